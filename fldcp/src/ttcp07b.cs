/*
 * Declares the fields of the ttcp07b transaction form, a GXTransaction subclass, and no methods.
 * Scalar values come in families that share a numeric suffix under different prefixes (A, Z, O, X,
 * Y, i, s, K, n). Beside them sit the on-screen controls and the data-store handles. Each query
 * group named T00GM plus a number has parallel arrays whose element types match the scalar fields
 * with the same suffix. Every field is protected, so the form and any class derived from it share
 * one set of state, and changing a column's type means changing every family member and array that
 * names that suffix.
 */
using System;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Application;

namespace GeneXus.Programs
{
	public partial class ttcp07b : com.genexus.ui.GXTransaction
	{
		/// <summary>
		/// These flags are declared short rather than bool, so any value from -32768 to 32767 fits.
		/// With no initializer, each starts at 0, as does every numeric field here until it is
		/// assigned.
		/// </summary>
		protected short IsConfirmed;
		protected short IsModified;
		protected short nKeyPressed;
		/// <summary>
		/// The A and Z fields with suffixes 2448, 2428, 2454 and 2449 are all short, so copying
		/// within one suffix family needs no cast. Assigning an int such as 40000 needs an explicit
		/// cast, and under unchecked conversion it wraps to 40000 - 65536 = -25536.
		/// </summary>
		protected short A2448CPMov2NroP;
		protected short A2428CPMov2Fil;
		protected short A2454CPMov2CCuC;
		protected short A2449CPMov2BcoC;
		protected short Z2448CPMov2NroP;
		protected short Z2428CPMov2Fil;
		protected short Z2449CPMov2BcoC;
		protected short Z2454CPMov2CCuC;
		/// <summary>
		/// K26CMFilCod, K681CPMovDta, K682CPMovSeq and K2666CPMov4Ite match the A fields of the
		/// same suffix in type (short, DateTime, int, int). Together with A25CMEmpCod, these
		/// suffixes are exactly the columns of T00GM16, 17, 18 and 28, and with 2666 added, those
		/// of T00GM30 and T00GM37.
		/// </summary>
		protected short K26CMFilCod;
		protected short A26CMFilCod;
		/// <summary>
		/// i-prefixed fields exist only for some suffixes: 2454, 2449, 2462, 2432, 2433, 2450,
		/// 2503, 2466, 2447, 5640, 5714, 2636 and 2637, plus iV35CPMov4CodB for AV35. Each has the
		/// same type as the field it is named after.
		/// </summary>
		protected short i2454CPMov2CCuC;
		protected short i2449CPMov2BcoC;
		protected short A25CMEmpCod;
		protected short AV54FilCod;
		protected short AV80V1;
		protected short AV50Ec;
		protected short AV109CMFilCli;
		protected short GXt_int2;
		protected short AV65OPR_Produto;
		protected short AV52Evento_Retorno;
		/// <summary>
		/// RcdFound151 and RcdFound158 are short and pair by suffix with the string fields sMode151
		/// and sMode158. Both numbers start at 0 and both strings start null.
		/// </summary>
		protected short RcdFound151;
		protected short GX_JID;
		protected short Z25CMEmpCod;
		protected short Z26CMFilCod;
		protected short Gx_BScreen;
		protected short hasData;
		protected short RcdFound158;
		protected int trnEnded;
		/// <summary>
		/// A2462CPMov2CCrC is int, and so are its Z, i and T00GM array counterparts. Because the
		/// types match, a value copied between them cannot be truncated.
		/// </summary>
		protected int A2501CPMov2PrxI;
		protected int A2462CPMov2CCrC;
		protected int Z2501CPMov2PrxI;
		protected int Z2462CPMov2CCrC;
		protected int K682CPMovSeq;
		protected int A682CPMovSeq;
		protected int i2462CPMov2CCrC;
		/// <summary>
		/// A2666CPMov4Ite is the int column that T00GM3, 4, 25, 29, 30 and 34 to 37 carry in
		/// addition to the four-part key, and K2666CPMov4Ite and Z2666CPMov4Ite have the same type.
		/// </summary>
		protected int A2666CPMov4Ite;
		protected int K2666CPMov4Ite;
		protected int lastAnyError;
		protected int AV84cpmov4ite;
		protected int GX_I;
		protected int AV40CPMovSeq;
		protected int Z682CPMovSeq;
		protected int Z2666CPMov4Ite;
		/// <summary>
		/// These are long, so they hold values above int's maximum of 2,147,483,647, for example
		/// 3,000,000,000. T00GM15, T00GM7 and T00GM6 hold the 2443 and 2436 columns as long[] as
		/// well, so reading into these fields needs no conversion.
		/// </summary>
		protected long A2443CPMov2CodC;
		protected long A2436CPMov2NroN;
		protected long Z2436CPMov2NroN;
		protected long Z2443CPMov2CodC;
		protected long AV35CPMov4CodB;
		protected long AV33CPMov2CodCliFor;
		protected long A424CEProCod;
		protected long Z424CEProCod;
		protected long iV35CPMov4CodB;
		protected long AV9ALTURA;
		protected long AV57LARGURA;
		protected long AV12CeproCod;
		protected long AV24Cerpfcodpro;
		/// <summary>
		/// These are decimal, which keeps base-10 fractions exact: adding 0.1 ten times gives
		/// exactly 1.0, where double would give 0.9999999999999999.
		/// </summary>
		protected decimal A2426CPMov2VlDu;
		protected decimal A1327CPMov2VlrT;
		/// <summary>
		/// Suffixes 2500, 2427 and 2425 each appear under the O, A, X, Z and s prefixes, all of
		/// them decimal. T00GM13 holds exactly these three columns, and T00GM15 carries them at the
		/// end of its list.
		/// </summary>
		protected decimal O2500CPMov2TotF;
		protected decimal A2500CPMov2TotF;
		protected decimal O2427CPMov2TotC;
		protected decimal A2427CPMov2TotC;
		protected decimal O2425CPMov2TotQ;
		protected decimal A2425CPMov2TotQ;
		protected decimal X2500CPMov2TotF;
		protected decimal X2427CPMov2TotC;
		protected decimal X2425CPMov2TotQ;
		protected decimal Z2426CPMov2VlDu;
		protected decimal Z1327CPMov2VlrT;
		/// <summary>
		/// Every decimal[] column in T00GM3, T00GM4 and T00GM29 has a decimal A field with the same
		/// suffix in this block, and most also have a Z field further down.
		/// </summary>
		protected decimal A2632CPMov4TotC;
		protected decimal A2719CPMov4QtdP;
		protected decimal A2630CPMov4TotF;
		protected decimal A2661CPMov4CusL;
		protected decimal A2628CPMov4CusP;
		protected decimal A2720CPMov4QtdC;
		protected decimal A1328CPMov4CusF;
		protected decimal A2640CPMov4EstA;
		protected decimal A2646CPMov4VlrI;
		protected decimal A2650CPMov4VlrD;
		protected decimal A2662CPMov4VlrF;
		protected decimal A2664CPMov4VlDs;
		protected decimal A2660CPMov4Vlr_;
		protected decimal A2708CPMov4CusD;
		protected decimal A2665CPMov4VlrS;
		protected decimal A9252CPMov4vFCP;
		protected decimal A9255CPMov4vSTF;
		/// <summary>
		/// Suffixes 2636, 2719, 2630 and 2632 are the only ones with O, X and Y fields. That makes
		/// several decimal copies per suffix, all of which must keep the same type if one of them
		/// changes.
		/// </summary>
		protected decimal A2636CPMov4ProQ;
		protected decimal O2636CPMov4ProQ;
		protected decimal O2719CPMov4QtdP;
		protected decimal O2630CPMov4TotF;
		protected decimal O2632CPMov4TotC;
		protected decimal X2636CPMov4ProQ;
		protected decimal X2719CPMov4QtdP;
		protected decimal X2630CPMov4TotF;
		protected decimal X2632CPMov4TotC;
		protected decimal Z2636CPMov4ProQ;
		protected decimal Z2632CPMov4TotC;
		protected decimal Z2719CPMov4QtdP;
		protected decimal Z2628CPMov4CusP;
		protected decimal Z2720CPMov4QtdC;
		protected decimal Z1328CPMov4CusF;
		protected decimal Z2640CPMov4EstA;
		protected decimal Z2646CPMov4VlrI;
		protected decimal Z2650CPMov4VlrD;
		protected decimal Z2662CPMov4VlrF;
		protected decimal Z2664CPMov4VlDs;
		protected decimal Z2660CPMov4Vlr_;
		protected decimal Z2708CPMov4CusD;
		protected decimal Z2665CPMov4VlrS;
		protected decimal Z9252CPMov4vFCP;
		protected decimal Z9255CPMov4vSTF;
		protected decimal i2636CPMov4ProQ;
		protected decimal AV17CEProFQtdAtu;
		protected decimal AV21CEProPre1T;
		protected decimal AV36CPMov4CusFin;
		protected decimal AV22CeproPreGel;
		protected decimal Z2427CPMov2TotC;
		protected decimal Z2425CPMov2TotQ;
		protected decimal Z2500CPMov2TotF;
		/// <summary>
		/// The s-prefixed decimals exist only for 2500, 2427 and 2425, the same three suffixes that
		/// T00GM13 holds.
		/// </summary>
		protected decimal s2500CPMov2TotF;
		protected decimal s2427CPMov2TotC;
		protected decimal s2425CPMov2TotQ;
		/// <summary>
		/// The Y fields share the decimal type of the A, O and X fields of their suffix, so
		/// arithmetic between them stays in decimal with no rounding from a binary type.
		/// </summary>
		protected decimal Y2636CPMov4ProQ;
		protected decimal Y2719CPMov4QtdP;
		protected decimal Y2630CPMov4TotF;
		protected decimal Y2632CPMov4TotC;
		protected string PreviousTooltip;
		protected string PreviousCaption;
		protected string AV7AceDesPro;
		protected string A2433CPMov2CHor;
		protected string A2434CPMov2CUsu;
		protected string A2435CPMov2CPrg;
		protected string A2450CPMov2EfeL;
		protected string A2444CPMov2DesC;
		protected string A2503CPMov2Ped;
		protected string A2466CPMov2CMPr;
		protected string A5640CPMov2TpPe;
		protected string AV59LctOk;
		protected string A963CPCliDes;
		protected string A7455CPMov2CodP;
		protected string A2486CPMov2ProV;
		protected string A2438CPMov2SerN;
		protected string A5714CPMov2EfeD;
		protected string Z2433CPMov2CHor;
		protected string Z2434CPMov2CUsu;
		protected string Z2435CPMov2CPrg;
		protected string Z2450CPMov2EfeL;
		protected string Z2444CPMov2DesC;
		protected string Z2503CPMov2Ped;
		protected string Z2466CPMov2CMPr;
		protected string Z5640CPMov2TpPe;
		/// <summary>
		/// A2447CPMov2Flag is a string, and its screen control cmbCPMov2Flag is a GUIObjectString.
		/// In the same way, A5714CPMov2EfeD pairs with cmbCPMov2EfeD.
		/// </summary>
		protected string Z2447CPMov2Flag;
		protected string A2447CPMov2Flag;
		protected string Z5714CPMov2EfeD;
		protected string Z7455CPMov2CodP;
		protected string Z2486CPMov2ProV;
		protected string Z2438CPMov2SerN;
		protected string i2433CPMov2CHor;
		protected string i2450CPMov2EfeL;
		protected string i2503CPMov2Ped;
		protected string i2466CPMov2CMPr;
		protected string i2447CPMov2Flag;
		protected string i5640CPMov2TpPe;
		protected string i5714CPMov2EfeD;
		protected string A2627CPMov4CodC;
		protected string A6979CPMov4EstK;
		protected string Z2627CPMov4CodC;
		protected string Z6979CPMov4EstK;
		protected string AV29CMEmpNomFa;
		protected string AV34CPMov2TpPed;
		protected string AV68Retornar;
		protected string AV75UsuNom;
		protected string sMode158;
		protected string AV111Pgmname;
		protected string AV58Lct_Impostos;
		protected string scmdbuf;
		protected string Gx_msg;
		protected string AV114Pgmdesc;
		protected string AV63OK;
		/// <summary>
		/// Declared without a size or initializer, so it is null until assigned, and indexing it
		/// before then throws NullReferenceException. The same holds for AV62Mensagens,
		/// AV79V_OPR_Produto, AV66Programa_Autoridade and AV78V_Eventos.
		/// </summary>
		protected string[] AV83Vetor;
		protected string AV11Buscar_Estoque_Pedidos;
		protected string AV60LctPreVda;
		protected string AV82Ver_Custo_Senha;
		protected string AV26Checar_Estoque_KIT;
		protected string AV8Acessar_QTD_Cancelada;
		protected string AV32CPagar;
		protected string AV56Gerar_Nro_Ped_Automatico;
		protected string AV74Usar_Condicao_Pagamento;
		protected string AV10AtuPreEst;
		protected string AV30CMUsuFun;
		protected string AV81Ver_Custo;
		protected string AV64Operacao;
		protected string AV25CfgAutPrg;
		protected string[] AV62Mensagens;
		protected string AV72Todas_Filiais;
		protected string AV76UsuNomAux;
		protected string AV53Existe_CPMov3;
		protected string AV20CEProPAg;
		protected string AV15CeproDes;
		protected string[] AV79V_OPR_Produto;
		protected string AV16CEProFab;
		protected string AV14CEProCor;
		protected string AV19CEProNro;
		protected string AV23CEProReaPro;
		protected string[] AV66Programa_Autoridade;
		protected string[] AV78V_Eventos;
		protected string sMode151;
		protected string Z963CPCliDes;
		protected string GXt_char1;
		protected string oldMode;
		/// <summary>
		/// DateTime fields with no initializer start at DateTime.MinValue rather than null, because
		/// DateTime is a value type. A check for an unset date therefore has to compare against
		/// that value.
		/// </summary>
		protected DateTime AV43CROrcDtaHor;
		protected DateTime AV108TST;
		protected DateTime A2432CPMov2CDta;
		protected DateTime A2439CPMov2DtaN;
		protected DateTime A5632CPMov2VctP;
		protected DateTime Z2432CPMov2CDta;
		protected DateTime Z2439CPMov2DtaN;
		protected DateTime Z5632CPMov2VctP;
		protected DateTime K681CPMovDta;
		protected DateTime A681CPMovDta;
		protected DateTime i2432CPMov2CDta;
		protected DateTime A2637CPMov4DtaT;
		protected DateTime Z2637CPMov4DtaT;
		protected DateTime i2637CPMov4DtaT;
		protected DateTime Gx_date;
		protected DateTime AV49DtaIni;
		protected DateTime AV48DtaFim;
		protected DateTime AV39CPMovDta;
		protected DateTime Z681CPMovDta;
		/// <summary>
		/// Every bool in this run except subSf1_mustRepaint, returnInSub and Gx_longc pairs by
		/// suffix with a value field (2466, 963, 2462, 2454, 2449 and 424). Each T00GM group that
		/// reads one of those columns declares a bool[] directly after the value array.
		/// </summary>
		protected bool n2466CPMov2CMPr;
		protected bool n963CPCliDes;
		protected bool n2462CPMov2CCrC;
		protected bool n2454CPMov2CCuC;
		protected bool n2449CPMov2BcoC;
		protected bool n424CEProCod;
		/// <summary>
		/// subSf1_mustRepaint is named after the subSf1 GXSubfileTRN control, and like every bool
		/// here it starts false.
		/// </summary>
		protected bool subSf1_mustRepaint;
		protected bool returnInSub;
		protected bool Gx_longc;
		/// <summary>
		/// The suffix numbers and the trailing digit in the names do not follow the same order:
		/// 2441 ends in Obs3 and 2442 in Obs2. Match fields, array columns and edtCPMov2Obs2 or
		/// edtCPMov2Obs3 by the full name, not by position.
		/// </summary>
		protected string A2440CPMov2Obs;
		protected string A2441CPMov2Obs3;
		protected string A2442CPMov2Obs2;
		protected string Z2440CPMov2Obs;
		protected string Z2441CPMov2Obs3;
		protected string Z2442CPMov2Obs2;
		protected string A2631CPMov4ProD;
		protected string A6980CPMov4ObsC;
		protected string Z2631CPMov4ProD;
		protected string Z6980CPMov4ObsC;
		/// <summary>
		/// AV115Logotipo_GXI and AV61Logotipo are both strings; the picture control imgavLogotipo
		/// is declared further down as IGXImage.
		/// </summary>
		protected string AV115Logotipo_GXI;
		protected string AV61Logotipo;
		/// <summary>
		/// The two IGxDataStore handles and pr_default, an IDataStoreProvider, start null until
		/// assigned.
		/// </summary>
		protected IGxDataStore dsFendaRa;
		protected IGxDataStore dsDefault;
		protected IGxContext context;
		protected bool IsMain;
		protected com.genexus.ui.GXPanel GXPanel1;
		/// <summary>
		/// Each edit control's wrapper type follows the C# type of the field it is named after:
		/// DateTime to GUIObjectDatetime, int to GUIObjectInt, short to GUIObjectShort, long to
		/// GUIObjectLong, and decimal to GUIObjectDecimal2. Changing a field's type means changing
		/// the control type to match.
		/// </summary>
		protected GeneXus.Windows.GUIObjectDatetime edtCPMovDta;
		protected com.genexus.ui.GUIObjectInt edtCPMovSeq;
		protected com.genexus.ui.GUIObjectShort edtCMFilCod;
		protected com.genexus.ui.GUIObjectString edtavCmempnomfa;
		protected com.genexus.ui.GUIObjectLong edtCPMov2CodC;
		protected com.genexus.ui.GUIObjectString edtCPMov2DesC;
		protected GeneXus.Windows.GUIObjectDatetime edtCPMov2DtaN;
		protected com.genexus.ui.GUIObjectString cmbCPMov2Flag;
		protected com.genexus.ui.GUIObjectInt edtCPMov2PrxI;
		protected GeneXus.Windows.GUIObjectDecimal2 edtCPMov2VlDu;
		protected com.genexus.ui.GUIObjectShort edtCPMov2NroP;
		protected GeneXus.Windows.GUIObjectDatetime edtCPMov2VctP;
		protected com.genexus.ui.GUIObjectString edtCPMov2Obs;
		protected com.genexus.ui.GUIObjectString edtCPMov2Obs2;
		protected com.genexus.ui.GUIObjectString edtCPMov2Obs3;
		protected com.genexus.ui.GUIObjectString edtavLct_impostos;
		protected com.genexus.ui.GUIObjectString edtCPMov2CodP;
		protected com.genexus.ui.GUIObjectString cmbCPMov2EfeD;
		/// <summary>
		/// subSf1 is the GXSubfileTRN grid control.
		/// </summary>
		protected com.genexus.ui.GXSubfileTRN subSf1;
		protected GeneXus.Windows.GUIObjectDecimal2 edtCPMov2TotQ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtavCeprofqtdatu;
		protected com.genexus.ui.GUIObjectString edtavMode;
		protected GeneXus.Windows.GUIObjectDecimal2 edtCPMov2TotC;
		protected GeneXus.Windows.GUIObjectDecimal2 edtCPMov2TotF;
		protected com.genexus.ui.GUIObjectShort edtavEc;
		protected com.genexus.ui.GUIObjectShort edtavFilcod;
		protected com.genexus.ui.GUIObjectString edtavUsunom;
		protected com.genexus.ui.GUIObjectShort edtavV1;
		protected com.genexus.ui.GUIObjectString edtavPgmname;
		protected GeneXus.Windows.GUIObjectDatetime edtavToday;
		/// <summary>
		/// The bttBtf buttons cover every number from 8 to 15 but are declared out of order, so
		/// look them up by name.
		/// </summary>
		protected com.genexus.uifactory.IGXButton bttButtonelement1;
		protected com.genexus.uifactory.IGXButton bttBtn_cance1;
		protected com.genexus.uifactory.IGXButton bttBtn_enter1;
		protected com.genexus.uifactory.IGXButton bttBtn_delete;
		protected com.genexus.uifactory.IGXButton bttBtn_help1;
		protected com.genexus.uifactory.IGXButton bttBtnroauto;
		protected com.genexus.uifactory.IGXButton bttButtoncontrol2;
		protected com.genexus.uifactory.IGXButton bttBtf13;
		protected com.genexus.uifactory.IGXButton bttBtf12;
		protected com.genexus.uifactory.IGXButton bttBtf14;
		protected com.genexus.uifactory.IGXButton bttBtf8;
		protected com.genexus.uifactory.IGXButton bttBtf11;
		protected com.genexus.uifactory.IGXButton bttBtf15;
		protected com.genexus.uifactory.IGXButton bttBtf10;
		protected com.genexus.uifactory.IGXButton bttBtf9;
		protected com.genexus.uifactory.IGXButton bttButtoncontrol1;
		protected com.genexus.uifactory.IGXImage imgavLogotipo;
		protected com.genexus.uifactory.ILabel lblLabelelement6;
		protected com.genexus.uifactory.ILabel lblLabel_tpped;
		protected com.genexus.uifactory.ILabel lblC04;
		protected com.genexus.uifactory.ILabel lblLabelelement11;
		protected com.genexus.uifactory.ILabel lblLabelelement10;
		protected com.genexus.uifactory.ILabel lblLabelelement14;
		protected com.genexus.uifactory.ILabel lblC01;
		protected com.genexus.uifactory.ILabel lblC02;
		protected com.genexus.uifactory.ILabel lblC03;
		protected com.genexus.uifactory.ILabel lblLabelelement7;
		protected com.genexus.uifactory.ILabel lblLabelelement13;
		protected com.genexus.uifactory.ILabel lblLabel_efetivar1;
		protected com.genexus.uifactory.ILabel lblLabel_efetivar;
		protected com.genexus.uifactory.ILabel lblLabelelement8;
		protected com.genexus.uifactory.ILabel lblLabelelement15;
		protected com.genexus.uifactory.ILabel lblLabelelement9;
		protected com.genexus.uifactory.ILabel lblLabelelement12;
		protected com.genexus.uifactory.ILabel lblLabelelement2;
		protected com.genexus.uifactory.ILabel lblLabelelement3;
		protected com.genexus.uifactory.ILabel lblLabelelement1;
		protected com.genexus.uifactory.ILabel lblLabelelement4;
		protected com.genexus.uifactory.ILabel lblLabelelement5;
		/// <summary>
		/// Four rectangle controls, each declared as IGXRectangle.
		/// </summary>
		protected com.genexus.uifactory.IGXRectangle rctRectelement3;
		protected com.genexus.uifactory.IGXRectangle rctRectcontrol1;
		protected com.genexus.uifactory.IGXRectangle rctRectelement1;
		protected com.genexus.uifactory.IGXRectangle rctRectelement2;
		/// <summary>
		/// The field has the same name as its type. In C#, a member access such as
		/// subttcp07b__sf1.X binds to the field when X is an instance member and to the type when X
		/// is static.
		/// </summary>
		protected subttcp07b__sf1 subttcp07b__sf1;
		protected IDataStoreProvider pr_default;
		/// <summary>
		/// T00GM2 holds the 963 string with its bool[] flag, the same two columns as T00GM22.
		/// </summary>
		protected string[] T00GM2_A963CPCliDes ;
		protected bool[] T00GM2_n963CPCliDes ;
		/// <summary>
		/// args is an Object[] and starts null until assigned.
		/// </summary>
		protected Object[] args ;
		/// <summary>
		/// T00GM10, like T00GM8, T00GM9, T00GM11 and T00GM5, holds a single short[] column for
		/// suffix 25, matching A25CMEmpCod.
		/// </summary>
		protected short[] T00GM10_A25CMEmpCod ;
		/// <summary>
		/// T00GM13 holds only the three decimal columns 2427, 2425 and 2500.
		/// </summary>
		protected decimal[] T00GM13_A2427CPMov2TotC ;
		protected decimal[] T00GM13_A2425CPMov2TotQ ;
		protected decimal[] T00GM13_A2500CPMov2TotF ;
		/// <summary>
		/// T00GM15 lists the same columns as T00GM7 and T00GM6 in the same order. It adds the 963
		/// string and its flag after 2448, and the three decimals 2427, 2425 and 2500 at the end.
		/// To add a column here, keep the three groups in step with the A and Z fields of that
		/// suffix.
		/// </summary>
		protected int[] T00GM15_A682CPMovSeq ;
		protected DateTime[] T00GM15_A2432CPMov2CDta ;
		protected string[] T00GM15_A2433CPMov2CHor ;
		protected string[] T00GM15_A2434CPMov2CUsu ;
		protected string[] T00GM15_A2435CPMov2CPrg ;
		protected string[] T00GM15_A2450CPMov2EfeL ;
		protected string[] T00GM15_A2444CPMov2DesC ;
		protected string[] T00GM15_A2503CPMov2Ped ;
		protected string[] T00GM15_A2466CPMov2CMPr ;
		protected bool[] T00GM15_n2466CPMov2CMPr ;
		protected string[] T00GM15_A5640CPMov2TpPe ;
		protected string[] T00GM15_A2447CPMov2Flag ;
		protected decimal[] T00GM15_A2426CPMov2VlDu ;
		protected short[] T00GM15_A2448CPMov2NroP ;
		protected string[] T00GM15_A963CPCliDes ;
		protected bool[] T00GM15_n963CPCliDes ;
		protected short[] T00GM15_A2428CPMov2Fil ;
		protected decimal[] T00GM15_A1327CPMov2VlrT ;
		protected string[] T00GM15_A2440CPMov2Obs ;
		protected string[] T00GM15_A2441CPMov2Obs3 ;
		protected string[] T00GM15_A2442CPMov2Obs2 ;
		protected int[] T00GM15_A2501CPMov2PrxI ;
		protected DateTime[] T00GM15_A2439CPMov2DtaN ;
		protected string[] T00GM15_A5714CPMov2EfeD ;
		protected DateTime[] T00GM15_A5632CPMov2VctP ;
		protected string[] T00GM15_A7455CPMov2CodP ;
		protected string[] T00GM15_A2486CPMov2ProV ;
		protected long[] T00GM15_A2436CPMov2NroN ;
		protected string[] T00GM15_A2438CPMov2SerN ;
		protected short[] T00GM15_A25CMEmpCod ;
		protected short[] T00GM15_A26CMFilCod ;
		protected short[] T00GM15_A2449CPMov2BcoC ;
		protected bool[] T00GM15_n2449CPMov2BcoC ;
		protected short[] T00GM15_A2454CPMov2CCuC ;
		protected bool[] T00GM15_n2454CPMov2CCuC ;
		protected DateTime[] T00GM15_A681CPMovDta ;
		protected long[] T00GM15_A2443CPMov2CodC ;
		protected int[] T00GM15_A2462CPMov2CCrC ;
		protected bool[] T00GM15_n2462CPMov2CCrC ;
		protected decimal[] T00GM15_A2427CPMov2TotC ;
		protected decimal[] T00GM15_A2425CPMov2TotQ ;
		protected decimal[] T00GM15_A2500CPMov2TotF ;
		protected short[] T00GM8_A25CMEmpCod ;
		protected short[] T00GM9_A25CMEmpCod ;
		protected short[] T00GM11_A25CMEmpCod ;
		/// <summary>
		/// T00GM16 holds only the four key columns 25, 26, 681 and 682, with the same types as
		/// A25CMEmpCod, A26CMFilCod, A681CPMovDta and A682CPMovSeq.
		/// </summary>
		protected short[] T00GM16_A25CMEmpCod ;
		protected short[] T00GM16_A26CMFilCod ;
		protected DateTime[] T00GM16_A681CPMovDta ;
		protected int[] T00GM16_A682CPMovSeq ;
		/// <summary>
		/// T00GM7 has the same column list and order as T00GM6, including the bool[] flags after
		/// 2466, 2449, 2454 and 2462.
		/// </summary>
		protected int[] T00GM7_A682CPMovSeq ;
		protected DateTime[] T00GM7_A2432CPMov2CDta ;
		protected string[] T00GM7_A2433CPMov2CHor ;
		protected string[] T00GM7_A2434CPMov2CUsu ;
		protected string[] T00GM7_A2435CPMov2CPrg ;
		protected string[] T00GM7_A2450CPMov2EfeL ;
		protected string[] T00GM7_A2444CPMov2DesC ;
		protected string[] T00GM7_A2503CPMov2Ped ;
		protected string[] T00GM7_A2466CPMov2CMPr ;
		protected bool[] T00GM7_n2466CPMov2CMPr ;
		protected string[] T00GM7_A5640CPMov2TpPe ;
		protected string[] T00GM7_A2447CPMov2Flag ;
		protected decimal[] T00GM7_A2426CPMov2VlDu ;
		protected short[] T00GM7_A2448CPMov2NroP ;
		protected short[] T00GM7_A2428CPMov2Fil ;
		protected decimal[] T00GM7_A1327CPMov2VlrT ;
		protected string[] T00GM7_A2440CPMov2Obs ;
		protected string[] T00GM7_A2441CPMov2Obs3 ;
		protected string[] T00GM7_A2442CPMov2Obs2 ;
		protected int[] T00GM7_A2501CPMov2PrxI ;
		protected DateTime[] T00GM7_A2439CPMov2DtaN ;
		protected string[] T00GM7_A5714CPMov2EfeD ;
		protected DateTime[] T00GM7_A5632CPMov2VctP ;
		protected string[] T00GM7_A7455CPMov2CodP ;
		protected string[] T00GM7_A2486CPMov2ProV ;
		protected long[] T00GM7_A2436CPMov2NroN ;
		protected string[] T00GM7_A2438CPMov2SerN ;
		protected short[] T00GM7_A25CMEmpCod ;
		protected short[] T00GM7_A26CMFilCod ;
		protected short[] T00GM7_A2449CPMov2BcoC ;
		protected bool[] T00GM7_n2449CPMov2BcoC ;
		protected short[] T00GM7_A2454CPMov2CCuC ;
		protected bool[] T00GM7_n2454CPMov2CCuC ;
		protected DateTime[] T00GM7_A681CPMovDta ;
		protected long[] T00GM7_A2443CPMov2CodC ;
		protected int[] T00GM7_A2462CPMov2CCrC ;
		protected bool[] T00GM7_n2462CPMov2CCrC ;
		/// <summary>
		/// T00GM17 and T00GM18 each hold the same four key columns as T00GM16.
		/// </summary>
		protected short[] T00GM17_A25CMEmpCod ;
		protected short[] T00GM17_A26CMFilCod ;
		protected DateTime[] T00GM17_A681CPMovDta ;
		protected int[] T00GM17_A682CPMovSeq ;
		protected short[] T00GM18_A25CMEmpCod ;
		protected short[] T00GM18_A26CMFilCod ;
		protected DateTime[] T00GM18_A681CPMovDta ;
		protected int[] T00GM18_A682CPMovSeq ;
		/// <summary>
		/// T00GM6's element types match T00GM7's column for column, so one A field can receive a
		/// value from either group without conversion.
		/// </summary>
		protected int[] T00GM6_A682CPMovSeq ;
		protected DateTime[] T00GM6_A2432CPMov2CDta ;
		protected string[] T00GM6_A2433CPMov2CHor ;
		protected string[] T00GM6_A2434CPMov2CUsu ;
		protected string[] T00GM6_A2435CPMov2CPrg ;
		protected string[] T00GM6_A2450CPMov2EfeL ;
		protected string[] T00GM6_A2444CPMov2DesC ;
		protected string[] T00GM6_A2503CPMov2Ped ;
		protected string[] T00GM6_A2466CPMov2CMPr ;
		protected bool[] T00GM6_n2466CPMov2CMPr ;
		protected string[] T00GM6_A5640CPMov2TpPe ;
		protected string[] T00GM6_A2447CPMov2Flag ;
		protected decimal[] T00GM6_A2426CPMov2VlDu ;
		protected short[] T00GM6_A2448CPMov2NroP ;
		protected short[] T00GM6_A2428CPMov2Fil ;
		protected decimal[] T00GM6_A1327CPMov2VlrT ;
		protected string[] T00GM6_A2440CPMov2Obs ;
		protected string[] T00GM6_A2441CPMov2Obs3 ;
		protected string[] T00GM6_A2442CPMov2Obs2 ;
		protected int[] T00GM6_A2501CPMov2PrxI ;
		protected DateTime[] T00GM6_A2439CPMov2DtaN ;
		protected string[] T00GM6_A5714CPMov2EfeD ;
		protected DateTime[] T00GM6_A5632CPMov2VctP ;
		protected string[] T00GM6_A7455CPMov2CodP ;
		protected string[] T00GM6_A2486CPMov2ProV ;
		protected long[] T00GM6_A2436CPMov2NroN ;
		protected string[] T00GM6_A2438CPMov2SerN ;
		protected short[] T00GM6_A25CMEmpCod ;
		protected short[] T00GM6_A26CMFilCod ;
		protected short[] T00GM6_A2449CPMov2BcoC ;
		protected bool[] T00GM6_n2449CPMov2BcoC ;
		protected short[] T00GM6_A2454CPMov2CCuC ;
		protected bool[] T00GM6_n2454CPMov2CCuC ;
		protected DateTime[] T00GM6_A681CPMovDta ;
		protected long[] T00GM6_A2443CPMov2CodC ;
		protected int[] T00GM6_A2462CPMov2CCrC ;
		protected bool[] T00GM6_n2462CPMov2CCrC ;
		protected string[] T00GM22_A963CPCliDes ;
		protected bool[] T00GM22_n963CPCliDes ;
		/// <summary>
		/// T00GM23 holds the four key columns followed by two long[] columns, 6014 and 6018.
		/// </summary>
		protected short[] T00GM23_A25CMEmpCod ;
		protected short[] T00GM23_A26CMFilCod ;
		protected DateTime[] T00GM23_A681CPMovDta ;
		protected int[] T00GM23_A682CPMovSeq ;
		protected long[] T00GM23_A6014CPMovRReq ;
		protected long[] T00GM23_A6018CPMovRPro ;
		/// <summary>
		/// T00GM24 holds the key plus a DateTime[] for 5369. T00GM35 holds the same columns plus
		/// 2666, but lists 5369 before 2666.
		/// </summary>
		protected short[] T00GM24_A25CMEmpCod ;
		protected short[] T00GM24_A26CMFilCod ;
		protected DateTime[] T00GM24_A681CPMovDta ;
		protected int[] T00GM24_A682CPMovSeq ;
		protected DateTime[] T00GM24_A5369CPDevCTST ;
		/// <summary>
		/// T00GM25 holds the key, 2666 and two string[] columns, 2727 and 2728; T00GM36 holds the
		/// same set.
		/// </summary>
		protected short[] T00GM25_A25CMEmpCod ;
		protected short[] T00GM25_A26CMFilCod ;
		protected DateTime[] T00GM25_A681CPMovDta ;
		protected int[] T00GM25_A682CPMovSeq ;
		protected int[] T00GM25_A2666CPMov4Ite ;
		protected string[] T00GM25_A2727CPMovGNro ;
		protected string[] T00GM25_A2728CPMovGCor ;
		/// <summary>
		/// T00GM26 holds the key followed by a string[] for 2570 and a short[] for 2571.
		/// </summary>
		protected short[] T00GM26_A25CMEmpCod ;
		protected short[] T00GM26_A26CMFilCod ;
		protected DateTime[] T00GM26_A681CPMovDta ;
		protected int[] T00GM26_A682CPMovSeq ;
		protected string[] T00GM26_A2570CPMovIOrg ;
		protected short[] T00GM26_A2571CPMovICod ;
		/// <summary>
		/// T00GM27 holds the key followed by a single short[] for 2532.
		/// </summary>
		protected short[] T00GM27_A25CMEmpCod ;
		protected short[] T00GM27_A26CMFilCod ;
		protected DateTime[] T00GM27_A681CPMovDta ;
		protected int[] T00GM27_A682CPMovSeq ;
		protected short[] T00GM27_A2532CPMov3Par ;
		/// <summary>
		/// T00GM4 begins with 26 rather than 25; A25CMEmpCod comes after 9255 and just before the
		/// 424 long column and its flag. T00GM29 and T00GM3 use the same order.
		/// </summary>
		protected short[] T00GM4_A26CMFilCod ;
		protected DateTime[] T00GM4_A681CPMovDta ;
		protected int[] T00GM4_A682CPMovSeq ;
		protected int[] T00GM4_A2666CPMov4Ite ;
		protected decimal[] T00GM4_A2636CPMov4ProQ ;
		protected DateTime[] T00GM4_A2637CPMov4DtaT ;
		protected decimal[] T00GM4_A2632CPMov4TotC ;
		protected decimal[] T00GM4_A2719CPMov4QtdP ;
		protected string[] T00GM4_A2627CPMov4CodC ;
		protected string[] T00GM4_A2631CPMov4ProD ;
		protected decimal[] T00GM4_A2628CPMov4CusP ;
		protected decimal[] T00GM4_A2720CPMov4QtdC ;
		protected decimal[] T00GM4_A1328CPMov4CusF ;
		protected decimal[] T00GM4_A2640CPMov4EstA ;
		protected string[] T00GM4_A6979CPMov4EstK ;
		protected string[] T00GM4_A6980CPMov4ObsC ;
		protected decimal[] T00GM4_A2646CPMov4VlrI ;
		protected decimal[] T00GM4_A2650CPMov4VlrD ;
		protected decimal[] T00GM4_A2662CPMov4VlrF ;
		protected decimal[] T00GM4_A2664CPMov4VlDs ;
		protected decimal[] T00GM4_A2660CPMov4Vlr_ ;
		protected decimal[] T00GM4_A2708CPMov4CusD ;
		protected decimal[] T00GM4_A2665CPMov4VlrS ;
		protected decimal[] T00GM4_A9252CPMov4vFCP ;
		protected decimal[] T00GM4_A9255CPMov4vSTF ;
		protected short[] T00GM4_A25CMEmpCod ;
		protected long[] T00GM4_A424CEProCod ;
		protected bool[] T00GM4_n424CEProCod ;
		/// <summary>
		/// T00GM28 holds the same four key columns as T00GM16.
		/// </summary>
		protected short[] T00GM28_A25CMEmpCod ;
		protected short[] T00GM28_A26CMFilCod ;
		protected DateTime[] T00GM28_A681CPMovDta ;
		protected int[] T00GM28_A682CPMovSeq ;
		protected short[] T00GM5_A25CMEmpCod ;
		/// <summary>
		/// T00GM29 has the same column list and order as T00GM4 and T00GM3.
		/// </summary>
		protected short[] T00GM29_A26CMFilCod ;
		protected DateTime[] T00GM29_A681CPMovDta ;
		protected int[] T00GM29_A682CPMovSeq ;
		protected int[] T00GM29_A2666CPMov4Ite ;
		protected decimal[] T00GM29_A2636CPMov4ProQ ;
		protected DateTime[] T00GM29_A2637CPMov4DtaT ;
		protected decimal[] T00GM29_A2632CPMov4TotC ;
		protected decimal[] T00GM29_A2719CPMov4QtdP ;
		protected string[] T00GM29_A2627CPMov4CodC ;
		protected string[] T00GM29_A2631CPMov4ProD ;
		protected decimal[] T00GM29_A2628CPMov4CusP ;
		protected decimal[] T00GM29_A2720CPMov4QtdC ;
		protected decimal[] T00GM29_A1328CPMov4CusF ;
		protected decimal[] T00GM29_A2640CPMov4EstA ;
		protected string[] T00GM29_A6979CPMov4EstK ;
		protected string[] T00GM29_A6980CPMov4ObsC ;
		protected decimal[] T00GM29_A2646CPMov4VlrI ;
		protected decimal[] T00GM29_A2650CPMov4VlrD ;
		protected decimal[] T00GM29_A2662CPMov4VlrF ;
		protected decimal[] T00GM29_A2664CPMov4VlDs ;
		protected decimal[] T00GM29_A2660CPMov4Vlr_ ;
		protected decimal[] T00GM29_A2708CPMov4CusD ;
		protected decimal[] T00GM29_A2665CPMov4VlrS ;
		protected decimal[] T00GM29_A9252CPMov4vFCP ;
		protected decimal[] T00GM29_A9255CPMov4vSTF ;
		protected short[] T00GM29_A25CMEmpCod ;
		protected long[] T00GM29_A424CEProCod ;
		protected bool[] T00GM29_n424CEProCod ;
		/// <summary>
		/// T00GM30 holds the four key columns plus 2666, the same set as T00GM37.
		/// </summary>
		protected short[] T00GM30_A25CMEmpCod ;
		protected short[] T00GM30_A26CMFilCod ;
		protected DateTime[] T00GM30_A681CPMovDta ;
		protected int[] T00GM30_A682CPMovSeq ;
		protected int[] T00GM30_A2666CPMov4Ite ;
		/// <summary>
		/// T00GM3's element types match T00GM4 and T00GM29 column for column.
		/// </summary>
		protected short[] T00GM3_A26CMFilCod ;
		protected DateTime[] T00GM3_A681CPMovDta ;
		protected int[] T00GM3_A682CPMovSeq ;
		protected int[] T00GM3_A2666CPMov4Ite ;
		protected decimal[] T00GM3_A2636CPMov4ProQ ;
		protected DateTime[] T00GM3_A2637CPMov4DtaT ;
		protected decimal[] T00GM3_A2632CPMov4TotC ;
		protected decimal[] T00GM3_A2719CPMov4QtdP ;
		protected string[] T00GM3_A2627CPMov4CodC ;
		protected string[] T00GM3_A2631CPMov4ProD ;
		protected decimal[] T00GM3_A2628CPMov4CusP ;
		protected decimal[] T00GM3_A2720CPMov4QtdC ;
		protected decimal[] T00GM3_A1328CPMov4CusF ;
		protected decimal[] T00GM3_A2640CPMov4EstA ;
		protected string[] T00GM3_A6979CPMov4EstK ;
		protected string[] T00GM3_A6980CPMov4ObsC ;
		protected decimal[] T00GM3_A2646CPMov4VlrI ;
		protected decimal[] T00GM3_A2650CPMov4VlrD ;
		protected decimal[] T00GM3_A2662CPMov4VlrF ;
		protected decimal[] T00GM3_A2664CPMov4VlDs ;
		protected decimal[] T00GM3_A2660CPMov4Vlr_ ;
		protected decimal[] T00GM3_A2708CPMov4CusD ;
		protected decimal[] T00GM3_A2665CPMov4VlrS ;
		protected decimal[] T00GM3_A9252CPMov4vFCP ;
		protected decimal[] T00GM3_A9255CPMov4vSTF ;
		protected short[] T00GM3_A25CMEmpCod ;
		protected long[] T00GM3_A424CEProCod ;
		protected bool[] T00GM3_n424CEProCod ;
		/// <summary>
		/// T00GM34 holds the key, 2666 and one string[] column for 9283.
		/// </summary>
		protected short[] T00GM34_A25CMEmpCod ;
		protected short[] T00GM34_A26CMFilCod ;
		protected DateTime[] T00GM34_A681CPMovDta ;
		protected int[] T00GM34_A682CPMovSeq ;
		protected int[] T00GM34_A2666CPMov4Ite ;
		protected string[] T00GM34_A9283CPMovLNum ;
		protected short[] T00GM35_A25CMEmpCod ;
		protected short[] T00GM35_A26CMFilCod ;
		protected DateTime[] T00GM35_A681CPMovDta ;
		protected int[] T00GM35_A682CPMovSeq ;
		protected DateTime[] T00GM35_A5369CPDevCTST ;
		protected int[] T00GM35_A2666CPMov4Ite ;
		protected short[] T00GM36_A25CMEmpCod ;
		protected short[] T00GM36_A26CMFilCod ;
		protected DateTime[] T00GM36_A681CPMovDta ;
		protected int[] T00GM36_A682CPMovSeq ;
		protected int[] T00GM36_A2666CPMov4Ite ;
		protected string[] T00GM36_A2727CPMovGNro ;
		protected string[] T00GM36_A2728CPMovGCor ;
		protected short[] T00GM37_A25CMEmpCod ;
		protected short[] T00GM37_A26CMFilCod ;
		protected DateTime[] T00GM37_A681CPMovDta ;
		protected int[] T00GM37_A682CPMovSeq ;
		protected int[] T00GM37_A2666CPMov4Ite ;
		/// <summary>
		/// The aP fields are numbered 0 to 10. Where a same-named field exists, the types agree:
		/// aP1_FilCod and AV54FilCod are short, aP4_CPMovDta and AV39CPMovDta are DateTime,
		/// aP5_CPMovSeq and AV40CPMovSeq are int, and aP9_V1 and AV80V1 are short.
		/// </summary>
		protected short aP0_CMEmpCod ;
		protected short aP1_FilCod ;
		protected short aP2_CMFilCod ;
		/// <summary>
		/// aP3_CMEmpNomFa, aP6_CPMov2TpPed, aP7_Retornar and aP10_UsuNom are strings, as are
		/// AV29CMEmpNomFa, AV34CPMov2TpPed, AV68Retornar and AV75UsuNom.
		/// </summary>
		protected string aP3_CMEmpNomFa ;
		protected DateTime aP4_CPMovDta ;
		protected int aP5_CPMovSeq ;
		protected string aP6_CPMov2TpPed ;
		protected string aP7_Retornar ;
		protected string aP8_Gx_mode ;
		protected short aP9_V1 ;
		protected string aP10_UsuNom ;
	}

}
