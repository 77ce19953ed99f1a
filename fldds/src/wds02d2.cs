/*
 * Shows a list of postings read through cursor 0 and lets the user act on it, using the caller's
 * twenty values as filters and session header. execute copies those values into AV fields and
 * starts the panel. GXStart runs E13VGQ2 to place the window and load the header. The grid,
 * through the WDS02D2_load02 and WDS02D2_flow02 adapters, zeroes the totals in E12VGQ2 and then
 * runs runLoad_load02, which signs each amount, looks up the supplier description and hands the
 * row to E11VGQ2 to total and append. The current row lives in A fields that variablesToSubfile02
 * and subfileToVariables02 move to and from the grid element, so every event that reads the row
 * starts with eventLevelContext. Buttons and keys route to events that delete, add, print, open
 * source screens, export a spreadsheet or open an actions menu, mostly through programs loaded by
 * name with ClassLoader.Execute.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
	/// <summary>
	/// Modal work panel that lists the postings of one group and subgroup for a date range,
	/// filtered by branch and cost centre. It keeps running totals of fixed and variable revenues
	/// and expenses, and offers delete, add, print, open-source-document and spreadsheet export on
	/// the selected row.
	/// </summary>
	public class wds02d2 : com.genexus.ui.GXWorkpanel {
		/// <summary>
		/// Fields with the AV prefix are panel variables. Most are bound by name to an edit control
		/// in screen, read from it in ControlsToVariables and written to it in VariablesToControls,
		/// and passed to the programs this panel calls. AV15Ec goes to many of those calls and is
		/// also the first value bound to cursor 0, so changing it on screen changes both the listed
		/// rows and what the called programs receive.
		/// </summary>
		protected short AV15Ec ;
		protected short AV31FilCod ;
		protected short AV16FilCodAux ;
		protected short AV54CMCCuCod ;
		/// <summary>
		/// Fields with the A prefix hold the columns of the working row. runLoad_load02 fills them
		/// from the W00GQ2 buffers for each row read, and subfileToVariables02 fills them from a
		/// grid element. The events then read them and may change them, and the changed values are
		/// written back into the selected grid row.
		/// </summary>
		protected short A26CMFilCod ;
		protected short A4798DSMov2CCuC ;
		protected short A25CMEmpCod ;
		protected short A398CMEmpMoeCo ;
		protected short A4803DSMov2OrgN ;
		protected short A4795DSMov2BcoC ;
		/// <summary>
		/// The cV fields are the filter snapshot. They start at zero, or at DateTime.MinValue for
		/// the two dates, so on the first check in autoRefresh_flow02 any filter holding a
		/// non-default value counts as changed.
		/// </summary>
		protected short cV15Ec ;
		protected short cV16FilCodAux ;
		protected short cV54CMCCuCod ;
		protected short AV48V1 ;
		protected short AV58Relatorio ;
		protected short AV64Ret ;
		/// <summary>
		/// Temporaries reused across events. GXt_char1 and GXt_int2, GXt_int3 and GXt_int4 carry
		/// values into by-reference or boxed arguments, where a constant or a field cannot be
		/// passed directly. GXt_dtime5 holds a date with its time cleared, just before it goes into
		/// a spreadsheet cell.
		/// </summary>
		protected short GXt_int4 ;
		protected short AV51Evento_Retorno ;
		/// <summary>
		/// Group and subgroup codes from the caller. Both are bound to cursor 0, are compared
		/// against the snapshot in autoRefresh_flow02, and are passed to the listing report.
		/// </summary>
		protected int AV17GrpCod ;
		protected int AV18SgrCod ;
		protected int A4783DSMov2GrpC ;
		protected int A4809DSMov2SgrC ;
		protected int A4802DSMov2Org_ ;
		protected int A382DSDspCod ;
		protected int A4816DSMov2Seq ;
		protected int cV18SgrCod ;
		protected int cV17GrpCod ;
		protected int GXt_int3 ;
		protected int GXt_int2 ;
		protected int GX_I ;
		protected long A4806DSMov2CCMo ;
		protected long A4796DSMov2NroC ;
		protected long A4807DSMov2ForC ;
		/// <summary>
		/// Height and width are read from the window in E13VGQ2 and sent to the placement routine.
		/// If the first returned value is positive, the two values become the window's top and
		/// left, not its size.
		/// </summary>
		protected long AV56ALTURA ;
		protected long AV57LARGURA ;
		/// <summary>
		/// Spreadsheet row counter in E16VGQ2. It is 1 for the header row and grows by one per
		/// exported grid row, so exporting n rows leaves it at n + 2. For example, 3 rows use
		/// spreadsheet rows 2 to 4 and end the counter at 5.
		/// </summary>
		protected long AV61Linha ;
		protected decimal A4786DSMov2Qtd ;
		protected decimal A4787DSMov2Vlr ;
		protected decimal A4788DSMov2VlrM ;
		/// <summary>
		/// AV23Total and the four fixed and variable totals below are zeroed by E12VGQ2 before each
		/// load and summed per row by E11VGQ2. Each row adds to exactly one partial total and to
		/// AV23Total, so after a fresh load AV23Total equals the sum of the four partial totals.
		/// </summary>
		protected decimal AV23Total ;
		protected decimal AV36RecTotFix ;
		protected decimal AV37RecTotVar ;
		protected decimal AV34DspTotFix ;
		protected decimal AV35DspTotVar ;
		/// <summary>
		/// No code in this class computes this value. It only moves between its read-only control
		/// and this field, through ControlsToVariables, VariablesToControls and updateAttributes.
		/// </summary>
		protected decimal AV47TtzNaoApu ;
		protected string AV38GrpDes ;
		protected string AV19SgrDes ;
		protected string AV41TipGrp1 ;
		protected string AV42TipGrp2 ;
		protected string AV44TipGrp3 ;
		protected string AV39RecDsp01 ;
		protected string AV40RecDsp02 ;
		protected string AV33DesRecDsp ;
		protected string AV55CMCCuDes ;
		/// <summary>
		/// Received from the caller and used only as the first value in the dynamic-parameter list
		/// for cursor 0. It is not among the values bound positionally in pr_default.execute.
		/// </summary>
		protected string AV65VctoPgto ;
		protected string AV22UsuNom ;
		protected string scmdbuf ;
		protected string A4817DSDspFixVa ;
		protected string A400DSDspRecDs ;
		protected string A4800DSMov2OrgC ;
		protected string A2541DSMov2Obs ;
		protected string A399DSDspDes ;
		protected string A4810DSMov2SgrD ;
		protected string A4811DSMov2GrpD ;
		protected string A4799DSMov2CCuD ;
		protected string A4808DSMov2ForD ;
		/// <summary>
		/// Holds a path returned by the header routine in E13VGQ2 and is cleared right after the
		/// logo is set from it.
		/// </summary>
		protected string Gx_msg ;
		protected string AV68Pgmname ;
		protected string AV71Pgmdesc ;
		/// <summary>
		/// Flag returned by the header routine. Only the exact value "N" closes the panel at start.
		/// </summary>
		protected string AV50OK ;
		/// <summary>
		/// Operation letter returned by wds08 in E14VGQ2. It is also passed by reference to pds04a
		/// when a row is deleted.
		/// </summary>
		protected string AV25Operacao ;
		protected string AV43AcesOK ;
		protected string AV27Delecao ;
		protected string GXt_char1 ;
		protected string AV26Imprimir ;
		/// <summary>
		/// Report chooser options. Only the first two of its 99 slots are filled in E14VGQ2, and
		/// wcm08h3 may hand back a different array, which then replaces this one.
		/// </summary>
		protected string[] AV59V_Conteudo ;
		protected string AV45Retornar ;
		protected string[] AV62Mensagens ;
		protected string AV63Planilha ;
		/// <summary>
		/// Arrays of 100 entries that E18VGQ2 blanks and passes to wmodelo4. The arrays returned by
		/// that call replace these fields rather than being copied into them.
		/// </summary>
		protected string[] AV52Programa_Autoridade ;
		protected string[] AV53V_Eventos ;
		protected DateTime GXt_dtime5 ;
		protected DateTime AV20DatIni ;
		protected DateTime AV21DatFim ;
		protected DateTime A4782DSMov2DspD ;
		protected DateTime A4797DSMov2DtaV ;
		protected DateTime A4801DSMov2OrgM ;
		protected DateTime A4815DSMov2Dta ;
		protected DateTime cV20DatIni ;
		protected DateTime cV21DatFim ;
		/// <summary>
		/// Today's date, set in initialize and shown in a read-only control. ControlsToVariables
		/// reads it back, so the field follows whatever that control holds.
		/// </summary>
		protected DateTime Gx_date ;
		/// <summary>
		/// Flags with the n prefix mark a column as null. They are loaded with each cursor row.
		/// subfileToVariables02 and ControlsToVariables only ever clear them and never set one back
		/// to true.
		/// </summary>
		protected bool n398CMEmpMoeCo ;
		protected bool n4798DSMov2CCuC ;
		protected bool n4810DSMov2SgrD ;
		protected bool n4811DSMov2GrpD ;
		protected bool n4799DSMov2CCuD ;
		/// <summary>
		/// Re-entry guard for GXRefreshCommand. A refresh requested while one is already running
		/// returns without doing anything.
		/// </summary>
		protected bool gxIsRefreshing ;
		/// <summary>
		/// Set just before cleanup when a routine closes the panel. GXStart checks it after
		/// E13VGQ2, so a refused session stops there.
		/// </summary>
		protected bool returnInSub ;
		/// <summary>
		/// Set by any write-back of a row field inside an event and cleared after the single
		/// repaint at the end of that event, so several changed fields cost one repaint.
		/// </summary>
		protected bool subGridelement1_mustRepaint ;
		protected string AV32CMEmpNomFa ;
		protected string A5934DSMov2ObsD ;
		protected string AV72Logotipo_GXI ;
		protected string AV46DSMov2IDX ;
		protected string AV49Logotipo ;
		/// <summary>
		/// Both stores are looked up by name from the context in every constructor, whether that
		/// context is new or the caller's.
		/// </summary>
		protected IGxDataStore dsFendaRa ;
		protected IGxDataStore dsDefault ;
		protected IGxContext context ;
		/// <summary>
		/// Chooses whether cleanup closes the context's connections. Only the constructor that
		/// creates its own context sets it to true.
		/// </summary>
		protected bool IsMain ;
		protected short aP0_Ec ;
		protected short aP1_FilCod ;
		protected string aP2_CMEmpNomFa ;
		protected int aP3_GrpCod ;
		protected string aP4_GrpDes ;
		protected int aP5_SgrCod ;
		protected string aP6_SgrDes ;
		protected DateTime aP7_DatIni ;
		protected DateTime aP8_DatFim ;
		protected string aP9_TipGrp1 ;
		protected string aP10_TipGrp2 ;
		protected string aP11_TipGrp3 ;
		protected string aP12_RecDsp01 ;
		protected string aP13_RecDsp02 ;
		protected string aP14_DesRecDsp ;
		protected short aP15_FilCodAux ;
		protected short aP16_CMCCuCod ;
		protected string aP17_CMCCuDes ;
		protected string aP18_VctoPgto ;
		protected string aP19_UsuNom ;
		/// <summary>
		/// Built in initialize over wds02d2__default. Index 0 is the only cursor this class opens,
		/// reads and closes, and each read lands in the W00GQ2 buffers listed in initialize.
		/// </summary>
		protected IDataStoreProvider pr_default ;
		/// <summary>
		/// The first three buffers receive cursor columns that runLoad_load02 does not copy into
		/// fields. They still hold their positions in the buffer list, which must follow the
		/// cursor's column order.
		/// </summary>
		protected short[] W00GQ2_A2179CMCCuCod ;
		protected int[] W00GQ2_A403DSSgrCod ;
		protected int[] W00GQ2_A401DSGrpCod ;
		protected DateTime[] W00GQ2_A4797DSMov2DtaV ;
		protected string[] W00GQ2_A4800DSMov2OrgC ;
		protected long[] W00GQ2_A4806DSMov2CCMo ;
		protected short[] W00GQ2_A398CMEmpMoeCo ;
		protected bool[] W00GQ2_n398CMEmpMoeCo ;
		protected int[] W00GQ2_A4809DSMov2SgrC ;
		protected int[] W00GQ2_A4783DSMov2GrpC ;
		protected string[] W00GQ2_A5934DSMov2ObsD ;
		protected string[] W00GQ2_A4817DSDspFixVa ;
		protected short[] W00GQ2_A4803DSMov2OrgN ;
		protected int[] W00GQ2_A4802DSMov2Org_ ;
		protected DateTime[] W00GQ2_A4801DSMov2OrgM ;
		protected short[] W00GQ2_A4798DSMov2CCuC ;
		protected bool[] W00GQ2_n4798DSMov2CCuC ;
		protected long[] W00GQ2_A4796DSMov2NroC ;
		protected short[] W00GQ2_A4795DSMov2BcoC ;
		protected string[] W00GQ2_A2541DSMov2Obs ;
		protected decimal[] W00GQ2_A4786DSMov2Qtd ;
		protected string[] W00GQ2_A399DSDspDes ;
		protected int[] W00GQ2_A382DSDspCod ;
		protected long[] W00GQ2_A4807DSMov2ForC ;
		protected DateTime[] W00GQ2_A4782DSMov2DspD ;
		protected string[] W00GQ2_A4810DSMov2SgrD ;
		protected bool[] W00GQ2_n4810DSMov2SgrD ;
		protected string[] W00GQ2_A4811DSMov2GrpD ;
		protected bool[] W00GQ2_n4811DSMov2GrpD ;
		protected string[] W00GQ2_A4799DSMov2CCuD ;
		protected bool[] W00GQ2_n4799DSMov2CCuD ;
		protected int[] W00GQ2_A4816DSMov2Seq ;
		protected DateTime[] W00GQ2_A4815DSMov2Dta ;
		protected short[] W00GQ2_A26CMFilCod ;
		protected short[] W00GQ2_A25CMEmpCod ;
		protected string[] W00GQ2_A400DSDspRecDs ;
		protected decimal[] W00GQ2_A4787DSMov2Vlr ;
		/// <summary>
		/// Argument array shared by every dynamic call. It is rebuilt right before each
		/// ClassLoader.Execute, so no value from an earlier call leaks into the next one.
		/// </summary>
		protected object[] args ;
		protected GXPanel GXPanel1 ;
		protected IGXButton bttBtn_enter1 ;
		protected IGXButton bttBtn_refres ;
		protected IGXButton bttBtn_help1 ;
		protected IGXButton bttBtn_cance1 ;
		protected GUIObjectString edtavCmempnomfa ;
		protected GUIObjectInt edtavGrpcod ;
		protected GUIObjectString edtavGrpdes ;
		protected GUIObjectShort edtavFilcodaux ;
		protected GUIObjectShort edtCMEmpMoeCo ;
		protected GUIObjectString edtavSgrdes ;
		protected GUIObjectString edtavDesrecdsp ;
		protected GUIObjectInt edtavSgrcod ;
		protected GUIObjectString edtavCmccudes ;
		/// <summary>
		/// The grid. Its rows are subwds02d2__gridelement1 objects added by loadToBuffer02, and its
		/// size is what runLoad_load02 checks against the 100000-row cap.
		/// </summary>
		protected GXSubfile subGridelement1 ;
		protected ILabel lblLabelelement14 ;
		protected ILabel lblLabelelement17 ;
		protected ILabel lblLabelelement13 ;
		protected ILabel lblLabelelement6 ;
		protected ILabel lblLabelelement18 ;
		protected ILabel lblLabelelement16 ;
		protected ILabel lblLabelelement15 ;
		protected ILabel lblLabelelement19 ;
		protected ILabel lblLabelelement11 ;
		protected ILabel lblLabelelement7 ;
		protected ILabel lblLabelelement10 ;
		protected ILabel lblLabelelement8 ;
		protected ILabel lblLabelelement9 ;
		protected ILabel lblLabelelement12 ;
		protected GUIObjectDatetime edtavDatini ;
		protected GUIObjectDatetime edtavDatfim ;
		protected GUIObjectShort edtavCmccucod ;
		protected IGXRectangle rctRectelement2 ;
		protected IGXImage imgavLogotipo ;
		protected IGXRectangle rctRectelement1 ;
		protected ILabel lblLabelelement3 ;
		protected GUIObjectShort edtavEc ;
		protected ILabel lblLabelelement4 ;
		protected GUIObjectShort edtavFilcod ;
		protected GUIObjectString edtavUsunom ;
		protected ILabel lblLabelelement1 ;
		protected GUIObjectShort edtavV1 ;
		protected GUIObjectString edtavPgmname ;
		protected GUIObjectDatetime edtavToday ;
		protected ILabel lblLabelelement5 ;
		protected ILabel lblLabelelement2 ;
		protected IGXButton bttButtonelement4 ;
		protected IGXButton bttBtf4 ;
		protected IGXButton bttButtoncontrol1 ;
		protected GUIObjectDecimal2 edtavRectotvar ;
		protected GUIObjectDecimal2 edtavDsptotvar ;
		protected GUIObjectDecimal2 edtavTtznaoapu ;
		protected GUIObjectDecimal2 edtavRectotfix ;
		protected GUIObjectDecimal2 edtavDsptotfix ;
		protected GUIObjectDecimal2 edtavTotal ;
		protected IGXButton bttButtonelement3 ;
		protected IGXButton bttButtonelement2 ;
		protected IGXButton bttButtonelement1 ;
		/// <summary>
		/// Created once in initialize and reused by every export. E16VGQ2 opens, clears, fills,
		/// shows, unbinds and closes it in that order.
		/// </summary>
		protected GeneXus.Office.ExcelDocumentI AV60Excel ;
		/// <summary>
		/// The working row element. Events point it at the selected element or at a new blank one,
		/// loops point it at each element in turn, and loadToBuffer02 swaps it out while a row is
		/// appended.
		/// </summary>
		protected subwds02d2__gridelement1 subwds02d2__gridelement1 ;
		/// <summary>
		/// Constructor for a top-level run. It builds its own context and data stores and marks
		/// itself main, so cleanup closes the connections.
		/// </summary>
		public wds02d2( int hnd ,
							ModelContext jContext ) : base ( hnd ,
						jContext )
		{
			// The stores are loaded into the new context before the two lookups below, which read
			// from this same context.
			context = new GxContext() ;
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Constructor used when called from another program. It shares the caller's context and is
		/// not main, so cleanup leaves the caller's connections open.
		/// </summary>
		public wds02d2( IGxContext context ) : base ( -1 ,
						(ModelContext)null )
		{
			// The caller's context is reused, so the stores fetched here are the caller's, and
			// cleanup leaves them open.
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same setup as the context-only constructor, except that the window handle and model
		/// context go to the base class.
		/// </summary>
		public wds02d2( IGxContext context ,
							int hnd ,
							ModelContext jContext ) : base ( hnd ,
						jContext )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Matches the value that initialize gives AV68Pgmname. That field, not this method, is
		/// what the export file name, the print tag and the message calls use, and called programs
		/// can replace it.
		/// </summary>
		public override string getObjectName( )
		{
			return "WDS02D2" ;
		}

		/// <summary>
		/// Matches the description that initialize stores in AV71Pgmdesc.
		/// </summary>
		public override string getFrmTitle( )
		{
			return "Movimento Detalhado por SubGrupo" ;
		}

		public override GXMenuBar getMenuBar( )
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
		/// Width and height match the 1003 by 614 panel that screen creates.
		/// </summary>
		public override int getFrmWidth( )
		{
			return 1003 ;
		}

		public override int getFrmHeight( )
		{
			return 614 ;
		}

		public override string getHelpId( )
		{
			return "HLP_WDS02D2.htm";
		}

		/// <summary>
		/// Background and foreground use the same color indices that screen applies to the panel.
		/// </summary>
		public override int getFrmBackground( )
		{
			return UIFactory.getColor( 11 ) ;
		}

		public override int getFrmForeground( )
		{
			return UIFactory.getColor( 8 ) ;
		}

		/// <summary>
		/// Reports the flag set by the constructor, so only a top-level run counts as the main
		/// program.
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
			return true ;
		}

		/// <summary>
		/// A timeout of zero, paired with getRefreshTimeoutAlways returning true.
		/// </summary>
		public override int getRefreshTimeout( )
		{
			return 0;
		}

		public override bool getRefreshTimeoutAlways( )
		{
			return true;
		}

		/// <summary>
		/// The panel is painted after start, which is after E13VGQ2 has set the header controls and
		/// the logo.
		/// </summary>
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
		/// Entry point with twenty by-reference parameters. Values are copied into the AV fields,
		/// the panel runs modally, and the possibly changed fields are copied back to the caller in
		/// the same order.
		/// </summary>
		public void execute( ref short aP0_Ec ,
								 ref short aP1_FilCod ,
								 ref string aP2_CMEmpNomFa ,
								 ref int aP3_GrpCod ,
								 ref string aP4_GrpDes ,
								 ref int aP5_SgrCod ,
								 ref string aP6_SgrDes ,
								 ref DateTime aP7_DatIni ,
								 ref DateTime aP8_DatFim ,
								 ref string aP9_TipGrp1 ,
								 ref string aP10_TipGrp2 ,
								 ref string aP11_TipGrp3 ,
								 ref string aP12_RecDsp01 ,
								 ref string aP13_RecDsp02 ,
								 ref string aP14_DesRecDsp ,
								 ref short aP15_FilCodAux ,
								 ref short aP16_CMCCuCod ,
								 ref string aP17_CMCCuDes ,
								 ref string aP18_VctoPgto ,
								 ref string aP19_UsuNom )
		{
			// Inputs are copied before start, so E13VGQ2 and the first load see them. The header
			// routine called in E13VGQ2 may still overwrite AV15Ec, AV31FilCod, AV32CMEmpNomFa and
			// AV22UsuNom before any rows are read.
			this.AV15Ec = aP0_Ec;
			this.AV31FilCod = aP1_FilCod;
			this.AV32CMEmpNomFa = aP2_CMEmpNomFa;
			this.AV17GrpCod = aP3_GrpCod;
			this.AV38GrpDes = aP4_GrpDes;
			this.AV18SgrCod = aP5_SgrCod;
			this.AV19SgrDes = aP6_SgrDes;
			this.AV20DatIni = aP7_DatIni;
			this.AV21DatFim = aP8_DatFim;
			this.AV41TipGrp1 = aP9_TipGrp1;
			this.AV42TipGrp2 = aP10_TipGrp2;
			this.AV44TipGrp3 = aP11_TipGrp3;
			this.AV39RecDsp01 = aP12_RecDsp01;
			this.AV40RecDsp02 = aP13_RecDsp02;
			this.AV33DesRecDsp = aP14_DesRecDsp;
			this.AV16FilCodAux = aP15_FilCodAux;
			this.AV54CMCCuCod = aP16_CMCCuCod;
			this.AV55CMCCuDes = aP17_CMCCuDes;
			this.AV65VctoPgto = aP18_VctoPgto;
			this.AV22UsuNom = aP19_UsuNom;
			// Every value the panel may change reaches the caller through these copies, including
			// filters edited on screen and values returned by called programs.
			executePrivate();
			aP0_Ec=this.AV15Ec;
			aP1_FilCod=this.AV31FilCod;
			aP2_CMEmpNomFa=this.AV32CMEmpNomFa;
			aP3_GrpCod=this.AV17GrpCod;
			aP4_GrpDes=this.AV38GrpDes;
			aP5_SgrCod=this.AV18SgrCod;
			aP6_SgrDes=this.AV19SgrDes;
			aP7_DatIni=this.AV20DatIni;
			aP8_DatFim=this.AV21DatFim;
			aP9_TipGrp1=this.AV41TipGrp1;
			aP10_TipGrp2=this.AV42TipGrp2;
			aP11_TipGrp3=this.AV44TipGrp3;
			aP12_RecDsp01=this.AV39RecDsp01;
			aP13_RecDsp02=this.AV40RecDsp02;
			aP14_DesRecDsp=this.AV33DesRecDsp;
			aP15_FilCodAux=this.AV16FilCodAux;
			aP16_CMCCuCod=this.AV54CMCCuCod;
			aP17_CMCCuDes=this.AV55CMCCuDes;
			aP18_VctoPgto=this.AV65VctoPgto;
			aP19_UsuNom=this.AV22UsuNom;
		}

		private void executePrivate( )
		{
			start( ) ;
		}

		/// <summary>
		/// Empty, but GXRefreshCommand still calls it between reading the controls and writing them
		/// back.
		/// </summary>
		public override void standAlone( )
		{
		}

		/// <summary>
		/// Fills the grid from cursor 0. Every row is totalled by E11VGQ2 and appended to the grid.
		/// Reading stops at end of data (status 101) or once the grid holds 100000 rows, whichever
		/// comes first.
		/// </summary>
		public void runLoad_load02( )
		{
			// cleanup sets exitExecuted, so a load requested after the panel has closed returns at
			// once.
			if ( exitExecuted )
			{
				return  ;
			}
			// The working element is replaced by a blank one for the duration of the load.
			// loadToBuffer02 saves and restores whichever element is current around each append,
			// so the rows appended come only from the fields loaded here.
			subwds02d2__gridelement1 = new subwds02d2__gridelement1 ();
			// Cleared before the cursor opens so that an empty result set does not leave the
			// previous currency code on screen.
			A398CMEmpMoeCo = 0 ;
			/* Using cursor W00GQ2 */
			pr_default.dynParam(0, new Object[]{ new Object[]{
					AV65VctoPgto,
					A4782DSMov2DspD,
					AV20DatIni,
					AV21DatFim,
					A4797DSMov2DtaV,
					A26CMFilCod,
					AV16FilCodAux,
					A4783DSMov2GrpC,
					AV17GrpCod,
					A4809DSMov2SgrC,
					AV18SgrCod,
					A4817DSDspFixVa,
					AV41TipGrp1,
					AV42TipGrp2,
					AV44TipGrp3,
					A400DSDspRecDs,
					AV39RecDsp01,
					AV40RecDsp02,
					A4798DSMov2CCuC,
					AV54CMCCuCod,
					AV15Ec,
					A25CMEmpCod},
					new int[]{
					7, 8, 8, 8, 8, 2, 2, 3, 3, 3, 3, 7, 7, 7, 7, 7, 7, 7, 2, 10, 2, 2, 2
					}
					});
			// These values are bound by position to the cursor's parameter markers. The branch,
			// the cost centre and the date range each appear twice because the statement uses each
			// of them in two places, so their order and count must stay in step with the
			// statement.
			pr_default.execute(0, new Object[] {AV15Ec, AV16FilCodAux, AV16FilCodAux, AV17GrpCod, AV18SgrCod, AV41TipGrp1, AV42TipGrp2, AV44TipGrp3, AV39RecDsp01, AV40RecDsp02, AV54CMCCuCod, AV54CMCCuCod, AV20DatIni, AV21DatFim, AV20DatIni, AV21DatFim});
			// The size check runs before each row is copied. It caps the grid at exactly 100000
			// rows, even when the cursor has more.
			while ( (pr_default.getStatus(0) != 101) && ( subGridelement1.getSize() < 100000 ) )
			{
				// Each readNext overwrites index 0 of every buffer. The row's values therefore
				// have to be copied into the A fields here, before the amount is signed, the
				// description looked up and the row totalled.
				A4797DSMov2DtaV = W00GQ2_A4797DSMov2DtaV[0] ;
				A4800DSMov2OrgC = W00GQ2_A4800DSMov2OrgC[0] ;
				A4806DSMov2CCMo = W00GQ2_A4806DSMov2CCMo[0] ;
				A398CMEmpMoeCo = W00GQ2_A398CMEmpMoeCo[0] ;
				n398CMEmpMoeCo = W00GQ2_n398CMEmpMoeCo[0] ;
				A4809DSMov2SgrC = W00GQ2_A4809DSMov2SgrC[0] ;
				A4783DSMov2GrpC = W00GQ2_A4783DSMov2GrpC[0] ;
				A5934DSMov2ObsD = W00GQ2_A5934DSMov2ObsD[0] ;
				A4817DSDspFixVa = W00GQ2_A4817DSDspFixVa[0] ;
				A4803DSMov2OrgN = W00GQ2_A4803DSMov2OrgN[0] ;
				A4802DSMov2Org_ = W00GQ2_A4802DSMov2Org_[0] ;
				A4801DSMov2OrgM = W00GQ2_A4801DSMov2OrgM[0] ;
				A4798DSMov2CCuC = W00GQ2_A4798DSMov2CCuC[0] ;
				n4798DSMov2CCuC = W00GQ2_n4798DSMov2CCuC[0] ;
				A4796DSMov2NroC = W00GQ2_A4796DSMov2NroC[0] ;
				A4795DSMov2BcoC = W00GQ2_A4795DSMov2BcoC[0] ;
				A2541DSMov2Obs = W00GQ2_A2541DSMov2Obs[0] ;
				A4786DSMov2Qtd = W00GQ2_A4786DSMov2Qtd[0] ;
				A399DSDspDes = W00GQ2_A399DSDspDes[0] ;
				A382DSDspCod = W00GQ2_A382DSDspCod[0] ;
				A4807DSMov2ForC = W00GQ2_A4807DSMov2ForC[0] ;
				A4782DSMov2DspD = W00GQ2_A4782DSMov2DspD[0] ;
				A4810DSMov2SgrD = W00GQ2_A4810DSMov2SgrD[0] ;
				n4810DSMov2SgrD = W00GQ2_n4810DSMov2SgrD[0] ;
				A4811DSMov2GrpD = W00GQ2_A4811DSMov2GrpD[0] ;
				n4811DSMov2GrpD = W00GQ2_n4811DSMov2GrpD[0] ;
				A4799DSMov2CCuD = W00GQ2_A4799DSMov2CCuD[0] ;
				n4799DSMov2CCuD = W00GQ2_n4799DSMov2CCuD[0] ;
				A4816DSMov2Seq = W00GQ2_A4816DSMov2Seq[0] ;
				A4815DSMov2Dta = W00GQ2_A4815DSMov2Dta[0] ;
				A26CMFilCod = W00GQ2_A26CMFilCod[0] ;
				A25CMEmpCod = W00GQ2_A25CMEmpCod[0] ;
				A400DSDspRecDs = W00GQ2_A400DSDspRecDs[0] ;
				A4787DSMov2Vlr = W00GQ2_A4787DSMov2Vlr[0] ;
				A398CMEmpMoeCo = W00GQ2_A398CMEmpMoeCo[0] ;
				n398CMEmpMoeCo = W00GQ2_n398CMEmpMoeCo[0] ;
				A4817DSDspFixVa = W00GQ2_A4817DSDspFixVa[0] ;
				A399DSDspDes = W00GQ2_A399DSDspDes[0] ;
				A400DSDspRecDs = W00GQ2_A400DSDspRecDs[0] ;
				A4811DSMov2GrpD = W00GQ2_A4811DSMov2GrpD[0] ;
				n4811DSMov2GrpD = W00GQ2_n4811DSMov2GrpD[0] ;
				A4810DSMov2SgrD = W00GQ2_A4810DSMov2SgrD[0] ;
				n4810DSMov2SgrD = W00GQ2_n4810DSMov2SgrD[0] ;
				A4799DSMov2CCuD = W00GQ2_A4799DSMov2CCuD[0] ;
				n4799DSMov2CCuD = W00GQ2_n4799DSMov2CCuD[0] ;
				// Revenue rows ("R") keep their sign and every other kind is negated, so one sum
				// gives the net result. Example: revenue 200.00 and expense 150.00 become 200.00
				// and -150.00, netting 50.00.
				if ( StringUtil.StrCmp(A400DSDspRecDs, "R") == 0 )
				{
					A4788DSMov2VlrM = A4787DSMov2Vlr ;
				}
				else
				{
					if ( StringUtil.StrCmp(A400DSDspRecDs, "R") != 0 )
					{
						A4788DSMov2VlrM = (decimal)(A4787DSMov2Vlr*(-1)) ;
					}
					else
					{
						A4788DSMov2VlrM = 0 ;
					}
				}
				// The supplier description is looked up per row from the posting key (company,
				// branch, date, sequence). A temporary is needed because the value is passed by
				// ref.
				GXt_char1 = A4808DSMov2ForD;
				new pds01e(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A4815DSMov2Dta, ref  A4816DSMov2Seq, ref  GXt_char1) ;
				A4808DSMov2ForD = GXt_char1;
				/* Execute user event: E11VGQ2 */
				E11VGQ2 ();
				// readNext updates the status that the loop condition checks. Status 101 ends the
				// loop, and so does the grid reaching the cap.
				pr_default.readNext(0);
			}
			// The cap message appears only when rows were actually left unread. A result of
			// exactly 100000 rows ends with status 101 and shows no message.
			if ( ( subGridelement1.getSize() >= 100000 ) && ( pr_default.getStatus(0) != 101 ) )
			{
				// The text comes from the localized message table under the key mlmax, with the
				// cap of 100000 as its argument.
				GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new Object[] {((int)(100000))}) );
			}
			// Closed here as well as in closeCursors02, so the cursor is released even when the
			// loop stops at the cap.
			pr_default.close(0);
		}

		/// <summary>
		/// Reads the controls, then runs the guarded refresh. The delete, add and bank-account
		/// paths of E14VGQ2 call it, so the grid is reloaded and the totals are recomputed.
		/// </summary>
		public override void GXRefresh( )
		{
			ControlsToVariables( ) ;
			GXRefreshCommand( ) ;
		}

		/// <summary>
		/// The grid refresh comes last, after the controls already show the current variables.
		/// </summary>
		protected void GXRefreshCommand( )
		{
			if ( ! gxIsRefreshing )
			{
				gxIsRefreshing = true ;
				ControlsToVariables( ) ;
				standAlone( ) ;
				VariablesToControls( ) ;
				subGridelement1.refresh();
				gxIsRefreshing = false ;
			}
		}

		public override void  refreshEvent( )
		{
		}

		/// <summary>
		/// Because this returns true, the grid loads when the panel opens, and the second half of
		/// the autoRefresh_flow02 condition can never be true.
		/// </summary>
		public bool isLoadAtStartup_flow02( )
		{
			return true;
		}

		public void autoRefresh_flow02( com.genexus.ui.GXSubfile subfile ,
										bool loadedFirstTime )
		{
			// Reloads the grid whenever any filter differs from the snapshot taken at the last
			// load, or on a first load that is not done at startup. resetSubfileConditions_flow02
			// then records the new snapshot, so an unchanged filter set does not reload again.
			if ( ( ( AV15Ec != cV15Ec ) || ( AV18SgrCod != cV18SgrCod ) || ( AV17GrpCod != cV17GrpCod ) || ( AV20DatIni != cV20DatIni ) || ( AV21DatFim != cV21DatFim ) || ( AV16FilCodAux != cV16FilCodAux ) || ( AV54CMCCuCod != cV54CMCCuCod ) ) ||
			( ! loadedFirstTime &&
			! isLoadAtStartup_flow02() ) )
			{
				// Example: the user changes the end date on screen. The next check finds
				// AV21DatFim different from cV21DatFim, refreshes the grid, and then copies the
				// new date into cV21DatFim.
				subfile.refresh();
				resetSubfileConditions_flow02( );
			}
		}

		/// <summary>
		/// No search filter applies: this overload returns false, and the per-element overload
		/// accepts every row.
		/// </summary>
		public bool getSearch_flow02( )
		{
			return false;
		}

		/// <summary>
		/// Snapshot of the filter values used by the last load. autoRefresh_flow02 compares against
		/// it.
		/// </summary>
		public void resetSubfileConditions_flow02( )
		{
			cV15Ec = AV15Ec ;
			cV18SgrCod = AV18SgrCod ;
			cV17GrpCod = AV17GrpCod ;
			cV20DatIni = AV20DatIni ;
			cV21DatFim = AV21DatFim ;
			cV16FilCodAux = AV16FilCodAux ;
			cV54CMCCuCod = AV54CMCCuCod ;
		}

		public void resetSearchConditions_flow02( bool defaults )
		{
		}

		/// <summary>
		/// Blank row factory for the grid. The load path builds its own elements in loadToBuffer02.
		/// </summary>
		public com.genexus.ui.GXSubfileElement getNewSubfileElement_flow02( )
		{
			return new subwds02d2__gridelement1();
		}

		public bool getSearch_flow02( com.genexus.ui.GXSubfileElement subfileElement )
		{
			return true;
		}

		public void setConditionalColor_flow02( com.genexus.ui.GUIObject comp ,
												com.genexus.ui.GXSubfileElement element )
		{
		}

		/// <summary>
		/// A column accepts input only when the grid reports it as enabled.
		/// </summary>
		public bool getNoaccept_flow02( int col ,
										com.genexus.ui.GXSubfileElement element ,
										bool enabled )
		{
			return ( ! enabled);
		}

		/// <summary>
		/// Grid refresh hook. It goes through GXRefreshCommand02, so the totals are zeroed before
		/// rows are reloaded.
		/// </summary>
		public void refresh_flow02( )
		{
			GXRefreshCommand02( ) ;
		}

		/// <summary>
		/// Runs before each reload. The totals must be zeroed here, because E11VGQ2 only ever adds
		/// to them; without the reset a refresh would double the sums.
		/// </summary>
		protected void GXRefreshCommand02( )
		{
			// The controls are read first, so the filters typed on screen are the values the
			// reload binds into cursor 0.
			ControlsToVariables( ) ;
			/* Execute user event: E12VGQ2 */
			E12VGQ2 ();
		}

		/// <summary>
		/// If the start routine decided to close the panel, nothing else runs.
		/// </summary>
		public override void GXStart( )
		{
			/* Execute user event: E13VGQ2 */
			E13VGQ2 ();
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
		}

		/// <summary>
		/// Start routine. It places the window, loads the session header (company, branch, user,
		/// logo), and closes the panel when the session check returns "N".
		/// </summary>
		protected void E13VGQ2( )
		{
			/* Start Routine */
			eventNoLevelContext();
			// No grid row exists yet at start, so only the controls were read before this point,
			// and no row context was set up.
			AV56ALTURA = getHeight() ;
			AV57LARGURA = getWidth() ;
			// The "C" call passes the current height and width and may return new values. Position
			// is applied only when the returned first value is above zero, so zero keeps the
			// default placement.
			args = new Object[] {"C", AV56ALTURA, AV57LARGURA} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			// Returned values are read only when the callee hands back an array of the same
			// length. Otherwise the locals keep what was sent.
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				AV56ALTURA = (long)(args[1]) ;
				AV57LARGURA = (long)(args[2]) ;
			}
			if ( AV56ALTURA > 0 )
			{
				this.setTop((int)(AV56ALTURA));
				this.setLeft((int)(AV57LARGURA));
			}
			// Fourteen positional values. The header routine may return AV15Ec, AV31FilCod, the
			// company name, a path in Gx_msg, the program name and description, the OK flag,
			// AV48V1 and the user name. Positions 6 to 10 are sent empty and are not read back.
			args = new Object[] {AV15Ec, AV31FilCod, AV32CMEmpNomFa, Gx_msg, AV68Pgmname, AV71Pgmdesc, "", "", "", "", "", AV50OK, AV48V1, AV22UsuNom} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 14 ) )
			{
				AV15Ec = (short)(args[0]) ;
				AV31FilCod = (short)(args[1]) ;
				AV32CMEmpNomFa = (string)(args[2]) ;
				Gx_msg = (string)(args[3]) ;
				AV68Pgmname = (string)(args[4]) ;
				AV71Pgmdesc = (string)(args[5]) ;
				AV50OK = (string)(args[11]) ;
				AV48V1 = (short)(args[12]) ;
				AV22UsuNom = (string)(args[13]) ;
			}
			// The controls are updated at once, because any of these values may have come back
			// changed from the header routine.
			edtavEc.setValue( AV15Ec );
			edtavFilcod.setValue( AV31FilCod );
			edtavCmempnomfa.setValue( AV32CMEmpNomFa );
			edtavPgmname.setValue( AV68Pgmname );
			edtavV1.setValue( AV48V1 );
			edtavUsunom.setValue( AV22UsuNom );
			// "N" means the header routine refused the session. The panel closes before any data
			// is shown.
			if ( StringUtil.StrCmp(AV50OK, "N") == 0 )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
			else
			{
				// Gx_msg carries the logo path back from the header routine. It is turned into the
				// image and then cleared, so it is not later taken as a message.
				imgavLogotipo.setBitmap( Gx_msg );
				// A URL form of the same path is kept alongside the bitmap.
				AV72Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
				Gx_msg = "";
				// The net total shows zero on screen until the first load fills it.
				AV23Total = 0 ;
				edtavTotal.setValue( AV23Total );
			}
		}

		/// <summary>
		/// Saves the row buffer the events work on, appends a fresh element built from the current
		/// field values, then puts the saved buffer back. This keeps the current-row context intact
		/// during loading.
		/// </summary>
		public void loadToBuffer02( )
		{
			subwds02d2__gridelement1 s = subwds02d2__gridelement1 ;
			subwds02d2__gridelement1 = new subwds02d2__gridelement1 ();
			variablesToSubfile02();
			// addElement receives the new element, so the working element saved in s is never
			// inserted into the grid.
			subGridelement1.addElement(subwds02d2__gridelement1);
			subwds02d2__gridelement1 = s ;
		}

		/// <summary>
		/// Per-row accumulator. A type of "F" goes to the fixed totals and any other value ("V",
		/// "P" or empty) goes to the variable ones. Because the value is already signed, the
		/// expense totals come out negative, and AV23Total is revenues minus expenses. Example:
		/// revenue 200.00 fixed and expense 150.00 variable give RecTotFix 200.00, DspTotVar
		/// -150.00, Total 50.00.
		/// </summary>
		private void E11VGQ2( )
		{
			if ( StringUtil.StrCmp(A400DSDspRecDs, "R") == 0 )
			{
				if ( StringUtil.StrCmp(A4817DSDspFixVa, "F") == 0 )
				{
					AV36RecTotFix = (decimal)(AV36RecTotFix+A4788DSMov2VlrM) ;
				}
				else
				{
					AV37RecTotVar = (decimal)(AV37RecTotVar+A4788DSMov2VlrM) ;
				}
			}
			else
			{
				if ( StringUtil.StrCmp(A4817DSDspFixVa, "F") == 0 )
				{
					AV34DspTotFix = (decimal)(AV34DspTotFix+A4788DSMov2VlrM) ;
				}
				else
				{
					AV35DspTotVar = (decimal)(AV35DspTotVar+A4788DSMov2VlrM) ;
				}
			}
			// Every row reaches this line, whatever its type, so the net total covers all rows
			// loaded.
			AV23Total = (decimal)(AV23Total+A4788DSMov2VlrM) ;
			// Appends the current row to the grid through loadToBuffer02.
			subGridelement1.loadCommand();
		}

		/// <summary>
		/// Called by the grid through WDS02D2_load02.closeCursors.
		/// </summary>
		protected void closeCursors02( )
		{
			pr_default.close(0);
		}

		/// <summary>
		/// Each total is zeroed and its control updated at once, so the screen shows zeros while
		/// the reload runs.
		/// </summary>
		protected void E12VGQ2( )
		{
			AV23Total = 0 ;
			edtavTotal.setValue( AV23Total );
			AV36RecTotFix = 0 ;
			edtavRectotfix.setValue( AV36RecTotFix );
			AV37RecTotVar = 0 ;
			edtavRectotvar.setValue( AV37RecTotVar );
			AV34DspTotFix = 0 ;
			edtavDsptotfix.setValue( AV34DspTotFix );
			AV35DspTotVar = 0 ;
			edtavDsptotvar.setValue( AV35DspTotVar );
		}

		/// <summary>
		/// F2 operations menu. wds08 returns a letter: D deletes, A adds, H does nothing, R prints
		/// the listing, G chooses and prints a report, O opens the source document of the selected
		/// row.
		/// </summary>
		protected void E14VGQ2( )
		{
			eventLevelContext();
			// The chosen letter comes back in AV25Operacao and is compared below with D, A, H, R,
			// G and O. Any other letter matches no branch, and nothing happens.
			new wds08(context, remoteHandle, base.context ).execute( ref  AV25Operacao) ;
			if ( StringUtil.StrCmp(AV25Operacao, "D") == 0 )
			{
				// Delete is allowed only when the access check for PDS04A answers "S", and then
				// only after the confirmation dialog also answers "S".
				args = new Object[] {AV15Ec, "PDS04A", AV22UsuNom, AV43AcesOK} ;
				ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					AV15Ec = (short)(args[0]) ;
					AV22UsuNom = (string)(args[2]) ;
					AV43AcesOK = (string)(args[3]) ;
				}
				edtavEc.setValue( AV15Ec );
				edtavUsunom.setValue( AV22UsuNom );
				if ( StringUtil.StrCmp(AV43AcesOK, "S") == 0 )
				{
					// The confirmation screen gets the operation title and the program code. Its
					// answer comes back in position 5 as AV27Delecao.
					args = new Object[] {AV15Ec, AV31FilCod, AV32CMEmpNomFa, "EXCLUIR LANÇAMENTO DE DESPESA", "PDS04A", AV27Delecao, AV48V1, AV22UsuNom} ;
					ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08e", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 8 ) )
					{
						AV15Ec = (short)(args[0]) ;
						AV31FilCod = (short)(args[1]) ;
						AV32CMEmpNomFa = (string)(args[2]) ;
						AV27Delecao = (string)(args[5]) ;
						AV48V1 = (short)(args[6]) ;
						AV22UsuNom = (string)(args[7]) ;
					}
					edtavEc.setValue( AV15Ec );
					edtavFilcod.setValue( AV31FilCod );
					edtavCmempnomfa.setValue( AV32CMEmpNomFa );
					edtavV1.setValue( AV48V1 );
					edtavUsunom.setValue( AV22UsuNom );
					if ( StringUtil.StrCmp(AV27Delecao, "S") == 0 )
					{
						// Deletes the posting identified by the selected row's company, branch,
						// date and sequence. These come from the current row through
						// eventLevelContext at the start of this event.
						new pds04a(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A4815DSMov2Dta, ref  A4816DSMov2Seq, ref  AV25Operacao) ;
						// The row write-back is skipped while the grid is still loading, because
						// the current element is not yet a stable row then.
						if ( ! subGridelement1.isLoading() )
						{
							((subwds02d2__gridelement1)(subGridelement1.getCurrentElement())).setCMEmpCod( A25CMEmpCod );
							subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
							subGridelement1_mustRepaint = true ;
						}
						if ( ! subGridelement1.isLoading() )
						{
							((subwds02d2__gridelement1)(subGridelement1.getCurrentElement())).setCMFilCod( A26CMFilCod );
							subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
							subGridelement1_mustRepaint = true ;
						}
						if ( ! subGridelement1.isLoading() )
						{
							((subwds02d2__gridelement1)(subGridelement1.getCurrentElement())).setDSMov2Dta( A4815DSMov2Dta );
							subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
							subGridelement1_mustRepaint = true ;
						}
						if ( ! subGridelement1.isLoading() )
						{
							((subwds02d2__gridelement1)(subGridelement1.getCurrentElement())).setDSMov2Seq( A4816DSMov2Seq );
							subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
							subGridelement1_mustRepaint = true ;
						}
						// One repaint covers the four key write-backs above.
						if ( subGridelement1_mustRepaint )
						{
							subGridelement1.repaint();
							subGridelement1_mustRepaint = false ;
						}
						// Shows message number 10 through the shared message routine. Only
						// position 7, the program name, is read back.
						args = new Object[] {(short)(10), "", "", "", "", "", "", AV68Pgmname} ;
						ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 8 ) )
						{
							AV68Pgmname = (string)(args[7]) ;
						}
						edtavPgmname.setValue( AV68Pgmname );
						// Full refresh after a delete. It reloads the grid and recomputes the
						// totals from zero, so the deleted amount drops out of them.
						GXRefresh();
					}
				}
			}
			else if ( StringUtil.StrCmp(AV25Operacao, "A") == 0 )
			{
				// Mode "A" goes through a temporary because the value is passed by ref.
				GXt_char1 = "A";
				// When no row is selected, eventLevelContext left these key fields at blank-row
				// defaults, and those defaults are what the add routine receives. Any key values
				// it hands back are written into the selected row before the reload.
				new pds19a(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  AV31FilCod, ref  AV32CMEmpNomFa, ref  A26CMFilCod, ref  A4815DSMov2Dta, ref  A4816DSMov2Seq, ref  GXt_char1, ref  AV22UsuNom) ;
				if ( ! subGridelement1.isLoading() )
				{
					((subwds02d2__gridelement1)(subGridelement1.getCurrentElement())).setCMEmpCod( A25CMEmpCod );
					subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
					subGridelement1_mustRepaint = true ;
				}
				edtavFilcod.setValue( AV31FilCod );
				edtavCmempnomfa.setValue( AV32CMEmpNomFa );
				if ( ! subGridelement1.isLoading() )
				{
					((subwds02d2__gridelement1)(subGridelement1.getCurrentElement())).setCMFilCod( A26CMFilCod );
					subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
					subGridelement1_mustRepaint = true ;
				}
				if ( ! subGridelement1.isLoading() )
				{
					((subwds02d2__gridelement1)(subGridelement1.getCurrentElement())).setDSMov2Dta( A4815DSMov2Dta );
					subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
					subGridelement1_mustRepaint = true ;
				}
				if ( ! subGridelement1.isLoading() )
				{
					((subwds02d2__gridelement1)(subGridelement1.getCurrentElement())).setDSMov2Seq( A4816DSMov2Seq );
					subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
					subGridelement1_mustRepaint = true ;
				}
				edtavUsunom.setValue( AV22UsuNom );
				if ( subGridelement1_mustRepaint )
				{
					subGridelement1.repaint();
					subGridelement1_mustRepaint = false ;
				}
				// Reload after an add, so the new posting and its effect on the totals appear.
				GXRefresh();
			}
			else if ( StringUtil.StrCmp(AV25Operacao, "H") == 0 )
			{
			}
			else if ( StringUtil.StrCmp(AV25Operacao, "R") == 0 )
			{
				// The print confirmation returns its answer in the array's only slot, and only "S"
				// continues.
				args = new Object[] {AV26Imprimir} ;
				ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08f", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 1 ) )
				{
					AV26Imprimir = (string)(args[0]) ;
				}
				if ( StringUtil.StrCmp(AV26Imprimir, "S") == 0 )
				{
					base.context.msgStatus( "* AGUARDE  -  I M P R I M I N D O *");
					// Print batch tag made of the program name followed by the current date and
					// time. Every listed row is stamped with it through pds12b, and rrds01c then
					// prints the rows carrying that tag. The stamping loop must finish before the
					// report call.
					AV46DSMov2IDX = StringUtil.Trim( AV68Pgmname) + context.localUtil.TToC( DateTimeUtil.Now( context), 10, 8, 0, 3, "/", ":", " ");
					// Walking the rows overwrites the current-row fields. Each row is written back
					// after stamping, and eventLevelContext below reloads the selected row.
					java.util.Enumeration rows = subGridelement1.elements();
					while ( rows.hasMoreElements() )
					{
						subwds02d2__gridelement1 = (subwds02d2__gridelement1) rows.nextElement() ;
						subfileToVariables02();
						// pds12b receives the session values AV15Ec and AV31FilCod, not the row's
						// own company and branch, along with the row's date, its sequence and the
						// batch tag.
						new pds12b(context, remoteHandle, base.context ).execute( ref  AV15Ec, ref  AV31FilCod, ref  A4815DSMov2Dta, ref  A4816DSMov2Seq, ref  AV46DSMov2IDX) ;
						variablesToSubfile02();
						subGridelement1.refreshLineValueFEL(subwds02d2__gridelement1);
					}
					eventLevelContext();
					new rrds01c(context, remoteHandle, base.context ).execute( ref  AV15Ec, ref  AV16FilCodAux, ref  AV17GrpCod, ref  AV18SgrCod, ref  AV20DatIni, ref  AV21DatFim, ref  AV46DSMov2IDX, ref  AV54CMCCuCod, ref  AV55CMCCuDes, ref  AV22UsuNom) ;
					// Every value passed by reference to the report is pushed back to its control,
					// because the report may have changed it.
					edtavEc.setValue( AV15Ec );
					edtavFilcodaux.setValue( AV16FilCodAux );
					edtavGrpcod.setValue( AV17GrpCod );
					edtavSgrcod.setValue( AV18SgrCod );
					edtavDatini.setValue( AV20DatIni );
					edtavDatfim.setValue( AV21DatFim );
					edtavCmccucod.setValue( AV54CMCCuCod );
					edtavCmccudes.setValue( AV55CMCCuDes );
					edtavUsunom.setValue( AV22UsuNom );
					// Message number 17 follows each print, here and in both report branches
					// below.
					args = new Object[] {(short)(17), "", "", "", "", "", "", AV68Pgmname} ;
					ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 8 ) )
					{
						AV68Pgmname = (string)(args[7]) ;
					}
					edtavPgmname.setValue( AV68Pgmname );
				}
			}
			else if ( StringUtil.StrCmp(AV25Operacao, "G") == 0 )
			{
				args = new Object[] {AV26Imprimir} ;
				ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08f", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 1 ) )
				{
					AV26Imprimir = (string)(args[0]) ;
				}
				if ( StringUtil.StrCmp(AV26Imprimir, "S") == 0 )
				{
					base.context.msgStatus( "* AGUARDE  -  I M P R I M I N D O *");
					// Before a report, the branch filter is set to the session's own branch,
					// whatever branch was shown on screen.
					AV16FilCodAux = AV31FilCod ;
					// This overwrites the branch filter, so autoRefresh_flow02 will see a change
					// on its next check and reload the grid for the session's branch.
					edtavFilcodaux.setValue( AV16FilCodAux );
					// Report options in the chooser. The index returned in AV58Relatorio (1 or 2)
					// selects rrds01e or rrds01e2. Any other value prints nothing.
					AV59V_Conteudo[0] = "1 - Detalhado";
					refreshArray("V_conteudo");
					AV59V_Conteudo[1] = "2 - Detalhado - Modo Paisagem + Fornecedor";
					refreshArray("V_conteudo");
					args = new Object[] {AV15Ec, AV31FilCod, AV59V_Conteudo, AV58Relatorio, AV68Pgmname, AV22UsuNom} ;
					ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h3", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 6 ) )
					{
						AV15Ec = (short)(args[0]) ;
						AV31FilCod = (short)(args[1]) ;
						AV59V_Conteudo = (string[])(args[2]) ;
						AV58Relatorio = (short)(args[3]) ;
						AV68Pgmname = (string)(args[4]) ;
						AV22UsuNom = (string)(args[5]) ;
					}
					edtavEc.setValue( AV15Ec );
					edtavFilcod.setValue( AV31FilCod );
					edtavPgmname.setValue( AV68Pgmname );
					edtavUsunom.setValue( AV22UsuNom );
					// Example: choosing the second option returns 2, which skips this branch and
					// runs rrds01e2 below.
					if ( AV58Relatorio == 1 )
					{
						// The two values are passed as the lower and upper bounds of a code range,
						// 0 to 999999, in that order for both reports.
						GXt_int2 = 0 ;
						GXt_int3 = 999999 ;
						new rrds01e(context, remoteHandle, base.context ).execute( ref  AV15Ec, ref  AV31FilCod, ref  AV20DatIni, ref  AV21DatFim, ref  AV39RecDsp01, ref  AV40RecDsp02, ref  GXt_int2, ref  GXt_int3, ref  AV16FilCodAux, ref  AV54CMCCuCod, ref  AV55CMCCuDes, ref  AV22UsuNom) ;
						edtavEc.setValue( AV15Ec );
						edtavFilcod.setValue( AV31FilCod );
						edtavDatini.setValue( AV20DatIni );
						edtavDatfim.setValue( AV21DatFim );
						edtavFilcodaux.setValue( AV16FilCodAux );
						edtavCmccucod.setValue( AV54CMCCuCod );
						edtavCmccudes.setValue( AV55CMCCuDes );
						edtavUsunom.setValue( AV22UsuNom );
						args = new Object[] {(short)(17), "", "", "", "", "", "", AV68Pgmname} ;
						ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 8 ) )
						{
							AV68Pgmname = (string)(args[7]) ;
						}
						edtavPgmname.setValue( AV68Pgmname );
					}
					else if ( AV58Relatorio == 2 )
					{
						GXt_int3 = 0 ;
						GXt_int2 = 999999 ;
						new rrds01e2(context, remoteHandle, base.context ).execute( ref  AV15Ec, ref  AV31FilCod, ref  AV20DatIni, ref  AV21DatFim, ref  AV39RecDsp01, ref  AV40RecDsp02, ref  GXt_int3, ref  GXt_int2, ref  AV16FilCodAux, ref  AV54CMCCuCod, ref  AV55CMCCuDes, ref  AV22UsuNom) ;
						edtavEc.setValue( AV15Ec );
						edtavFilcod.setValue( AV31FilCod );
						edtavDatini.setValue( AV20DatIni );
						edtavDatfim.setValue( AV21DatFim );
						edtavFilcodaux.setValue( AV16FilCodAux );
						edtavCmccucod.setValue( AV54CMCCuCod );
						edtavCmccudes.setValue( AV55CMCCuDes );
						edtavUsunom.setValue( AV22UsuNom );
						args = new Object[] {(short)(17), "", "", "", "", "", "", AV68Pgmname} ;
						ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 8 ) )
						{
							AV68Pgmname = (string)(args[7]) ;
						}
						edtavPgmname.setValue( AV68Pgmname );
					}
				}
			}
			else if ( StringUtil.StrCmp(AV25Operacao, "O") == 0 )
			{
				// The origin code picks which module opens the source document: "CP" and "CR" open
				// their respective screens with the origin date and sequence, and "CC" opens the
				// bank-account screen. Any other code does nothing.
				if ( StringUtil.StrCmp(A4800DSMov2OrgC, "CP") == 0 )
				{
					// The origin date and sequence come from the selected row. Position 5 is sent
					// as zero and is not read back.
					args = new Object[] {AV15Ec, AV31FilCod, AV32CMEmpNomFa, A4801DSMov2OrgM, A4802DSMov2Org_, (short)(0), AV22UsuNom} ;
					ClassLoader.Execute("fldcp", "GeneXus.Programs.wcp02n", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 7 ) )
					{
						AV15Ec = (short)(args[0]) ;
						AV31FilCod = (short)(args[1]) ;
						AV32CMEmpNomFa = (string)(args[2]) ;
						A4801DSMov2OrgM = (DateTime)(args[3]) ;
						A4802DSMov2Org_ = (int)(args[4]) ;
						AV22UsuNom = (string)(args[6]) ;
					}
					edtavEc.setValue( AV15Ec );
					edtavFilcod.setValue( AV31FilCod );
					edtavCmempnomfa.setValue( AV32CMEmpNomFa );
					if ( ! subGridelement1.isLoading() )
					{
						((subwds02d2__gridelement1)(subGridelement1.getCurrentElement())).setDSMov2OrgM( A4801DSMov2OrgM );
						subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
						subGridelement1_mustRepaint = true ;
					}
					if ( ! subGridelement1.isLoading() )
					{
						((subwds02d2__gridelement1)(subGridelement1.getCurrentElement())).setDSMov2Org_( A4802DSMov2Org_ );
						subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
						subGridelement1_mustRepaint = true ;
					}
					edtavUsunom.setValue( AV22UsuNom );
					if ( subGridelement1_mustRepaint )
					{
						subGridelement1.repaint();
						subGridelement1_mustRepaint = false ;
					}
				}
				else if ( StringUtil.StrCmp(A4800DSMov2OrgC, "CR") == 0 )
				{
					// The session branch is sent twice, in positions 1 and 2. Both returned values
					// are stored into AV31FilCod, so the one from position 2 is the one kept.
					args = new Object[] {AV15Ec, AV31FilCod, AV31FilCod, AV32CMEmpNomFa, A4801DSMov2OrgM, A4802DSMov2Org_, AV22UsuNom} ;
					ClassLoader.Execute("fldcrwp4", "GeneXus.Programs.wcr02m2", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 7 ) )
					{
						AV15Ec = (short)(args[0]) ;
						AV31FilCod = (short)(args[1]) ;
						AV31FilCod = (short)(args[2]) ;
						AV32CMEmpNomFa = (string)(args[3]) ;
						A4801DSMov2OrgM = (DateTime)(args[4]) ;
						A4802DSMov2Org_ = (int)(args[5]) ;
						AV22UsuNom = (string)(args[6]) ;
					}
					edtavEc.setValue( AV15Ec );
					edtavFilcod.setValue( AV31FilCod );
					edtavFilcod.setValue( AV31FilCod );
					edtavCmempnomfa.setValue( AV32CMEmpNomFa );
					if ( ! subGridelement1.isLoading() )
					{
						((subwds02d2__gridelement1)(subGridelement1.getCurrentElement())).setDSMov2OrgM( A4801DSMov2OrgM );
						subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
						subGridelement1_mustRepaint = true ;
					}
					if ( ! subGridelement1.isLoading() )
					{
						((subwds02d2__gridelement1)(subGridelement1.getCurrentElement())).setDSMov2Org_( A4802DSMov2Org_ );
						subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
						subGridelement1_mustRepaint = true ;
					}
					edtavUsunom.setValue( AV22UsuNom );
					if ( subGridelement1_mustRepaint )
					{
						subGridelement1.repaint();
						subGridelement1_mustRepaint = false ;
					}
				}
				else if ( StringUtil.StrCmp(A4800DSMov2OrgC, "CC") == 0 )
				{
					// The account screen is reopened for as long as it returns "S" in
					// AV45Retornar. It must return something else for the loop to end.
					AV45Retornar = "S" ;
					while ( StringUtil.StrCmp(AV45Retornar, "S") == 0 )
					{
						// The bank code and account number come from the selected row. The
						// returned bank code is written into the row, and the returned account
						// number stays in A4806DSMov2CCMo.
						args = new Object[] {AV15Ec, AV31FilCod, AV32CMEmpNomFa, A4795DSMov2BcoC, A4806DSMov2CCMo, AV45Retornar, AV22UsuNom} ;
						ClassLoader.Execute("fldcc", "GeneXus.Programs.ttcc02b", new Object[] {context, remoteHandle, base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 7 ) )
						{
							AV15Ec = (short)(args[0]) ;
							AV31FilCod = (short)(args[1]) ;
							AV32CMEmpNomFa = (string)(args[2]) ;
							A4795DSMov2BcoC = (short)(args[3]) ;
							A4806DSMov2CCMo = (long)(args[4]) ;
							AV45Retornar = (string)(args[5]) ;
							AV22UsuNom = (string)(args[6]) ;
						}
						edtavEc.setValue( AV15Ec );
						edtavFilcod.setValue( AV31FilCod );
						edtavCmempnomfa.setValue( AV32CMEmpNomFa );
						if ( ! subGridelement1.isLoading() )
						{
							((subwds02d2__gridelement1)(subGridelement1.getCurrentElement())).setDSMov2BcoC( A4795DSMov2BcoC );
							subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
							subGridelement1_mustRepaint = true ;
						}
						edtavUsunom.setValue( AV22UsuNom );
						if ( subGridelement1_mustRepaint )
						{
							subGridelement1.repaint();
							subGridelement1_mustRepaint = false ;
						}
					}
					// The grid is reloaded only once the account screen has returned a value other
					// than "S".
					GXRefresh();
				}
			}
		}

		/// <summary>
		/// F4 opens the screen for the selected row's origin (date and sequence). Changed key
		/// values are written back into the grid row, and eventLevelResetContext pushes the row
		/// fields back at the end.
		/// </summary>
		protected void E15VGQ2( )
		{
			eventLevelContext();
			// wcp02i1 receives the row's company and branch as well as the session branch, and all
			// eight positions are read back.
			args = new Object[] {A25CMEmpCod, AV31FilCod, A26CMFilCod, AV32CMEmpNomFa, A4801DSMov2OrgM, A4802DSMov2Org_, AV48V1, AV22UsuNom} ;
			ClassLoader.Execute("fldcp", "GeneXus.Programs.wcp02i1", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 8 ) )
			{
				A25CMEmpCod = (short)(args[0]) ;
				AV31FilCod = (short)(args[1]) ;
				A26CMFilCod = (short)(args[2]) ;
				AV32CMEmpNomFa = (string)(args[3]) ;
				A4801DSMov2OrgM = (DateTime)(args[4]) ;
				A4802DSMov2Org_ = (int)(args[5]) ;
				AV48V1 = (short)(args[6]) ;
				AV22UsuNom = (string)(args[7]) ;
			}
			// The row write-backs below run only when the grid is not loading. The returned values
			// still stay in the A fields, which eventLevelResetContext then pushes into the
			// working element.
			if ( ! subGridelement1.isLoading() )
			{
				((subwds02d2__gridelement1)(subGridelement1.getCurrentElement())).setCMEmpCod( A25CMEmpCod );
				subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
				subGridelement1_mustRepaint = true ;
			}
			edtavFilcod.setValue( AV31FilCod );
			if ( ! subGridelement1.isLoading() )
			{
				((subwds02d2__gridelement1)(subGridelement1.getCurrentElement())).setCMFilCod( A26CMFilCod );
				subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
				subGridelement1_mustRepaint = true ;
			}
			edtavCmempnomfa.setValue( AV32CMEmpNomFa );
			if ( ! subGridelement1.isLoading() )
			{
				((subwds02d2__gridelement1)(subGridelement1.getCurrentElement())).setDSMov2OrgM( A4801DSMov2OrgM );
				subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
				subGridelement1_mustRepaint = true ;
			}
			if ( ! subGridelement1.isLoading() )
			{
				((subwds02d2__gridelement1)(subGridelement1.getCurrentElement())).setDSMov2Org_( A4802DSMov2Org_ );
				subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
				subGridelement1_mustRepaint = true ;
			}
			edtavV1.setValue( AV48V1 );
			edtavUsunom.setValue( AV22UsuNom );
			if ( subGridelement1_mustRepaint )
			{
				subGridelement1.repaint();
				subGridelement1_mustRepaint = false ;
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Spreadsheet export. It asks for confirmation, deletes any existing file named after the
		/// program, writes the headers on row 1 and one grid row per line from row 2, and then
		/// shows the file.
		/// </summary>
		protected void E16VGQ2( )
		{
			eventLevelContext();
			GX_I = 1 ;
			while ( GX_I <= 20 )
			{
				// All 20 message slots are cleared first, because the dialog reads the whole array
				// and stale text would show.
				AV62Mensagens[GX_I-1] = "";
				refreshArray("Mensagens");
				GX_I = (int)(GX_I+1) ;
			}
			AV62Mensagens[0] = "GERAR PLANILHA EXCEL ?";
			refreshArray("Mensagens");
			AV62Mensagens[1] = "";
			refreshArray("Mensagens");
			AV62Mensagens[2] = "";
			refreshArray("Mensagens");
			AV62Mensagens[3] = "[SIM] - PROCESSAR             [NÃO] - CANCELAR";
			refreshArray("Mensagens");
			// Slots 15 and 18 get the program name and a fixed text. Slots 4 to 14 stay blank from
			// the clearing loop.
			AV62Mensagens[15] = AV68Pgmname;
			refreshArray("Mensagens");
			AV62Mensagens[16] = "";
			refreshArray("Mensagens");
			AV62Mensagens[17] = "";
			refreshArray("Mensagens");
			AV62Mensagens[18] = "VERDE ESCURO";
			refreshArray("Mensagens");
			// Slot 19 holds the answer. It starts as "N" and the dialog sets it to "S" to confirm;
			// only "S" exports, and anything else shows message 2.
			AV62Mensagens[19] = "N";
			refreshArray("Mensagens");
			args = new Object[] {AV62Mensagens} ;
			ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h2", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				AV62Mensagens = (string[])(args[0]) ;
			}
			AV61Linha = 1 ;
			if ( StringUtil.StrCmp(StringUtil.Trim( AV62Mensagens[19]), "S") == 0 )
			{
				// The file name is fixed per program, for example "WDS02D2.XLSX". An earlier
				// export is removed before the new one is opened.
				AV63Planilha = StringUtil.Trim( AV68Pgmname) + ".XLSX" ;
				// GXt_int4 carries AV64Ret into the delete routine and brings the routine's return
				// code back into AV64Ret.
				GXt_int4 = AV64Ret ;
				args = new Object[] {AV63Planilha, GXt_int4} ;
				ClassLoader.Execute("fldout2", "GeneXus.Programs.pdeletaarquivo", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 2 ) )
				{
					AV63Planilha = (string)(args[0]) ;
					GXt_int4 = (short)(args[1]) ;
				}
				AV64Ret = GXt_int4 ;
				// Clear empties the opened document before the header row is written.
				AV60Excel.Open(AV63Planilha);
				AV60Excel.Clear();
				// The header texts in columns 1 to 26 follow the order in which values are written
				// for each row below. A new column needs both a header here and a cell in the
				// loop.
				AV60Excel.get_Cells((int)(AV61Linha), 1, 1, 1).Text = "Data";
				AV60Excel.get_Cells((int)(AV61Linha), 2, 1, 1).Text = "Fornc.";
				AV60Excel.get_Cells((int)(AV61Linha), 3, 1, 1).Text = "Descrição do Fornecedor";
				AV60Excel.get_Cells((int)(AV61Linha), 4, 1, 1).Text = "Código";
				AV60Excel.get_Cells((int)(AV61Linha), 5, 1, 1).Text = "Descrição";
				AV60Excel.get_Cells((int)(AV61Linha), 6, 1, 1).Text = "Quantidade";
				AV60Excel.get_Cells((int)(AV61Linha), 7, 1, 1).Text = "Valor ( Moeda )";
				AV60Excel.get_Cells((int)(AV61Linha), 8, 1, 1).Text = "Valor do Lançamento";
				AV60Excel.get_Cells((int)(AV61Linha), 9, 1, 1).Text = "Observacões";
				AV60Excel.get_Cells((int)(AV61Linha), 10, 1, 1).Text = "Banco";
				AV60Excel.get_Cells((int)(AV61Linha), 11, 1, 1).Text = "Cheque";
				AV60Excel.get_Cells((int)(AV61Linha), 12, 1, 1).Text = "Centro de Custo";
				AV60Excel.get_Cells((int)(AV61Linha), 13, 1, 1).Text = "Descrição";
				AV60Excel.get_Cells((int)(AV61Linha), 14, 1, 1).Text = "Data Lcto C.Pagar";
				AV60Excel.get_Cells((int)(AV61Linha), 15, 1, 1).Text = "Seq. Lcto C.Pagar";
				AV60Excel.get_Cells((int)(AV61Linha), 16, 1, 1).Text = "Parcela C.Pagar";
				AV60Excel.get_Cells((int)(AV61Linha), 17, 1, 1).Text = "Tipo de Despesa";
				AV60Excel.get_Cells((int)(AV61Linha), 18, 1, 1).Text = "Data do Movimento";
				AV60Excel.get_Cells((int)(AV61Linha), 19, 1, 1).Text = "Sequência do Movimento";
				AV60Excel.get_Cells((int)(AV61Linha), 20, 1, 1).Text = "Código da Empresa";
				AV60Excel.get_Cells((int)(AV61Linha), 21, 1, 1).Text = "Código da Filial";
				AV60Excel.get_Cells((int)(AV61Linha), 22, 1, 1).Text = "Observacões Detalhadas";
				AV60Excel.get_Cells((int)(AV61Linha), 23, 1, 1).Text = "Grupo";
				AV60Excel.get_Cells((int)(AV61Linha), 24, 1, 1).Text = "Descrição Grupo";
				AV60Excel.get_Cells((int)(AV61Linha), 25, 1, 1).Text = "SubGrupo";
				AV60Excel.get_Cells((int)(AV61Linha), 26, 1, 1).Text = "Descrição SubGrupo";
				AV61Linha = (long)(AV61Linha+1) ;
				// Each grid element is loaded into the A fields, so the cell writes below read
				// that row's values.
				java.util.Enumeration rows = subGridelement1.elements();
				while ( rows.hasMoreElements() )
				{
					subwds02d2__gridelement1 = (subwds02d2__gridelement1) rows.nextElement() ;
					subfileToVariables02();
					// ResetTime drops the time part, so the date cells hold dates only.
					GXt_dtime5 = DateTimeUtil.ResetTime( A4782DSMov2DspD ) ;
					// Each date cell is preceded by its own format call with the same settings.
					AV60Excel.SetDateFormat(context, 8, 5, 0, 3, "/", ":", " ");
					AV60Excel.get_Cells((int)(AV61Linha), 1, 1, 1).Date = GXt_dtime5;
					// Codes and amounts go in through Number and descriptions through Text.
					// Decimal values are converted to double for their Number cells.
					AV60Excel.get_Cells((int)(AV61Linha), 2, 1, 1).Number = A4807DSMov2ForC;
					AV60Excel.get_Cells((int)(AV61Linha), 3, 1, 1).Text = A4808DSMov2ForD;
					AV60Excel.get_Cells((int)(AV61Linha), 4, 1, 1).Number = A382DSDspCod;
					AV60Excel.get_Cells((int)(AV61Linha), 5, 1, 1).Text = A399DSDspDes;
					// Quantity goes in as a number, even though the grid shows it with three
					// decimals.
					AV60Excel.get_Cells((int)(AV61Linha), 6, 1, 1).Number = (double)(A4786DSMov2Qtd);
					// Column 7 holds the signed value used in the totals, and column 8 holds the
					// amount as stored.
					AV60Excel.get_Cells((int)(AV61Linha), 7, 1, 1).Number = (double)(A4788DSMov2VlrM);
					AV60Excel.get_Cells((int)(AV61Linha), 8, 1, 1).Number = (double)(A4787DSMov2Vlr);
					AV60Excel.get_Cells((int)(AV61Linha), 9, 1, 1).Text = A2541DSMov2Obs;
					AV60Excel.get_Cells((int)(AV61Linha), 10, 1, 1).Number = A4795DSMov2BcoC;
					AV60Excel.get_Cells((int)(AV61Linha), 11, 1, 1).Number = A4796DSMov2NroC;
					AV60Excel.get_Cells((int)(AV61Linha), 12, 1, 1).Number = A4798DSMov2CCuC;
					AV60Excel.get_Cells((int)(AV61Linha), 13, 1, 1).Text = A4799DSMov2CCuD;
					GXt_dtime5 = DateTimeUtil.ResetTime( A4801DSMov2OrgM ) ;
					AV60Excel.SetDateFormat(context, 8, 5, 0, 3, "/", ":", " ");
					AV60Excel.get_Cells((int)(AV61Linha), 14, 1, 1).Date = GXt_dtime5;
					AV60Excel.get_Cells((int)(AV61Linha), 15, 1, 1).Number = A4802DSMov2Org_;
					AV60Excel.get_Cells((int)(AV61Linha), 16, 1, 1).Number = A4803DSMov2OrgN;
					// The type column is written as its raw letter, such as "F", not as the text
					// shown by the grid's combo box.
					AV60Excel.get_Cells((int)(AV61Linha), 17, 1, 1).Text = A4817DSDspFixVa;
					GXt_dtime5 = DateTimeUtil.ResetTime( A4815DSMov2Dta ) ;
					AV60Excel.SetDateFormat(context, 8, 5, 0, 3, "/", ":", " ");
					AV60Excel.get_Cells((int)(AV61Linha), 18, 1, 1).Date = GXt_dtime5;
					AV60Excel.get_Cells((int)(AV61Linha), 19, 1, 1).Number = A4816DSMov2Seq;
					// Columns 20 and 21 are the row's own company and branch, which can differ
					// from the session values shown in the footer.
					AV60Excel.get_Cells((int)(AV61Linha), 20, 1, 1).Number = A25CMEmpCod;
					AV60Excel.get_Cells((int)(AV61Linha), 21, 1, 1).Number = A26CMFilCod;
					AV60Excel.get_Cells((int)(AV61Linha), 22, 1, 1).Text = A5934DSMov2ObsD;
					AV60Excel.get_Cells((int)(AV61Linha), 23, 1, 1).Number = A4783DSMov2GrpC;
					AV60Excel.get_Cells((int)(AV61Linha), 24, 1, 1).Text = A4811DSMov2GrpD;
					AV60Excel.get_Cells((int)(AV61Linha), 25, 1, 1).Number = A4809DSMov2SgrC;
					AV60Excel.get_Cells((int)(AV61Linha), 26, 1, 1).Text = A4810DSMov2SgrD;
					AV61Linha = (long)(AV61Linha+1) ;
					// The row is written back after each export step, as in the print loop, so the
					// grid element stays in step with the fields.
					variablesToSubfile02();
					subGridelement1.refreshLineValueFEL(subwds02d2__gridelement1);
				}
				// The loop left the last row's values in the fields. This reloads the selected row
				// before further events use them.
				eventLevelContext();
				// Show displays the finished workbook, and Unbind and Close then release it.
				AV60Excel.Show();
				AV60Excel.Unbind();
				AV60Excel.Close();
			}
			else
			{
				args = new Object[] {(short)(2), "", "", "", "", "", "", AV68Pgmname} ;
				ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV68Pgmname = (string)(args[7]) ;
				}
				edtavPgmname.setValue( AV68Pgmname );
			}
		}

		/// <summary>
		/// F1 closes the panel.
		/// </summary>
		protected void E17VGQ2( )
		{
			eventLevelContext();
			if ( canCleanup() )
			{
				returnInSub = true;
				cleanup();
			}
		}

		/// <summary>
		/// Actions menu opened by the Ações button, the hidden "A" button and F13. Both arrays are
		/// cleared before the call so the menu sees no leftover entries.
		/// </summary>
		protected void E18VGQ2( )
		{
			eventLevelContext();
			// The first 100 authority entries are blanked, so wmodelo4 receives no entries left
			// from an earlier call.
			GX_I = 1 ;
			while ( GX_I <= 100 )
			{
				AV52Programa_Autoridade[GX_I-1] = "";
				refreshArray("Programa_autoridade");
				GX_I = (int)(GX_I+1) ;
			}
			GX_I = 1 ;
			while ( GX_I <= 100 )
			{
				AV53V_Eventos[GX_I-1] = "";
				refreshArray("V_eventos");
				GX_I = (int)(GX_I+1) ;
			}
			GX_I = 1 ;
			while ( GX_I <= 22 )
			{
				AV53V_Eventos[GX_I-1] = "";
				refreshArray("V_eventos");
				GX_I = (int)(GX_I+1) ;
			}
			// wmodelo4 receives both arrays together with the program name. The arrays it returns
			// replace the fields, and AV51Evento_Retorno is stored from position 6.
			args = new Object[] {AV15Ec, AV31FilCod, AV32CMEmpNomFa, AV53V_Eventos, AV52Programa_Autoridade, AV68Pgmname, AV51Evento_Retorno, AV48V1, AV22UsuNom} ;
			ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 9 ) )
			{
				AV15Ec = (short)(args[0]) ;
				AV31FilCod = (short)(args[1]) ;
				AV32CMEmpNomFa = (string)(args[2]) ;
				AV53V_Eventos = (string[])(args[3]) ;
				AV52Programa_Autoridade = (string[])(args[4]) ;
				AV68Pgmname = (string)(args[5]) ;
				AV51Evento_Retorno = (short)(args[6]) ;
				AV48V1 = (short)(args[7]) ;
				AV22UsuNom = (string)(args[8]) ;
			}
			// The returned header values are shown at once. eventLevelResetContext then pushes the
			// working row back into the grid.
			edtavEc.setValue( AV15Ec );
			edtavFilcod.setValue( AV31FilCod );
			edtavCmempnomfa.setValue( AV32CMEmpNomFa );
			edtavPgmname.setValue( AV68Pgmname );
			edtavV1.setValue( AV48V1 );
			edtavUsunom.setValue( AV22UsuNom );
			eventLevelResetContext();
		}

		public override void screen( )
		{
			// Builds every control. The trailing string in each control's constructor names the
			// variable it shows, and the copy routines must use the same pairs.
			GXPanel1 = new GXPanel(this, 0, 0, 1003, 614);
			setIBackground(UIFactory.getColor(11));
			setIForeground(UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			// Header controls come first, and their values come from execute or from the header
			// routine.
			edtavCmempnomfa = new GUIObjectString (new GXEdit(40, "@!", UIFactory.getFont("Arial", 3, 16), 156, 17, 360, 27, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 156, 17, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV32CMEmpNomFa");
			((GXEdit)edtavCmempnomfa.getGXComponent()).setAlignment(2);
			edtavCmempnomfa.addFocusListener(this);
			edtavCmempnomfa.getGXComponent().setHelpId("HLP_WDS02D2.htm");
			edtavGrpcod = new GUIObjectInt (new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Courier New", 0, 14), 251, 68, 76, 28, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 251, 68, 76, 28, UIFactory.getColor(0, 255, 0), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), false, "AV17GrpCod");
			((GXEdit)edtavGrpcod.getGXComponent()).setAlignment(1);
			edtavGrpcod.addFocusListener(this);
			edtavGrpcod.getGXComponent().setHelpId("HLP_WDS02D2.htm");
			edtavGrpdes = new GUIObjectString (new GXEdit(25, "@!", UIFactory.getFont("Courier New", 0, 14), 336, 68, 285, 28, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 336, 68, 285, 28, UIFactory.getColor(0, 255, 0), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), false, "AV38GrpDes");
			((GXEdit)edtavGrpdes.getGXComponent()).setAlignment(0);
			edtavGrpdes.addFocusListener(this);
			edtavGrpdes.getGXComponent().setHelpId("HLP_WDS02D2.htm");
			edtavFilcodaux = new GUIObjectShort (new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 14), 750, 68, 43, 28, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 750, 68, 43, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), false, "AV16FilCodAux");
			((GXEdit)edtavFilcodaux.getGXComponent()).setAlignment(1);
			edtavFilcodaux.addFocusListener(this);
			edtavFilcodaux.getGXComponent().setHelpId("HLP_WDS02D2.htm");
			// Bound to A398CMEmpMoeCo, which each loaded row overwrites. It therefore shows the
			// value from the last row read, or zero when the load read none.
			edtCMEmpMoeCo = new GUIObjectShort (new GXEdit(4, "Z,ZZ9", UIFactory.getFont("Courier New", 0, 14), 915, 68, 65, 28, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 915, 68, 65, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), false, "A398CMEmpMoeCo");
			((GXEdit)edtCMEmpMoeCo.getGXComponent()).setAlignment(1);
			edtCMEmpMoeCo.addFocusListener(this);
			edtCMEmpMoeCo.getGXComponent().setHelpId("HLP_WDS02D2.htm");
			edtavSgrdes = new GUIObjectString (new GXEdit(25, "@!", UIFactory.getFont("Courier New", 0, 14), 336, 98, 285, 28, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 336, 98, 285, 28, UIFactory.getColor(0, 255, 0), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), false, "AV19SgrDes");
			((GXEdit)edtavSgrdes.getGXComponent()).setAlignment(0);
			edtavSgrdes.addFocusListener(this);
			edtavSgrdes.getGXComponent().setHelpId("HLP_WDS02D2.htm");
			edtavDesrecdsp = new GUIObjectString (new GXEdit(20, "", UIFactory.getFont("Courier New", 0, 14), 750, 98, 230, 28, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 750, 98, 230, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), false, "AV33DesRecDsp");
			((GXEdit)edtavDesrecdsp.getGXComponent()).setAlignment(0);
			edtavDesrecdsp.addFocusListener(this);
			edtavDesrecdsp.getGXComponent().setHelpId("HLP_WDS02D2.htm");
			edtavSgrcod = new GUIObjectInt (new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Courier New", 0, 14), 251, 99, 76, 28, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 251, 99, 76, 28, UIFactory.getColor(0, 255, 0), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), false, "AV18SgrCod");
			((GXEdit)edtavSgrcod.getGXComponent()).setAlignment(1);
			edtavSgrcod.addFocusListener(this);
			edtavSgrcod.getGXComponent().setHelpId("HLP_WDS02D2.htm");
			edtavCmccudes = new GUIObjectString (new GXEdit(25, "@!", UIFactory.getFont("Courier New", 0, 14), 568, 133, 277, 29, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 568, 133, 277, 29, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), false, "AV55CMCCuDes");
			((GXEdit)edtavCmccudes.getGXComponent()).setAlignment(0);
			edtavCmccudes.addFocusListener(this);
			edtavCmccudes.getGXComponent().setHelpId("HLP_WDS02D2.htm");
			edtavDatini = new GUIObjectDatetime (new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 14), 86, 134, 120, 28, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 86, 134, 120, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), false, "AV20DatIni");
			((GXEdit)edtavDatini.getGXComponent()).setAlignment(0);
			edtavDatini.addFocusListener(this);
			edtavDatini.getGXComponent().setHelpId("HLP_WDS02D2.htm");
			edtavDatfim = new GUIObjectDatetime (new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 14), 250, 134, 120, 28, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 250, 134, 120, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), false, "AV21DatFim");
			((GXEdit)edtavDatfim.getGXComponent()).setAlignment(0);
			edtavDatfim.addFocusListener(this);
			edtavDatfim.getGXComponent().setHelpId("HLP_WDS02D2.htm");
			edtavCmccucod = new GUIObjectShort (new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 14), 517, 134, 43, 28, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 517, 134, 43, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), false, "AV54CMCCuCod");
			((GXEdit)edtavCmccucod.getGXComponent()).setAlignment(1);
			edtavCmccucod.addFocusListener(this);
			edtavCmccucod.getGXComponent().setHelpId("HLP_WDS02D2.htm");
			// The grid has 26 columns. getColumn(16) below is the type column, the only one built
			// on a combo box, and it gets the items F, V and P. The row element also carries the
			// origin code and account number, which have no column.
			addSubfile(subGridelement1 = new GXSubfile(new WDS02D2_load02(this), new WDS02D2_flow02(this), true, new GXColumnDefinition[]{
				new GXColumnDefinition(new GUIObjectDatetime( new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9), 10, 10, 77, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false), null, 0, 0, 77, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A4782DSMov2DspD"), "Data", UIFactory.getColor(8), UIFactory.getColor(15), 77, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)
				, new GXColumnDefinition(new GUIObjectLong( new GXEdit(14, "ZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 92, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 92, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A4807DSMov2ForC"), "Cliente\\Fornc.", UIFactory.getColor(8), UIFactory.getColor(15), 92, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)
				, new GXColumnDefinition(new GUIObjectString( new GXEdit(35, "", UIFactory.getFont("Courier New", 0, 9), 10, 10, 216, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 216, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A4808DSMov2ForD"), "Cliente\\Fornecedor", UIFactory.getColor(8), UIFactory.getColor(15), 216, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)
				, new GXColumnDefinition(new GUIObjectInt( new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 52, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 52, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A382DSDspCod"), "Código ", UIFactory.getColor(8), UIFactory.getColor(15), 52, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)
				, new GXColumnDefinition(new GUIObjectString( new GXEdit(30, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 10, 199, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 199, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A399DSDspDes"), "Descrição", UIFactory.getColor(8), UIFactory.getColor(15), 199, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)
				, new GXColumnDefinition(new GUIObjectDecimal2( new GXEdit(9, "ZZZZ9.999", UIFactory.getFont("Courier New", 0, 9), 10, 10, 74, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 74, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A4786DSMov2Qtd"), "Quantidade", UIFactory.getColor(8), UIFactory.getColor(15), 74, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)
				, new GXColumnDefinition(new GUIObjectDecimal2( new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 105, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A4788DSMov2VlrM"), "Valor ( Moeda )", UIFactory.getColor(8), UIFactory.getColor(15), 105, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)
				, new GXColumnDefinition(new GUIObjectDecimal2( new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 10, 10, 133, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 133, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A4787DSMov2Vlr"), "Valor do Lançamento", UIFactory.getColor(8), UIFactory.getColor(15), 133, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)
				, new GXColumnDefinition(new GUIObjectString( new GXEdit(30, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 10, 217, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 217, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2541DSMov2Obs"), "Observacões", UIFactory.getColor(8), UIFactory.getColor(15), 217, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)
				, new GXColumnDefinition(new GUIObjectShort( new GXEdit(4, "ZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 45, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 45, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A4795DSMov2BcoC"), "Banco", UIFactory.getColor(8), UIFactory.getColor(15), 45, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)
				, new GXColumnDefinition(new GUIObjectLong( new GXEdit(10, "ZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 77, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 77, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A4796DSMov2NroC"), "Cheque", UIFactory.getColor(8), UIFactory.getColor(15), 77, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)
				, new GXColumnDefinition(new GUIObjectShort( new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 100, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 100, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A4798DSMov2CCuC"), "Centro de Custo", UIFactory.getColor(8), UIFactory.getColor(15), 100, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)
				, new GXColumnDefinition(new GUIObjectString( new GXEdit(25, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 10, 182, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 182, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A4799DSMov2CCuD"), "Descrição", UIFactory.getColor(8), UIFactory.getColor(15), 182, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)
				, new GXColumnDefinition(new GUIObjectDatetime( new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9), 10, 10, 118, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false), null, 0, 0, 118, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A4801DSMov2OrgM"), "Data Lcto. C.Pagar", UIFactory.getColor(8), UIFactory.getColor(15), 118, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)
				, new GXColumnDefinition(new GUIObjectInt( new GXEdit(6, "ZZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 113, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 113, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A4802DSMov2Org_"), "Seq. Lcto C.Pagar", UIFactory.getColor(8), UIFactory.getColor(15), 113, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)
				, new GXColumnDefinition(new GUIObjectShort( new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 119, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 119, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A4803DSMov2OrgN"), "Parcela do C.Pagar", UIFactory.getColor(8), UIFactory.getColor(15), 119, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)
				, new GXColumnDefinition(new GUIObjectString( new GXComboBox(GXPanel1, false), null, 0, 0, 105, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A4817DSDspFixVa"), "Tipo de Despesa", UIFactory.getColor(8), UIFactory.getColor(15), 105, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)
				, new GXColumnDefinition(new GUIObjectDatetime( new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9), 10, 10, 119, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false), null, 0, 0, 119, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A4815DSMov2Dta"), "Data do Movimento", UIFactory.getColor(8), UIFactory.getColor(15), 119, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)
				, new GXColumnDefinition(new GUIObjectInt( new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 152, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 152, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A4816DSMov2Seq"), "Sequencia do Movimento", UIFactory.getColor(8), UIFactory.getColor(15), 152, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)
				, new GXColumnDefinition(new GUIObjectShort( new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 100, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 100, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A25CMEmpCod"), "Codigo Empresa", UIFactory.getColor(8), UIFactory.getColor(15), 100, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)
				, new GXColumnDefinition(new GUIObjectShort( new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 96, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 96, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A26CMFilCod"), "Codigo da Filial", UIFactory.getColor(8), UIFactory.getColor(15), 96, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)
				, new GXColumnDefinition(new GUIObjectString( new GXEdit(100, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 10, 427, 17, GXPanel1, false, 0, GXTypeConstants.VARCHAR, false, false), null, 0, 0, 427, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A5934DSMov2ObsD"), "Observações Detalhadas", UIFactory.getColor(8), UIFactory.getColor(15), 427, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)
				, new GXColumnDefinition(new GUIObjectInt( new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 49, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 49, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A4783DSMov2GrpC"), "Grupo", UIFactory.getColor(8), UIFactory.getColor(15), 49, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)
				, new GXColumnDefinition(new GUIObjectString( new GXEdit(25, "", UIFactory.getFont("Courier New", 0, 9), 10, 10, 182, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 182, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A4811DSMov2GrpD"), "Descrição Grupo", UIFactory.getColor(8), UIFactory.getColor(15), 182, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)
				, new GXColumnDefinition(new GUIObjectInt( new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 65, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 65, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A4809DSMov2SgrC"), "SubGrupo", UIFactory.getColor(8), UIFactory.getColor(15), 65, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)
				, new GXColumnDefinition(new GUIObjectString( new GXEdit(25, "", UIFactory.getFont("Courier New", 0, 9), 10, 10, 182, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 182, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A4810DSMov2SgrD"), "Descrição SubGrupo", UIFactory.getColor(8), UIFactory.getColor(15), 182, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)
				}, 15, 18, GXPanel1, 13, 170, 976, 289, 18));
			((GXComboBox)((GXSubfileBase)subGridelement1).getColumn(16).getGXComponent()).addItem("F", "Fixa");
			((GXComboBox)((GXSubfileBase)subGridelement1).getColumn(16).getGXComponent()).addItem("V", "Variável");
			((GXComboBox)((GXSubfileBase)subGridelement1).getColumn(16).getGXComponent()).addItem("P", "Previsão");
			// The panel listens for grid actions, but actionEventDispatch returns without doing
			// anything for the grid.
			subGridelement1.addActionListener(this);
			subGridelement1.addFocusListener(this);
			// Clicking a column header sorts the rows.
			subGridelement1.setSortOnClick( true );
			edtavRectotvar = new GUIObjectDecimal2 (new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 14), 444, 465, 164, 28, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 444, 465, 164, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), false, "AV37RecTotVar");
			((GXEdit)edtavRectotvar.getGXComponent()).setAlignment(1);
			edtavRectotvar.addFocusListener(this);
			edtavRectotvar.getGXComponent().setHelpId("HLP_WDS02D2.htm");
			edtavDsptotvar = new GUIObjectDecimal2 (new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 14), 825, 465, 164, 28, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 825, 465, 164, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), false, "AV35DspTotVar");
			((GXEdit)edtavDsptotvar.getGXComponent()).setAlignment(1);
			edtavDsptotvar.addFocusListener(this);
			edtavDsptotvar.getGXComponent().setHelpId("HLP_WDS02D2.htm");
			// This control and edtavV1 are built with true where the others pass false in the same
			// argument position.
			edtavTtznaoapu = new GUIObjectDecimal2 (new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 14), 23, 499, 164, 28, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 23, 499, 164, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "AV47TtzNaoApu");
			((GXEdit)edtavTtznaoapu.getGXComponent()).setAlignment(1);
			edtavTtznaoapu.addFocusListener(this);
			edtavTtznaoapu.getGXComponent().setHelpId("HLP_WDS02D2.htm");
			edtavRectotfix = new GUIObjectDecimal2 (new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 14), 444, 499, 164, 28, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 444, 499, 164, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), false, "AV36RecTotFix");
			((GXEdit)edtavRectotfix.getGXComponent()).setAlignment(1);
			edtavRectotfix.addFocusListener(this);
			edtavRectotfix.getGXComponent().setHelpId("HLP_WDS02D2.htm");
			edtavDsptotfix = new GUIObjectDecimal2 (new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 14), 825, 499, 164, 28, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 825, 499, 164, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), false, "AV34DspTotFix");
			((GXEdit)edtavDsptotfix.getGXComponent()).setAlignment(1);
			edtavDsptotfix.addFocusListener(this);
			edtavDsptotfix.getGXComponent().setHelpId("HLP_WDS02D2.htm");
			// The net total uses a larger bold font and its own background color.
			edtavTotal = new GUIObjectDecimal2 (new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 1, 18), 783, 543, 206, 35, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 783, 543, 206, 35, UIFactory.getColor(255, 255, 0), UIFactory.getColor(8), UIFactory.getFont("Courier New", 1, 18), false, "AV23Total");
			((GXEdit)edtavTotal.getGXComponent()).setAlignment(1);
			edtavTotal.addFocusListener(this);
			edtavTotal.getGXComponent().setHelpId("HLP_WDS02D2.htm");
			edtavEc = new GUIObjectShort (new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 60, 593, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 60, 593, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV15Ec");
			((GXEdit)edtavEc.getGXComponent()).setAlignment(0);
			edtavEc.addFocusListener(this);
			edtavEc.getGXComponent().setHelpId("HLP_WDS02D2.htm");
			edtavFilcod = new GUIObjectShort (new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 138, 593, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 138, 593, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV31FilCod");
			((GXEdit)edtavFilcod.getGXComponent()).setAlignment(0);
			edtavFilcod.addFocusListener(this);
			edtavFilcod.getGXComponent().setHelpId("HLP_WDS02D2.htm");
			edtavUsunom = new GUIObjectString (new GXEdit(10, "", UIFactory.getFont("Courier New", 0, 9), 258, 593, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 258, 593, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV22UsuNom");
			((GXEdit)edtavUsunom.getGXComponent()).setAlignment(0);
			edtavUsunom.addFocusListener(this);
			edtavUsunom.getGXComponent().setHelpId("HLP_WDS02D2.htm");
			edtavV1 = new GUIObjectShort (new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 350, 593, 20, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 350, 593, 20, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV48V1");
			((GXEdit)edtavV1.getGXComponent()).setAlignment(1);
			edtavV1.addFocusListener(this);
			edtavV1.getGXComponent().setHelpId("HLP_WDS02D2.htm");
			edtavPgmname = new GUIObjectString (new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 908, 593, 88, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 908, 593, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV68Pgmname");
			((GXEdit)edtavPgmname.getGXComponent()).setAlignment(0);
			edtavPgmname.addFocusListener(this);
			edtavPgmname.getGXComponent().setHelpId("HLP_WDS02D2.htm");
			edtavToday = new GUIObjectDatetime (new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 494, 594, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true), GXPanel1, 494, 594, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
			((GXEdit)edtavToday.getGXComponent()).setAlignment(0);
			edtavToday.addFocusListener(this);
			edtavToday.getGXComponent().setHelpId("HLP_WDS02D2.htm");
			// The image names are keys that context.GetImagePath resolves against the current
			// theme.
			bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )), 538, 14, 33, 33);
			bttBtn_enter1.setTooltip("S");
			bttBtn_enter1.addActionListener(this);
			bttBtn_refres = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme( )), 770, 14, 112, 33);
			bttBtn_refres.setTooltip("F5-Atualizar");
			bttBtn_refres.addActionListener(this);
			bttBtn_refres.setFiresEvents(false);
			bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )), 888, 14, 32, 33);
			bttBtn_help1.setTooltip("Ações");
			bttBtn_help1.addActionListener(this);
			bttBtn_help1.setFiresEvents(false);
			bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )), 929, 14, 64, 33);
			bttBtn_cance1.setTooltip("Fechar");
			bttBtn_cance1.addActionListener(this);
			bttBtn_cance1.setFiresEvents(false);
			bttButtonelement4 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "0b35032f-5bfe-6535-7670-b7768dbb648e", "", context.GetTheme( )), 13, 539, 128, 42);
			bttButtonelement4.setTooltip("F2 - Operações");
			bttButtonelement4.addActionListener(this);
			bttButtonelement4.setFiresEvents(false);
			bttBtf4 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "cfd6c09b-465f-0fae-1a62-ad4e97ecd5f2", "", context.GetTheme( )), 148, 539, 128, 42);
			bttBtf4.setTooltip("Produtos");
			bttBtf4.addActionListener(this);
			bttBtf4.setFiresEvents(false);
			bttButtoncontrol1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "5f7f94bd-d77e-3bd5-9bd0-8951e4fd9d8c", "", context.GetTheme( )), 283, 539, 42, 42);
			bttButtoncontrol1.setTooltip("Excel");
			bttButtoncontrol1.addActionListener(this);
			bttButtoncontrol1.setFiresEvents(false);
			// The X, S and A buttons are 5 by 5 pixels, and their captions carry ampersand
			// mnemonics. actionEventDispatch closes on X, ignores S and opens the actions menu on
			// A.
			bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "&X", 405, 599, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement3.setTooltip("X");
			bttButtonelement3.addActionListener(this);
			bttButtonelement3.setFiresEvents(false);
			bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "&S", 415, 599, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement2.setTooltip("S");
			bttButtonelement2.addActionListener(this);
			bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A", 426, 599, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement1.setTooltip("A");
			bttButtonelement1.addActionListener(this);
			bttButtonelement1.setFiresEvents(false);
			// Starts with no bitmap. E13VGQ2 sets it from the path returned by the header routine.
			imgavLogotipo = UIFactory.getGXImage( GXPanel1 , "", 5, 3, 140, 52);
			lblLabelelement14 = UIFactory.getLabel(GXPanel1, "Grupo", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 192, 72, 50, 20);
			lblLabelelement17 = UIFactory.getLabel(GXPanel1, "Filial", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 708, 72, 37, 20);
			lblLabelelement13 = UIFactory.getLabel(GXPanel1, "Moeda", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 854, 72, 54, 20);
			lblLabelelement6 = UIFactory.getLabel(GXPanel1, "SubGrupo", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 1, 12), false, 0, 163, 102, 80, 18);
			lblLabelelement18 = UIFactory.getLabel(GXPanel1, "Tipo Consulta", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 635, 102, 110, 20);
			lblLabelelement16 = UIFactory.getLabel(GXPanel1, "Período", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 17, 138, 61, 20);
			lblLabelelement15 = UIFactory.getLabel(GXPanel1, "Até", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 215, 138, 28, 20);
			lblLabelelement19 = UIFactory.getLabel(GXPanel1, "Centro de Custo", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 379, 138, 131, 20);
			lblLabelelement11 = UIFactory.getLabel(GXPanel1, "Total Não Computado", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 13, 469, 174, 20);
			lblLabelelement7 = UIFactory.getLabel(GXPanel1, "Total Receitas Variáveis", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 242, 469, 194, 20);
			lblLabelelement10 = UIFactory.getLabel(GXPanel1, "Total Despesas Varíaveis", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 615, 469, 203, 20);
			lblLabelelement8 = UIFactory.getLabel(GXPanel1, "Total Receitas Fixas", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 273, 503, 163, 20);
			lblLabelelement9 = UIFactory.getLabel(GXPanel1, "Total Despesas Fixas", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 646, 503, 172, 20);
			lblLabelelement12 = UIFactory.getLabel(GXPanel1, "Total Geral ( Despesas - Receitas )", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 16), false, 0, 405, 548, 372, 25);
			lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Empresa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 7, 595, 48, 13);
			lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Filial", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 108, 595, 26, 13);
			lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 211, 595, 43, 13);
			lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Data Dia", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 439, 595, 50, 13);
			lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Programa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 850, 595, 53, 13);
			rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 2, 4, 589, 998, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
			rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 2, 2, 1, 1000, 58, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
			// The tab order follows this list: header fields, filters, grid, totals, footer
			// fields, then buttons.
			focusManager.setControlList(new IFocusableControl[] {
				edtavCmempnomfa ,
				edtavGrpcod ,
				edtavGrpdes ,
				edtavFilcodaux ,
				edtCMEmpMoeCo ,
				edtavSgrdes ,
				edtavDesrecdsp ,
				edtavSgrcod ,
				edtavCmccudes ,
				edtavDatini ,
				edtavDatfim ,
				edtavCmccucod ,
				subGridelement1 ,
				edtavRectotvar ,
				edtavDsptotvar ,
				edtavTtznaoapu ,
				edtavRectotfix ,
				edtavDsptotfix ,
				edtavTotal ,
				edtavEc ,
				edtavFilcod ,
				edtavUsunom ,
				edtavV1 ,
				edtavPgmname ,
				edtavToday ,
				bttBtn_enter1 ,
				bttBtn_refres ,
				bttBtn_help1 ,
				bttBtn_cance1 ,
				bttButtonelement4 ,
				bttBtf4 ,
				bttButtoncontrol1 ,
				bttButtonelement3 ,
				bttButtonelement2 ,
				bttButtonelement1 });
		}

		public override void setFocusFirst( )
		{
			// Focus starts on the grid rather than on the first header field.
			setFocus(subGridelement1, true);
		}

		public override void reloadDynamicLists( int id )
		{
		}

		/// <summary>
		/// Copies the current row fields into the row buffer. It is the exact inverse of
		/// subfileToVariables02, so any new column must be added to both.
		/// </summary>
		protected void variablesToSubfile02( )
		{
			subwds02d2__gridelement1.setDSMov2DspD(A4782DSMov2DspD);
			subwds02d2__gridelement1.setDSMov2ForC(A4807DSMov2ForC);
			subwds02d2__gridelement1.setDSMov2ForD(A4808DSMov2ForD);
			subwds02d2__gridelement1.setDSDspCod(A382DSDspCod);
			subwds02d2__gridelement1.setDSDspDes(A399DSDspDes);
			subwds02d2__gridelement1.setDSMov2Qtd(A4786DSMov2Qtd);
			subwds02d2__gridelement1.setDSMov2VlrM(A4788DSMov2VlrM);
			subwds02d2__gridelement1.setDSMov2Vlr(A4787DSMov2Vlr);
			subwds02d2__gridelement1.setDSMov2Obs(A2541DSMov2Obs);
			subwds02d2__gridelement1.setDSMov2BcoC(A4795DSMov2BcoC);
			subwds02d2__gridelement1.setDSMov2NroC(A4796DSMov2NroC);
			subwds02d2__gridelement1.setDSMov2CCuC(A4798DSMov2CCuC);
			subwds02d2__gridelement1.setDSMov2CCuD(A4799DSMov2CCuD);
			subwds02d2__gridelement1.setDSMov2OrgM(A4801DSMov2OrgM);
			subwds02d2__gridelement1.setDSMov2Org_(A4802DSMov2Org_);
			subwds02d2__gridelement1.setDSMov2OrgN(A4803DSMov2OrgN);
			subwds02d2__gridelement1.setDSDspFixVa(A4817DSDspFixVa);
			subwds02d2__gridelement1.setDSMov2Dta(A4815DSMov2Dta);
			subwds02d2__gridelement1.setDSMov2Seq(A4816DSMov2Seq);
			subwds02d2__gridelement1.setCMEmpCod(A25CMEmpCod);
			subwds02d2__gridelement1.setCMFilCod(A26CMFilCod);
			subwds02d2__gridelement1.setDSMov2ObsD(A5934DSMov2ObsD);
			subwds02d2__gridelement1.setDSMov2GrpC(A4783DSMov2GrpC);
			subwds02d2__gridelement1.setDSMov2GrpD(A4811DSMov2GrpD);
			subwds02d2__gridelement1.setDSMov2SgrC(A4809DSMov2SgrC);
			subwds02d2__gridelement1.setDSMov2SgrD(A4810DSMov2SgrD);
			// The origin code and account number go into the element even though no column shows
			// them. The O operation in E14VGQ2 reads them back from the selected row.
			subwds02d2__gridelement1.setDSMov2OrgC(A4800DSMov2OrgC);
			subwds02d2__gridelement1.setDSMov2CCMo(A4806DSMov2CCMo);
		}

		/// <summary>
		/// Loads the row buffer into the fields. A null flag is cleared only when the value is
		/// non-zero or non-empty; it is never set back to true here.
		/// </summary>
		protected void subfileToVariables02( )
		{
			A4782DSMov2DspD = (DateTime)(subwds02d2__gridelement1.getDSMov2DspD());
			A4807DSMov2ForC = (long)(subwds02d2__gridelement1.getDSMov2ForC());
			// The supplier description comes from the element, so it is the text looked up by
			// pds01e when the row was loaded.
			A4808DSMov2ForD = subwds02d2__gridelement1.getDSMov2ForD();
			A382DSDspCod = (int)(subwds02d2__gridelement1.getDSDspCod());
			A399DSDspDes = subwds02d2__gridelement1.getDSDspDes();
			A4786DSMov2Qtd = subwds02d2__gridelement1.getDSMov2Qtd();
			A4788DSMov2VlrM = subwds02d2__gridelement1.getDSMov2VlrM();
			A4787DSMov2Vlr = subwds02d2__gridelement1.getDSMov2Vlr();
			A2541DSMov2Obs = subwds02d2__gridelement1.getDSMov2Obs();
			A4795DSMov2BcoC = (short)(subwds02d2__gridelement1.getDSMov2BcoC());
			A4796DSMov2NroC = (long)(subwds02d2__gridelement1.getDSMov2NroC());
			A4798DSMov2CCuC = (short)(subwds02d2__gridelement1.getDSMov2CCuC());
			// A zero cost centre leaves the null flag as it was. A non-zero one clears it.
			if ( A4798DSMov2CCuC != 0 )
			{
				n4798DSMov2CCuC = false ;
			}
			A4799DSMov2CCuD = subwds02d2__gridelement1.getDSMov2CCuD();
			if ( StringUtil.StrCmp(A4799DSMov2CCuD, "") != 0 )
			{
				n4799DSMov2CCuD = false ;
			}
			A4801DSMov2OrgM = (DateTime)(subwds02d2__gridelement1.getDSMov2OrgM());
			A4802DSMov2Org_ = (int)(subwds02d2__gridelement1.getDSMov2Org_());
			A4800DSMov2OrgC = subwds02d2__gridelement1.getDSMov2OrgC();
			A4806DSMov2CCMo = (long)(subwds02d2__gridelement1.getDSMov2CCMo());
			A4803DSMov2OrgN = (short)(subwds02d2__gridelement1.getDSMov2OrgN());
			A4817DSDspFixVa = subwds02d2__gridelement1.getDSDspFixVa();
			A4815DSMov2Dta = (DateTime)(subwds02d2__gridelement1.getDSMov2Dta());
			A4816DSMov2Seq = (int)(subwds02d2__gridelement1.getDSMov2Seq());
			A25CMEmpCod = (short)(subwds02d2__gridelement1.getCMEmpCod());
			A26CMFilCod = (short)(subwds02d2__gridelement1.getCMFilCod());
			A5934DSMov2ObsD = subwds02d2__gridelement1.getDSMov2ObsD();
			A4783DSMov2GrpC = (int)(subwds02d2__gridelement1.getDSMov2GrpC());
			A4811DSMov2GrpD = subwds02d2__gridelement1.getDSMov2GrpD();
			if ( StringUtil.StrCmp(A4811DSMov2GrpD, "") != 0 )
			{
				n4811DSMov2GrpD = false ;
			}
			A4809DSMov2SgrC = (int)(subwds02d2__gridelement1.getDSMov2SgrC());
			A4810DSMov2SgrD = subwds02d2__gridelement1.getDSMov2SgrD();
			if ( StringUtil.StrCmp(A4810DSMov2SgrD, "") != 0 )
			{
				n4810DSMov2SgrD = false ;
			}
		}

		public override void VariablesToControls( )
		{
			// After cleanup the controls may already be released, so both copy routines return
			// without touching them.
			if ( cleanedUp )
			{
				return  ;
			}
			edtavCmempnomfa.setValue( AV32CMEmpNomFa );
			edtavUsunom.setValue( AV22UsuNom );
			edtavPgmname.setValue( AV68Pgmname );
			edtavToday.setValue( Gx_date );
			edtavV1.setValue( AV48V1 );
			edtavEc.setValue( AV15Ec );
			edtavFilcod.setValue( AV31FilCod );
			edtavSgrcod.setValue( AV18SgrCod );
			edtavSgrdes.setValue( AV19SgrDes );
			edtavRectotvar.setValue( AV37RecTotVar );
			edtavRectotfix.setValue( AV36RecTotFix );
			edtavDsptotfix.setValue( AV34DspTotFix );
			edtavDsptotvar.setValue( AV35DspTotVar );
			edtavTtznaoapu.setValue( AV47TtzNaoApu );
			edtavTotal.setValue( AV23Total );
			edtCMEmpMoeCo.setValue( A398CMEmpMoeCo );
			edtavGrpcod.setValue( AV17GrpCod );
			edtavGrpdes.setValue( AV38GrpDes );
			edtavDatini.setValue( AV20DatIni );
			edtavDatfim.setValue( AV21DatFim );
			edtavFilcodaux.setValue( AV16FilCodAux );
			edtavDesrecdsp.setValue( AV33DesRecDsp );
			edtavCmccucod.setValue( AV54CMCCuCod );
			edtavCmccudes.setValue( AV55CMCCuDes );
		}

		/// <summary>
		/// Reads every screen control back into its variable. The totals are read back too, so a
		/// value edited on screen replaces the computed one until the next refresh.
		/// </summary>
		public override void ControlsToVariables( )
		{
			if ( cleanedUp )
			{
				return  ;
			}
			AV32CMEmpNomFa = edtavCmempnomfa.getValue();
			// Each value read is written straight back to its own control.
			edtavCmempnomfa.setValue( AV32CMEmpNomFa );
			AV22UsuNom = edtavUsunom.getValue();
			edtavUsunom.setValue( AV22UsuNom );
			AV68Pgmname = edtavPgmname.getValue();
			edtavPgmname.setValue( AV68Pgmname );
			Gx_date = edtavToday.getValue();
			edtavToday.setValue( Gx_date );
			AV48V1 = (short)(edtavV1.getValue());
			edtavV1.setValue( AV48V1 );
			AV15Ec = (short)(edtavEc.getValue());
			edtavEc.setValue( AV15Ec );
			AV31FilCod = (short)(edtavFilcod.getValue());
			edtavFilcod.setValue( AV31FilCod );
			AV18SgrCod = (int)(edtavSgrcod.getValue());
			edtavSgrcod.setValue( AV18SgrCod );
			AV19SgrDes = edtavSgrdes.getValue();
			edtavSgrdes.setValue( AV19SgrDes );
			AV37RecTotVar = edtavRectotvar.getValue();
			edtavRectotvar.setValue( AV37RecTotVar );
			AV36RecTotFix = edtavRectotfix.getValue();
			edtavRectotfix.setValue( AV36RecTotFix );
			AV34DspTotFix = edtavDsptotfix.getValue();
			edtavDsptotfix.setValue( AV34DspTotFix );
			AV35DspTotVar = edtavDsptotvar.getValue();
			edtavDsptotvar.setValue( AV35DspTotVar );
			AV47TtzNaoApu = edtavTtznaoapu.getValue();
			edtavTtznaoapu.setValue( AV47TtzNaoApu );
			AV23Total = edtavTotal.getValue();
			edtavTotal.setValue( AV23Total );
			A398CMEmpMoeCo = (short)(edtCMEmpMoeCo.getValue());
			edtCMEmpMoeCo.setValue( A398CMEmpMoeCo );
			// Reading the currency control marks that column as not null, whatever value it holds.
			n398CMEmpMoeCo = false ;
			AV17GrpCod = (int)(edtavGrpcod.getValue());
			edtavGrpcod.setValue( AV17GrpCod );
			AV38GrpDes = edtavGrpdes.getValue();
			edtavGrpdes.setValue( AV38GrpDes );
			AV20DatIni = edtavDatini.getValue();
			edtavDatini.setValue( AV20DatIni );
			AV21DatFim = edtavDatfim.getValue();
			edtavDatfim.setValue( AV21DatFim );
			AV16FilCodAux = (short)(edtavFilcodaux.getValue());
			edtavFilcodaux.setValue( AV16FilCodAux );
			AV33DesRecDsp = edtavDesrecdsp.getValue();
			edtavDesrecdsp.setValue( AV33DesRecDsp );
			AV54CMCCuCod = (short)(edtavCmccucod.getValue());
			edtavCmccucod.setValue( AV54CMCCuCod );
			AV55CMCCuDes = edtavCmccudes.getValue();
			edtavCmccudes.setValue( AV55CMCCuDes );
		}

		/// <summary>
		/// Context for routines that need no grid row, such as the start routine.
		/// </summary>
		protected void eventNoLevelContext( )
		{
			ControlsToVariables( ) ;
		}

		/// <summary>
		/// Makes the selected grid row the working row. With no valid selection a blank row is
		/// used, so the row fields hold defaults such as zero keys and DateTime.MinValue.
		/// </summary>
		public override void eventLevelContext( )
		{
			ControlsToVariables( ) ;
			if ( subGridelement1.inValidElement() )
			{
				subwds02d2__gridelement1 = (subwds02d2__gridelement1)(subGridelement1.getCurrentElement()) ;
			}
			else
			{
				subwds02d2__gridelement1 = new subwds02d2__gridelement1 ();
			}
			subfileToVariables02();
		}

		/// <summary>
		/// Pushes the working row back into the grid after an event changed its fields.
		/// </summary>
		protected void eventLevelResetContext( )
		{
			variablesToSubfile02();
			subGridelement1.refreshLineValue(subwds02d2__gridelement1);
		}

		/// <summary>
		/// Same as eventLevelContext, but without reading the controls first.
		/// </summary>
		protected void reloadGridRow( )
		{
			if ( subGridelement1.inValidElement() )
			{
				subwds02d2__gridelement1 = (subwds02d2__gridelement1)(subGridelement1.getCurrentElement()) ;
			}
			else
			{
				subwds02d2__gridelement1 = new subwds02d2__gridelement1 ();
			}
			subfileToVariables02();
		}

		/// <summary>
		/// Button routing. Refresh reloads, Fechar and the hidden "X" close, Excel exports, Ações
		/// and the hidden "A" open the actions menu, "F2 - Operações" opens the operations menu and
		/// Produtos opens the origin screen. Enter, the hidden "S" and the grid do nothing.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			if ( bttBtn_refres.isEventSource(eventSource) ) {
				GXRefresh();
				return;
			}
			if ( bttBtn_cance1.isEventSource(eventSource) ) {
				// Closing through the Fechar or X button calls cleanup without setting
				// returnInSub, unlike E17VGQ2.
				if (canCleanup()) cleanup();
				return;
			}
			if ( bttButtonelement3.isEventSource(eventSource) ) {
				if (canCleanup()) cleanup();
				return;
			}
			if ( bttButtoncontrol1.isEventSource(eventSource) ) {
				E16VGQ2 ();
				return;
			}
			if ( bttBtn_help1.isEventSource(eventSource) ) {
				E18VGQ2 ();
				return;
			}
			if ( bttBtn_enter1.isEventSource(eventSource) ) {
				return;
			}
			if ( bttButtonelement1.isEventSource(eventSource) ) {
				E18VGQ2 ();
				return;
			}
			if ( bttButtonelement2.isEventSource(eventSource) ) {
				return;
			}
			if ( bttButtonelement4.isEventSource(eventSource) ) {
				E14VGQ2 ();
				return;
			}
			if ( bttBtf4.isEventSource(eventSource) ) {
				E15VGQ2 ();
				return;
			}
			if ( subGridelement1.isEventSource(eventSource) ) {
				return;
			}
		}

		/// <summary>
		/// Finds which edit control raised the event and makes its cursor current. The grid and the
		/// buttons are not matched, so they leave the cursor unchanged.
		/// </summary>
		public override void setCurrentGXCursor( Object eventSource )
		{
			if ( edtavCmempnomfa.isEventSource(eventSource) )
			{
				setGXCursor( edtavCmempnomfa.getGXCursor() );
				return;
			}
			if ( edtavUsunom.isEventSource(eventSource) )
			{
				setGXCursor( edtavUsunom.getGXCursor() );
				return;
			}
			if ( edtavPgmname.isEventSource(eventSource) )
			{
				setGXCursor( edtavPgmname.getGXCursor() );
				return;
			}
			if ( edtavToday.isEventSource(eventSource) )
			{
				setGXCursor( edtavToday.getGXCursor() );
				return;
			}
			if ( edtavV1.isEventSource(eventSource) )
			{
				setGXCursor( edtavV1.getGXCursor() );
				return;
			}
			if ( edtavEc.isEventSource(eventSource) )
			{
				setGXCursor( edtavEc.getGXCursor() );
				return;
			}
			if ( edtavFilcod.isEventSource(eventSource) )
			{
				setGXCursor( edtavFilcod.getGXCursor() );
				return;
			}
			if ( edtavSgrcod.isEventSource(eventSource) )
			{
				setGXCursor( edtavSgrcod.getGXCursor() );
				return;
			}
			if ( edtavSgrdes.isEventSource(eventSource) )
			{
				setGXCursor( edtavSgrdes.getGXCursor() );
				return;
			}
			if ( edtavRectotvar.isEventSource(eventSource) )
			{
				setGXCursor( edtavRectotvar.getGXCursor() );
				return;
			}
			if ( edtavRectotfix.isEventSource(eventSource) )
			{
				setGXCursor( edtavRectotfix.getGXCursor() );
				return;
			}
			if ( edtavDsptotfix.isEventSource(eventSource) )
			{
				setGXCursor( edtavDsptotfix.getGXCursor() );
				return;
			}
			if ( edtavDsptotvar.isEventSource(eventSource) )
			{
				setGXCursor( edtavDsptotvar.getGXCursor() );
				return;
			}
			if ( edtavTtznaoapu.isEventSource(eventSource) )
			{
				setGXCursor( edtavTtznaoapu.getGXCursor() );
				return;
			}
			if ( edtavTotal.isEventSource(eventSource) )
			{
				setGXCursor( edtavTotal.getGXCursor() );
				return;
			}
			if ( edtCMEmpMoeCo.isEventSource(eventSource) )
			{
				setGXCursor( edtCMEmpMoeCo.getGXCursor() );
				return;
			}
			if ( edtavGrpcod.isEventSource(eventSource) )
			{
				setGXCursor( edtavGrpcod.getGXCursor() );
				return;
			}
			if ( edtavGrpdes.isEventSource(eventSource) )
			{
				setGXCursor( edtavGrpdes.getGXCursor() );
				return;
			}
			if ( edtavDatini.isEventSource(eventSource) )
			{
				setGXCursor( edtavDatini.getGXCursor() );
				return;
			}
			if ( edtavDatfim.isEventSource(eventSource) )
			{
				setGXCursor( edtavDatfim.getGXCursor() );
				return;
			}
			if ( edtavFilcodaux.isEventSource(eventSource) )
			{
				setGXCursor( edtavFilcodaux.getGXCursor() );
				return;
			}
			if ( edtavDesrecdsp.isEventSource(eventSource) )
			{
				setGXCursor( edtavDesrecdsp.getGXCursor() );
				return;
			}
			if ( edtavCmccucod.isEventSource(eventSource) )
			{
				setGXCursor( edtavCmccucod.getGXCursor() );
				return;
			}
			if ( edtavCmccudes.isEventSource(eventSource) )
			{
				setGXCursor( edtavCmccudes.getGXCursor() );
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
		/// Copies only the control that raised the event into its variable. ControlsToVariables is
		/// the full version.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if ( edtavCmempnomfa.isEventSource(eventSource) )
			{
				AV32CMEmpNomFa = edtavCmempnomfa.getValue();
				return;
			}
			if ( edtavUsunom.isEventSource(eventSource) )
			{
				AV22UsuNom = edtavUsunom.getValue();
				return;
			}
			if ( edtavPgmname.isEventSource(eventSource) )
			{
				AV68Pgmname = edtavPgmname.getValue();
				return;
			}
			if ( edtavToday.isEventSource(eventSource) )
			{
				Gx_date = edtavToday.getValue();
				return;
			}
			if ( edtavV1.isEventSource(eventSource) )
			{
				AV48V1 = (short)(edtavV1.getValue());
				return;
			}
			if ( edtavEc.isEventSource(eventSource) )
			{
				AV15Ec = (short)(edtavEc.getValue());
				return;
			}
			if ( edtavFilcod.isEventSource(eventSource) )
			{
				AV31FilCod = (short)(edtavFilcod.getValue());
				return;
			}
			if ( edtavSgrcod.isEventSource(eventSource) )
			{
				AV18SgrCod = (int)(edtavSgrcod.getValue());
				return;
			}
			if ( edtavSgrdes.isEventSource(eventSource) )
			{
				AV19SgrDes = edtavSgrdes.getValue();
				return;
			}
			if ( edtavRectotvar.isEventSource(eventSource) )
			{
				AV37RecTotVar = edtavRectotvar.getValue();
				return;
			}
			if ( edtavRectotfix.isEventSource(eventSource) )
			{
				AV36RecTotFix = edtavRectotfix.getValue();
				return;
			}
			if ( edtavDsptotfix.isEventSource(eventSource) )
			{
				AV34DspTotFix = edtavDsptotfix.getValue();
				return;
			}
			if ( edtavDsptotvar.isEventSource(eventSource) )
			{
				AV35DspTotVar = edtavDsptotvar.getValue();
				return;
			}
			if ( edtavTtznaoapu.isEventSource(eventSource) )
			{
				AV47TtzNaoApu = edtavTtznaoapu.getValue();
				return;
			}
			if ( edtavTotal.isEventSource(eventSource) )
			{
				AV23Total = edtavTotal.getValue();
				return;
			}
			if ( edtCMEmpMoeCo.isEventSource(eventSource) )
			{
				// Unlike ControlsToVariables, this path leaves the currency null flag untouched.
				A398CMEmpMoeCo = (short)(edtCMEmpMoeCo.getValue());
				return;
			}
			if ( edtavGrpcod.isEventSource(eventSource) )
			{
				AV17GrpCod = (int)(edtavGrpcod.getValue());
				return;
			}
			if ( edtavGrpdes.isEventSource(eventSource) )
			{
				AV38GrpDes = edtavGrpdes.getValue();
				return;
			}
			if ( edtavDatini.isEventSource(eventSource) )
			{
				AV20DatIni = edtavDatini.getValue();
				return;
			}
			if ( edtavDatfim.isEventSource(eventSource) )
			{
				AV21DatFim = edtavDatfim.getValue();
				return;
			}
			if ( edtavFilcodaux.isEventSource(eventSource) )
			{
				AV16FilCodAux = (short)(edtavFilcodaux.getValue());
				return;
			}
			if ( edtavDesrecdsp.isEventSource(eventSource) )
			{
				AV33DesRecDsp = edtavDesrecdsp.getValue();
				return;
			}
			if ( edtavCmccucod.isEventSource(eventSource) )
			{
				AV54CMCCuCod = (short)(edtavCmccucod.getValue());
				return;
			}
			if ( edtavCmccudes.isEventSource(eventSource) )
			{
				AV55CMCCuDes = edtavCmccudes.getValue();
				return;
			}
		}

		public override void itemEventDispatch( Object eventSource )
		{
		}

		public override void mouseEventDispatch( Object eventSource, int modifier )
		{
		}

		/// <summary>
		/// Key routing: F2 opens operations, F4 opens the origin screen, F1 closes and F13 opens
		/// the actions menu. Other keys fall through to the Enter handling.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource, int keyCode )
		{
			if ( keyCode == UIFactory.getKeyCodes().getF2() )
			{
				E14VGQ2 ();
				return true;
			}
			if ( keyCode == UIFactory.getKeyCodes().getF4() )
			{
				E15VGQ2 ();
				return true;
			}
			if ( keyCode == UIFactory.getKeyCodes().getF1() )
			{
				E17VGQ2 ();
				return true;
			}
			if ( keyCode == UIFactory.getKeyCodes().getF13() )
			{
				E18VGQ2 ();
				return true;
			}
			// Keys not handled above go to the base Enter handling, and a true result marks the
			// key as consumed.
			if (triggerEventEnter(eventSource, keyCode))
			{
				return true;
			}
			return false;
		}

		public override bool contextItemDispatch( Object eventSource, string action )
		{
			return false;
		}

		public override bool menuActionPerformed( string action )
		{
			return false;
		}

		/// <summary>
		/// The Fechar button is reported as the cancel button.
		/// </summary>
		public override IGXButton getCancelButton( )
		{
			return bttBtn_cance1;
		}

		/// <summary>
		/// Every branch is empty. Arrays reach other programs only when they are passed in args.
		/// </summary>
		public void refreshArray( string array )
		{
			if ( array.Equals("Mensagens") )
			{
			}
			if ( array.Equals("Programa_autoridade") )
			{
			}
			if ( array.Equals("V_conteudo") )
			{
			}
			if ( array.Equals("V_eventos") )
			{
			}
		}

		public void refreshSDT( string name )
		{
		}

		/// <summary>
		/// Marks the panel exited so a pending load returns at once, then releases threads, cursors
		/// and the UI. Connections are closed only by the instance that opened its own context.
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
			// Threads, cursors and the UI are released first. The connections are closed last, and
			// only for a main instance.
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Fixed array sizes: 99 report options, 20 message slots, and 100 entries each for
		/// authority and events. The loops in E16VGQ2 and E18VGQ2 index within these bounds.
		/// </summary>
		public override void initialize( )
		{
			// A blank working element exists from the start, so a routine that runs before any
			// load still has a row to read.
			subwds02d2__gridelement1 = new subwds02d2__gridelement1();
			scmdbuf = "" ;
			A4782DSMov2DspD = DateTime.MinValue;
			A4797DSMov2DtaV = DateTime.MinValue;
			A4817DSDspFixVa = "" ;
			A400DSDspRecDs = "" ;
			// Single-element buffers that the cursor fills on every read. runLoad_load02 always
			// reads index 0.
			W00GQ2_A2179CMCCuCod = new short[1] ;
			W00GQ2_A403DSSgrCod = new int[1] ;
			W00GQ2_A401DSGrpCod = new int[1] ;
			W00GQ2_A4797DSMov2DtaV = new DateTime[] {DateTime.MinValue} ;
			W00GQ2_A4800DSMov2OrgC = new string[] {""} ;
			W00GQ2_A4806DSMov2CCMo = new long[1] ;
			W00GQ2_A398CMEmpMoeCo = new short[1] ;
			W00GQ2_n398CMEmpMoeCo = new bool[] {false} ;
			W00GQ2_A4809DSMov2SgrC = new int[1] ;
			W00GQ2_A4783DSMov2GrpC = new int[1] ;
			W00GQ2_A5934DSMov2ObsD = new string[] {""} ;
			W00GQ2_A4817DSDspFixVa = new string[] {""} ;
			W00GQ2_A4803DSMov2OrgN = new short[1] ;
			W00GQ2_A4802DSMov2Org_ = new int[1] ;
			W00GQ2_A4801DSMov2OrgM = new DateTime[] {DateTime.MinValue} ;
			W00GQ2_A4798DSMov2CCuC = new short[1] ;
			W00GQ2_n4798DSMov2CCuC = new bool[] {false} ;
			W00GQ2_A4796DSMov2NroC = new long[1] ;
			W00GQ2_A4795DSMov2BcoC = new short[1] ;
			W00GQ2_A2541DSMov2Obs = new string[] {""} ;
			W00GQ2_A4786DSMov2Qtd = new decimal[1] ;
			W00GQ2_A399DSDspDes = new string[] {""} ;
			W00GQ2_A382DSDspCod = new int[1] ;
			W00GQ2_A4807DSMov2ForC = new long[1] ;
			W00GQ2_A4782DSMov2DspD = new DateTime[] {DateTime.MinValue} ;
			W00GQ2_A4810DSMov2SgrD = new string[] {""} ;
			W00GQ2_n4810DSMov2SgrD = new bool[] {false} ;
			W00GQ2_A4811DSMov2GrpD = new string[] {""} ;
			W00GQ2_n4811DSMov2GrpD = new bool[] {false} ;
			W00GQ2_A4799DSMov2CCuD = new string[] {""} ;
			W00GQ2_n4799DSMov2CCuD = new bool[] {false} ;
			W00GQ2_A4816DSMov2Seq = new int[1] ;
			W00GQ2_A4815DSMov2Dta = new DateTime[] {DateTime.MinValue} ;
			W00GQ2_A26CMFilCod = new short[1] ;
			W00GQ2_A25CMEmpCod = new short[1] ;
			W00GQ2_A400DSDspRecDs = new string[] {""} ;
			W00GQ2_A4787DSMov2Vlr = new decimal[1] ;
			A4800DSMov2OrgC = "" ;
			A5934DSMov2ObsD = "" ;
			A4801DSMov2OrgM = DateTime.MinValue;
			A2541DSMov2Obs = "" ;
			A399DSDspDes = "" ;
			A4810DSMov2SgrD = "" ;
			A4811DSMov2GrpD = "" ;
			A4799DSMov2CCuD = "" ;
			A4815DSMov2Dta = DateTime.MinValue;
			A4808DSMov2ForD = "" ;
			// The date snapshots start at DateTime.MinValue, so a filter date equal to that value
			// does not count as a change on the first check.
			cV20DatIni = DateTime.MinValue;
			cV21DatFim = DateTime.MinValue;
			Gx_msg = "" ;
			AV68Pgmname = "" ;
			AV71Pgmdesc = "" ;
			AV50OK = "" ;
			AV49Logotipo = "" ;
			AV72Logotipo_GXI = "" ;
			AV25Operacao = "" ;
			AV43AcesOK = "" ;
			AV27Delecao = "" ;
			GXt_char1 = "" ;
			AV26Imprimir = "" ;
			AV46DSMov2IDX = "" ;
			// Array sizes here bound the loops in E16VGQ2 and E18VGQ2, which write slots 0 to 19
			// and 0 to 99.
			AV59V_Conteudo = new string [99] ;
			GX_I = 1 ;
			while ( GX_I <= 99 )
			{
				AV59V_Conteudo[GX_I-1] = "";
				GX_I = (int)(GX_I+1) ;
			}
			AV45Retornar = "" ;
			AV62Mensagens = new string [20] ;
			GX_I = 1 ;
			while ( GX_I <= 20 )
			{
				AV62Mensagens[GX_I-1] = "";
				GX_I = (int)(GX_I+1) ;
			}
			AV63Planilha = "" ;
			// One spreadsheet object serves every export for the life of the panel.
			AV60Excel = new GeneXus.Office.ExcelDocumentI();
			GXt_dtime5 = (DateTime)(DateTime.MinValue);
			AV52Programa_Autoridade = new string [100] ;
			GX_I = 1 ;
			while ( GX_I <= 100 )
			{
				AV52Programa_Autoridade[GX_I-1] = "";
				GX_I = (int)(GX_I+1) ;
			}
			AV53V_Eventos = new string [100] ;
			GX_I = 1 ;
			while ( GX_I <= 100 )
			{
				AV53V_Eventos[GX_I-1] = "";
				GX_I = (int)(GX_I+1) ;
			}
			Gx_date = DateTime.MinValue;
			// The buffer order must match the column order of cursor 0 in wds02d2__default. A
			// mismatch would put values into the wrong fields.
			pr_default = new DataStoreProvider(context, new wds02d2__default(),
				new Object[][] {
					new Object[] {
					W00GQ2_A2179CMCCuCod, W00GQ2_A403DSSgrCod, W00GQ2_A401DSGrpCod, W00GQ2_A4797DSMov2DtaV, W00GQ2_A4800DSMov2OrgC, W00GQ2_A4806DSMov2CCMo, W00GQ2_A398CMEmpMoeCo, W00GQ2_n398CMEmpMoeCo, W00GQ2_A4809DSMov2SgrC, W00GQ2_A4783DSMov2GrpC,
					W00GQ2_A5934DSMov2ObsD, W00GQ2_A4817DSDspFixVa, W00GQ2_A4803DSMov2OrgN, W00GQ2_A4802DSMov2Org_, W00GQ2_A4801DSMov2OrgM, W00GQ2_A4798DSMov2CCuC, W00GQ2_n4798DSMov2CCuC, W00GQ2_A4796DSMov2NroC, W00GQ2_A4795DSMov2BcoC, W00GQ2_A2541DSMov2Obs,
					W00GQ2_A4786DSMov2Qtd, W00GQ2_A399DSDspDes, W00GQ2_A382DSDspCod, W00GQ2_A4807DSMov2ForC, W00GQ2_A4782DSMov2DspD, W00GQ2_A4810DSMov2SgrD, W00GQ2_n4810DSMov2SgrD, W00GQ2_A4811DSMov2GrpD, W00GQ2_n4811DSMov2GrpD, W00GQ2_A4799DSMov2CCuD,
					W00GQ2_n4799DSMov2CCuD, W00GQ2_A4816DSMov2Seq, W00GQ2_A4815DSMov2Dta, W00GQ2_A26CMFilCod, W00GQ2_A25CMEmpCod, W00GQ2_A400DSDspRecDs, W00GQ2_A4787DSMov2Vlr
					}
				}
			);
			// Program name, description and today's date are set after the controls exist, so they
			// show at once.
			reloadDynamicLists(0);
			AV71Pgmdesc = "Movimento Detalhado por SubGrupo" ;
			Gx_date = DateTimeUtil.Today( context) ;
			AV68Pgmname = "WDS02D2" ;
			AV71Pgmdesc = "Movimento Detalhado por SubGrupo" ;
			Gx_date = DateTimeUtil.Today( context) ;
			AV68Pgmname = "WDS02D2" ;
			// The date and program name are pushed to their controls here, before start runs.
			edtavToday.setValue( Gx_date );
			edtavPgmname.setValue( AV68Pgmname );
			context.Gx_err = (short)(0) ;
			// Header, session and derived fields are shown read-only.
			edtavCmempnomfa.setEnabled( 0 );
			edtavUsunom.setEnabled( 0 );
			edtavPgmname.setEnabled( 0 );
			edtavV1.setEnabled( 0 );
			edtavEc.setEnabled( 0 );
			edtavFilcod.setEnabled( 0 );
			edtavTtznaoapu.setEnabled( 0 );
			edtavFilcodaux.setEnabled( 0 );
			edtavCmccudes.setEnabled( 0 );
		}
		/// <summary>
		/// Adapter that lets the grid call this panel's load, buffer and cursor-close routines.
		/// Loading is skipped once the panel window has been disposed.
		/// </summary>
		public class WDS02D2_load02 : com.genexus.ui.GXLoadProducerAll
		{
			wds02d2 _sf;
			public WDS02D2_load02(wds02d2 uType)
			{
				_sf = uType;
			}

			public override void loadToBuffer( )
			{
				_sf.loadToBuffer02();
			}

			public override void runLoad( )
			{
				// If the window is already disposed, the load is skipped and the grid is left as
				// it was.
				if ( ! UIFactory.isDisposed(_sf.getIPanel()))
				{
					_sf.runLoad_load02();
				}
			}

			public override void closeCursors( )
			{
				_sf.closeCursors02();
			}

		}

		/// <summary>
		/// Adapter that forwards the grid's flow callbacks to the matching _flow02 methods of this
		/// panel.
		/// </summary>
		public class WDS02D2_flow02 : com.genexus.ui.GXSubfileFlow
		{
			wds02d2 _sf;
			public WDS02D2_flow02(wds02d2 uType)
			{
				_sf = uType;
			}

			public bool isLoadAtStartup( )
			{
				return _sf.isLoadAtStartup_flow02();
			}

			public void autoRefresh( com.genexus.ui.GXSubfile subfile ,
									 bool loadedFirstTime )
			{
				_sf.autoRefresh_flow02( subfile,  loadedFirstTime);
			}

			public bool getSearch( )
			{
				return _sf.getSearch_flow02();
			}

			public void resetSubfileConditions( )
			{
				_sf.resetSubfileConditions_flow02();
			}

			public void resetSearchConditions( bool defaults )
			{
				_sf.resetSearchConditions_flow02( defaults) ;
			}

			public com.genexus.ui.GXSubfileElement getNewSubfileElement( )
			{
				return _sf.getNewSubfileElement_flow02() ;
			}

			public void refreshScreen( )
			{
				// This is the one callback not routed to a _flow02 method. It writes the variables
				// to the controls directly, which includes the totals summed during a load.
				_sf.VariablesToControls() ;
			}

			public bool getSearch( com.genexus.ui.GXSubfileElement subfileElement )
			{
				return _sf.getSearch_flow02( subfileElement) ;
			}

			public void setConditionalColor( com.genexus.ui.GUIObject comp ,
											 com.genexus.ui.GXSubfileElement element )
			{
				_sf.setConditionalColor_flow02( comp, element);
			}

			public bool getNoaccept( int col ,
									 com.genexus.ui.GXSubfileElement element ,
									 bool enabled )
			{
				return _sf.getNoaccept_flow02( col, element, enabled) ;
			}

			public void refresh( )
			{
				_sf.refresh_flow02();
			}
		}

	}
}
