/*
 * Declares the state a ttcp07a screen object works on: record values held in several parallel
 * prefixed copies, the window's edit, combo, button, label and image controls, one-row buffer
 * arrays for each database cursor, and the initialize() method that prepares them all.
 * initialize() first gives strings, dates and string arrays their empty start values. It then
 * allocates every buffer and hands those same array objects to a DataStoreProvider, so rows a
 * cursor fetches land in element 0 of the matching buffers. Finally it resets the key copies and
 * pushes starting values into the controls. pr_default stays null until initialize() has run, so
 * no cursor can be used before it.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Application;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs
{
	/// <summary>
	/// The members ttcp07a's pieces use and none declares: its fields, controls, cursor buffers and grid row, typed from their use
	/// and as its sibling ttcp07b declares the same ones; initialize(), in ttcp07b's form, with ttcp07a's cursors (its helper).
	/// </summary>
	public partial class ttcp07a
	{
		/// <summary>
		/// A-prefixed fields hold the working value of each record column, typed as the matching
		/// T-buffer element. They are the values that initialize() pushes into the edit and combo
		/// controls.
		/// </summary>
		protected decimal A1327CPMov2VlrT ;
		protected decimal A1328CPMov4CusF ;
		protected decimal A2425CPMov2TotQ ;
		protected decimal A2426CPMov2VlDu ;
		protected decimal A2427CPMov2TotC ;
		protected short A2428CPMov2Fil ;
		protected DateTime A2432CPMov2CDta ;
		protected string A2433CPMov2CHor ;
		protected string A2434CPMov2CUsu ;
		protected string A2435CPMov2CPrg ;
		protected DateTime A2439CPMov2DtaN ;
		protected string A2440CPMov2Obs ;
		protected string A2441CPMov2Obs3 ;
		protected string A2442CPMov2Obs2 ;
		protected long A2443CPMov2CodC ;
		protected string A2444CPMov2DesC ;
		protected string A2447CPMov2Flag ;
		protected short A2448CPMov2NroP ;
		protected short A2449CPMov2BcoC ;
		protected string A2450CPMov2EfeL ;
		protected short A2454CPMov2CCuC ;
		protected int A2462CPMov2CCrC ;
		protected string A2466CPMov2CMPr ;
		protected decimal A2500CPMov2TotF ;
		protected int A2501CPMov2PrxI ;
		protected string A2503CPMov2Ped ;
		/// <summary>
		/// A25CMEmpCod and A26CMFilCod, with A681CPMovDta and A682CPMovSeq further down, are the
		/// four values that the key-only buffer groups (T005516, T005517, T005518, T005529) fetch.
		/// Item-level buffers add A2666CPMov4Ite as a fifth.
		/// </summary>
		protected short A25CMEmpCod ;
		protected string A2627CPMov4CodC ;
		protected decimal A2628CPMov4CusP ;
		protected decimal A2630CPMov4TotF ;
		protected string A2631CPMov4ProD ;
		protected decimal A2632CPMov4TotC ;
		protected decimal A2636CPMov4ProQ ;
		protected DateTime A2637CPMov4DtaT ;
		protected decimal A2640CPMov4EstA ;
		protected decimal A2646CPMov4VlrI ;
		protected decimal A2650CPMov4VlrD ;
		protected decimal A2660CPMov4Vlr_ ;
		protected decimal A2661CPMov4CusL ;
		protected decimal A2662CPMov4VlrF ;
		protected decimal A2664CPMov4VlDs ;
		protected decimal A2665CPMov4VlrS ;
		protected int A2666CPMov4Ite ;
		protected short A26CMFilCod ;
		protected decimal A2708CPMov4CusD ;
		protected decimal A2719CPMov4QtdP ;
		protected decimal A2720CPMov4QtdC ;
		/// <summary>
		/// A424CEProCod is one of the nullable columns: it has a companion n424CEProCod flag, and
		/// the item buffers carry a bool array next to its long array.
		/// </summary>
		protected long A424CEProCod ;
		protected DateTime A5632CPMov2VctP ;
		protected string A5640CPMov2TpPe ;
		protected string A5714CPMov2EfeD ;
		protected DateTime A681CPMovDta ;
		protected int A682CPMovSeq ;
		protected string A6979CPMov4EstK ;
		protected string A6980CPMov4ObsC ;
		protected string A7455CPMov2CodP ;
		protected decimal A9252CPMov4vFCP ;
		protected decimal A9255CPMov4vSTF ;
		protected string A963CPCliDes ;
		/// <summary>
		/// AV-prefixed fields are screen variables rather than record columns. The string arrays
		/// among them are sized and filled with empty strings in initialize().
		/// </summary>
		protected string AV107Salvar ;
		protected int AV108cpmov4ite ;
		protected string AV115SaiEstDevAss ;
		protected DateTime AV116TST ;
		protected short AV117CMFilCli ;
		protected string AV119Pgmname ;
		protected string AV122Pgmdesc ;
		protected string AV123Logotipo_GXI ;
		protected short AV16V1 ;
		protected string AV17UsuNom ;
		protected string AV20LctOk ;
		protected short AV24Ec ;
		protected string AV25CMEmpNomFa ;
		protected short AV28FilCod ;
		protected string AV29FimOk ;
		protected decimal AV34CEProPre1T ;
		protected string AV35CEProCor ;
		protected string AV36CEProNro ;
		protected string AV37CEProPAg ;
		protected string AV38CeproDes ;
		protected decimal AV39CeproPreGel ;
		protected long AV40CeproCod ;
		protected long AV41CPMov2CodCliFor ;
		protected long AV43Cerpfcodpro ;
		protected string AV44AceDesPro ;
		protected long AV45CPMov4CodB ;
		protected string AV46CEProReaPro ;
		protected string AV48CEProFab ;
		protected string AV50Retornar ;
		protected DateTime AV52CROrcDtaHor ;
		protected string AV53CPMov2TpPed ;
		/// <summary>
		/// Gets 100 elements in initialize(), indices 0 to 99, all set to an empty string before
		/// anything else can read them.
		/// </summary>
		protected string[] AV54Vetor ;
		protected string AV55Lct_Impostos ;
		protected string AV56LctPreVda ;
		/// <summary>
		/// Gets 20 elements in initialize(), each set to an empty string, the same as
		/// AV80V_OPR_Produto.
		/// </summary>
		protected string[] AV57Mensagens ;
		protected string AV59Operacao ;
		protected string AV60OK ;
		protected string AV61CfgAutPrg ;
		protected string AV62Existe_CPMov3 ;
		protected string AV63UsuNomAux ;
		protected string AV64Ver_Custo_Senha ;
		protected string AV65CMUsuFun ;
		protected string AV66Ver_Custo ;
		protected string AV67Checar_Estoque_KIT ;
		protected string AV68Acessar_QTD_Cancelada ;
		protected string AV71Buscar_Estoque_Pedidos ;
		protected decimal AV72CEProFQtdAtu ;
		protected string AV73CPagar ;
		protected DateTime AV74CPMovDta ;
		protected int AV75CPMovSeq ;
		protected string AV76Gerar_Nro_Ped_Automatico ;
		protected string AV77Usar_Condicao_Pagamento ;
		protected short AV79OPR_Produto ;
		protected string[] AV80V_OPR_Produto ;
		protected string AV81Todas_Filiais ;
		protected DateTime AV82DtaFim ;
		protected DateTime AV83DtaIni ;
		protected decimal AV84CPMov4CusFin ;
		protected short AV85Evento_Retorno ;
		/// <summary>
		/// AV86Programa_Autoridade and AV87V_Eventos each get 100 empty-string elements in
		/// initialize(), filled by the same 1-based counter loop as AV54Vetor.
		/// </summary>
		protected string[] AV86Programa_Autoridade ;
		protected string[] AV87V_Eventos ;
		protected long AV88ALTURA ;
		protected long AV89LARGURA ;
		protected string AV91AtuPreEst ;
		protected com.genexus.ui.GXPanel GXPanel1 ;
		/// <summary>
		/// Shared 1-based loop counter for the array fills in initialize(). Each loop resets it to
		/// 1, and after a loop over 100 elements it is left at 101.
		/// </summary>
		protected int GX_I ;
		protected string GXt_char1 ;
		protected short GXt_int2 ;
		protected short Gx_BScreen ;
		protected DateTime Gx_date ;
		protected bool Gx_longc ;
		protected string Gx_msg ;
		protected short IsConfirmed ;
		protected short IsModified ;
		/// <summary>
		/// K-prefixed copies of the four key parts and the item number. initialize() resets the key
		/// parts to zero or DateTime.MinValue before the screen is used.
		/// </summary>
		protected int K2666CPMov4Ite ;
		protected short K26CMFilCod ;
		protected DateTime K681CPMovDta ;
		protected int K682CPMovSeq ;
		/// <summary>
		/// O, X, Y and s prefixed fields repeat a few totals and quantities. Of these, initialize()
		/// sets only the X and Y copies of CPMov4ProQ, both to 1, together with the A and Z copies.
		/// </summary>
		protected decimal O2425CPMov2TotQ ;
		protected decimal O2427CPMov2TotC ;
		protected decimal O2500CPMov2TotF ;
		protected int O2501CPMov2PrxI ;
		protected decimal O2630CPMov4TotF ;
		protected decimal O2632CPMov4TotC ;
		protected decimal O2636CPMov4ProQ ;
		protected decimal O2719CPMov4QtdP ;
		protected string PreviousCaption ;
		protected string PreviousTooltip ;
		/// <summary>
		/// RcdFound151 and RcdFound158 are short flags, as are sMode151 and sMode158 below. Their
		/// suffixes match each other, not the cursor buffer names.
		/// </summary>
		protected short RcdFound151 ;
		protected short RcdFound158 ;
		protected decimal X2425CPMov2TotQ ;
		protected decimal X2427CPMov2TotC ;
		protected decimal X2500CPMov2TotF ;
		protected int X2501CPMov2PrxI ;
		protected decimal X2630CPMov4TotF ;
		protected decimal X2632CPMov4TotC ;
		protected decimal X2636CPMov4ProQ ;
		protected decimal X2719CPMov4QtdP ;
		protected decimal Y2630CPMov4TotF ;
		protected decimal Y2632CPMov4TotC ;
		protected decimal Y2636CPMov4ProQ ;
		protected decimal Y2719CPMov4QtdP ;
		/// <summary>
		/// Z-prefixed copies mirror most A fields column for column. initialize() gives each Z
		/// field the same starting value as its A counterpart, so the two copies start out equal.
		/// </summary>
		protected decimal Z1327CPMov2VlrT ;
		protected decimal Z1328CPMov4CusF ;
		protected decimal Z2425CPMov2TotQ ;
		protected decimal Z2426CPMov2VlDu ;
		protected decimal Z2427CPMov2TotC ;
		protected short Z2428CPMov2Fil ;
		protected DateTime Z2432CPMov2CDta ;
		protected string Z2433CPMov2CHor ;
		protected string Z2434CPMov2CUsu ;
		protected string Z2435CPMov2CPrg ;
		protected DateTime Z2439CPMov2DtaN ;
		protected string Z2440CPMov2Obs ;
		protected string Z2441CPMov2Obs3 ;
		protected string Z2442CPMov2Obs2 ;
		protected long Z2443CPMov2CodC ;
		protected string Z2444CPMov2DesC ;
		protected string Z2447CPMov2Flag ;
		protected short Z2448CPMov2NroP ;
		protected short Z2449CPMov2BcoC ;
		protected string Z2450CPMov2EfeL ;
		protected short Z2454CPMov2CCuC ;
		protected int Z2462CPMov2CCrC ;
		protected string Z2466CPMov2CMPr ;
		protected decimal Z2500CPMov2TotF ;
		protected int Z2501CPMov2PrxI ;
		protected string Z2503CPMov2Ped ;
		protected short Z25CMEmpCod ;
		protected string Z2627CPMov4CodC ;
		protected decimal Z2628CPMov4CusP ;
		protected string Z2631CPMov4ProD ;
		protected decimal Z2632CPMov4TotC ;
		protected decimal Z2636CPMov4ProQ ;
		protected DateTime Z2637CPMov4DtaT ;
		protected decimal Z2640CPMov4EstA ;
		protected decimal Z2646CPMov4VlrI ;
		protected decimal Z2650CPMov4VlrD ;
		protected decimal Z2660CPMov4Vlr_ ;
		protected decimal Z2662CPMov4VlrF ;
		protected decimal Z2664CPMov4VlDs ;
		protected decimal Z2665CPMov4VlrS ;
		protected int Z2666CPMov4Ite ;
		protected short Z26CMFilCod ;
		protected decimal Z2708CPMov4CusD ;
		protected decimal Z2719CPMov4QtdP ;
		protected decimal Z2720CPMov4QtdC ;
		protected long Z424CEProCod ;
		protected DateTime Z5632CPMov2VctP ;
		protected string Z5640CPMov2TpPe ;
		protected string Z5714CPMov2EfeD ;
		protected DateTime Z681CPMovDta ;
		protected int Z682CPMovSeq ;
		protected string Z6979CPMov4EstK ;
		protected string Z6980CPMov4ObsC ;
		protected string Z7455CPMov2CodP ;
		protected decimal Z9252CPMov4vFCP ;
		protected decimal Z9255CPMov4vSTF ;
		protected string Z963CPCliDes ;
		/// <summary>
		/// Untyped argument array. No member in this document reads or writes it.
		/// </summary>
		protected Object[] args ;
		/// <summary>
		/// Button controls of the window. They are declared through the uifactory interface and are
		/// not created in initialize().
		/// </summary>
		protected com.genexus.uifactory.IGXButton bttBtf10 ;
		protected com.genexus.uifactory.IGXButton bttBtf11 ;
		protected com.genexus.uifactory.IGXButton bttBtf12 ;
		protected com.genexus.uifactory.IGXButton bttBtf13 ;
		protected com.genexus.uifactory.IGXButton bttBtf14 ;
		protected com.genexus.uifactory.IGXButton bttBtf15 ;
		protected com.genexus.uifactory.IGXButton bttBtf8 ;
		protected com.genexus.uifactory.IGXButton bttBtf9 ;
		protected com.genexus.uifactory.IGXButton bttBtn_cance1 ;
		protected com.genexus.uifactory.IGXButton bttBtn_delete ;
		protected com.genexus.uifactory.IGXButton bttBtn_enter1 ;
		protected com.genexus.uifactory.IGXButton bttBtn_help1 ;
		protected com.genexus.uifactory.IGXButton bttBtnroauto ;
		protected com.genexus.uifactory.IGXButton bttButtoncontrol1 ;
		protected com.genexus.uifactory.IGXButton bttButtoncontrol2 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement1 ;
		/// <summary>
		/// The two combo controls bound to string columns. initialize() uses cmbCPMov2EfeD to show
		/// the empty start value of A5714CPMov2EfeD.
		/// </summary>
		protected com.genexus.ui.GUIObjectString cmbCPMov2EfeD ;
		protected com.genexus.ui.GUIObjectString cmbCPMov2Flag ;
		/// <summary>
		/// Read but never assigned by initialize(): it is passed to the DataStoreProvider and to
		/// DateTimeUtil.Today. It must therefore already hold the running context before
		/// initialize() is called.
		/// </summary>
		protected IGxContext context ;
		protected IGxDataStore dsDefault ;
		protected IGxDataStore dsFendaRa ;
		/// <summary>
		/// Each edit control's type follows its field's type: short, int and long fields use
		/// GUIObjectShort, GUIObjectInt and GUIObjectLong. initialize() widens the value with a
		/// (long) cast when calling setValue. For example, the short A26CMFilCod goes to
		/// edtCMFilCod as a long.
		/// </summary>
		protected com.genexus.ui.GUIObjectShort edtCMFilCod ;
		protected com.genexus.ui.GUIObjectLong edtCPMov2CodC ;
		protected com.genexus.ui.GUIObjectString edtCPMov2CodP ;
		protected com.genexus.ui.GUIObjectString edtCPMov2DesC ;
		/// <summary>
		/// Date fields and two-decimal values use the GeneXus.Windows control types instead of the
		/// com.genexus.ui ones. edtCPMovDta and edtavToday, both fed DateTime values in
		/// initialize(), are examples.
		/// </summary>
		protected GeneXus.Windows.GUIObjectDatetime edtCPMov2DtaN ;
		protected com.genexus.ui.GUIObjectShort edtCPMov2NroP ;
		protected com.genexus.ui.GUIObjectString edtCPMov2Obs ;
		protected com.genexus.ui.GUIObjectString edtCPMov2Obs2 ;
		protected com.genexus.ui.GUIObjectString edtCPMov2Obs3 ;
		protected com.genexus.ui.GUIObjectInt edtCPMov2PrxI ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtCPMov2TotC ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtCPMov2TotF ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtCPMov2TotQ ;
		protected GeneXus.Windows.GUIObjectDatetime edtCPMov2VctP ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtCPMov2VlDu ;
		protected GeneXus.Windows.GUIObjectDatetime edtCPMovDta ;
		protected com.genexus.ui.GUIObjectInt edtCPMovSeq ;
		/// <summary>
		/// edtav-prefixed controls display AV fields rather than record columns. For example,
		/// edtavPgmname is given AV119Pgmname and edtavToday is given Gx_date in initialize().
		/// </summary>
		protected GeneXus.Windows.GUIObjectDecimal2 edtavCeprofqtdatu ;
		protected com.genexus.ui.GUIObjectString edtavCmempnomfa ;
		protected com.genexus.ui.GUIObjectShort edtavEc ;
		protected com.genexus.ui.GUIObjectShort edtavFilcod ;
		protected com.genexus.ui.GUIObjectString edtavLct_impostos ;
		protected com.genexus.ui.GUIObjectString edtavMode ;
		protected com.genexus.ui.GUIObjectString edtavPgmname ;
		protected GeneXus.Windows.GUIObjectDatetime edtavToday ;
		protected com.genexus.ui.GUIObjectString edtavUsunom ;
		protected com.genexus.ui.GUIObjectShort edtavV1 ;
		protected short hasData ;
		/// <summary>
		/// i-prefixed fields hold a separate start value for some columns. initialize() sets each
		/// to the same empty string or DateTime.MinValue as the A and Z copies.
		/// </summary>
		protected DateTime i2432CPMov2CDta ;
		protected string i2433CPMov2CHor ;
		protected string i2447CPMov2Flag ;
		protected short i2449CPMov2BcoC ;
		protected string i2450CPMov2EfeL ;
		protected short i2454CPMov2CCuC ;
		protected int i2462CPMov2CCrC ;
		protected string i2466CPMov2CMPr ;
		protected int i2501CPMov2PrxI ;
		protected string i2503CPMov2Ped ;
		protected DateTime i2637CPMov4DtaT ;
		protected string i5640CPMov2TpPe ;
		protected string i5714CPMov2EfeD ;
		protected long iV45CPMov4CodB ;
		protected com.genexus.uifactory.IGXImage imgavLogotipo ;
		protected int lastAnyError ;
		protected com.genexus.uifactory.ILabel lblC01 ;
		protected com.genexus.uifactory.ILabel lblC02 ;
		protected com.genexus.uifactory.ILabel lblC03 ;
		protected com.genexus.uifactory.ILabel lblC04 ;
		protected com.genexus.uifactory.ILabel lblLabel_efetivar ;
		protected com.genexus.uifactory.ILabel lblLabel_efetivar1 ;
		protected com.genexus.uifactory.ILabel lblLabel_tpped ;
		protected com.genexus.uifactory.ILabel lblLabelelement1 ;
		protected com.genexus.uifactory.ILabel lblLabelelement10 ;
		protected com.genexus.uifactory.ILabel lblLabelelement11 ;
		protected com.genexus.uifactory.ILabel lblLabelelement12 ;
		protected com.genexus.uifactory.ILabel lblLabelelement13 ;
		protected com.genexus.uifactory.ILabel lblLabelelement14 ;
		protected com.genexus.uifactory.ILabel lblLabelelement15 ;
		protected com.genexus.uifactory.ILabel lblLabelelement2 ;
		protected com.genexus.uifactory.ILabel lblLabelelement3 ;
		protected com.genexus.uifactory.ILabel lblLabelelement4 ;
		protected com.genexus.uifactory.ILabel lblLabelelement5 ;
		protected com.genexus.uifactory.ILabel lblLabelelement6 ;
		protected com.genexus.uifactory.ILabel lblLabelelement7 ;
		protected com.genexus.uifactory.ILabel lblLabelelement8 ;
		protected com.genexus.uifactory.ILabel lblLabelelement9 ;
		/// <summary>
		/// n-prefixed flags mark whether a nullable column is null. Each has a matching bool buffer
		/// that sits right after the column's value buffer in the provider list.
		/// </summary>
		protected bool n2449CPMov2BcoC ;
		protected bool n2454CPMov2CCuC ;
		protected bool n2462CPMov2CCrC ;
		protected bool n2466CPMov2CMPr ;
		protected bool n424CEProCod ;
		protected bool n963CPCliDes ;
		protected short nKeyPressed ;
		protected string oldMode ;
		/// <summary>
		/// Built only by initialize(). Until then it is null, so any cursor call made before
		/// initialize() would fail with a null reference.
		/// </summary>
		protected IDataStoreProvider pr_default ;
		protected com.genexus.uifactory.IGXRectangle rctRectcontrol1 ;
		protected com.genexus.uifactory.IGXRectangle rctRectelement1 ;
		protected com.genexus.uifactory.IGXRectangle rctRectelement2 ;
		protected com.genexus.uifactory.IGXRectangle rctRectelement3 ;
		protected decimal s2425CPMov2TotQ ;
		protected decimal s2427CPMov2TotC ;
		protected decimal s2500CPMov2TotF ;
		protected string sMode151 ;
		protected string sMode158 ;
		/// <summary>
		/// subSf1 is the subfile grid control. subttcp07a__sf1 is the grid row object, which
		/// initialize() creates before the provider is built.
		/// </summary>
		protected com.genexus.ui.GXSubfileTRN subSf1 ;
		protected bool subSf1_mustRepaint ;
		protected subttcp07a__sf1 subttcp07a__sf1 ;
		protected int trnEnded ;
		/// <summary>
		/// T-prefixed arrays are one-element cursor buffers, one array per fetched column. Their
		/// names group them by cursor, but the group number is not the cursor's slot in the
		/// provider list: T00552 is slot 0, while T005513 is slot 10.
		/// </summary>
		protected short[] T005510_A25CMEmpCod ;
		protected short[] T005511_A25CMEmpCod ;
		/// <summary>
		/// Buffer group that fetches only the three totals TotC, TotQ and TotF. These same three
		/// totals end the much wider T005515 column list.
		/// </summary>
		protected decimal[] T005513_A2425CPMov2TotQ ;
		protected decimal[] T005513_A2427CPMov2TotC ;
		protected decimal[] T005513_A2500CPMov2TotF ;
		/// <summary>
		/// Widest header buffer group: the T00556 columns plus A963CPCliDes with its null flag,
		/// followed by the three totals. That is 39 buffers in slot 11.
		/// </summary>
		protected decimal[] T005515_A1327CPMov2VlrT ;
		protected decimal[] T005515_A2425CPMov2TotQ ;
		protected decimal[] T005515_A2426CPMov2VlDu ;
		protected decimal[] T005515_A2427CPMov2TotC ;
		protected short[] T005515_A2428CPMov2Fil ;
		protected DateTime[] T005515_A2432CPMov2CDta ;
		protected string[] T005515_A2433CPMov2CHor ;
		protected string[] T005515_A2434CPMov2CUsu ;
		protected string[] T005515_A2435CPMov2CPrg ;
		protected DateTime[] T005515_A2439CPMov2DtaN ;
		protected string[] T005515_A2440CPMov2Obs ;
		protected string[] T005515_A2441CPMov2Obs3 ;
		protected string[] T005515_A2442CPMov2Obs2 ;
		protected long[] T005515_A2443CPMov2CodC ;
		protected string[] T005515_A2444CPMov2DesC ;
		protected string[] T005515_A2447CPMov2Flag ;
		protected short[] T005515_A2448CPMov2NroP ;
		protected short[] T005515_A2449CPMov2BcoC ;
		protected string[] T005515_A2450CPMov2EfeL ;
		protected short[] T005515_A2454CPMov2CCuC ;
		protected int[] T005515_A2462CPMov2CCrC ;
		protected string[] T005515_A2466CPMov2CMPr ;
		protected decimal[] T005515_A2500CPMov2TotF ;
		protected int[] T005515_A2501CPMov2PrxI ;
		protected string[] T005515_A2503CPMov2Ped ;
		protected short[] T005515_A25CMEmpCod ;
		protected short[] T005515_A26CMFilCod ;
		protected DateTime[] T005515_A5632CPMov2VctP ;
		protected string[] T005515_A5640CPMov2TpPe ;
		protected string[] T005515_A5714CPMov2EfeD ;
		protected DateTime[] T005515_A681CPMovDta ;
		protected int[] T005515_A682CPMovSeq ;
		protected string[] T005515_A7455CPMov2CodP ;
		protected string[] T005515_A963CPCliDes ;
		protected bool[] T005515_n2449CPMov2BcoC ;
		protected bool[] T005515_n2454CPMov2CCuC ;
		protected bool[] T005515_n2462CPMov2CCrC ;
		protected bool[] T005515_n2466CPMov2CMPr ;
		protected bool[] T005515_n963CPCliDes ;
		/// <summary>
		/// T005516, T005517 and T005518 each fetch only the four key parts, in the order EmpCod,
		/// FilCod, Dta, Seq.
		/// </summary>
		protected short[] T005516_A25CMEmpCod ;
		protected short[] T005516_A26CMFilCod ;
		protected DateTime[] T005516_A681CPMovDta ;
		protected int[] T005516_A682CPMovSeq ;
		protected short[] T005517_A25CMEmpCod ;
		protected short[] T005517_A26CMFilCod ;
		protected DateTime[] T005517_A681CPMovDta ;
		protected int[] T005517_A682CPMovSeq ;
		protected short[] T005518_A25CMEmpCod ;
		protected short[] T005518_A26CMFilCod ;
		protected DateTime[] T005518_A681CPMovDta ;
		protected int[] T005518_A682CPMovSeq ;
		/// <summary>
		/// T005522 fetches only A963CPCliDes and its null flag, the same two columns as T00552 in
		/// slot 0.
		/// </summary>
		protected string[] T005522_A963CPCliDes ;
		protected bool[] T005522_n963CPCliDes ;
		protected short[] T005523_A25CMEmpCod ;
		protected short[] T005523_A26CMFilCod ;
		/// <summary>
		/// T005523 to T005527 each fetch the four key parts plus one or two further columns.
		/// T005523 adds two long columns and T005527 adds a short one.
		/// </summary>
		protected long[] T005523_A6014CPMovRReq ;
		protected long[] T005523_A6018CPMovRPro ;
		protected DateTime[] T005523_A681CPMovDta ;
		protected int[] T005523_A682CPMovSeq ;
		protected short[] T005524_A25CMEmpCod ;
		protected short[] T005524_A26CMFilCod ;
		protected DateTime[] T005524_A5369CPDevCTST ;
		protected DateTime[] T005524_A681CPMovDta ;
		protected int[] T005524_A682CPMovSeq ;
		protected short[] T005525_A25CMEmpCod ;
		protected int[] T005525_A2666CPMov4Ite ;
		protected short[] T005525_A26CMFilCod ;
		protected string[] T005525_A2727CPMovGNro ;
		protected string[] T005525_A2728CPMovGCor ;
		protected DateTime[] T005525_A681CPMovDta ;
		protected int[] T005525_A682CPMovSeq ;
		protected string[] T005526_A2570CPMovIOrg ;
		protected short[] T005526_A2571CPMovICod ;
		protected short[] T005526_A25CMEmpCod ;
		protected short[] T005526_A26CMFilCod ;
		protected DateTime[] T005526_A681CPMovDta ;
		protected int[] T005526_A682CPMovSeq ;
		protected short[] T005527_A2532CPMov3Par ;
		protected short[] T005527_A25CMEmpCod ;
		protected short[] T005527_A26CMFilCod ;
		protected DateTime[] T005527_A681CPMovDta ;
		protected int[] T005527_A682CPMovSeq ;
		protected short[] T005529_A25CMEmpCod ;
		protected short[] T005529_A26CMFilCod ;
		protected DateTime[] T005529_A681CPMovDta ;
		protected int[] T005529_A682CPMovSeq ;
		protected string[] T00552_A963CPCliDes ;
		protected bool[] T00552_n963CPCliDes ;
		/// <summary>
		/// Item-level buffer group with the same 28 columns, in the same order, as T00553 and
		/// T00554. A change to one group's column list will normally need the same change in the
		/// others.
		/// </summary>
		protected decimal[] T005530_A1328CPMov4CusF ;
		protected short[] T005530_A25CMEmpCod ;
		protected string[] T005530_A2627CPMov4CodC ;
		protected decimal[] T005530_A2628CPMov4CusP ;
		protected string[] T005530_A2631CPMov4ProD ;
		protected decimal[] T005530_A2632CPMov4TotC ;
		protected decimal[] T005530_A2636CPMov4ProQ ;
		protected DateTime[] T005530_A2637CPMov4DtaT ;
		protected decimal[] T005530_A2640CPMov4EstA ;
		protected decimal[] T005530_A2646CPMov4VlrI ;
		protected decimal[] T005530_A2650CPMov4VlrD ;
		protected decimal[] T005530_A2660CPMov4Vlr_ ;
		protected decimal[] T005530_A2662CPMov4VlrF ;
		protected decimal[] T005530_A2664CPMov4VlDs ;
		protected decimal[] T005530_A2665CPMov4VlrS ;
		protected int[] T005530_A2666CPMov4Ite ;
		protected short[] T005530_A26CMFilCod ;
		protected decimal[] T005530_A2708CPMov4CusD ;
		protected decimal[] T005530_A2719CPMov4QtdP ;
		protected decimal[] T005530_A2720CPMov4QtdC ;
		protected long[] T005530_A424CEProCod ;
		protected DateTime[] T005530_A681CPMovDta ;
		protected int[] T005530_A682CPMovSeq ;
		protected string[] T005530_A6979CPMov4EstK ;
		protected string[] T005530_A6980CPMov4ObsC ;
		protected decimal[] T005530_A9252CPMov4vFCP ;
		protected decimal[] T005530_A9255CPMov4vSTF ;
		protected bool[] T005530_n424CEProCod ;
		protected short[] T005531_A25CMEmpCod ;
		protected int[] T005531_A2666CPMov4Ite ;
		protected short[] T005531_A26CMFilCod ;
		protected DateTime[] T005531_A681CPMovDta ;
		protected int[] T005531_A682CPMovSeq ;
		protected short[] T005535_A25CMEmpCod ;
		protected int[] T005535_A2666CPMov4Ite ;
		protected short[] T005535_A26CMFilCod ;
		protected DateTime[] T005535_A681CPMovDta ;
		protected int[] T005535_A682CPMovSeq ;
		protected string[] T005535_A9283CPMovLNum ;
		protected short[] T005536_A25CMEmpCod ;
		protected int[] T005536_A2666CPMov4Ite ;
		protected short[] T005536_A26CMFilCod ;
		protected DateTime[] T005536_A5369CPDevCTST ;
		protected DateTime[] T005536_A681CPMovDta ;
		protected int[] T005536_A682CPMovSeq ;
		protected short[] T005537_A25CMEmpCod ;
		protected int[] T005537_A2666CPMov4Ite ;
		protected short[] T005537_A26CMFilCod ;
		protected string[] T005537_A2727CPMovGNro ;
		protected string[] T005537_A2728CPMovGCor ;
		protected DateTime[] T005537_A681CPMovDta ;
		protected int[] T005537_A682CPMovSeq ;
		protected short[] T005538_A25CMEmpCod ;
		protected int[] T005538_A2666CPMov4Ite ;
		protected short[] T005538_A26CMFilCod ;
		protected DateTime[] T005538_A681CPMovDta ;
		protected int[] T005538_A682CPMovSeq ;
		/// <summary>
		/// Second of the three identical 28-column item groups. It is registered at slot 1 of the
		/// provider list.
		/// </summary>
		protected decimal[] T00553_A1328CPMov4CusF ;
		protected short[] T00553_A25CMEmpCod ;
		protected string[] T00553_A2627CPMov4CodC ;
		protected decimal[] T00553_A2628CPMov4CusP ;
		protected string[] T00553_A2631CPMov4ProD ;
		protected decimal[] T00553_A2632CPMov4TotC ;
		protected decimal[] T00553_A2636CPMov4ProQ ;
		protected DateTime[] T00553_A2637CPMov4DtaT ;
		protected decimal[] T00553_A2640CPMov4EstA ;
		protected decimal[] T00553_A2646CPMov4VlrI ;
		protected decimal[] T00553_A2650CPMov4VlrD ;
		protected decimal[] T00553_A2660CPMov4Vlr_ ;
		protected decimal[] T00553_A2662CPMov4VlrF ;
		protected decimal[] T00553_A2664CPMov4VlDs ;
		protected decimal[] T00553_A2665CPMov4VlrS ;
		protected int[] T00553_A2666CPMov4Ite ;
		protected short[] T00553_A26CMFilCod ;
		protected decimal[] T00553_A2708CPMov4CusD ;
		protected decimal[] T00553_A2719CPMov4QtdP ;
		protected decimal[] T00553_A2720CPMov4QtdC ;
		protected long[] T00553_A424CEProCod ;
		protected DateTime[] T00553_A681CPMovDta ;
		protected int[] T00553_A682CPMovSeq ;
		protected string[] T00553_A6979CPMov4EstK ;
		protected string[] T00553_A6980CPMov4ObsC ;
		protected decimal[] T00553_A9252CPMov4vFCP ;
		protected decimal[] T00553_A9255CPMov4vSTF ;
		protected bool[] T00553_n424CEProCod ;
		/// <summary>
		/// Registered at slot 2, directly after T00553, with exactly the same column order.
		/// </summary>
		protected decimal[] T00554_A1328CPMov4CusF ;
		protected short[] T00554_A25CMEmpCod ;
		protected string[] T00554_A2627CPMov4CodC ;
		protected decimal[] T00554_A2628CPMov4CusP ;
		protected string[] T00554_A2631CPMov4ProD ;
		protected decimal[] T00554_A2632CPMov4TotC ;
		protected decimal[] T00554_A2636CPMov4ProQ ;
		protected DateTime[] T00554_A2637CPMov4DtaT ;
		protected decimal[] T00554_A2640CPMov4EstA ;
		protected decimal[] T00554_A2646CPMov4VlrI ;
		protected decimal[] T00554_A2650CPMov4VlrD ;
		protected decimal[] T00554_A2660CPMov4Vlr_ ;
		protected decimal[] T00554_A2662CPMov4VlrF ;
		protected decimal[] T00554_A2664CPMov4VlDs ;
		protected decimal[] T00554_A2665CPMov4VlrS ;
		protected int[] T00554_A2666CPMov4Ite ;
		protected short[] T00554_A26CMFilCod ;
		protected decimal[] T00554_A2708CPMov4CusD ;
		protected decimal[] T00554_A2719CPMov4QtdP ;
		protected decimal[] T00554_A2720CPMov4QtdC ;
		protected long[] T00554_A424CEProCod ;
		protected DateTime[] T00554_A681CPMovDta ;
		protected int[] T00554_A682CPMovSeq ;
		protected string[] T00554_A6979CPMov4EstK ;
		protected string[] T00554_A6980CPMov4ObsC ;
		protected decimal[] T00554_A9252CPMov4vFCP ;
		protected decimal[] T00554_A9255CPMov4vSTF ;
		protected bool[] T00554_n424CEProCod ;
		protected short[] T00555_A25CMEmpCod ;
		/// <summary>
		/// T00556 and T00557 fetch the same 34 header columns in the same order, starting with
		/// A682CPMovSeq. They sit at slots 4 and 5.
		/// </summary>
		protected decimal[] T00556_A1327CPMov2VlrT ;
		protected decimal[] T00556_A2426CPMov2VlDu ;
		protected short[] T00556_A2428CPMov2Fil ;
		protected DateTime[] T00556_A2432CPMov2CDta ;
		protected string[] T00556_A2433CPMov2CHor ;
		protected string[] T00556_A2434CPMov2CUsu ;
		protected string[] T00556_A2435CPMov2CPrg ;
		protected DateTime[] T00556_A2439CPMov2DtaN ;
		protected string[] T00556_A2440CPMov2Obs ;
		protected string[] T00556_A2441CPMov2Obs3 ;
		protected string[] T00556_A2442CPMov2Obs2 ;
		protected long[] T00556_A2443CPMov2CodC ;
		protected string[] T00556_A2444CPMov2DesC ;
		protected string[] T00556_A2447CPMov2Flag ;
		protected short[] T00556_A2448CPMov2NroP ;
		protected short[] T00556_A2449CPMov2BcoC ;
		protected string[] T00556_A2450CPMov2EfeL ;
		protected short[] T00556_A2454CPMov2CCuC ;
		protected int[] T00556_A2462CPMov2CCrC ;
		protected string[] T00556_A2466CPMov2CMPr ;
		protected int[] T00556_A2501CPMov2PrxI ;
		protected string[] T00556_A2503CPMov2Ped ;
		protected short[] T00556_A25CMEmpCod ;
		protected short[] T00556_A26CMFilCod ;
		protected DateTime[] T00556_A5632CPMov2VctP ;
		protected string[] T00556_A5640CPMov2TpPe ;
		protected string[] T00556_A5714CPMov2EfeD ;
		protected DateTime[] T00556_A681CPMovDta ;
		protected int[] T00556_A682CPMovSeq ;
		protected string[] T00556_A7455CPMov2CodP ;
		protected bool[] T00556_n2449CPMov2BcoC ;
		protected bool[] T00556_n2454CPMov2CCuC ;
		protected bool[] T00556_n2462CPMov2CCrC ;
		protected bool[] T00556_n2466CPMov2CMPr ;
		protected decimal[] T00557_A1327CPMov2VlrT ;
		protected decimal[] T00557_A2426CPMov2VlDu ;
		protected short[] T00557_A2428CPMov2Fil ;
		protected DateTime[] T00557_A2432CPMov2CDta ;
		protected string[] T00557_A2433CPMov2CHor ;
		protected string[] T00557_A2434CPMov2CUsu ;
		protected string[] T00557_A2435CPMov2CPrg ;
		protected DateTime[] T00557_A2439CPMov2DtaN ;
		protected string[] T00557_A2440CPMov2Obs ;
		protected string[] T00557_A2441CPMov2Obs3 ;
		protected string[] T00557_A2442CPMov2Obs2 ;
		protected long[] T00557_A2443CPMov2CodC ;
		protected string[] T00557_A2444CPMov2DesC ;
		protected string[] T00557_A2447CPMov2Flag ;
		protected short[] T00557_A2448CPMov2NroP ;
		protected short[] T00557_A2449CPMov2BcoC ;
		protected string[] T00557_A2450CPMov2EfeL ;
		protected short[] T00557_A2454CPMov2CCuC ;
		protected int[] T00557_A2462CPMov2CCrC ;
		protected string[] T00557_A2466CPMov2CMPr ;
		protected int[] T00557_A2501CPMov2PrxI ;
		protected string[] T00557_A2503CPMov2Ped ;
		protected short[] T00557_A25CMEmpCod ;
		protected short[] T00557_A26CMFilCod ;
		protected DateTime[] T00557_A5632CPMov2VctP ;
		protected string[] T00557_A5640CPMov2TpPe ;
		protected string[] T00557_A5714CPMov2EfeD ;
		protected DateTime[] T00557_A681CPMovDta ;
		protected int[] T00557_A682CPMovSeq ;
		protected string[] T00557_A7455CPMov2CodP ;
		protected bool[] T00557_n2449CPMov2BcoC ;
		protected bool[] T00557_n2454CPMov2CCuC ;
		protected bool[] T00557_n2462CPMov2CCrC ;
		protected bool[] T00557_n2466CPMov2CMPr ;
		/// <summary>
		/// T00555, T00558, T00559, T005510 and T005511 each fetch only A25CMEmpCod.
		/// </summary>
		protected short[] T00558_A25CMEmpCod ;
		protected short[] T00559_A25CMEmpCod ;

		/// <summary>
		/// Prepares every field this class needs before first use. It needs context and the edit
		/// and combo controls it touches to exist already, because calling setValue on a null
		/// control throws. Steps run in this order: empty start values, buffer allocation, provider
		/// construction, then key resets and control values.
		/// </summary>
		public override void initialize( )
		{
			// Strings get an empty string rather than the C# default of null, and dates get
			// DateTime.MinValue.
			PreviousTooltip = "";
			PreviousCaption = "";
			AV44AceDesPro = "";
			A2432CPMov2CDta = DateTime.MinValue;
			A2433CPMov2CHor = "";
			A2434CPMov2CUsu = "";
			A2435CPMov2CPrg = "";
			A2450CPMov2EfeL = "";
			A2444CPMov2DesC = "";
			A2503CPMov2Ped = "";
			A2466CPMov2CMPr = "";
			A5640CPMov2TpPe = "";
			AV20LctOk = "";
			A963CPCliDes = "";
			A2440CPMov2Obs = "";
			A2441CPMov2Obs3 = "";
			A2442CPMov2Obs2 = "";
			A2439CPMov2DtaN = DateTime.MinValue;
			A5632CPMov2VctP = DateTime.MinValue;
			A7455CPMov2CodP = "";
			A5714CPMov2EfeD = "";
			Z2432CPMov2CDta = DateTime.MinValue;
			Z2433CPMov2CHor = "";
			Z2434CPMov2CUsu = "";
			Z2435CPMov2CPrg = "";
			Z2450CPMov2EfeL = "";
			Z2444CPMov2DesC = "";
			Z2503CPMov2Ped = "";
			Z2466CPMov2CMPr = "";
			Z5640CPMov2TpPe = "";
			Z2447CPMov2Flag = "";
			A2447CPMov2Flag = "";
			Z2440CPMov2Obs = "";
			Z2441CPMov2Obs3 = "";
			Z2442CPMov2Obs2 = "";
			Z2439CPMov2DtaN = DateTime.MinValue;
			Z5714CPMov2EfeD = "";
			Z5632CPMov2VctP = DateTime.MinValue;
			Z7455CPMov2CodP = "";
			// The i copies get the same empty start values as the A and Z copies, so all three
			// start out equal.
			i2432CPMov2CDta = DateTime.MinValue;
			i2433CPMov2CHor = "";
			i2450CPMov2EfeL = "";
			i2503CPMov2Ped = "";
			i2466CPMov2CMPr = "";
			i2447CPMov2Flag = "";
			i5640CPMov2TpPe = "";
			i5714CPMov2EfeD = "";
			// CPMov4 item columns get the same treatment as the header columns above, first in
			// their A copy and then in their Z copy.
			A2637CPMov4DtaT = DateTime.MinValue;
			A2627CPMov4CodC = "";
			A2631CPMov4ProD = "";
			A6979CPMov4EstK = "";
			A6980CPMov4ObsC = "";
			Z2637CPMov4DtaT = DateTime.MinValue;
			Z2627CPMov4CodC = "";
			Z2631CPMov4ProD = "";
			Z6979CPMov4EstK = "";
			Z6980CPMov4ObsC = "";
			i2637CPMov4DtaT = DateTime.MinValue;
			// Created before pr_default, so the grid row object already exists when the provider
			// is built.
			subttcp07a__sf1 = new subttcp07a__sf1();
			sMode158 = "";
			Gx_date = DateTime.MinValue;
			AV119Pgmname = "";
			AV55Lct_Impostos = "";
			// String and bool buffers are created with one explicit element (an empty string or
			// false), so element 0 is never null. Numeric buffers such as new short[1] start at 0
			// on their own.
			T00552_A963CPCliDes = new string[] {""} ;
			T00552_n963CPCliDes = new bool[] {false} ;
			Gx_msg = "";
			AV122Pgmdesc = "";
			AV60OK = "";
			AV123Logotipo_GXI = "";
			// The loop runs the 1-based counter from 1 to 100 and writes index GX_I-1. So GX_I=1
			// fills element 0 and GX_I=100 fills element 99, then GX_I=101 ends the loop.
			AV54Vetor = new string [100] ;
			GX_I = 1 ;
			while ( (GX_I <= 100) )
			{
				AV54Vetor[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV71Buscar_Estoque_Pedidos = "";
			AV56LctPreVda = "";
			AV64Ver_Custo_Senha = "";
			AV67Checar_Estoque_KIT = "";
			AV68Acessar_QTD_Cancelada = "";
			AV73CPagar = "";
			AV76Gerar_Nro_Ped_Automatico = "";
			AV77Usar_Condicao_Pagamento = "";
			AV91AtuPreEst = "";
			AV65CMUsuFun = "";
			AV66Ver_Custo = "";
			AV59Operacao = "";
			AV61CfgAutPrg = "";
			// Same pattern for 20 elements: GX_I runs 1 to 20, filling indices 0 to 19, and stops
			// at 21.
			AV57Mensagens = new string [20] ;
			GX_I = 1 ;
			while ( (GX_I <= 20) )
			{
				AV57Mensagens[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV83DtaIni = DateTime.MinValue;
			AV82DtaFim = DateTime.MinValue;
			AV81Todas_Filiais = "";
			AV74CPMovDta = DateTime.MinValue;
			AV63UsuNomAux = "";
			AV52CROrcDtaHor = DateTime.MinValue;
			AV62Existe_CPMov3 = "";
			AV37CEProPAg = "";
			AV116TST = DateTime.MinValue;
			AV38CeproDes = "";
			AV80V_OPR_Produto = new string [20] ;
			GX_I = 1 ;
			while ( (GX_I <= 20) )
			{
				AV80V_OPR_Produto[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV48CEProFab = "";
			AV35CEProCor = "";
			AV36CEProNro = "";
			AV46CEProReaPro = "";
			// Two more 100-element arrays, each using the counter reset to 1, so the earlier
			// loops' leftover value of 101 or 21 has no effect.
			AV86Programa_Autoridade = new string [100] ;
			GX_I = 1 ;
			while ( (GX_I <= 100) )
			{
				AV86Programa_Autoridade[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV87V_Eventos = new string [100] ;
			GX_I = 1 ;
			while ( (GX_I <= 100) )
			{
				AV87V_Eventos[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			sMode151 = "";
			Z681CPMovDta = DateTime.MinValue;
			Z963CPCliDes = "";
			// Every buffer handed to the provider must be allocated before this point. The
			// provider receives these exact array objects, so replacing an array after
			// construction would detach it from its cursor.
			T005510_A25CMEmpCod = new short[1] ;
			T005513_A2427CPMov2TotC = new decimal[1] ;
			T005513_A2425CPMov2TotQ = new decimal[1] ;
			T005513_A2500CPMov2TotF = new decimal[1] ;
			T005515_A682CPMovSeq = new int[1] ;
			T005515_A2432CPMov2CDta = new DateTime[] {DateTime.MinValue} ;
			T005515_A2433CPMov2CHor = new string[] {""} ;
			T005515_A2434CPMov2CUsu = new string[] {""} ;
			T005515_A2435CPMov2CPrg = new string[] {""} ;
			T005515_A2450CPMov2EfeL = new string[] {""} ;
			T005515_A2444CPMov2DesC = new string[] {""} ;
			T005515_A2503CPMov2Ped = new string[] {""} ;
			T005515_A2466CPMov2CMPr = new string[] {""} ;
			T005515_n2466CPMov2CMPr = new bool[] {false} ;
			T005515_A5640CPMov2TpPe = new string[] {""} ;
			T005515_A2447CPMov2Flag = new string[] {""} ;
			T005515_A2426CPMov2VlDu = new decimal[1] ;
			T005515_A2448CPMov2NroP = new short[1] ;
			T005515_A963CPCliDes = new string[] {""} ;
			T005515_n963CPCliDes = new bool[] {false} ;
			T005515_A2428CPMov2Fil = new short[1] ;
			T005515_A1327CPMov2VlrT = new decimal[1] ;
			T005515_A2440CPMov2Obs = new string[] {""} ;
			T005515_A2441CPMov2Obs3 = new string[] {""} ;
			T005515_A2442CPMov2Obs2 = new string[] {""} ;
			T005515_A2501CPMov2PrxI = new int[1] ;
			T005515_A2439CPMov2DtaN = new DateTime[] {DateTime.MinValue} ;
			T005515_A5714CPMov2EfeD = new string[] {""} ;
			T005515_A5632CPMov2VctP = new DateTime[] {DateTime.MinValue} ;
			T005515_A7455CPMov2CodP = new string[] {""} ;
			T005515_A25CMEmpCod = new short[1] ;
			T005515_A26CMFilCod = new short[1] ;
			T005515_A2449CPMov2BcoC = new short[1] ;
			T005515_n2449CPMov2BcoC = new bool[] {false} ;
			T005515_A2454CPMov2CCuC = new short[1] ;
			T005515_n2454CPMov2CCuC = new bool[] {false} ;
			T005515_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
			T005515_A2443CPMov2CodC = new long[1] ;
			T005515_A2462CPMov2CCrC = new int[1] ;
			T005515_n2462CPMov2CCrC = new bool[] {false} ;
			T005515_A2427CPMov2TotC = new decimal[1] ;
			T005515_A2425CPMov2TotQ = new decimal[1] ;
			T005515_A2500CPMov2TotF = new decimal[1] ;
			GXt_char1 = "";
			T00558_A25CMEmpCod = new short[1] ;
			T00559_A25CMEmpCod = new short[1] ;
			T005511_A25CMEmpCod = new short[1] ;
			T005516_A25CMEmpCod = new short[1] ;
			T005516_A26CMFilCod = new short[1] ;
			T005516_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
			T005516_A682CPMovSeq = new int[1] ;
			T00557_A682CPMovSeq = new int[1] ;
			T00557_A2432CPMov2CDta = new DateTime[] {DateTime.MinValue} ;
			T00557_A2433CPMov2CHor = new string[] {""} ;
			T00557_A2434CPMov2CUsu = new string[] {""} ;
			T00557_A2435CPMov2CPrg = new string[] {""} ;
			T00557_A2450CPMov2EfeL = new string[] {""} ;
			T00557_A2444CPMov2DesC = new string[] {""} ;
			T00557_A2503CPMov2Ped = new string[] {""} ;
			T00557_A2466CPMov2CMPr = new string[] {""} ;
			T00557_n2466CPMov2CMPr = new bool[] {false} ;
			T00557_A5640CPMov2TpPe = new string[] {""} ;
			T00557_A2447CPMov2Flag = new string[] {""} ;
			T00557_A2426CPMov2VlDu = new decimal[1] ;
			T00557_A2448CPMov2NroP = new short[1] ;
			T00557_A2428CPMov2Fil = new short[1] ;
			T00557_A1327CPMov2VlrT = new decimal[1] ;
			T00557_A2440CPMov2Obs = new string[] {""} ;
			T00557_A2441CPMov2Obs3 = new string[] {""} ;
			T00557_A2442CPMov2Obs2 = new string[] {""} ;
			T00557_A2501CPMov2PrxI = new int[1] ;
			T00557_A2439CPMov2DtaN = new DateTime[] {DateTime.MinValue} ;
			T00557_A5714CPMov2EfeD = new string[] {""} ;
			T00557_A5632CPMov2VctP = new DateTime[] {DateTime.MinValue} ;
			T00557_A7455CPMov2CodP = new string[] {""} ;
			T00557_A25CMEmpCod = new short[1] ;
			T00557_A26CMFilCod = new short[1] ;
			T00557_A2449CPMov2BcoC = new short[1] ;
			T00557_n2449CPMov2BcoC = new bool[] {false} ;
			T00557_A2454CPMov2CCuC = new short[1] ;
			T00557_n2454CPMov2CCuC = new bool[] {false} ;
			T00557_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
			T00557_A2443CPMov2CodC = new long[1] ;
			T00557_A2462CPMov2CCrC = new int[1] ;
			T00557_n2462CPMov2CCrC = new bool[] {false} ;
			oldMode = "";
			T005517_A25CMEmpCod = new short[1] ;
			T005517_A26CMFilCod = new short[1] ;
			T005517_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
			T005517_A682CPMovSeq = new int[1] ;
			T005518_A25CMEmpCod = new short[1] ;
			T005518_A26CMFilCod = new short[1] ;
			T005518_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
			T005518_A682CPMovSeq = new int[1] ;
			T00556_A682CPMovSeq = new int[1] ;
			T00556_A2432CPMov2CDta = new DateTime[] {DateTime.MinValue} ;
			T00556_A2433CPMov2CHor = new string[] {""} ;
			T00556_A2434CPMov2CUsu = new string[] {""} ;
			T00556_A2435CPMov2CPrg = new string[] {""} ;
			T00556_A2450CPMov2EfeL = new string[] {""} ;
			T00556_A2444CPMov2DesC = new string[] {""} ;
			T00556_A2503CPMov2Ped = new string[] {""} ;
			T00556_A2466CPMov2CMPr = new string[] {""} ;
			T00556_n2466CPMov2CMPr = new bool[] {false} ;
			T00556_A5640CPMov2TpPe = new string[] {""} ;
			T00556_A2447CPMov2Flag = new string[] {""} ;
			T00556_A2426CPMov2VlDu = new decimal[1] ;
			T00556_A2448CPMov2NroP = new short[1] ;
			T00556_A2428CPMov2Fil = new short[1] ;
			T00556_A1327CPMov2VlrT = new decimal[1] ;
			T00556_A2440CPMov2Obs = new string[] {""} ;
			T00556_A2441CPMov2Obs3 = new string[] {""} ;
			T00556_A2442CPMov2Obs2 = new string[] {""} ;
			T00556_A2501CPMov2PrxI = new int[1] ;
			T00556_A2439CPMov2DtaN = new DateTime[] {DateTime.MinValue} ;
			T00556_A5714CPMov2EfeD = new string[] {""} ;
			T00556_A5632CPMov2VctP = new DateTime[] {DateTime.MinValue} ;
			T00556_A7455CPMov2CodP = new string[] {""} ;
			T00556_A25CMEmpCod = new short[1] ;
			T00556_A26CMFilCod = new short[1] ;
			T00556_A2449CPMov2BcoC = new short[1] ;
			T00556_n2449CPMov2BcoC = new bool[] {false} ;
			T00556_A2454CPMov2CCuC = new short[1] ;
			T00556_n2454CPMov2CCuC = new bool[] {false} ;
			T00556_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
			T00556_A2443CPMov2CodC = new long[1] ;
			T00556_A2462CPMov2CCrC = new int[1] ;
			T00556_n2462CPMov2CCrC = new bool[] {false} ;
			T005522_A963CPCliDes = new string[] {""} ;
			T005522_n963CPCliDes = new bool[] {false} ;
			T005523_A25CMEmpCod = new short[1] ;
			T005523_A26CMFilCod = new short[1] ;
			T005523_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
			T005523_A682CPMovSeq = new int[1] ;
			T005523_A6014CPMovRReq = new long[1] ;
			T005523_A6018CPMovRPro = new long[1] ;
			T005524_A25CMEmpCod = new short[1] ;
			T005524_A26CMFilCod = new short[1] ;
			T005524_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
			T005524_A682CPMovSeq = new int[1] ;
			T005524_A5369CPDevCTST = new DateTime[] {DateTime.MinValue} ;
			T005525_A25CMEmpCod = new short[1] ;
			T005525_A26CMFilCod = new short[1] ;
			T005525_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
			T005525_A682CPMovSeq = new int[1] ;
			T005525_A2666CPMov4Ite = new int[1] ;
			T005525_A2727CPMovGNro = new string[] {""} ;
			T005525_A2728CPMovGCor = new string[] {""} ;
			T005526_A25CMEmpCod = new short[1] ;
			T005526_A26CMFilCod = new short[1] ;
			T005526_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
			T005526_A682CPMovSeq = new int[1] ;
			T005526_A2570CPMovIOrg = new string[] {""} ;
			T005526_A2571CPMovICod = new short[1] ;
			T005527_A25CMEmpCod = new short[1] ;
			T005527_A26CMFilCod = new short[1] ;
			T005527_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
			T005527_A682CPMovSeq = new int[1] ;
			T005527_A2532CPMov3Par = new short[1] ;
			T00554_A26CMFilCod = new short[1] ;
			T00554_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
			T00554_A682CPMovSeq = new int[1] ;
			T00554_A2666CPMov4Ite = new int[1] ;
			T00554_A2636CPMov4ProQ = new decimal[1] ;
			T00554_A2637CPMov4DtaT = new DateTime[] {DateTime.MinValue} ;
			T00554_A2632CPMov4TotC = new decimal[1] ;
			T00554_A2719CPMov4QtdP = new decimal[1] ;
			T00554_A2627CPMov4CodC = new string[] {""} ;
			T00554_A2631CPMov4ProD = new string[] {""} ;
			T00554_A2628CPMov4CusP = new decimal[1] ;
			T00554_A2720CPMov4QtdC = new decimal[1] ;
			T00554_A1328CPMov4CusF = new decimal[1] ;
			T00554_A2640CPMov4EstA = new decimal[1] ;
			T00554_A6979CPMov4EstK = new string[] {""} ;
			T00554_A6980CPMov4ObsC = new string[] {""} ;
			T00554_A2646CPMov4VlrI = new decimal[1] ;
			T00554_A2650CPMov4VlrD = new decimal[1] ;
			T00554_A2662CPMov4VlrF = new decimal[1] ;
			T00554_A2664CPMov4VlDs = new decimal[1] ;
			T00554_A2660CPMov4Vlr_ = new decimal[1] ;
			T00554_A2708CPMov4CusD = new decimal[1] ;
			T00554_A2665CPMov4VlrS = new decimal[1] ;
			T00554_A9252CPMov4vFCP = new decimal[1] ;
			T00554_A9255CPMov4vSTF = new decimal[1] ;
			T00554_A25CMEmpCod = new short[1] ;
			T00554_A424CEProCod = new long[1] ;
			T00554_n424CEProCod = new bool[] {false} ;
			T005529_A25CMEmpCod = new short[1] ;
			T005529_A26CMFilCod = new short[1] ;
			T005529_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
			T005529_A682CPMovSeq = new int[1] ;
			T00555_A25CMEmpCod = new short[1] ;
			T005530_A26CMFilCod = new short[1] ;
			T005530_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
			T005530_A682CPMovSeq = new int[1] ;
			T005530_A2666CPMov4Ite = new int[1] ;
			T005530_A2636CPMov4ProQ = new decimal[1] ;
			T005530_A2637CPMov4DtaT = new DateTime[] {DateTime.MinValue} ;
			T005530_A2632CPMov4TotC = new decimal[1] ;
			T005530_A2719CPMov4QtdP = new decimal[1] ;
			T005530_A2627CPMov4CodC = new string[] {""} ;
			T005530_A2631CPMov4ProD = new string[] {""} ;
			T005530_A2628CPMov4CusP = new decimal[1] ;
			T005530_A2720CPMov4QtdC = new decimal[1] ;
			T005530_A1328CPMov4CusF = new decimal[1] ;
			T005530_A2640CPMov4EstA = new decimal[1] ;
			T005530_A6979CPMov4EstK = new string[] {""} ;
			T005530_A6980CPMov4ObsC = new string[] {""} ;
			T005530_A2646CPMov4VlrI = new decimal[1] ;
			T005530_A2650CPMov4VlrD = new decimal[1] ;
			T005530_A2662CPMov4VlrF = new decimal[1] ;
			T005530_A2664CPMov4VlDs = new decimal[1] ;
			T005530_A2660CPMov4Vlr_ = new decimal[1] ;
			T005530_A2708CPMov4CusD = new decimal[1] ;
			T005530_A2665CPMov4VlrS = new decimal[1] ;
			T005530_A9252CPMov4vFCP = new decimal[1] ;
			T005530_A9255CPMov4vSTF = new decimal[1] ;
			T005530_A25CMEmpCod = new short[1] ;
			T005530_A424CEProCod = new long[1] ;
			T005530_n424CEProCod = new bool[] {false} ;
			T005531_A25CMEmpCod = new short[1] ;
			T005531_A26CMFilCod = new short[1] ;
			T005531_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
			T005531_A682CPMovSeq = new int[1] ;
			T005531_A2666CPMov4Ite = new int[1] ;
			T00553_A26CMFilCod = new short[1] ;
			T00553_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
			T00553_A682CPMovSeq = new int[1] ;
			T00553_A2666CPMov4Ite = new int[1] ;
			T00553_A2636CPMov4ProQ = new decimal[1] ;
			T00553_A2637CPMov4DtaT = new DateTime[] {DateTime.MinValue} ;
			T00553_A2632CPMov4TotC = new decimal[1] ;
			T00553_A2719CPMov4QtdP = new decimal[1] ;
			T00553_A2627CPMov4CodC = new string[] {""} ;
			T00553_A2631CPMov4ProD = new string[] {""} ;
			T00553_A2628CPMov4CusP = new decimal[1] ;
			T00553_A2720CPMov4QtdC = new decimal[1] ;
			T00553_A1328CPMov4CusF = new decimal[1] ;
			T00553_A2640CPMov4EstA = new decimal[1] ;
			T00553_A6979CPMov4EstK = new string[] {""} ;
			T00553_A6980CPMov4ObsC = new string[] {""} ;
			T00553_A2646CPMov4VlrI = new decimal[1] ;
			T00553_A2650CPMov4VlrD = new decimal[1] ;
			T00553_A2662CPMov4VlrF = new decimal[1] ;
			T00553_A2664CPMov4VlDs = new decimal[1] ;
			T00553_A2660CPMov4Vlr_ = new decimal[1] ;
			T00553_A2708CPMov4CusD = new decimal[1] ;
			T00553_A2665CPMov4VlrS = new decimal[1] ;
			T00553_A9252CPMov4vFCP = new decimal[1] ;
			T00553_A9255CPMov4vSTF = new decimal[1] ;
			T00553_A25CMEmpCod = new short[1] ;
			T00553_A424CEProCod = new long[1] ;
			T00553_n424CEProCod = new bool[] {false} ;
			T005535_A25CMEmpCod = new short[1] ;
			T005535_A26CMFilCod = new short[1] ;
			T005535_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
			T005535_A682CPMovSeq = new int[1] ;
			T005535_A2666CPMov4Ite = new int[1] ;
			T005535_A9283CPMovLNum = new string[] {""} ;
			T005536_A25CMEmpCod = new short[1] ;
			T005536_A26CMFilCod = new short[1] ;
			T005536_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
			T005536_A682CPMovSeq = new int[1] ;
			T005536_A5369CPDevCTST = new DateTime[] {DateTime.MinValue} ;
			T005536_A2666CPMov4Ite = new int[1] ;
			T005537_A25CMEmpCod = new short[1] ;
			T005537_A26CMFilCod = new short[1] ;
			T005537_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
			T005537_A682CPMovSeq = new int[1] ;
			T005537_A2666CPMov4Ite = new int[1] ;
			T005537_A2727CPMovGNro = new string[] {""} ;
			T005537_A2728CPMovGCor = new string[] {""} ;
			T005538_A25CMEmpCod = new short[1] ;
			T005538_A26CMFilCod = new short[1] ;
			T005538_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
			T005538_A682CPMovSeq = new int[1] ;
			T005538_A2666CPMov4Ite = new int[1] ;
			// Each inner array lists the buffers for one cursor. Its slot in the outer array and
			// the order of buffers inside it are what pair them with the cursors defined by
			// ttcp07a__default, so reordering either sends fetched values into the wrong fields.
			// Empty inner arrays register cursors that bind no output buffers: slots 15 to 17, 24
			// and 28 to 30.
			pr_default = new DataStoreProvider(context, new ttcp07a__default(),
				new Object[][] {
					new Object[] {
					T00552_A963CPCliDes, T00552_n963CPCliDes
					}
					, new Object[] {
					T00553_A26CMFilCod, T00553_A681CPMovDta, T00553_A682CPMovSeq, T00553_A2666CPMov4Ite, T00553_A2636CPMov4ProQ, T00553_A2637CPMov4DtaT, T00553_A2632CPMov4TotC, T00553_A2719CPMov4QtdP, T00553_A2627CPMov4CodC, T00553_A2631CPMov4ProD,
					T00553_A2628CPMov4CusP, T00553_A2720CPMov4QtdC, T00553_A1328CPMov4CusF, T00553_A2640CPMov4EstA, T00553_A6979CPMov4EstK, T00553_A6980CPMov4ObsC, T00553_A2646CPMov4VlrI, T00553_A2650CPMov4VlrD, T00553_A2662CPMov4VlrF, T00553_A2664CPMov4VlDs,
					T00553_A2660CPMov4Vlr_, T00553_A2708CPMov4CusD, T00553_A2665CPMov4VlrS, T00553_A9252CPMov4vFCP, T00553_A9255CPMov4vSTF, T00553_A25CMEmpCod, T00553_A424CEProCod, T00553_n424CEProCod
					}
					, new Object[] {
					T00554_A26CMFilCod, T00554_A681CPMovDta, T00554_A682CPMovSeq, T00554_A2666CPMov4Ite, T00554_A2636CPMov4ProQ, T00554_A2637CPMov4DtaT, T00554_A2632CPMov4TotC, T00554_A2719CPMov4QtdP, T00554_A2627CPMov4CodC, T00554_A2631CPMov4ProD,
					T00554_A2628CPMov4CusP, T00554_A2720CPMov4QtdC, T00554_A1328CPMov4CusF, T00554_A2640CPMov4EstA, T00554_A6979CPMov4EstK, T00554_A6980CPMov4ObsC, T00554_A2646CPMov4VlrI, T00554_A2650CPMov4VlrD, T00554_A2662CPMov4VlrF, T00554_A2664CPMov4VlDs,
					T00554_A2660CPMov4Vlr_, T00554_A2708CPMov4CusD, T00554_A2665CPMov4VlrS, T00554_A9252CPMov4vFCP, T00554_A9255CPMov4vSTF, T00554_A25CMEmpCod, T00554_A424CEProCod, T00554_n424CEProCod
					}
					, new Object[] {
					T00555_A25CMEmpCod
					}
					, new Object[] {
					T00556_A682CPMovSeq, T00556_A2432CPMov2CDta, T00556_A2433CPMov2CHor, T00556_A2434CPMov2CUsu, T00556_A2435CPMov2CPrg, T00556_A2450CPMov2EfeL, T00556_A2444CPMov2DesC, T00556_A2503CPMov2Ped, T00556_A2466CPMov2CMPr, T00556_n2466CPMov2CMPr,
					T00556_A5640CPMov2TpPe, T00556_A2447CPMov2Flag, T00556_A2426CPMov2VlDu, T00556_A2448CPMov2NroP, T00556_A2428CPMov2Fil, T00556_A1327CPMov2VlrT, T00556_A2440CPMov2Obs, T00556_A2441CPMov2Obs3, T00556_A2442CPMov2Obs2, T00556_A2501CPMov2PrxI,
					T00556_A2439CPMov2DtaN, T00556_A5714CPMov2EfeD, T00556_A5632CPMov2VctP, T00556_A7455CPMov2CodP, T00556_A25CMEmpCod, T00556_A26CMFilCod, T00556_A2449CPMov2BcoC,
					T00556_n2449CPMov2BcoC, T00556_A2454CPMov2CCuC, T00556_n2454CPMov2CCuC, T00556_A681CPMovDta, T00556_A2443CPMov2CodC, T00556_A2462CPMov2CCrC, T00556_n2462CPMov2CCrC
					}
					, new Object[] {
					T00557_A682CPMovSeq, T00557_A2432CPMov2CDta, T00557_A2433CPMov2CHor, T00557_A2434CPMov2CUsu, T00557_A2435CPMov2CPrg, T00557_A2450CPMov2EfeL, T00557_A2444CPMov2DesC, T00557_A2503CPMov2Ped, T00557_A2466CPMov2CMPr, T00557_n2466CPMov2CMPr,
					T00557_A5640CPMov2TpPe, T00557_A2447CPMov2Flag, T00557_A2426CPMov2VlDu, T00557_A2448CPMov2NroP, T00557_A2428CPMov2Fil, T00557_A1327CPMov2VlrT, T00557_A2440CPMov2Obs, T00557_A2441CPMov2Obs3, T00557_A2442CPMov2Obs2, T00557_A2501CPMov2PrxI,
					T00557_A2439CPMov2DtaN, T00557_A5714CPMov2EfeD, T00557_A5632CPMov2VctP, T00557_A7455CPMov2CodP, T00557_A25CMEmpCod, T00557_A26CMFilCod, T00557_A2449CPMov2BcoC,
					T00557_n2449CPMov2BcoC, T00557_A2454CPMov2CCuC, T00557_n2454CPMov2CCuC, T00557_A681CPMovDta, T00557_A2443CPMov2CodC, T00557_A2462CPMov2CCrC, T00557_n2462CPMov2CCrC
					}
					, new Object[] {
					T00558_A25CMEmpCod
					}
					, new Object[] {
					T00559_A25CMEmpCod
					}
					, new Object[] {
					T005510_A25CMEmpCod
					}
					, new Object[] {
					T005511_A25CMEmpCod
					}
					, new Object[] {
					T005513_A2427CPMov2TotC, T005513_A2425CPMov2TotQ, T005513_A2500CPMov2TotF
					}
					, new Object[] {
					T005515_A682CPMovSeq, T005515_A2432CPMov2CDta, T005515_A2433CPMov2CHor, T005515_A2434CPMov2CUsu, T005515_A2435CPMov2CPrg, T005515_A2450CPMov2EfeL, T005515_A2444CPMov2DesC, T005515_A2503CPMov2Ped, T005515_A2466CPMov2CMPr, T005515_n2466CPMov2CMPr,
					T005515_A5640CPMov2TpPe, T005515_A2447CPMov2Flag, T005515_A2426CPMov2VlDu, T005515_A2448CPMov2NroP, T005515_A963CPCliDes, T005515_n963CPCliDes, T005515_A2428CPMov2Fil, T005515_A1327CPMov2VlrT, T005515_A2440CPMov2Obs, T005515_A2441CPMov2Obs3,
					T005515_A2442CPMov2Obs2, T005515_A2501CPMov2PrxI, T005515_A2439CPMov2DtaN, T005515_A5714CPMov2EfeD, T005515_A5632CPMov2VctP, T005515_A7455CPMov2CodP, T005515_A25CMEmpCod,
					T005515_A26CMFilCod, T005515_A2449CPMov2BcoC, T005515_n2449CPMov2BcoC, T005515_A2454CPMov2CCuC, T005515_n2454CPMov2CCuC, T005515_A681CPMovDta, T005515_A2443CPMov2CodC, T005515_A2462CPMov2CCrC, T005515_n2462CPMov2CCrC, T005515_A2427CPMov2TotC,
					T005515_A2425CPMov2TotQ, T005515_A2500CPMov2TotF
					}
					, new Object[] {
					T005516_A25CMEmpCod, T005516_A26CMFilCod, T005516_A681CPMovDta, T005516_A682CPMovSeq
					}
					, new Object[] {
					T005517_A25CMEmpCod, T005517_A26CMFilCod, T005517_A681CPMovDta, T005517_A682CPMovSeq
					}
					, new Object[] {
					T005518_A25CMEmpCod, T005518_A26CMFilCod, T005518_A681CPMovDta, T005518_A682CPMovSeq
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					T005522_A963CPCliDes, T005522_n963CPCliDes
					}
					, new Object[] {
					T005523_A25CMEmpCod, T005523_A26CMFilCod, T005523_A681CPMovDta, T005523_A682CPMovSeq, T005523_A6014CPMovRReq, T005523_A6018CPMovRPro
					}
					, new Object[] {
					T005524_A25CMEmpCod, T005524_A26CMFilCod, T005524_A681CPMovDta, T005524_A682CPMovSeq, T005524_A5369CPDevCTST
					}
					, new Object[] {
					T005525_A25CMEmpCod, T005525_A26CMFilCod, T005525_A681CPMovDta, T005525_A682CPMovSeq, T005525_A2666CPMov4Ite, T005525_A2727CPMovGNro, T005525_A2728CPMovGCor
					}
					, new Object[] {
					T005526_A25CMEmpCod, T005526_A26CMFilCod, T005526_A681CPMovDta, T005526_A682CPMovSeq, T005526_A2570CPMovIOrg, T005526_A2571CPMovICod
					}
					, new Object[] {
					T005527_A25CMEmpCod, T005527_A26CMFilCod, T005527_A681CPMovDta, T005527_A682CPMovSeq, T005527_A2532CPMov3Par
					}
					, new Object[] {
					}
					, new Object[] {
					T005529_A25CMEmpCod, T005529_A26CMFilCod, T005529_A681CPMovDta, T005529_A682CPMovSeq
					}
					, new Object[] {
					T005530_A26CMFilCod, T005530_A681CPMovDta, T005530_A682CPMovSeq, T005530_A2666CPMov4Ite, T005530_A2636CPMov4ProQ, T005530_A2637CPMov4DtaT, T005530_A2632CPMov4TotC, T005530_A2719CPMov4QtdP, T005530_A2627CPMov4CodC, T005530_A2631CPMov4ProD,
					T005530_A2628CPMov4CusP, T005530_A2720CPMov4QtdC, T005530_A1328CPMov4CusF, T005530_A2640CPMov4EstA, T005530_A6979CPMov4EstK, T005530_A6980CPMov4ObsC, T005530_A2646CPMov4VlrI, T005530_A2650CPMov4VlrD, T005530_A2662CPMov4VlrF, T005530_A2664CPMov4VlDs,
					T005530_A2660CPMov4Vlr_, T005530_A2708CPMov4CusD, T005530_A2665CPMov4VlrS, T005530_A9252CPMov4vFCP, T005530_A9255CPMov4vSTF, T005530_A25CMEmpCod, T005530_A424CEProCod, T005530_n424CEProCod
					}
					, new Object[] {
					T005531_A25CMEmpCod, T005531_A26CMFilCod, T005531_A681CPMovDta, T005531_A682CPMovSeq, T005531_A2666CPMov4Ite
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					T005535_A25CMEmpCod, T005535_A26CMFilCod, T005535_A681CPMovDta, T005535_A682CPMovSeq, T005535_A2666CPMov4Ite, T005535_A9283CPMovLNum
					}
					, new Object[] {
					T005536_A25CMEmpCod, T005536_A26CMFilCod, T005536_A681CPMovDta, T005536_A682CPMovSeq, T005536_A5369CPDevCTST, T005536_A2666CPMov4Ite
					}
					, new Object[] {
					T005537_A25CMEmpCod, T005537_A26CMFilCod, T005537_A681CPMovDta, T005537_A682CPMovSeq, T005537_A2666CPMov4Ite, T005537_A2727CPMovGNro, T005537_A2728CPMovGCor
					}
					, new Object[] {
					T005538_A25CMEmpCod, T005538_A26CMFilCod, T005538_A681CPMovDta, T005538_A682CPMovSeq, T005538_A2666CPMov4Ite
					}
				}
			);
			// Runs only after pr_default has been built and before the keys are reset.
			reloadDynamicLists(0);
			// The key copies are set to zero here. The sequence control is then given the current
			// A682CPMovSeq, not the zero just stored in K and Z.
			K682CPMovSeq = 0;
			((GUIObject) edtCPMovSeq).setValue((long)(A682CPMovSeq));
			Z682CPMovSeq = 0;
			((GUIObject) edtCPMovSeq).setValue((long)(A682CPMovSeq));
			// Same pattern for the date key: K and Z become DateTime.MinValue, and the control
			// shows A681CPMovDta.
			K681CPMovDta = DateTime.MinValue;
			edtCPMovDta.setValue(A681CPMovDta);
			Z681CPMovDta = DateTime.MinValue;
			edtCPMovDta.setValue(A681CPMovDta);
			// The branch key follows the same pattern, with the short widened to long for the
			// control.
			K26CMFilCod = 0;
			((GUIObject) edtCMFilCod).setValue((long)(A26CMFilCod));
			Z26CMFilCod = 0;
			((GUIObject) edtCMFilCod).setValue((long)(A26CMFilCod));
			// Only the Z copy of the company code is reset here; no K copy of it is declared.
			Z25CMEmpCod = 0;
			// Sets the program description text that the screen uses.
			AV122Pgmdesc = "Pedidos - Cabeçalho";
			// Reads today's date through the running context, so context must already be set. The
			// date is then shown in edtavToday.
			Gx_date = DateTimeUtil.Today( context) ;
			edtavToday.setValue(Gx_date);
			// Fixed program name, shown through edtavPgmname right after being assigned.
			AV119Pgmname = "TTCP07A";
			((GUIObject) edtavPgmname).setValue(AV119Pgmname);
			// The item quantity starts at 1 in the A, X, Z and Y copies alike, so none of these
			// four copies differs from another at start.
			A2636CPMov4ProQ = (decimal)(1);
			X2636CPMov4ProQ = (decimal)(1);
			Z2636CPMov4ProQ = (decimal)(1);
			Y2636CPMov4ProQ = (decimal)(1);
			// A, Z and i copies of CPMov2EfeD are set to an empty string again, and the combo is
			// given that empty value after each assignment.
			A5714CPMov2EfeD = "";
			((GUIObject) cmbCPMov2EfeD).setValue(A5714CPMov2EfeD);
			Z5714CPMov2EfeD = "";
			((GUIObject) cmbCPMov2EfeD).setValue(A5714CPMov2EfeD);
			i5714CPMov2EfeD = "";
			((GUIObject) cmbCPMov2EfeD).setValue(A5714CPMov2EfeD);
		}
	}
}
