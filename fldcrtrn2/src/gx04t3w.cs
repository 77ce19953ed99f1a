/*
 * Shows a modal selection list of rows read through cursor 0 of pr_default, scoped to the company,
 * branch and client codes given to execute and narrowed by four filter fields on the form. Calling
 * execute stores those codes, runs the form, and returns through its out parameter whatever
 * AV12pCRClODta holds once start returns. The grid's load producer calls runLoad_load10, which
 * opens the cursor with the current filter values and adds one grid row per fetched record. When
 * any filter differs from its cV snapshot, autoRefresh_flow10 reloads the grid. Confirm, Enter or
 * a grid action copies the current row's A3309CRClODta into AV12pCRClODta and closes the form.
 */
using System;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Windows;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
namespace GeneXus.Programs {
	/// <summary>
	/// Naming follows the same prefixes as the code: AV fields hold parameters and filter values,
	/// cV fields hold a copy of each filter from the last reload, and A fields hold one record's
	/// columns.
	/// </summary>
	public class gx04t3w : GXWorkpanel {
		protected GXPanel GXPanel1;
		/// <summary>
		/// The AV9, AV10 and AV11 parameters are set only by execute and go to the cursor as fixed
		/// scope values; the form has no control for any of them.
		/// </summary>
		protected short AV9pCMEmpCod ;
		protected short AV10pCMFilCod ;
		protected GUIObjectDatetime edtavCcrclodta;
		protected GUIObjectDatetime edtavCcrclodtasol;
		protected GUIObjectString cmbavCcrclomosdes;
		protected GUIObjectShort edtavCcrcloqtddialib;
		protected short AV8cCRClOQtdDiaLib ;
		protected short A3297CRClOQtdDi ;
		protected short A25CMEmpCod ;
		protected short A26CMFilCod ;
		/// <summary>
		/// Together with cV5, cV6 and cV7, this holds the filter values in force at the last
		/// reload; autoRefresh_flow10 compares them with the AV filters to decide whether to
		/// reload.
		/// </summary>
		protected short cV8cCRClOQtdDiaLib ;
		protected long AV11pCRCliCod ;
		protected long A511CRCliCod ;
		protected GXSubfile subGrid1;
		protected IGXButton bttBtn_enter;
		protected IGXButton bttBtn_cancel;
		protected IGXButton bttBtn_refresh;
		protected IGXButton bttBtn_help;
		protected string scmdbuf;
		/// <summary>
		/// Holds AV7cCRClOMosDes after the trim-and-pad step in runLoad_load10; the cursor gets
		/// this copy, not AV7cCRClOMosDes itself.
		/// </summary>
		protected string lV7cCRClOMosDes;
		protected string AV7cCRClOMosDes;
		protected string A3296CRClOMosDe;
		protected string cV7cCRClOMosDes;
		protected ILabel lblLabelcrclodta;
		protected ILabel lblLabelcrclodtasol;
		protected ILabel lblLabelcrclomosdes;
		protected ILabel lblLabelcrcloqtddialib;
		protected DateTime AV5cCRClODta ;
		protected DateTime A3309CRClODta ;
		protected DateTime cV5cCRClODta ;
		protected DateTime AV12pCRClODta ;
		protected DateTime AV6cCRClODtaSol ;
		protected DateTime A3291CRClODtaSo ;
		protected DateTime cV6cCRClODtaSol ;
		/// <summary>
		/// Set only while GXRefreshCommand runs, so a refresh started during that time does
		/// nothing.
		/// </summary>
		protected bool gxIsRefreshing=false;
		protected bool returnInSub;
		protected IGxDataStore dsFendaRa;
		protected IGxDataStore dsDefault;
		protected IGxContext context;
		/// <summary>
		/// When true, cleanup also closes the context's connections; only the constructor that
		/// builds its own GxContext sets it.
		/// </summary>
		protected bool IsMain ;
		/// <summary>
		/// Holds the grid row that events read from and write to; loadToBuffer10 swaps in a fresh
		/// row while loading and then puts this one back.
		/// </summary>
		protected subgx04t3w__grid1 subgx04t3w__grid1 ;
		protected IDataStoreProvider pr_default ;
		/// <summary>
		/// Each of these seven one-element arrays receives one column of the current cursor row at
		/// index 0; initialize passes them to pr_default in this order.
		/// </summary>
		protected string[] W01BO2_A3296CRClOMosDe ;
		protected long[] W01BO2_A511CRCliCod ;
		protected short[] W01BO2_A26CMFilCod ;
		protected short[] W01BO2_A25CMEmpCod ;
		protected short[] W01BO2_A3297CRClOQtdDi ;
		protected DateTime[] W01BO2_A3291CRClODtaSo ;
		protected DateTime[] W01BO2_A3309CRClODta ;
		protected DateTime aP3_pCRClODta ;
		/// <summary>
		/// Builds a private GxContext, loads its data stores and marks the form as main, so cleanup
		/// will later close that context's connections.
		/// </summary>
		public gx04t3w( int hnd ,
						ModelContext jContext
						) : base( hnd , jContext )
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores(context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Uses the caller's context and sets IsMain to false, so cleanup leaves the caller's
		/// connections open.
		/// </summary>
		public gx04t3w( IGxContext context )
            : base(-1,null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}
		public gx04t3w( IGxContext context ,
						int hnd ,
						ModelContext jContext
						)
            : base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}
		public override string getObjectName( )
		{
			return "Gx04T3w";
		}
		public override string getFrmTitle( )
		{
			return "Gx04T3w";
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
		public override int getFrmWidth( )
		{
			return 813;
		}
		public override int getFrmHeight( )
		{
			return 395;
		}
		public override string getHelpId( )
		{
			return "HLP_Gx04T3w.htm";
		}
		public override  int  getFrmBackground( )
		{
			  return (int) (UIFactory.getColor( 15 ));
		}
		public override  int  getFrmForeground( )
		{
			  return (int) (UIFactory.getColor( 8 ));
		}
		public override bool isMainProgram( )
		{
			return IsMain;
		}
		public override bool isModal( )
		{
			 return true  ;
		}
		protected bool hasDBAccess( )
		{
			return true  ;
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
		/// If the form closes without a row being selected, for example through the Fechar button,
		/// aP3_pCRClODta comes back as DateTime.MinValue.
		/// </summary>
		public void execute( short aP0_evlaVoEmpCod ,
							 short aP1_evlaVoFilCod ,
							 long aP2_pCRCliCod ,
							 out DateTime aP3_pCRClODta )
		{
			this.AV9pCMEmpCod = aP0_evlaVoEmpCod;
			this.AV10pCMFilCod = aP1_evlaVoFilCod;
			this.AV11pCRCliCod = aP2_pCRCliCod;
			// Reset before the form runs, so a value left from an earlier call cannot leak into
			// the result.
			this.AV12pCRClODta = DateTime.MinValue ;
			executePrivate();
			aP3_pCRClODta=this.AV12pCRClODta;
		}
		private void executePrivate( )
		{
			start();
		}
		public override  void standAlone( )
		{
		}
		/// <summary>
		/// Fills the grid for the current filters; the flow returns to this method each time the
		/// grid reloads.
		/// </summary>
		public  void runLoad_load10( )
		{
			// After cleanup has set exitExecuted, no cursor is opened.
			if (exitExecuted) return ;
			this.subgx04t3w__grid1 = new subgx04t3w__grid1() ;
			// Binds the thirteen values to cursor 0, each paired by position with the type code at
			// the same index of the int array; both arrays must keep the same length and order.
			pr_default.dynParam(0, new Object[]{ new Object[]{
								AV6cCRClODtaSol,
								AV7cCRClOMosDes,
								AV8cCRClOQtdDiaLib,
								A3291CRClODtaSo,
								A3296CRClOMosDe,
								A3297CRClOQtdDi,
								AV9pCMEmpCod,
								AV10pCMFilCod,
								AV11pCRCliCod,
								AV5cCRClODta,
								A25CMEmpCod,
								A26CMFilCod,
								A511CRCliCod},
								new int[] {8, 7, 2, 8, 7, 2, 2, 2, 4, 8, 2, 2, 4} });
			// Trims the combo's value and pads it on the right to length 1 with "%": the empty
			// item becomes "%", and "S" stays "S". The cursor then runs with the three scope codes
			// and the four filters, in that order.
			lV7cCRClOMosDes = GeneXus.Utils.StringUtil.PadR( GeneXus.Utils.StringUtil.RTrim( AV7cCRClOMosDes), 1, "%");
			/* Using cursor W01BO2 */
			pr_default.execute(0, new Object[] {AV9pCMEmpCod, AV10pCMFilCod, AV11pCRCliCod, AV5cCRClODta, AV6cCRClODtaSol, lV7cCRClOMosDes, AV8cCRClOQtdDiaLib});
			// Stops when the cursor status becomes 101 or when the grid already holds 100000 rows.
			// For each fetched record, its columns are copied from index 0 of the buffers into the
			// A fields before the row is added.
			while ( (pr_default.getStatus(0) != 101) && (subGrid1.getSize() < 100000))
			{
				A3296CRClOMosDe = W01BO2_A3296CRClOMosDe[0];
				A511CRCliCod = W01BO2_A511CRCliCod[0];
				A26CMFilCod = W01BO2_A26CMFilCod[0];
				A25CMEmpCod = W01BO2_A25CMEmpCod[0];
				A3297CRClOQtdDi = W01BO2_A3297CRClOQtdDi[0];
				A3291CRClODtaSo = W01BO2_A3291CRClODtaSo[0];
				A3309CRClODta = W01BO2_A3309CRClODta[0];
				// Calls subGrid1.loadCommand once for each fetched record, while the A fields
				// still hold that record's values.
				E11V1BO2 ();
				pr_default.readNext(0);
			}
			// If rows are still left after the cap is reached, the user sees the "mlmax" message
			// with 100000 as its argument; with no rows left, no message appears.
			if ( subGrid1.getSize() >= 100000 && (pr_default.getStatus(0) != 101) )
			{
				GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new Object[]{100000})) ;
			}
			// Closes the cursor on every path through the method, including when the loop ended at
			// the cap.
			pr_default.close(0);
		}
		public override  void GXRefresh( )
		{
			// Reads the controls first, so the refresh works with what the user last typed.
			ControlsToVariables();
			GXRefreshCommand() ;
		}
		protected void  GXRefreshCommand( )
		{
			// The flag blocks re-entry. Without it, a refresh triggered while subGrid1.refresh
			// runs would start the whole sequence again.
			if ( !gxIsRefreshing )
			{
				gxIsRefreshing=true;
				ControlsToVariables();
				standAlone();
				VariablesToControls();
				subGrid1.refresh( );
				gxIsRefreshing=false;
			}
		}
		public override void refreshEvent( )
		{
		}
		public bool isLoadAtStartup_flow10( )
		{
			return true;
		}
		public void autoRefresh_flow10( GXSubfile subfile ,
										bool loadedFirstTime )
		{
			// Because isLoadAtStartup_flow10 always returns true, only a changed filter triggers a
			// reload here. For example, if AV8cCRClOQtdDiaLib goes from 0 to 5 while
			// cV8cCRClOQtdDiaLib is still 0, the grid reloads.
			if ( AV5cCRClODta != cV5cCRClODta || AV6cCRClODtaSol != cV6cCRClODtaSol || StringUtil.StrCmp(AV7cCRClOMosDes, cV7cCRClOMosDes) != 0 || AV8cCRClOQtdDiaLib != cV8cCRClOQtdDiaLib || (! loadedFirstTime && !isLoadAtStartup_flow10()) )
			{
				subfile.refresh();
				// Taking the snapshot right after the reload stops the same change from causing
				// another reload on the next check.
				resetSubfileConditions_flow10();
			}
		}
		public bool getSearch_flow10( )
		{
			return false;
		}
		public void resetSubfileConditions_flow10( )
		{
			cV5cCRClODta = AV5cCRClODta ;
			cV6cCRClODtaSol = AV6cCRClODtaSol ;
			cV7cCRClOMosDes = AV7cCRClOMosDes ;
			cV8cCRClOQtdDiaLib = AV8cCRClOQtdDiaLib ;
		}
		public void resetSearchConditions_flow10( bool defaults )
		{
		}
		public GXSubfileElement getNewSubfileElement_flow10( )
		{
			return new subgx04t3w__grid1() ;
		}
		public bool getSearch_flow10( GXSubfileElement subfileElement )
		{
			return true;
		}
		public void setConditionalColor_flow10( GUIObject comp ,
												GXSubfileElement element )
		{
		}
		public bool getNoaccept_flow10( int col ,
										GXSubfileElement element ,
										bool enabled )
		{
			// A grid column is marked as not accepting input exactly when it is not enabled.
			return !enabled ;
		}
		public void refresh_flow10( )
		{
			GXRefreshCommand10( ) ;
		}
		protected void  GXRefreshCommand10( )
		{
			ControlsToVariables();
		}
		public override void GXStart( )
		{
			/* Execute user event: Start */
			E12V1BO2 ();
			// E12V1BO2 never sets returnInSub, so this branch runs only if the flag was already
			// set before Start.
			if (returnInSub) {
				if (this.canCleanup())
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
		}
		protected void E12V1BO2( )
		{
			eventNoLevelContext();
			// Sets the window caption from a format string whose %1 is replaced by the second
			// argument.
			setCaption( StringUtil.Format( "Lista de Seleção %1", "Observações Gerais do Cliente", "", "", "", "", "", "", "", "") );
		}
		public override void GXEnter( )
		{
			/* Execute user event: Enter */
			E13V1BO2 ();
			if (returnInSub) {
				if (this.canCleanup())
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
		}
		/// <summary>
		/// This selection handler is shared by the Confirm button, the Enter key and grid actions.
		/// </summary>
		protected void E13V1BO2( )
		{
			eventLevelContext();
			// eventLevelContext has just loaded the current grid row into the A fields, so this
			// takes the selected row's date/time as the value execute will return.
			AV12pCRClODta = A3309CRClODta ;
			/*  Sending Event outputs  */
			if (this.canCleanup())
			{
				// Closing happens only when canCleanup allows it; otherwise the form stays open,
				// and AV12pCRClODta keeps the value set on the line above.
				returnInSub = true;
				cleanup();
			}
			return;
		}
		/// <summary>
		/// Fills a new grid row from the A fields that runLoad_load10 set, without touching the row
		/// that events use.
		/// </summary>
		public void loadToBuffer10( )
		{
			// Saves the current row reference so it can be restored once the new row has been
			// added.
			subgx04t3w__grid1 subgx04t3w__grid120 = this.subgx04t3w__grid1;
			this.subgx04t3w__grid1 = new subgx04t3w__grid1() ;
			variablesToSubfile10();
			subGrid1.addElement(this.subgx04t3w__grid1);
			// Restores the saved row, so this.subgx04t3w__grid1 points to the same row it did
			// before the load.
			this.subgx04t3w__grid1 = subgx04t3w__grid120;
		}
		private void E11V1BO2( )
		{
			/*  Sending Event outputs  */
			subGrid1.loadCommand();
		}
		protected void closeCursors10( )
		{
			pr_default.close(0);
		}
		/// <summary>
		/// Creates the panel, the four filter controls, the grid and the buttons. The last string
		/// argument of each control names the field it is bound to.
		/// </summary>
		public override void screen( )
		{
			// The panel uses the same 813 by 395 size that getFrmWidth and getFrmHeight return.
			GXPanel1 = new GXPanel( this, 10, 10, 813, 395);
			setIBackground( UIFactory.getColor( 15 ));
			setIForeground( UIFactory.getColor( 8 ));
			GXPanel1.setPixelsPerInch( 96, 96 );
			GXPanel1.refreshFrame();
			// Date/time filter with a seconds mask and 10 characters; the next filter is a plain
			// date with 8.
			edtavCcrclodta = new GUIObjectDatetime( new GXEdit(10, "99/99/9999 99:99:99", UIFactory.getFont("Courier New", 0, 9), 374, 5, 143, 21, GXPanel1, false, 2, GXTypeConstants.DATETIME, false, true), GXPanel1, 374, 5, 143, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV5cCRClODta");
			((GXEdit) edtavCcrclodta.getGXComponent()).setAlignment(1);
			edtavCcrclodta.addFocusListener(this);
			edtavCcrclodta.getGXComponent().setHelpId("HLP_Gx04T3w.htm");
			edtavCcrclodtasol = new GUIObjectDatetime( new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9), 374, 30, 80, 21, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 374, 30, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV6cCRClODtaSol");
			((GXEdit) edtavCcrclodtasol.getGXComponent()).setAlignment(1);
			edtavCcrclodtasol.addFocusListener(this);
			edtavCcrclodtasol.getGXComponent().setHelpId("HLP_Gx04T3w.htm");
			// The combo has only two values, "S" and the empty string, and these are the only
			// values runLoad_load10's padding step receives from it.
			cmbavCcrclomosdes = new GUIObjectString( new GXComboBox(GXPanel1), GXPanel1, 374, 55, 329, 21,  UIFactory.getColor(5),  UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV7cCRClOMosDes");
			((GXComboBox)cmbavCcrclomosdes.getGXComponent()).addItem("S", "Mostrar Detalhes na Hora Liberar o Programa");
			((GXComboBox)cmbavCcrclomosdes.getGXComponent()).addItem("", "Não Mostrar Detalhes");
			cmbavCcrclomosdes.addFocusListener(this);
			cmbavCcrclomosdes.addItemListener(this);
			cmbavCcrclomosdes.getGXComponent().setHelpId("HLP_Gx04T3w.htm");
			edtavCcrcloqtddialib = new GUIObjectShort( new GXEdit(3 , "ZZ9",  UIFactory.getFont("Courier New", 0, 9)  , 374, 80, 31, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC , false , true), GXPanel1, 374, 80, 31, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV8cCRClOQtdDiaLib");
			((GXEdit) edtavCcrcloqtddialib.getGXComponent()).setAlignment(1);
			edtavCcrcloqtddialib.addFocusListener(this);
			edtavCcrcloqtddialib.getGXComponent().setHelpId("HLP_Gx04T3w.htm");
			// The three grid columns are bound to A3309CRClODta, A3291CRClODtaSo and
			// A3297CRClOQtdDi, the same fields that variablesToSubfile10 and subfileToVariables10
			// copy.
			addSubfile( subGrid1 = new GXSubfile( new Gx04T3w_load10(this), new Gx04T3w_flow10(this), false, new com.genexus.ui.GXColumnDefinition[] {new com.genexus.ui.GXColumnDefinition(new GUIObjectDatetime(new GXEdit(10, "99/99/9999 99:99:99", UIFactory.getFont("Courier New", 0, 9), 10, 10, 142, 17, GXPanel1, false, 0 , GXTypeConstants.DATETIME , false , false), null, 0, 0, 142, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A3309CRClODta"), "Data/Hora Lançamento", UIFactory.getColor(8) , UIFactory.getColor(15) , 142, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),new com.genexus.ui.GXColumnDefinition(new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9), 10, 10, 86, 17, GXPanel1, false, 0 , GXTypeConstants.DATE , false , false), null, 0, 0, 86, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A3291CRClODtaSo"), "Data Soluçao", UIFactory.getColor(8) , UIFactory.getColor(15) , 86, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),new com.genexus.ui.GXColumnDefinition(new GUIObjectShort(new GXEdit(3 , "ZZ9",  UIFactory.getFont("Courier New", 0, 9)  , 10, 10, 174, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC , false , false), null, 0, 0, 174, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A3297CRClOQtdDi"), "Quantidade de Dias Liberado", UIFactory.getColor(8) , UIFactory.getColor(15) , 174, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)}, 12, 18, GXPanel1, 5, 115, 460, 240, 18));
			((com.genexus.ui.GXSubfileBase)subGrid1).addActionListener( this);
			((com.genexus.ui.GXSubfileBase)subGrid1).addFocusListener( this);
			((com.genexus.ui.GXSubfileBase)subGrid1).setSortOnClick( true);
			bttBtn_enter = UIFactory.getGXButton( GXPanel1, "Confirmar", 710, 5, 85, 24, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtn_enter.setTooltip("Confirmar");
			bttBtn_enter.addActionListener(this);
			bttBtn_cancel = UIFactory.getGXButton( GXPanel1, "Fechar", 710, 35, 85, 24, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtn_cancel.setTooltip("Fechar");
			bttBtn_cancel.addActionListener(this);
			// Fechar, Atualizar and Ajuda are set not to fire events; actionEventDispatch handles
			// each of them directly.
			bttBtn_cancel.setFiresEvents(false);
			bttBtn_refresh = UIFactory.getGXButton( GXPanel1, "Atualizar", 710, 65, 85, 24, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtn_refresh.setTooltip("Atualizar");
			bttBtn_refresh.addActionListener(this);
			bttBtn_refresh.setFiresEvents(false);
			bttBtn_help = UIFactory.getGXButton( GXPanel1, "Ajuda", 710, 95, 85, 24, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtn_help.setTooltip("Ajuda");
			bttBtn_help.addActionListener(this);
			bttBtn_help.setFiresEvents(false);
			lblLabelcrclodta = UIFactory.getLabel(GXPanel1, "Data/Hora Lançamento", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false , 0, 5, 5, 156, 22);
			lblLabelcrclodtasol = UIFactory.getLabel(GXPanel1, "Data Soluçao", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false , 0, 5, 30, 100, 22);
			lblLabelcrclomosdes = UIFactory.getLabel(GXPanel1, "Mostrar a Observação Quando For Liberar o Cliente", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false , 0, 5, 55, 359, 22);
			lblLabelcrcloqtddialib = UIFactory.getLabel(GXPanel1, "Quantidade de Dias Liberado", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false , 0, 5, 80, 205, 22);
			// Sets the order in which the controls take focus: the four filters, then the grid,
			// then the buttons.
			this.focusManager.setControlList(new IFocusableControl[] {edtavCcrclodta, edtavCcrclodtasol, cmbavCcrclomosdes, edtavCcrcloqtddialib, subGrid1, bttBtn_enter, bttBtn_cancel, bttBtn_refresh, bttBtn_help});
		}
		public override void setFocusFirst( )
		{
			// Focus starts on the grid, so Enter can confirm a row right away.
			setFocus(subGrid1, true);
		}
		public override void reloadDynamicLists( int id )
		{
		}
		/// <summary>
		/// Copies the three displayed columns from the A fields into the current row; the key
		/// columns and A3296CRClOMosDe are not stored in the row.
		/// </summary>
		protected void variablesToSubfile10( )
		{
			this.subgx04t3w__grid1.setCRClODta( A3309CRClODta );
			this.subgx04t3w__grid1.setCRClODtaSo( A3291CRClODtaSo );
			this.subgx04t3w__grid1.setCRClOQtdDi( A3297CRClOQtdDi );
		}
		/// <summary>
		/// Reverses variablesToSubfile10; only these three fields can be restored from a grid row.
		/// </summary>
		protected void subfileToVariables10( )
		{
			A3309CRClODta = this.subgx04t3w__grid1.getCRClODta() ;
			A3291CRClODtaSo = this.subgx04t3w__grid1.getCRClODtaSo() ;
			A3297CRClOQtdDi = this.subgx04t3w__grid1.getCRClOQtdDi() ;
		}
		public override void VariablesToControls( )
		{
			// Once cleanedUp is set, the method does nothing; ControlsToVariables checks the same
			// flag.
			if (this.cleanedUp) {
				return  ;
			}
			edtavCcrclodta.setValue( AV5cCRClODta);
			edtavCcrclodtasol.setValue( AV6cCRClODtaSol);
			cmbavCcrclomosdes.setValue( AV7cCRClOMosDes);
			edtavCcrcloqtddialib.setValue( (long)(AV8cCRClOQtdDiaLib));
		}
		public override void ControlsToVariables( )
		{
			if (this.cleanedUp) {
				return  ;
			}
			// Each value is read and then written back, so the control shows exactly what the
			// variable holds after conversion.
			AV5cCRClODta = edtavCcrclodta.getValue();
			edtavCcrclodta.setValue( AV5cCRClODta);
			AV6cCRClODtaSol = edtavCcrclodtasol.getValue();
			edtavCcrclodtasol.setValue( AV6cCRClODtaSol);
			AV7cCRClOMosDes = cmbavCcrclomosdes.getValue();
			cmbavCcrclomosdes.setValue( AV7cCRClOMosDes);
			AV8cCRClOQtdDiaLib = edtavCcrcloqtddialib.getValue();
			edtavCcrcloqtddialib.setValue( (long)(AV8cCRClOQtdDiaLib));
		}
		protected void eventNoLevelContext( )
		{
			ControlsToVariables();
		}
		/// <summary>
		/// Before row-level events, reads both the filters and the current grid row, so handlers
		/// such as E13V1BO2 see the selected row's values.
		/// </summary>
		public override void eventLevelContext( )
		{
			ControlsToVariables();
			// When no valid row is current, a new empty row is used instead, and the A fields are
			// loaded from it.
			if( subGrid1.inValidElement() )
			{
				this.subgx04t3w__grid1 = (subgx04t3w__grid1)(subGrid1.getCurrentElement());
			}
			else
			{
				this.subgx04t3w__grid1 = new subgx04t3w__grid1() ;
			}
			subfileToVariables10();
		}
		protected void eventLevelResetContext( )
		{
			variablesToSubfile10();
			subGrid1.refreshLineValue(this.subgx04t3w__grid1);
		}
		/// <summary>
		/// Does the same row lookup as eventLevelContext but does not read the filter controls
		/// first.
		/// </summary>
		protected void reloadGridRow( )
		{
			if( subGrid1.inValidElement() )
			{
				this.subgx04t3w__grid1 = (subgx04t3w__grid1)(subGrid1.getCurrentElement());
			}
			else
			{
				this.subgx04t3w__grid1 = new subgx04t3w__grid1() ;
			}
			subfileToVariables10();
		}
		/// <summary>
		/// Fechar closes without selecting a row, so execute returns DateTime.MinValue. Atualizar
		/// re-reads the filters and refreshes.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			if ( bttBtn_cancel.isEventSource(eventSource) ) {
				if (this.canCleanup()) {
					cleanup();
				}
			}
			else if ( bttBtn_refresh.isEventSource(eventSource) ) {
				this.GXRefresh();
			}
			else if ( bttBtn_help.isEventSource(eventSource) ) {
				showHelp();
			}
			else if ( bttBtn_enter.isEventSource(eventSource) ) {
				// Confirm and a grid action on the subfile both make the selection.
				E13V1BO2 ();
			}
			else if ( subGrid1.isEventSource(eventSource) ) {
				E13V1BO2 ();
			}
		}
		/// <summary>
		/// Each check is separate, so every control that matches the event source calls
		/// setGXCursor, and the last match wins.
		/// </summary>
		public override void setCurrentGXCursor( Object eventSource )
		{
			if ( edtavCcrclodta.isEventSource(eventSource) ) {
				setGXCursor( edtavCcrclodta.getGXCursor() );
			}
			if ( edtavCcrclodtasol.isEventSource(eventSource) ) {
				setGXCursor( edtavCcrclodtasol.getGXCursor() );
			}
			if ( cmbavCcrclomosdes.isEventSource(eventSource) ) {
				setGXCursor( cmbavCcrclomosdes.getGXCursor() );
			}
			if ( edtavCcrcloqtddialib.isEventSource(eventSource) ) {
				setGXCursor( edtavCcrcloqtddialib.getGXCursor() );
			}
		}
		public override void gotFocusEventDispatch( Object eventSource )
		{
		}
		public override void focusEventDispatch( Object eventSource )
		{
		}
		/// <summary>
		/// Updates only the variable whose control raised the event; the other filters keep their
		/// values until the next ControlsToVariables.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if ( edtavCcrclodta.isEventSource(eventSource) ) {
				AV5cCRClODta = edtavCcrclodta.getValue();
			}
			if ( edtavCcrclodtasol.isEventSource(eventSource) ) {
				AV6cCRClODtaSol = edtavCcrclodtasol.getValue();
			}
			if ( cmbavCcrclomosdes.isEventSource(eventSource) ) {
				AV7cCRClOMosDes = cmbavCcrclomosdes.getValue();
			}
			if ( edtavCcrcloqtddialib.isEventSource(eventSource) ) {
				AV8cCRClOQtdDiaLib = edtavCcrcloqtddialib.getValue();
			}
		}
		public override void itemEventDispatch( Object eventSource )
		{
		}
		public override void mouseEventDispatch( Object eventSource ,
												 int modifier )
		{
		}
		public override bool keyEventDispatch( Object eventSource ,
											   int keyCode )
		{
			// An Enter keypress makes the selection, and returning true marks the key as handled.
			if (triggerEventEnter( eventSource , keyCode )) {
				E13V1BO2 ();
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
		/// Setting exitExecuted here also makes any later runLoad_load10 return immediately.
		/// </summary>
		public override void cleanup( )
		{
			if ( ! exitExecuted )
			{
				exitExecuted=true;
			}
			this.stopThreads();
			CloseOpenCursors();
			com.genexus.Application.cleanup(base.context, this, this.remoteHandle);
			base.cleanup();
			// Only a form that built its own context closes its connections; a form using the
			// caller's context leaves them open.
			if (this.IsMain)
			{
				this.context.CloseConnections();
			}
		}
		protected void CloseOpenCursors()
		{
		}
		/// <summary>
		/// Resets the filters, cV snapshots and buffers to empty or DateTime.MinValue.
		/// AV8cCRClOQtdDiaLib and cV8cCRClOQtdDiaLib are not reset here and start at 0 as short
		/// fields.
		/// </summary>
		public override void initialize( )
		{
			this.subgx04t3w__grid1 = new subgx04t3w__grid1() ;
			scmdbuf = "";
			lV7cCRClOMosDes = "";
			AV6cCRClODtaSol = DateTime.MinValue;
			AV7cCRClOMosDes = "";
			A3291CRClODtaSo = DateTime.MinValue;
			A3296CRClOMosDe = "";
			AV5cCRClODta = DateTime.MinValue;
			W01BO2_A3296CRClOMosDe = new string[] {""} ;
			W01BO2_A511CRCliCod = new long[1] ;
			W01BO2_A26CMFilCod = new short[1] ;
			W01BO2_A25CMEmpCod = new short[1] ;
			W01BO2_A3297CRClOQtdDi = new short[1] ;
			W01BO2_A3291CRClODtaSo = new DateTime[] {DateTime.MinValue} ;
			W01BO2_A3309CRClODta = new DateTime[] {DateTime.MinValue} ;
			A3309CRClODta = DateTime.MinValue;
			cV5cCRClODta = DateTime.MinValue;
			cV6cCRClODtaSol = DateTime.MinValue;
			cV7cCRClOMosDes = "";
			// Registers the seven buffer arrays as the output of cursor 0, in this order;
			// runLoad_load10 reads each row from index 0 of them.
			pr_default = new DataStoreProvider(context, new gx04t3w__default(),
				new Object[][] {
					new Object[] {
					W01BO2_A3296CRClOMosDe, W01BO2_A511CRCliCod, W01BO2_A26CMFilCod, W01BO2_A25CMEmpCod, W01BO2_A3297CRClOQtdDi, W01BO2_A3291CRClODtaSo, W01BO2_A3309CRClODta
					}
				}
			);
			this.reloadDynamicLists(0);
			context.Gx_err = 0;
		}
		/// <summary>
		/// Connects the grid's load calls to this form: loadToBuffer goes to loadToBuffer10,
		/// runLoad to runLoad_load10, and closeCursors to closeCursors10.
		/// </summary>
		public class Gx04T3w_load10 : com.genexus.ui.GXLoadProducer
		{
			private gx04t3w _sf ;
			public Gx04T3w_load10( gx04t3w uType )
			{
				_sf = ( gx04t3w ) uType;
			}
			public override void loadToBuffer( )
			{
				_sf.loadToBuffer10( ) ;
			}
			public override void runLoad( )
			{
				// Skips loading once the panel has been disposed, so no cursor is opened for a
				// window that is already closed.
				if( !UIFactory.isDisposed( _sf.getIPanel() ) )
				{
					_sf.runLoad_load10( ) ;
				}
			}
			public override void closeCursors( )
			{
				_sf.closeCursors10() ;
			}
		}
		/// <summary>
		/// Forwards each flow callback of the grid to the matching _flow10 method of the form, so
		/// reload and refresh decisions stay in the form.
		/// </summary>
		public class Gx04T3w_flow10 : com.genexus.ui.GXSubfileFlow
		{
			private gx04t3w _sf ;
			public Gx04T3w_flow10( gx04t3w uType )
			{
				_sf = ( gx04t3w ) uType;
			}
			public bool isLoadAtStartup( )
			{
				return _sf.isLoadAtStartup_flow10() ;
			}
			public void autoRefresh( GXSubfile subfile ,
									 bool loadedFirstTime )
			{
				_sf.autoRefresh_flow10( subfile ,  loadedFirstTime ) ;
			}
			public bool getSearch( )
			{
				return _sf.getSearch_flow10() ;
			}
			public void resetSubfileConditions( )
			{
				_sf.resetSubfileConditions_flow10() ;
			}
			public void resetSearchConditions( bool defaults )
			{
				_sf.resetSearchConditions_flow10(defaults ) ;
			}
			public com.genexus.ui.GXSubfileElement getNewSubfileElement( )
			{
				return _sf.getNewSubfileElement_flow10() ;
			}
			public void refreshScreen()
			{
				// Redrawing the screen means writing the AV filter values back to their controls.
				_sf.VariablesToControls() ;
			}
			public bool getSearch( GXSubfileElement subfileElement )
			{
				return _sf.getSearch_flow10( subfileElement ) ;
			}
			public void setConditionalColor( GUIObject comp ,
											 GXSubfileElement element )
			{
				_sf.setConditionalColor_flow10( comp ,  element ) ;
			}
			public bool getNoaccept( int col ,
									 GXSubfileElement element ,
									 bool enabled )
			{
				return _sf.getNoaccept_flow10(col , element ,  enabled ) ;
			}
			public void refresh( )
			{
				_sf.refresh_flow10() ;
			}
		}
	}
}
