/*
 * Declares the state and window settings of a modal GeneXus work panel titled "Compras no
 * Periodo", whose entry point, execute, takes sixteen ref arguments. execute copies those
 * arguments into AV-prefixed fields, calls start through executePrivate, and then writes the same
 * fields back into the caller's variables, so the caller receives whatever the panel leaves in
 * them. The three constructors decide where the IGxContext comes from, and each one looks up the
 * FendaRa and Default data stores in it. Most other fields are scalars, parallel W007Z4 and W007Z5
 * buffer arrays, and GUI controls whose names line up with one another.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Http.Client;
using GeneXus.Programs;
using GeneXus.Programs;
namespace GeneXus.Programs{
	public partial class wcp02i : com.genexus.ui.GXWorkpanel
	{
		/// <summary>
		/// AV15Ec, AV34FilCod, AV16FilIni, AV17FilFin, AV18TipIni, AV19TipFin, AV31CCuIni,
		/// AV32CCuFin, AV88CMFilCod and AV22V1 receive execute's short arguments and are copied
		/// back when it returns; AV57Relatorio is not one of them.
		/// </summary>
		protected short AV15Ec ;
		protected short AV34FilCod ;
		protected short AV16FilIni ;
		protected short AV17FilFin ;
		protected short AV18TipIni ;
		protected short AV19TipFin ;
		protected short AV31CCuIni ;
		protected short AV32CCuFin ;
		protected short AV88CMFilCod ;
		protected short AV22V1 ;
		protected short AV57Relatorio ;
		/// <summary>
		/// Each A-prefixed scalar has the same name and type as a W007Z4 or W007Z5 array declared
		/// further down, for example A2591CPTipCod and W007Z4_A2591CPTipCod, one scalar per
		/// buffered column.
		/// </summary>
		protected short A2591CPTipCod ;
		protected short A25CMEmpCod ;
		protected short A26CMFilCod ;
		protected short A2445CPMov2NOpC ;
		protected short A2448CPMov2NroP ;
		protected short A2454CPMov2CCuC ;
		protected short A2449CPMov2BcoC ;
		protected short A2472CPMov2FilD ;
		/// <summary>
		/// Each cV field matches an AV field in name suffix and type, for example cV22V1 with
		/// AV22V1 and cV53CPMov2NroNFi with AV53CPMov2NroNFi.
		/// </summary>
		protected short cV22V1 ;
		protected short cV15Ec ;
		protected short cV16FilIni ;
		protected short cV17FilFin ;
		protected short cV18TipIni ;
		protected short cV19TipFin ;
		/// <summary>
		/// The _Grid fields repeat the column names of the W007Z4 buffers with a _Grid suffix and
		/// the same types, for example AV142CPMov2NOpCod_Grid (short) beside
		/// W007Z4_A2445CPMov2NOpC.
		/// </summary>
		protected short AV142CPMov2NOpCod_Grid ;
		protected short AV92CMFilCod_Grid ;
		protected short AV103CPMov2NroPar_Grid ;
		protected short AV106CPMov2CCuCod_Grid ;
		protected short AV109CPMov2BcoCod_Grid ;
		protected short AV119CPMov2FilDsp_Grid ;
		protected short AV123CMEmpCod_Grid ;
		protected short AV131Modelo ;
		protected short GXt_int1 ;
		protected short GXt_int6 ;
		protected short GXt_int7 ;
		protected short GXt_int8 ;
		protected short AV132CMEmpCod ;
		protected short AV79Evento_Retorno ;
		/// <summary>
		/// AV44CPMovSeq is the int argument aP13_CPMovSeq of execute and goes back to the caller
		/// when execute finishes.
		/// </summary>
		protected int AV44CPMovSeq ;
		protected int A2455CPMov2DspC ;
		protected int A2462CPMov2CCrC ;
		protected int A2421CPMov2GrpD ;
		protected int A2423CPMov2SgrD ;
		protected int A682CPMovSeq ;
		protected int GX_I ;
		protected int AV101CPMovSeq_Grid ;
		protected int AV107CPMov2DspCod_Grid ;
		protected int AV110CPMov2CCrCod_Grid ;
		protected int AV126CPMov2GrpDsp_Grid ;
		protected int AV128CPMov2SgrDsp_Grid ;
		protected int AV38CPMovSeqIni ;
		protected int AV39CPMovSeqFin ;
		protected int GXt_int9 ;
		/// <summary>
		/// These fields are declared long, while most codes in this class are short or int;
		/// A2436CPMov2NroN and A2443CPMov2CodC match the long W007Z4 arrays.
		/// </summary>
		protected long A2436CPMov2NroN ;
		protected long AV53CPMov2NroNFi ;
		protected long A2443CPMov2CodC ;
		protected long cV53CPMov2NroNFi ;
		protected long AV82ALTURA ;
		protected long AV83LARGURA ;
		/// <summary>
		/// The SF1_ prefix ties these counters to the subSf1 subfile control by name.
		/// </summary>
		protected long SF1_nFirstRecordOnPage ;
		protected long SF1_nCurrentRecord ;
		protected long AV95CPMov2NroNFi_Grid ;
		protected long AV122CPMov2CodCliFor_Grid ;
		protected long AV68TotNot ;
		protected long AV64CPMov2NroNFi_Aux ;
		protected long AV65CPMov2CodCliFor ;
		/// <summary>
		/// The A-prefixed decimals match decimal W007Z4 arrays one to one.
		/// </summary>
		protected decimal A2475CPMov2VlrV ;
		protected decimal A2488CPMov2VlrP ;
		protected decimal A2429CPMov2VlrI ;
		protected decimal A2453CPMov2VlrA ;
		protected decimal A2427CPMov2TotC ;
		protected decimal A2437CPMov2FIPI ;
		protected decimal A2470CPMov2VlrF ;
		protected decimal A2471CPMov2VlDe ;
		protected decimal A2674CPMov2TCL ;
		protected decimal A2425CPMov2TotQ ;
		protected decimal A2500CPMov2TotF ;
		protected decimal A1327CPMov2VlrT ;
		protected decimal A2474CPMov2VlrD ;
		protected decimal A2452CPMov2PerD ;
		protected decimal A2451CPMov2PerA ;
		protected decimal AV55CPMov2VlrDifVlr ;
		protected decimal AV124CPMov2VlrDifVlr_Grid ;
		protected decimal AV76Diferenca_Custo2 ;
		protected decimal AV69Diferenca_Custo ;
		protected decimal AV138VlrSel ;
		protected decimal AV37CPMov2VLrTot ;
		protected decimal AV96CPMov2VlrAbe_Grid ;
		protected decimal AV97CPMov2VlrV1_Grid ;
		protected decimal AV98CPMov2TotCus_Grid ;
		protected decimal AV99CPMov2VlrPro_Grid ;
		protected decimal AV100CPMov2TotQtd_Grid ;
		protected decimal AV104CPMov2PerAcrFin_Grid ;
		protected decimal AV105CPMov2PerDesFin_Grid ;
		protected decimal AV115CPMov2VlDes_Grid ;
		protected decimal AV116CPMov2VlrFre_Grid ;
		protected decimal AV117CPMov2FIPI_Grid ;
		protected decimal AV118CPMov2VlrIpi_Grid ;
		/// <summary>
		/// AV24Total, AV25TotAberto, AV33TotDes, AV40TotCan and AV74TotDesAcr have same-named
		/// GUIObjectDecimal2 controls (edtavTotal, edtavTotaberto, edtavTotdes, edtavTotcan,
		/// edtavTotdesacr), as do AV138VlrSel and AV76Diferenca_Custo2.
		/// </summary>
		protected decimal AV24Total ;
		protected decimal AV25TotAberto ;
		protected decimal AV33TotDes ;
		protected decimal AV40TotCan ;
		protected decimal AV74TotDesAcr ;
		/// <summary>
		/// AV23UsuNom is execute's last argument, aP15_UsuNom, and is copied back to the caller
		/// like the others.
		/// </summary>
		protected string AV23UsuNom ;
		protected string scmdbuf ;
		protected string lV48CPCliDes ;
		protected string AV48CPCliDes ;
		protected string AV143Filtro ;
		protected string A2444CPMov2DesC ;
		protected string A5338CPMov2NFe ;
		protected string A2503CPMov2Ped ;
		protected string A2450CPMov2EfeL ;
		protected string A2604CPTipProRv ;
		protected string AV73CPTipProRvd ;
		protected string A2447CPMov2Flag ;
		protected string A2499CPCCrDes ;
		protected string A2438CPMov2SerN ;
		protected string A2434CPMov2CUsu ;
		protected string A2476CPMov2ModN ;
		protected string A963CPCliDes ;
		protected string A2456CPMov2DspD ;
		protected string A2473CPMov2FilN ;
		protected string A2422CPMov2Grp_ ;
		protected string A2424CPMov2Sgr_ ;
		protected string cV48CPCliDes ;
		protected string cV73CPTipProRvd ;
		protected string cV143Filtro ;
		protected string Gx_msg ;
		protected string AV146Pgmname ;
		protected string AV149Pgmdesc ;
		protected string AV47OK ;
		/// <summary>
		/// The string[] fields hold arrays rather than single values.
		/// </summary>
		protected string[] AV141CMPrgCmp ;
		protected string[] AV71Vetor ;
		protected string AV72Mostrar_Tela_Data ;
		protected string AV66Consistencia ;
		protected string A568CMPrgnom ;
		protected string A405CMPrgCmp01 ;
		protected string[] AV56V_Conteudo ;
		protected string AV130CMUsuNom ;
		protected string AV134CPMov2ModNF ;
		protected string AV135CPMov2ModNF_Grid ;
		protected string AV137Somar ;
		protected string AV45Sel ;
		protected string AV67Fazer_Load ;
		protected string AV70Erro ;
		protected string AV102CPMov2Flag_Grid ;
		protected string AV108CPMov2DspDes_Grid ;
		protected string AV111CPCCrDes_Grid ;
		protected string AV112CPMov2EfeLct_Grid ;
		protected string AV113CPMov2SerNFi_Grid ;
		protected string AV120CPMov2FilNomFan_Grid ;
		protected string AV121CPMov2DesCliFor_Grid ;
		protected string AV125CPMov2CUsu_Grid ;
		protected string AV127CPMov2Grp_Des_Grid ;
		protected string AV129CPMov2Sgr_Des_Grid ;
		protected string AV26CPMov2DesC ;
		protected string AV28Operacao ;
		protected string AV41SGPrgNom ;
		protected string AV42CfgAutPrg ;
		protected string AV89CMUsuNom_Aux ;
		protected string AV50CMUsuFun ;
		protected string AV35AcesOK ;
		protected string AV27Delecao ;
		protected string AV78Tipo ;
		protected string AV75CPMov2Idx ;
		protected string GXt_char3 ;
		protected string GXt_char2 ;
		protected string[] AV51Mensagens ;
		protected string[] AV77V_CETM2 ;
		protected string AV84IgnorarPeriodo ;
		protected string GXt_char4 ;
		protected string AV52UsrNomAux ;
		protected string AV58CPMov2Idx_Ini ;
		protected string AV59CPMov2Idx_Fin ;
		protected string GXt_char5 ;
		protected string[] AV80Programa_Autoridade ;
		protected string[] AV81V_Eventos ;
		/// <summary>
		/// AV20DatIni and AV21DatFim come from aP7_DatIni and aP8_DatFim, and AV43CPMovDta comes
		/// from aP12_CPMovDta; the _INI/_FIN and _Ini/_Fin fields come in pairs for range bounds.
		/// </summary>
		protected DateTime AV46CPMov2TST ;
		protected DateTime AV20DatIni ;
		protected DateTime AV21DatFim ;
		protected DateTime AV43CPMovDta ;
		protected DateTime A681CPMovDta ;
		protected DateTime AV60CPMovDta_INI ;
		protected DateTime AV61CPMovDta_FIN ;
		protected DateTime A2439CPMov2DtaN ;
		protected DateTime AV62CPMov2DtaNFi_INI ;
		protected DateTime AV63CPMov2DtaNFi_FIN ;
		protected DateTime A9784CPMov2DtaS ;
		protected DateTime AV140CPMov2DtaSPD_Ini ;
		protected DateTime AV139CPMov2DtaSPD_Fin ;
		protected DateTime AV93CPMovDta_Grid ;
		protected DateTime AV94CPMov2DtaNFi_Grid ;
		protected DateTime AV136CPMov2DtaSPD_Grid ;
		protected DateTime AV85BkpDtaIni ;
		protected DateTime AV86BkpDtaFin ;
		protected DateTime AV133DtaNull ;
		protected DateTime Gx_date ;
		/// <summary>
		/// Each of these eleven n-prefixed flags has a W007Z4_n array with the same suffix, and
		/// each belongs to the A-prefixed field with the same number, for example n963CPCliDes to
		/// A963CPCliDes.
		/// </summary>
		protected bool n2591CPTipCod ;
		protected bool n2454CPMov2CCuC ;
		protected bool n2449CPMov2BcoC ;
		protected bool n2462CPMov2CCrC ;
		protected bool n2499CPCCrDes ;
		protected bool n963CPCliDes ;
		protected bool n2453CPMov2VlrA ;
		protected bool n2456CPMov2DspD ;
		protected bool n2473CPMov2FilN ;
		protected bool n2422CPMov2Grp_ ;
		protected bool n2424CPMov2Sgr_ ;
		protected bool gxIsRefreshing ;
		protected bool returnInSub ;
		protected bool subSf1_mustRepaint ;
		/// <summary>
		/// AV30CMEmpNomFa is the string argument aP2_CMEmpNomFa of execute, declared apart from the
		/// other strings.
		/// </summary>
		protected string AV30CMEmpNomFa ;
		protected string A2440CPMov2Obs ;
		protected string AV150Logotipo_GXI ;
		protected string AV114CPMov2Obs_Grid ;
		protected string AV54Logotipo ;
		/// <summary>
		/// Every constructor assigns both handles through context.GetDataStore, using the names
		/// "FendaRa" and "Default".
		/// </summary>
		protected GeneXus.Data.IGxDataStore dsFendaRa ;
		protected GeneXus.Data.IGxDataStore dsDefault ;
		/// <summary>
		/// Only the (hnd, jContext) constructor creates this context itself; the other two store
		/// the one the caller passes in.
		/// </summary>
		protected GeneXus.Application.IGxContext context ;
		/// <summary>
		/// Set to true by the constructor that builds its own context and to false by the two that
		/// receive one, and returned unchanged by isMainProgram.
		/// </summary>
		protected bool IsMain ;
		/// <summary>
		/// These fields share their names with execute's parameters, so inside execute those names
		/// refer to the parameters; execute's copy-in and copy-back move values between the
		/// caller's variables and the AV fields without touching these fields.
		/// </summary>
		protected short aP0_Ec ;
		protected short aP1_FilCod ;
		protected string aP2_CMEmpNomFa ;
		protected short aP3_FilIni ;
		protected short aP4_FilFin ;
		protected short aP5_TipIni ;
		protected short aP6_TipFin ;
		protected DateTime aP7_DatIni ;
		protected DateTime aP8_DatFim ;
		protected short aP9_CCuIni ;
		protected short aP10_CCuFin ;
		protected short aP11_CMFilCod ;
		protected DateTime aP12_CPMovDta ;
		protected int aP13_CPMovSeq ;
		protected short aP14_V1 ;
		protected string aP15_UsuNom ;
		protected subwcp02i__sf1 subwcp02i__sf1 ;
		protected GeneXus.Data.NTier.IDataStoreProvider pr_default ;
		/// <summary>
		/// The W007Z4 arrays are parallel buffers, one per column, with the same element types as
		/// the matching A-prefixed scalars, and bool arrays for the eleven nullable columns.
		/// </summary>
		protected int[] W007Z4_A403DSSgrCod ;
		protected int[] W007Z4_A401DSGrpCod ;
		protected int[] W007Z4_A382DSDspCod ;
		protected string[] W007Z4_A5338CPMov2NFe ;
		protected short[] W007Z4_A2591CPTipCod ;
		protected bool[] W007Z4_n2591CPTipCod ;
		protected string[] W007Z4_A2503CPMov2Ped ;
		protected string[] W007Z4_A2604CPTipProRv ;
		protected DateTime[] W007Z4_A2439CPMov2DtaN ;
		protected long[] W007Z4_A2436CPMov2NroN ;
		protected DateTime[] W007Z4_A9784CPMov2DtaS ;
		protected short[] W007Z4_A2445CPMov2NOpC ;
		protected decimal[] W007Z4_A2475CPMov2VlrV ;
		protected decimal[] W007Z4_A2488CPMov2VlrP ;
		protected string[] W007Z4_A2447CPMov2Flag ;
		protected short[] W007Z4_A2448CPMov2NroP ;
		protected short[] W007Z4_A2454CPMov2CCuC ;
		protected bool[] W007Z4_n2454CPMov2CCuC ;
		protected int[] W007Z4_A2455CPMov2DspC ;
		protected short[] W007Z4_A2449CPMov2BcoC ;
		protected bool[] W007Z4_n2449CPMov2BcoC ;
		protected int[] W007Z4_A2462CPMov2CCrC ;
		protected bool[] W007Z4_n2462CPMov2CCrC ;
		protected string[] W007Z4_A2499CPCCrDes ;
		protected bool[] W007Z4_n2499CPCCrDes ;
		protected string[] W007Z4_A2450CPMov2EfeL ;
		protected string[] W007Z4_A2438CPMov2SerN ;
		protected string[] W007Z4_A2440CPMov2Obs ;
		protected decimal[] W007Z4_A2429CPMov2VlrI ;
		protected short[] W007Z4_A2472CPMov2FilD ;
		protected string[] W007Z4_A2444CPMov2DesC ;
		protected long[] W007Z4_A2443CPMov2CodC ;
		protected string[] W007Z4_A2434CPMov2CUsu ;
		protected int[] W007Z4_A2421CPMov2GrpD ;
		protected int[] W007Z4_A2423CPMov2SgrD ;
		protected string[] W007Z4_A2476CPMov2ModN ;
		protected string[] W007Z4_A963CPCliDes ;
		protected bool[] W007Z4_n963CPCliDes ;
		protected int[] W007Z4_A682CPMovSeq ;
		protected DateTime[] W007Z4_A681CPMovDta ;
		protected short[] W007Z4_A26CMFilCod ;
		protected short[] W007Z4_A25CMEmpCod ;
		protected decimal[] W007Z4_A2453CPMov2VlrA ;
		protected bool[] W007Z4_n2453CPMov2VlrA ;
		protected decimal[] W007Z4_A2427CPMov2TotC ;
		protected string[] W007Z4_A2456CPMov2DspD ;
		protected bool[] W007Z4_n2456CPMov2DspD ;
		protected string[] W007Z4_A2473CPMov2FilN ;
		protected bool[] W007Z4_n2473CPMov2FilN ;
		protected string[] W007Z4_A2422CPMov2Grp_ ;
		protected bool[] W007Z4_n2422CPMov2Grp_ ;
		protected string[] W007Z4_A2424CPMov2Sgr_ ;
		protected bool[] W007Z4_n2424CPMov2Sgr_ ;
		protected decimal[] W007Z4_A2437CPMov2FIPI ;
		protected decimal[] W007Z4_A2470CPMov2VlrF ;
		protected decimal[] W007Z4_A2471CPMov2VlDe ;
		protected decimal[] W007Z4_A2674CPMov2TCL ;
		protected decimal[] W007Z4_A2425CPMov2TotQ ;
		protected decimal[] W007Z4_A2500CPMov2TotF ;
		protected decimal[] W007Z4_A1327CPMov2VlrT ;
		/// <summary>
		/// W007Z5 buffers three columns, program name, company code and A405CMPrgCmp01, matching
		/// the scalars A568CMPrgnom, A25CMEmpCod and A405CMPrgCmp01.
		/// </summary>
		protected string[] W007Z5_A568CMPrgnom ;
		protected short[] W007Z5_A25CMEmpCod ;
		protected string[] W007Z5_A405CMPrgCmp01 ;
		protected object[] args ;
		/// <summary>
		/// The edtav, chkav, radav and cmbav controls are named after fields of this class, for
		/// example edtavDatini for AV20DatIni, chkavIgnorarperiodo for AV84IgnorarPeriodo and
		/// cmbavCpmov2modnf for AV134CPMov2ModNF.
		/// </summary>
		protected com.genexus.ui.GXPanel GXPanel1 ;
		protected com.genexus.ui.GUIObjectString edtavCmempnomfa ;
		protected GeneXus.Windows.GUIObjectDatetime edtavDatini ;
		protected GeneXus.Windows.GUIObjectDatetime edtavDatfim ;
		protected com.genexus.ui.GUIObjectShort edtavTipini ;
		protected com.genexus.ui.GUIObjectShort edtavTipfin ;
		protected com.genexus.ui.GUIObjectLong edtavCpmov2nronfi ;
		protected com.genexus.ui.GUIObjectString chkavIgnorarperiodo ;
		protected com.genexus.ui.GUIObjectString radavFiltro ;
		protected com.genexus.uifactory.IGXRectangle rct130 ;
		protected com.genexus.ui.GUIObjectShort edtavFilini ;
		protected com.genexus.ui.GUIObjectShort edtavFilfin ;
		protected com.genexus.ui.GUIObjectShort edtavCcuini ;
		protected com.genexus.ui.GUIObjectShort edtavCcufin ;
		protected com.genexus.ui.GUIObjectString edtavCpclides ;
		/// <summary>
		/// subSf1 is the subfile control that subSf1_mustRepaint and the SF1_ counters are named
		/// after.
		/// </summary>
		protected com.genexus.ui.GXSubfile subSf1 ;
		protected com.genexus.ui.GUIObjectString chkavCfgautprg ;
		protected com.genexus.ui.GUIObjectString chkavCptipprorvd ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtavDiferenca_custo2 ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtavVlrsel ;
		protected com.genexus.ui.GUIObjectLong edtavTotnot ;
		protected com.genexus.ui.GUIObjectString cmbavCpmov2modnf ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtavTotdesacr ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtavTotdes ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtavTotcan ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtavTotaberto ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtavTotal ;
		protected com.genexus.ui.GUIObjectShort edtavEc ;
		protected com.genexus.ui.GUIObjectShort edtavFilcod ;
		protected com.genexus.ui.GUIObjectString edtavUsunom ;
		protected com.genexus.ui.GUIObjectShort edtavV1 ;
		protected com.genexus.ui.GUIObjectString edtavPgmname ;
		protected GeneXus.Windows.GUIObjectDatetime edtavToday ;
		protected com.genexus.uifactory.IGXButton bttBtn_enter1 ;
		protected com.genexus.uifactory.IGXButton bttBtn_refres ;
		protected com.genexus.uifactory.IGXButton bttBtn_help1 ;
		protected com.genexus.uifactory.IGXButton bttBtn_cance1 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement10 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement11 ;
		protected com.genexus.uifactory.IGXButton bttButtoncontrol1 ;
		protected com.genexus.uifactory.IGXButton bttBtnbd ;
		protected com.genexus.uifactory.IGXButton bttButtoncontrol3 ;
		protected com.genexus.uifactory.IGXButton bttBtf2 ;
		protected com.genexus.uifactory.IGXButton bttBtf6 ;
		protected com.genexus.uifactory.IGXButton bttBtf8 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement6 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement8 ;
		protected com.genexus.uifactory.IGXButton bttBtf4 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement4 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement5 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement7 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement9 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement3 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement2 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement1 ;
		protected com.genexus.uifactory.IGXImage imgavLogotipo ;
		protected com.genexus.uifactory.ILabel lblLabelelement13 ;
		protected com.genexus.uifactory.ILabel lblLabelelement6 ;
		protected com.genexus.uifactory.ILabel lblLabelelement9 ;
		protected com.genexus.uifactory.ILabel lblLabelelement10 ;
		protected com.genexus.uifactory.ILabel lblLabelelement22 ;
		protected com.genexus.uifactory.ILabel lblLabelelement23 ;
		protected com.genexus.uifactory.ILabel lblLabelelement7 ;
		protected com.genexus.uifactory.ILabel lblLabelelement8 ;
		protected com.genexus.uifactory.ILabel lblLabelelement14 ;
		protected com.genexus.uifactory.ILabel lblLabelelement15 ;
		protected com.genexus.uifactory.ILabel lblLabelelement21 ;
		protected com.genexus.uifactory.ILabel lblOrdem ;
		protected com.genexus.uifactory.ILabel lblLabelelement17 ;
		protected com.genexus.uifactory.ILabel lblLabelelement18 ;
		protected com.genexus.uifactory.ILabel lblLabelelement19 ;
		protected com.genexus.uifactory.ILabel lblLabelelement25 ;
		protected com.genexus.uifactory.ILabel lblLabelelement24 ;
		protected com.genexus.uifactory.ILabel lblLabelcontrol1 ;
		protected com.genexus.uifactory.ILabel lblLabelelement26 ;
		protected com.genexus.uifactory.ILabel lblLabelelement16 ;
		protected com.genexus.uifactory.ILabel lblLabelelement20 ;
		protected com.genexus.uifactory.ILabel lblLabelelement11 ;
		protected com.genexus.uifactory.ILabel lblLabelelement12 ;
		protected com.genexus.uifactory.ILabel lblLabelelement3 ;
		protected com.genexus.uifactory.ILabel lblLabelelement4 ;
		protected com.genexus.uifactory.ILabel lblLabelelement1 ;
		protected com.genexus.uifactory.ILabel lblLabelelement5 ;
		protected com.genexus.uifactory.ILabel lblLabelelement2 ;
		protected com.genexus.uifactory.IGXRectangle rctRectelement2 ;
		protected com.genexus.uifactory.IGXRectangle rctRectelement1 ;

		/// <summary>
		/// Each override from here through hasStatusBar returns a constant, so none of these window
		/// options depends on a field, an argument or the context.
		/// </summary>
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
		/// Used when the panel runs with its own handle and model context: it creates a fresh
		/// GxContext, loads the data stores into it, looks up FendaRa and Default, marks the panel
		/// as main and sets the theme to "GeneXusXEv2".
		/// </summary>
		public wcp02i( int hnd ,
		               com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			context = new GeneXus.Application.GxContext( ) ;
			// Runs before the two GetDataStore calls so that they look up stores in a context that
			// has already had its data stores loaded.
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Passes a handle of -1 and a null ModelContext to the base class and sets IsMain to
		/// false, so isMainProgram reports false for a panel built this way.
		/// </summary>
		public wcp02i( IGxContext context ) : base(-1, (com.genexus.ModelContext) null)
		{
			// The caller's context is used as given, so the FendaRa and Default stores must
			// already be reachable through it.
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Combines the other two constructors: it passes the caller's handle and model context to
		/// the base class but takes the caller's IGxContext without loading stores, and it sets
		/// IsMain to false.
		/// </summary>
		public wcp02i( IGxContext context ,
		               int hnd ,
		               com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Returns the fixed object name "WCP02I", which also appears in the help file name that
		/// getHelpId returns.
		/// </summary>
		public override string getObjectName( )
		{
			return "WCP02I";
		}

		public override string getFrmTitle( )
		{
			return "Compras no Periodo";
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
		/// Together with getFrmHeight, getFrmTop and getFrmLeft, fixes the frame at 1003 by 614 at
		/// position 0, 0, and getAutocenter returns false.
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
			return "HLP_WCP02I.htm";
		}

		/// <summary>
		/// Background and foreground colours come from UIFactory.getColor with fixed arguments, not
		/// from the theme set in the constructor.
		/// </summary>
		public override int getFrmBackground( )
		{
			return com.genexus.uifactory.UIFactory.getColor(11);
		}

		public override int getFrmForeground( )
		{
			return com.genexus.uifactory.UIFactory.getColor(8);
		}

		/// <summary>
		/// Reports the IsMain flag, which depends only on which constructor built the panel.
		/// </summary>
		public override bool isMainProgram( )
		{
			return IsMain;
		}

		/// <summary>
		/// Returns true regardless of how the panel was constructed, including when IsMain is true.
		/// </summary>
		public override bool isModal( )
		{
			return true;
		}

		protected bool hasDBAccess( )
		{
			return true;
		}

		/// <summary>
		/// Copies all sixteen ref arguments into fields, runs the panel and then writes the fields
		/// back, so changes the panel makes reach the caller; for example, if aP7_DatIni comes in
		/// as one date and AV20DatIni holds another when executePrivate returns, the caller's
		/// variable ends up holding the second date, and if nothing changes the caller gets its own
		/// value back.
		/// </summary>
		public void execute( ref short aP0_Ec ,
		                     ref short aP1_FilCod ,
		                     ref string aP2_CMEmpNomFa ,
		                     ref short aP3_FilIni ,
		                     ref short aP4_FilFin ,
		                     ref short aP5_TipIni ,
		                     ref short aP6_TipFin ,
		                     ref DateTime aP7_DatIni ,
		                     ref DateTime aP8_DatFim ,
		                     ref short aP9_CCuIni ,
		                     ref short aP10_CCuFin ,
		                     ref short aP11_CMFilCod ,
		                     ref DateTime aP12_CPMovDta ,
		                     ref int aP13_CPMovSeq ,
		                     ref short aP14_V1 ,
		                     ref string aP15_UsuNom )
		{
			// The this. prefix on the AV fields is harmless, but the aP names here refer to the
			// method's parameters, which hide the aP fields of the same name.
			this.AV15Ec = aP0_Ec;
			this.AV34FilCod = aP1_FilCod;
			this.AV30CMEmpNomFa = aP2_CMEmpNomFa;
			this.AV16FilIni = aP3_FilIni;
			this.AV17FilFin = aP4_FilFin;
			this.AV18TipIni = aP5_TipIni;
			this.AV19TipFin = aP6_TipFin;
			this.AV20DatIni = aP7_DatIni;
			this.AV21DatFim = aP8_DatFim;
			this.AV31CCuIni = aP9_CCuIni;
			this.AV32CCuFin = aP10_CCuFin;
			this.AV88CMFilCod = aP11_CMFilCod;
			this.AV43CPMovDta = aP12_CPMovDta;
			this.AV44CPMovSeq = aP13_CPMovSeq;
			this.AV22V1 = aP14_V1;
			this.AV23UsuNom = aP15_UsuNom;
			// The copy-in has to finish before this call so that the panel starts from the
			// caller's values, and the copy-back reads the fields as they stand when this call
			// returns.
			executePrivate();
			aP0_Ec=this.AV15Ec;
			aP1_FilCod=this.AV34FilCod;
			aP2_CMEmpNomFa=this.AV30CMEmpNomFa;
			aP3_FilIni=this.AV16FilIni;
			aP4_FilFin=this.AV17FilFin;
			aP5_TipIni=this.AV18TipIni;
			aP6_TipFin=this.AV19TipFin;
			aP7_DatIni=this.AV20DatIni;
			aP8_DatFim=this.AV21DatFim;
			aP9_CCuIni=this.AV31CCuIni;
			aP10_CCuFin=this.AV32CCuFin;
			aP11_CMFilCod=this.AV88CMFilCod;
			aP12_CPMovDta=this.AV43CPMovDta;
			aP13_CPMovSeq=this.AV44CPMovSeq;
			aP14_V1=this.AV22V1;
			aP15_UsuNom=this.AV23UsuNom;
		}

		/// <summary>
		/// Does nothing but call start; execute handles the argument copying around it.
		/// </summary>
		void executePrivate( )
		{
			start( ) ;
		}

		/// <summary>
		/// Overridden with an empty body, so calling standAlone has no effect on this panel's
		/// fields.
		/// </summary>
		public override void standAlone( )
		{
		}
	}

}
