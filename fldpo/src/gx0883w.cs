/*
 * Shows a modal selection list and hands back the POTCoCod value of the row the user confirms.
 * execute takes a company code, a movement date and a period, which stay fixed as cursor
 * parameters, while four edit fields act as filters the user can change. The grid is filled
 * through the nested load producer: runLoad_load10 reads cursor rows into the A fields, and
 * loadToBuffer10 turns those fields into grid elements. The nested flow class sends the grid's
 * refresh, search and read-only queries back to the panel. Confirming a row (button, Enter key or
 * grid action) copies its code into the output field and closes the window, and the filter edits
 * are kept in step with their fields by ControlsToVariables and VariablesToControls.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.XML;
using GeneXus.Programs;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
	public class gx0883w : GXWorkpanel {
		/// <summary>
		/// Standalone entry: builds its own context, loads the data stores and marks the panel as
		/// main, so cleanup later closes the context's connections.
		/// </summary>
		public gx0883w( int hnd ,
		                ModelContext jContext ) : base( hnd , jContext )
		{
			context = new GxContext(  );
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Embedded entry: reuses the caller's context with no window handle; IsMain is false, so
		/// cleanup leaves the caller's connections open.
		/// </summary>
		public gx0883w( IGxContext context ) : base( -1 , (ModelContext) null )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the context-only constructor, but also passes a window handle and model context
		/// to the base panel.
		/// </summary>
		public gx0883w( IGxContext context ,
		                int hnd ,
		                ModelContext jContext ) : base( hnd , jContext )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public override string getObjectName( )
		{
			return "Gx0883w";
		}

		public override string getFrmTitle( )
		{
			return "Gx0883w";
		}

		public override GXMenuBar getMenuBar( )
		{
			return ApplicationUI.getDefaultMenuBar( this );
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
			return 613;
		}

		public override int getFrmHeight( )
		{
			return 395;
		}

		public override String getHelpId( )
		{
			return "HLP_Gx0883w.htm";
		}

		public override int getFrmBackground( )
		{
			return UIFactory.getColor( 15 );
		}

		public override int getFrmForeground( )
		{
			return UIFactory.getColor( 8 );
		}

		/// <summary>
		/// True only for an instance built with the standalone constructor.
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
		/// The output starts at 0 and is copied out once executePrivate returns. Only E13V1C52
		/// assigns AV12pPOTCoCod, so closing with "Fechar" leaves the caller with 0.
		/// </summary>
		public void execute( short aP0_pPOEmpCod ,
		                     DateTime aP1_pPODtaMov ,
		                     short aP2_pPOCxaPer ,
		                     out short aP3_pPOTCoCod )
		{
			this.AV9pPOEmpCod = aP0_pPOEmpCod;
			this.AV10pPODtaMov = aP1_pPODtaMov;
			this.AV11pPOCxaPer = aP2_pPOCxaPer;
			this.AV12pPOTCoCod = 0;
			executePrivate();
			aP3_pPOTCoCod=this.AV12pPOTCoCod;
		}

		private void executePrivate( )
		{
			start();
		}

		public override void standAlone( )
		{
		}

		/// <summary>
		/// Fills the grid from cursor 0. Once cleanup has set exitExecuted it returns at once, so a
		/// late load after closing touches no cursor.
		/// </summary>
		public void runLoad_load10( )
		{
			if ( exitExecuted )
			{
				return  ;
			}
			// Starts from an empty element so the tracked element holds nothing from an earlier
			// load.
			subgx0883w__grid1 = new subgx0883w__grid1();
			// Gives the cursor the filter fields, attribute fields and key parameters, with a type
			// array, before execute runs it; the filters are read at this moment, so edits made
			// later only count after a reload.
			pr_default.dynParam(0, new Object[]{ new Object[]{
			                                     AV6cPOCxa2Qtd ,
			                                     AV7cPOCxa2Vlr ,
			                                     AV8cPOCxa2MDM1Atu ,
			                                     A5091POCxa2Qtd ,
			                                     A5092POCxa2Vlr ,
			                                     A7484POCxa2MDM1 ,
			                                     AV9pPOEmpCod ,
			                                     AV10pPODtaMov ,
			                                     AV11pPOCxaPer ,
			                                     AV5cPOTCoCod ,
			                                     A5018POEmpCod ,
			                                     A5032PODtaMov ,
			                                     A5093POCxaPer } ,
			                                     new int[]{
			                                     9, 9, 3, 9, 10, 9, 10, 3, 10, 2, 8, 2, 2, 2, 8, 2
			                                     }
			});
			/* Using cursor W01C52 */
			pr_default.execute(0, new Object[] {AV9pPOEmpCod, AV10pPODtaMov, AV11pPOCxaPer, AV5cPOTCoCod, AV6cPOCxa2Qtd, AV7cPOCxa2Vlr, AV8cPOCxa2MDM1Atu});
			// Reads rows until the cursor status is 101 or the grid holds 100000 elements. For
			// example, with 100000 matching rows plus one more, the loop stops on size and the
			// next check shows the message.
			while ( (pr_default.getStatus(0) != 101) && ( subGrid1.getSize() < 100000 ) )
			{
				// The provider leaves each fetched row in index 0 of the W01C52 arrays. The values
				// are copied into the A fields because loadToBuffer10 builds grid elements from
				// those fields.
				A7484POCxa2MDM1 = W01C52_A7484POCxa2MDM1[0] ;
				n7484POCxa2MDM1 = W01C52_n7484POCxa2MDM1[0] ;
				A5092POCxa2Vlr = W01C52_A5092POCxa2Vlr[0] ;
				n5092POCxa2Vlr = W01C52_n5092POCxa2Vlr[0] ;
				A5093POCxaPer = W01C52_A5093POCxaPer[0] ;
				A5032PODtaMov = W01C52_A5032PODtaMov[0] ;
				A5018POEmpCod = W01C52_A5018POEmpCod[0] ;
				A7497POCxa2CusU = W01C52_A7497POCxa2CusU[0] ;
				n7497POCxa2CusU = W01C52_n7497POCxa2CusU[0] ;
				A5091POCxa2Qtd = W01C52_A5091POCxa2Qtd[0] ;
				n5091POCxa2Qtd = W01C52_n5091POCxa2Qtd[0] ;
				A5013POTCoCod = W01C52_A5013POTCoCod[0] ;
				E11V1C52 ();
				pr_default.readNext(0);
			}
			// Shows the message only when the size cap ended the loop while the cursor still had
			// rows; an exact end of data stays silent.
			if ( ( subGrid1.getSize() >= 100000 ) && ( pr_default.getStatus(0) != 101 ) )
			{
				GXutil.msg( me(), localUtil.getMessages().getMessage( "mlmax", new   object[]  {100000}));
			}
			// Closes cursor 0 on both exits from the loop, so the next load can reopen it.
			pr_default.close(0);
		}

		public override void GXRefresh( )
		{
			this.ControlsToVariables();
			GXRefreshCommand();
		}

		/// <summary>
		/// gxIsRefreshing blocks re-entry, so a refresh raised while controls or the grid are being
		/// refreshed does not start another round.
		/// </summary>
		protected void GXRefreshCommand( )
		{
			if (!gxIsRefreshing) {
				gxIsRefreshing = true;
				this.ControlsToVariables();
				standAlone();
				this.VariablesToControls();
				subGrid1.refresh();
				gxIsRefreshing = false;
			}
		}

		public override void refreshEvent( )
		{
		}

		public bool isLoadAtStartup_flow10( )
		{
			return true;
		}

		/// <summary>
		/// Reloads the grid when any filter differs from the snapshot taken at the last reload. For
		/// example, typing 3 into the code filter makes AV5cPOTCoCod 3 against cV5cPOTCoCod 0, so
		/// the grid refreshes and the snapshot becomes 3. The startup clause never fires here
		/// because isLoadAtStartup_flow10 always returns true.
		/// </summary>
		public void autoRefresh_flow10( GXSubfile subfile ,
		                                bool loadedFirstTime )
		{
			if (AV5cPOTCoCod != cV5cPOTCoCod || AV6cPOCxa2Qtd != cV6cPOCxa2Qtd || AV7cPOCxa2Vlr != cV7cPOCxa2Vlr || AV8cPOCxa2MDM1Atu != cV8cPOCxa2MDM1Atu || (!loadedFirstTime && !isLoadAtStartup_flow10()))
			{
				subfile.refresh();
				resetSubfileConditions_flow10 ();
			}
		}

		public bool getSearch_flow10( )
		{
			return false;
		}

		/// <summary>
		/// Saves the current filter values as the baseline that autoRefresh_flow10 compares
		/// against.
		/// </summary>
		public void resetSubfileConditions_flow10( )
		{
			cV5cPOTCoCod = AV5cPOTCoCod;
			cV6cPOCxa2Qtd = AV6cPOCxa2Qtd;
			cV7cPOCxa2Vlr = AV7cPOCxa2Vlr;
			cV8cPOCxa2MDM1Atu = AV8cPOCxa2MDM1Atu;
		}

		public void resetSearchConditions_flow10( bool defaults )
		{
		}

		public GXSubfileElement getNewSubfileElement_flow10( )
		{
			return new subgx0883w__grid1();
		}

		/// <summary>
		/// Every element passes the search, so no row is hidden after loading.
		/// </summary>
		public bool getSearch_flow10( GXSubfileElement subfileElement )
		{
			bool returnInSub;
			returnInSub = true;
			return returnInSub;
		}

		public void setConditionalColor_flow10( GUIObject comp ,
		                                        GXSubfileElement element )
		{
		}

		/// <summary>
		/// A column is read-only exactly when the grid reports it as not enabled.
		/// </summary>
		public bool getNoaccept_flow10( int col ,
		                                GXSubfileElement element ,
		                                bool enabled )
		{
			bool returnInSub;
			returnInSub = !enabled;
			return returnInSub;
		}

		public void refresh_flow10( )
		{
			GXRefreshCommand10( ) ;
		}

		protected void GXRefreshCommand10( )
		{
			this.ControlsToVariables();
		}

		/// <summary>
		/// Runs the start event; returnInSub is set only by E13V1C52, so this closes the window
		/// only when a selection has already been made.
		/// </summary>
		public override void GXStart( )
		{
			this.E12V1C52 ();
			if (returnInSub) {
				if (canCleanup()) {
					returnInSub = true;
					cleanup();
				}
			}
		}

		protected void E12V1C52( )
		{
			eventNoLevelContext();
			// Sets the window caption, with %1 replaced by the second argument and the remaining
			// empty arguments unused.
			this.setCaption( StringUtil.Format( "Lista de Seleção %1", "Caixa 2 - Somar Vendas por Tipo de Combustível", "", "", "", "", "", "", "", "")) ;
		}

		public override void GXEnter( )
		{
			this.E13V1C52 ();
			if (returnInSub) {
				if (canCleanup()) {
					returnInSub = true;
					cleanup();
				}
			}
		}

		/// <summary>
		/// eventLevelContext loads the current grid row into the A fields, or an empty element when
		/// no row is valid. The row's code then becomes the output, and the window closes if
		/// canCleanup allows.
		/// </summary>
		protected void E13V1C52( )
		{
			eventLevelContext();
			AV12pPOTCoCod = A5013POTCoCod;
			if (canCleanup()) {
				returnInSub = true;
				cleanup();
			}
		}

		/// <summary>
		/// Saves the element the events work on, builds a fresh one from the A fields and appends
		/// it, then restores the saved one so loading does not replace the user's current row.
		/// </summary>
		public void loadToBuffer10( )
		{
			subgx0883w__grid1 ldc_grid1 = subgx0883w__grid1;
			subgx0883w__grid1 = new subgx0883w__grid1();
			variablesToSubfile10 ();
			subGrid1.addElement(subgx0883w__grid1);
			subgx0883w__grid1 = ldc_grid1;
		}

		/// <summary>
		/// Passes the row now held in the A fields to the grid's load command.
		/// </summary>
		private void E11V1C52( )
		{
			subGrid1.loadCommand();
		}

		protected void closeCursors10( )
		{
			pr_default.close(0);
		}

		/// <summary>
		/// Lays out the panel: four filter edits bound by name to AV fields, a three-column grid
		/// bound to A fields, four buttons, four labels and the tab order.
		/// </summary>
		public override void screen( )
		{
			GXPanel1 = new GXPanel(this, 10, 10, 613, 395);
			this.setIBackground(UIFactory.getColor(15));
			this.setIForeground(UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			// Code filter: two-digit numeric edit with picture Z9, right-aligned.
			edtavCpotcocod = new GUIObjectShort(new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 290, 5, 24, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 290, 5, 24, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV5cPOTCoCod");
			((GXEdit)edtavCpotcocod.getGXComponent()).setAlignment(1);
			edtavCpotcocod.addFocusListener(this);
			edtavCpotcocod.getGXComponent().setHelpId("HLP_Gx0883w.htm");
			edtavCpocxa2qtd = new GUIObjectDecimal2(new GXEdit(13, "Z,ZZZ,ZZZ,ZZ9.999", UIFactory.getFont("Courier New", 0, 9), 290, 30, 129, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 290, 30, 129, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV6cPOCxa2Qtd");
			((GXEdit)edtavCpocxa2qtd.getGXComponent()).setAlignment(1);
			edtavCpocxa2qtd.addFocusListener(this);
			edtavCpocxa2qtd.getGXComponent().setHelpId("HLP_Gx0883w.htm");
			edtavCpocxa2vlr = new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 290, 55, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 290, 55, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV7cPOCxa2Vlr");
			((GXEdit)edtavCpocxa2vlr.getGXComponent()).setAlignment(1);
			edtavCpocxa2vlr.addFocusListener(this);
			edtavCpocxa2vlr.getGXComponent().setHelpId("HLP_Gx0883w.htm");
			edtavCpocxa2mdm1atu = new GUIObjectInt(new GXEdit(9, "ZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 290, 80, 73, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 290, 80, 73, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV8cPOCxa2MDM1Atu");
			((GXEdit)edtavCpocxa2mdm1atu.getGXComponent()).setAlignment(1);
			edtavCpocxa2mdm1atu.addFocusListener(this);
			edtavCpocxa2mdm1atu.getGXComponent().setHelpId("HLP_Gx0883w.htm");
			// The grid receives a load producer and a flow object that both point back to this
			// panel; its columns show the code, the quantity and the unit cost.
			this.addSubfile(subGrid1=new GXSubfile( new Gx0883w_load10(this), new Gx0883w_flow10(this), false, new GXColumnDefinition[]{new GXColumnDefinition(new GUIObjectShort(new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 187, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 187, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A5013POTCoCod"), "Código do Tipo de Combustível", UIFactory.getColor(8), UIFactory.getColor(15), 187, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new GXColumnDefinition(new GUIObjectDecimal2(new GXEdit(13, "Z,ZZZ,ZZZ,ZZ9.999", UIFactory.getFont("Courier New", 0, 9), 10, 10, 148, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 148, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A5091POCxa2Qtd"), "Quantidade Combustível", UIFactory.getColor(8), UIFactory.getColor(15), 148, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new GXColumnDefinition(new GUIObjectDecimal2(new GXEdit(12, "ZZ,ZZZ,ZZ9.999", UIFactory.getFont("Courier New", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 105, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A7497POCxa2CusU"), "Custo Unitário", UIFactory.getColor(8), UIFactory.getColor(15), 105, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)}, 12, 18, GXPanel1, 5, 115, 498, 240, 18));
			subGrid1.addActionListener( this);
			subGrid1.addFocusListener(this);
			subGrid1.setSortOnClick(true);
			bttBtn_enter = UIFactory.getGXButton( GXPanel1 , "Confirmar" , 510 , 5 , 85 , 24 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtn_enter.setTooltip("Confirmar");
			bttBtn_enter.addActionListener(this);
			bttBtn_cancel = UIFactory.getGXButton( GXPanel1 , "Fechar" , 510 , 35 , 85 , 24 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtn_cancel.setTooltip("Fechar");
			bttBtn_cancel.addActionListener(this);
			bttBtn_cancel.setFiresEvents(false);
			bttBtn_refresh = UIFactory.getGXButton( GXPanel1 , "Atualizar" , 510 , 65 , 85 , 24 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtn_refresh.setTooltip("Atualizar");
			bttBtn_refresh.addActionListener(this);
			bttBtn_refresh.setFiresEvents(false);
			bttBtn_help = UIFactory.getGXButton( GXPanel1 , "Ajuda" , 510 , 95 , 85 , 24 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtn_help.setTooltip("Ajuda");
			bttBtn_help.addActionListener(this);
			bttBtn_help.setFiresEvents(false);
			lblLabelpotcocod = UIFactory.getLabel(GXPanel1, "Código do Tipo de Combustível", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 5, 219, 22);
			lblLabelpocxa2qtd = UIFactory.getLabel(GXPanel1, "Quantidade Combustível", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 30, 170, 22);
			lblLabelpocxa2vlr = UIFactory.getLabel(GXPanel1, "Valor total Combustivel", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 55, 177, 22);
			lblLabelpocxa2mdm1atu = UIFactory.getLabel(GXPanel1, "Media de Litros Vendidos no Mês Atual", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 80, 275, 22);
			// Tab order runs from the four filters to the grid and then to the buttons.
			focusManager.setControlList(new IFocusableControl[] {edtavCpotcocod, edtavCpocxa2qtd, edtavCpocxa2vlr, edtavCpocxa2mdm1atu, subGrid1, bttBtn_enter, bttBtn_cancel, bttBtn_refresh, bttBtn_help});
		}

		/// <summary>
		/// The grid, not the first filter, gets focus when the window opens.
		/// </summary>
		public override void setFocusFirst( )
		{
			setFocus(subGrid1, true);
		}

		public override void reloadDynamicLists( int id )
		{
		}

		/// <summary>
		/// Only the code, quantity and unit cost are stored in an element; other fields of a row
		/// are not kept in the grid.
		/// </summary>
		protected void variablesToSubfile10( )
		{
			subgx0883w__grid1.setPOTCoCod((short)(A5013POTCoCod));
			subgx0883w__grid1.setPOCxa2Qtd(A5091POCxa2Qtd);
			subgx0883w__grid1.setPOCxa2CusU(A7497POCxa2CusU);
		}

		/// <summary>
		/// Null flags are cleared only for nonzero values, so a zero leaves the flag as it was
		/// before the call.
		/// </summary>
		protected void subfileToVariables10( )
		{
			A5013POTCoCod = (short)(subgx0883w__grid1.getPOTCoCod());
			A5091POCxa2Qtd = subgx0883w__grid1.getPOCxa2Qtd();
			if (A5091POCxa2Qtd != Convert.ToDecimal(0)) {
				n5091POCxa2Qtd = false ;
			}
			A7497POCxa2CusU = subgx0883w__grid1.getPOCxa2CusU();
			if (A7497POCxa2CusU != Convert.ToDecimal(0)) {
				n7497POCxa2CusU = false ;
			}
		}

		public override void VariablesToControls( )
		{
			// After cleanup the controls are no longer used, so nothing is written to them.
			if (cleanedUp) {
				return  ;
			}
			edtavCpotcocod.setValue((long)(AV5cPOTCoCod));
			edtavCpocxa2qtd.setValue(AV6cPOCxa2Qtd);
			edtavCpocxa2vlr.setValue(AV7cPOCxa2Vlr);
			edtavCpocxa2mdm1atu.setValue((long)(AV8cPOCxa2MDM1Atu));
		}

		/// <summary>
		/// Each value is read, cast to the field's type, then written back, so the edit shows the
		/// value the field actually holds. An int read from the last edit, for example, is narrowed
		/// by the (int) cast and redisplayed.
		/// </summary>
		public override void ControlsToVariables( )
		{
			if (cleanedUp) {
				return  ;
			}
			AV5cPOTCoCod = (short)(edtavCpotcocod.getValue());
			edtavCpotcocod.setValue((long)(AV5cPOTCoCod));
			AV6cPOCxa2Qtd = edtavCpocxa2qtd.getValue();
			edtavCpocxa2qtd.setValue(AV6cPOCxa2Qtd);
			AV7cPOCxa2Vlr = edtavCpocxa2vlr.getValue();
			edtavCpocxa2vlr.setValue(AV7cPOCxa2Vlr);
			AV8cPOCxa2MDM1Atu = (int)(edtavCpocxa2mdm1atu.getValue());
			edtavCpocxa2mdm1atu.setValue((long)(AV8cPOCxa2MDM1Atu));
		}

		protected void eventNoLevelContext( )
		{
			this.ControlsToVariables();
		}

		/// <summary>
		/// Used before row-level events so both the filter fields and the A fields of the current
		/// row are up to date.
		/// </summary>
		public override void eventLevelContext( )
		{
			this.ControlsToVariables();
			if (subGrid1.inValidElement()) {
				subgx0883w__grid1 = ((subgx0883w__grid1)subGrid1.getCurrentElement());
			}
			else {
				subgx0883w__grid1 = new subgx0883w__grid1();
			}
			subfileToVariables10 ();
		}

		/// <summary>
		/// Writes the A fields back into the current element and redraws that line.
		/// </summary>
		protected void eventLevelResetContext( )
		{
			variablesToSubfile10 ();
			this.subGrid1.refreshLineValue(subgx0883w__grid1);
		}

		protected void reloadGridRow( )
		{
			if (subGrid1.inValidElement()) {
				subgx0883w__grid1 = ((subgx0883w__grid1)subGrid1.getCurrentElement());
			}
			else {
				subgx0883w__grid1 = new subgx0883w__grid1();
			}
			subfileToVariables10 ();
		}

		/// <summary>
		/// Cancel closes without choosing a row; the Enter button and a grid action both run the
		/// selection in E13V1C52.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			if (bttBtn_cancel.isEventSource(eventSource)) {
				if (canCleanup()) cleanup();
				return;
			}
			if (bttBtn_refresh.isEventSource(eventSource)) {
				GXRefresh();
				return;
			}
			if (bttBtn_help.isEventSource(eventSource)) {
				showHelp();
				return;
			}
			if (bttBtn_enter.isEventSource(eventSource)) {
				E13V1C52 ();
				return;
			}
			if (subGrid1.isEventSource(eventSource)) {
				E13V1C52 ();
				return;
			}
		}

		public override void setCurrentGXCursor( Object eventSource )
		{
			if (edtavCpotcocod.isEventSource(eventSource)) {
				setGXCursor( edtavCpotcocod.getGXCursor());
				return;
			}
			if (edtavCpocxa2qtd.isEventSource(eventSource)) {
				setGXCursor( edtavCpocxa2qtd.getGXCursor());
				return;
			}
			if (edtavCpocxa2vlr.isEventSource(eventSource)) {
				setGXCursor( edtavCpocxa2vlr.getGXCursor());
				return;
			}
			if (edtavCpocxa2mdm1atu.isEventSource(eventSource)) {
				setGXCursor( edtavCpocxa2mdm1atu.getGXCursor());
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
		/// Copies only the value of the control that raised the event into its field.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if (edtavCpotcocod.isEventSource(eventSource)) {
				AV5cPOTCoCod = (short)(edtavCpotcocod.getValue());
			}
			if (edtavCpocxa2qtd.isEventSource(eventSource)) {
				AV6cPOCxa2Qtd = edtavCpocxa2qtd.getValue();
			}
			if (edtavCpocxa2vlr.isEventSource(eventSource)) {
				AV7cPOCxa2Vlr = edtavCpocxa2vlr.getValue();
			}
			if (edtavCpocxa2mdm1atu.isEventSource(eventSource)) {
				AV8cPOCxa2MDM1Atu = (int)(edtavCpocxa2mdm1atu.getValue());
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
		/// The Enter key selects the current row, and returning true marks the key as handled.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource ,
		                                       int keyCode )
		{
			if (triggerEventEnter(eventSource, keyCode)) {
				this.E13V1C52 ();
				return true;
			}
			return false;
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

		public void refreshArray( string array )
		{
		}

		public void refreshSDT( string name )
		{
		}

		/// <summary>
		/// Setting exitExecuted stops any later runLoad_load10 call. Connections are closed only
		/// when this instance owns its context (IsMain).
		/// </summary>
		public override void cleanup( )
		{
			if ( ! exitExecuted )
			{
				exitExecuted = true;
			}
			this.stopThreads();
			this.CloseOpenCursors();
			com.genexus.Application.cleanup( base.context, this, remoteHandle);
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
		/// Creates the one-element W01C52 buffers and registers them with pr_default for cursor 0.
		/// runLoad_load10 reads each fetched row back from index 0 of these arrays.
		/// </summary>
		public override void initialize( )
		{
			subgx0883w__grid1 = new subgx0883w__grid1();
			scmdbuf = "";
			A5032PODtaMov = (DateTime)(DateTime.MinValue);
			W01C52_A7484POCxa2MDM1 = new int[1] ;
			W01C52_n7484POCxa2MDM1 = new bool[] {false} ;
			W01C52_A5092POCxa2Vlr = new decimal[1] ;
			W01C52_n5092POCxa2Vlr = new bool[] {false} ;
			W01C52_A5093POCxaPer = new short[1] ;
			W01C52_A5032PODtaMov = new DateTime[] {DateTime.MinValue} ;
			W01C52_A5018POEmpCod = new short[1] ;
			W01C52_A7497POCxa2CusU = new decimal[1] ;
			W01C52_n7497POCxa2CusU = new bool[] {false} ;
			W01C52_A5091POCxa2Qtd = new decimal[1] ;
			W01C52_n5091POCxa2Qtd = new bool[] {false} ;
			W01C52_A5013POTCoCod = new short[1] ;
			pr_default = new DataStoreProvider(context, new gx0883w__default(),
				new Object[][] {
					new Object[] {
					W01C52_A7484POCxa2MDM1, W01C52_n7484POCxa2MDM1, W01C52_A5092POCxa2Vlr, W01C52_n5092POCxa2Vlr, W01C52_A5093POCxaPer, W01C52_A5032PODtaMov, W01C52_A5018POEmpCod, W01C52_A7497POCxa2CusU, W01C52_n7497POCxa2CusU, W01C52_A5091POCxa2Qtd,
					W01C52_n5091POCxa2Qtd, W01C52_A5013POTCoCod
					}
				}
			);
			reloadDynamicLists(0);
			// Clears the context error code once setup has finished.
			context.Gx_err = 0;
		}

		/// <summary>
		/// AV9pPOEmpCod, AV11pPOCxaPer and AV10pPODtaMov come from execute and stay fixed while the
		/// window is open.
		/// </summary>
		protected short AV9pPOEmpCod ;
		protected short AV11pPOCxaPer ;
		/// <summary>
		/// AV5cPOTCoCod through AV8cPOCxa2MDM1Atu are the user's filter values, kept in step with
		/// the four edit controls.
		/// </summary>
		protected short AV5cPOTCoCod ;
		protected short A5018POEmpCod ;
		protected short A5093POCxaPer ;
		protected short A5013POTCoCod ;
		/// <summary>
		/// The cV fields are the filter snapshot taken at the last reload, used by
		/// autoRefresh_flow10.
		/// </summary>
		protected short cV5cPOTCoCod ;
		/// <summary>
		/// The result handed back by execute; it stays 0 until a row is confirmed.
		/// </summary>
		protected short AV12pPOTCoCod ;
		protected int AV8cPOCxa2MDM1Atu ;
		protected int A7484POCxa2MDM1 ;
		protected int cV8cPOCxa2MDM1Atu ;
		protected decimal AV6cPOCxa2Qtd ;
		protected decimal AV7cPOCxa2Vlr ;
		protected decimal A5091POCxa2Qtd ;
		protected decimal A5092POCxa2Vlr ;
		protected decimal A7497POCxa2CusU ;
		protected decimal cV6cPOCxa2Qtd ;
		protected decimal cV7cPOCxa2Vlr ;
		protected string scmdbuf ;
		protected DateTime AV10pPODtaMov ;
		protected DateTime A5032PODtaMov ;
		/// <summary>
		/// The n fields are null flags paired with the nullable A fields.
		/// </summary>
		protected bool n7484POCxa2MDM1 ;
		protected bool n5092POCxa2Vlr ;
		protected bool n7497POCxa2CusU ;
		protected bool n5091POCxa2Qtd ;
		/// <summary>
		/// True only while GXRefreshCommand is running.
		/// </summary>
		protected bool gxIsRefreshing ;
		/// <summary>
		/// Set by E13V1C52 once a selection closes the window, and checked by GXStart and GXEnter.
		/// </summary>
		protected bool returnInSub ;
		protected IGxDataStore dsFendaRa ;
		protected IGxDataStore dsDefault ;
		protected IGxContext context ;
		protected bool IsMain ;
		protected IDataStoreProvider pr_default ;
		protected int[] W01C52_A7484POCxa2MDM1 ;
		protected bool[] W01C52_n7484POCxa2MDM1 ;
		protected decimal[] W01C52_A5092POCxa2Vlr ;
		protected bool[] W01C52_n5092POCxa2Vlr ;
		protected short[] W01C52_A5093POCxaPer ;
		protected DateTime[] W01C52_A5032PODtaMov ;
		protected short[] W01C52_A5018POEmpCod ;
		protected decimal[] W01C52_A7497POCxa2CusU ;
		protected bool[] W01C52_n7497POCxa2CusU ;
		protected decimal[] W01C52_A5091POCxa2Qtd ;
		protected bool[] W01C52_n5091POCxa2Qtd ;
		protected short[] W01C52_A5013POTCoCod ;
		protected GXPanel GXPanel1 ;
		protected GUIObjectShort edtavCpotcocod ;
		protected GUIObjectDecimal2 edtavCpocxa2qtd ;
		protected GUIObjectDecimal2 edtavCpocxa2vlr ;
		protected GUIObjectInt edtavCpocxa2mdm1atu ;
		protected GXSubfile subGrid1 ;
		protected IGXButton bttBtn_enter ;
		protected IGXButton bttBtn_cancel ;
		protected IGXButton bttBtn_refresh ;
		protected IGXButton bttBtn_help ;
		protected ILabel lblLabelpotcocod ;
		protected ILabel lblLabelpocxa2qtd ;
		protected ILabel lblLabelpocxa2vlr ;
		protected ILabel lblLabelpocxa2mdm1atu ;
		/// <summary>
		/// The grid element that events read from and write to.
		/// </summary>
		protected subgx0883w__grid1 subgx0883w__grid1;
		protected short aP3_pPOTCoCod ;
		/// <summary>
		/// Passes the grid's load, buffer and cursor-close calls to the panel, and skips loading
		/// once the panel has been disposed.
		/// </summary>
		public class Gx0883w_load10 : GXLoadProducer
		{
			private gx0883w sf ;
			public Gx0883w_load10(gx0883w _sf )
			{
				this.sf = _sf;
			}

			public override void loadToBuffer( )
			{
				sf.loadToBuffer10 ();
			}

			public override void runLoad( )
			{
				if (!UIFactory.isDisposed(sf.getIPanel()))
				{
					sf.runLoad_load10();
				}
			}

			public override void closeCursors( )
			{
				sf.closeCursors10 ();
			}

		}

		/// <summary>
		/// Passes each of the grid's flow queries to the matching _flow10 method on the panel.
		/// </summary>
		public class Gx0883w_flow10 : GXSubfileFlow
		{
			private gx0883w sf ;
			public Gx0883w_flow10(gx0883w _sf )
			{
				this.sf = _sf;
			}

			public bool isLoadAtStartup( )
			{
				return sf.isLoadAtStartup_flow10();
			}

			public void autoRefresh( GXSubfile subfile ,
			                         bool loadedFirstTime )
			{
				sf.autoRefresh_flow10( subfile, loadedFirstTime);
			}

			public bool getSearch( )
			{
				return sf.getSearch_flow10();
			}

			public void resetSubfileConditions( )
			{
				sf.resetSubfileConditions_flow10();
			}

			public void resetSearchConditions( bool defaults )
			{
				sf.resetSearchConditions_flow10(defaults);
			}

			public GXSubfileElement getNewSubfileElement( )
			{
				return sf.getNewSubfileElement_flow10();
			}

			/// <summary>
			/// Redraws the filter controls from their fields.
			/// </summary>
			public void refreshScreen( )
			{
				sf.VariablesToControls();
			}

			public bool getSearch( GXSubfileElement subfileElement )
			{
				return sf.getSearch_flow10(subfileElement);
			}

			public void setConditionalColor( GUIObject comp ,
			                                GXSubfileElement element )
			{
				sf.setConditionalColor_flow10(comp, element);
			}

			public bool getNoaccept( int col ,
			                         GXSubfileElement element ,
			                         bool enabled )
			{
				return sf.getNoaccept_flow10(col, element, enabled);
			}

			public void refresh( )
			{
				sf.refresh_flow10();
			}

		}

	}

}
