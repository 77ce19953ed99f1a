/*
 * Shows a modal panel that lists purchase entries for one supplier and period in a grid, with
 * running totals, and lets the user open related programs on the selected row. The caller's values
 * come in through execute. The start routine E13V8A2 then settles session data, supplier and
 * period. After that, the grid's flow and load adapters call back into autoRefresh_flow29,
 * refresh_flow29 and runLoad_load29, which reload rows whenever a filter differs from the last
 * load. Each fetched row passes through the A fields, gets its percentages and shown value, and is
 * copied into a grid element. Row actions read the selected element back into those same A fields,
 * pass them by reference to other programs, and write returned values back to the selected line.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// The A-prefixed fields hold the grid row being loaded or acted on. The AV-prefixed fields
	/// hold screen and session values. The cV-prefixed fields hold the filter values of the last
	/// load. All events share these fields, so a row action sees whatever eventLevelContext last
	/// read from the selected element, not necessarily the last fetched row.
	/// </summary>
	public class wcp02l : com.genexus.ui.GXWorkpanel {
		/// <summary>
		/// Ec is the first parameter of both cursors and of most called programs. It comes from the
		/// caller, may be replaced by evlavo57a in the start routine, and is shown in the disabled
		/// edtavEc footer field.
		/// </summary>
		protected short AV15Ec ;
		/// <summary>
		/// Passed to cursor 0 and, by reference, to most called programs, so any of them may change
		/// it. Each such call is followed by edtavFilcod.setValue so the footer keeps showing the
		/// current value.
		/// </summary>
		protected short AV16FilCod ;
		/// <summary>
		/// V1 decides three things. It sets whether E11V8A2 shows the row total or the alternate
		/// value, and whether the open amount is summed. It also sets whether the start routine
		/// hides the F2 button and grid column 2. V1 is a cursor 0 parameter and part of the reload
		/// snapshot too.
		/// </summary>
		protected short AV17V1 ;
		/// <summary>
		/// Row value from cursor 0, stored in each element. Row actions pass it by reference, and a
		/// value a callee changes is written back to the selected line. S112 also overwrites it
		/// from cursor 1 during every refresh.
		/// </summary>
		protected short A25CMEmpCod ;
		protected short A2472CPMov2FilD ;
		protected short A2454CPMov2CCuC ;
		protected short A2448CPMov2NroP ;
		/// <summary>
		/// Branch of the row, as opposed to AV16FilCod, which holds the screen's value. Most called
		/// programs receive both, with the screen's value first and the row's value after it.
		/// </summary>
		protected short A26CMFilCod ;
		/// <summary>
		/// The cV fields start at their type defaults, set in initialize for strings and dates,
		/// until resetSubfileConditions_flow29 first copies the filters into them.
		/// </summary>
		protected short cV17V1 ;
		protected short cV15Ec ;
		protected short cV16FilCod ;
		/// <summary>
		/// GXt_int2 and GXt_int4 are scratch values passed by reference where a called program
		/// needs a fixed number: 0 for wcp02i2 and wcp02i5, and 1 and 999 for rrcp01e1. Each use
		/// sets the value right before the call, because an earlier callee may have changed it.
		/// </summary>
		protected short GXt_int2 ;
		protected short GXt_int4 ;
		/// <summary>
		/// Set only from slot 6 of wmodelo4's arguments in E28V8A2. Values 1 to 4 select an action
		/// and any other value selects none. It is not reset between menu calls, so each call sends
		/// the previous choice in.
		/// </summary>
		protected short AV48Evento_Retorno ;
		/// <summary>
		/// Sequence of the row. Together with A681CPMovDta and the branch, it is sent to every
		/// row-level program.
		/// </summary>
		protected int A682CPMovSeq ;
		protected int A2462CPMov2CCrC ;
		protected int A2455CPMov2DspC ;
		/// <summary>
		/// One-based loop counter shared by the array-clearing loops in initialize and E28V8A2.
		/// Each loop indexes with GX_I-1, so a count of 100 touches slots 0 to 99.
		/// </summary>
		protected int GX_I ;
		/// <summary>
		/// Supplier code from the caller. A nonzero value skips the wcp02e prompt in the start
		/// routine. Nothing here assigns it except execute, so it is returned as received.
		/// </summary>
		protected long AV46CPMov2CodCliFor ;
		/// <summary>
		/// Supplier code filter bound to edtavCpclicod. It is a parameter of both cursors and part
		/// of the reload snapshot, so changing it triggers a reload and a new name lookup.
		/// </summary>
		protected long AV26CPCliCod ;
		protected long A2443CPMov2CodC ;
		protected long A2436CPMov2NroN ;
		protected long cV26CPCliCod ;
		/// <summary>
		/// Filled from getHeight and passed with AV52LARGURA to evlavo68a. The result is then given
		/// to setTop, while AV52LARGURA goes to setLeft. A returned value of 0 or less leaves the
		/// window where it is.
		/// </summary>
		protected long AV51ALTURA ;
		protected long AV52LARGURA ;
		protected long GRID1_nFirstRecordOnPage ;
		protected long GRID1_nCurrentRecord ;
		protected long A685CPCliCod ;
		/// <summary>
		/// Alternate per-row value read from cursor 0. E11V8A2 shows it instead of A1327CPMov2VlrT
		/// only when V1 is nonzero and this value is not zero.
		/// </summary>
		protected decimal A2475CPMov2VlrV ;
		/// <summary>
		/// Total read from cursor 0 and used in S142's confirmation text. It is not stored in the
		/// grid element, so selecting a row does not restore it.
		/// </summary>
		protected decimal A2427CPMov2TotC ;
		/// <summary>
		/// Open amount shown in grid column 2 and added to AV20TotAbe when V1 is 0.
		/// </summary>
		protected decimal A2453CPMov2VlrA ;
		/// <summary>
		/// Base amount for the increase and discount percentages in runLoad_load29. A zero base
		/// gives 0 for both, so the division is never reached with a zero divisor.
		/// </summary>
		protected decimal A2500CPMov2TotF ;
		/// <summary>
		/// Row total compared against A2500CPMov2TotF for the percentages. E11V8A2 shows it when V1
		/// is 0 or when the alternate value is zero.
		/// </summary>
		protected decimal A1327CPMov2VlrT ;
		/// <summary>
		/// Increase percentage computed per row in runLoad_load29 and stored in the element. It is
		/// never negative, since every case other than value above a nonzero base sets 0.
		/// </summary>
		protected decimal A2451CPMov2PerA ;
		/// <summary>
		/// Discount percentage, computed and stored per row the same way. It is 0 unless the value
		/// is below a nonzero base.
		/// </summary>
		protected decimal A2452CPMov2PerD ;
		/// <summary>
		/// Value shown in grid column 3 and added to AV19Total. It is stored in each element, so
		/// subfileToVariables29 restores it per row, and E18V8A2 sends that restored value to
		/// pce21g.
		/// </summary>
		protected decimal AV32CPMov2VlrTot ;
		/// <summary>
		/// Sum of the shown values of the loaded rows. E12V8A2 zeroes it on each refresh and
		/// E11V8A2 adds one row at a time. Example: rows shown as 100.00, 250.50 and 49.50 give
		/// 400.00.
		/// </summary>
		protected decimal AV19Total ;
		/// <summary>
		/// Sum of A2453CPMov2VlrA over the loaded rows, added only when V1 is 0. With V1 above 0 it
		/// stays at the zero set by E12V8A2.
		/// </summary>
		protected decimal AV20TotAbe ;
		protected decimal AV33TotCan ;
		/// <summary>
		/// User name from the caller. It is passed by reference to nearly every called program, and
		/// each call is followed by edtavUsunom.setValue so any returned change is shown.
		/// </summary>
		protected string AV18UsuNom ;
		protected string scmdbuf ;
		/// <summary>
		/// Holds the checkbox value, "S" when checked and "N" when not, and is a cursor 0
		/// parameter. The start routine sets "S" whatever path it takes.
		/// </summary>
		protected string AV39VerTodFil ;
		/// <summary>
		/// Status filter taken from the combo, whose items are "A", "F", "C" and "X". It is a
		/// cursor 0 parameter, and it is set to "X" when the caller supplies a supplier code.
		/// </summary>
		protected string AV36CPMov2Flag ;
		protected string A2503CPMov2Ped ;
		/// <summary>
		/// Filled by both cursors: cursor 0 for each fetched row, and cursor 1 in S112 during
		/// refresh. Whichever ran last decides what S142's confirmation text shows.
		/// </summary>
		protected string A963CPCliDes ;
		protected string A2434CPMov2CUsu ;
		protected string A2444CPMov2DesC ;
		/// <summary>
		/// Finalized flag shown in grid column 17, whose combo maps "" and "S". S142 refuses
		/// conversion when it is "S".
		/// </summary>
		protected string A2450CPMov2EfeL ;
		protected string A2438CPMov2SerN ;
		/// <summary>
		/// Row status shown in grid column 4, whose combo lists "A", "F", "C" and "" with their
		/// labels.
		/// </summary>
		protected string A2447CPMov2Flag ;
		protected string A2473CPMov2FilN ;
		protected string A2456CPMov2DspD ;
		protected string cV36CPMov2Flag ;
		protected string cV39VerTodFil ;
		/// <summary>
		/// Used for two different things. evlavo57a returns the logo path in it, and S142 later
		/// builds the confirmation text in it.
		/// </summary>
		protected string Gx_msg ;
		/// <summary>
		/// Set to "WCP02L" in initialize and may be replaced by evlavo57a. It is passed in slot 7
		/// to each wcm08h1 message call, which can return a new value.
		/// </summary>
		protected string AV59Pgmname ;
		protected string AV62Pgmdesc ;
		/// <summary>
		/// Status returned by evlavo57a in slot 11. The value "N" makes the start routine close the
		/// panel before the supplier and period are set.
		/// </summary>
		protected string AV43OK ;
		/// <summary>
		/// Operation code read by E15V8A2 after wcp08c. Only "D", "A", "P", "L", "R", "O" and "H"
		/// lead to an action.
		/// </summary>
		protected string AV22Operacao ;
		protected string AV35SGPrgNom ;
		/// <summary>
		/// Mirror of the configure-authority checkbox, "S" or "N". When it is "S", guarded actions
		/// register their program name through S122 instead of running.
		/// </summary>
		protected string AV34CfgAutPrg ;
		protected string AV37CMUsuNom ;
		protected string AV38CMUsuFun ;
		/// <summary>
		/// Access result returned by evlavo07a in its last slot. Only "S" lets the guarded program
		/// run. It is not cleared between checks, so the value sent in is the result of the
		/// previous check.
		/// </summary>
		protected string AV31AcesOK ;
		/// <summary>
		/// Confirmation returned by wcm08e in slot 5. Only "S" lets pcp03b run.
		/// </summary>
		protected string AV21Delecao ;
		/// <summary>
		/// Fifty-slot array passed as the last of the 25 arguments to pce21g in every E18V8A2 call.
		/// It is replaced by whatever array comes back.
		/// </summary>
		protected string [] AV47V_CETM2 ;
		protected string GXt_char1 ;
		/// <summary>
		/// Supplier name shown beside the code. S112 clears and refills it on every refresh, and
		/// its field is disabled in initialize.
		/// </summary>
		protected string AV40CPCliDes ;
		protected string GXt_char3 ;
		/// <summary>
		/// Both 100-slot arrays are sent to wmodelo4 by E28V8A2 and replaced by the arrays it
		/// returns. After a menu call they may therefore not be the arrays allocated in initialize.
		/// </summary>
		protected string [] AV49Programa_Autoridade ;
		protected string [] AV50V_Eventos ;
		/// <summary>
		/// Period passed by the caller. It is used only when AV46CPMov2CodCliFor is nonzero, to
		/// fill the start and end dates.
		/// </summary>
		protected DateTime AV44CPMovDta_INI ;
		protected DateTime AV45CPMovDta_FIN ;
		/// <summary>
		/// End of the period filter, a cursor 0 parameter and part of the reload snapshot. F4 on
		/// either date, evlavo05b in the start routine and E21V8A2 can all replace it.
		/// </summary>
		protected DateTime AV30DtaFin ;
		protected DateTime AV29DtaIni ;
		protected DateTime A2439CPMov2DtaN ;
		/// <summary>
		/// Date of the row. E15V8A2 treats DateTime.MinValue as no row and stops there.
		/// </summary>
		protected DateTime A681CPMovDta ;
		protected DateTime cV30DtaFin ;
		protected DateTime cV29DtaIni ;
		/// <summary>
		/// Today's date from DateTimeUtil.Today, set in initialize and shown in edtavToday.
		/// ControlsToVariables reads it back from that field.
		/// </summary>
		protected DateTime Gx_date ;
		/// <summary>
		/// The n-prefixed flags are fetched with their values and mark a null column.
		/// variablesToSubfile29 does not store them in the row.
		/// </summary>
		protected bool n963CPCliDes ;
		protected bool n2462CPMov2CCrC ;
		protected bool n2454CPMov2CCuC ;
		protected bool n2473CPMov2FilN ;
		protected bool n2456CPMov2DspD ;
		protected bool n2453CPMov2VlrA ;
		/// <summary>
		/// Re-entry guard for GXRefreshCommand. It is false outside a refresh.
		/// </summary>
		protected bool gxIsRefreshing ;
		/// <summary>
		/// Set just before cleanup when a routine ends the panel. Callers check it after each
		/// subroutine call and return at once, so no further steps run on a closed panel.
		/// </summary>
		protected bool returnInSub ;
		/// <summary>
		/// Set after each write to the selected line and cleared after the single repaint that
		/// follows, so several field updates cost one repaint.
		/// </summary>
		protected bool subGrid1_mustRepaint ;
		protected string AV27CMEmpNomFa ;
		/// <summary>
		/// Row observation. E14V8A2 copies it into AV42CPMov2Obs when a row is entered.
		/// </summary>
		protected string A2440CPMov2Obs ;
		protected string AV63Logotipo_GXI ;
		protected string AV42CPMov2Obs ;
		protected string AV41Logotipo ;
		/// <summary>
		/// Data store handles looked up by name in every constructor. The first constructor also
		/// loads the store list before the lookups.
		/// </summary>
		protected GeneXus.Data.IGxDataStore dsFendaRa ;
		protected GeneXus.Data.IGxDataStore dsDefault ;
		protected GeneXus.Application.IGxContext context ;
		/// <summary>
		/// True only when the panel was built with the constructor that creates its own context.
		/// isMainProgram returns it, and cleanup uses it to decide whether to close connections.
		/// </summary>
		protected bool IsMain ;
		protected short aP0_Ec ;
		protected short aP1_FilCod ;
		protected string aP2_CMEmpNomFa ;
		protected long aP3_CPMov2CodCliFor ;
		protected DateTime aP4_CPMovDta_INI ;
		protected DateTime aP5_CPMovDta_FIN ;
		protected short aP6_V1 ;
		protected string aP7_UsuNom ;
		/// <summary>
		/// Working grid element, with the same name as its type. loadToBuffer29, E18V8A2,
		/// eventLevelContext and itemEventDispatch all replace it, and some of them restore the
		/// previous element afterwards.
		/// </summary>
		protected subwcp02l__grid1 subwcp02l__grid1 ;
		/// <summary>
		/// Cursor provider built in initialize. Cursor 0 loads the grid rows and cursor 1 looks up
		/// the supplier name. Each execute on an index is paired with a close on the same index.
		/// </summary>
		protected GeneXus.Data.NTier.IDataStoreProvider pr_default ;
		/// <summary>
		/// The W008A4 arrays receive one row of cursor 0 per fetch, always at index 0.
		/// </summary>
		protected int[] W008A4_A382DSDspCod ;
		protected string[] W008A4_A2503CPMov2Ped ;
		protected decimal[] W008A4_A2475CPMov2VlrV ;
		protected string[] W008A4_A963CPCliDes ;
		protected bool[] W008A4_n963CPCliDes ;
		protected string[] W008A4_A2434CPMov2CUsu ;
		protected long[] W008A4_A2443CPMov2CodC ;
		protected string[] W008A4_A2444CPMov2DesC ;
		protected string[] W008A4_A2440CPMov2Obs ;
		protected int[] W008A4_A682CPMovSeq ;
		protected short[] W008A4_A25CMEmpCod ;
		protected string[] W008A4_A2450CPMov2EfeL ;
		protected short[] W008A4_A2472CPMov2FilD ;
		protected int[] W008A4_A2462CPMov2CCrC ;
		protected bool[] W008A4_n2462CPMov2CCrC ;
		protected int[] W008A4_A2455CPMov2DspC ;
		protected short[] W008A4_A2454CPMov2CCuC ;
		protected bool[] W008A4_n2454CPMov2CCuC ;
		protected DateTime[] W008A4_A2439CPMov2DtaN ;
		protected string[] W008A4_A2438CPMov2SerN ;
		protected long[] W008A4_A2436CPMov2NroN ;
		protected short[] W008A4_A2448CPMov2NroP ;
		protected string[] W008A4_A2447CPMov2Flag ;
		protected short[] W008A4_A26CMFilCod ;
		protected DateTime[] W008A4_A681CPMovDta ;
		protected decimal[] W008A4_A2427CPMov2TotC ;
		protected string[] W008A4_A2473CPMov2FilN ;
		protected bool[] W008A4_n2473CPMov2FilN ;
		protected string[] W008A4_A2456CPMov2DspD ;
		protected bool[] W008A4_n2456CPMov2DspD ;
		protected decimal[] W008A4_A2453CPMov2VlrA ;
		protected bool[] W008A4_n2453CPMov2VlrA ;
		protected decimal[] W008A4_A2500CPMov2TotF ;
		protected decimal[] W008A4_A1327CPMov2VlrT ;
		/// <summary>
		/// Shared argument array for the ClassLoader.Execute calls. Each call builds a new array,
		/// and results are read back by slot only when the returned array has the expected length.
		/// </summary>
		protected Object[] args ;
		protected long[] W008A5_A685CPCliCod ;
		protected short[] W008A5_A25CMEmpCod ;
		protected string[] W008A5_A963CPCliDes ;
		protected bool[] W008A5_n963CPCliDes ;
		/// <summary>
		/// Panel that owns every control. screen creates it at the size returned by getFrmWidth and
		/// getFrmHeight.
		/// </summary>
		protected com.genexus.ui.GXPanel GXPanel1 ;
		protected com.genexus.ui.GUIObjectString edtavCmempnomfa ;
		protected com.genexus.ui.GUIObjectString chkavVertodfil ;
		protected com.genexus.ui.GUIObjectLong edtavCpclicod ;
		protected com.genexus.ui.GUIObjectString edtavCpclides ;
		protected GeneXus.Windows.GUIObjectDatetime edtavDtaini ;
		protected GeneXus.Windows.GUIObjectDatetime edtavDtafin ;
		protected com.genexus.ui.GUIObjectString cmbavCpmov2flag ;
		/// <summary>
		/// The grid. Its load and flow adapters call back into this panel, and many methods cast it
		/// to GXSubfileBase for element access.
		/// </summary>
		protected com.genexus.ui.GXSubfile subGrid1 ;
		protected com.genexus.ui.GUIObjectString chkavCfgautprg ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtavTotcan ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtavTotabe ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtavTotal ;
		protected com.genexus.ui.GUIObjectString edtavCpmov2obs ;
		protected com.genexus.ui.GUIObjectShort edtavEc ;
		protected com.genexus.ui.GUIObjectShort edtavFilcod ;
		protected com.genexus.ui.GUIObjectString edtavUsunom ;
		protected com.genexus.ui.GUIObjectShort edtavV1 ;
		protected com.genexus.ui.GUIObjectString edtavPgmname ;
		protected GeneXus.Windows.GUIObjectDatetime edtavToday ;
		protected com.genexus.uifactory.IGXButton bttButtonelement1 ;
		protected com.genexus.uifactory.IGXButton bttBtn_enter1 ;
		protected com.genexus.uifactory.IGXButton bttBtn_refres ;
		protected com.genexus.uifactory.IGXButton bttBtn_help1 ;
		protected com.genexus.uifactory.IGXButton bttBtn_cance1 ;
		protected com.genexus.uifactory.IGXButton bttBtf2 ;
		protected com.genexus.uifactory.IGXButton bttBtf4 ;
		protected com.genexus.uifactory.IGXButton bttBtf8 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement2 ;
		protected com.genexus.uifactory.IGXButton bttBtf6 ;
		protected com.genexus.uifactory.IGXButton bttBtf5 ;
		protected com.genexus.uifactory.IGXButton bttBtf7 ;
		protected com.genexus.uifactory.IGXImage imgavLogotipo ;
		protected com.genexus.uifactory.ILabel lblLabelelement6 ;
		protected com.genexus.uifactory.ILabel lblLabelelement9 ;
		protected com.genexus.uifactory.ILabel lblLabelelement10 ;
		protected com.genexus.uifactory.ILabel lblLabelelement11 ;
		protected com.genexus.uifactory.ILabel lblLabelelement7 ;
		protected com.genexus.uifactory.ILabel lblLabelelement8 ;
		protected com.genexus.uifactory.ILabel lblLabelelement12 ;
		protected com.genexus.uifactory.ILabel lblLabelelement3 ;
		protected com.genexus.uifactory.ILabel lblLabelelement4 ;
		protected com.genexus.uifactory.ILabel lblLabelelement1 ;
		protected com.genexus.uifactory.ILabel lblLabelelement5 ;
		protected com.genexus.uifactory.ILabel lblLabelelement2 ;
		protected com.genexus.uifactory.IGXRectangle rctRectelement2 ;
		protected com.genexus.uifactory.IGXRectangle rctRectelement1 ;
		/// <summary>
		/// Only this constructor loads the data stores and marks the screen as the main program.
		/// The others reuse the caller's context.
		/// </summary>
		public wcp02l( int hnd ,
				    com.genexus.ModelContext jContext )
			: base(hnd, jContext) {
			this.context = new GxContext( );
			// The store list has to be loaded before GetDataStore can find the two stores looked
			// up next.
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( this.context );
			dsFendaRa = this.context.GetDataStore("FendaRa");
			dsDefault = this.context.GetDataStore("Default");
			IsMain = true;
			// Only this constructor sets the theme. The other two use the context as they receive
			// it.
			this.context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Passes a -1 handle and no model context to the base and takes its data stores from the
		/// caller's IGxContext.
		/// </summary>
		public wcp02l( IGxContext context )
			: base( -1 , (com.genexus.ModelContext)null )
		{
			this.context = context;
			IsMain = false ;
			dsFendaRa = this.context.GetDataStore("FendaRa");
			dsDefault = this.context.GetDataStore("Default");
		}

		public wcp02l( IGxContext context ,
				    int hnd ,
				    com.genexus.ModelContext modelContext )
			: base(hnd, modelContext) {
			this.context = context;
			IsMain = false ;
			dsFendaRa = this.context.GetDataStore("FendaRa");
			dsDefault = this.context.GetDataStore("Default");
		}

		public override String getObjectName( )
		{
			// Matches the "WCP02L" value that initialize assigns to AV59Pgmname.
			return "WCP02L" ;
		}

		public override String getFrmTitle( )
		{
			// The same text is assigned to AV62Pgmdesc in initialize.
			return "Consulta Compras por Fornecedo" ;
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

		public override int getFrmWidth( )
		{
			// Width and height also size GXPanel1 in screen, so changing them changes the panel
			// bounds as well.
			return 1003 ;
		}

		public override int getFrmHeight( )
		{
			return 614 ;
		}

		public override String getHelpId( )
		{
			return "HLP_WCP02L.htm";
		}

		public override int getFrmBackground( )
		{
			// screen applies the same color indexes through setIBackground and setIForeground, so
			// both places change together.
			return com.genexus.uifactory.UIFactory.getColor(11) ;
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
			return "";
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
		/// All arguments are passed by reference and copied back after the screen closes, so the
		/// caller sees any changes to company, branch, user or period.
		/// </summary>
		public void execute( ref short aP0_Ec ,
						  ref short aP1_FilCod ,
						  ref string aP2_CMEmpNomFa ,
						  ref long aP3_CPMov2CodCliFor ,
						  ref DateTime aP4_CPMovDta_INI ,
						  ref DateTime aP5_CPMovDta_FIN ,
						  ref short aP6_V1 ,
						  ref string aP7_UsuNom )
		{
			this.AV15Ec = aP0_Ec;
			this.AV16FilCod = aP1_FilCod;
			this.AV27CMEmpNomFa = aP2_CMEmpNomFa;
			this.AV46CPMov2CodCliFor = aP3_CPMov2CodCliFor;
			this.AV44CPMovDta_INI = aP4_CPMovDta_INI;
			this.AV45CPMovDta_FIN = aP5_CPMovDta_FIN;
			this.AV17V1 = aP6_V1;
			this.AV18UsuNom = aP7_UsuNom;
			// The fields set above are what E13V8A2 reads. In particular, AV46CPMov2CodCliFor and
			// the two period dates decide whether the supplier prompt is skipped.
			executePrivate();
			// The copy back includes values the start routine or row actions replaced, such as Ec,
			// the branch, V1 or the user name returned by called programs.
			aP0_Ec=this.AV15Ec;
			aP1_FilCod=this.AV16FilCod;
			aP2_CMEmpNomFa=this.AV27CMEmpNomFa;
			aP3_CPMov2CodCliFor=this.AV46CPMov2CodCliFor;
			aP4_CPMovDta_INI=this.AV44CPMovDta_INI;
			aP5_CPMovDta_FIN=this.AV45CPMovDta_FIN;
			aP6_V1=this.AV17V1;
			aP7_UsuNom=this.AV18UsuNom;
		}

		void executePrivate( )
		{
			start();
		}

		public override void standAlone( )
		{
		}

		/// <summary>
		/// Grid load callback, reached through WCP02L_load29.runLoad. Per fetched row it fills the
		/// A fields, computes the two percentages, and calls E11V8A2, which sums the totals and
		/// asks the grid to add the row.
		/// </summary>
		public void runLoad_load29( )
		{
			// exitExecuted is set by cleanup, so a load requested after the panel closed returns
			// before touching the cursor.
			if ( this.exitExecuted )
			{
				return  ;
			}
			// A fresh working element is created before reading. loadToBuffer29 creates another
			// one per row and then restores this one.
			this.subwcp02l__grid1= new subwcp02l__grid1();
			/* Using cursor W008A4 */
			pr_default.execute(0, new Object[] {AV15Ec, AV26CPCliCod, AV30DtaFin, AV17V1, AV16FilCod, AV39VerTodFil, AV36CPMov2Flag, AV29DtaIni});
			// Rows are read until the cursor reports status 101 (no more rows) or the grid reaches
			// 100000 entries. The cap keeps one query from filling the grid without bound.
			while ( (pr_default.getStatus(0) != 101) && ( ((com.genexus.ui.GXSubfileBase)subGrid1).getSize() < 100000 ) )
			{
				// Each fetch leaves its row at index 0 of the W008A4 buffers. Copying them into
				// the A fields makes them the current row that E11V8A2 and variablesToSubfile29
				// read.
				A2503CPMov2Ped = W008A4_A2503CPMov2Ped[0] ;
				A2475CPMov2VlrV = W008A4_A2475CPMov2VlrV[0] ;
				A963CPCliDes = W008A4_A963CPCliDes[0] ;
				n963CPCliDes = W008A4_n963CPCliDes[0] ;
				A2434CPMov2CUsu = W008A4_A2434CPMov2CUsu[0] ;
				A2443CPMov2CodC = W008A4_A2443CPMov2CodC[0] ;
				A2444CPMov2DesC = W008A4_A2444CPMov2DesC[0] ;
				A2440CPMov2Obs = W008A4_A2440CPMov2Obs[0] ;
				A682CPMovSeq = W008A4_A682CPMovSeq[0] ;
				A25CMEmpCod = W008A4_A25CMEmpCod[0] ;
				A2450CPMov2EfeL = W008A4_A2450CPMov2EfeL[0] ;
				A2472CPMov2FilD = W008A4_A2472CPMov2FilD[0] ;
				A2462CPMov2CCrC = W008A4_A2462CPMov2CCrC[0] ;
				n2462CPMov2CCrC = W008A4_n2462CPMov2CCrC[0] ;
				A2455CPMov2DspC = W008A4_A2455CPMov2DspC[0] ;
				A2454CPMov2CCuC = W008A4_A2454CPMov2CCuC[0] ;
				n2454CPMov2CCuC = W008A4_n2454CPMov2CCuC[0] ;
				A2439CPMov2DtaN = W008A4_A2439CPMov2DtaN[0] ;
				A2438CPMov2SerN = W008A4_A2438CPMov2SerN[0] ;
				A2436CPMov2NroN = W008A4_A2436CPMov2NroN[0] ;
				A2448CPMov2NroP = W008A4_A2448CPMov2NroP[0] ;
				A2447CPMov2Flag = W008A4_A2447CPMov2Flag[0] ;
				A26CMFilCod = W008A4_A26CMFilCod[0] ;
				A681CPMovDta = W008A4_A681CPMovDta[0] ;
				A2427CPMov2TotC = W008A4_A2427CPMov2TotC[0] ;
				A2473CPMov2FilN = W008A4_A2473CPMov2FilN[0] ;
				n2473CPMov2FilN = W008A4_n2473CPMov2FilN[0] ;
				A2456CPMov2DspD = W008A4_A2456CPMov2DspD[0] ;
				n2456CPMov2DspD = W008A4_n2456CPMov2DspD[0] ;
				A2453CPMov2VlrA = W008A4_A2453CPMov2VlrA[0] ;
				n2453CPMov2VlrA = W008A4_n2453CPMov2VlrA[0] ;
				A2500CPMov2TotF = W008A4_A2500CPMov2TotF[0] ;
				A1327CPMov2VlrT = W008A4_A1327CPMov2VlrT[0] ;
				// These columns are copied a second time from the same index-0 slots, so their
				// values do not change.
				A963CPCliDes = W008A4_A963CPCliDes[0] ;
				n963CPCliDes = W008A4_n963CPCliDes[0] ;
				A2473CPMov2FilN = W008A4_A2473CPMov2FilN[0] ;
				n2473CPMov2FilN = W008A4_n2473CPMov2FilN[0] ;
				A2456CPMov2DspD = W008A4_A2456CPMov2DspD[0] ;
				n2456CPMov2DspD = W008A4_n2456CPMov2DspD[0] ;
				A2427CPMov2TotC = W008A4_A2427CPMov2TotC[0] ;
				A2500CPMov2TotF = W008A4_A2500CPMov2TotF[0] ;
				A2453CPMov2VlrA = W008A4_A2453CPMov2VlrA[0] ;
				n2453CPMov2VlrA = W008A4_n2453CPMov2VlrA[0] ;
				// The increase percentage is set only when the value exceeds the base and the base
				// is nonzero, so it never divides by zero. Example: value 110 and base 100 give
				// (110 / 100 - 1) * 100 = 10.
				if ( ( A1327CPMov2VlrT > A2500CPMov2TotF ) && ( A2500CPMov2TotF != Convert.ToDecimal(0) ) )
				{
					// Decimal division keeps the fraction. Example: value 125.50 and base 100 give
					// (1.255 - 1) * 100 = 25.5.
					A2451CPMov2PerA = (decimal)(((A1327CPMov2VlrT / ( A2500CPMov2TotF ))-Decimal.One)*100) ;
				}
				else
				{
					// Both branches set zero, so a zero base, a smaller value or equal values all
					// show no increase.
					if ( ( A2500CPMov2TotF == Convert.ToDecimal( 0 )) || ( A1327CPMov2VlrT < A2500CPMov2TotF ) )
					{
						A2451CPMov2PerA = 0 ;
					}
					else
					{
						A2451CPMov2PerA = 0 ;
					}
				}
				// The discount is set only when the value is below a nonzero base. It is scaled by
				// 100 like the increase. Example: value 90 and base 100 give (1 - 90 / 100) * 100 =
				// 10.
				if ( ( A1327CPMov2VlrT < A2500CPMov2TotF ) && ( A2500CPMov2TotF != Convert.ToDecimal(0) ) )
				{
					// Example with a fraction: value 87.5 and base 250 give (1 - 0.35) * 100 = 65.
					A2452CPMov2PerD = (decimal)(((new decimal(1))-(decimal)((A1327CPMov2VlrT/ ( A2500CPMov2TotF ))))*100) ;
				}
				else
				{
					// Both branches set zero, so a zero base, a larger value or equal values all
					// show no discount.
					if ( ( A2500CPMov2TotF == Convert.ToDecimal( 0 )) || ( A1327CPMov2VlrT > A2500CPMov2TotF ) )
					{
						A2452CPMov2PerD = 0 ;
					}
					else
					{
						A2452CPMov2PerD = 0 ;
					}
				}
				// Per-row totals and adding the row to the grid run only after both percentages
				// are set, so the row is stored with them.
				E11V8A2 ();
				// The next row is fetched only after the current one has been added, because the
				// fetch overwrites the buffers that the A fields were copied from.
				pr_default.readNext(0);
			}
			// The limit message appears only when the cap stopped the read while rows remained. A
			// result of exactly 100000 rows ends with status 101 and shows no message.
			if ( ( ((com.genexus.ui.GXSubfileBase)subGrid1).getSize() >= 100000 ) && ( pr_default.getStatus(0) != 101 ) )
			{
				// The message text comes from the localized "mlmax" entry, with the cap passed as
				// its argument.
				com.genexus.GXutil.msg( me(), localUtil.getMessages().getMessage( "mlmax", new Object[] {((int)(100000))}));
			}
			// The cursor is closed on both exits of the loop, so the next load can open it again.
			pr_default.close(0);
		}

		/// <summary>
		/// Handler for the refresh button and the end of most row actions. It reads the controls
		/// and then runs the guarded refresh command.
		/// </summary>
		public override void GXRefresh( )
		{
			/* Execute user event: Refresh */
			ControlsToVariables();
			GXRefreshCommand();
		}

		/// <summary>
		/// The flag keeps a refresh started inside another refresh from running again. It is set
		/// before the work and cleared after it.
		/// </summary>
		protected void GXRefreshCommand( )
		{
			if ( ! gxIsRefreshing )
			{
				gxIsRefreshing = true;
				ControlsToVariables();
				// standAlone is empty in this class, so the refresh amounts to syncing variables
				// and controls and asking the grid to refresh.
				standAlone();
				VariablesToControls();
				// The grid refresh is requested after VariablesToControls, so controls and
				// variables agree when the grid's callbacks run.
				subGrid1.refresh();
				gxIsRefreshing = false;
			}
		}

		public override void refreshEvent( )
		{
		}

		public bool isLoadAtStartup_flow29( )
		{
			// Because this returns false, autoRefresh_flow29 reloads the grid on its first call
			// even when no filter has changed.
			return false;
		}

		/// <summary>
		/// The grid reloads whenever any filter differs from the snapshot taken at the last load,
		/// or when it has never been loaded, since loading at startup is off.
		/// </summary>
		public void autoRefresh_flow29( com.genexus.ui.GXSubfile subfile ,
		                                bool loadedFirstTime )
		{
			// Example: the grid was loaded with status "X" and the user picks "A". StrCmp returns
			// nonzero, the grid refreshes and the snapshot becomes "A", so the next call with "A"
			// does nothing. Dates compare by value, and DateTime.MinValue on both sides counts as
			// equal.
			if ( ( AV17V1 != cV17V1 ) || ( AV15Ec != cV15Ec ) || ( AV16FilCod != cV16FilCod ) || ( AV26CPCliCod != cV26CPCliCod ) || ( AV30DtaFin != cV30DtaFin ) || ( AV29DtaIni != cV29DtaIni ) || ( StringUtil.StrCmp(AV36CPMov2Flag, cV36CPMov2Flag) != 0 ) || ( StringUtil.StrCmp(AV39VerTodFil, cV39VerTodFil) != 0 ) || ( ! loadedFirstTime && ! isLoadAtStartup_flow29() ) )
			{
				subfile.refresh();
				// The snapshot is taken after the refresh call, so it records the values that
				// refresh used.
				resetSubfileConditions_flow29();
			}
		}

		public bool getSearch_flow29( )
		{
			// No search field is used. The element-level overload accepts every row.
			return false;
		}

		/// <summary>
		/// This records the filter values the grid was last loaded with. autoRefresh_flow29
		/// compares against this snapshot, so a filter left out of it would never trigger a reload.
		/// </summary>
		public void resetSubfileConditions_flow29( )
		{
			cV17V1 = AV17V1 ;
			cV15Ec = AV15Ec ;
			cV16FilCod = AV16FilCod ;
			cV26CPCliCod = AV26CPCliCod ;
			cV30DtaFin = AV30DtaFin ;
			cV29DtaIni = AV29DtaIni ;
			cV36CPMov2Flag = AV36CPMov2Flag ;
			cV39VerTodFil = AV39VerTodFil ;
		}

		public void resetSearchConditions_flow29( bool defaults )
		{
		}

		/// <summary>
		/// Returns a new element of the grid's type. Together with loadToBuffer29, this means the
		/// grid only ever holds subwcp02l__grid1 elements.
		/// </summary>
		public com.genexus.ui.GXSubfileElement getNewSubfileElement_flow29( )
		{
			return new subwcp02l__grid1();
		}

		public bool getSearch_flow29( com.genexus.ui.GXSubfileElement subfileElement )
		{
			// Every loaded element passes, so no row is filtered out after loading.
			return true;
		}

		public void setConditionalColor_flow29( com.genexus.ui.GUIObject comp ,
		                                        com.genexus.ui.GXSubfileElement element )
		{
		}

		public bool getNoaccept_flow29( int col ,
		                                com.genexus.ui.GXSubfileElement element ,
		                                bool enabled )
		{
			// Returns the opposite of the enabled flag it receives: enabled true gives false, and
			// enabled false gives true.
			return !( enabled);
		}

		/// <summary>
		/// Called by the grid flow's refresh. It reads the controls and runs E12V8A2.
		/// </summary>
		public void refresh_flow29( )
		{
			GXRefreshCommand29();
		}

		protected void GXRefreshCommand29( )
		{
			/* Execute user event: Refresh */
			ControlsToVariables();
			// This is where the totals are zeroed ahead of each load and the supplier name is
			// looked up.
			E12V8A2 ();
		}

		/*  Main Code */
		public override void GXStart( )
		{
			// The start routine runs once, before any grid load, and may close the panel.
			E13V8A2 ();
			// returnInSub is set when E13V8A2 has already closed the panel. cleanup runs here
			// again only when canCleanup still allows it.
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
		/// This is the start routine. It positions the window, loads the session context, decides
		/// the initial supplier and period, and applies the V1-based restrictions.
		/// </summary>
		protected void E13V8A2( )
		{
			/* Start Routine */
			eventNoLevelContext();
			// The current size is sent to evlavo68a along with "C". What comes back is used as a
			// position, not as a size.
			AV51ALTURA = getHeight();
			AV52LARGURA = getWidth();
			/* Using coded Procedure. */
			args = new Object[] {(string)"C",(long)AV51ALTURA,(long)AV52LARGURA} ;
			// The procedure is loaded by name from another assembly with the context and remote
			// handle. Its inputs and outputs are known only through the array slots.
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
			// Returned values are copied back only when the call hands back an array of the
			// expected length. Otherwise the current height and width are kept.
			if ( args != null && args.Length == 3 )
			{
				AV51ALTURA = (long)args[1] ;
				AV52LARGURA = (long)args[2] ;
			}
			// The stored position is applied only when a positive height comes back. A zero or
			// negative height leaves the default position at the top left.
			if ( AV51ALTURA > 0 )
			{
				setTop((int)(AV51ALTURA));
				setLeft((int)(AV52LARGURA));
			}
			/* Using coded Procedure. */
			args = new Object[] {(short)AV15Ec,(short)AV16FilCod,(string)AV27CMEmpNomFa,(string)Gx_msg,(string)AV59Pgmname,(string)AV62Pgmdesc,(string)"",(string)"",(string)"",(string)"",(string)"",(string)AV43OK,(short)AV17V1,(string)AV18UsuNom} ;
			// Ec, AV16FilCod, AV27CMEmpNomFa, V1 and the user name received by execute go in here
			// and may come back changed.
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
			// The session values are taken back only when all 14 slots return. Slots 6 to 10 are
			// passed empty and are never read back.
			if ( args != null && args.Length == 14 )
			{
				AV15Ec = (short)args[0] ;
				AV16FilCod = (short)args[1] ;
				AV27CMEmpNomFa = (string)(args[2]) ;
				Gx_msg = (string)(args[3]) ;
				AV59Pgmname = (string)(args[4]) ;
				AV62Pgmdesc = (string)(args[5]) ;
				AV43OK = (string)(args[11]) ;
				AV17V1 = (short)args[12] ;
				AV18UsuNom = (string)(args[13]) ;
			}
			// The footer fields are refreshed from the values evlavo57a returned, even when the
			// panel is about to close.
			edtavEc.setValue( (long)(AV15Ec));
			edtavFilcod.setValue( (long)(AV16FilCod));
			edtavCmempnomfa.setValue( AV27CMEmpNomFa);
			edtavPgmname.setValue( AV59Pgmname);
			edtavV1.setValue( (long)(AV17V1));
			edtavUsunom.setValue( AV18UsuNom);
			// An "N" status closes the screen before anything else is set up, so no supplier
			// prompt or query follows.
			if ( StringUtil.StrCmp(AV43OK, "N") == 0 )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return ;
			}
			// Gx_msg holds the logo path at this point. It is cleared afterwards because the same
			// field is later used for confirmation text.
			imgavLogotipo.setBitmap( Gx_msg);
			// The URL form of the same path is kept in AV63Logotipo_GXI.
			AV63Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
			Gx_msg = "";
			// A nonzero supplier code from the caller opens the screen on that supplier and the
			// caller's period, with the status filter set to "X" (all). With a zero code, the
			// supplier is picked through wcp02e and the default period comes from evlavo05b.
			if ( AV46CPMov2CodCliFor != 0 )
			{
				AV29DtaIni = AV44CPMovDta_INI;
				edtavDtaini.setValue(AV29DtaIni);
				AV30DtaFin = AV45CPMovDta_FIN;
				edtavDtafin.setValue(AV30DtaFin);
				AV26CPCliCod = AV46CPMov2CodCliFor;
				edtavCpclicod.setValue( AV26CPCliCod);
				// Focus goes to the end date, since the supplier and start date are already
				// filled.
				setFocus(edtavDtafin);
				AV36CPMov2Flag = "X";
				cmbavCpmov2flag.setValue(AV36CPMov2Flag);
			}
			else
			{
				/* Using coded Procedure. */
				GXt_char1 = "S";
				// GXt_char1 carries the fixed "S" and is set again before each use, because the
				// callee receives it by reference. The supplier code picked in wcp02e comes back
				// in AV26CPCliCod.
				new wcp02e(context, remoteHandle, base.context ).execute(  ref AV15Ec, ref AV16FilCod, ref AV27CMEmpNomFa, ref AV26CPCliCod, ref GXt_char1, ref AV18UsuNom) ;
				edtavEc.setValue( (long)(AV15Ec));
				edtavFilcod.setValue( (long)(AV16FilCod));
				edtavCmempnomfa.setValue( AV27CMEmpNomFa);
				edtavCpclicod.setValue( AV26CPCliCod);
				edtavUsunom.setValue( AV18UsuNom);
				/* Using coded Procedure. */
				args = new Object[] {AV29DtaIni ,AV30DtaFin } ;
				// The current dates go in, and the returned ones replace them only when two slots
				// come back. At this point both are still DateTime.MinValue from initialize.
				GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo05b", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
				if ( args != null && args.Length == 2 )
				{
					AV29DtaIni = (DateTime)(args[0]) ;
					AV30DtaFin = (DateTime)(args[1]) ;
				}
				edtavDtaini.setValue(AV29DtaIni);
				edtavDtafin.setValue(AV30DtaFin);
			}
			bttBtf2.setTooltip( "F2 - Operações ( F2CPOPR )");
			bttBtf4.setTooltip( "F4 - Consulta Fornecedor ( WCP02E )");
			// When V1 is positive, the operations button is hidden and disabled, and grid column 2
			// (the open amount) is hidden with zero width. This matches E11V8A2, which adds to the
			// open total only when V1 is 0.
			if ( AV17V1 > 0 )
			{
				bttBtf2.setGXVisible(0);
				bttBtf2.setGXEnabled(0);
				subGrid1.getColumn(2).setGXVisible(0);
				subGrid1.getColumn(2).setWidth(0);
				subGrid1.getColumn(2).setEnabled(0);
			}
			// The screen always starts with all branches included, whichever path above was taken.
			AV39VerTodFil = "S";
			chkavVertodfil.setValue( AV39VerTodFil);
		}

		/// <summary>
		/// The field holding the working element is saved and restored around the add, so a row
		/// being loaded does not replace the element an event is working on.
		/// </summary>
		public void loadToBuffer29( )
		{
			subwcp02l__grid1 currentElement = this.subwcp02l__grid1;
			this.subwcp02l__grid1= new subwcp02l__grid1();
			// variablesToSubfile29 fills the new element from the current A fields and
			// AV32CPMov2VlrTot, so it has to run after E11V8A2 has set the shown value.
			variablesToSubfile29();
			((com.genexus.ui.GXSubfileBase)subGrid1).addElement(this.subwcp02l__grid1);
			this.subwcp02l__grid1 = currentElement;
		}

		/// <summary>
		/// This chooses the value that is shown and summed for each row. When V1 is 0 it always
		/// uses the row total. Otherwise it uses the alternate value, falling back to the row total
		/// when that value is zero.
		/// </summary>
		private void E11V8A2 ()
		{
			if ( AV17V1 == 0 )
			{
				AV32CPMov2VlrTot = A1327CPMov2VlrT;
			}
			else
			{
				// Example with V1 = 1: an alternate value of 0 and a row total of 500.00 show
				// 500.00. An alternate value of 450.00 shows 450.00 whatever the row total is.
				if ( A2475CPMov2VlrV == Convert.ToDecimal( 0 ) )
				{
					AV32CPMov2VlrTot = A1327CPMov2VlrT;
				}
				else
				{
					AV32CPMov2VlrTot = A2475CPMov2VlrV;
				}
			}
			// The totals only grow here. They start at zero only because the refresh routine
			// clears them before the grid reloads. Without that reset, each reload would add the
			// rows again.
			AV19Total = (decimal)(AV19Total+AV32CPMov2VlrTot);
			// The open amount is summed only when V1 is 0, which is the same case in which the
			// start routine keeps the open-amount column visible.
			if ( AV17V1 == 0 )
			{
				// Example: open amounts of 30.00 and 70.00 on two rows give an AV20TotAbe of
				// 100.00 when V1 is 0, and 0 when V1 is 1.
				AV20TotAbe = (decimal)(AV20TotAbe+A2453CPMov2VlrA);
			}
			// The row is added only after its shown value has been set, because
			// variablesToSubfile29 copies that value into the grid element.
			subGrid1.loadCommand();
		}

		/// <summary>
		/// Called through WCP02L_load29.closeCursors.
		/// </summary>
		protected void closeCursors29( )
		{
			// Only cursor 0 is closed here. Cursor 1 is opened and closed inside S112.
			pr_default.close(0);
		}

		/// <summary>
		/// This runs on every grid refresh. It clears both totals before runLoad_load29 sums them
		/// again, and it looks up the supplier name.
		/// </summary>
		protected void E12V8A2( )
		{
			/* Refresh Routine */
			AV19Total = 0 ;
			// Zero is pushed to the controls right away, so a refresh that loads no rows still
			// shows zero totals.
			edtavTotal.setValue( AV19Total);
			AV20TotAbe = 0 ;
			edtavTotabe.setValue( AV20TotAbe);
			/* Execute user subroutine: S112 */
			S112 ();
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
		/// Row-enter handler, run from itemEventDispatch when the grid raises an item event.
		/// </summary>
		protected void E14V8A2( )
		{
			// The selected row is read into the A fields first, so A2440CPMov2Obs holds that row's
			// observation.
			eventLevelContext();
			/* Subfile_Enter Routine */
			AV42CPMov2Obs = A2440CPMov2Obs;
			edtavCpmov2obs.setValue( AV42CPMov2Obs);
		}

		/// <summary>
		/// This is the F2 operations menu. wcp08c returns a one-letter code, and each code opens a
		/// different action on the selected row.
		/// </summary>
		protected void E15V8A2( )
		{
			eventLevelContext();
			/* 'F2CPOPR' Routine */
			if ( A681CPMovDta == DateTime.MinValue )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return ;
			}
			/* Using coded Procedure. */
			new wcp08c(context, remoteHandle, base.context ).execute(  ref AV22Operacao) ;
			// When "Configure Authority" is checked ("S"), each guarded operation only registers
			// its program name through S122 and does not run. This applies to "D" here and to "O"
			// and "H" below.
			if ( StringUtil.StrCmp(AV22Operacao, "D") == 0 )
			{
				// The program name is set before the configure-mode check, because both S122 and
				// evlavo07a read it.
				AV35SGPrgNom = "PCP03B";
				if ( StringUtil.StrCmp(AV34CfgAutPrg, "S") == 0 )
				{
					/* Execute user subroutine: S122 */
					S122 ();
					if (returnInSub)
					{
						if ( canCleanup() )
						{
							returnInSub = true;
							cleanup();
						}
						return ;
					}
				}
				else
				{
					/* Using coded Procedure. */
					args = new Object[] {(short)AV15Ec,(string)AV37CMUsuNom,(string)AV38CMUsuFun} ;
					// wcm0a supplies the user name and function used by the check below,
					// overwriting AV37CMUsuNom and AV38CMUsuFun.
					GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0a", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
					if ( args != null && args.Length == 3 )
					{
						AV15Ec = (short)args[0] ;
						AV37CMUsuNom = (string)(args[1]) ;
						AV38CMUsuFun = (string)(args[2]) ;
					}
					edtavEc.setValue( (long)(AV15Ec));
					/* Using coded Procedure. */
					args = new Object[] {(short)AV15Ec,(string)AV35SGPrgNom,(string)AV37CMUsuNom,(string)AV31AcesOK} ;
					// Access to PCP03B is checked for the user name that wcm0a returned.
					GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
					if ( args != null && args.Length == 4 )
					{
						AV15Ec = (short)args[0] ;
						AV35SGPrgNom = (string)(args[1]) ;
						AV37CMUsuNom = (string)(args[2]) ;
						AV31AcesOK = (string)(args[3]) ;
					}
					edtavEc.setValue( (long)(AV15Ec));
					// Deletion needs both program access ("S") and a confirmation from wcm08e that
					// sets the deletion flag to "S".
					if ( StringUtil.StrCmp(AV31AcesOK, "S") == 0 )
					{
						/* Using coded Procedure. */
						args = new Object[] {(short)AV15Ec,(short)AV16FilCod,(string)AV27CMEmpNomFa,(string)"EXCLUIR ENTRADA NOTA",(string)AV35SGPrgNom,(string)AV21Delecao,(short)AV17V1,(string)AV18UsuNom} ;
						// The fixed text in slot 3 goes to wcm08e together with the program name.
						// Slot 3 is not read back.
						GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08e", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
						if ( args != null && args.Length == 8 )
						{
							AV15Ec = (short)args[0] ;
							AV16FilCod = (short)args[1] ;
							AV27CMEmpNomFa = (string)(args[2]) ;
							AV35SGPrgNom = (string)(args[4]) ;
							AV21Delecao = (string)(args[5]) ;
							AV17V1 = (short)args[6] ;
							AV18UsuNom = (string)(args[7]) ;
						}
						edtavEc.setValue( (long)(AV15Ec));
						edtavFilcod.setValue( (long)(AV16FilCod));
						edtavCmempnomfa.setValue( AV27CMEmpNomFa);
						edtavV1.setValue( (long)(AV17V1));
						edtavUsunom.setValue( AV18UsuNom);
						if ( StringUtil.StrCmp(AV21Delecao, "S") == 0 )
						{
							/* Using coded Procedure. */
							new pcp03b(context, remoteHandle, base.context ).execute(  ref A25CMEmpCod, ref A26CMFilCod, ref  A681CPMovDta, ref  A682CPMovSeq, ref  AV37CMUsuNom) ;
							// Key fields are written back to the selected grid line only when the
							// grid is not loading. This avoids writing to an element that belongs
							// to a load in progress.
							if ( ! ( ((com.genexus.ui.GXSubfileBase)subGrid1).isLoading() ) )
							{
								((subwcp02l__grid1)((com.genexus.ui.GXSubfileBase)subGrid1).getCurrentElement()).setCMEmpCod( A25CMEmpCod);
								// Each block stores one returned value into the current element
								// and redraws the selected line. The grid is then marked for a
								// single repaint at the end.
								subGrid1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subGrid1).getSelectedElement());
								subGrid1_mustRepaint = true;
							}
							if ( ! ( ((com.genexus.ui.GXSubfileBase)subGrid1).isLoading() ) )
							{
								((subwcp02l__grid1)((com.genexus.ui.GXSubfileBase)subGrid1).getCurrentElement()).setCMFilCod( A26CMFilCod);
								subGrid1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subGrid1).getSelectedElement());
								subGrid1_mustRepaint = true;
							}
							if ( ! ( ((com.genexus.ui.GXSubfileBase)subGrid1).isLoading() ) )
							{
								((subwcp02l__grid1)((com.genexus.ui.GXSubfileBase)subGrid1).getCurrentElement()).setCPMovDta( A681CPMovDta);
								subGrid1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subGrid1).getSelectedElement());
								subGrid1_mustRepaint = true;
							}
							if ( ! ( ((com.genexus.ui.GXSubfileBase)subGrid1).isLoading() ) )
							{
								((subwcp02l__grid1)((com.genexus.ui.GXSubfileBase)subGrid1).getCurrentElement()).setCPMovSeq( A682CPMovSeq);
								subGrid1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subGrid1).getSelectedElement());
								subGrid1_mustRepaint = true;
							}
							if ( subGrid1_mustRepaint )
							{
								((com.genexus.ui.GXSubfileBase)subGrid1).repaint();
								subGrid1_mustRepaint = false;
							}
							// The grid is refreshed right after a deletion. The refresh at the end
							// of this method then runs again.
							GXRefresh();
						}
					}
				}
			}
			else if ( StringUtil.StrCmp(AV22Operacao, "A") == 0 )
			{
				/* Execute user subroutine: S132 */
				S132 ();
				if (returnInSub)
				{
					if ( canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
					return ;
				}
			}
			else if ( StringUtil.StrCmp(AV22Operacao, "P") == 0 )
			{
				/* Using coded Procedure. */
				new wcp02i1(context, remoteHandle, base.context ).execute(  ref A25CMEmpCod, ref AV16FilCod, ref A26CMFilCod, ref AV27CMEmpNomFa, ref  A681CPMovDta, ref  A682CPMovSeq, ref  AV17V1, ref  AV18UsuNom) ;
				if ( ! ( ((com.genexus.ui.GXSubfileBase)subGrid1).isLoading() ) )
				{
					((subwcp02l__grid1)((com.genexus.ui.GXSubfileBase)subGrid1).getCurrentElement()).setCMEmpCod( A25CMEmpCod);
					subGrid1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subGrid1).getSelectedElement());
					subGrid1_mustRepaint = true;
				}
				edtavFilcod.setValue( (long)(AV16FilCod));
				if ( ! ( ((com.genexus.ui.GXSubfileBase)subGrid1).isLoading() ) )
				{
					((subwcp02l__grid1)((com.genexus.ui.GXSubfileBase)subGrid1).getCurrentElement()).setCMFilCod( A26CMFilCod);
					subGrid1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subGrid1).getSelectedElement());
					subGrid1_mustRepaint = true;
				}
				edtavCmempnomfa.setValue( AV27CMEmpNomFa);
				if ( ! ( ((com.genexus.ui.GXSubfileBase)subGrid1).isLoading() ) )
				{
					((subwcp02l__grid1)((com.genexus.ui.GXSubfileBase)subGrid1).getCurrentElement()).setCPMovDta( A681CPMovDta);
					subGrid1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subGrid1).getSelectedElement());
					subGrid1_mustRepaint = true;
				}
				if ( ! ( ((com.genexus.ui.GXSubfileBase)subGrid1).isLoading() ) )
				{
					((subwcp02l__grid1)((com.genexus.ui.GXSubfileBase)subGrid1).getCurrentElement()).setCPMovSeq( A682CPMovSeq);
					subGrid1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subGrid1).getSelectedElement());
					subGrid1_mustRepaint = true;
				}
				edtavV1.setValue( (long)(AV17V1));
				edtavUsunom.setValue( AV18UsuNom);
				if ( subGrid1_mustRepaint )
				{
					((com.genexus.ui.GXSubfileBase)subGrid1).repaint();
					subGrid1_mustRepaint = false;
				}
			}
			else if ( StringUtil.StrCmp(AV22Operacao, "L") == 0 )
			{
				/* Using coded Procedure. */
				GXt_int2 = 0;
				// Code "L" makes the same call as E20V8A2, with the fixed 0 in GXt_int2.
				new wcp02i2(context, remoteHandle, base.context ).execute(  ref A25CMEmpCod, ref AV16FilCod, ref A26CMFilCod, ref AV27CMEmpNomFa, ref  A681CPMovDta, ref  A682CPMovSeq, ref  GXt_int2, ref  AV17V1, ref  AV18UsuNom) ;
				if ( ! ( ((com.genexus.ui.GXSubfileBase)subGrid1).isLoading() ) )
				{
					((subwcp02l__grid1)((com.genexus.ui.GXSubfileBase)subGrid1).getCurrentElement()).setCMEmpCod( A25CMEmpCod);
					subGrid1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subGrid1).getSelectedElement());
					subGrid1_mustRepaint = true;
				}
				edtavFilcod.setValue( (long)(AV16FilCod));
				if ( ! ( ((com.genexus.ui.GXSubfileBase)subGrid1).isLoading() ) )
				{
					((subwcp02l__grid1)((com.genexus.ui.GXSubfileBase)subGrid1).getCurrentElement()).setCMFilCod( A26CMFilCod);
					subGrid1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subGrid1).getSelectedElement());
					subGrid1_mustRepaint = true;
				}
				edtavCmempnomfa.setValue( AV27CMEmpNomFa);
				if ( ! ( ((com.genexus.ui.GXSubfileBase)subGrid1).isLoading() ) )
				{
					((subwcp02l__grid1)((com.genexus.ui.GXSubfileBase)subGrid1).getCurrentElement()).setCPMovDta( A681CPMovDta);
					subGrid1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subGrid1).getSelectedElement());
					subGrid1_mustRepaint = true;
				}
				if ( ! ( ((com.genexus.ui.GXSubfileBase)subGrid1).isLoading() ) )
				{
					((subwcp02l__grid1)((com.genexus.ui.GXSubfileBase)subGrid1).getCurrentElement()).setCPMovSeq( A682CPMovSeq);
					subGrid1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subGrid1).getSelectedElement());
					subGrid1_mustRepaint = true;
				}
				edtavV1.setValue( (long)(AV17V1));
				edtavUsunom.setValue( AV18UsuNom);
				if ( subGrid1_mustRepaint )
				{
					((com.genexus.ui.GXSubfileBase)subGrid1).repaint();
					subGrid1_mustRepaint = false;
				}
			}
			else if ( StringUtil.StrCmp(AV22Operacao, "R") == 0 )
			{
				/* Using coded Procedure. */
				new rrcp01i(context, remoteHandle, base.context ).execute(  ref AV15Ec, ref AV16FilCod, ref AV26CPCliCod, ref A2444CPMov2DesC, ref AV36CPMov2Flag, ref AV29DtaIni, ref AV30DtaFin, ref AV17V1, ref AV18UsuNom) ;
				edtavEc.setValue( (long)(AV15Ec));
				edtavFilcod.setValue( (long)(AV16FilCod));
				edtavCpclicod.setValue( AV26CPCliCod);
				if ( ! ( ((com.genexus.ui.GXSubfileBase)subGrid1).isLoading() ) )
				{
					((subwcp02l__grid1)((com.genexus.ui.GXSubfileBase)subGrid1).getCurrentElement()).setCPMov2DesC( A2444CPMov2DesC);
					subGrid1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subGrid1).getSelectedElement());
					subGrid1_mustRepaint = true;
				}
				cmbavCpmov2flag.setValue(AV36CPMov2Flag);
				edtavDtaini.setValue(AV29DtaIni);
				edtavDtafin.setValue(AV30DtaFin);
				edtavV1.setValue( (long)(AV17V1));
				edtavUsunom.setValue( AV18UsuNom);
				if ( subGrid1_mustRepaint )
				{
					((com.genexus.ui.GXSubfileBase)subGrid1).repaint();
					subGrid1_mustRepaint = false;
				}
			}
			else if ( StringUtil.StrCmp(AV22Operacao, "O") == 0 )
			{
				// Code "O" gates PCP19A the same way "D" gates PCP03B, but without the deletion
				// confirmation.
				AV35SGPrgNom = "PCP19A";
				if ( StringUtil.StrCmp(AV34CfgAutPrg, "S") == 0 )
				{
					/* Execute user subroutine: S122 */
					S122 ();
					if (returnInSub)
					{
						if ( canCleanup() )
						{
							returnInSub = true;
							cleanup();
						}
						return ;
					}
				}
				else
				{
					/* Using coded Procedure. */
					args = new Object[] {(short)AV15Ec,(string)AV35SGPrgNom,(string)AV18UsuNom,(string)AV31AcesOK} ;
					// Unlike the "D" path, these access checks pass the screen's user name, not
					// the one returned by wcm0a.
					GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
					if ( args != null && args.Length == 4 )
					{
						AV15Ec = (short)args[0] ;
						AV35SGPrgNom = (string)(args[1]) ;
						AV18UsuNom = (string)(args[2]) ;
						AV31AcesOK = (string)(args[3]) ;
					}
					edtavEc.setValue( (long)(AV15Ec));
					edtavUsunom.setValue( AV18UsuNom);
					if ( StringUtil.StrCmp(AV31AcesOK, "S") == 0 )
					{
						/* Using coded Procedure. */
						new pcp19a(context, remoteHandle, base.context ).execute(  ref AV15Ec, ref AV16FilCod, ref A26CMFilCod, ref AV27CMEmpNomFa, ref  A681CPMovDta, ref  A682CPMovSeq, ref  AV17V1, ref  AV18UsuNom) ;
						edtavEc.setValue( (long)(AV15Ec));
						edtavFilcod.setValue( (long)(AV16FilCod));
						if ( ! ( ((com.genexus.ui.GXSubfileBase)subGrid1).isLoading() ) )
						{
							((subwcp02l__grid1)((com.genexus.ui.GXSubfileBase)subGrid1).getCurrentElement()).setCMFilCod( A26CMFilCod);
							subGrid1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subGrid1).getSelectedElement());
							subGrid1_mustRepaint = true;
						}
						edtavCmempnomfa.setValue( AV27CMEmpNomFa);
						if ( ! ( ((com.genexus.ui.GXSubfileBase)subGrid1).isLoading() ) )
						{
							((subwcp02l__grid1)((com.genexus.ui.GXSubfileBase)subGrid1).getCurrentElement()).setCPMovDta( A681CPMovDta);
							subGrid1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subGrid1).getSelectedElement());
							subGrid1_mustRepaint = true;
						}
						if ( ! ( ((com.genexus.ui.GXSubfileBase)subGrid1).isLoading() ) )
						{
							((subwcp02l__grid1)((com.genexus.ui.GXSubfileBase)subGrid1).getCurrentElement()).setCPMovSeq( A682CPMovSeq);
							subGrid1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subGrid1).getSelectedElement());
							subGrid1_mustRepaint = true;
						}
						edtavV1.setValue( (long)(AV17V1));
						edtavUsunom.setValue( AV18UsuNom);
						if ( subGrid1_mustRepaint )
						{
							((com.genexus.ui.GXSubfileBase)subGrid1).repaint();
							subGrid1_mustRepaint = false;
						}
					}
				}
			}
			else if ( StringUtil.StrCmp(AV22Operacao, "H") == 0 )
			{
				// Code "H" gates WCP02I9, the program that S152 opens without an access check.
				AV35SGPrgNom = "WCP02I9";
				if ( StringUtil.StrCmp(AV34CfgAutPrg, "S") == 0 )
				{
					/* Execute user subroutine: S122 */
					S122 ();
					if (returnInSub)
					{
						if ( canCleanup() )
						{
							returnInSub = true;
							cleanup();
						}
						return ;
					}
				}
				else
				{
					/* Using coded Procedure. */
					args = new Object[] {(short)AV15Ec,(string)AV35SGPrgNom,(string)AV18UsuNom,(string)AV31AcesOK} ;
					GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
					if ( args != null && args.Length == 4 )
					{
						AV15Ec = (short)args[0] ;
						AV35SGPrgNom = (string)(args[1]) ;
						AV18UsuNom = (string)(args[2]) ;
						AV31AcesOK = (string)(args[3]) ;
					}
					edtavEc.setValue( (long)(AV15Ec));
					edtavUsunom.setValue( AV18UsuNom);
					if ( StringUtil.StrCmp(AV31AcesOK, "S") == 0 )
					{
						/* Using coded Procedure. */
						new wcp02i9(context, remoteHandle, base.context ).execute(  ref A25CMEmpCod, ref AV16FilCod, ref A26CMFilCod, ref AV27CMEmpNomFa, ref  A681CPMovDta, ref  A682CPMovSeq, ref  AV18UsuNom) ;
						if ( ! ( ((com.genexus.ui.GXSubfileBase)subGrid1).isLoading() ) )
						{
							((subwcp02l__grid1)((com.genexus.ui.GXSubfileBase)subGrid1).getCurrentElement()).setCMEmpCod( A25CMEmpCod);
							subGrid1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subGrid1).getSelectedElement());
							subGrid1_mustRepaint = true;
						}
						edtavFilcod.setValue( (long)(AV16FilCod));
						if ( ! ( ((com.genexus.ui.GXSubfileBase)subGrid1).isLoading() ) )
						{
							((subwcp02l__grid1)((com.genexus.ui.GXSubfileBase)subGrid1).getCurrentElement()).setCMFilCod( A26CMFilCod);
							subGrid1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subGrid1).getSelectedElement());
							subGrid1_mustRepaint = true;
						}
						edtavCmempnomfa.setValue( AV27CMEmpNomFa);
						if ( ! ( ((com.genexus.ui.GXSubfileBase)subGrid1).isLoading() ) )
						{
							((subwcp02l__grid1)((com.genexus.ui.GXSubfileBase)subGrid1).getCurrentElement()).setCPMovDta( A681CPMovDta);
							subGrid1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subGrid1).getSelectedElement());
							subGrid1_mustRepaint = true;
						}
						if ( ! ( ((com.genexus.ui.GXSubfileBase)subGrid1).isLoading() ) )
						{
							((subwcp02l__grid1)((com.genexus.ui.GXSubfileBase)subGrid1).getCurrentElement()).setCPMovSeq( A682CPMovSeq);
							subGrid1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subGrid1).getSelectedElement());
							subGrid1_mustRepaint = true;
						}
						edtavUsunom.setValue( AV18UsuNom);
						if ( subGrid1_mustRepaint )
						{
							((com.genexus.ui.GXSubfileBase)subGrid1).repaint();
							subGrid1_mustRepaint = false;
						}
					}
				}
			}
			// The code is reset to blank after any choice, including an unknown one, so a later
			// refresh does not see a stale operation.
			AV22Operacao = " ";
			// Early returns above skip this refresh. Every other path, including an unrecognized
			// code, reloads the grid.
			GXRefresh();
		}

		/// <summary>
		/// This is the F3 details action on the selected row. The zero passed in GXt_int2 is a
		/// fixed argument to wcp02i5.
		/// </summary>
		protected void E16V8A2( )
		{
			eventLevelContext();
			/* 'F3DET' Routine */
			/* Using coded Procedure. */
			GXt_int2 = 0;
			// wcp02i5 receives the screen's Ec rather than the row's A25CMEmpCod, together with
			// the row's branch, date and sequence.
			new wcp02i5(context, remoteHandle, base.context ).execute(  ref AV15Ec, ref AV16FilCod, ref AV27CMEmpNomFa, ref A26CMFilCod, ref  A681CPMovDta, ref  A682CPMovSeq, ref  GXt_int2, ref  AV18UsuNom) ;
			edtavEc.setValue( (long)(AV15Ec));
			edtavFilcod.setValue( (long)(AV16FilCod));
			edtavCmempnomfa.setValue( AV27CMEmpNomFa);
			if ( ! ( ((com.genexus.ui.GXSubfileBase)subGrid1).isLoading() ) )
			{
				((subwcp02l__grid1)((com.genexus.ui.GXSubfileBase)subGrid1).getCurrentElement()).setCMFilCod( A26CMFilCod);
				subGrid1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subGrid1).getSelectedElement());
				subGrid1_mustRepaint = true;
			}
			if ( ! ( ((com.genexus.ui.GXSubfileBase)subGrid1).isLoading() ) )
			{
				((subwcp02l__grid1)((com.genexus.ui.GXSubfileBase)subGrid1).getCurrentElement()).setCPMovDta( A681CPMovDta);
				subGrid1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subGrid1).getSelectedElement());
				subGrid1_mustRepaint = true;
			}
			if ( ! ( ((com.genexus.ui.GXSubfileBase)subGrid1).isLoading() ) )
			{
				((subwcp02l__grid1)((com.genexus.ui.GXSubfileBase)subGrid1).getCurrentElement()).setCPMovSeq( A682CPMovSeq);
				subGrid1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subGrid1).getSelectedElement());
				subGrid1_mustRepaint = true;
			}
			edtavUsunom.setValue( AV18UsuNom);
			if ( subGrid1_mustRepaint )
			{
				((com.genexus.ui.GXSubfileBase)subGrid1).repaint();
				subGrid1_mustRepaint = false;
			}
			// The possibly changed A fields are copied back into the working element and redrawn.
			// The blocks above have already updated the selected line.
			eventLevelResetContext();
		}

		/// <summary>
		/// What F4 does depends on the focused field. On either date it picks a period. On the
		/// supplier code it picks a supplier. Anywhere else it only shows a message.
		/// </summary>
		protected void E17V8A2( )
		{
			eventLevelContext();
			/* 'F4CLI' Routine */
			if ( GXCursor("AV29DtaIni") || GXCursor("AV30DtaFin") )
			{
				/* Using coded Procedure. */
				args = new Object[] {AV29DtaIni ,AV30DtaFin } ;
				// wcm08s6 receives the current period, and its result replaces that period only
				// when two slots return.
				GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08s6", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
				if ( args != null && args.Length == 2 )
				{
					AV29DtaIni = (DateTime)(args[0]) ;
					AV30DtaFin = (DateTime)(args[1]) ;
				}
				edtavDtaini.setValue(AV29DtaIni);
				edtavDtafin.setValue(AV30DtaFin);
				// Focus moves to the end date after a period is picked.
				setFocus(edtavDtafin);
			}
			else if ( GXCursor("AV26CPCliCod") )
			{
				/* Using coded Procedure. */
				GXt_char1 = "S";
				// This is the same supplier prompt as in the start routine. The code picked lands
				// in AV26CPCliCod, and the next refresh reloads because it differs from the
				// snapshot.
				new wcp02e(context, remoteHandle, base.context ).execute(  ref AV15Ec, ref AV16FilCod, ref AV27CMEmpNomFa, ref AV26CPCliCod, ref GXt_char1, ref AV18UsuNom) ;
				edtavEc.setValue( (long)(AV15Ec));
				edtavFilcod.setValue( (long)(AV16FilCod));
				edtavCmempnomfa.setValue( AV27CMEmpNomFa);
				edtavCpclicod.setValue( AV26CPCliCod);
				edtavUsunom.setValue( AV18UsuNom);
			}
			else
			{
				/* Using coded Procedure. */
				args = new Object[] {(short)99,(string)"",(string)"F4 - Somente Permitido com ",(string)"O Cursor em Fornecedor",(string)"OU SOBRE O PERÍODO !!!",(string)"",(string)"",(string)AV59Pgmname} ;
				// Message call with code 99 and three text lines. Only slot 7 is read back.
				GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
				if ( args != null && args.Length == 8 )
				{
					AV59Pgmname = (string)(args[7]) ;
				}
				edtavPgmname.setValue( AV59Pgmname);
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// This is the F7 summary. The two "L" calls first prepare the CPRESCAB and CPRESPRO work
		/// lists. Then each grid row is sent with "I" using its shown value, along with its
		/// products. wcp07b then presents the result.
		/// </summary>
		protected void E18V8A2( )
		{
			eventLevelContext();
			/* 'F7RESUMO' Routine */
			/* Using coded Procedure. */
			args = new Object[] {(string)"L",(short)AV15Ec,(short)AV16FilCod,(string)"",(long)0,(string)"CPRESCAB",(int)0,(decimal)0,(string)"",(string)"",(string)"",(short)0,(long)0,(decimal)0,(decimal)0,(decimal)0,(decimal)0,(decimal)0,(int)0,(long)0,(long)0,(long)0,(long)0,(long)0,AV47V_CETM2} ;
			// Every pce21g call here uses the same 25-slot layout. Slot 0 is the operation letter,
			// 1 and 2 are Ec and the branch, 3 and 4 the row's description and code, 5 the list
			// name, 7 the value and 24 the V_CETM2 array. The "L" calls pass zeros and blanks in
			// the row slots.
			GeneXus.Metadata.ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce21g", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
			if ( args != null && args.Length == 25 )
			{
				AV15Ec = (short)args[1] ;
				AV16FilCod = (short)args[2] ;
				AV47V_CETM2 = (string[])(args[24]) ;
			}
			edtavEc.setValue( (long)(AV15Ec));
			edtavFilcod.setValue( (long)(AV16FilCod));
			/* Using coded Procedure. */
			args = new Object[] {(string)"L",(short)AV15Ec,(short)AV16FilCod,(string)"",(long)0,(string)"CPRESPRO",(int)0,(decimal)0,(string)"",(string)"",(string)"",(short)0,(long)0,(decimal)0,(decimal)0,(decimal)0,(decimal)0,(decimal)0,(int)0,(long)0,(long)0,(long)0,(long)0,(long)0,AV47V_CETM2} ;
			GeneXus.Metadata.ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce21g", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
			if ( args != null && args.Length == 25 )
			{
				AV15Ec = (short)args[1] ;
				AV16FilCod = (short)args[2] ;
				AV47V_CETM2 = (string[])(args[24]) ;
			}
			edtavEc.setValue( (long)(AV15Ec));
			edtavFilcod.setValue( (long)(AV16FilCod));
			// This walks every loaded grid element, not only the selected one. Values returned by
			// each call are written back into that same element.
			java.util.Enumeration gridElements = ((com.genexus.ui.GXSubfileBase)subGrid1).elements();
			while ( gridElements.hasMoreElements() )
			{
				// The cast relies on every grid element being a subwcp02l__grid1, which holds
				// because getNewSubfileElement_flow29 and loadToBuffer29 create only that type.
				this.subwcp02l__grid1 = (subwcp02l__grid1)gridElements.nextElement();
				// Reads the element into the A fields and AV32CPMov2VlrTot, so each "I" call
				// carries that row's values.
				subfileToVariables29();
				/* Using coded Procedure. */
				args = new Object[] {(string)"I",(short)A25CMEmpCod,(short)A26CMFilCod,(string)A2444CPMov2DesC,(long)A2443CPMov2CodC,(string)"CPRESCAB",(int)0,(decimal)AV32CPMov2VlrTot,(string)"",(string)"",(string)"",(short)0,(long)0,(decimal)0,(decimal)0,(decimal)0,(decimal)0,(decimal)0,(int)0,(long)0,(long)0,(long)0,(long)0,(long)0,AV47V_CETM2} ;
				GeneXus.Metadata.ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce21g", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
				if ( args != null && args.Length == 25 )
				{
					A25CMEmpCod = (short)args[1] ;
					A26CMFilCod = (short)args[2] ;
					A2444CPMov2DesC = (string)(args[3]) ;
					A2443CPMov2CodC = (long)args[4] ;
					AV32CPMov2VlrTot = (decimal)args[7] ;
					AV47V_CETM2 = (string[])(args[24]) ;
				}
				/* Using coded Procedure. */
				GXt_char1 = "CPRESPRO";
				// pcp07d receives the row's A25CMEmpCod, A26CMFilCod, date and sequence with the
				// "CPRESPRO" list name.
				new pcp07d(context, remoteHandle, base.context ).execute(  ref A25CMEmpCod, ref A26CMFilCod, ref  A681CPMovDta, ref  A682CPMovSeq, ref  GXt_char1) ;
				variablesToSubfile29();
				// This redraws the element itself rather than the selected line.
				subGrid1.refreshLineValueFEL(this.subwcp02l__grid1);
			}
			// The context is re-read after the loop because the loop leaves the last row's values
			// in the shared fields.
			eventLevelContext();
			/* Using coded Procedure. */
			GXt_char3 = "CPRESCAB";
			// wcp07b receives the "CPRESCAB" list name only after every row has been sent, so the
			// list is complete when it runs.
			new wcp07b(context, remoteHandle, base.context ).execute(  ref AV15Ec, ref AV16FilCod, ref AV27CMEmpNomFa, ref GXt_char3, ref AV18UsuNom) ;
			edtavEc.setValue( (long)(AV15Ec));
			edtavFilcod.setValue( (long)(AV16FilCod));
			edtavCmempnomfa.setValue( AV27CMEmpNomFa);
			edtavUsunom.setValue( AV18UsuNom);
		}

		/// <summary>
		/// Runs from the F9 key and the "F9 - Produtos" button, bttBtf5. It calls wcp02i1 for the
		/// selected row without an access check and without a grid refresh.
		/// </summary>
		protected void E19V8A2( )
		{
			eventLevelContext();
			/* 'F5PRODS' Routine */
			/* Using coded Procedure. */
			new wcp02i1(context, remoteHandle, base.context ).execute(  ref A25CMEmpCod, ref AV16FilCod, ref A26CMFilCod, ref AV27CMEmpNomFa, ref  A681CPMovDta, ref  A682CPMovSeq, ref  AV17V1, ref  AV18UsuNom) ;
			if ( ! ( ((com.genexus.ui.GXSubfileBase)subGrid1).isLoading() ) )
			{
				((subwcp02l__grid1)((com.genexus.ui.GXSubfileBase)subGrid1).getCurrentElement()).setCMEmpCod( A25CMEmpCod);
				subGrid1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subGrid1).getSelectedElement());
				subGrid1_mustRepaint = true;
			}
			edtavFilcod.setValue( (long)(AV16FilCod));
			if ( ! ( ((com.genexus.ui.GXSubfileBase)subGrid1).isLoading() ) )
			{
				((subwcp02l__grid1)((com.genexus.ui.GXSubfileBase)subGrid1).getCurrentElement()).setCMFilCod( A26CMFilCod);
				subGrid1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subGrid1).getSelectedElement());
				subGrid1_mustRepaint = true;
			}
			edtavCmempnomfa.setValue( AV27CMEmpNomFa);
			if ( ! ( ((com.genexus.ui.GXSubfileBase)subGrid1).isLoading() ) )
			{
				((subwcp02l__grid1)((com.genexus.ui.GXSubfileBase)subGrid1).getCurrentElement()).setCPMovDta( A681CPMovDta);
				subGrid1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subGrid1).getSelectedElement());
				subGrid1_mustRepaint = true;
			}
			if ( ! ( ((com.genexus.ui.GXSubfileBase)subGrid1).isLoading() ) )
			{
				((subwcp02l__grid1)((com.genexus.ui.GXSubfileBase)subGrid1).getCurrentElement()).setCPMovSeq( A682CPMovSeq);
				subGrid1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subGrid1).getSelectedElement());
				subGrid1_mustRepaint = true;
			}
			edtavV1.setValue( (long)(AV17V1));
			edtavUsunom.setValue( AV18UsuNom);
			if ( subGrid1_mustRepaint )
			{
				((com.genexus.ui.GXSubfileBase)subGrid1).repaint();
				subGrid1_mustRepaint = false;
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Runs from the F6 key and bttBtf6. Unlike E15V8A2's "L" path, no grid refresh follows, so
		/// the totals stay as loaded.
		/// </summary>
		protected void E20V8A2( )
		{
			eventLevelContext();
			/* 'F6PARC' Routine */
			/* Using coded Procedure. */
			GXt_int2 = 0;
			new wcp02i2(context, remoteHandle, base.context ).execute(  ref A25CMEmpCod, ref AV16FilCod, ref A26CMFilCod, ref AV27CMEmpNomFa, ref  A681CPMovDta, ref  A682CPMovSeq, ref  GXt_int2, ref  AV17V1, ref  AV18UsuNom) ;
			if ( ! ( ((com.genexus.ui.GXSubfileBase)subGrid1).isLoading() ) )
			{
				((subwcp02l__grid1)((com.genexus.ui.GXSubfileBase)subGrid1).getCurrentElement()).setCMEmpCod( A25CMEmpCod);
				subGrid1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subGrid1).getSelectedElement());
				subGrid1_mustRepaint = true;
			}
			edtavFilcod.setValue( (long)(AV16FilCod));
			if ( ! ( ((com.genexus.ui.GXSubfileBase)subGrid1).isLoading() ) )
			{
				((subwcp02l__grid1)((com.genexus.ui.GXSubfileBase)subGrid1).getCurrentElement()).setCMFilCod( A26CMFilCod);
				subGrid1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subGrid1).getSelectedElement());
				subGrid1_mustRepaint = true;
			}
			edtavCmempnomfa.setValue( AV27CMEmpNomFa);
			if ( ! ( ((com.genexus.ui.GXSubfileBase)subGrid1).isLoading() ) )
			{
				((subwcp02l__grid1)((com.genexus.ui.GXSubfileBase)subGrid1).getCurrentElement()).setCPMovDta( A681CPMovDta);
				subGrid1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subGrid1).getSelectedElement());
				subGrid1_mustRepaint = true;
			}
			if ( ! ( ((com.genexus.ui.GXSubfileBase)subGrid1).isLoading() ) )
			{
				((subwcp02l__grid1)((com.genexus.ui.GXSubfileBase)subGrid1).getCurrentElement()).setCPMovSeq( A682CPMovSeq);
				subGrid1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subGrid1).getSelectedElement());
				subGrid1_mustRepaint = true;
			}
			edtavV1.setValue( (long)(AV17V1));
			edtavUsunom.setValue( AV18UsuNom);
			if ( subGrid1_mustRepaint )
			{
				((com.genexus.ui.GXSubfileBase)subGrid1).repaint();
				subGrid1_mustRepaint = false;
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// This is F12, the report of all installments. With authority configuration on, it only
		/// registers RRCP01E1. Otherwise it resets the period to the default from evlavo05b before
		/// running the report, so the dates on screen are replaced.
		/// </summary>
		protected void E21V8A2( )
		{
			eventLevelContext();
			/* 'F12' Routine */
			if ( StringUtil.StrCmp(AV34CfgAutPrg, "S") == 0 )
			{
				AV35SGPrgNom = "RRCP01E1";
				/* Execute user subroutine: S122 */
				S122 ();
				if (returnInSub)
				{
					if ( canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
					return ;
				}
			}
			else
			{
				/* Using coded Procedure. */
				args = new Object[] {AV29DtaIni ,AV30DtaFin } ;
				GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo05b", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
				if ( args != null && args.Length == 2 )
				{
					AV29DtaIni = (DateTime)(args[0]) ;
					AV30DtaFin = (DateTime)(args[1]) ;
				}
				edtavDtaini.setValue(AV29DtaIni);
				edtavDtafin.setValue(AV30DtaFin);
				GXt_char3 = "A";
				GXt_int2 = 1;
				GXt_int4 = 999;
				GXt_char1 = "C";
				/* Using coded Procedure. */
				new rrcp01e1(context, remoteHandle, base.context ).execute(  ref AV15Ec, ref AV16FilCod, ref AV27CMEmpNomFa, ref GXt_char3, ref GXt_int2, ref GXt_int4, ref AV29DtaIni, ref AV30DtaFin, ref AV26CPCliCod, ref GXt_char1, ref AV17V1, ref AV18UsuNom) ;
				edtavEc.setValue( (long)(AV15Ec));
				edtavFilcod.setValue( (long)(AV16FilCod));
				edtavCmempnomfa.setValue( AV27CMEmpNomFa);
				edtavDtaini.setValue(AV29DtaIni);
				edtavDtafin.setValue(AV30DtaFin);
				edtavCpclicod.setValue( AV26CPCliCod);
				edtavV1.setValue( (long)(AV17V1));
				edtavUsunom.setValue( AV18UsuNom);
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Reads the selected row so that S142 checks that row's finalized flag before offering the
		/// conversion.
		/// </summary>
		protected void E22V8A2( )
		{
			eventLevelContext();
			/* 'F7' Routine */
			/* Execute user subroutine: S142 */
			S142 ();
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
		/// Reads the selected row so that S152 opens products for it.
		/// </summary>
		protected void E23V8A2( )
		{
			eventLevelContext();
			/* 'F8' Routine */
			/* Execute user subroutine: S152 */
			S152 ();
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
		/// Reads the selected row before the guarded TTCP01C call in S132.
		/// </summary>
		protected void E24V8A2( )
		{
			eventLevelContext();
			/* 'F9RESUMO' Routine */
			/* Execute user subroutine: S132 */
			S132 ();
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
		/// Reads the selected row so that S162 passes its A26CMFilCod, A2443CPMov2CodC, date and
		/// sequence.
		/// </summary>
		protected void E25V8A2( )
		{
			eventLevelContext();
			/* 'F3COMENTARIOS' Routine */
			/* Execute user subroutine: S162 */
			S162 ();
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
		/// Reads the selected row so that S182 and ttcp01k act on it.
		/// </summary>
		protected void E26V8A2( )
		{
			eventLevelContext();
			/* 'F5ALTERAR' Routine */
			/* Execute user subroutine: S172 */
			S172 ();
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
		/// The program name is registered for authority configuration only when it is non-blank. A
		/// blank name makes this do nothing.
		/// </summary>
		protected void S122( )
		{
			/* 'HELP' Routine */
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV35SGPrgNom)) )
			{
				/* Using coded Procedure. */
				args = new Object[] {(short)AV15Ec,(string)AV35SGPrgNom,(string)AV18UsuNom} ;
				// evlavo07d receives Ec, the program name and the user name. The returned Ec, name
				// and user replace the current ones.
				GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07d", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
				if ( args != null && args.Length == 3 )
				{
					AV15Ec = (short)args[0] ;
					AV35SGPrgNom = (string)(args[1]) ;
					AV18UsuNom = (string)(args[2]) ;
				}
				edtavEc.setValue( (long)(AV15Ec));
				edtavUsunom.setValue( AV18UsuNom);
			}
		}

		/// <summary>
		/// Conversion to an order is offered only when the entry is not marked as finalized ("S").
		/// A finalized entry gets a message instead.
		/// </summary>
		protected void S142( )
		{
			/* 'PEDIDO FORN' Routine */
			if ( StringUtil.StrCmp(A2450CPMov2EfeL, "S") != 0 )
			{
				// Example of the value line: StringUtil.Str with length 12 and 2 decimals turns
				// 1234.5 into "1234.50", right-aligned in 12 characters.
				Gx_msg = StringUtil.Space(20) + "* A T E N Ç Ã O * " + StringUtil.NewLine( ) + StringUtil.NewLine( ) + "Data         : " + context.localUtil.DToC( A681CPMovDta, 4, "/") + StringUtil.NewLine( ) + "Fornecedor : " + A963CPCliDes + StringUtil.NewLine( ) + "Valor       : " + StringUtil.Str( A2427CPMov2TotC, 12, 2) + StringUtil.NewLine( ) + "     Transformar em Pedido ?";
				// confirm shows Gx_msg and leaves the answer in GXutil.Confirmed, which the next
				// line reads.
				com.genexus.GXutil.confirm( me(), Gx_msg, true);
				// The conversion runs and the grid refreshes only after the user confirms.
				// Declining shows message 2 instead.
				if ( com.genexus.GXutil.Confirmed )
				{
					/* Using coded Procedure. */
					new pcp04f(context, remoteHandle, base.context ).execute(  ref AV15Ec, ref A26CMFilCod, ref A681CPMovDta, ref A682CPMovSeq, ref AV18UsuNom) ;
					edtavEc.setValue( (long)(AV15Ec));
					if ( ! ( ((com.genexus.ui.GXSubfileBase)subGrid1).isLoading() ) )
					{
						((subwcp02l__grid1)((com.genexus.ui.GXSubfileBase)subGrid1).getCurrentElement()).setCMFilCod( A26CMFilCod);
						subGrid1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subGrid1).getSelectedElement());
						subGrid1_mustRepaint = true;
					}
					if ( ! ( ((com.genexus.ui.GXSubfileBase)subGrid1).isLoading() ) )
					{
						((subwcp02l__grid1)((com.genexus.ui.GXSubfileBase)subGrid1).getCurrentElement()).setCPMovDta( A681CPMovDta);
						subGrid1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subGrid1).getSelectedElement());
						subGrid1_mustRepaint = true;
					}
					if ( ! ( ((com.genexus.ui.GXSubfileBase)subGrid1).isLoading() ) )
					{
						((subwcp02l__grid1)((com.genexus.ui.GXSubfileBase)subGrid1).getCurrentElement()).setCPMovSeq( A682CPMovSeq);
						subGrid1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subGrid1).getSelectedElement());
						subGrid1_mustRepaint = true;
					}
					edtavUsunom.setValue( AV18UsuNom);
					if ( subGrid1_mustRepaint )
					{
						((com.genexus.ui.GXSubfileBase)subGrid1).repaint();
						subGrid1_mustRepaint = false;
					}
					/* Using coded Procedure. */
					args = new Object[] {(short)10,(string)"",(string)"",(string)"",(string)"",(string)"",(string)"",(string)AV59Pgmname} ;
					// Message code 10 follows a confirmed conversion, and then the grid refresh
					// reloads the rows.
					GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
					if ( args != null && args.Length == 8 )
					{
						AV59Pgmname = (string)(args[7]) ;
					}
					edtavPgmname.setValue( AV59Pgmname);
					GXRefresh();
				}
				else
				{
					/* Using coded Procedure. */
					args = new Object[] {(short)2,(string)"",(string)"",(string)"",(string)"",(string)"",(string)"",(string)AV59Pgmname} ;
					// Message code 2 is shown on decline, and no refresh follows.
					GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
					if ( args != null && args.Length == 8 )
					{
						AV59Pgmname = (string)(args[7]) ;
					}
					edtavPgmname.setValue( AV59Pgmname);
				}
			}
			else
			{
				/* Using coded Procedure. */
				args = new Object[] {(short)99,(string)"",(string)"Essa Nota Já Foi Finalizada Corretamente !!!",(string)"",(string)"",(string)"",(string)"",(string)AV59Pgmname} ;
				GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
				if ( args != null && args.Length == 8 )
				{
					AV59Pgmname = (string)(args[7]) ;
				}
				edtavPgmname.setValue( AV59Pgmname);
			}
		}

		/// <summary>
		/// Only the first matching supplier row is used; the loop breaks after it. If no row
		/// matches, the name stays empty, because it is cleared before the cursor opens.
		/// </summary>
		protected void S112( )
		{
			/* 'INICIALIZA VARIAVEIS DE AMBIENTE' Routine */
			AV40CPCliDes = "";
			edtavCpclides.setValue( AV40CPCliDes);
			/* Using cursor W008A5 */
			pr_default.execute(1, new Object[] {AV15Ec, AV26CPCliCod});
			while ( (pr_default.getStatus(1) != 101) )
			{
				A685CPCliCod = W008A5_A685CPCliCod[0] ;
				A25CMEmpCod = W008A5_A25CMEmpCod[0] ;
				A963CPCliDes = W008A5_A963CPCliDes[0] ;
				n963CPCliDes = W008A5_n963CPCliDes[0] ;
				AV40CPCliDes = A963CPCliDes;
				edtavCpclides.setValue( AV40CPCliDes);
				break;
			}
			// The cursor is closed after the break as well, so the next refresh can open cursor 1
			// again.
			pr_default.close(1);
		}

		/// <summary>
		/// Opens wcp02i9 for the selected row with no access check. E15V8A2's "H" path calls the
		/// same program behind evlavo07a.
		/// </summary>
		protected void S152( )
		{
			/* 'F8PROD' Routine */
			/* Using coded Procedure. */
			new wcp02i9(context, remoteHandle, base.context ).execute(  ref A25CMEmpCod, ref AV16FilCod, ref A26CMFilCod, ref AV27CMEmpNomFa, ref  A681CPMovDta, ref  A682CPMovSeq, ref  AV18UsuNom) ;
			if ( ! ( ((com.genexus.ui.GXSubfileBase)subGrid1).isLoading() ) )
			{
				((subwcp02l__grid1)((com.genexus.ui.GXSubfileBase)subGrid1).getCurrentElement()).setCMEmpCod( A25CMEmpCod);
				subGrid1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subGrid1).getSelectedElement());
				subGrid1_mustRepaint = true;
			}
			edtavFilcod.setValue( (long)(AV16FilCod));
			if ( ! ( ((com.genexus.ui.GXSubfileBase)subGrid1).isLoading() ) )
			{
				((subwcp02l__grid1)((com.genexus.ui.GXSubfileBase)subGrid1).getCurrentElement()).setCMFilCod( A26CMFilCod);
				subGrid1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subGrid1).getSelectedElement());
				subGrid1_mustRepaint = true;
			}
			edtavCmempnomfa.setValue( AV27CMEmpNomFa);
			if ( ! ( ((com.genexus.ui.GXSubfileBase)subGrid1).isLoading() ) )
			{
				((subwcp02l__grid1)((com.genexus.ui.GXSubfileBase)subGrid1).getCurrentElement()).setCPMovDta( A681CPMovDta);
				subGrid1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subGrid1).getSelectedElement());
				subGrid1_mustRepaint = true;
			}
			if ( ! ( ((com.genexus.ui.GXSubfileBase)subGrid1).isLoading() ) )
			{
				((subwcp02l__grid1)((com.genexus.ui.GXSubfileBase)subGrid1).getCurrentElement()).setCPMovSeq( A682CPMovSeq);
				subGrid1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subGrid1).getSelectedElement());
				subGrid1_mustRepaint = true;
			}
			edtavUsunom.setValue( AV18UsuNom);
			if ( subGrid1_mustRepaint )
			{
				((com.genexus.ui.GXSubfileBase)subGrid1).repaint();
				subGrid1_mustRepaint = false;
			}
		}

		/// <summary>
		/// Opens the comments program for the selected row and writes the row values it returns
		/// back into the selected element.
		/// </summary>
		protected void S162( )
		{
			/* 'F3COMENTARIOS' Routine */
			/* Using coded Procedure. */
			args = new Object[] {(short)AV15Ec,(short)AV16FilCod,(string)AV27CMEmpNomFa,(short)A26CMFilCod,(long)A2443CPMov2CodC,(DateTime)A681CPMovDta,(int)A682CPMovSeq,(string)"C",(string)AV18UsuNom} ;
			// wcr02j2e is loaded by name with nine slots. Slot 7 is the fixed "C" and is not read
			// back.
			GeneXus.Metadata.ClassLoader.Execute("fldcrwp4", "GeneXus.Programs.wcr02j2e", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
			if ( args != null && args.Length == 9 )
			{
				AV15Ec = (short)args[0] ;
				AV16FilCod = (short)args[1] ;
				AV27CMEmpNomFa = (string)(args[2]) ;
				// The row values it returns are written into the selected element below, including
				// A2443CPMov2CodC.
				A26CMFilCod = (short)args[3] ;
				A2443CPMov2CodC = (long)args[4] ;
				A681CPMovDta = (DateTime)(args[5]) ;
				A682CPMovSeq = (int)args[6] ;
				AV18UsuNom = (string)(args[8]) ;
			}
			edtavEc.setValue( (long)(AV15Ec));
			edtavFilcod.setValue( (long)(AV16FilCod));
			edtavCmempnomfa.setValue( AV27CMEmpNomFa);
			if ( ! ( ((com.genexus.ui.GXSubfileBase)subGrid1).isLoading() ) )
			{
				((subwcp02l__grid1)((com.genexus.ui.GXSubfileBase)subGrid1).getCurrentElement()).setCMFilCod( A26CMFilCod);
				subGrid1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subGrid1).getSelectedElement());
				subGrid1_mustRepaint = true;
			}
			if ( ! ( ((com.genexus.ui.GXSubfileBase)subGrid1).isLoading() ) )
			{
				((subwcp02l__grid1)((com.genexus.ui.GXSubfileBase)subGrid1).getCurrentElement()).setCPMov2CodC( A2443CPMov2CodC);
				subGrid1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subGrid1).getSelectedElement());
				subGrid1_mustRepaint = true;
			}
			if ( ! ( ((com.genexus.ui.GXSubfileBase)subGrid1).isLoading() ) )
			{
				((subwcp02l__grid1)((com.genexus.ui.GXSubfileBase)subGrid1).getCurrentElement()).setCPMovDta( A681CPMovDta);
				subGrid1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subGrid1).getSelectedElement());
				subGrid1_mustRepaint = true;
			}
			if ( ! ( ((com.genexus.ui.GXSubfileBase)subGrid1).isLoading() ) )
			{
				((subwcp02l__grid1)((com.genexus.ui.GXSubfileBase)subGrid1).getCurrentElement()).setCPMovSeq( A682CPMovSeq);
				subGrid1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subGrid1).getSelectedElement());
				subGrid1_mustRepaint = true;
			}
			edtavUsunom.setValue( AV18UsuNom);
			if ( subGrid1_mustRepaint )
			{
				((com.genexus.ui.GXSubfileBase)subGrid1).repaint();
				subGrid1_mustRepaint = false;
			}
		}

		/// <summary>
		/// The permission check in S182 always runs before the edit screen opens. The edit still
		/// runs afterwards, because S182 never sets returnInSub.
		/// </summary>
		protected void S172( )
		{
			/* 'F5ALTERAR' Routine */
			/* Execute user subroutine: S182 */
			S182 ();
			if (returnInSub)
			{
				returnInSub = true;
				return ;
			}
			/* Using coded Procedure. */
			new ttcp01k(context, remoteHandle, base.context ).execute(  ref AV15Ec, ref AV16FilCod, ref A26CMFilCod, ref AV27CMEmpNomFa, ref  A681CPMovDta, ref  A682CPMovSeq, ref  AV18UsuNom) ;
			edtavEc.setValue( (long)(AV15Ec));
			edtavFilcod.setValue( (long)(AV16FilCod));
			if ( ! ( ((com.genexus.ui.GXSubfileBase)subGrid1).isLoading() ) )
			{
				((subwcp02l__grid1)((com.genexus.ui.GXSubfileBase)subGrid1).getCurrentElement()).setCMFilCod( A26CMFilCod);
				subGrid1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subGrid1).getSelectedElement());
				subGrid1_mustRepaint = true;
			}
			edtavCmempnomfa.setValue( AV27CMEmpNomFa);
			if ( ! ( ((com.genexus.ui.GXSubfileBase)subGrid1).isLoading() ) )
			{
				((subwcp02l__grid1)((com.genexus.ui.GXSubfileBase)subGrid1).getCurrentElement()).setCPMovDta( A681CPMovDta);
				subGrid1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subGrid1).getSelectedElement());
				subGrid1_mustRepaint = true;
			}
			if ( ! ( ((com.genexus.ui.GXSubfileBase)subGrid1).isLoading() ) )
			{
				((subwcp02l__grid1)((com.genexus.ui.GXSubfileBase)subGrid1).getCurrentElement()).setCPMovSeq( A682CPMovSeq);
				subGrid1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subGrid1).getSelectedElement());
				subGrid1_mustRepaint = true;
			}
			edtavUsunom.setValue( AV18UsuNom);
			if ( subGrid1_mustRepaint )
			{
				((com.genexus.ui.GXSubfileBase)subGrid1).repaint();
				subGrid1_mustRepaint = false;
			}
		}

		/// <summary>
		/// This gates TTCP01C in the same way as the F2 operations. Configure mode only registers
		/// the program, and otherwise access "S" is required before the permission check and the
		/// call.
		/// </summary>
		protected void S132( )
		{
			/* 'F9' Routine */
			AV35SGPrgNom = "TTCP01C";
			if ( StringUtil.StrCmp(AV34CfgAutPrg, "S") == 0 )
			{
				/* Execute user subroutine: S122 */
				S122 ();
				if (returnInSub)
				{
					returnInSub = true;
					return ;
				}
			}
			else
			{
				/* Using coded Procedure. */
				args = new Object[] {(short)AV15Ec,(string)AV35SGPrgNom,(string)AV18UsuNom,(string)AV31AcesOK} ;
				GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
				if ( args != null && args.Length == 4 )
				{
					AV15Ec = (short)args[0] ;
					AV35SGPrgNom = (string)(args[1]) ;
					AV18UsuNom = (string)(args[2]) ;
					AV31AcesOK = (string)(args[3]) ;
				}
				edtavEc.setValue( (long)(AV15Ec));
				edtavUsunom.setValue( AV18UsuNom);
				if ( StringUtil.StrCmp(AV31AcesOK, "S") == 0 )
				{
					/* Execute user subroutine: S182 */
					S182 ();
					if (returnInSub)
					{
						returnInSub = true;
						return ;
					}
					/* Using coded Procedure. */
					new ttcp01c(context, remoteHandle, base.context ).execute(  ref A25CMEmpCod, ref AV16FilCod, ref A26CMFilCod, ref AV27CMEmpNomFa, ref  A681CPMovDta, ref  A682CPMovSeq, ref  AV17V1, ref  AV18UsuNom) ;
					if ( ! ( ((com.genexus.ui.GXSubfileBase)subGrid1).isLoading() ) )
					{
						((subwcp02l__grid1)((com.genexus.ui.GXSubfileBase)subGrid1).getCurrentElement()).setCMEmpCod( A25CMEmpCod);
						subGrid1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subGrid1).getSelectedElement());
						subGrid1_mustRepaint = true;
					}
					edtavFilcod.setValue( (long)(AV16FilCod));
					if ( ! ( ((com.genexus.ui.GXSubfileBase)subGrid1).isLoading() ) )
					{
						((subwcp02l__grid1)((com.genexus.ui.GXSubfileBase)subGrid1).getCurrentElement()).setCMFilCod( A26CMFilCod);
						subGrid1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subGrid1).getSelectedElement());
						subGrid1_mustRepaint = true;
					}
					edtavCmempnomfa.setValue( AV27CMEmpNomFa);
					if ( ! ( ((com.genexus.ui.GXSubfileBase)subGrid1).isLoading() ) )
					{
						((subwcp02l__grid1)((com.genexus.ui.GXSubfileBase)subGrid1).getCurrentElement()).setCPMovDta( A681CPMovDta);
						subGrid1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subGrid1).getSelectedElement());
						subGrid1_mustRepaint = true;
					}
					if ( ! ( ((com.genexus.ui.GXSubfileBase)subGrid1).isLoading() ) )
					{
						((subwcp02l__grid1)((com.genexus.ui.GXSubfileBase)subGrid1).getCurrentElement()).setCPMovSeq( A682CPMovSeq);
						subGrid1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subGrid1).getSelectedElement());
						subGrid1_mustRepaint = true;
					}
					edtavV1.setValue( (long)(AV17V1));
					edtavUsunom.setValue( AV18UsuNom);
					if ( subGrid1_mustRepaint )
					{
						((com.genexus.ui.GXSubfileBase)subGrid1).repaint();
						subGrid1_mustRepaint = false;
					}
				}
			}
		}

		/// <summary>
		/// pcp02a receives the company, branch and date of the row with a fixed "1". Values it
		/// returns are written back to the selected line.
		/// </summary>
		protected void S182( )
		{
			/* 'VERIFICA PERMISSAO ALTERACAO' Routine */
			/* Using coded Procedure. */
			GXt_char3 = "1";
			// The fixed "1" goes in GXt_char3 and is set just before the call, because other
			// routines reuse that scratch field.
			new pcp02a(context, remoteHandle, base.context ).execute(  ref A25CMEmpCod, ref A26CMFilCod, ref  A681CPMovDta, ref  GXt_char3) ;
			if ( ! ( ((com.genexus.ui.GXSubfileBase)subGrid1).isLoading() ) )
			{
				((subwcp02l__grid1)((com.genexus.ui.GXSubfileBase)subGrid1).getCurrentElement()).setCMEmpCod( A25CMEmpCod);
				subGrid1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subGrid1).getSelectedElement());
				subGrid1_mustRepaint = true;
			}
			if ( ! ( ((com.genexus.ui.GXSubfileBase)subGrid1).isLoading() ) )
			{
				((subwcp02l__grid1)((com.genexus.ui.GXSubfileBase)subGrid1).getCurrentElement()).setCMFilCod( A26CMFilCod);
				subGrid1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subGrid1).getSelectedElement());
				subGrid1_mustRepaint = true;
			}
			if ( ! ( ((com.genexus.ui.GXSubfileBase)subGrid1).isLoading() ) )
			{
				((subwcp02l__grid1)((com.genexus.ui.GXSubfileBase)subGrid1).getCurrentElement()).setCPMovDta( A681CPMovDta);
				subGrid1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subGrid1).getSelectedElement());
				subGrid1_mustRepaint = true;
			}
			if ( subGrid1_mustRepaint )
			{
				((com.genexus.ui.GXSubfileBase)subGrid1).repaint();
				subGrid1_mustRepaint = false;
			}
		}

		/// <summary>
		/// Runs from the F1 key. It reads the row context and then closes the panel when canCleanup
		/// allows.
		/// </summary>
		protected void E27V8A2( )
		{
			eventLevelContext();
			/* Help_Click Routine */
			if ( canCleanup() )
			{
				returnInSub = true;
				cleanup();
			}
		}

		/// <summary>
		/// This is the actions menu. Both arrays are cleared to 100 blank slots and the first four
		/// entries are labelled. The returned number 1 to 4 then picks the action, and any other
		/// value does nothing.
		/// </summary>
		protected void E28V8A2( )
		{
			eventLevelContext();
			/* Bmain_menu_Click Routine */
			GX_I = 1;
			// The loop bound matches the 100 slots allocated in initialize. A larger bound would
			// index past the end of the array.
			while ( GX_I <= 100 )
			{
				AV49Programa_Autoridade[GX_I-1] = "";
				refreshArray("Programa_autoridade");
				GX_I = (int)(GX_I+1);
			}
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV50V_Eventos[GX_I-1] = "";
				refreshArray("V_eventos");
				GX_I = (int)(GX_I+1);
			}
			// Labels go in slots 0 to 3, which the returned numbers 1 to 4 refer to in the checks
			// below.
			AV50V_Eventos[0] = "Continuar Lançamento da Nota (Vai Virar um PEDIDO)";
			refreshArray("V_eventos");
			AV50V_Eventos[1] = "Histórico das Devoluções";
			refreshArray("V_eventos");
			AV50V_Eventos[2] = "Lançar Requisição";
			refreshArray("V_eventos");
			AV50V_Eventos[3] = "Consultar\\Alterar Requisições Lançadas";
			refreshArray("V_eventos");
			// Slots 4 to 21 were already blanked by the loop above, so these writes leave them
			// blank.
			AV50V_Eventos[4] = "";
			refreshArray("V_eventos");
			AV50V_Eventos[5] = "";
			refreshArray("V_eventos");
			AV50V_Eventos[6] = "";
			refreshArray("V_eventos");
			AV50V_Eventos[7] = "";
			refreshArray("V_eventos");
			AV50V_Eventos[8] = "";
			refreshArray("V_eventos");
			AV50V_Eventos[9] = "";
			refreshArray("V_eventos");
			AV50V_Eventos[10] = "";
			refreshArray("V_eventos");
			AV50V_Eventos[11] = "";
			refreshArray("V_eventos");
			AV50V_Eventos[12] = "";
			refreshArray("V_eventos");
			AV50V_Eventos[13] = "";
			refreshArray("V_eventos");
			AV50V_Eventos[14] = "";
			refreshArray("V_eventos");
			AV50V_Eventos[15] = "";
			refreshArray("V_eventos");
			AV50V_Eventos[16] = "";
			refreshArray("V_eventos");
			AV50V_Eventos[17] = "";
			refreshArray("V_eventos");
			AV50V_Eventos[18] = "";
			refreshArray("V_eventos");
			AV50V_Eventos[19] = "";
			refreshArray("V_eventos");
			AV50V_Eventos[20] = "";
			refreshArray("V_eventos");
			AV50V_Eventos[21] = "";
			refreshArray("V_eventos");
			/* Using coded Procedure. */
			args = new Object[] {(short)AV15Ec,(short)AV16FilCod,(string)AV27CMEmpNomFa,(string[])AV50V_Eventos,(string[])AV49Programa_Autoridade,(string)AV59Pgmname,(short)AV48Evento_Retorno,(short)AV17V1,(string)AV18UsuNom} ;
			// wmodelo4 receives both arrays and the program name and returns the chosen number in
			// slot 6, which becomes AV48Evento_Retorno.
			GeneXus.Metadata.ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
			if ( args != null && args.Length == 9 )
			{
				AV15Ec = (short)args[0] ;
				AV16FilCod = (short)args[1] ;
				AV27CMEmpNomFa = (string)(args[2]) ;
				AV50V_Eventos = (string[])(args[3]) ;
				AV49Programa_Autoridade = (string[])(args[4]) ;
				AV59Pgmname = (string)(args[5]) ;
				AV48Evento_Retorno = (short)args[6] ;
				AV17V1 = (short)args[7] ;
				AV18UsuNom = (string)(args[8]) ;
			}
			edtavEc.setValue( (long)(AV15Ec));
			edtavFilcod.setValue( (long)(AV16FilCod));
			edtavCmempnomfa.setValue( AV27CMEmpNomFa);
			edtavPgmname.setValue( AV59Pgmname);
			edtavV1.setValue( (long)(AV17V1));
			edtavUsunom.setValue( AV18UsuNom);
			// The numbers follow the label order above. 1 converts the entry to an order, 2 opens
			// products, 3 opens comments, and 4 runs the edit.
			if ( AV48Evento_Retorno == 1 )
			{
				/* Execute user subroutine: S142 */
				S142 ();
				if (returnInSub)
				{
					if ( canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
					return ;
				}
			}
			else if ( AV48Evento_Retorno == 2 )
			{
				/* Execute user subroutine: S152 */
				S152 ();
				if (returnInSub)
				{
					if ( canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
					return ;
				}
			}
			else if ( AV48Evento_Retorno == 3 )
			{
				/* Execute user subroutine: S162 */
				S162 ();
				if (returnInSub)
				{
					if ( canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
					return ;
				}
			}
			else if ( AV48Evento_Retorno == 4 )
			{
				/* Execute user subroutine: S172 */
				S172 ();
				if (returnInSub)
				{
					if ( canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
					return ;
				}
			}
			// This is reached only when no branch returned early. It writes the row fields back to
			// the working element.
			eventLevelResetContext();
		}

		/// <summary>
		/// Builds every control on GXPanel1, including the grid with its load and flow adapters,
		/// and sets the focus order. Control positions are in pixels at 96 per inch.
		/// </summary>
		public override void screen( )
		{
			GXPanel1 = new com.genexus.ui.GXPanel(this, 0, 0, getFrmWidth(), getFrmHeight());
			setIBackground(com.genexus.uifactory.UIFactory.getColor(11));
			setIForeground(com.genexus.uifactory.UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			// The last constructor argument names the variable bound to the control. The GXCursor
			// checks in E17V8A2 compare against the same string form.
			edtavCmempnomfa = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXEdit(40, "@!", com.genexus.uifactory.UIFactory.getFont("Arial", 3, 16), 156, 17, 360, 27, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 156, 17, 360, 27, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 3, 16), false, "AV27CMEmpNomFa");
			((com.genexus.ui.GXEdit)edtavCmempnomfa.getGXComponent()).setAlignment( 2);
			edtavCmempnomfa.addFocusListener(this);
			edtavCmempnomfa.getGXComponent().setHelpId("HLP_WCP02L.htm");
			// Checked means "S" and unchecked means "N". The item listener lets a change raise
			// item events on this panel.
			chkavVertodfil = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXCheckBox( GXPanel1, "Todas Filiais", "S", "N"), GXPanel1, 773, 65, 126, 29, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 14), true, "AV39VerTodFil");
			chkavVertodfil.addFocusListener(this);
			chkavVertodfil.addItemListener(this);
			chkavVertodfil.getGXComponent().setHelpId("HLP_WCP02L.htm");
			edtavCpclicod = new com.genexus.ui.GUIObjectLong( new com.genexus.ui.GXEdit(14, "ZZZZZZZZZZZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14), 203, 66, 164, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 203, 66, 164, 28, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14), true, "AV26CPCliCod");
			((com.genexus.ui.GXEdit)edtavCpclicod.getGXComponent()).setAlignment( 1);
			edtavCpclicod.addFocusListener(this);
			edtavCpclicod.getGXComponent().setHelpId("HLP_WCP02L.htm");
			edtavCpclides = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXEdit(35, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14), 372, 66, 395, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 372, 66, 395, 28, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14), true, "AV40CPCliDes");
			((com.genexus.ui.GXEdit)edtavCpclides.getGXComponent()).setAlignment( 0);
			edtavCpclides.addFocusListener(this);
			edtavCpclides.getGXComponent().setHelpId("HLP_WCP02L.htm");
			edtavDtaini = new GeneXus.Windows.GUIObjectDatetime( new com.genexus.ui.GXEdit(8, "99/99/9999", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14), 204, 98, 120, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 204, 98, 120, 28, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14), true, "AV29DtaIni");
			((com.genexus.ui.GXEdit)edtavDtaini.getGXComponent()).setAlignment( 0);
			edtavDtaini.addFocusListener(this);
			edtavDtaini.getGXComponent().setHelpId("HLP_WCP02L.htm");
			edtavDtafin = new GeneXus.Windows.GUIObjectDatetime( new com.genexus.ui.GXEdit(8, "99/99/9999", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14), 372, 98, 120, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 372, 98, 120, 28, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14), true, "AV30DtaFin");
			((com.genexus.ui.GXEdit)edtavDtafin.getGXComponent()).setAlignment( 0);
			edtavDtafin.addFocusListener(this);
			edtavDtafin.getGXComponent().setHelpId("HLP_WCP02L.htm");
			// The combo items map stored codes to labels. "X" is the value the start routine sets
			// when a supplier comes from the caller.
			cmbavCpmov2flag = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXComboBox( GXPanel1), GXPanel1, 495, 98, 138, 28, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14), true, "AV36CPMov2Flag");
			((com.genexus.ui.GXComboBox)cmbavCpmov2flag.getGXComponent()).addItem("A", "Abertas");
			((com.genexus.ui.GXComboBox)cmbavCpmov2flag.getGXComponent()).addItem("F", "Fechadas");
			((com.genexus.ui.GXComboBox)cmbavCpmov2flag.getGXComponent()).addItem("C", "Canceladas");
			((com.genexus.ui.GXComboBox)cmbavCpmov2flag.getGXComponent()).addItem("X", "Todos");
			cmbavCpmov2flag.addFocusListener(this);
			cmbavCpmov2flag.addItemListener(this);
			cmbavCpmov2flag.getGXComponent().setHelpId("HLP_WCP02L.htm");
			// Column indexes used elsewhere follow this order: 2 is the open amount, 4 is the
			// status and 17 is the finalized flag.
			addSubfile(subGrid1 = new com.genexus.ui.GXSubfile( new WCP02L_load29(this), new WCP02L_flow29(this), true, new com.genexus.ui.GXColumnDefinition[] {
			new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDatetime( new com.genexus.ui.GXEdit(8, "99/99/9999", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 10), 10, 10, 109, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, false, false), null, 0, 0, 109, 19, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 10), false, "A681CPMovDta"), "Data Lançamento", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 109, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
			new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectShort( new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 10), 10, 10, 35, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 35, 19, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 10), false, "A26CMFilCod"), "Filial", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 35, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
			new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2( new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 10), 10, 10, 119, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), null, 0, 0, 119, 19, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 10), false, "A2453CPMov2VlrA"), "Valor Aberto", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 119, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
			new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2( new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 10), 10, 10, 119, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), null, 0, 0, 119, 19, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 10), false, "AV32CPMov2VlrTot"), "Valor Total ", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 119, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
			new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXComboBox( GXPanel1, false), null, 0, 0, 97, 19, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 10), false, "A2447CPMov2Flag"), "Status", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 97, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
			new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectShort( new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 10), 10, 10, 105, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 105, 19, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 10), false, "A2448CPMov2NroP"), "Número Parcelas", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 105, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
			new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectLong( new com.genexus.ui.GXEdit(10, "ZZZZZZZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 10), 10, 10, 120, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 120, 19, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 10), false, "A2436CPMov2NroN"), "Número Nota Fiscal", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 120, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
			new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXEdit(3, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 10), 10, 10, 106, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), null, 0, 0, 106, 19, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 10), false, "A2438CPMov2SerN"), "Série Nota Fiscal", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 106, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
			new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDatetime( new com.genexus.ui.GXEdit(8, "99/99/9999", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 10), 10, 10, 322, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, false, false), null, 0, 0, 322, 19, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 10), false, "A2439CPMov2DtaN"), "Data Nota Fiscal Ou da Previsão de Entrega do Pedido", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 322, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
			new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2( new com.genexus.ui.GXEdit(6, "ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 10), 10, 10, 80, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 80, 19, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 10), false, "A2451CPMov2PerA"), "% Acréscimo", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 80, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
			new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2( new com.genexus.ui.GXEdit(6, "ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 10), 10, 10, 76, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 76, 19, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 10), false, "A2452CPMov2PerD"), "% Desconto", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 76, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
			new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectShort( new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 10), 10, 10, 125, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 125, 19, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 10), false, "A2454CPMov2CCuC"), "Código Centro Custo", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 125, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
			new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectInt( new com.genexus.ui.GXEdit(6, "ZZZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 10), 10, 10, 105, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 105, 19, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 10), false, "A2455CPMov2DspC"), "Código Despesa.", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 105, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
			new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXEdit(30, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 10), 10, 10, 247, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), null, 0, 0, 247, 19, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 10), false, "A2456CPMov2DspD"), "Descrição da despesa.", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 247, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
			new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectInt( new com.genexus.ui.GXEdit(5, "ZZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 10), 10, 10, 169, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 169, 19, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 10), false, "A2462CPMov2CCrC"), "Código do Cartão de Crédito", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 169, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
			new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectShort( new com.genexus.ui.GXEdit(4, "ZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 10), 10, 10, 207, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 207, 19, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 10), false, "A2472CPMov2FilD"), "Filial que Será Lançado a Despesa", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 207, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
			new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXEdit(15, "", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 10), 10, 10, 212, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), null, 0, 0, 212, 19, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 10), false, "A2473CPMov2FilN"), "Nome Fantasia da Filial da Despesa", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 212, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
			new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXComboBox( GXPanel1, false), null, 0, 0, 187, 19, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 10), false, "A2450CPMov2EfeL"), "Se o Lancamento Foi Efetivado", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 187, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
			new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectShort( new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 10), 10, 10, 100, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 100, 19, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 10), false, "A25CMEmpCod"), "Codigo Empresa", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 100, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
			new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectInt( new com.genexus.ui.GXEdit(6, "ZZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 10), 10, 10, 191, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 191, 19, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 10), false, "A682CPMovSeq"), "Codigo Sequencial P/ <> Chave", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 191, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
			new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXEdit(100, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 10), 10, 10, 487, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.VARCHAR, false, false), null, 0, 0, 487, 19, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 10), false, "A2440CPMov2Obs"), "Observacoes", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 487, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
			new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXEdit(35, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 10), 10, 10, 287, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), null, 0, 0, 287, 19, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 10), false, "A2444CPMov2DesC"), "Descricao Cliente/Fornecedor", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 287, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
			new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectLong( new com.genexus.ui.GXEdit(14, "ZZZZZZZZZZZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 10), 10, 10, 161, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 161, 19, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 10), false, "A2443CPMov2CodC"), "Codigo Cliente/Fornecedor", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 161, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
			new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXEdit(10, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 10), 10, 10, 106, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), null, 0, 0, 106, 19, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 10), false, "A2434CPMov2CUsu"), "Usuario Cadastro", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 106, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)
			}, 13, 18, GXPanel1, 6, 132, 989, 274, 19));
			((com.genexus.ui.GXComboBox)subGrid1.getColumn(4).getGXComponent()).addItem("A", "Aberta");
			((com.genexus.ui.GXComboBox)subGrid1.getColumn(4).getGXComponent()).addItem("F", "Fechada");
			((com.genexus.ui.GXComboBox)subGrid1.getColumn(4).getGXComponent()).addItem("C", "Cancelada");
			((com.genexus.ui.GXComboBox)subGrid1.getColumn(4).getGXComponent()).addItem("", "Erro");
			((com.genexus.ui.GXComboBox)subGrid1.getColumn(17).getGXComponent()).addItem("", "Não");
			((com.genexus.ui.GXComboBox)subGrid1.getColumn(17).getGXComponent()).addItem("S", "Sim");
			// The panel listens to grid actions, focus and item changes. Item events reach
			// itemEventDispatch, which runs the row-enter routine.
			subGrid1.addActionListener(this);
			subGrid1.addFocusListener(this);
			// Clicking a column header sorts the loaded rows.
			subGrid1.setSortOnClick(true);
			subGrid1.addItemListener(this);
			// This checkbox sets AV34CfgAutPrg, which switches the guarded actions to registration
			// only.
			chkavCfgautprg = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXCheckBox( GXPanel1, "Configurar Autoridade", "S", "N"), GXPanel1, 7, 414, 144, 20, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(255, 0, 0), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 8), true, "AV34CfgAutPrg");
			chkavCfgautprg.addFocusListener(this);
			chkavCfgautprg.addItemListener(this);
			chkavCfgautprg.getGXComponent().setHelpId("HLP_WCP02L.htm");
			// The three totals fields sit side by side. edtavTotcan is also disabled in
			// initialize.
			edtavTotcan = new GeneXus.Windows.GUIObjectDecimal2( new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14), 493, 436, 164, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 493, 436, 164, 28, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14), true, "AV33TotCan");
			((com.genexus.ui.GXEdit)edtavTotcan.getGXComponent()).setAlignment( 1);
			edtavTotcan.addFocusListener(this);
			edtavTotcan.getGXComponent().setHelpId("HLP_WCP02L.htm");
			edtavTotabe = new GeneXus.Windows.GUIObjectDecimal2( new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14), 660, 436, 164, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 660, 436, 164, 28, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14), false, "AV20TotAbe");
			((com.genexus.ui.GXEdit)edtavTotabe.getGXComponent()).setAlignment( 1);
			edtavTotabe.addFocusListener(this);
			edtavTotabe.getGXComponent().setHelpId("HLP_WCP02L.htm");
			edtavTotal = new GeneXus.Windows.GUIObjectDecimal2( new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14), 831, 436, 164, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 831, 436, 164, 28, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14), false, "AV19Total");
			((com.genexus.ui.GXEdit)edtavTotal.getGXComponent()).setAlignment( 1);
			edtavTotal.addFocusListener(this);
			edtavTotal.getGXComponent().setHelpId("HLP_WCP02L.htm");
			edtavCpmov2obs = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXEdit(100, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14), 7, 468, 988, 27, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 7, 468, 988, 27, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14), true, "AV42CPMov2Obs");
			((com.genexus.ui.GXEdit)edtavCpmov2obs.getGXComponent()).setAlignment( 0);
			edtavCpmov2obs.addFocusListener(this);
			edtavCpmov2obs.getGXComponent().setHelpId("HLP_WCP02L.htm");
			// Most footer fields from here show session values and are disabled in initialize.
			edtavEc = new com.genexus.ui.GUIObjectShort( new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), 60, 593, 27, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 60, 593, 27, 17, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(0, 0, 192), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), false, "AV15Ec");
			((com.genexus.ui.GXEdit)edtavEc.getGXComponent()).setAlignment( 0);
			edtavEc.addFocusListener(this);
			edtavEc.getGXComponent().setHelpId("HLP_WCP02L.htm");
			edtavFilcod = new com.genexus.ui.GUIObjectShort( new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), 138, 593, 39, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 138, 593, 39, 16, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(0, 64, 0), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), false, "AV16FilCod");
			((com.genexus.ui.GXEdit)edtavFilcod.getGXComponent()).setAlignment( 0);
			edtavFilcod.addFocusListener(this);
			edtavFilcod.getGXComponent().setHelpId("HLP_WCP02L.htm");
			edtavUsunom = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXEdit(10, "", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 258, 593, 76, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 258, 593, 76, 17, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV18UsuNom");
			((com.genexus.ui.GXEdit)edtavUsunom.getGXComponent()).setAlignment( 0);
			edtavUsunom.addFocusListener(this);
			edtavUsunom.getGXComponent().setHelpId("HLP_WCP02L.htm");
			edtavV1 = new com.genexus.ui.GUIObjectShort( new com.genexus.ui.GXEdit(2, "Z9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 350, 593, 20, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 350, 593, 20, 17, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV17V1");
			((com.genexus.ui.GXEdit)edtavV1.getGXComponent()).setAlignment( 1);
			edtavV1.addFocusListener(this);
			edtavV1.getGXComponent().setHelpId("HLP_WCP02L.htm");
			edtavPgmname = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXEdit(129, "", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), 908, 593, 88, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, true, true), GXPanel1, 908, 593, 88, 16, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), false, "AV59Pgmname");
			((com.genexus.ui.GXEdit)edtavPgmname.getGXComponent()).setAlignment( 0);
			edtavPgmname.addFocusListener(this);
			edtavPgmname.getGXComponent().setHelpId("HLP_WCP02L.htm");
			edtavToday = new GeneXus.Windows.GUIObjectDatetime( new com.genexus.ui.GXEdit(8, "99/99/99", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 494, 594, 48, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, true, true), GXPanel1, 494, 594, 48, 16, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
			((com.genexus.ui.GXEdit)edtavToday.getGXComponent()).setAlignment( 0);
			edtavToday.addFocusListener(this);
			edtavToday.getGXComponent().setHelpId("HLP_WCP02L.htm");
			// A 5 by 5 button labelled "&A". actionEventDispatch sends it to the actions menu
			// E28V8A2, as it does the help button.
			bttButtonelement1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1, "&A", 994, 4, 5, 5, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement1.setTooltip("A");
			bttButtonelement1.addActionListener(this);
			bttButtonelement1.setFiresEvents(false);
			// Image paths are resolved through the context theme. Enter has no action, because
			// actionEventDispatch returns at once for it.
			bttBtn_enter1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1, context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme()), 538, 14, 33, 33);
			bttBtn_enter1.setTooltip("Confirmar");
			bttBtn_enter1.addActionListener(this);
			bttBtn_refres = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1, context.GetImagePath( "eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme()), 770, 14, 112, 33);
			bttBtn_refres.setTooltip("F5-Atualizar");
			bttBtn_refres.addActionListener(this);
			bttBtn_refres.setFiresEvents(false);
			bttBtn_help1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1, context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme()), 888, 14, 32, 33);
			bttBtn_help1.setTooltip("Ações");
			bttBtn_help1.addActionListener(this);
			bttBtn_help1.setFiresEvents(false);
			bttBtn_cance1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1, context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme()), 929, 14, 64, 33);
			bttBtn_cance1.setTooltip("Fechar");
			bttBtn_cance1.addActionListener(this);
			bttBtn_cance1.setFiresEvents(false);
			// The start routine hides and disables this button when V1 is above 0.
			bttBtf2 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1, context.GetImagePath( "0b35032f-5bfe-6535-7670-b7768dbb648e", "", context.GetTheme()), 6, 504, 143, 38);
			bttBtf2.setTooltip("F2 - Operações");
			bttBtf2.addActionListener(this);
			bttBtf2.setFiresEvents(false);
			bttBtf4 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1, context.GetImagePath( "2d6f9569-f994-7145-33c8-ddab1b707b52", "", context.GetTheme()), 291, 504, 143, 38);
			bttBtf4.setTooltip("F4 - Consulta Fornecedor");
			bttBtf4.addActionListener(this);
			bttBtf4.setFiresEvents(false);
			// Although its label says F7, this button runs E18V8A2, the summary, which is the same
			// routine as the F7 key.
			bttBtf8 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1, "F7 - Resumo", 570, 504, 143, 38, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtf8.setTooltip("F7 - Resumo");
			bttBtf8.addActionListener(this);
			bttBtf8.setFiresEvents(false);
			bttButtonelement2 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1, "F3 - Detalhes", 6, 544, 143, 38, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement2.setTooltip("F3 - Detalhes");
			bttButtonelement2.addActionListener(this);
			bttButtonelement2.setFiresEvents(false);
			bttBtf6 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1, "F6 - Parcelas", 291, 544, 143, 38, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtf6.setTooltip("F6 - Parcelas");
			bttBtf6.addActionListener(this);
			bttBtf6.setFiresEvents(false);
			// Labelled F9, this button runs E19V8A2, the products call.
			bttBtf5 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1, "F9 - Produtos", 570, 544, 143, 38, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtf5.setTooltip("F9 - Produtos");
			bttBtf5.addActionListener(this);
			bttBtf5.setFiresEvents(false);
			// Labelled F12, this button runs E21V8A2, the same routine as the F12 key.
			bttBtf7 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1, "F12 - Rel. Todas Parcelas", 852, 544, 143, 38, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtf7.setTooltip("F12 - Rel. Todas Parcelas");
			bttBtf7.addActionListener(this);
			bttBtf7.setFiresEvents(false);
			imgavLogotipo = com.genexus.uifactory.UIFactory.getGXImage( GXPanel1, "", 5, 3, 140, 52);
			lblLabelelement6 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "Fornecedor", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 103, 70, 92, 20);
			lblLabelelement9 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "Período", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 135, 102, 61, 20);
			lblLabelelement10 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "Até", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 333, 102, 28, 20);
			lblLabelelement11 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "Valor Cancelado", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 524, 413, 132, 20);
			lblLabelelement7 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "Valor Aberto", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 722, 413, 101, 20);
			lblLabelelement8 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "Valor Total", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 908, 413, 87, 20);
			lblLabelelement12 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "Observação", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 6, 444, 95, 20);
			lblLabelelement3 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "Empresa", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 7, 595, 48, 13);
			lblLabelelement4 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "Filial", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 108, 595, 26, 13);
			lblLabelelement1 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "Usuário", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 211, 595, 43, 13);
			lblLabelelement5 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "Data Dia", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 439, 595, 50, 13);
			lblLabelelement2 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "Programa", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 850, 595, 53, 13);
			rctRectelement2 = com.genexus.uifactory.UIFactory.getGXRectangle( GXPanel1, 2, 4, 589, 998, 25, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), 1);
			rctRectelement1 = com.genexus.uifactory.UIFactory.getGXRectangle( GXPanel1, 2, 2, 1, 1000, 58, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), 1);
			// Controls are listed in tab order, with bttButtonelement1 placed last.
			focusManager.setControlList(new com.genexus.ui.IFocusableControl[] {edtavCmempnomfa, chkavVertodfil, edtavCpclicod, edtavCpclides, edtavDtaini, edtavDtafin, cmbavCpmov2flag, subGrid1, chkavCfgautprg, edtavTotcan, edtavTotabe, edtavTotal, edtavCpmov2obs, edtavEc, edtavFilcod, edtavUsunom, edtavV1, edtavPgmname, edtavToday, bttBtn_enter1, bttBtn_refres, bttBtn_help1, bttBtn_cance1, bttBtf2, bttBtf4, bttBtf8, bttButtonelement2, bttBtf6, bttBtf5, bttBtf7, bttButtonelement1});
		}

		public override void setFocusFirst( )
		{
			// Initial focus goes to the all-branches checkbox. The start routine may move it to
			// the end date.
			setFocus(chkavVertodfil, true);
		}

		public override void reloadDynamicLists( int id )
		{
		}

		/// <summary>
		/// Copies the current row from the A fields and AV32CPMov2VlrTot into the working element.
		/// Loading and row actions both end with this step.
		/// </summary>
		protected void variablesToSubfile29( )
		{
			// Exactly these 24 values travel with a grid row. Fields not written here, such as
			// A2475CPMov2VlrV or the n-prefixed flags, are not kept per row and are not restored
			// by subfileToVariables29.
			this.subwcp02l__grid1.setCPMovDta(A681CPMovDta);
			this.subwcp02l__grid1.setCMFilCod(A26CMFilCod);
			this.subwcp02l__grid1.setCPMov2VlrA(A2453CPMov2VlrA);
			this.subwcp02l__grid1.setVCPMov2VlrTot(AV32CPMov2VlrTot);
			this.subwcp02l__grid1.setCPMov2Flag(A2447CPMov2Flag);
			this.subwcp02l__grid1.setCPMov2NroP(A2448CPMov2NroP);
			this.subwcp02l__grid1.setCPMov2NroN(A2436CPMov2NroN);
			this.subwcp02l__grid1.setCPMov2SerN(A2438CPMov2SerN);
			this.subwcp02l__grid1.setCPMov2DtaN(A2439CPMov2DtaN);
			this.subwcp02l__grid1.setCPMov2PerA(A2451CPMov2PerA);
			this.subwcp02l__grid1.setCPMov2PerD(A2452CPMov2PerD);
			this.subwcp02l__grid1.setCPMov2CCuC(A2454CPMov2CCuC);
			this.subwcp02l__grid1.setCPMov2DspC(A2455CPMov2DspC);
			this.subwcp02l__grid1.setCPMov2DspD(A2456CPMov2DspD);
			this.subwcp02l__grid1.setCPMov2CCrC(A2462CPMov2CCrC);
			this.subwcp02l__grid1.setCPMov2FilD(A2472CPMov2FilD);
			this.subwcp02l__grid1.setCPMov2FilN(A2473CPMov2FilN);
			this.subwcp02l__grid1.setCPMov2EfeL(A2450CPMov2EfeL);
			this.subwcp02l__grid1.setCMEmpCod(A25CMEmpCod);
			this.subwcp02l__grid1.setCPMovSeq(A682CPMovSeq);
			this.subwcp02l__grid1.setCPMov2Obs(A2440CPMov2Obs);
			this.subwcp02l__grid1.setCPMov2DesC(A2444CPMov2DesC);
			this.subwcp02l__grid1.setCPMov2CodC(A2443CPMov2CodC);
			this.subwcp02l__grid1.setCPMov2CUsu(A2434CPMov2CUsu);
		}

		/// <summary>
		/// Null flags are cleared only when a value is nonzero or nonempty. They are never set back
		/// to true here, so a null state read earlier can remain.
		/// </summary>
		protected void subfileToVariables29( )
		{
			A681CPMovDta = this.subwcp02l__grid1.getCPMovDta();
			A26CMFilCod = this.subwcp02l__grid1.getCMFilCod();
			A2453CPMov2VlrA = this.subwcp02l__grid1.getCPMov2VlrA();
			if ( A2453CPMov2VlrA != Convert.ToDecimal( 0 ))
			{
				n2453CPMov2VlrA = false;
			}
			// The shown value is restored per row, and this is what E18V8A2 sends to pce21g.
			AV32CPMov2VlrTot = this.subwcp02l__grid1.getVCPMov2VlrTot();
			A2447CPMov2Flag = this.subwcp02l__grid1.getCPMov2Flag();
			A2448CPMov2NroP = this.subwcp02l__grid1.getCPMov2NroP();
			A2436CPMov2NroN = this.subwcp02l__grid1.getCPMov2NroN();
			A2438CPMov2SerN = this.subwcp02l__grid1.getCPMov2SerN();
			A2439CPMov2DtaN = this.subwcp02l__grid1.getCPMov2DtaN();
			A2451CPMov2PerA = this.subwcp02l__grid1.getCPMov2PerA();
			A2452CPMov2PerD = this.subwcp02l__grid1.getCPMov2PerD();
			A2454CPMov2CCuC = this.subwcp02l__grid1.getCPMov2CCuC();
			if ( A2454CPMov2CCuC != 0 )
			{
				n2454CPMov2CCuC = false;
			}
			A2455CPMov2DspC = this.subwcp02l__grid1.getCPMov2DspC();
			A2456CPMov2DspD = this.subwcp02l__grid1.getCPMov2DspD();
			if ( StringUtil.StrCmp(A2456CPMov2DspD, "") != 0 )
			{
				n2456CPMov2DspD = false;
			}
			A2462CPMov2CCrC = this.subwcp02l__grid1.getCPMov2CCrC();
			if ( A2462CPMov2CCrC != 0 )
			{
				n2462CPMov2CCrC = false;
			}
			A2472CPMov2FilD = this.subwcp02l__grid1.getCPMov2FilD();
			A2473CPMov2FilN = this.subwcp02l__grid1.getCPMov2FilN();
			if ( StringUtil.StrCmp(A2473CPMov2FilN, "") != 0 )
			{
				n2473CPMov2FilN = false;
			}
			A2450CPMov2EfeL = this.subwcp02l__grid1.getCPMov2EfeL();
			A25CMEmpCod = this.subwcp02l__grid1.getCMEmpCod();
			A682CPMovSeq = this.subwcp02l__grid1.getCPMovSeq();
			A2440CPMov2Obs = this.subwcp02l__grid1.getCPMov2Obs();
			A2444CPMov2DesC = this.subwcp02l__grid1.getCPMov2DesC();
			A2443CPMov2CodC = this.subwcp02l__grid1.getCPMov2CodC();
			A2434CPMov2CUsu = this.subwcp02l__grid1.getCPMov2CUsu();
		}

		/// <summary>
		/// Pushes every AV variable and Gx_date to its control. The flow adapter's refreshScreen
		/// calls it.
		/// </summary>
		public override void VariablesToControls( )
		{
			// cleanedUp is checked so that nothing is written to the controls after cleanup has
			// run.
			if ( cleanedUp )
			{
				return  ;
			}
			edtavCmempnomfa.setValue(AV27CMEmpNomFa);
			edtavUsunom.setValue(AV18UsuNom);
			edtavPgmname.setValue(AV59Pgmname);
			edtavToday.setValue(Gx_date);
			edtavV1.setValue( (long)(AV17V1));
			edtavEc.setValue( (long)(AV15Ec));
			edtavFilcod.setValue( (long)(AV16FilCod));
			edtavCpclicod.setValue( AV26CPCliCod);
			edtavTotabe.setValue(AV20TotAbe);
			edtavTotal.setValue(AV19Total);
			edtavDtafin.setValue(AV30DtaFin);
			edtavDtaini.setValue(AV29DtaIni);
			edtavTotcan.setValue(AV33TotCan);
			chkavCfgautprg.setValue(AV34CfgAutPrg);
			edtavCpmov2obs.setValue(AV42CPMov2Obs);
			cmbavCpmov2flag.setValue(AV36CPMov2Flag);
			chkavVertodfil.setValue(AV39VerTodFil);
			edtavCpclides.setValue(AV40CPCliDes);
		}

		/// <summary>
		/// Reads every bound control into its variable. Events and refreshes call it first, so the
		/// controls are the source of truth at the start of each event.
		/// </summary>
		public override void ControlsToVariables( )
		{
			if ( cleanedUp )
			{
				return  ;
			}
			// Every AV field listed here is overwritten by its control's value, so a value set in
			// code without setValue is lost at the next call. This includes the totals, which are
			// read back from their fields.
			AV27CMEmpNomFa = edtavCmempnomfa.getValue();
			edtavCmempnomfa.setValue(AV27CMEmpNomFa);
			AV18UsuNom = edtavUsunom.getValue();
			edtavUsunom.setValue(AV18UsuNom);
			AV59Pgmname = edtavPgmname.getValue();
			edtavPgmname.setValue(AV59Pgmname);
			Gx_date = edtavToday.getValue();
			edtavToday.setValue(Gx_date);
			AV17V1 = edtavV1.getValue();
			edtavV1.setValue( (long)(AV17V1));
			AV15Ec = edtavEc.getValue();
			edtavEc.setValue( (long)(AV15Ec));
			AV16FilCod = edtavFilcod.getValue();
			edtavFilcod.setValue( (long)(AV16FilCod));
			AV26CPCliCod = edtavCpclicod.getValue();
			edtavCpclicod.setValue( AV26CPCliCod);
			AV20TotAbe = edtavTotabe.getValue();
			edtavTotabe.setValue(AV20TotAbe);
			AV19Total = edtavTotal.getValue();
			edtavTotal.setValue(AV19Total);
			AV30DtaFin = edtavDtafin.getValue();
			edtavDtafin.setValue(AV30DtaFin);
			AV29DtaIni = edtavDtaini.getValue();
			edtavDtaini.setValue(AV29DtaIni);
			AV33TotCan = edtavTotcan.getValue();
			edtavTotcan.setValue(AV33TotCan);
			AV34CfgAutPrg = chkavCfgautprg.getValue();
			chkavCfgautprg.setValue(AV34CfgAutPrg);
			AV42CPMov2Obs = edtavCpmov2obs.getValue();
			edtavCpmov2obs.setValue(AV42CPMov2Obs);
			AV36CPMov2Flag = cmbavCpmov2flag.getValue();
			cmbavCpmov2flag.setValue(AV36CPMov2Flag);
			AV39VerTodFil = chkavVertodfil.getValue();
			chkavVertodfil.setValue(AV39VerTodFil);
			AV40CPCliDes = edtavCpclides.getValue();
			edtavCpclides.setValue(AV40CPCliDes);
		}

		/// <summary>
		/// Used by the start routine, which needs only the screen fields because no grid row exists
		/// yet.
		/// </summary>
		protected void eventNoLevelContext( )
		{
			/* Read variables values. */
			ControlsToVariables();
		}

		/// <summary>
		/// This reads the screen fields and then the selected grid row, or an empty row when none
		/// is valid. Row events therefore see the fields of that line.
		/// </summary>
		public override void eventLevelContext( )
		{
			/* Read variables values. */
			ControlsToVariables();
			if ( ((com.genexus.ui.GXSubfileBase)subGrid1).inValidElement() )
			{
				this.subwcp02l__grid1 = (subwcp02l__grid1)((com.genexus.ui.GXSubfileBase)subGrid1).getCurrentElement();
			}
			else
			{
				this.subwcp02l__grid1= new subwcp02l__grid1();
			}
			subfileToVariables29( ) ;
		}

		/// <summary>
		/// Changed row values are copied back to the element and the line is redrawn. This must
		/// follow the event, after the values have been changed.
		/// </summary>
		protected void eventLevelResetContext( )
		{
			variablesToSubfile29();
			subGrid1.refreshLineValue(this.subwcp02l__grid1);
		}

		/// <summary>
		/// Reads the row the same way eventLevelContext does, but without reading the controls
		/// first.
		/// </summary>
		protected void reloadGridRow( )
		{
			if ( ((com.genexus.ui.GXSubfileBase)subGrid1).inValidElement() )
			{
				this.subwcp02l__grid1 = (subwcp02l__grid1)((com.genexus.ui.GXSubfileBase)subGrid1).getCurrentElement();
			}
			else
			{
				this.subwcp02l__grid1= new subwcp02l__grid1();
			}
			subfileToVariables29( ) ;
		}

		/// <summary>
		/// Maps each button to its routine. The sources are tested in order, and at most one
		/// routine runs per action.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			if ( bttBtn_refres.isEventSource(eventSource) ) {
				/* Execute user event: Refresh */
				GXRefresh();
			}
			else if ( bttBtn_cance1.isEventSource(eventSource) ) {
				// Close checks canCleanup first and does not set returnInSub.
				if ( canCleanup() )
				{
					cleanup();
				}
			}
			else if ( bttButtonelement1.isEventSource(eventSource) ) {
				/* Execute user subroutine: 'BMAIN_MENU' */
				E28V8A2 ();
			}
			else if ( bttBtn_help1.isEventSource(eventSource) ) {
				/* Execute user subroutine: 'BMAIN_MENU' */
				E28V8A2 ();
			}
			else if ( bttBtn_enter1.isEventSource(eventSource) ) {
				/* Enter method */
				return  ;
			}
			else if ( bttBtf4.isEventSource(eventSource) ) {
				/* Execute user subroutine: 'F4CLI' */
				E17V8A2 ();
			}
			else if ( bttBtf2.isEventSource(eventSource) ) {
				/* Execute user subroutine: 'F2CPOPR' */
				E15V8A2 ();
			}
			else if ( bttBtf5.isEventSource(eventSource) ) {
				/* Execute user subroutine: 'F5PRODS' */
				E19V8A2 ();
			}
			else if ( bttBtf6.isEventSource(eventSource) ) {
				/* Execute user subroutine: 'F6PARC' */
				E20V8A2 ();
			}
			else if ( bttBtf7.isEventSource(eventSource) ) {
				/* Execute user subroutine: 'F12' */
				E21V8A2 ();
			}
			else if ( bttButtonelement2.isEventSource(eventSource) ) {
				/* Execute user subroutine: 'F3DET' */
				E16V8A2 ();
			}
			else if ( bttBtf8.isEventSource(eventSource) ) {
				/* Execute user subroutine: 'F7RESUMO' */
				E18V8A2 ();
			}
			else if ( subGrid1.isEventSource(eventSource) ) {
			}
		}

		/// <summary>
		/// Each control that raised the event reports its own cursor through setGXCursor. The grid
		/// is not in this list.
		/// </summary>
		public override void setCurrentGXCursor( Object eventSource )
		{
			if ( edtavCmempnomfa.isEventSource(eventSource) ) {
				setGXCursor( edtavCmempnomfa.getGXCursor());
			}
			if ( edtavUsunom.isEventSource(eventSource) ) {
				setGXCursor( edtavUsunom.getGXCursor());
			}
			if ( edtavPgmname.isEventSource(eventSource) ) {
				setGXCursor( edtavPgmname.getGXCursor());
			}
			if ( edtavToday.isEventSource(eventSource) ) {
				setGXCursor( edtavToday.getGXCursor());
			}
			if ( edtavV1.isEventSource(eventSource) ) {
				setGXCursor( edtavV1.getGXCursor());
			}
			if ( edtavEc.isEventSource(eventSource) ) {
				setGXCursor( edtavEc.getGXCursor());
			}
			if ( edtavFilcod.isEventSource(eventSource) ) {
				setGXCursor( edtavFilcod.getGXCursor());
			}
			if ( edtavCpclicod.isEventSource(eventSource) ) {
				setGXCursor( edtavCpclicod.getGXCursor());
			}
			if ( edtavTotabe.isEventSource(eventSource) ) {
				setGXCursor( edtavTotabe.getGXCursor());
			}
			if ( edtavTotal.isEventSource(eventSource) ) {
				setGXCursor( edtavTotal.getGXCursor());
			}
			if ( edtavDtafin.isEventSource(eventSource) ) {
				setGXCursor( edtavDtafin.getGXCursor());
			}
			if ( edtavDtaini.isEventSource(eventSource) ) {
				setGXCursor( edtavDtaini.getGXCursor());
			}
			if ( edtavTotcan.isEventSource(eventSource) ) {
				setGXCursor( edtavTotcan.getGXCursor());
			}
			if ( chkavCfgautprg.isEventSource(eventSource) ) {
				setGXCursor( chkavCfgautprg.getGXCursor());
			}
			if ( edtavCpmov2obs.isEventSource(eventSource) ) {
				setGXCursor( edtavCpmov2obs.getGXCursor());
			}
			if ( cmbavCpmov2flag.isEventSource(eventSource) ) {
				setGXCursor( cmbavCpmov2flag.getGXCursor());
			}
			if ( chkavVertodfil.isEventSource(eventSource) ) {
				setGXCursor( chkavVertodfil.getGXCursor());
			}
			if ( edtavCpclides.isEventSource(eventSource) ) {
				setGXCursor( edtavCpclides.getGXCursor());
			}
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		public override void focusEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// Only the control that raised the event is read, unlike ControlsToVariables, which reads
		/// all of them.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if ( edtavCmempnomfa.isEventSource(eventSource) ) {
				AV27CMEmpNomFa = edtavCmempnomfa.getValue();
			}
			else if ( edtavUsunom.isEventSource(eventSource) ) {
				AV18UsuNom = edtavUsunom.getValue();
			}
			else if ( edtavPgmname.isEventSource(eventSource) ) {
				AV59Pgmname = edtavPgmname.getValue();
			}
			else if ( edtavToday.isEventSource(eventSource) ) {
				Gx_date = edtavToday.getValue();
			}
			else if ( edtavV1.isEventSource(eventSource) ) {
				AV17V1 = edtavV1.getValue();
			}
			else if ( edtavEc.isEventSource(eventSource) ) {
				AV15Ec = edtavEc.getValue();
			}
			else if ( edtavFilcod.isEventSource(eventSource) ) {
				AV16FilCod = edtavFilcod.getValue();
			}
			else if ( edtavCpclicod.isEventSource(eventSource) ) {
				AV26CPCliCod = edtavCpclicod.getValue();
			}
			else if ( edtavTotabe.isEventSource(eventSource) ) {
				AV20TotAbe = edtavTotabe.getValue();
			}
			else if ( edtavTotal.isEventSource(eventSource) ) {
				AV19Total = edtavTotal.getValue();
			}
			else if ( edtavDtafin.isEventSource(eventSource) ) {
				AV30DtaFin = edtavDtafin.getValue();
			}
			else if ( edtavDtaini.isEventSource(eventSource) ) {
				AV29DtaIni = edtavDtaini.getValue();
			}
			else if ( edtavTotcan.isEventSource(eventSource) ) {
				AV33TotCan = edtavTotcan.getValue();
			}
			else if ( chkavCfgautprg.isEventSource(eventSource) ) {
				AV34CfgAutPrg = chkavCfgautprg.getValue();
			}
			else if ( edtavCpmov2obs.isEventSource(eventSource) ) {
				AV42CPMov2Obs = edtavCpmov2obs.getValue();
			}
			else if ( cmbavCpmov2flag.isEventSource(eventSource) ) {
				AV36CPMov2Flag = cmbavCpmov2flag.getValue();
			}
			else if ( chkavVertodfil.isEventSource(eventSource) ) {
				AV39VerTodFil = chkavVertodfil.getValue();
			}
			else if ( edtavCpclides.isEventSource(eventSource) ) {
				AV40CPCliDes = edtavCpclides.getValue();
			}
		}

		/// <summary>
		/// The working element is restored after the row-enter event, which only copies the
		/// observation into its field.
		/// </summary>
		public override void itemEventDispatch( Object eventSource )
		{
			if ( subGrid1.isEventSource(eventSource) )
			{
				subwcp02l__grid1 currentElement = this.subwcp02l__grid1;
				/* Execute user subroutine: 'SUBFILE.ENTER' */
				E14V8A2 ();
				this.subwcp02l__grid1 = currentElement;
			}
		}

		public override void mouseEventDispatch( Object eventSource ,
		                                         int modifier )
		{
		}

		/// <summary>
		/// The F9 key runs the products action, matching the "F9 - Produtos" button. F1 closes the
		/// screen.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource ,
		                                       int keyCode )
		{
			// F2, F3, F4, F7, F9, F6, F12, F1 and F13 are checked in that order. Each returns
			// true, so the key counts as handled.
			if (  keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF2() )
			{
				/* Execute user subroutine: 'F2CPOPR' */
				E15V8A2 ();
				return true;
			}
			else if (  keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF3() )
			{
				/* Execute user subroutine: 'F3DET' */
				E16V8A2 ();
				return true;
			}
			else if (  keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF4() )
			{
				/* Execute user subroutine: 'F4CLI' */
				E17V8A2 ();
				return true;
			}
			else if (  keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF7() )
			{
				/* Execute user subroutine: 'F7RESUMO' */
				E18V8A2 ();
				return true;
			}
			else if (  keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF9() )
			{
				/* Execute user subroutine: 'F5PRODS' */
				E19V8A2 ();
				return true;
			}
			else if (  keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF6() )
			{
				/* Execute user subroutine: 'F6PARC' */
				E20V8A2 ();
				return true;
			}
			else if (  keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF12() )
			{
				/* Execute user subroutine: 'F12' */
				E21V8A2 ();
				return true;
			}
			else if (  keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF1() )
			{
				/* Execute user subroutine: 'F1' */
				E27V8A2 ();
				return true;
			}
			else if (  keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF13() )
			{
				/* Execute user subroutine: 'BMAIN_MENU' */
				E28V8A2 ();
				return true;
			}
			// Any other key goes to triggerEventEnter. When that reports Enter, the method returns
			// true with no action.
			if ( triggerEventEnter(eventSource, keyCode) )
			{
				/* Execute user subroutine: 'ENTER' */
				return  true ;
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

		public override com.genexus.uifactory.IGXButton getCancelButton( )
		{
			// bttBtn_cance1 is reported as the cancel button, and its action runs cleanup in
			// actionEventDispatch.
			return bttBtn_cance1;
		}

		public void refreshArray( String array )
		{
			// All three branches are empty, so the refreshArray calls in E28V8A2 have no effect
			// here.
			if ( StringUtil.StrCmp(array, "V_cetm2") == 0 )
			{
			}
			if ( StringUtil.StrCmp(array, "Programa_autoridade") == 0 )
			{
			}
			if ( StringUtil.StrCmp(array, "V_eventos") == 0 )
			{
			}
		}

		public void refreshSDT( String name )
		{
		}

		/// <summary>
		/// The connections are closed only by the instance that opened the data stores itself
		/// (IsMain). A screen hosted in a shared context leaves them open.
		/// </summary>
		public override void cleanup( )
		{
			if ( !exitExecuted )
			{
				exitExecuted = true;
			}
			// Threads stop and cursors close before the application and base cleanup, and
			// connections close last.
			stopThreads();
			CloseOpenCursors();
			com.genexus.Application.cleanup( base.context, this, remoteHandle );
			base.cleanup();
			if ( IsMain )
				context.CloseConnections();
		}

		/// <summary>
		/// Empty because cursor 0 is closed at the end of each load and cursor 1 inside S112.
		/// </summary>
		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Sets every reference field before use. Strings start empty and dates start at
		/// DateTime.MinValue, which E15V8A2 and autoRefresh_flow29 compare against. It also creates
		/// the cursor provider, sets the program name and date, and disables display-only fields.
		/// </summary>
		public override void initialize( )
		{
			subwcp02l__grid1= new subwcp02l__grid1();
			scmdbuf = "";
			AV30DtaFin = DateTime.MinValue;
			AV39VerTodFil = "";
			AV36CPMov2Flag = "";
			AV29DtaIni = DateTime.MinValue;
			// Each buffer has one slot because the loops read one row at a time from index 0.
			W008A4_A382DSDspCod = new int[1] ;
			W008A4_A2503CPMov2Ped = new string[] {""} ;
			W008A4_A2475CPMov2VlrV = new decimal[1] ;
			W008A4_A963CPCliDes = new string[] {""} ;
			W008A4_n963CPCliDes = new bool[] {false} ;
			W008A4_A2434CPMov2CUsu = new string[] {""} ;
			W008A4_A2443CPMov2CodC = new long[1] ;
			W008A4_A2444CPMov2DesC = new string[] {""} ;
			W008A4_A2440CPMov2Obs = new string[] {""} ;
			W008A4_A682CPMovSeq = new int[1] ;
			W008A4_A25CMEmpCod = new short[1] ;
			W008A4_A2450CPMov2EfeL = new string[] {""} ;
			W008A4_A2472CPMov2FilD = new short[1] ;
			W008A4_A2462CPMov2CCrC = new int[1] ;
			W008A4_n2462CPMov2CCrC = new bool[] {false} ;
			W008A4_A2455CPMov2DspC = new int[1] ;
			W008A4_A2454CPMov2CCuC = new short[1] ;
			W008A4_n2454CPMov2CCuC = new bool[] {false} ;
			W008A4_A2439CPMov2DtaN = new DateTime[] {DateTime.MinValue} ;
			W008A4_A2438CPMov2SerN = new string[] {""} ;
			W008A4_A2436CPMov2NroN = new long[1] ;
			W008A4_A2448CPMov2NroP = new short[1] ;
			W008A4_A2447CPMov2Flag = new string[] {""} ;
			W008A4_A26CMFilCod = new short[1] ;
			W008A4_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
			W008A4_A2427CPMov2TotC = new decimal[1] ;
			W008A4_A2473CPMov2FilN = new string[] {""} ;
			W008A4_n2473CPMov2FilN = new bool[] {false} ;
			W008A4_A2456CPMov2DspD = new string[] {""} ;
			W008A4_n2456CPMov2DspD = new bool[] {false} ;
			W008A4_A2453CPMov2VlrA = new decimal[1] ;
			W008A4_n2453CPMov2VlrA = new bool[] {false} ;
			W008A4_A2500CPMov2TotF = new decimal[1] ;
			W008A4_A1327CPMov2VlrT = new decimal[1] ;
			A2503CPMov2Ped = "";
			A963CPCliDes = "";
			A2434CPMov2CUsu = "";
			A2444CPMov2DesC = "";
			A2440CPMov2Obs = "";
			A2450CPMov2EfeL = "";
			A2439CPMov2DtaN = DateTime.MinValue;
			A2438CPMov2SerN = "";
			A2447CPMov2Flag = "";
			A681CPMovDta = DateTime.MinValue;
			A2473CPMov2FilN = "";
			A2456CPMov2DspD = "";
			cV30DtaFin = DateTime.MinValue;
			cV29DtaIni = DateTime.MinValue;
			cV36CPMov2Flag = "";
			cV39VerTodFil = "";
			Gx_msg = "";
			AV59Pgmname = "";
			AV62Pgmdesc = "";
			AV43OK = "";
			AV41Logotipo = "";
			AV63Logotipo_GXI = "";
			AV42CPMov2Obs = "";
			AV22Operacao = "";
			AV35SGPrgNom = "";
			AV34CfgAutPrg = "";
			AV37CMUsuNom = "";
			AV38CMUsuFun = "";
			AV31AcesOK = "";
			AV21Delecao = "";
			// V_CETM2 has 50 slots; the other two arrays have 100. The bounds of loops elsewhere
			// must match these sizes.
			AV47V_CETM2 = new string [50] ;
			GX_I = 1 ;
			while ( GX_I <= 50 )
			{
				AV47V_CETM2[GX_I-1] = "";
				GX_I = (int)(GX_I+1) ;
			}
			GXt_char1 = "";
			AV40CPCliDes = "";
			W008A5_A685CPCliCod = new long[1] ;
			W008A5_A25CMEmpCod = new short[1] ;
			W008A5_A963CPCliDes = new string[] {""} ;
			W008A5_n963CPCliDes = new bool[] {false} ;
			GXt_char3 = "";
			AV49Programa_Autoridade = new string [100] ;
			GX_I = 1 ;
			while ( GX_I <= 100 )
			{
				AV49Programa_Autoridade[GX_I-1] = "";
				GX_I = (int)(GX_I+1) ;
			}
			AV50V_Eventos = new string [100] ;
			GX_I = 1 ;
			while ( GX_I <= 100 )
			{
				AV50V_Eventos[GX_I-1] = "";
				GX_I = (int)(GX_I+1) ;
			}
			Gx_date = DateTime.MinValue;
			// The first buffer group is bound to cursor 0 and the second to cursor 1, in the index
			// order used by pr_default.execute.
			pr_default = new GeneXus.Data.NTier.DataStoreProvider(context, new wcp02l__default(),
				new Object[][] {
					new Object[] {
					W008A4_A382DSDspCod, W008A4_A2503CPMov2Ped, W008A4_A2475CPMov2VlrV, W008A4_A963CPCliDes, W008A4_n963CPCliDes, W008A4_A2434CPMov2CUsu, W008A4_A2443CPMov2CodC, W008A4_A2444CPMov2DesC, W008A4_A2440CPMov2Obs, W008A4_A682CPMovSeq,
					W008A4_A25CMEmpCod, W008A4_A2450CPMov2EfeL, W008A4_A2472CPMov2FilD, W008A4_A2462CPMov2CCrC, W008A4_n2462CPMov2CCrC, W008A4_A2455CPMov2DspC, W008A4_A2454CPMov2CCuC, W008A4_n2454CPMov2CCuC, W008A4_A2439CPMov2DtaN, W008A4_A2438CPMov2SerN,
					W008A4_A2436CPMov2NroN, W008A4_A2448CPMov2NroP, W008A4_A2447CPMov2Flag, W008A4_A26CMFilCod, W008A4_A681CPMovDta, W008A4_A2427CPMov2TotC, W008A4_A2473CPMov2FilN, W008A4_n2473CPMov2FilN, W008A4_A2456CPMov2DspD, W008A4_n2456CPMov2DspD,
					W008A4_A2453CPMov2VlrA, W008A4_n2453CPMov2VlrA, W008A4_A2500CPMov2TotF, W008A4_A1327CPMov2VlrT
					}
					, new Object[] {
					W008A5_A685CPCliCod, W008A5_A25CMEmpCod, W008A5_A963CPCliDes
					}
				}
			);
			reloadDynamicLists(0);
			// The program name and description pair is assigned twice with the same values, so the
			// second round leaves them unchanged.
			AV62Pgmdesc = "Consulta Compras por Fornecedo";
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue(Gx_date);
			AV59Pgmname = "WCP02L";
			edtavPgmname.setValue(AV59Pgmname);
			AV62Pgmdesc = "Consulta Compras por Fornecedo";
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue(Gx_date);
			AV59Pgmname = "WCP02L";
			edtavPgmname.setValue(AV59Pgmname);
			// Gx_err is reset to 0 so that later status checks start from no error.
			context.Gx_err = 0;
			// These fields are display-only and are disabled here. The filter inputs stay enabled.
			edtavCmempnomfa.setEnabled(0);
			edtavUsunom.setEnabled(0);
			edtavPgmname.setEnabled(0);
			edtavV1.setEnabled(0);
			edtavEc.setEnabled(0);
			edtavFilcod.setEnabled(0);
			edtavTotcan.setEnabled(0);
			edtavCpclides.setEnabled(0);
		}

		/// <summary>
		/// Adapter that the grid calls to load rows. Each method forwards to the panel's load29
		/// members.
		/// </summary>
		public class WCP02L_load29 : com.genexus.ui.GXLoadProducerAll
		{
			wcp02l _sf ;

			public WCP02L_load29( wcp02l uType )
			{
				_sf = uType;
			}

			public override void loadToBuffer( )
			{
				_sf.loadToBuffer29( ) ;
			}

			/// <summary>
			/// Loading is skipped when the panel is already disposed, so a load after close does
			/// not touch the grid.
			/// </summary>
			public override void runLoad( )
			{
				/* In first trial, panel is not shown at that point, avoid hiding subfile entries. */
				if ( ! com.genexus.uifactory.UIFactory.isDisposed(_sf.getIPanel()) )
				{
					_sf.runLoad_load29() ;
				}
			}

			public override void closeCursors( )
			{
				_sf.closeCursors29() ;
			}

		}

		/// <summary>
		/// Adapter that the grid calls for flow decisions: reload checks, snapshots, new elements
		/// and refresh. Each method forwards to the panel.
		/// </summary>
		public class WCP02L_flow29 : com.genexus.ui.GXSubfileFlow
		{
			wcp02l _sf ;

			public WCP02L_flow29( wcp02l uType )
			{
				_sf = uType;
			}

			public bool isLoadAtStartup( )
			{
				return _sf.isLoadAtStartup_flow29();
			}

			public void autoRefresh( com.genexus.ui.GXSubfile subfile ,
			                         bool loadedFirstTime )
			{
				_sf.autoRefresh_flow29(subfile, loadedFirstTime);
			}

			public bool getSearch( )
			{
				return _sf.getSearch_flow29();
			}

			public void resetSubfileConditions( )
			{
				_sf.resetSubfileConditions_flow29();
			}

			public void resetSearchConditions( bool defaults )
			{
				_sf.resetSearchConditions_flow29(defaults);
			}

			public com.genexus.ui.GXSubfileElement getNewSubfileElement( )
			{
				return _sf.getNewSubfileElement_flow29();
			}

			public void refreshScreen( )
			{
				// Unlike the other members, this one calls no _flow29 method and goes to
				// VariablesToControls directly.
				_sf.VariablesToControls();
			}

			public bool getSearch( com.genexus.ui.GXSubfileElement subfileElement )
			{
				return _sf.getSearch_flow29(subfileElement);
			}

			public void setConditionalColor( com.genexus.ui.GUIObject comp ,
			                                 com.genexus.ui.GXSubfileElement element )
			{
				_sf.setConditionalColor_flow29(comp, element);
			}

			public bool getNoaccept( int col ,
			                         com.genexus.ui.GXSubfileElement element ,
			                         bool enabled )
			{
				return _sf.getNoaccept_flow29(col, element, enabled);
			}

			public void refresh( )
			{
				_sf.refresh_flow29();
			}

		}

	}
}
