/*
 * Workpanel that lists rows read by cursor W00PQ2 into the grid subSf1 and shows running totals of
 * three of their columns underneath. The cursor is filtered by AV15Ec, AV24FilCod and AV23UsuNom.
 * GXStart runs E13VPQ2 once, which places the window, asks evlavo57a for company, branch, user and
 * logo, and closes the panel when that call returns OK = "N". The grid loads through
 * WCR02N7_load32 and WCR02N7_flow32, which forward to the *_load32 and *_flow32 methods here;
 * E11VPQ2 adds each fetched row to the totals that E12VPQ2 zeroes on refresh. Buttons and keys
 * reach events that shift the date range, run pcr22f over it, send rows to pgrafico04b and
 * pgrafico04c for charts, or write the grid to a spreadsheet. All events share state through the
 * AV*, A* and subwcr02n7__sf1 fields, which ControlsToVariables and VariablesToControls keep in
 * step with the edit controls.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
using com.genexus;
namespace GeneXus.Programs {
	/// <summary>
	/// GXWorkpanel calls the overrides below (GXStart, screen, initialize, the dispatch methods and
	/// cleanup) as window hooks, so their signatures must stay as they are.
	/// </summary>
	public class wcr02n7 : com.genexus.ui.GXWorkpanel
	{
		/// <summary>
		/// Filter key for cursor W00PQ2, passed in by execute and possibly rewritten by evlavo57a,
		/// pcr22f, wcm08s4, pgrafico04b, pgrafico04c and wmodelo4. autoRefresh_flow32 compares it
		/// with cV15Ec.
		/// </summary>
		protected short AV15Ec ;
		/// <summary>
		/// Second filter key for W00PQ2. It is exchanged with the same helpers as AV15Ec and
		/// compared with cV24FilCod.
		/// </summary>
		protected short AV24FilCod ;
		protected short AV22V1 ;
		/// <summary>
		/// A26CMFilCod and A25CMEmpCod hold the current row's values. They come from the cursor
		/// buffers during a load, or from a grid element through subfileToVariables32, and appear
		/// only in grid columns 5 and 6.
		/// </summary>
		protected short A26CMFilCod ;
		protected short A25CMEmpCod ;
		/// <summary>
		/// Filter values as of the last grid load, set by resetSubfileConditions_flow32. A
		/// difference from the live AV* value triggers a reload.
		/// </summary>
		protected short cV15Ec ;
		protected short cV24FilCod ;
		/// <summary>
		/// Running total of A1150CETMP1QtdC over the loaded rows. Each addition in E11VPQ2 is cast
		/// to int, so any fraction is dropped per row: 0 + 1.7 gives 1, then 1 + 1.7 gives 2.
		/// </summary>
		protected int AV40CETMP1QtdCom ;
		/// <summary>
		/// Loop index shared by every array-clearing loop in initialize, E19VPQ2, E20VPQ2 and
		/// E23VPQ2. It is 1-based, so each loop writes to slot GX_I-1.
		/// </summary>
		protected int GX_I ;
		/// <summary>
		/// Current row's value shown under the "Dia" header. It is written as a number to
		/// spreadsheet column 1 and is the per-row chart label in E20VPQ2.
		/// </summary>
		protected long A1162CETMP1ProC ;
		/// <summary>
		/// Reused in E13VPQ2: first the window height and width, then the top and left returned by
		/// evlavo68a.
		/// </summary>
		protected long AV53ALTURA ;
		protected long AV54LARGURA ;
		/// <summary>
		/// Current row's values for the four numeric grid columns, in the spreadsheet column order
		/// 5, 4, 3 and 2.
		/// </summary>
		protected decimal A1151CETMP1EstM ;
		protected decimal A1155CETMP1PreC ;
		protected decimal A1141CETMP1QTD ;
		protected decimal A1150CETMP1QtdC ;
		/// <summary>
		/// Running totals summed by E11VPQ2 and zeroed by E12VPQ2. They are shown in edtavCetmp1qtd
		/// and edtavCetmp1estmin below the grid.
		/// </summary>
		protected decimal AV28CETMP1QTD ;
		protected decimal AV43CETMP1ESTMIN ;
		/// <summary>
		/// Receives the status that pdeletaarquivo returns in E13VPQ2, relayed through GXt_int1.
		/// </summary>
		protected short AV45Ret ;
		/// <summary>
		/// Temporary that carries AV45Ret into and out of the by-reference slot of the
		/// pdeletaarquivo call.
		/// </summary>
		protected short GXt_int1 ;
		/// <summary>
		/// Passed to wmodelo4 by E23VPQ2 and overwritten by whatever that call returns in slot 6.
		/// </summary>
		protected short AV47Evento_Retorno ;
		protected long AV56Linha ;
		/// <summary>
		/// Third filter key for W00PQ2. Compared with cV23UsuNom using StrCmp, not reference
		/// equality.
		/// </summary>
		protected string AV23UsuNom ;
		protected string scmdbuf ;
		/// <summary>
		/// Read from each fetched row. variablesToSubfile32 does not copy them into grid elements,
		/// so they do not survive past the row being loaded.
		/// </summary>
		protected string A5827CETMP1CUsu ;
		protected string A5826CETMP1Prg ;
		protected string A1161CETMP1ProD ;
		protected string A1160CETMP1IdeF ;
		protected string cV23UsuNom ;
		/// <summary>
		/// Time bounds, set to "00:00:00" and "24:00:00" at start and passed with the dates to
		/// pcr22f. Their edits are disabled in initialize.
		/// </summary>
		protected string AV20HorIni ;
		protected string AV21HorFin ;
		/// <summary>
		/// Program name, "WCR02N7" from initialize. It is passed to most helpers, which may replace
		/// it, and it is the base of the spreadsheet name.
		/// </summary>
		protected string AV59Pgmname ;
		/// <summary>
		/// Scratch text. It holds the logo path returned by evlavo57a until E13VPQ2 clears it, then
		/// the dot-formatted value built in E20VPQ2.
		/// </summary>
		protected string Gx_msg ;
		/// <summary>
		/// Form title text, sent to evlavo57a, which may overwrite it.
		/// </summary>
		protected string AV62Pgmdesc ;
		/// <summary>
		/// Go or no-go flag returned by evlavo57a. Exactly "N" closes the panel during start.
		/// </summary>
		protected string AV44OK ;
		/// <summary>
		/// Spreadsheet file name: trimmed AV59Pgmname plus ".XLS", for example "WCR02N7.XLS".
		/// </summary>
		protected string AV26Planilha ;
		/// <summary>
		/// Period start and end. Only the date buttons, pcr22f and the control round-trips change
		/// them, because initialize disables both edits.
		/// </summary>
		protected DateTime AV18DtaIni ;
		protected DateTime AV19DtaFin ;
		/// <summary>
		/// Today's date, set from DateTimeUtil.Today in initialize. E14VPQ2, E15VPQ2 and E16VPQ2
		/// use it as the anchor for "current month".
		/// </summary>
		protected DateTime Gx_date ;
		/// <summary>
		/// Re-entry guard for GXRefreshCommand. It is true only while that method's body runs.
		/// </summary>
		protected bool gxIsRefreshing ;
		/// <summary>
		/// Set to true just before a cleanup caused by an event, so that GXStart can see the panel
		/// is closing.
		/// </summary>
		protected bool returnInSub ;
		/// <summary>
		/// Twenty-slot prompt for wcm08h2. Slot 19 goes in as "S" and comes back holding the user's
		/// answer.
		/// </summary>
		protected string[] AV29Mensagens ;
		/// <summary>
		/// Fifty-slot chart parameter array. E20VPQ2 fills it first with header fields (title,
		/// period, axis names, unit) and then, per row, with label, description and value.
		/// </summary>
		protected string[] AV50V_CMGR ;
		/// <summary>
		/// Chart choice from wcm08s4. "001" to "004" select the grid column that E20VPQ2 charts.
		/// </summary>
		protected string AV52Operacao ;
		/// <summary>
		/// Chart series name passed to pgrafico04b and pgrafico04c, such as "WCR02N7-3" for choice
		/// "003".
		/// </summary>
		protected string AV51CMGr1Nom ;
		protected string AV25CMEmpNomFa ;
		/// <summary>
		/// Hundred-slot arrays sent to wmodelo4 by E23VPQ2. They are emptied before each call.
		/// </summary>
		protected string[] AV48Programa_Autoridade ;
		protected string[] AV49V_Eventos ;
		/// <summary>
		/// AV63Logotipo_GXI receives the URL form of the logo path in E13VPQ2.
		/// </summary>
		protected string AV63Logotipo_GXI ;
		protected string AV27Logotipo ;
		/// <summary>
		/// Data store handles looked up by name in each constructor.
		/// </summary>
		protected IGxDataStore dsFendaRa ;
		protected IGxDataStore dsDefault ;
		protected GeneXus.Application.IGxContext context ;
		/// <summary>
		/// True only when the (hnd, jContext) constructor built this panel with its own context.
		/// cleanup closes the context's connections only in that case.
		/// </summary>
		protected bool IsMain ;
		protected short aP0_Ec ;
		protected short aP1_FilCod ;
		protected string aP2_CMEmpNomFa ;
		protected DateTime aP3_DtaIni ;
		protected DateTime aP4_DtaFin ;
		protected short aP5_V1 ;
		protected string aP6_UsuNom ;
		/// <summary>
		/// The current grid element. subfileToVariables32 and variablesToSubfile32 move values
		/// between it and the A* fields, and several methods reassign it (eventLevelContext,
		/// reloadGridRow, the loops in E20VPQ2 and E21VPQ2, loadToBuffer32).
		/// </summary>
		protected subwcr02n7__sf1 subwcr02n7__sf1 ;
		/// <summary>
		/// Data store provider whose cursor 0 is W00PQ2. It is built in initialize with the
		/// W00PQ2_* arrays as fetch buffers.
		/// </summary>
		protected GeneXus.Data.NTier.IDataStoreProvider pr_default ;
		/// <summary>
		/// One-slot buffers that cursor 0 fills on each fetch. They are registered in initialize in
		/// this order, and runLoad_load32 reads index 0 of each into the matching A* field.
		/// </summary>
		protected string[] W00PQ2_A5827CETMP1CUsu ;
		protected string[] W00PQ2_A5826CETMP1Prg ;
		protected string[] W00PQ2_A1161CETMP1ProD ;
		protected string[] W00PQ2_A1160CETMP1IdeF ;
		protected short[] W00PQ2_A26CMFilCod ;
		protected short[] W00PQ2_A25CMEmpCod ;
		protected decimal[] W00PQ2_A1151CETMP1EstM ;
		protected decimal[] W00PQ2_A1155CETMP1PreC ;
		protected decimal[] W00PQ2_A1141CETMP1QTD ;
		protected decimal[] W00PQ2_A1150CETMP1QtdC ;
		protected long[] W00PQ2_A1162CETMP1ProC ;
		/// <summary>
		/// Shared argument array for every ClassLoader.Execute call. After each call, values are
		/// read back only when the array still has the length that was passed.
		/// </summary>
		protected object[] args ;
		/// <summary>
		/// Spreadsheet document used by E21VPQ2. It is created once in initialize and opened, shown
		/// and closed on every export.
		/// </summary>
		protected GeneXus.Office.ExcelDocumentI AV55Excel ;
		protected com.genexus.ui.GXPanel GXPanel1 ;
		protected com.genexus.ui.GUIObjectString edtavCmempnomfa ;
		protected GeneXus.Windows.GUIObjectDatetime edtavDtaini ;
		protected com.genexus.ui.GUIObjectString edtavHorini ;
		protected GeneXus.Windows.GUIObjectDatetime edtavDtafin ;
		protected com.genexus.ui.GUIObjectString edtavHorfin ;
		/// <summary>
		/// The grid, created in screen with nine columns, the loader and the flow adapters.
		/// </summary>
		protected com.genexus.ui.GXSubfile subSf1 ;
		protected com.genexus.ui.GUIObjectInt edtavCetmp1qtdcom ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtavCetmp1qtd ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtavCetmp1estmin ;
		protected com.genexus.ui.GUIObjectShort edtavEc ;
		protected com.genexus.ui.GUIObjectShort edtavFilcod ;
		protected com.genexus.ui.GUIObjectString edtavUsunom ;
		protected com.genexus.ui.GUIObjectShort edtavV1 ;
		protected com.genexus.ui.GUIObjectString edtavPgmname ;
		/// <summary>
		/// Shows Gx_date. ControlsToVariables reads Gx_date back from it on every event.
		/// </summary>
		protected GeneXus.Windows.GUIObjectDatetime edtavToday ;
		/// <summary>
		/// Returns without action in actionEventDispatch.
		/// </summary>
		protected com.genexus.uifactory.IGXButton bttBtn_enter1 ;
		protected com.genexus.uifactory.IGXButton bttBtn_refres ;
		protected com.genexus.uifactory.IGXButton bttBtn_help1 ;
		protected com.genexus.uifactory.IGXButton bttBtn_cance1 ;
		/// <summary>
		/// Button "F2 - Processar". Through actionEventDispatch it runs E19VPQ2, the same handler
		/// as the F2 key.
		/// </summary>
		protected com.genexus.uifactory.IGXButton bttButtonelement4 ;
		/// <summary>
		/// Spreadsheet export button; runs E21VPQ2.
		/// </summary>
		protected com.genexus.uifactory.IGXButton bttButtonelement5 ;
		/// <summary>
		/// Chart button; runs E20VPQ2.
		/// </summary>
		protected com.genexus.uifactory.IGXButton bttBtgra ;
		/// <summary>
		/// The small caption buttons map as follows: "*" (this one) to E14VPQ2, "-" to E15VPQ2, "+"
		/// to E16VPQ2, "." to E18VPQ2 and "/" to E17VPQ2.
		/// </summary>
		protected com.genexus.uifactory.IGXButton bttButtonelement7 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement6 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement8 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement10 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement9 ;
		/// <summary>
		/// 5x5-pixel buttons: "X" closes, "S" does nothing, and "A" opens the E23VPQ2 help.
		/// </summary>
		protected com.genexus.uifactory.IGXButton bttButtonelement3 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement2 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement1 ;
		/// <summary>
		/// Logo image. E13VPQ2 sets its bitmap from the path evlavo57a returns.
		/// </summary>
		protected com.genexus.uifactory.IGXImage imgavLogotipo ;
		protected com.genexus.uifactory.ILabel lblLabelelement6 ;
		protected com.genexus.uifactory.ILabel lblLabelelement7 ;
		protected com.genexus.uifactory.ILabel lblLabelelement8 ;
		protected com.genexus.uifactory.ILabel lblLabelelement3 ;
		protected com.genexus.uifactory.ILabel lblLabelelement4 ;
		protected com.genexus.uifactory.ILabel lblLabelelement1 ;
		protected com.genexus.uifactory.ILabel lblLabelelement5 ;
		protected com.genexus.uifactory.ILabel lblLabelelement2 ;
		protected com.genexus.uifactory.IGXRectangle rctRectelement4 ;
		protected com.genexus.uifactory.IGXRectangle rctRectelement3 ;
		protected com.genexus.uifactory.IGXRectangle rctRectelement2 ;
		protected com.genexus.uifactory.IGXRectangle rctRectelement1 ;
		/// <summary>
		/// Used when the panel runs as the main program. It builds its own context, loads the data
		/// stores and sets IsMain, so cleanup later closes the connections.
		/// </summary>
		public wcr02n7( int hnd ,
		                        com.genexus.ModelContext jContext )
		: base( hnd , jContext )
		{
			context= new GeneXus.Application.GxContext();
			// The data stores must be loaded into the new context before GetDataStore can look
			// them up by name.
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("GeneXusXEv2") ;
		}

		/// <summary>
		/// Used when another program calls in with its context. The base gets -1 and a null model
		/// context, and IsMain stays false, so cleanup leaves the caller's connections open.
		/// </summary>
		public wcr02n7(GeneXus.Application.IGxContext context) : base(-1, (com.genexus.ModelContext)null)
		{
			this.context = context;
			IsMain = false ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the previous constructor but with a real window handle and model context for the
		/// base.
		/// </summary>
		public wcr02n7( GeneXus.Application.IGxContext context ,
		                        int hnd ,
		                        com.genexus.ModelContext jContext )
		: base( hnd , jContext )
		{
			this.context = context ;
			IsMain = false ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public override string getObjectName( )
		{
			return "WCR02N7" ;
		}

		public override string getFrmTitle( )
		{
			return "Vendas no Período por Dia - Gera gráficos via tabelas cmgr1 e cmgr2" ;
		}

		public override com.genexus.ui.GXMenuBar getMenuBar( )
		{
			return null ;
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
		/// Width and height match the 1003x614 panel that screen builds.
		/// </summary>
		public override int getFrmWidth( )
		{
			return 1003 ;
		}

		public override int getFrmHeight( )
		{
			return 614 ;
		}

		/// <summary>
		/// The same help file name is given to every edit control in screen.
		/// </summary>
		public override string getHelpId( )
		{
			return "HLP_WCR02N7.htm";
		}

		public override int getFrmBackground()
		{
			return com.genexus.uifactory.UIFactory.getColor(11) ;
		}

		public override int getFrmForeground()
		{
			return com.genexus.uifactory.UIFactory.getColor(8) ;
		}

		/// <summary>
		/// Reflects which constructor was used; see IsMain.
		/// </summary>
		public override bool isMainProgram( )
		{
			return IsMain;
		}

		/// <summary>
		/// The panel opens as a modal window.
		/// </summary>
		public override bool isModal( )
		{
			return true ;
		}

		protected bool hasDBAccess()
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
			return 2;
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
		/// Copies the seven by-reference arguments into fields, runs the panel, then writes the
		/// fields back. The caller therefore sees any value that events or helpers changed while
		/// the panel ran, such as an AV15Ec rewritten by evlavo57a.
		/// </summary>
		public  void execute( ref short aP0_Ec ,
		                                 ref short aP1_FilCod ,
		                                 ref string aP2_CMEmpNomFa ,
		                                 ref DateTime aP3_DtaIni ,
		                                 ref DateTime aP4_DtaFin ,
		                                 ref short aP5_V1 ,
		                                 ref string aP6_UsuNom )
		{
			this.AV15Ec = aP0_Ec;
			this.AV24FilCod = aP1_FilCod;
			this.AV25CMEmpNomFa = aP2_CMEmpNomFa;
			this.AV18DtaIni = aP3_DtaIni;
			this.AV19DtaFin = aP4_DtaFin;
			this.AV22V1 = aP5_V1;
			this.AV23UsuNom = aP6_UsuNom;
			// The AV* fields must be set before start, because E13VPQ2 reads them when it passes
			// them to evlavo57a.
			executePrivate();
			// The write-back happens after executePrivate returns, in the same order as the
			// copy-in.
			aP0_Ec=this.AV15Ec;
			aP1_FilCod=this.AV24FilCod;
			aP2_CMEmpNomFa=this.AV25CMEmpNomFa;
			aP3_DtaIni=this.AV18DtaIni;
			aP4_DtaFin=this.AV19DtaFin;
			aP5_V1=this.AV22V1;
			aP6_UsuNom=this.AV23UsuNom;
		}

		/// <summary>
		/// Only indirection to the base start(), which drives GXStart, screen and the grid load.
		/// </summary>
		void executePrivate( )
		{
			start();
		}

		/// <summary>
		/// Empty, but GXRefreshCommand still calls it between reading and writing the controls.
		/// </summary>
		public override void standAlone( )
		{
		}

		/// <summary>
		/// Fills the grid from cursor W00PQ2, filtered by AV15Ec, AV24FilCod and AV23UsuNom in that
		/// parameter order. WCR02N7_load32.runLoad calls it once the panel's window is still alive.
		/// </summary>
		public  void runLoad_load32( )
		{
			// Once cleanup has set exitExecuted, a late load returns before touching the data
			// store.
			if ( (exitExecuted==true) )
			{
				return  ;
			}
			// Starts from a blank current element, so no values from a previously selected grid
			// row remain attached during the load.
			this.subwcr02n7__sf1 = new subwcr02n7__sf1();
			/* Using cursor W00PQ2 */
			pr_default.execute(0, new Object[] {AV15Ec, AV24FilCod, AV23UsuNom});
			// Status 101 means the cursor has no more rows. The 100000-element cap stops the load
			// on very large results. Each pass copies index 0 of the fetch buffers into the A*
			// fields before E11VPQ2 reads them.
			while ( ( (pr_default.getStatus(0) != 101) ) && ( ((com.genexus.ui.GXSubfileBase)subSf1).getSize() < 100000 ) )
			{
				A5827CETMP1CUsu = W00PQ2_A5827CETMP1CUsu[0] ;
				A5826CETMP1Prg = W00PQ2_A5826CETMP1Prg[0] ;
				A1161CETMP1ProD = W00PQ2_A1161CETMP1ProD[0] ;
				A1160CETMP1IdeF = W00PQ2_A1160CETMP1IdeF[0] ;
				A26CMFilCod = W00PQ2_A26CMFilCod[0] ;
				A25CMEmpCod = W00PQ2_A25CMEmpCod[0] ;
				A1151CETMP1EstM = W00PQ2_A1151CETMP1EstM[0] ;
				A1155CETMP1PreC = W00PQ2_A1155CETMP1PreC[0] ;
				A1141CETMP1QTD = W00PQ2_A1141CETMP1QTD[0] ;
				A1150CETMP1QtdC = W00PQ2_A1150CETMP1QtdC[0] ;
				A1162CETMP1ProC = W00PQ2_A1162CETMP1ProC[0] ;
				/* Execute user event: E11VPQ2 */
				E11VPQ2 ();
				// Advances cursor 0; its status is checked again at the top of the loop and in the
				// test below.
				pr_default.readNext(0);
			}
			// Warns only when the cap stopped the loop with rows still pending. With exactly
			// 100000 rows, the last readNext sets status 101, so no message appears.
			if ( (((com.genexus.ui.GXSubfileBase)subSf1).getSize() >= 100000) && ( (pr_default.getStatus(0) != 101) ) )
			{
				com.genexus.GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new Object[] {100000}));
			}
			// Closes cursor 0 on every path that got past the exitExecuted check.
			pr_default.close(0);
		}

		/// <summary>
		/// Pulls the edit values into the fields, then runs the guarded refresh.
		/// </summary>
		public override  void GXRefresh( )
		{
			ControlsToVariables();
			GXRefreshCommand();
		}

		/// <summary>
		/// Refresh order: read the controls, run standAlone, write the controls back, then refresh
		/// the grid.
		/// </summary>
		protected void GXRefreshCommand()
		{
			// A nested call made while a refresh is already running does nothing.
			if ( ! ( gxIsRefreshing ) )
			{
				gxIsRefreshing = true ;
				ControlsToVariables();
				standAlone();
				VariablesToControls();
				// The grid refresh happens while the guard is still set, so anything it triggers
				// cannot re-enter this method.
				subSf1.refresh();
				gxIsRefreshing = false;
			}
		}

		public override  void refreshEvent( )
		{
		}

		/// <summary>
		/// Returns true, so the grid loads as soon as the panel opens.
		/// </summary>
		public  bool isLoadAtStartup_flow32( )
		{
			return true;
		}

		/// <summary>
		/// Reloads the grid when any filter value differs from its cV* copy, or when the grid was
		/// never loaded and start-up loading is off. Because isLoadAtStartup_flow32 returns true,
		/// the last test is false in this class.
		/// </summary>
		public  void autoRefresh_flow32( com.genexus.ui.GXSubfile subfile  ,
		                                                bool loadedFirstTime )
		{
			// Example: cV24FilCod is still 1 from the last load and evlavo57a returned AV24FilCod
			// = 2, so the branch runs, the grid refreshes, and cV24FilCod becomes 2.
			if ( (GeneXus.Utils.StringUtil.StrCmp(AV23UsuNom, cV23UsuNom) != 0) || (AV15Ec != cV15Ec) || (AV24FilCod != cV24FilCod) || (!loadedFirstTime && !isLoadAtStartup_flow32() )  )
			{
				// The cV* copies are taken after the refresh call, so the next check compares
				// against the values just used.
				subfile.refresh(); resetSubfileConditions_flow32();
			}
		}

		public  bool getSearch_flow32( )
		{
			return false;
		}

		/// <summary>
		/// Snapshot that autoRefresh_flow32 compares against.
		/// </summary>
		public  void resetSubfileConditions_flow32( )
		{
			cV23UsuNom = AV23UsuNom ;
			cV15Ec = AV15Ec;
			cV24FilCod = AV24FilCod;
		}

		public  void resetSearchConditions_flow32( bool defaults )
		{
		}

		public  com.genexus.ui.GXSubfileElement getNewSubfileElement_flow32( )
		{
			return new subwcr02n7__sf1();
		}

		/// <summary>
		/// Every element passes this search, and getSearch_flow32() returns false.
		/// </summary>
		public  bool getSearch_flow32( com.genexus.ui.GXSubfileElement subfileElement )
		{
			return true;
		}

		public  void setConditionalColor_flow32( com.genexus.ui.GUIObject comp  ,
		                                                        com.genexus.ui.GXSubfileElement element )
		{
		}

		/// <summary>
		/// A grid cell refuses input exactly when it is not enabled.
		/// </summary>
		public  bool getNoaccept_flow32( int col  ,
		                                                com.genexus.ui.GXSubfileElement element  ,
		                                                bool enabled )
		{
			return !(enabled) ;
		}

		/// <summary>
		/// Flow refresh hook. It reads the controls and then zeroes the totals in E12VPQ2.
		/// </summary>
		public  void refresh_flow32( )
		{
			GXRefreshCommand32();
		}

		/// <summary>
		/// E12VPQ2 runs after ControlsToVariables, so the zeroed totals replace whatever the total
		/// edits held.
		/// </summary>
		protected void GXRefreshCommand32()
		{
			ControlsToVariables();
			/* Execute user event: E12VPQ2 */
			E12VPQ2 ();
		}

		/// <summary>
		/// Start-up sequence. E13VPQ2 runs before the grid has any row, which is why it uses
		/// eventNoLevelContext.
		/// </summary>
		public override void GXStart( )
		{
			/* Execute user event: E13VPQ2 */
			E13VPQ2 ();
			// Set when E13VPQ2 closed the panel after OK = "N". Cleanup is tried once more here.
			if ( (returnInSub) )
			{
				if (canCleanup()) {
					returnInSub = true;
					cleanup();
				}
			}
		}

		/// <summary>
		/// Start event: places the window, shows the reprocessing notice, fills company, branch and
		/// user, and then either closes the panel or sets the logo and clears the spreadsheet file.
		/// </summary>
		protected void E13VPQ2( )
		{
			/* Start Routine */
			eventNoLevelContext();
			// Captures the current window size, which is sent to evlavo68a in slots 1 and 2.
			AV53ALTURA = getHeight();
			AV54LARGURA = getWidth();
			// evlavo68a gets the current height and width in slots 1 and 2 and returns a top and left
			// position in the same slots.
			args = new Object[] {(string)"C",(long)AV53ALTURA,(long)AV54LARGURA};
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			// The returned top and left are used only when the callee kept the three-slot array.
			if ( args != null && args.Length == 3 )
			{
				AV53ALTURA = (long) (((long)args[1]));
				AV54LARGURA = (long) (((long)args[2]));
			}
			// A top of 0 or below leaves the window where it is, and the returned left is then
			// ignored as well. Both values are cast from long to int.
			if ( AV53ALTURA > 0 )
			{
				setTop( (int)(AV53ALTURA) );
				setLeft( (int)(AV54LARGURA) );
			}
			// The default time range covers the whole day. These are the strings pcr22f receives
			// unless a helper changes them.
			AV20HorIni = "00:00:00";
			edtavHorini.setValue( AV20HorIni );
			AV21HorFin = "24:00:00";
			edtavHorfin.setValue( AV21HorFin );
			// wcm08h1 shows a notice that the data must be processed again with F2. Only slot 7,
			// the program name, is read back.
			args = new Object[] {(short)(97),(string)"",(string)"É NECESSÁRIO PROCESSAR NOVAMENTE",(string)"AS INFORMAÇÕES !!!",(string)"(F2 - Processar)",(string)"",(string)"",(string)AV59Pgmname};
			GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( args != null && args.Length == 8 )
			{
				AV59Pgmname = (string) args[7] ;
			}
			edtavPgmname.setValue( AV59Pgmname );
			// evlavo57a fills the company, branch and user fields. It returns the logo path in Gx_msg
			// (slot 3) and a go/no-go flag in AV44OK (slot 11). Slots 6 to 10 are not read back.
			args = new Object[] {(short)AV15Ec,(short)AV24FilCod,(string)AV25CMEmpNomFa,(string)Gx_msg,(string)AV59Pgmname,(string)AV62Pgmdesc,(string)"",(string)"",(string)"",(string)"",(string)"",(string)AV44OK,(short)AV22V1,(string)AV23UsuNom};
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			// If the callee left a different length, the values passed in stay unchanged.
			if ( args != null && args.Length == 14 )
			{
				// These casts unbox, so each slot must hold exactly the boxed type named (short,
				// string). Any other type in a slot makes the cast throw.
				AV15Ec = (short) ((short)args[0]) ;
				AV24FilCod = (short) ((short)args[1]) ;
				AV25CMEmpNomFa = (string) args[2] ;
				Gx_msg = (string) args[3] ;
				AV59Pgmname = (string) args[4] ;
				AV62Pgmdesc = (string) args[5] ;
				AV44OK = (string) args[11] ;
				AV22V1 = (short) ((short)args[12]) ;
				AV23UsuNom = (string) args[13] ;
			}
			edtavEc.setValue( AV15Ec );
			edtavFilcod.setValue( AV24FilCod );
			edtavCmempnomfa.setValue( AV25CMEmpNomFa );
			edtavPgmname.setValue( AV59Pgmname );
			edtavV1.setValue( AV22V1 );
			edtavUsunom.setValue( AV23UsuNom );
			// Exactly "N" closes the panel before the logo, spreadsheet name and pdeletaarquivo
			// steps run. Any other value, including empty, continues.
			if ( GeneXus.Utils.StringUtil.StrCmp(AV44OK, "N") == 0 )
			{
				if (canCleanup()) {
					returnInSub = true;
					cleanup();
				}
				return  ;
			}
			// Gx_msg holds the logo path returned in slot 3. It is used both for the image and,
			// converted by PathToUrl, for AV63Logotipo_GXI.
			imgavLogotipo.setBitmap( Gx_msg );
			AV63Logotipo_GXI = GeneXus.Utils.GXDbFile.PathToUrl( Gx_msg );
			// Cleared so it no longer holds the path when E20VPQ2 reuses it.
			Gx_msg = "" ;
			// Example: AV59Pgmname "WCR02N7 " trims to "WCR02N7", giving "WCR02N7.XLS". E21VPQ2
			// later opens this same name.
			AV26Planilha = GeneXus.Utils.StringUtil.Trim( AV59Pgmname) + ".XLS" ;
			// pdeletaarquivo is given the spreadsheet name and a status. The status goes out and
			// comes back through GXt_int1 into AV45Ret.
			GXt_int1 = AV45Ret ;
			args = new Object[] {(string)AV26Planilha,(short)GXt_int1};
			GeneXus.Metadata.ClassLoader.Execute("fldout2", "GeneXus.Programs.pdeletaarquivo", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( args != null && args.Length == 2 )
			{
				AV26Planilha = (string) args[0] ;
				GXt_int1 = (short) ((short)args[1]) ;
			}
			AV45Ret = GXt_int1 ;
			/*  Sending Event outputs  */
		}

		/// <summary>
		/// Button "*": sets both the period start and end to today. eventLevelContext loads the
		/// current grid row first, and eventLevelResetContext writes it back.
		/// </summary>
		protected void E14VPQ2( )
		{
			/* 'Dia Atual' Routine */
			eventLevelContext();
			// Both dates come from Gx_date, which ControlsToVariables has just read from
			// edtavToday.
			AV18DtaIni = Gx_date ;
			edtavDtaini.setValue( AV18DtaIni );
			AV19DtaFin = Gx_date ;
			edtavDtafin.setValue( AV19DtaFin );
			/*  Sending Event outputs  */
			eventLevelResetContext();
		}

		/// <summary>
		/// Button "-": moves the period back by a month, acting on whichever date edit holds the
		/// cursor. If neither does, nothing changes.
		/// </summary>
		protected void E15VPQ2( )
		{
			/* 'Dec Data' Routine */
			eventLevelContext();
			// The string is the name given to edtavDtaini in screen; setCurrentGXCursor records
			// which edit holds the cursor.
			if ( GXCursor("AV18DtaIni"))
			{
				// A start not on day 1 first snaps to a whole month based on today, not on the
				// start date itself.
				if ( ((GeneXus.Utils.DateTimeUtil.Day( AV18DtaIni) != 1)) )
				{
					// Example: if today is the 17th, Gx_date minus 17 days is the last day of the
					// previous month, and plus 1 gives the 1st of today's month. The end then
					// becomes that month's last day.
					AV18DtaIni = GeneXus.Utils.DateTimeUtil.DAdd( GeneXus.Utils.DateTimeUtil.DAdd( Gx_date, -(GeneXus.Utils.DateTimeUtil.Day( Gx_date))), 1) ;
					edtavDtaini.setValue( AV18DtaIni );
					AV19DtaFin = GeneXus.Utils.DateTimeUtil.DateEndOfMonth( AV18DtaIni) ;
					edtavDtafin.setValue( AV19DtaFin );
				}
				else
				{
					// When the start is already on day 1, it moves one month back and stays on day
					// 1, and the end becomes that month's last day.
					AV18DtaIni = GeneXus.Utils.DateTimeUtil.AddMth( AV18DtaIni, -1) ;
					edtavDtaini.setValue( AV18DtaIni );
					AV19DtaFin = GeneXus.Utils.DateTimeUtil.DateEndOfMonth( AV18DtaIni) ;
					edtavDtafin.setValue( AV19DtaFin );
				}
			}
			else if ( GXCursor("AV19DtaFin"))
			{
				// End field: the end first moves to the last day of its own month, then one month
				// back.
				AV19DtaFin = GeneXus.Utils.DateTimeUtil.DateEndOfMonth( AV19DtaFin) ;
				edtavDtafin.setValue( AV19DtaFin );
				AV19DtaFin = GeneXus.Utils.DateTimeUtil.AddMth( AV19DtaFin, -1) ;
				edtavDtafin.setValue( AV19DtaFin );
				// If the end now falls before the start, the start moves to day 1 of the end's
				// month, so the range never inverts.
				if ( (AV19DtaFin < AV18DtaIni) )
				{
					// Same first-of-month formula as above, applied to the end date: the end minus
					// its day number, plus one day.
					AV18DtaIni = GeneXus.Utils.DateTimeUtil.DAdd( GeneXus.Utils.DateTimeUtil.DAdd( AV19DtaFin, -(GeneXus.Utils.DateTimeUtil.Day( AV19DtaFin))), 1) ;
					edtavDtaini.setValue( AV18DtaIni );
				}
			}
			/*  Sending Event outputs  */
			eventLevelResetContext();
		}

		/// <summary>
		/// Button "+": mirrors E15VPQ2 going forward a month, with the same snap to today's month
		/// when the start is not on day 1.
		/// </summary>
		protected void E16VPQ2( )
		{
			/* 'Inc Data' Routine */
			eventLevelContext();
			if ( GXCursor("AV18DtaIni"))
			{
				// As in E15VPQ2, the first press on a start not on day 1 snaps to today's month
				// rather than moving forward.
				if ( ((GeneXus.Utils.DateTimeUtil.Day( AV18DtaIni) != 1)) )
				{
					// Example: if today is the 17th, this gives the 1st of today's month, and the
					// end becomes that month's last day.
					AV18DtaIni = GeneXus.Utils.DateTimeUtil.DAdd( GeneXus.Utils.DateTimeUtil.DAdd( Gx_date, -(GeneXus.Utils.DateTimeUtil.Day( Gx_date))), 1) ;
					edtavDtaini.setValue( AV18DtaIni );
					AV19DtaFin = GeneXus.Utils.DateTimeUtil.DateEndOfMonth( AV18DtaIni) ;
					edtavDtafin.setValue( AV19DtaFin );
				}
				else
				{
					// A start on day 1 moves one month forward, and the end follows to that
					// month's last day.
					AV18DtaIni = GeneXus.Utils.DateTimeUtil.AddMth( AV18DtaIni, 1) ;
					edtavDtaini.setValue( AV18DtaIni );
					AV19DtaFin = GeneXus.Utils.DateTimeUtil.DateEndOfMonth( AV18DtaIni) ;
					edtavDtafin.setValue( AV19DtaFin );
				}
			}
			else if ( GXCursor("AV19DtaFin"))
			{
				// End field: the end goes to its month's last day, then one month forward.
				AV19DtaFin = GeneXus.Utils.DateTimeUtil.DateEndOfMonth( AV19DtaFin) ;
				edtavDtafin.setValue( AV19DtaFin );
				AV19DtaFin = GeneXus.Utils.DateTimeUtil.AddMth( AV19DtaFin, 1) ;
				edtavDtafin.setValue( AV19DtaFin );
				// Same guard as in E15VPQ2: a start after the new end is pulled back to day 1 of
				// the end's month.
				if ( (AV19DtaFin < AV18DtaIni) )
				{
					AV18DtaIni = GeneXus.Utils.DateTimeUtil.DAdd( GeneXus.Utils.DateTimeUtil.DAdd( AV19DtaFin, -(GeneXus.Utils.DateTimeUtil.Day( AV19DtaFin))), 1) ;
					edtavDtaini.setValue( AV18DtaIni );
				}
			}
			/*  Sending Event outputs  */
			eventLevelResetContext();
		}

		/// <summary>
		/// Button "/": collapses the period to a single day by copying the start into the end, then
		/// moves focus to the end edit.
		/// </summary>
		protected void E17VPQ2( )
		{
			eventLevelContext();
			AV19DtaFin = AV18DtaIni ;
			edtavDtafin.setValue( AV19DtaFin );
			// Focus moves to the end edit, so a following "-", "+" or "." press acts on the end
			// date.
			setFocus(edtavDtafin);
			/*  Sending Event outputs  */
			eventLevelResetContext();
		}

		/// <summary>
		/// Button ".": steps one day, acting on whichever date edit holds the cursor. If neither
		/// date holds the cursor, focus just moves to the start edit.
		/// </summary>
		protected void E18VPQ2( )
		{
			eventLevelContext();
			// Start field: the start goes back one day.
			if ( GXCursor("AV18DtaIni"))
			{
				AV18DtaIni = GeneXus.Utils.DateTimeUtil.DAdd( AV18DtaIni, -1) ;
				edtavDtaini.setValue( AV18DtaIni );
				// The end is raised to match only if the start is still after it.
				if ( (AV18DtaIni > AV19DtaFin) )
				{
					AV19DtaFin = AV18DtaIni ;
					edtavDtafin.setValue( AV19DtaFin );
				}
			}
			else if ( GXCursor("AV19DtaFin"))
			{
				// End field: the end goes forward one day, and the start is lowered to match only
				// if it is still after the end.
				AV19DtaFin = GeneXus.Utils.DateTimeUtil.DAdd( AV19DtaFin, 1) ;
				edtavDtafin.setValue( AV19DtaFin );
				if ( (AV18DtaIni > AV19DtaFin) )
				{
					AV18DtaIni = AV19DtaFin ;
					edtavDtaini.setValue( AV18DtaIni );
				}
			}
			else
			{
				// Neither date held the cursor, so focus moves to the start edit for the next
				// press.
				setFocus(edtavDtaini);
			}
			/*  Sending Event outputs  */
			eventLevelResetContext();
		}

		/// <summary>
		/// Called through WCR02N7_load32.loadToBuffer. It appends a new grid element holding the
		/// current A* values.
		/// </summary>
		public  void loadToBuffer32( )
		{
			subwcr02n7__sf1 remember;
			remember = this.subwcr02n7__sf1;
			// A fresh element per row, so rows already in the grid are never overwritten.
			this.subwcr02n7__sf1 = new subwcr02n7__sf1();
			// Reads the A* fields, which must already hold the row being loaded.
			variablesToSubfile32();
			((com.genexus.ui.GXSubfileBase)subSf1).addElement(this.subwcr02n7__sf1);
			// Restores the element that was current before the call, so the caller's
			// subwcr02n7__sf1 is unchanged.
			this.subwcr02n7__sf1 = remember;
		}

		/// <summary>
		/// Per-row load step. It adds the row to the three totals and then hands the row to the
		/// grid. Example: starting from zero, rows with A1141CETMP1QTD 10.5 and 4.25 leave
		/// AV28CETMP1QTD at 14.75.
		/// </summary>
		private void E11VPQ2( )
		{
			/* Load Routine */
			AV28CETMP1QTD = (decimal)(AV28CETMP1QTD+A1141CETMP1QTD);
			// The int cast drops the fraction of each running sum; see AV40CETMP1QtdCom.
			AV40CETMP1QtdCom = (int)(AV40CETMP1QtdCom+A1150CETMP1QtdC);
			// Sums A1151CETMP1EstM, the grid's "Qte. Itens" column.
			AV43CETMP1ESTMIN = (decimal)(AV43CETMP1ESTMIN+A1151CETMP1EstM);
			// The A* fields still hold the fetched row here, because readNext in runLoad_load32
			// runs only after this returns.
			subSf1.loadCommand();
		}

		/// <summary>
		/// Called through WCR02N7_load32.closeCursors.
		/// </summary>
		protected void closeCursors32( )
		{
			pr_default.close(0);
		}

		/// <summary>
		/// Zeroes the three totals and their edits. Without this, a reload would add every row on
		/// top of the previous sums.
		/// </summary>
		protected void E12VPQ2( )
		{
			/* Refresh Routine */
			AV28CETMP1QTD = 0 ;
			edtavCetmp1qtd.setValue( AV28CETMP1QTD );
			AV40CETMP1QtdCom = 0 ;
			edtavCetmp1qtdcom.setValue( AV40CETMP1QtdCom );
			AV43CETMP1ESTMIN = 0 ;
			edtavCetmp1estmin.setValue( AV43CETMP1ESTMIN );
		}

		/// <summary>
		/// F2 or the process button. It asks for confirmation through wcm08h2 and, on "S", runs
		/// pcr22f over the period, refreshes the grid and reports through wcm08h1.
		/// </summary>
		protected void E19VPQ2( )
		{
			/* 'Processa' Routine */
			eventLevelContext();
			// Empties all 20 slots, so no text from an earlier prompt carries over.
			GX_I = 1 ;
			while ( ( GX_I <= 20 ) )
			{
				AV29Mensagens[GX_I-1] = "";
				refreshArray("Mensagens") ;
				GX_I = (int)(GX_I+1) ;
			}
			// Slots 0 to 3 carry the prompt lines, and slot 15 carries the program name.
			AV29Mensagens[0] = "* A T E N Ç Ã O *";
			refreshArray("Mensagens") ;
			AV29Mensagens[1] = "Iniciar Processamento do Período Informado ?";
			refreshArray("Mensagens") ;
			AV29Mensagens[2] = "";
			refreshArray("Mensagens") ;
			AV29Mensagens[3] = "[SIM] - PROCESSAR             [NÃO] - CANCELAR";
			refreshArray("Mensagens") ;
			AV29Mensagens[15] = AV59Pgmname;
			refreshArray("Mensagens") ;
			AV29Mensagens[16] = "";
			refreshArray("Mensagens") ;
			AV29Mensagens[17] = "";
			refreshArray("Mensagens") ;
			// Slot 18 carries a colour name and slot 19 the default answer "S".
			AV29Mensagens[18] = "VERDE ESCURO";
			refreshArray("Mensagens") ;
			AV29Mensagens[19] = "S";
			refreshArray("Mensagens") ;
			// The whole array is passed in one slot and replaced by whatever array wcm08h2
			// returns.
			args = new Object[] {AV29Mensagens};
			GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h2", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( args != null && args.Length == 1 )
			{
				AV29Mensagens = (string[]) args[0] ;
			}
			// Goes ahead only when slot 19, with spaces trimmed, is exactly "S". Any other value,
			// including empty, takes the else branch.
			if ( GeneXus.Utils.StringUtil.StrCmp(GeneXus.Utils.StringUtil.Trim( AV29Mensagens[19]), "S") == 0 )
			{
				// pcr22f gets the filter keys, the date and time range, AV22V1 and the user, and
				// may return all eight changed.
				args = new Object[] {(short)AV15Ec,(short)AV24FilCod,(DateTime)AV18DtaIni,(DateTime)AV19DtaFin,(string)AV20HorIni,(string)AV21HorFin,(short)AV22V1,(string)AV23UsuNom};
				GeneXus.Metadata.ClassLoader.Execute("fldcrpro4", "GeneXus.Programs.pcr22f", new Object[] {context, remoteHandle, base.context}, "execute", args);
				// The fields and their edits are updated only if the callee kept the eight-slot
				// array. The edits are then rewritten from the fields either way.
				if ( args != null && args.Length == 8 )
				{
					AV15Ec = (short) ((short)args[0]) ;
					AV24FilCod = (short) ((short)args[1]) ;
					AV18DtaIni = (DateTime)((DateTime)args[2]) ;
					AV19DtaFin = (DateTime)((DateTime)args[3]) ;
					AV20HorIni = (string) args[4] ;
					AV21HorFin = (string) args[5] ;
					AV22V1 = (short) ((short)args[6]) ;
					AV23UsuNom = (string) args[7] ;
				}
				edtavEc.setValue( AV15Ec );
				edtavFilcod.setValue( AV24FilCod );
				edtavDtaini.setValue( AV18DtaIni );
				edtavDtafin.setValue( AV19DtaFin );
				edtavHorini.setValue( AV20HorIni );
				edtavHorfin.setValue( AV21HorFin );
				edtavV1.setValue( AV22V1 );
				edtavUsunom.setValue( AV23UsuNom );
				// Reads the controls back and refreshes the grid, so it reloads from W00PQ2 after
				// pcr22f has run.
				GXRefresh();
				// wcm08h1 is called with 10 after processing and with 2 when the prompt was
				// declined. Only the program name is read back in both cases.
				args = new Object[] {(short)10,(string)"",(string)"",(string)"",(string)"",(string)"",(string)"",(string)AV59Pgmname};
				GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( args != null && args.Length == 8 )
				{
					AV59Pgmname = (string) args[7] ;
				}
				edtavPgmname.setValue( AV59Pgmname );
			}
			else
			{
				args = new Object[] {(short)2,(string)"",(string)"",(string)"",(string)"",(string)"",(string)"",(string)AV59Pgmname};
				GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( args != null && args.Length == 8 )
				{
					AV59Pgmname = (string) args[7] ;
				}
				edtavPgmname.setValue( AV59Pgmname );
			}
			/*  Sending Event outputs  */
		}

		/// <summary>
		/// Chart button. wcm08s4 picks a metric, one pgrafico04b call with "CMGR1" sends the
		/// header, one "CMGR2" call per grid row with a non-zero A1141CETMP1QTD sends that row, and
		/// pgrafico04c is called once at the end.
		/// </summary>
		protected void E20VPQ2( )
		{
			/* 'Grafico' Routine */
			eventLevelContext();
			// All 50 slots are emptied before the header is built, and again before the rows, so
			// no slot from one phase leaks into the other.
			GX_I = 1 ;
			while ( ( GX_I <= 50 ) )
			{
				AV50V_CMGR[GX_I-1] = "";
				refreshArray("V_cmgr") ;
				GX_I = (int)(GX_I+1) ;
			}
			// wcm08s4 returns the chosen metric in slot 3, and may also return new filter keys and
			// user.
			args = new Object[] {(short)AV15Ec,(short)AV24FilCod,(short)13,(string)AV52Operacao,(string)"",(string)AV23UsuNom};
			GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08s4", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( args != null && args.Length == 6 )
			{
				AV15Ec = (short) ((short)args[0]) ;
				AV24FilCod = (short) ((short)args[1]) ;
				AV52Operacao = (string) args[3] ;
				AV23UsuNom = (string) args[5] ;
			}
			edtavEc.setValue( AV15Ec );
			edtavFilcod.setValue( AV24FilCod );
			edtavUsunom.setValue( AV23UsuNom );
			// Slot 1 holds the period as text, with both dates formatted by DToC using "/" as the
			// separator.
			AV50V_CMGR[1] = "PERÍODO: " + context.localUtil.DToC( AV18DtaIni, 4, "/")+" ATÉ "+context.localUtil.DToC( AV19DtaFin, 4, "/");
			refreshArray("V_cmgr") ;
			AV50V_CMGR[2] = "DIA";
			refreshArray("V_cmgr") ;
			AV50V_CMGR[4] = "C:\\BELNOVO\\";
			refreshArray("V_cmgr") ;
			// Each choice from "001" to "004" sets its own title, axis name and unit in slots 0, 3
			// and 5 and sends the header with series name "WCR02N7-1" to "WCR02N7-4". Any other
			// value sends no header.
			if ( GeneXus.Utils.StringUtil.StrCmp(AV52Operacao, "001") == 0 )
			{
				AV50V_CMGR[0] = "RESUMO DAS VENDAS DO PERÍODO - POR VALOR VENDA";
				refreshArray("V_cmgr") ;
				AV50V_CMGR[3] = "VALOR VENDAS";
				refreshArray("V_cmgr") ;
				AV50V_CMGR[5] = "R$";
				refreshArray("V_cmgr") ;
				// Header call. pgrafico04b may return new keys and a changed array, which the row
				// phase then clears.
				args = new Object[] {(short)AV15Ec,(short)AV24FilCod,(string)"WCR02N7-1",(string[])AV50V_CMGR,(string)"CMGR1",(string)"GERAL"};
				GeneXus.Metadata.ClassLoader.Execute("fldout2", "GeneXus.Programs.pgrafico04b", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( args != null && args.Length == 6 )
				{
					AV15Ec = (short) ((short)args[0]) ;
					AV24FilCod = (short) ((short)args[1]) ;
					AV50V_CMGR = (string[]) args[3] ;
				}
				edtavEc.setValue( AV15Ec );
				edtavFilcod.setValue( AV24FilCod );
			}
			else if ( GeneXus.Utils.StringUtil.StrCmp(AV52Operacao, "002") == 0 )
			{
				AV50V_CMGR[0] = "RESUMO DAS VENDAS DO PERÍODO - POR QUANTIDADE DE VENDAS";
				refreshArray("V_cmgr") ;
				AV50V_CMGR[3] = "QUANTIDADE";
				refreshArray("V_cmgr") ;
				AV50V_CMGR[5] = "QT:";
				refreshArray("V_cmgr") ;
				args = new Object[] {(short)AV15Ec,(short)AV24FilCod,(string)"WCR02N7-2",(string[])AV50V_CMGR,(string)"CMGR1",(string)"GERAL"};
				GeneXus.Metadata.ClassLoader.Execute("fldout2", "GeneXus.Programs.pgrafico04b", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( args != null && args.Length == 6 )
				{
					AV15Ec = (short) ((short)args[0]) ;
					AV24FilCod = (short) ((short)args[1]) ;
					AV50V_CMGR = (string[]) args[3] ;
				}
				edtavEc.setValue( AV15Ec );
				edtavFilcod.setValue( AV24FilCod );
			}
			else if ( GeneXus.Utils.StringUtil.StrCmp(AV52Operacao, "003") == 0 )
			{
				AV50V_CMGR[0] = "RESUMO DAS VENDAS DO PERÍODO - POR VALOR MÉDIO";
				refreshArray("V_cmgr") ;
				AV50V_CMGR[3] = "VALOR MÉDIO";
				refreshArray("V_cmgr") ;
				AV50V_CMGR[5] = "R$:";
				refreshArray("V_cmgr") ;
				args = new Object[] {(short)AV15Ec,(short)AV24FilCod,(string)"WCR02N7-3",(string[])AV50V_CMGR,(string)"CMGR1",(string)"GERAL"};
				GeneXus.Metadata.ClassLoader.Execute("fldout2", "GeneXus.Programs.pgrafico04b", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( args != null && args.Length == 6 )
				{
					AV15Ec = (short) ((short)args[0]) ;
					AV24FilCod = (short) ((short)args[1]) ;
					AV50V_CMGR = (string[]) args[3] ;
				}
				edtavEc.setValue( AV15Ec );
				edtavFilcod.setValue( AV24FilCod );
			}
			else if ( GeneXus.Utils.StringUtil.StrCmp(AV52Operacao, "004") == 0 )
			{
				AV50V_CMGR[0] = "RESUMO DAS VENDAS DO PERÍODO - POR QUANTIDADE DE ITENS";
				refreshArray("V_cmgr") ;
				AV50V_CMGR[3] = "QUANTIADE DE ITENS";
				refreshArray("V_cmgr") ;
				AV50V_CMGR[5] = "QT:";
				refreshArray("V_cmgr") ;
				args = new Object[] {(short)AV15Ec,(short)AV24FilCod,(string)"WCR02N7-4",(string[])AV50V_CMGR,(string)"CMGR1",(string)"GERAL"};
				GeneXus.Metadata.ClassLoader.Execute("fldout2", "GeneXus.Programs.pgrafico04b", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( args != null && args.Length == 6 )
				{
					AV15Ec = (short) ((short)args[0]) ;
					AV24FilCod = (short) ((short)args[1]) ;
					AV50V_CMGR = (string[]) args[3] ;
				}
				edtavEc.setValue( AV15Ec );
				edtavFilcod.setValue( AV24FilCod );
			}
			// Clears the header slots so that each row call sees only row data in slots 0, 1, 2
			// and 5.
			GX_I = 1 ;
			while ( ( GX_I <= 50 ) )
			{
				AV50V_CMGR[GX_I-1] = "";
				refreshArray("V_cmgr") ;
				GX_I = (int)(GX_I+1) ;
			}
			// Walks every element in the grid, not only the selected one. Each element is made
			// current so subfileToVariables32 can load it.
			java.util.Enumeration Gridsf1_Enumerator = ((com.genexus.ui.GXSubfileBase)subSf1).elements();
			while (Gridsf1_Enumerator.hasMoreElements( ))
			{
				subwcr02n7__sf1 = (subwcr02n7__sf1) Gridsf1_Enumerator.nextElement();
				subfileToVariables32() ;
				// Rows whose A1141CETMP1QTD is zero are left out of the chart for every metric,
				// including metrics that chart other columns.
				if ( ( A1141CETMP1QTD != Convert.ToDecimal(0) ) )
				{
					// Slot 0 gets the label value trimmed. Slot 5 gets the same value as Str(...,
					// 18, 0) produces, without Trim.
					AV50V_CMGR[0] = GeneXus.Utils.StringUtil.Trim( GeneXus.Utils.StringUtil.Str( (decimal)(A1162CETMP1ProC), 18, 0));
					refreshArray("V_cmgr") ;
					AV50V_CMGR[1] = A1161CETMP1ProD;
					refreshArray("V_cmgr") ;
					AV50V_CMGR[5] = GeneXus.Utils.StringUtil.Str( (decimal)(A1162CETMP1ProC), 18, 0);
					refreshArray("V_cmgr") ;
					// The chart value in slot 2 depends on the metric: "001" uses A1141CETMP1QTD,
					// "002" uses A1150CETMP1QtdC and "004" uses A1151CETMP1EstM, all with 0
					// decimals. "003" uses A1155CETMP1PreC with 2 decimals.
					if ( GeneXus.Utils.StringUtil.StrCmp(AV52Operacao, "001") == 0 )
					{
						AV50V_CMGR[2] = GeneXus.Utils.StringUtil.Str( A1141CETMP1QTD, 15, 0);
						refreshArray("V_cmgr") ;
						AV51CMGr1Nom = "WCR02N7-1";
					}
					else if ( GeneXus.Utils.StringUtil.StrCmp(AV52Operacao, "002") == 0 )
					{
						AV50V_CMGR[2] = GeneXus.Utils.StringUtil.Str( A1150CETMP1QtdC, 15, 0);
						refreshArray("V_cmgr") ;
						AV51CMGr1Nom = "WCR02N7-2";
					}
					else if ( GeneXus.Utils.StringUtil.StrCmp(AV52Operacao, "003") == 0 )
					{
						// Any comma in the formatted price becomes a dot, so a text such as
						// "12,50" is sent as "12.50".
						Gx_msg = GeneXus.Utils.StringUtil.StringReplace( GeneXus.Utils.StringUtil.Str( A1155CETMP1PreC, 15, 2), ",", ".");
						AV50V_CMGR[2] = Gx_msg;
						refreshArray("V_cmgr") ;
						AV51CMGr1Nom = "WCR02N7-3";
					}
					else if ( GeneXus.Utils.StringUtil.StrCmp(AV52Operacao, "004") == 0 )
					{
						AV50V_CMGR[2] = GeneXus.Utils.StringUtil.Str( A1151CETMP1EstM, 15, 0);
						refreshArray("V_cmgr") ;
						AV51CMGr1Nom = "WCR02N7-4";
					}
					// Row call into the "CMGR2" table. The series name stays whatever the metric
					// branch set; for an unknown metric that is the value left from earlier.
					args = new Object[] {(short)AV15Ec,(short)AV24FilCod,(string)AV51CMGr1Nom,(string[])AV50V_CMGR,(string)"CMGR2",(string)"GERAL"};
					GeneXus.Metadata.ClassLoader.Execute("fldout2", "GeneXus.Programs.pgrafico04b", new Object[] {context, remoteHandle, base.context}, "execute", args);
					// pgrafico04b may rename the series in slot 2, and the renamed value is what
					// pgrafico04c later receives.
					if ( args != null && args.Length == 6 )
					{
						AV15Ec = (short) ((short)args[0]) ;
						AV24FilCod = (short) ((short)args[1]) ;
						AV51CMGr1Nom = (string) args[2] ;
						AV50V_CMGR = (string[]) args[3] ;
					}
				}
				// Writes the unchanged row values back into the element and redraws that line.
				variablesToSubfile32() ;
				subSf1.refreshLineValueFEL(this.subwcr02n7__sf1) ;
			}
			/* Load Key Routine */
			eventLevelContext();
			// Runs once, after the loop, with the last series name set in the row phase.
			// eventLevelContext before it reloads the controls and the current grid row.
			args = new Object[] {(short)AV15Ec,(short)AV24FilCod,(string)AV25CMEmpNomFa,(string)AV51CMGr1Nom,(string)"GERAL",(short)AV22V1,(string)AV23UsuNom};
			GeneXus.Metadata.ClassLoader.Execute("fldout2", "GeneXus.Programs.pgrafico04c", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( args != null && args.Length == 7 )
			{
				AV15Ec = (short) ((short)args[0]) ;
				AV24FilCod = (short) ((short)args[1]) ;
				AV25CMEmpNomFa = (string) args[2] ;
				AV51CMGr1Nom = (string) args[3] ;
				AV22V1 = (short) ((short)args[5]) ;
				AV23UsuNom = (string) args[6] ;
			}
			edtavEc.setValue( AV15Ec );
			edtavFilcod.setValue( AV24FilCod );
			edtavCmempnomfa.setValue( AV25CMEmpNomFa );
			edtavV1.setValue( AV22V1 );
			edtavUsunom.setValue( AV23UsuNom );
			/*  Sending Event outputs  */
		}

		/// <summary>
		/// Spreadsheet export. It opens AV26Planilha, writes a header in row 1 and one line per
		/// grid element from row 2 on, then shows, unbinds and closes the document.
		/// </summary>
		protected void E21VPQ2( )
		{
			/* 'GeraArquivo' Routine */
			eventLevelContext();
			// Row counter. It starts at the header row, and each element increments it before
			// writing, so 3 grid rows fill rows 2 to 4.
			AV56Linha = 1 ;
			// Opens the name built in E13VPQ2, the same name pdeletaarquivo received at start.
			AV55Excel.Open(AV26Planilha);
			AV55Excel.get_Cells((int)AV56Linha, 1, 1, 1).Text = "DIA";
			AV55Excel.get_Cells((int)AV56Linha, 2, 1, 1).Text = "QUANTIDADE DE VENDA";
			AV55Excel.get_Cells((int)AV56Linha, 3, 1, 1).Text = "VALOR VENDAS";
			AV55Excel.get_Cells((int)AV56Linha, 4, 1, 1).Text = "VALOR MÉDIO";
			AV55Excel.get_Cells((int)AV56Linha, 5, 1, 1).Text = "QUANTIDADE DE ITENS";
			java.util.Enumeration Gridsf1_Enumerator = ((com.genexus.ui.GXSubfileBase)subSf1).elements();
			while (Gridsf1_Enumerator.hasMoreElements( ))
			{
				subwcr02n7__sf1 = (subwcr02n7__sf1) Gridsf1_Enumerator.nextElement();
				subfileToVariables32() ;
				// The counter moves first, so the header row is never overwritten.
				AV56Linha = (long)(AV56Linha+1) ;
				// The column order differs from the grid: 1 = label, 2 = A1150CETMP1QtdC, 3 =
				// A1141CETMP1QTD, 4 = A1155CETMP1PreC, 5 = A1151CETMP1EstM. This matches the
				// header texts above.
				AV55Excel.get_Cells((int)AV56Linha, 1, 1, 1).Number = A1162CETMP1ProC;
				AV55Excel.get_Cells((int)AV56Linha, 2, 1, 1).Number = (double)(A1150CETMP1QtdC);
				AV55Excel.get_Cells((int)AV56Linha, 3, 1, 1).Number = (double)(A1141CETMP1QTD);
				AV55Excel.get_Cells((int)AV56Linha, 4, 1, 1).Number = (double)(A1155CETMP1PreC);
				AV55Excel.get_Cells((int)AV56Linha, 5, 1, 1).Number = (double)(A1151CETMP1EstM);
				variablesToSubfile32() ;
				subSf1.refreshLineValueFEL(this.subwcr02n7__sf1) ;
			}
			/* Load Key Routine */
			eventLevelContext();
			// Show, Unbind and Close run in this order, after every row has been written.
			AV55Excel.Show();
			AV55Excel.Unbind();
			AV55Excel.Close();
			/*  Sending Event outputs  */
		}

		/// <summary>
		/// F1 key: closes the panel if canCleanup allows it, marking returnInSub first.
		/// </summary>
		protected void E22VPQ2( )
		{
			/* 'Sair' Routine */
			eventLevelContext();
			// Nothing happens when canCleanup returns false, and the panel stays open.
			if (canCleanup()) {
				returnInSub = true;
				cleanup();
			}
			/*  Sending Event outputs  */
		}

		/// <summary>
		/// Help, from the help button, the "A" button or F13. It sends two emptied hundred-slot
		/// arrays plus context fields to wmodelo4 and copies back all nine slots.
		/// </summary>
		protected void E23VPQ2( )
		{
			/* 'Ajuda' Routine */
			eventLevelContext();
			// Both arrays are emptied in full, so no entry from an earlier help call reaches
			// wmodelo4.
			GX_I = 1 ;
			while ( ( GX_I <= 100 ) )
			{
				AV48Programa_Autoridade[GX_I-1] = "";
				refreshArray("Programa_autoridade") ;
				GX_I = (int)(GX_I+1) ;
			}
			GX_I = 1 ;
			while ( ( GX_I <= 100 ) )
			{
				AV49V_Eventos[GX_I-1] = "";
				refreshArray("V_eventos") ;
				GX_I = (int)(GX_I+1) ;
			}
			AV49V_Eventos[0] = "";
			refreshArray("V_eventos") ;
			AV49V_Eventos[1] = "";
			refreshArray("V_eventos") ;
			AV49V_Eventos[2] = "";
			refreshArray("V_eventos") ;
			AV49V_Eventos[3] = "";
			refreshArray("V_eventos") ;
			AV49V_Eventos[4] = "";
			refreshArray("V_eventos") ;
			AV49V_Eventos[5] = "";
			refreshArray("V_eventos") ;
			AV49V_Eventos[6] = "";
			refreshArray("V_eventos") ;
			AV49V_Eventos[7] = "";
			refreshArray("V_eventos") ;
			AV49V_Eventos[8] = "";
			refreshArray("V_eventos") ;
			AV49V_Eventos[9] = "";
			refreshArray("V_eventos") ;
			AV49V_Eventos[10] = "";
			refreshArray("V_eventos") ;
			AV49V_Eventos[11] = "";
			refreshArray("V_eventos") ;
			AV49V_Eventos[12] = "";
			refreshArray("V_eventos") ;
			AV49V_Eventos[13] = "";
			refreshArray("V_eventos") ;
			AV49V_Eventos[14] = "";
			refreshArray("V_eventos") ;
			AV49V_Eventos[15] = "";
			refreshArray("V_eventos") ;
			AV49V_Eventos[16] = "";
			refreshArray("V_eventos") ;
			AV49V_Eventos[17] = "";
			refreshArray("V_eventos") ;
			AV49V_Eventos[18] = "";
			refreshArray("V_eventos") ;
			AV49V_Eventos[19] = "";
			refreshArray("V_eventos") ;
			AV49V_Eventos[20] = "";
			refreshArray("V_eventos") ;
			AV49V_Eventos[21] = "";
			refreshArray("V_eventos") ;
			// The arrays go in by reference in slots 3 and 4 and are replaced by whatever wmodelo4
			// returns.
			args = new Object[] {(short)AV15Ec,(short)AV24FilCod,(string)AV25CMEmpNomFa,(string[])AV49V_Eventos,(string[])AV48Programa_Autoridade,(string)AV59Pgmname,(short)AV47Evento_Retorno,(short)AV22V1,(string)AV23UsuNom};
			GeneXus.Metadata.ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( args != null && args.Length == 9 )
			{
				AV15Ec = (short) ((short)args[0]) ;
				AV24FilCod = (short) ((short)args[1]) ;
				AV25CMEmpNomFa = (string) args[2] ;
				AV49V_Eventos = (string[]) args[3] ;
				AV48Programa_Autoridade = (string[]) args[4] ;
				AV59Pgmname = (string) args[5] ;
				AV47Evento_Retorno = (short) ((short)args[6]) ;
				AV22V1 = (short) ((short)args[7]) ;
				AV23UsuNom = (string) args[8] ;
			}
			edtavEc.setValue( AV15Ec );
			edtavFilcod.setValue( AV24FilCod );
			edtavCmempnomfa.setValue( AV25CMEmpNomFa );
			edtavPgmname.setValue( AV59Pgmname );
			edtavV1.setValue( AV22V1 );
			edtavUsunom.setValue( AV23UsuNom );
			/*  Sending Event outputs  */
			eventLevelResetContext();
		}

		/// <summary>
		/// Builds the 1003x614 panel: header fields, the nine-column grid, the totals row, the
		/// status fields, the buttons, labels and rectangles, and the focus order.
		/// </summary>
		public override void screen( )
		{
			// The panel size must match getFrmWidth and getFrmHeight.
			this.GXPanel1 = new com.genexus.ui.GXPanel((com.genexus.ui.GXWorkpanel)this, 0, 0, 1003, 614);
			setIBackground(com.genexus.uifactory.UIFactory.getColor(11));
			setIForeground(com.genexus.uifactory.UIFactory.getColor(8));
			this.GXPanel1.setPixelsPerInch(96, 96);
			this.GXPanel1.refreshFrame();
			// The trailing string names the field each control shows. The same name strings are
			// used by GXCursor in the date events.
			this.edtavCmempnomfa = new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent) (new com.genexus.ui.GXEdit(40, "@!", com.genexus.uifactory.UIFactory.getFont("Arial", 3, 16), 156, 17, 360, 27, this.GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true)), this.GXPanel1, 156, 17, 360, 27, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 3, 16), false, "AV25CMEmpNomFa");
			((com.genexus.ui.GXEdit) this.edtavCmempnomfa.getGXComponent()).setAlignment(2);
			this.edtavCmempnomfa.addFocusListener(this);
			this.edtavCmempnomfa.getGXComponent().setHelpId("HLP_WCR02N7.htm");
			// "AV18DtaIni" here is the string that E15VPQ2, E16VPQ2 and E18VPQ2 pass to GXCursor
			// to test whether this edit holds the cursor.
			this.edtavDtaini = new GeneXus.Windows.GUIObjectDatetime((com.genexus.ui.GXComponent) (new com.genexus.ui.GXEdit(8, "99/99/9999", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 290, 83, 80, 21, this.GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, true)), this.GXPanel1, 290, 83, 80, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV18DtaIni");
			((com.genexus.ui.GXEdit) this.edtavDtaini.getGXComponent()).setAlignment(0);
			this.edtavDtaini.addFocusListener(this);
			this.edtavDtaini.getGXComponent().setHelpId("HLP_WCR02N7.htm");
			this.edtavHorini = new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent) (new com.genexus.ui.GXEdit(8, "", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 381, 83, 66, 21, this.GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true)), this.GXPanel1, 381, 83, 66, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "AV20HorIni");
			((com.genexus.ui.GXEdit) this.edtavHorini.getGXComponent()).setAlignment(0);
			this.edtavHorini.addFocusListener(this);
			this.edtavHorini.getGXComponent().setHelpId("HLP_WCR02N7.htm");
			this.edtavDtafin = new GeneXus.Windows.GUIObjectDatetime((com.genexus.ui.GXComponent) (new com.genexus.ui.GXEdit(8, "99/99/9999", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 490, 83, 80, 21, this.GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, true)), this.GXPanel1, 490, 83, 80, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV19DtaFin");
			((com.genexus.ui.GXEdit) this.edtavDtafin.getGXComponent()).setAlignment(0);
			this.edtavDtafin.addFocusListener(this);
			this.edtavDtafin.getGXComponent().setHelpId("HLP_WCR02N7.htm");
			this.edtavHorfin = new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent) (new com.genexus.ui.GXEdit(8, "", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 581, 83, 66, 21, this.GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true)), this.GXPanel1, 581, 83, 66, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "AV21HorFin");
			((com.genexus.ui.GXEdit) this.edtavHorfin.getGXComponent()).setAlignment(0);
			this.edtavHorfin.addFocusListener(this);
			this.edtavHorfin.getGXComponent().setHelpId("HLP_WCR02N7.htm");
			// The panel itself is the level that owns the grid.
			wcr02n7 GXSubfileLevel_subsf1 = this;
			// Loader and flow adapters forward the grid's callbacks to the *_load32 and *_flow32
			// methods of this panel.
			wcr02n7.WCR02N7_load32 sflLoader = new wcr02n7.WCR02N7_load32(this);
			wcr02n7.WCR02N7_flow32 sflFlow = new wcr02n7.WCR02N7_flow32(this);
			bool isBroken = true;
			// Nine columns, in the order that variablesToSubfile32 and subfileToVariables32 copy
			// them.
			com.genexus.ui.GXColumnDefinition[] cols = new com.genexus.ui.GXColumnDefinition[9];
			// Each column names its A* field as a string and sets its header text.
			// "A1162CETMP1ProC" is shown under "Dia".
			cols[0] = new com.genexus.ui.GXColumnDefinition( (com.genexus.ui.GUIObject) new com.genexus.ui.GUIObjectLong( (com.genexus.ui.GXComponent) (new com.genexus.ui.GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 46, 17, this.GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false)), (com.genexus.ui.GXPanel) null, 0, 0, 46, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A1162CETMP1ProC"), "Dia", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 46, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			cols[1] = new com.genexus.ui.GXColumnDefinition( (com.genexus.ui.GUIObject) new GeneXus.Windows.GUIObjectDecimal2( (com.genexus.ui.GXComponent) (new com.genexus.ui.GXEdit(15, "ZZZZ9.999", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 114, 17, this.GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false)), (com.genexus.ui.GXPanel) null, 0, 0, 114, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A1150CETMP1QtdC"), "Quantidade Venda", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 114, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			cols[2] = new com.genexus.ui.GXColumnDefinition( (com.genexus.ui.GUIObject) new GeneXus.Windows.GUIObjectDecimal2( (com.genexus.ui.GXComponent) (new com.genexus.ui.GXEdit(15, "ZZ,ZZZ,ZZ9.999", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 112, 17, this.GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false)), (com.genexus.ui.GXPanel) null, 0, 0, 112, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A1141CETMP1QTD"), "Valor Vendas", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 112, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			cols[3] = new com.genexus.ui.GXColumnDefinition( (com.genexus.ui.GUIObject) new GeneXus.Windows.GUIObjectDecimal2( (com.genexus.ui.GXComponent) (new com.genexus.ui.GXEdit(15, "ZZ,ZZZ,ZZ9.999", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 112, 17, this.GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false)), (com.genexus.ui.GXPanel) null, 0, 0, 112, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A1155CETMP1PreC"), "Valor Médio", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 112, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			cols[4] = new com.genexus.ui.GXColumnDefinition( (com.genexus.ui.GUIObject) new GeneXus.Windows.GUIObjectDecimal2( (com.genexus.ui.GXComponent) (new com.genexus.ui.GXEdit(15, "ZZZZ9.999", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 112, 17, this.GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false)), (com.genexus.ui.GXPanel) null, 0, 0, 112, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A1151CETMP1EstM"), "Qte. Itens", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 112, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			cols[5] = new com.genexus.ui.GXColumnDefinition( (com.genexus.ui.GUIObject) new com.genexus.ui.GUIObjectShort( (com.genexus.ui.GXComponent) (new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 100, 17, this.GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false)), (com.genexus.ui.GXPanel) null, 0, 0, 100, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A25CMEmpCod"), "Codigo Empresa", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 100, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, false);
			cols[6] = new com.genexus.ui.GXColumnDefinition( (com.genexus.ui.GUIObject) new com.genexus.ui.GUIObjectShort( (com.genexus.ui.GXComponent) (new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 96, 17, this.GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false)), (com.genexus.ui.GXPanel) null, 0, 0, 96, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A26CMFilCod"), "Codigo da Filial", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 96, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, false);
			cols[7] = new com.genexus.ui.GXColumnDefinition( (com.genexus.ui.GUIObject) new com.genexus.ui.GUIObjectString( (com.genexus.ui.GXComponent) (new com.genexus.ui.GXEdit(8, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 151, 17, this.GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false)), (com.genexus.ui.GXPanel) null, 0, 0, 151, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A1160CETMP1IdeF"), "Identificacao Fornecedor", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 151, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, false);
			cols[8] = new com.genexus.ui.GXColumnDefinition( (com.genexus.ui.GUIObject) new com.genexus.ui.GUIObjectString( (com.genexus.ui.GXComponent) (new com.genexus.ui.GXEdit(35, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 252, 17, this.GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false)), (com.genexus.ui.GXPanel) null, 0, 0, 252, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A1161CETMP1ProD"), "Período", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 252, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, false);
			// The grid gets the loader, the flow, the columns and its position on GXPanel1, and is
			// registered through addSubfile.
			GXSubfileLevel_subsf1.addSubfile( this.subSf1 = new com.genexus.ui.GXSubfile( sflLoader , sflFlow , isBroken , cols , 20 , 18 , this.GXPanel1 , 223 , 132 , 555 , 378 , 18));
			this.subSf1.addActionListener(this);
			this.subSf1.addFocusListener(this);
			// Clicking a header sorts the grid. E20VPQ2 and E21VPQ2 then walk the elements in the
			// grid's order.
			this.subSf1.setSortOnClick(true);
			this.edtavCetmp1qtdcom = new com.genexus.ui.GUIObjectInt((com.genexus.ui.GXComponent) (new com.genexus.ui.GXEdit(9, "ZZZZZZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 318, 518, 101, 20, this.GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true)), this.GXPanel1, 318, 518, 101, 20, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "AV40CETMP1QtdCom");
			((com.genexus.ui.GXEdit) this.edtavCetmp1qtdcom.getGXComponent()).setAlignment(1);
			this.edtavCetmp1qtdcom.addFocusListener(this);
			this.edtavCetmp1qtdcom.getGXComponent().setHelpId("HLP_WCR02N7.htm");
			this.edtavCetmp1qtd = new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXComponent) (new com.genexus.ui.GXEdit(15, "ZZ,ZZZ,ZZ9.999", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 422, 518, 115, 21, this.GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true)), this.GXPanel1, 422, 518, 115, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "AV28CETMP1QTD");
			((com.genexus.ui.GXEdit) this.edtavCetmp1qtd.getGXComponent()).setAlignment(1);
			this.edtavCetmp1qtd.addFocusListener(this);
			this.edtavCetmp1qtd.getGXComponent().setHelpId("HLP_WCR02N7.htm");
			this.edtavCetmp1estmin = new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXComponent) (new com.genexus.ui.GXEdit(15, "ZZZZ9.999", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 645, 518, 115, 21, this.GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true)), this.GXPanel1, 645, 518, 115, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "AV43CETMP1ESTMIN");
			((com.genexus.ui.GXEdit) this.edtavCetmp1estmin.getGXComponent()).setAlignment(1);
			this.edtavCetmp1estmin.addFocusListener(this);
			this.edtavCetmp1estmin.getGXComponent().setHelpId("HLP_WCR02N7.htm");
			// Status-bar edits for the filter keys, user, AV22V1, program name and today's date.
			this.edtavEc = new com.genexus.ui.GUIObjectShort((com.genexus.ui.GXComponent) (new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), 60, 593, 27, 17, this.GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true)), this.GXPanel1, 60, 593, 27, 17, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(0, 0, 192), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), false, "AV15Ec");
			((com.genexus.ui.GXEdit) this.edtavEc.getGXComponent()).setAlignment(0);
			this.edtavEc.addFocusListener(this);
			this.edtavEc.getGXComponent().setHelpId("HLP_WCR02N7.htm");
			this.edtavFilcod = new com.genexus.ui.GUIObjectShort((com.genexus.ui.GXComponent) (new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), 138, 593, 39, 16, this.GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true)), this.GXPanel1, 138, 593, 39, 16, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(0, 64, 0), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), false, "AV24FilCod");
			((com.genexus.ui.GXEdit) this.edtavFilcod.getGXComponent()).setAlignment(0);
			this.edtavFilcod.addFocusListener(this);
			this.edtavFilcod.getGXComponent().setHelpId("HLP_WCR02N7.htm");
			this.edtavUsunom = new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent) (new com.genexus.ui.GXEdit(10, "", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 258, 593, 76, 17, this.GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true)), this.GXPanel1, 258, 593, 76, 17, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV23UsuNom");
			((com.genexus.ui.GXEdit) this.edtavUsunom.getGXComponent()).setAlignment(0);
			this.edtavUsunom.addFocusListener(this);
			this.edtavUsunom.getGXComponent().setHelpId("HLP_WCR02N7.htm");
			this.edtavV1 = new com.genexus.ui.GUIObjectShort((com.genexus.ui.GXComponent) (new com.genexus.ui.GXEdit(2, "Z9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 350, 593, 20, 17, this.GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true)), this.GXPanel1, 350, 593, 20, 17, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV22V1");
			((com.genexus.ui.GXEdit) this.edtavV1.getGXComponent()).setAlignment(1);
			this.edtavV1.addFocusListener(this);
			this.edtavV1.getGXComponent().setHelpId("HLP_WCR02N7.htm");
			this.edtavPgmname = new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent) (new com.genexus.ui.GXEdit(129, "", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), 908, 593, 88, 16, this.GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, true, true)), this.GXPanel1, 908, 593, 88, 16, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), false, "AV59Pgmname");
			((com.genexus.ui.GXEdit) this.edtavPgmname.getGXComponent()).setAlignment(0);
			this.edtavPgmname.addFocusListener(this);
			this.edtavPgmname.getGXComponent().setHelpId("HLP_WCR02N7.htm");
			// The edit named "Gx_date" is the one ControlsToVariables reads today's date back
			// from.
			this.edtavToday = new GeneXus.Windows.GUIObjectDatetime((com.genexus.ui.GXComponent) (new com.genexus.ui.GXEdit(8, "99/99/99", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 494, 594, 48, 16, this.GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, true, true)), this.GXPanel1, 494, 594, 48, 16, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
			((com.genexus.ui.GXEdit) this.edtavToday.getGXComponent()).setAlignment(0);
			this.edtavToday.addFocusListener(this);
			this.edtavToday.getGXComponent().setHelpId("HLP_WCR02N7.htm");
			// Image buttons take their pictures from the current theme through GetImagePath.
			this.bttBtn_enter1 = com.genexus.uifactory.UIFactory.getGXButton( this.GXPanel1 , context.GetImagePath("33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme()) , 538, 14, 33, 33);
			this.bttBtn_enter1.setTooltip("S");
			this.bttBtn_enter1.addActionListener(this);
			this.bttBtn_refres = com.genexus.uifactory.UIFactory.getGXButton( this.GXPanel1 , context.GetImagePath("eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme()) , 770, 14, 112, 33);
			this.bttBtn_refres.setTooltip("F5-Atualizar");
			this.bttBtn_refres.addActionListener(this);
			this.bttBtn_refres.setFiresEvents(false);
			this.bttBtn_help1 = com.genexus.uifactory.UIFactory.getGXButton( this.GXPanel1 , context.GetImagePath("10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme()) , 888, 14, 32, 33);
			this.bttBtn_help1.setTooltip("Ações");
			this.bttBtn_help1.addActionListener(this);
			this.bttBtn_help1.setFiresEvents(false);
			this.bttBtn_cance1 = com.genexus.uifactory.UIFactory.getGXButton( this.GXPanel1 , context.GetImagePath("b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme()) , 929, 14, 64, 33);
			this.bttBtn_cance1.setTooltip("Fechar");
			this.bttBtn_cance1.addActionListener(this);
			this.bttBtn_cance1.setFiresEvents(false);
			this.bttButtonelement4 = com.genexus.uifactory.UIFactory.getGXButton( this.GXPanel1 , "F2 - Processar" , 670, 83, 88, 20, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			this.bttButtonelement4.setTooltip("F2 - Processar");
			this.bttButtonelement4.addActionListener(this);
			this.bttButtonelement4.setFiresEvents(false);
			this.bttButtonelement5 = com.genexus.uifactory.UIFactory.getGXButton( this.GXPanel1 , context.GetImagePath("5f7f94bd-d77e-3bd5-9bd0-8951e4fd9d8c", "", context.GetTheme()) , 911, 523, 42, 42);
			this.bttButtonelement5.setTooltip("Gerar Excell");
			this.bttButtonelement5.addActionListener(this);
			this.bttButtonelement5.setFiresEvents(false);
			this.bttBtgra = com.genexus.uifactory.UIFactory.getGXButton( this.GXPanel1 , context.GetImagePath("a65bd48c-a47f-37ad-33d2-f8ac447c513f", "", context.GetTheme()) , 10, 532, 128, 38);
			this.bttBtgra.setTooltip("Gráfico");
			this.bttBtgra.addActionListener(this);
			this.bttBtgra.setFiresEvents(false);
			this.bttButtonelement7 = com.genexus.uifactory.UIFactory.getGXButton( this.GXPanel1 , "&*" , 147, 557, 14, 13, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			this.bttButtonelement7.setTooltip("*");
			this.bttButtonelement7.addActionListener(this);
			this.bttButtonelement7.setFiresEvents(false);
			this.bttButtonelement6 = com.genexus.uifactory.UIFactory.getGXButton( this.GXPanel1 , "&-" , 163, 557, 14, 13, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			this.bttButtonelement6.setTooltip("-");
			this.bttButtonelement6.addActionListener(this);
			this.bttButtonelement6.setFiresEvents(false);
			this.bttButtonelement8 = com.genexus.uifactory.UIFactory.getGXButton( this.GXPanel1 , "&+" , 179, 557, 14, 13, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			this.bttButtonelement8.setTooltip("+");
			this.bttButtonelement8.addActionListener(this);
			this.bttButtonelement8.setFiresEvents(false);
			this.bttButtonelement10 = com.genexus.uifactory.UIFactory.getGXButton( this.GXPanel1 , "&/" , 195, 557, 14, 13, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			this.bttButtonelement10.setTooltip("/");
			this.bttButtonelement10.addActionListener(this);
			this.bttButtonelement10.setFiresEvents(false);
			this.bttButtonelement9 = com.genexus.uifactory.UIFactory.getGXButton( this.GXPanel1 , "&." , 211, 557, 14, 13, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			this.bttButtonelement9.setTooltip(".");
			this.bttButtonelement9.addActionListener(this);
			this.bttButtonelement9.setFiresEvents(false);
			// The three 5x5 buttons at the bottom are still wired to actionEventDispatch.
			this.bttButtonelement3 = com.genexus.uifactory.UIFactory.getGXButton( this.GXPanel1 , "&X" , 405, 599, 5, 5, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			this.bttButtonelement3.setTooltip("X");
			this.bttButtonelement3.addActionListener(this);
			this.bttButtonelement3.setFiresEvents(false);
			this.bttButtonelement2 = com.genexus.uifactory.UIFactory.getGXButton( this.GXPanel1 , "&S" , 415, 599, 5, 5, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			this.bttButtonelement2.setTooltip("S");
			this.bttButtonelement2.addActionListener(this);
			this.bttButtonelement1 = com.genexus.uifactory.UIFactory.getGXButton( this.GXPanel1 , "&A" , 426, 599, 5, 5, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			this.bttButtonelement1.setTooltip("A");
			this.bttButtonelement1.addActionListener(this);
			this.bttButtonelement1.setFiresEvents(false);
			// Empty until E13VPQ2 sets the bitmap from the returned logo path.
			this.imgavLogotipo = com.genexus.uifactory.UIFactory.getGXImage( this.GXPanel1 , "" , 5, 3, 140, 53);
			this.lblLabelelement6 = com.genexus.uifactory.UIFactory.getLabel( this.GXPanel1 , "Período" , 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 233, 87, 45, 13);
			this.lblLabelelement7 = com.genexus.uifactory.UIFactory.getLabel( this.GXPanel1 , "até" , 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 458, 87, 18, 13);
			this.lblLabelelement8 = com.genexus.uifactory.UIFactory.getLabel( this.GXPanel1 , "Totais:" , 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 12), false, 0, 249, 519, 52, 19);
			this.lblLabelelement3 = com.genexus.uifactory.UIFactory.getLabel( this.GXPanel1 , "Empresa" , 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 7, 595, 48, 13);
			this.lblLabelelement4 = com.genexus.uifactory.UIFactory.getLabel( this.GXPanel1 , "Filial" , 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 108, 595, 26, 13);
			this.lblLabelelement1 = com.genexus.uifactory.UIFactory.getLabel( this.GXPanel1 , "Usuário" , 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 211, 595, 43, 13);
			this.lblLabelelement5 = com.genexus.uifactory.UIFactory.getLabel( this.GXPanel1 , "Data Dia" , 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 439, 595, 50, 13);
			this.lblLabelelement2 = com.genexus.uifactory.UIFactory.getLabel( this.GXPanel1 , "Programa" , 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 850, 595, 53, 13);
			this.rctRectelement4 = com.genexus.uifactory.UIFactory.getGXRectangle( this.GXPanel1 , 1, 220, 71, 561, 44, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), 2);
			this.rctRectelement3 = com.genexus.uifactory.UIFactory.getGXRectangle( this.GXPanel1 , 1, 224, 512, 554, 32, com.genexus.uifactory.UIFactory.getColor(192, 192, 192), com.genexus.uifactory.UIFactory.getColor(8), 1);
			this.rctRectelement2 = com.genexus.uifactory.UIFactory.getGXRectangle( this.GXPanel1 , 2, 4, 589, 998, 25, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), 1);
			this.rctRectelement1 = com.genexus.uifactory.UIFactory.getGXRectangle( this.GXPanel1 , 2, 2, 1, 1000, 58, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), 1);
			// Tab and focus order: header edits, grid, totals, status fields, then the buttons.
			focusManager.setControlList(new com.genexus.ui.IFocusableControl[] {
				this.edtavCmempnomfa ,
				this.edtavDtaini ,
				this.edtavHorini ,
				this.edtavDtafin ,
				this.edtavHorfin ,
				this.subSf1 ,
				this.edtavCetmp1qtdcom ,
				this.edtavCetmp1qtd ,
				this.edtavCetmp1estmin ,
				this.edtavEc ,
				this.edtavFilcod ,
				this.edtavUsunom ,
				this.edtavV1 ,
				this.edtavPgmname ,
				this.edtavToday ,
				this.bttBtn_enter1 ,
				this.bttBtn_refres ,
				this.bttBtn_help1 ,
				this.bttBtn_cance1 ,
				this.bttButtonelement4 ,
				this.bttButtonelement5 ,
				this.bttBtgra ,
				this.bttButtonelement7 ,
				this.bttButtonelement6 ,
				this.bttButtonelement8 ,
				this.bttButtonelement10 ,
				this.bttButtonelement9 ,
				this.bttButtonelement3 ,
				this.bttButtonelement2 ,
				this.bttButtonelement1 });
		}

		/// <summary>
		/// The grid takes focus first when the panel opens.
		/// </summary>
		public override void setFocusFirst()
		{
			setFocus(subSf1, true);
		}

		public override void reloadDynamicLists(int id) {
		}

		/// <summary>
		/// Copies the nine grid columns from the A* fields into the current element.
		/// A5827CETMP1CUsu and A5826CETMP1Prg are not carried.
		/// </summary>
		protected  void variablesToSubfile32()
		{
			subwcr02n7__sf1.setCETMP1ProC(A1162CETMP1ProC);
			subwcr02n7__sf1.setCETMP1QtdC(A1150CETMP1QtdC);
			subwcr02n7__sf1.setCETMP1QTD(A1141CETMP1QTD);
			subwcr02n7__sf1.setCETMP1PreC(A1155CETMP1PreC);
			subwcr02n7__sf1.setCETMP1EstM(A1151CETMP1EstM);
			subwcr02n7__sf1.setCMEmpCod(A25CMEmpCod);
			subwcr02n7__sf1.setCMFilCod(A26CMFilCod);
			subwcr02n7__sf1.setCETMP1IdeF(A1160CETMP1IdeF);
			subwcr02n7__sf1.setCETMP1ProD(A1161CETMP1ProD);
		}

		/// <summary>
		/// Reverse of variablesToSubfile32. It loads the current element's nine values into the A*
		/// fields.
		/// </summary>
		protected  void subfileToVariables32()
		{
			A1162CETMP1ProC = subwcr02n7__sf1.getCETMP1ProC();
			A1150CETMP1QtdC = subwcr02n7__sf1.getCETMP1QtdC();
			A1141CETMP1QTD = subwcr02n7__sf1.getCETMP1QTD();
			A1155CETMP1PreC = subwcr02n7__sf1.getCETMP1PreC();
			A1151CETMP1EstM = subwcr02n7__sf1.getCETMP1EstM();
			A25CMEmpCod = subwcr02n7__sf1.getCMEmpCod();
			A26CMFilCod = subwcr02n7__sf1.getCMFilCod();
			A1160CETMP1IdeF = subwcr02n7__sf1.getCETMP1IdeF();
			A1161CETMP1ProD = subwcr02n7__sf1.getCETMP1ProD();
		}

		/// <summary>
		/// Pushes every AV* field and Gx_date into its edit. WCR02N7_flow32.refreshScreen calls it
		/// too.
		/// </summary>
		public override void VariablesToControls()
		{
			// After cleanup the controls are gone, so nothing is written.
			if (cleanedUp) { return ; }
			this.edtavCmempnomfa.setValue( AV25CMEmpNomFa );
			this.edtavUsunom.setValue( AV23UsuNom );
			this.edtavPgmname.setValue( AV59Pgmname );
			this.edtavToday.setValue( Gx_date );
			this.edtavV1.setValue( AV22V1 );
			this.edtavEc.setValue( AV15Ec );
			this.edtavFilcod.setValue( AV24FilCod );
			this.edtavDtaini.setValue( AV18DtaIni );
			this.edtavHorini.setValue( AV20HorIni );
			this.edtavDtafin.setValue( AV19DtaFin );
			this.edtavHorfin.setValue( AV21HorFin );
			this.edtavCetmp1qtd.setValue( AV28CETMP1QTD );
			this.edtavCetmp1qtdcom.setValue( AV40CETMP1QtdCom );
			this.edtavCetmp1estmin.setValue( AV43CETMP1ESTMIN );
		}

		/// <summary>
		/// Reads every edit into its field and writes the value back. Most events start here, so
		/// fields changed only in code are overwritten by what the controls show.
		/// </summary>
		public override void ControlsToVariables()
		{
			if (cleanedUp) { return ; }
			AV25CMEmpNomFa = this.edtavCmempnomfa.getValue();
			this.edtavCmempnomfa.setValue( AV25CMEmpNomFa );
			AV23UsuNom = this.edtavUsunom.getValue();
			this.edtavUsunom.setValue( AV23UsuNom );
			AV59Pgmname = this.edtavPgmname.getValue();
			this.edtavPgmname.setValue( AV59Pgmname );
			Gx_date = this.edtavToday.getValue();
			this.edtavToday.setValue( Gx_date );
			AV22V1 = this.edtavV1.getValue();
			this.edtavV1.setValue( AV22V1 );
			AV15Ec = this.edtavEc.getValue();
			this.edtavEc.setValue( AV15Ec );
			AV24FilCod = this.edtavFilcod.getValue();
			this.edtavFilcod.setValue( AV24FilCod );
			AV18DtaIni = this.edtavDtaini.getValue();
			this.edtavDtaini.setValue( AV18DtaIni );
			AV20HorIni = this.edtavHorini.getValue();
			this.edtavHorini.setValue( AV20HorIni );
			AV19DtaFin = this.edtavDtafin.getValue();
			this.edtavDtafin.setValue( AV19DtaFin );
			AV21HorFin = this.edtavHorfin.getValue();
			this.edtavHorfin.setValue( AV21HorFin );
			AV28CETMP1QTD = this.edtavCetmp1qtd.getValue();
			this.edtavCetmp1qtd.setValue( AV28CETMP1QTD );
			AV40CETMP1QtdCom = this.edtavCetmp1qtdcom.getValue();
			this.edtavCetmp1qtdcom.setValue( AV40CETMP1QtdCom );
			AV43CETMP1ESTMIN = this.edtavCetmp1estmin.getValue();
			this.edtavCetmp1estmin.setValue( AV43CETMP1ESTMIN );
		}

		/// <summary>
		/// Start-time context. It reads only the controls, because the grid has no row yet.
		/// </summary>
		protected  void eventNoLevelContext()
		{
			ControlsToVariables();
		}

		/// <summary>
		/// Context for events: the controls, then the selected grid row's values in the A* fields.
		/// </summary>
		public override void eventLevelContext()
		{
			ControlsToVariables();
			// With no valid current element, a blank one is used, so the A* fields read as empty
			// or zero.
			if (((com.genexus.ui.GXSubfileBase)subSf1).inValidElement())
			{
				this.subwcr02n7__sf1 = (subwcr02n7__sf1)((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement() ;
			}
			else
			{
				this.subwcr02n7__sf1 = new subwcr02n7__sf1();
			}
			// Runs last, so the row values override any A* values left by earlier code.
			subfileToVariables32() ;
		}

		/// <summary>
		/// Writes the A* fields back into the current element and redraws that line.
		/// </summary>
		protected void eventLevelResetContext()
		{
			variablesToSubfile32();
			subSf1.refreshLineValue(this.subwcr02n7__sf1);
		}

		/// <summary>
		/// Same row selection as eventLevelContext, without reading the controls.
		/// </summary>
		protected  void reloadGridRow()
		{
			if (((com.genexus.ui.GXSubfileBase)subSf1).inValidElement())
			{
				this.subwcr02n7__sf1 = (subwcr02n7__sf1)((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement() ;
			}
			else
			{
				this.subwcr02n7__sf1 = new subwcr02n7__sf1();
			}
			subfileToVariables32() ;
		}

		/// <summary>
		/// Maps the clicked button to its handler. The first match returns, and a click on the grid
		/// does nothing.
		/// </summary>
		public override void actionEventDispatch(Object eventSource)
		{
			// Refresh reads the controls and refreshes the grid without any confirmation prompt.
			if ( bttBtn_refres.isEventSource(eventSource) ) {
				GXRefresh();
				return;
			}
			// The "Fechar" button and the "X" button both close the panel when canCleanup allows
			// it.
			if ( bttBtn_cance1.isEventSource(eventSource) ) {
				if (canCleanup())
				{
					cleanup();
				}
				return;
			}
			if ( bttButtonelement3.isEventSource(eventSource) ) {
				if (canCleanup())
				{
					cleanup();
				}
				return;
			}
			if ( bttBtn_help1.isEventSource(eventSource) ) {
				E23VPQ2 ();
				return;
			}
			// The enter and "S" buttons match and return without running any event.
			if ( bttBtn_enter1.isEventSource(eventSource) ) {
				return;
			}
			if ( bttButtonelement1.isEventSource(eventSource) ) {
				E23VPQ2 ();
				return;
			}
			if ( bttButtonelement2.isEventSource(eventSource) ) {
				return;
			}
			// Same handler as the F2 key.
			if ( bttButtonelement4.isEventSource(eventSource) ) {
				E19VPQ2 ();
				return;
			}
			if ( bttBtgra.isEventSource(eventSource) ) {
				E20VPQ2 ();
				return;
			}
			if ( bttButtonelement5.isEventSource(eventSource) ) {
				E21VPQ2 ();
				return;
			}
			if ( bttButtonelement6.isEventSource(eventSource) ) {
				E15VPQ2 ();
				return;
			}
			if ( bttButtonelement7.isEventSource(eventSource) ) {
				E14VPQ2 ();
				return;
			}
			if ( bttButtonelement8.isEventSource(eventSource) ) {
				E16VPQ2 ();
				return;
			}
			if ( bttButtonelement9.isEventSource(eventSource) ) {
				E18VPQ2 ();
				return;
			}
			if ( bttButtonelement10.isEventSource(eventSource) ) {
				E17VPQ2 ();
				return;
			}
			// Grid actions are matched but have no handler.
			if ( subSf1.isEventSource(eventSource) ) {
			}
		}

		/// <summary>
		/// Records which edit holds the cursor; the date events read this back through GXCursor.
		/// The grid and buttons are not tracked here.
		/// </summary>
		public override void setCurrentGXCursor(Object eventSource)
		{
			if ( this.edtavCmempnomfa.isEventSource(eventSource) ) {
				setGXCursor( edtavCmempnomfa.getGXCursor() );
				return;
			}
			if ( this.edtavUsunom.isEventSource(eventSource) ) {
				setGXCursor( edtavUsunom.getGXCursor() );
				return;
			}
			if ( this.edtavPgmname.isEventSource(eventSource) ) {
				setGXCursor( edtavPgmname.getGXCursor() );
				return;
			}
			if ( this.edtavToday.isEventSource(eventSource) ) {
				setGXCursor( edtavToday.getGXCursor() );
				return;
			}
			if ( this.edtavV1.isEventSource(eventSource) ) {
				setGXCursor( edtavV1.getGXCursor() );
				return;
			}
			if ( this.edtavEc.isEventSource(eventSource) ) {
				setGXCursor( edtavEc.getGXCursor() );
				return;
			}
			if ( this.edtavFilcod.isEventSource(eventSource) ) {
				setGXCursor( edtavFilcod.getGXCursor() );
				return;
			}
			if ( this.edtavDtaini.isEventSource(eventSource) ) {
				setGXCursor( edtavDtaini.getGXCursor() );
				return;
			}
			if ( this.edtavHorini.isEventSource(eventSource) ) {
				setGXCursor( edtavHorini.getGXCursor() );
				return;
			}
			if ( this.edtavDtafin.isEventSource(eventSource) ) {
				setGXCursor( edtavDtafin.getGXCursor() );
				return;
			}
			if ( this.edtavHorfin.isEventSource(eventSource) ) {
				setGXCursor( edtavHorfin.getGXCursor() );
				return;
			}
			if ( this.edtavCetmp1qtd.isEventSource(eventSource) ) {
				setGXCursor( edtavCetmp1qtd.getGXCursor() );
				return;
			}
			if ( this.edtavCetmp1qtdcom.isEventSource(eventSource) ) {
				setGXCursor( edtavCetmp1qtdcom.getGXCursor() );
				return;
			}
			if ( this.edtavCetmp1estmin.isEventSource(eventSource) ) {
				setGXCursor( edtavCetmp1estmin.getGXCursor() );
				return;
			}
		}

		public override void gotFocusEventDispatch(Object eventSource)
		{
		}

		public override void focusEventDispatch(Object eventSource)
		{
		}

		/// <summary>
		/// Copies the value of the one edit that changed into its field. The totals edits are
		/// included, so typed totals stay until the next E12VPQ2.
		/// </summary>
		public override void updateAttributes(Object eventSource)
		{
			if ( this.edtavCmempnomfa.isEventSource(eventSource) ) {
				AV25CMEmpNomFa = this.edtavCmempnomfa.getValue();
				return;
			}
			if ( this.edtavUsunom.isEventSource(eventSource) ) {
				AV23UsuNom = this.edtavUsunom.getValue();
				return;
			}
			if ( this.edtavPgmname.isEventSource(eventSource) ) {
				AV59Pgmname = this.edtavPgmname.getValue();
				return;
			}
			if ( this.edtavToday.isEventSource(eventSource) ) {
				Gx_date = this.edtavToday.getValue();
				return;
			}
			if ( this.edtavV1.isEventSource(eventSource) ) {
				AV22V1 = this.edtavV1.getValue();
				return;
			}
			if ( this.edtavEc.isEventSource(eventSource) ) {
				AV15Ec = this.edtavEc.getValue();
				return;
			}
			if ( this.edtavFilcod.isEventSource(eventSource) ) {
				AV24FilCod = this.edtavFilcod.getValue();
				return;
			}
			if ( this.edtavDtaini.isEventSource(eventSource) ) {
				AV18DtaIni = this.edtavDtaini.getValue();
				return;
			}
			if ( this.edtavHorini.isEventSource(eventSource) ) {
				AV20HorIni = this.edtavHorini.getValue();
				return;
			}
			if ( this.edtavDtafin.isEventSource(eventSource) ) {
				AV19DtaFin = this.edtavDtafin.getValue();
				return;
			}
			if ( this.edtavHorfin.isEventSource(eventSource) ) {
				AV21HorFin = this.edtavHorfin.getValue();
				return;
			}
			if ( this.edtavCetmp1qtd.isEventSource(eventSource) ) {
				AV28CETMP1QTD = this.edtavCetmp1qtd.getValue();
				return;
			}
			if ( this.edtavCetmp1qtdcom.isEventSource(eventSource) ) {
				AV40CETMP1QtdCom = this.edtavCetmp1qtdcom.getValue();
				return;
			}
			if ( this.edtavCetmp1estmin.isEventSource(eventSource) ) {
				AV43CETMP1ESTMIN = this.edtavCetmp1estmin.getValue();
				return;
			}
		}

		public override void itemEventDispatch(Object eventSource)
		{
		}

		public override void mouseEventDispatch(Object eventSource, int modifier)
		{
		}

		/// <summary>
		/// Returns true when a key is handled: F2 processes, F1 closes and F13 shows help. Any
		/// other key goes to triggerEventEnter.
		/// </summary>
		public override bool keyEventDispatch(Object eventSource, int keyCode)
		{
			// Same handler as the "F2 - Processar" button.
			if (keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF2())
			{
				E19VPQ2 ();
				return true;
			}
			// F1 runs the close event E22VPQ2, not help.
			if (keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF1())
			{
				E22VPQ2 ();
				return true;
			}
			// F13 opens the same help as the "Ações" and "A" buttons.
			if (keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF13())
			{
				E23VPQ2 ();
				return true;
			}
			// Other keys are handled only if the base's enter handling accepts them.
			if (triggerEventEnter(eventSource, keyCode))
			{
				return true;
			}
			return false;
		}

		public override bool contextItemDispatch(Object eventSource, string action)
		{
			return false;
		}

		public override bool menuActionPerformed(string action)
		{
			return false;
		}

		/// <summary>
		/// The "Fechar" button is the form's cancel button.
		/// </summary>
		public override com.genexus.uifactory.IGXButton getCancelButton( )
		{
			return bttBtn_cance1;
		}

		public  void refreshArray( String array )
		{
			if ( array == "Mensagens" )
			{
			}
			if ( array == "Gra_mvlrcol" )
			{
			}
			if ( array == "Gra_vdesagr" )
			{
			}
			if ( array == "Gra_vnomcol" )
			{
			}
			if ( array == "Gra_vnomcolcom" )
			{
			}
			if ( array == "V_conteudo" )
			{
			}
			if ( array == "Des_coluna" )
			{
			}
			if ( array == "Programa_autoridade" )
			{
			}
			if ( array == "V_eventos" )
			{
			}
			if ( array == "V_cmgr" )
			{
			}
		}

		public void refreshSDT( String name ) {
		}

		/// <summary>
		/// Shutdown. The steps run in order: mark the exit, stop threads, close cursors, run
		/// application and base cleanup, then close connections only if this panel owns the
		/// context.
		/// </summary>
		public override void cleanup( )
		{
			// exitExecuted is what runLoad_load32 checks, so no load starts after this point.
			if ( ! exitExecuted )
			{
				exitExecuted = true;
			}
			stopThreads();
			// Empty in this class; cursor 0 is closed by runLoad_load32 and closeCursors32.
			CloseOpenCursors();
			com.genexus.Application.cleanup(base.context,(Object)(this), remoteHandle);
			base.cleanup();
			// A panel built from a caller's context leaves that context's connections open.
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Sets every field to a known empty value, sizes the arrays, builds the data store
		/// provider, sets today and the program name, and disables the header and status edits.
		/// </summary>
		public override void initialize( )
		{
			// A blank current element, so event code can use it before any grid row exists.
			subwcr02n7__sf1 = new subwcr02n7__sf1();
			scmdbuf = "";
			// Each buffer has one slot, which is all that runLoad_load32 reads.
			W00PQ2_A5827CETMP1CUsu = new string[] {""} ;
			W00PQ2_A5826CETMP1Prg = new string[] {""} ;
			W00PQ2_A1161CETMP1ProD = new string[] {""} ;
			W00PQ2_A1160CETMP1IdeF = new string[] {""} ;
			W00PQ2_A26CMFilCod = new short[1] ;
			W00PQ2_A25CMEmpCod = new short[1] ;
			W00PQ2_A1151CETMP1EstM = new decimal[1] ;
			W00PQ2_A1155CETMP1PreC = new decimal[1] ;
			W00PQ2_A1141CETMP1QTD = new decimal[1] ;
			W00PQ2_A1150CETMP1QtdC = new decimal[1] ;
			W00PQ2_A1162CETMP1ProC = new long[1] ;
			A5827CETMP1CUsu = "";
			A5826CETMP1Prg = "";
			A1161CETMP1ProD = "";
			A1160CETMP1IdeF = "";
			cV23UsuNom = "";
			AV20HorIni = "";
			AV21HorFin = "";
			AV59Pgmname = "";
			Gx_msg = "";
			AV62Pgmdesc = "";
			AV44OK = "";
			AV27Logotipo = "";
			AV63Logotipo_GXI = "";
			AV26Planilha = "";
			Gx_date = DateTime.MinValue;
			// Array sizes of 20, 50 and 100 fix the highest index the events may write: 19, 49 and
			// 99. Every slot starts as "".
			AV29Mensagens = new string [20] ;
			GX_I = 1;
			while ( GX_I <= 20 )
			{
				AV29Mensagens[GX_I-1] = "";
				GX_I = (int)(GX_I+1) ;
			}
			AV50V_CMGR = new string [50] ;
			GX_I = 1;
			while ( GX_I <= 50 )
			{
				AV50V_CMGR[GX_I-1] = "";
				GX_I = (int)(GX_I+1) ;
			}
			AV52Operacao = "";
			AV51CMGr1Nom = "";
			AV55Excel = new GeneXus.Office.ExcelDocumentI();
			AV48Programa_Autoridade = new string [100] ;
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV48Programa_Autoridade[GX_I-1] = "";
				GX_I = (int)(GX_I+1) ;
			}
			AV49V_Eventos = new string [100] ;
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV49V_Eventos[GX_I-1] = "";
				GX_I = (int)(GX_I+1) ;
			}
			// Cursor 0 gets its buffers in this order. wcr02n7__default supplies the cursor
			// definitions.
			pr_default = new DataStoreProvider(context, new wcr02n7__default(),
				new Object[][] {
					new Object[] {
					W00PQ2_A5827CETMP1CUsu, W00PQ2_A5826CETMP1Prg, W00PQ2_A1161CETMP1ProD, W00PQ2_A1160CETMP1IdeF, W00PQ2_A26CMFilCod, W00PQ2_A25CMEmpCod, W00PQ2_A1151CETMP1EstM, W00PQ2_A1155CETMP1PreC, W00PQ2_A1141CETMP1QTD, W00PQ2_A1150CETMP1QtdC,
					W00PQ2_A1162CETMP1ProC
					}
				}
			);
			// Empty hook in this class.
			reloadDynamicLists(0);
			AV62Pgmdesc = "Vendas no Período por Dia - Gera gráficos via tabelas cmgr1 e cmgr2" ;
			// Gx_date comes from the context's today, and both it and AV59Pgmname are pushed to
			// their edits.
			Gx_date = DateTimeUtil.Today( context) ;
			edtavToday.setValue( Gx_date );
			AV59Pgmname = "WCR02N7";
			edtavPgmname.setValue( AV59Pgmname );
			AV62Pgmdesc = "Vendas no Período por Dia - Gera gráficos via tabelas cmgr1 e cmgr2" ;
			Gx_date = DateTimeUtil.Today( context) ;
			edtavToday.setValue( Gx_date );
			AV59Pgmname = "WCR02N7";
			edtavPgmname.setValue( AV59Pgmname );
			// Clears the context's error code before the panel starts.
			context.Gx_err = 0 ;
			// Header, status, date and time edits cannot be typed into; the dates change only
			// through the buttons, pcr22f and the helpers.
			this.edtavCmempnomfa.setEnabled( 0 );
			this.edtavUsunom.setEnabled( 0 );
			this.edtavPgmname.setEnabled( 0 );
			this.edtavV1.setEnabled( 0 );
			this.edtavEc.setEnabled( 0 );
			this.edtavFilcod.setEnabled( 0 );
			this.edtavDtaini.setEnabled( 0 );
			this.edtavHorini.setEnabled( 0 );
			this.edtavDtafin.setEnabled( 0 );
			this.edtavHorfin.setEnabled( 0 );
		}

		/// <summary>
		/// Adapter that the grid calls to load. Each method forwards to the owning panel.
		/// </summary>
		public class WCR02N7_load32 : com.genexus.ui.GXLoadProducerAll
		{
			public WCR02N7_load32 (wcr02n7 uType)
			{
				_sf = uType;
			}

			public override void loadToBuffer( )
			{
				_sf.loadToBuffer32();
			}

			public override void runLoad()
			{
				// Skips the load once the panel's window has been disposed.
				if (!com.genexus.uifactory.UIFactory.isDisposed(_sf.getIPanel()))
				{
					_sf.runLoad_load32();
				}
			}

			public override void closeCursors()
			{
				_sf.closeCursors32();
			}

			/// <summary>
			/// The owning panel, fixed at construction.
			/// </summary>
			private wcr02n7 _sf;
		}

		/// <summary>
		/// Adapter for the grid's flow callbacks. Each method forwards to the matching *_flow32
		/// method of the owning panel.
		/// </summary>
		public class WCR02N7_flow32 : com.genexus.ui.GXSubfileFlow
		{
			public WCR02N7_flow32 (wcr02n7 uType)
			{
				_sf = uType;
			}

			public bool isLoadAtStartup()
			{
				return _sf.isLoadAtStartup_flow32();
			}

			public void autoRefresh(com.genexus.ui.GXSubfile subfile, bool loadedFirstTime)
			{
				_sf.autoRefresh_flow32(subfile , loadedFirstTime );
			}

			public bool getSearch()
			{
				return _sf.getSearch_flow32();
			}

			public void resetSubfileConditions()
			{
				_sf.resetSubfileConditions_flow32();
			}

			public void resetSearchConditions(bool defaults)
			{
				_sf.resetSearchConditions_flow32( defaults );
			}

			public com.genexus.ui.GXSubfileElement getNewSubfileElement()
			{
				return _sf.getNewSubfileElement_flow32();
			}

			/// <summary>
			/// Redraws the panel's edits from the fields; this is the grid's screen refresh.
			/// </summary>
			public void refreshScreen()
			{
				_sf.VariablesToControls();
			}

			public bool getSearch(com.genexus.ui.GXSubfileElement subfileElement)
			{
				return _sf.getSearch_flow32( subfileElement ) ;
			}

			public void setConditionalColor(com.genexus.ui.GUIObject comp, com.genexus.ui.GXSubfileElement element)
			{
				_sf.setConditionalColor_flow32( comp , element );
			}

			public bool getNoaccept(int col, com.genexus.ui.GXSubfileElement element, bool enabled)
			{
				return _sf.getNoaccept_flow32( col , element , enabled );
			}

			public void refresh()
			{
				_sf.refresh_flow32();
			}

			private wcr02n7 _sf;
		}
	}
}
