/*
 * Declares the state of the GXTransaction-derived class ttcr01c as protected fields. These are
 * numbered record values in short, int, long, decimal, string, DateTime and bool, repeated under
 * several name prefixes; parameter slots aP0 to aP11; references to edit boxes, combo boxes,
 * buttons, labels, rectangles, an image and a subfile; data store and context handles; and column
 * arrays grouped under T005A prefixes. No field has an initializer and no method is declared here.
 * So every field starts at its type's default, which is 0, false, null or DateTime.MinValue, until
 * code that assigns it runs.
 */
using System;
using System.Drawing.Printing;
using System.Windows.Forms;
using System.Xml.Serialization;
using com.genexus;
using com.genexus.ui;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Programs;
namespace GeneXus.Programs {
	public partial class ttcr01c : GXTransaction
	{
		/// <summary>
		/// IsConfirmed, IsModified and nKeyPressed are short rather than bool, so any test on them
		/// compares numbers, and each reads 0 on a fresh instance. C# promotes short operands to
		/// int, so an expression such as IsModified + 1 has type int and needs an explicit cast to
		/// be stored back.
		/// </summary>
		protected short IsConfirmed;
		protected short IsModified;
		protected short nKeyPressed;
		/// <summary>
		/// The fields from here to GXt_int4 are all short, holding -32768 to 32767. Arithmetic on
		/// them is done in int, so a result must be cast back. In an unchecked context, 30000 +
		/// 5000 = 35000 cast to short wraps to -30536 instead of failing.
		/// </summary>
		protected short A5444CRMov2Fas_;
		protected short A2762CRMov2NOpC;
		protected short A2733CRMov2Fil;
		protected short A2746CRMov2Sit;
		protected short A2768CRMov2CCuC;
		protected short A2759CRMov2NroP;
		protected short A2777CRMov2CheO;
		protected short A2838CRMov2AudQ;
		/// <summary>
		/// Each Z-prefixed field repeats the numbered suffix of an A-prefixed field and has the
		/// same type, whether short, int, long, decimal, string or DateTime. Z2762CRMov2NOpC pairs
		/// with A2762CRMov2NOpC here, and every later Z field does the same. Because each pair's
		/// types match, values move between the two fields with no conversion or cast.
		/// </summary>
		protected short Z2762CRMov2NOpC;
		protected short Z2733CRMov2Fil;
		protected short Z2746CRMov2Sit;
		protected short Z2768CRMov2CCuC;
		protected short Z2759CRMov2NroP;
		protected short Z2777CRMov2CheO;
		protected short Z2838CRMov2AudQ;
		/// <summary>
		/// From here on, the numbered fields carry CRMov3 in their names. Many also appear as
		/// columns of the T005A3, T005A4 and T005A30 arrays with the same type. For example,
		/// A2852CRMov3PrxC is short and T005A3_A2852CRMov3PrxC is short[].
		/// </summary>
		protected short A2852CRMov3PrxC;
		protected short A9919CRMov3ExtB;
		protected short A5602CRMov3DiaA;
		protected short A2859CRMov3CheO;
		protected short A9702CRMov3BolA;
		protected short A3099CRMov3BcoC;
		protected short Z2852CRMov3PrxC;
		protected short Z2859CRMov3CheO;
		protected short Z3099CRMov3BcoC;
		protected short A2877CRMov3Par;
		/// <summary>
		/// K2877CRMov3Par is one of three K-prefixed fields, together with K2803CRMovSeq (int) and
		/// K2802CRMovDta (DateTime). Each has the type of its A counterpart. The same three
		/// suffixes are leading columns of the T005A31 and T005A36 arrays, right after A25CMEmpCod
		/// and A26CMFilCod.
		/// </summary>
		protected short K2877CRMov3Par;
		/// <summary>
		/// The i-prefixed fields are i2852CRMov3PrxC, i2739CRMov2CHor, i2760CRMov2DtaT,
		/// i2738CRMov2CDta, i2850CRMov3CHor, i2847CRMov3Flag, i2853CRMov3DtaT and i2848CRMov3CDta.
		/// Each shares the type of its A field. None is given a value in its declaration, so the
		/// short starts at 0, the strings at null and the DateTimes at DateTime.MinValue.
		/// </summary>
		protected short i2852CRMov3PrxC;
		/// <summary>
		/// A25CMEmpCod and A26CMFilCod have the same short type as the parameter slots aP0_CMEmpCod
		/// and aP2_CMFilCod. They are also the leading short columns of array groups such as
		/// T005A16, T005A17 and T005A18.
		/// </summary>
		protected short A25CMEmpCod;
		/// <summary>
		/// AV-prefixed fields match the aP slots by type. AV23FilCod and aP1_FilCod are both short,
		/// and so are AV16V1 and aP10_V1. The strings AV22CMEmpNomFa, AV47Senha_Tcha, AV65Excluir,
		/// AV66Prm_UsrNomAux, AV67Prm_CMUsuFun and AV17UsuNom line up with the string slots aP3,
		/// aP6, aP7, aP8, aP9 and aP11.
		/// </summary>
		protected short AV23FilCod;
		protected short A26CMFilCod;
		protected short AV16V1;
		protected short A1976CMFilModBo;
		protected short AV21Ec;
		protected short AV45CMFilCli;
		protected short AV35Evento_Retorno;
		/// <summary>
		/// GX_JID, Gx_BScreen, RcdFound161, hasData and RcdFound164 are plain short fields. Before
		/// any assignment each reads 0, so on a fresh instance a test such as RcdFound161 == 1 is
		/// false.
		/// </summary>
		protected short GX_JID;
		protected short Z25CMEmpCod;
		protected short Z26CMFilCod;
		protected short Z5444CRMov2Fas_;
		protected short Z1976CMFilModBo;
		protected short Gx_BScreen;
		/// <summary>
		/// RcdFound161 and RcdFound164 share their numbers with the string fields sMode161 and
		/// sMode164, which start as null. Comparing a null string with == against a non-null
		/// literal gives false without throwing. Calling a method on it throws
		/// NullReferenceException.
		/// </summary>
		protected short RcdFound161;
		protected short hasData;
		protected short RcdFound164;
		protected short Z2877CRMov3Par;
		protected short Z9702CRMov3BolA;
		/// <summary>
		/// GXt_int4 (short), GXt_int5 (long), GXt_decimal2 (decimal), GXt_char1 (string) and
		/// GXt_dtime3 (DateTime) give one GXt_ field for each value type used here except int and
		/// bool. Storing a long into GXt_int4 needs an explicit cast that keeps only the low 16
		/// bits: 70000L becomes 4464.
		/// </summary>
		protected short GXt_int4;
		/// <summary>
		/// The int fields from trnEnded to Y2861CRMov3CCrC hold -2147483648 to 2147483647.
		/// trnEnded, lastAnyError and GX_I carry no numbered suffix, and each starts at 0.
		/// </summary>
		protected int trnEnded;
		protected int A2773CRCCrCod;
		protected int A2832CRMov2DspC;
		protected int A2833CRMov2GrpC;
		protected int A2834CRMov2SgrC;
		protected int Z2832CRMov2DspC;
		protected int Z2833CRMov2GrpC;
		protected int Z2834CRMov2SgrC;
		protected int Z2773CRCCrCod;
		/// <summary>
		/// K2803CRMovSeq, A2803CRMovSeq and Z2803CRMovSeq are all int, the same type as
		/// aP5_CRMovSeq and every T005A array column named A2803CRMovSeq.
		/// </summary>
		protected int K2803CRMovSeq;
		protected int A2803CRMovSeq;
		protected int A6858CRMov3DifD;
		/// <summary>
		/// Among the int fields, only A2861CRMov3CCrC is kept under five prefixes: A, O, X, Z and
		/// Y, all int. Copying among them copies the value, so a later change to one never affects
		/// another.
		/// </summary>
		protected int A2861CRMov3CCrC;
		protected int O2861CRMov3CCrC;
		protected int X2861CRMov3CCrC;
		protected int Z2861CRMov3CCrC;
		protected int lastAnyError;
		protected int GX_I;
		protected int Z2803CRMovSeq;
		protected int Y2861CRMov3CCrC;
		/// <summary>
		/// The long fields from here to GXt_int5 hold up to about 9.2 quintillion either way.
		/// Assigning a long to an int or short field needs an explicit cast that drops the high
		/// bits: 4294967297 cast to int becomes 1.
		/// </summary>
		protected long A2826CRMov2Idx2;
		protected long A2742CRMov2NroC;
		protected long A2747CRMov2CodC;
		protected long A2829CRMov2CRMM;
		protected long A5426CRMov2CodV;
		protected long A8030CRMov2CBSe;
		/// <summary>
		/// A2742CRMov2NroC has O-, X- and Z-prefixed long copies. The same A/O/X/Z set recurs for
		/// A2754CRMov2VlAc, A2734CRMov2VlrO, A2755CRMov2VlrA, A2842CRMov3VlrO and A2794CRMov2ComV.
		/// A2734CRMov2VlrO and A2842CRMov3VlrO also have a Y copy, matching the five-prefix set of
		/// A2861CRMov3CCrC.
		/// </summary>
		protected long O2742CRMov2NroC;
		protected long X2742CRMov2NroC;
		protected long Z2826CRMov2Idx2;
		protected long Z2742CRMov2NroC;
		protected long Z2829CRMov2CRMM;
		protected long Z5426CRMov2CodV;
		protected long Z8030CRMov2CBSe;
		protected long Z2747CRMov2CodC;
		/// <summary>
		/// The long CRMov3 fields A2841CRMov3CodC, A7964CRMov3CBSe, A2807CRMov3CodB and
		/// A9828CRMov3BasN each have a Z copy of the same type. A9703CRMov3BolC has none.
		/// </summary>
		protected long A2841CRMov3CodC;
		protected long A7964CRMov3CBSe;
		protected long A2807CRMov3CodB;
		protected long A9703CRMov3BolC;
		protected long A9828CRMov3BasN;
		protected long Z2841CRMov3CodC;
		protected long Z7964CRMov3CBSe;
		protected long Z2807CRMov3CodB;
		protected long Z9828CRMov3BasN;
		/// <summary>
		/// AV50ALTURA and AV51LARGURA are long. A value above 2147483647 in either can't go into an
		/// int field such as GX_I without an explicit, truncating cast.
		/// </summary>
		protected long AV50ALTURA;
		protected long AV51LARGURA;
		protected long GXt_int5;
		/// <summary>
		/// The decimal fields from here to GXt_decimal2 are System.Decimal: base 10 with 28 to 29
		/// significant digits. So 0.1m + 0.2m equals 0.3m exactly. A result beyond about 7.9e28
		/// throws OverflowException instead of wrapping or becoming infinity. Each field starts at
		/// 0m.
		/// </summary>
		protected decimal AV18CRMov2VlrA;
		protected decimal AV19CRMov2VlrO;
		protected decimal AV30VlrTotJrs;
		protected decimal A2776CRMov2VlrV;
		protected decimal A6750CRMov2PerI;
		protected decimal A6751CRMov2VrAI;
		protected decimal A2827CRMov2VlrJ;
		protected decimal A2734CRMov2VlrO;
		protected decimal A2736CRMov2VlrI;
		protected decimal A2737CRMov2Icm;
		protected decimal A2755CRMov2VlrA;
		protected decimal A2875CRCCrPerDe;
		protected decimal A2775CRMov2VlrU;
		protected decimal A2754CRMov2VlAc;
		protected decimal A2831CRMov2VAF;
		protected decimal A2789CRMov2Per_;
		protected decimal A2876CRCCr_PerD;
		protected decimal A2837CRMov2AudV;
		protected decimal A5443CRMov2FasC;
		protected decimal A5730CRMov2PonF;
		protected decimal A3164CRMov2VAV;
		protected decimal A2983CRMov2NFiF;
		protected decimal A2984CRMov2NFiD;
		protected decimal A2985CRMov2NFiS;
		protected decimal A3020CRMov2TxaT;
		protected decimal A8270CRMov2VlVa;
		protected decimal A8419CRMov2VlDs;
		/// <summary>
		/// O2754CRMov2VlAc, O2734CRMov2VlrO and O2755CRMov2VlrA are decimal like their A fields. A
		/// decimal copy keeps the scale as well as the value, so 1.50m copied stays 1.50m and
		/// prints with both trailing digits.
		/// </summary>
		protected decimal O2754CRMov2VlAc;
		protected decimal O2734CRMov2VlrO;
		protected decimal O2755CRMov2VlrA;
		protected decimal X2754CRMov2VlAc;
		protected decimal X2734CRMov2VlrO;
		protected decimal X2755CRMov2VlrA;
		protected decimal Z2734CRMov2VlrO;
		protected decimal Z2736CRMov2VlrI;
		protected decimal Z2737CRMov2Icm;
		protected decimal Z2755CRMov2VlrA;
		protected decimal Z2775CRMov2VlrU;
		protected decimal Z2754CRMov2VlAc;
		protected decimal Z2831CRMov2VAF;
		protected decimal Z2789CRMov2Per_;
		protected decimal Z2837CRMov2AudV;
		protected decimal Z5443CRMov2FasC;
		protected decimal Z5730CRMov2PonF;
		protected decimal Z3164CRMov2VAV;
		protected decimal Z2983CRMov2NFiF;
		protected decimal Z2984CRMov2NFiD;
		protected decimal Z2985CRMov2NFiS;
		protected decimal Z3020CRMov2TxaT;
		protected decimal Z8270CRMov2VlVa;
		protected decimal Z8419CRMov2VlDs;
		/// <summary>
		/// For these CRMov3 decimals, division by a zero decimal throws DivideByZeroException. A
		/// quotient that doesn't terminate is rounded to the available digits: 10m / 3m gives
		/// 3.3333333333333333333333333333.
		/// </summary>
		protected decimal A2843CRMov3VlAb;
		protected decimal A2856CRMov3VLrR;
		protected decimal A2860CRMov3Vlr_;
		protected decimal A5601CRMov3VlrJ;
		protected decimal A5562CRMov3Vl_L;
		protected decimal A5533CRMov3VlrL;
		protected decimal A2874CRMov3VlrM;
		protected decimal A5532CRMov3VDB;
		protected decimal A5600CRMov3_Vlr;
		protected decimal A7835CRMov3JrsC;
		protected decimal A2870CRMov3AudV;
		protected decimal A2873CRMov3Vl2C;
		protected decimal A5561CRMov3VAF;
		protected decimal A2854CRMov3VlrC;
		protected decimal A2863CRMov3VlrD;
		protected decimal A2842CRMov3VlrO;
		protected decimal A9689CRMov3PerC;
		protected decimal A9851CRMov3PixV;
		protected decimal A2981CRMov3VCC;
		protected decimal O2842CRMov3VlrO;
		protected decimal X2842CRMov3VlrO;
		protected decimal Z2843CRMov3VlAb;
		protected decimal Z2870CRMov3AudV;
		protected decimal Z2873CRMov3Vl2C;
		protected decimal Z5561CRMov3VAF;
		protected decimal Z2854CRMov3VlrC;
		protected decimal Z2863CRMov3VlrD;
		protected decimal Z2842CRMov3VlrO;
		protected decimal Z9689CRMov3PerC;
		protected decimal Z9851CRMov3PixV;
		/// <summary>
		/// Z3106CRMov3VAC and Z3107CRMov3VDC are declared before their A fields, and the same holds
		/// for Z1584CMEmpJrsMo just below. Field order only matters for initializers, and none is
		/// used here, so the order has no effect.
		/// </summary>
		protected decimal Z3106CRMov3VAC;
		protected decimal A3106CRMov3VAC;
		protected decimal Z3107CRMov3VDC;
		protected decimal A3107CRMov3VDC;
		/// <summary>
		/// A6749CRMov2VrTI, A8151CRMov2VrTE and the CRMov4 decimals from A2902CRMov4VlrT to
		/// A8154CRMov4VrIE have no Z-prefixed copy in the class. A2776CRMov2VlrV and
		/// A6750CRMov2PerI are in the same position.
		/// </summary>
		protected decimal A6749CRMov2VrTI;
		protected decimal A8151CRMov2VrTE;
		protected decimal A2902CRMov4VlrT;
		protected decimal A2928CRMov4TotP;
		protected decimal A2907CRMov4VlrD;
		protected decimal A2931CRMov4VlrL;
		protected decimal A8153CRMov4VrIF;
		protected decimal A8154CRMov4VrIE;
		protected decimal Z1584CMEmpJrsMo;
		protected decimal A1584CMEmpJrsMo;
		protected decimal Z2875CRCCrPerDe;
		protected decimal Z2876CRCCr_PerD;
		protected decimal Y2842CRMov3VlrO;
		protected decimal Y2734CRMov2VlrO;
		protected decimal GXt_decimal2;
		/// <summary>
		/// PreviousTooltip and PreviousBitmap are strings with no numbered suffix. Like every
		/// string field here, they start as null.
		/// </summary>
		protected string PreviousTooltip;
		protected string PreviousBitmap;
		/// <summary>
		/// The string fields from here to GXt_char1 hold references to immutable strings. Assigning
		/// one to another shares the instance, and because strings can't change, reassigning either
		/// later never alters the other.
		/// </summary>
		protected string A2739CRMov2CHor;
		protected string A2740CRMov2CUsu;
		protected string A2741CRMov2CPrg;
		protected string A2835CRMov2DesS;
		protected string A2763CRMov2NOpD;
		protected string A2731CRMov2Vend;
		protected string A2825CRMov2Idx;
		protected string A2743CRMov2SerN;
		protected string A502CRCliDes;
		protected string A1420CRMov2DesC;
		protected string A2764CRMov2SaiO;
		protected string A2748CRMov2Flag;
		protected string A2828CRMov2AltV;
		protected string A2794CRMov2ComV;
		protected string A2830CRMov2DstD;
		protected string A2787CRMov2ResO;
		protected string A2836CRMov2PgtM;
		protected string A2840CRMov2Ven2;
		protected string A5723CRMov2NroD;
		protected string A6166CRMov2EntR;
		/// <summary>
		/// A2794CRMov2ComV has O, X and Z copies, all strings. A2828CRMov2AltV, just below, has O,
		/// Z and s copies but no X copy.
		/// </summary>
		protected string O2794CRMov2ComV;
		protected string X2794CRMov2ComV;
		protected string Z2739CRMov2CHor;
		protected string Z2740CRMov2CUsu;
		protected string Z2741CRMov2CPrg;
		protected string Z2731CRMov2Vend;
		protected string Z2825CRMov2Idx;
		protected string Z2743CRMov2SerN;
		protected string Z1420CRMov2DesC;
		protected string Z2764CRMov2SaiO;
		protected string Z2748CRMov2Flag;
		protected string Z2828CRMov2AltV;
		protected string Z2794CRMov2ComV;
		protected string Z2830CRMov2DstD;
		protected string Z2787CRMov2ResO;
		protected string Z2836CRMov2PgtM;
		protected string Z2840CRMov2Ven2;
		protected string Z5723CRMov2NroD;
		protected string Z6166CRMov2EntR;
		protected string i2739CRMov2CHor;
		protected string A2850CRMov3CHor;
		protected string A2849CRMov3CUsu;
		protected string A2851CRMov3CPrg;
		protected string AV24ParOk;
		protected string A9052CRMov3BolD;
		protected string A2869CRMov3CV2;
		protected string A9920CRMov3SeuN;
		protected string A2867CRMov3NDB;
		protected string A5724CRMov3NroD;
		protected string A6883CRMov3CCx;
		protected string A7848CRMov3CCr_;
		protected string A2855CRMov3FlgC;
		protected string A2858CRMov3LctH;
		protected string A2862CRMov3Idx;
		protected string A2865CRMov3BxaB;
		protected string A8886CRMov3UsuC;
		protected string A9247CRMov3NroF;
		protected string A9921CRMov3StsB;
		protected string A2847CRMov3Flag;
		protected string Z2850CRMov3CHor;
		protected string Z2849CRMov3CUsu;
		protected string Z2851CRMov3CPrg;
		protected string Z2847CRMov3Flag;
		protected string Z2867CRMov3NDB;
		protected string Z5724CRMov3NroD;
		protected string Z6883CRMov3CCx;
		protected string Z7848CRMov3CCr_;
		protected string Z2855CRMov3FlgC;
		protected string Z2858CRMov3LctH;
		protected string Z2862CRMov3Idx;
		protected string Z2865CRMov3BxaB;
		protected string Z8886CRMov3UsuC;
		protected string Z9247CRMov3NroF;
		protected string Z9921CRMov3StsB;
		protected string i2850CRMov3CHor;
		protected string i2847CRMov3Flag;
		/// <summary>
		/// AV22CMEmpNomFa has the same string type as aP3_CMEmpNomFa and is matched by name with
		/// the edit box edtavCmempnomfa, a GUIObjectString.
		/// </summary>
		protected string AV22CMEmpNomFa;
		protected string AV47Senha_Tcha;
		protected string AV65Excluir;
		protected string AV66Prm_UsrNomAux;
		protected string AV67Prm_CMUsuFun;
		protected string AV17UsuNom;
		protected string sMode164;
		protected string AV64BlqDtaVctPgt;
		protected string AV29Liberado;
		protected string AV68Pgmname;
		protected string AV26Gerente;
		protected string AV27Gerencia;
		protected string A1599CMEmpUsa_C;
		protected string A1596CMEmpCRPer;
		protected string A2868CRMov3CV1;
		protected string O2828CRMov2AltV;
		protected string AV31CMUsuFun;
		protected string AV46CMUsuNomAux;
		protected string AV49SGPrgNom;
		protected string AV48Usuario_Acessa;
		/// <summary>
		/// AV42Vetor, AV28CMPrgCmp, AV56Mensagens, AV36Programa_Autoridade and AV37V_Eventos are
		/// string arrays with no initializer, so each is null until assigned. Indexing one while it
		/// is null throws NullReferenceException. An index at or past its Length throws
		/// IndexOutOfRangeException.
		/// </summary>
		protected string[] AV42Vetor;
		protected string AV43Alt_SomenteDtaDia;
		protected string AV44Qualquer_Usuario_Acessa;
		protected string AV25UsrNomAux;
		protected string[] AV28CMPrgCmp;
		protected string AV57SenhaTcha;
		protected string Gx_msg;
		protected string[] AV56Mensagens;
		protected string[] AV36Programa_Autoridade;
		protected string[] AV37V_Eventos;
		protected string scmdbuf;
		protected string Z2763CRMov2NOpD;
		protected string Z1599CMEmpUsa_C;
		protected string Z1596CMEmpCRPer;
		protected string Z502CRCliDes;
		protected string Z1963CMFilComVd;
		protected string A1963CMFilComVd;
		protected string sMode161;
		protected string oldMode;
		/// <summary>
		/// s2828CRMov2AltV is the only field that joins a lowercase s directly to a number. It has
		/// the string type of A2828CRMov2AltV, O2828CRMov2AltV and Z2828CRMov2AltV.
		/// </summary>
		protected string s2828CRMov2AltV;
		protected string GXt_char1;
		/// <summary>
		/// The DateTime fields from here to Z2802CRMovDta are value types and can't hold null. A
		/// fresh instance reports DateTime.MinValue for each, so comparing one with
		/// DateTime.MinValue tells whether it still holds its default.
		/// </summary>
		protected DateTime A8253CRMov2TstV;
		protected DateTime A8027CRMov2CB1D;
		protected DateTime A8028CRMov2CB2D;
		protected DateTime A8029CRMov2CB3D;
		protected DateTime Z8027CRMov2CB1D;
		protected DateTime Z8028CRMov2CB2D;
		protected DateTime Z8029CRMov2CB3D;
		protected DateTime A2866CRMov3DCx;
		protected DateTime A7937CRMov3CB1D;
		protected DateTime A7938CRMov3CB2D;
		protected DateTime Z2866CRMov3DCx;
		protected DateTime Z7937CRMov3CB1D;
		protected DateTime Z7938CRMov3CB2D;
		protected DateTime GXt_dtime3;
		protected DateTime A2760CRMov2DtaT;
		protected DateTime A2738CRMov2CDta;
		protected DateTime A2744CRMov2DtaN;
		protected DateTime A2839CRMov2AudD;
		protected DateTime Z2760CRMov2DtaT;
		protected DateTime Z2738CRMov2CDta;
		protected DateTime Z2744CRMov2DtaN;
		protected DateTime Z2839CRMov2AudD;
		/// <summary>
		/// K2802CRMovDta, A2802CRMovDta and Z2802CRMovDta are DateTime, the same type as
		/// aP4_CRMovDta, the edit box type GUIObjectDatetime of edtCRMovDta, and every T005A column
		/// named A2802CRMovDta.
		/// </summary>
		protected DateTime K2802CRMovDta;
		protected DateTime A2802CRMovDta;
		protected DateTime i2760CRMov2DtaT;
		protected DateTime i2738CRMov2CDta;
		protected DateTime A2853CRMov3DtaT;
		protected DateTime A2848CRMov3CDta;
		protected DateTime A2871CRMov3AudD;
		protected DateTime A2872CRMov3AudP;
		protected DateTime A7939CRMov3CB3D;
		protected DateTime A2857CRMov3DtaC;
		protected DateTime A2864CRMov3DtaE;
		protected DateTime A2844CRMov3DtaV;
		protected DateTime A2845CRMov3DtaP;
		protected DateTime Z2853CRMov3DtaT;
		protected DateTime Z2848CRMov3CDta;
		protected DateTime Z2871CRMov3AudD;
		protected DateTime Z2872CRMov3AudP;
		protected DateTime Z7939CRMov3CB3D;
		protected DateTime Z2857CRMov3DtaC;
		protected DateTime Z2864CRMov3DtaE;
		protected DateTime Z2844CRMov3DtaV;
		protected DateTime Z2845CRMov3DtaP;
		protected DateTime i2853CRMov3DtaT;
		protected DateTime i2848CRMov3CDta;
		/// <summary>
		/// Gx_date, AV40DtaIni and AV41DtaFin are DateTime. Subtracting one from another gives a
		/// TimeSpan, so two dates three days apart give TotalDays of 3.
		/// </summary>
		protected DateTime Gx_date;
		protected DateTime AV40DtaIni;
		protected DateTime AV41DtaFin;
		protected DateTime Z2802CRMovDta;
		/// <summary>
		/// Each n-prefixed bool shares its number with a value field. n2763CRMov2NOpD goes with the
		/// string A2763CRMov2NOpD, n5444CRMov2Fas_ with the short A5444CRMov2Fas_, n5445CRMov2FasD
		/// with the string A5445CRMov2FasD, and n2747CRMov2CodC with the long A2747CRMov2CodC.
		/// Likewise n502CRCliDes goes with A502CRCliDes, n2773CRCCrCod with the int A2773CRCCrCod,
		/// and n9702CRMov3BolA with the short A9702CRMov3BolA. All start false. The same pairing
		/// appears in the arrays, such as T005A15_n2747CRMov2CodC beside T005A15_A2747CRMov2CodC.
		/// </summary>
		protected bool n2763CRMov2NOpD;
		protected bool n5444CRMov2Fas_;
		protected bool n5445CRMov2FasD;
		protected bool n2747CRMov2CodC;
		protected bool n502CRCliDes;
		protected bool n2773CRCCrCod;
		protected bool n9702CRMov3BolA;
		/// <summary>
		/// subSf1_mustRepaint, returnInSub and Gx_longc are plain bools with no numbered partner.
		/// Like every bool field here, each starts false.
		/// </summary>
		protected bool subSf1_mustRepaint;
		protected bool returnInSub;
		protected bool Gx_longc;
		/// <summary>
		/// This string block is declared apart from the earlier strings but follows the same
		/// pairing. A2745CRMov2Obs, A9651CRMov2GenV, A5445CRMov2FasD and the CRMov3 strings each
		/// have a Z copy. A6752CRMov2ObsI and A9052CRMov3BolD have none.
		/// </summary>
		protected string A5445CRMov2FasD;
		protected string A2745CRMov2Obs;
		protected string A9651CRMov2GenV;
		protected string Z2745CRMov2Obs;
		protected string Z9651CRMov2GenV;
		protected string A9811CRMov3Dbg1;
		protected string A2846CRMov3Obs;
		protected string A9918CRMov3DirB;
		protected string A9932CRMov3IdPg;
		protected string A9933CRMov3PayI;
		protected string Z9811CRMov3Dbg1;
		protected string Z2846CRMov3Obs;
		protected string Z9918CRMov3DirB;
		protected string Z9932CRMov3IdPg;
		protected string Z9933CRMov3PayI;
		protected string AV38CMAudDes1;
		protected string AV39CMAudDes2;
		protected string AV33CMAudDes3;
		protected string Z5445CRMov2FasD;
		protected string A6752CRMov2ObsI;
		/// <summary>
		/// dsFendaRa and dsDefault are GeneXus.Data.IGxDataStore, context is IGxContext, and
		/// pr_default below is IDataStoreProvider. All four are null on construction, so a call
		/// through any of them before assignment throws NullReferenceException.
		/// </summary>
		protected GeneXus.Data.IGxDataStore dsFendaRa;
		protected GeneXus.Data.IGxDataStore dsDefault;
		protected GeneXus.Application.IGxContext context;
		protected bool IsMain;
		/// <summary>
		/// aP0_CMEmpCod through aP11_UsuNom are numbered 0 to 11 with no gaps. Each has the type of
		/// the field whose name it ends with: aP4_CRMovDta is DateTime like A2802CRMovDta, and
		/// aP5_CRMovSeq is int like A2803CRMovSeq. Copying a short, int or DateTime slot copies the
		/// value, while copying a string slot shares the immutable instance.
		/// </summary>
		protected short aP0_CMEmpCod;
		protected short aP1_FilCod;
		protected short aP2_CMFilCod;
		protected string aP3_CMEmpNomFa;
		protected DateTime aP4_CRMovDta;
		protected int aP5_CRMovSeq;
		protected string aP6_Senha_Tcha;
		protected string aP7_Excluir;
		protected string aP8_Prm_UsrNomAux;
		protected string aP9_Prm_CMUsuFun;
		protected short aP10_V1;
		protected string aP11_UsuNom;
		/// <summary>
		/// The control fields from GXPanel1 to rctRectelement1 are references, all null until
		/// assigned. Each edit box's type matches the field it is named for. edtCRMovSeq is
		/// GUIObjectInt for the int A2803CRMovSeq, and edtCRMov2CodC is GUIObjectLong for the long
		/// A2747CRMov2CodC. Amount boxes such as edtCRMov2VlAc are GUIObjectDecimal2 for decimal
		/// fields.
		/// </summary>
		protected com.genexus.ui.GXPanel GXPanel1;
		protected GeneXus.Windows.GUIObjectDatetime edtCRMovDta;
		protected com.genexus.ui.GUIObjectInt edtCRMovSeq;
		protected com.genexus.ui.GUIObjectString edtavCmempnomfa;
		protected com.genexus.ui.GUIObjectLong edtCRMov2CodC;
		protected com.genexus.ui.GUIObjectString edtCRMov2DesC;
		protected com.genexus.ui.GUIObjectShort edtCRMov2CCuC;
		protected GeneXus.Windows.GUIObjectDecimal2 edtCRMov2VlAc;
		protected GeneXus.Windows.GUIObjectDecimal2 edtCRMov2VlrO;
		protected GeneXus.Windows.GUIObjectDecimal2 edtCRMov2VlrU;
		protected GeneXus.Windows.GUIObjectDecimal2 edtCRMov2VlrV;
		protected GeneXus.Windows.GUIObjectDecimal2 edtCRMov2VlrA;
		/// <summary>
		/// The edtav controls pair by name with AV fields. edtavVlrtotjrs is GUIObjectDecimal2 for
		/// the decimal AV30VlrTotJrs. edtavEc and edtavFilcod are GUIObjectShort for AV21Ec and
		/// AV23FilCod. edtavUsunom is GUIObjectString for AV17UsuNom, and edtavV1 is GUIObjectShort
		/// for AV16V1.
		/// </summary>
		protected GeneXus.Windows.GUIObjectDecimal2 edtavVlrtotjrs;
		protected com.genexus.ui.GUIObjectString edtCRMov2NroD;
		protected GeneXus.Windows.GUIObjectDatetime edtCRMov2DtaN;
		protected com.genexus.ui.GUIObjectLong edtCRMov2NroC;
		protected com.genexus.ui.GUIObjectString edtCRMov2SerN;
		protected com.genexus.ui.GUIObjectString edtCRMov2Obs;
		protected com.genexus.ui.GUIObjectShort edtCRMov2NroP;
		/// <summary>
		/// The combo boxes cmbCRMov2Flag, cmbCRMov2ComV, cmbCRMov2DstD, cmbavGerente and
		/// cmbavGerencia are all GUIObjectString. They match the string fields A2748CRMov2Flag,
		/// A2794CRMov2ComV, A2830CRMov2DstD, AV26Gerente and AV27Gerencia.
		/// </summary>
		protected com.genexus.ui.GUIObjectString cmbCRMov2Flag;
		protected com.genexus.ui.GUIObjectLong edtCRMov2CodV;
		protected com.genexus.ui.GUIObjectString cmbCRMov2ComV;
		protected com.genexus.ui.GUIObjectString cmbCRMov2DstD;
		protected GeneXus.Windows.GUIObjectDecimal2 edtCRMov2AudV;
		protected com.genexus.ui.GUIObjectShort edtCRMov2AudQ;
		protected GeneXus.Windows.GUIObjectDatetime edtCRMov2AudD;
		/// <summary>
		/// subSf1 is typed as GXSubfileTRN. The field subttcr01c__sf1 further down has the same
		/// name as its own type, which C# allows: both the field and the type stay reachable under
		/// that name.
		/// </summary>
		protected com.genexus.ui.GXSubfileTRN subSf1;
		protected com.genexus.ui.GUIObjectString cmbavGerente;
		protected com.genexus.ui.GUIObjectString cmbavGerencia;
		protected com.genexus.ui.GUIObjectString edtavLiberado;
		protected com.genexus.ui.GUIObjectShort edtavEc;
		protected com.genexus.ui.GUIObjectShort edtavFilcod;
		protected com.genexus.ui.GUIObjectString edtavUsunom;
		protected com.genexus.ui.GUIObjectShort edtavV1;
		protected com.genexus.ui.GUIObjectString edtavPgmname;
		protected GeneXus.Windows.GUIObjectDatetime edtavToday;
		/// <summary>
		/// bttBtn_cance1, bttBtn_enter1, bttBtn_delete and bttBtn_help1 are IGXButton references.
		/// So are the eight bttButtonelement fields, declared in the order 8, 6, 5, 7, 4, 3, 2, 1.
		/// With no initializers, that order changes nothing.
		/// </summary>
		protected com.genexus.uifactory.IGXButton bttBtn_cance1;
		protected com.genexus.uifactory.IGXButton bttBtn_enter1;
		protected com.genexus.uifactory.IGXButton bttBtn_delete;
		protected com.genexus.uifactory.IGXButton bttBtn_help1;
		protected com.genexus.uifactory.IGXButton bttButtonelement8;
		protected com.genexus.uifactory.IGXButton bttButtonelement6;
		protected com.genexus.uifactory.IGXButton bttButtonelement5;
		protected com.genexus.uifactory.IGXButton bttButtonelement7;
		protected com.genexus.uifactory.IGXButton bttButtonelement4;
		protected com.genexus.uifactory.IGXButton bttButtonelement3;
		protected com.genexus.uifactory.IGXButton bttButtonelement2;
		protected com.genexus.uifactory.IGXButton bttButtonelement1;
		protected com.genexus.uifactory.IGXImage imgavLogotipo;
		/// <summary>
		/// The lblLabelelement fields cover every number from 1 to 31, in scattered order, and
		/// lblTxtjrs is one more ILabel. The three IGXRectangle fields below are numbered 3, 2, 1.
		/// </summary>
		protected com.genexus.uifactory.ILabel lblLabelelement6;
		protected com.genexus.uifactory.ILabel lblLabelelement15;
		protected com.genexus.uifactory.ILabel lblLabelelement7;
		protected com.genexus.uifactory.ILabel lblLabelelement8;
		protected com.genexus.uifactory.ILabel lblLabelelement13;
		protected com.genexus.uifactory.ILabel lblLabelelement9;
		protected com.genexus.uifactory.ILabel lblLabelelement17;
		protected com.genexus.uifactory.ILabel lblLabelelement18;
		protected com.genexus.uifactory.ILabel lblTxtjrs;
		protected com.genexus.uifactory.ILabel lblLabelelement10;
		protected com.genexus.uifactory.ILabel lblLabelelement29;
		protected com.genexus.uifactory.ILabel lblLabelelement31;
		protected com.genexus.uifactory.ILabel lblLabelelement11;
		protected com.genexus.uifactory.ILabel lblLabelelement12;
		protected com.genexus.uifactory.ILabel lblLabelelement14;
		protected com.genexus.uifactory.ILabel lblLabelelement16;
		protected com.genexus.uifactory.ILabel lblLabelelement30;
		protected com.genexus.uifactory.ILabel lblLabelelement19;
		protected com.genexus.uifactory.ILabel lblLabelelement20;
		protected com.genexus.uifactory.ILabel lblLabelelement25;
		protected com.genexus.uifactory.ILabel lblLabelelement26;
		protected com.genexus.uifactory.ILabel lblLabelelement28;
		protected com.genexus.uifactory.ILabel lblLabelelement21;
		protected com.genexus.uifactory.ILabel lblLabelelement22;
		protected com.genexus.uifactory.ILabel lblLabelelement23;
		protected com.genexus.uifactory.ILabel lblLabelelement27;
		protected com.genexus.uifactory.ILabel lblLabelelement24;
		protected com.genexus.uifactory.ILabel lblLabelelement2;
		protected com.genexus.uifactory.ILabel lblLabelelement3;
		protected com.genexus.uifactory.ILabel lblLabelelement1;
		protected com.genexus.uifactory.ILabel lblLabelelement4;
		protected com.genexus.uifactory.ILabel lblLabelelement5;
		protected com.genexus.uifactory.IGXRectangle rctRectelement3;
		protected com.genexus.uifactory.IGXRectangle rctRectelement2;
		protected com.genexus.uifactory.IGXRectangle rctRectelement1;
		protected subttcr01c__sf1 subttcr01c__sf1;
		/// <summary>
		/// args is an object array, so a value-typed item stored in it is boxed. Reading it back
		/// needs an unboxing cast to the exact type: a boxed short read back as int throws
		/// InvalidCastException.
		/// </summary>
		protected object[] args;
		protected GeneXus.Data.NTier.IDataStoreProvider pr_default;
		/// <summary>
		/// Each T005A group is a set of arrays, one per column, named T005An_ followed by a field
		/// name. Where a scalar field of that name exists, the array's element type matches it:
		/// T005A2_A2803CRMovSeq is int[] like A2803CRMovSeq. T005A2 alone carries CRMov4 columns.
		/// Its bool arrays T005A2_n8422CRMov4VlDs and T005A2_n8421CRMov4VAF sit directly after
		/// their decimal arrays.
		/// </summary>
		protected short[] T005A2_A25CMEmpCod;
		protected short[] T005A2_A26CMFilCod;
		protected DateTime[] T005A2_A2802CRMovDta;
		protected int[] T005A2_A2803CRMovSeq;
		protected long[] T005A2_A424CEProCod;
		protected int[] T005A2_A2950CRMov4Ite;
		protected decimal[] T005A2_A8152CRMov4PeIE;
		protected decimal[] T005A2_A6747CRMov4PerI;
		protected short[] T005A2_A2932CRMov4ModT;
		protected decimal[] T005A2_A8422CRMov4VlDs;
		protected bool[] T005A2_n8422CRMov4VlDs;
		protected decimal[] T005A2_A8421CRMov4VAF;
		protected bool[] T005A2_n8421CRMov4VAF;
		protected decimal[] T005A2_A6266CRMov4VDV;
		protected decimal[] T005A2_A2908CRMov4PerD;
		protected decimal[] T005A2_A2910CRMov4PreT;
		protected decimal[] T005A2_A2900CRMov4VlrU;
		protected decimal[] T005A2_A2901CRMov4Qtd;
		protected string[] T005A2_A3088CRMov4ArrT;
		/// <summary>
		/// T005A8 holds the A1599CMEmpUsa_C, A1596CMEmpCRPer and A1584CMEmpJrsMo columns. T005A9
		/// holds A1976CMFilModBo and A1963CMFilComVd. Each column's element type matches its scalar
		/// field: string, string and decimal, then short and string.
		/// </summary>
		protected string[] T005A8_A1599CMEmpUsa_C;
		protected string[] T005A8_A1596CMEmpCRPer;
		protected decimal[] T005A8_A1584CMEmpJrsMo;
		protected short[] T005A9_A1976CMFilModBo;
		protected string[] T005A9_A1963CMFilComVd;
		/// <summary>
		/// T005A11 holds only A25CMEmpCod as short[]. T005A13 holds the string column
		/// A2763CRMov2NOpD and its null-flag array. T005A10 holds A502CRCliDes and its flag,
		/// T005A12 two decimals, and T005A14 A5444CRMov2Fas_ and A5445CRMov2FasD, each with its
		/// flag.
		/// </summary>
		protected short[] T005A11_A25CMEmpCod;
		protected string[] T005A13_A2763CRMov2NOpD;
		protected bool[] T005A13_n2763CRMov2NOpD;
		protected short[] T005A14_A5444CRMov2Fas_;
		protected bool[] T005A14_n5444CRMov2Fas_;
		protected string[] T005A14_A5445CRMov2FasD;
		protected bool[] T005A14_n5445CRMov2FasD;
		protected string[] T005A10_A502CRCliDes;
		protected bool[] T005A10_n502CRCliDes;
		protected decimal[] T005A12_A2875CRCCrPerDe;
		protected decimal[] T005A12_A2876CRCCr_PerD;
		/// <summary>
		/// T005A15 contains every column of T005A7 and of T005A8 through T005A14, with the same
		/// element types. It adds only A5296CEFasCod (decimal[]) and A1802CMNOpCod (short[]), which
		/// have no scalar field of the same name in the class.
		/// </summary>
		protected decimal[] T005A15_A5296CEFasCod;
		protected short[] T005A15_A1802CMNOpCod;
		protected int[] T005A15_A2803CRMovSeq;
		protected DateTime[] T005A15_A2760CRMov2DtaT;
		protected DateTime[] T005A15_A2738CRMov2CDta;
		protected string[] T005A15_A2739CRMov2CHor;
		protected string[] T005A15_A2740CRMov2CUsu;
		protected string[] T005A15_A2741CRMov2CPrg;
		protected short[] T005A15_A1976CMFilModBo;
		protected string[] T005A15_A1963CMFilComVd;
		protected string[] T005A15_A1599CMEmpUsa_C;
		protected string[] T005A15_A1596CMEmpCRPer;
		protected decimal[] T005A15_A1584CMEmpJrsMo;
		protected short[] T005A15_A2762CRMov2NOpC;
		protected string[] T005A15_A2731CRMov2Vend;
		protected short[] T005A15_A2733CRMov2Fil;
		protected string[] T005A15_A2825CRMov2Idx;
		protected long[] T005A15_A2826CRMov2Idx2;
		protected decimal[] T005A15_A2734CRMov2VlrO;
		protected decimal[] T005A15_A2736CRMov2VlrI;
		protected decimal[] T005A15_A2737CRMov2Icm;
		protected long[] T005A15_A2742CRMov2NroC;
		protected string[] T005A15_A2743CRMov2SerN;
		protected DateTime[] T005A15_A2744CRMov2DtaN;
		protected string[] T005A15_A2745CRMov2Obs;
		protected short[] T005A15_A2746CRMov2Sit;
		protected string[] T005A15_A502CRCliDes;
		protected bool[] T005A15_n502CRCliDes;
		protected string[] T005A15_A1420CRMov2DesC;
		protected string[] T005A15_A2764CRMov2SaiO;
		protected decimal[] T005A15_A2755CRMov2VlrA;
		protected short[] T005A15_A2768CRMov2CCuC;
		protected short[] T005A15_A2759CRMov2NroP;
		protected decimal[] T005A15_A2875CRCCrPerDe;
		protected string[] T005A15_A2748CRMov2Flag;
		protected decimal[] T005A15_A2775CRMov2VlrU;
		protected short[] T005A15_A2777CRMov2CheO;
		protected string[] T005A15_A2828CRMov2AltV;
		protected long[] T005A15_A2829CRMov2CRMM;
		protected string[] T005A15_A2794CRMov2ComV;
		protected string[] T005A15_A2830CRMov2DstD;
		protected decimal[] T005A15_A2754CRMov2VlAc;
		protected string[] T005A15_A2787CRMov2ResO;
		protected decimal[] T005A15_A2831CRMov2VAF;
		protected int[] T005A15_A2832CRMov2DspC;
		protected int[] T005A15_A2833CRMov2GrpC;
		protected int[] T005A15_A2834CRMov2SgrC;
		protected string[] T005A15_A2836CRMov2PgtM;
		protected decimal[] T005A15_A2789CRMov2Per_;
		protected decimal[] T005A15_A2876CRCCr_PerD;
		protected decimal[] T005A15_A2837CRMov2AudV;
		protected short[] T005A15_A2838CRMov2AudQ;
		protected DateTime[] T005A15_A2839CRMov2AudD;
		protected string[] T005A15_A2840CRMov2Ven2;
		protected long[] T005A15_A5426CRMov2CodV;
		protected decimal[] T005A15_A5443CRMov2FasC;
		protected string[] T005A15_A5723CRMov2NroD;
		protected decimal[] T005A15_A5730CRMov2PonF;
		protected string[] T005A15_A6166CRMov2EntR;
		protected DateTime[] T005A15_A8027CRMov2CB1D;
		protected DateTime[] T005A15_A8028CRMov2CB2D;
		protected DateTime[] T005A15_A8029CRMov2CB3D;
		protected long[] T005A15_A8030CRMov2CBSe;
		protected string[] T005A15_A9651CRMov2GenV;
		protected decimal[] T005A15_A3164CRMov2VAV;
		protected decimal[] T005A15_A2983CRMov2NFiF;
		protected decimal[] T005A15_A2984CRMov2NFiD;
		protected decimal[] T005A15_A2985CRMov2NFiS;
		protected decimal[] T005A15_A3020CRMov2TxaT;
		protected decimal[] T005A15_A8270CRMov2VlVa;
		protected decimal[] T005A15_A8419CRMov2VlDs;
		protected short[] T005A15_A25CMEmpCod;
		protected short[] T005A15_A26CMFilCod;
		protected long[] T005A15_A2747CRMov2CodC;
		protected bool[] T005A15_n2747CRMov2CodC;
		protected DateTime[] T005A15_A2802CRMovDta;
		protected int[] T005A15_A2773CRCCrCod;
		protected bool[] T005A15_n2773CRCCrCod;
		protected string[] T005A15_A2763CRMov2NOpD;
		protected bool[] T005A15_n2763CRMov2NOpD;
		protected short[] T005A15_A5444CRMov2Fas_;
		protected bool[] T005A15_n5444CRMov2Fas_;
		protected string[] T005A15_A5445CRMov2FasD;
		protected bool[] T005A15_n5445CRMov2FasD;
		/// <summary>
		/// T005A16, T005A17, T005A18 and T005A29 each hold exactly four columns: A25CMEmpCod,
		/// A26CMFilCod, A2802CRMovDta and A2803CRMovSeq, typed short, short, DateTime and int.
		/// </summary>
		protected short[] T005A16_A25CMEmpCod;
		protected short[] T005A16_A26CMFilCod;
		protected DateTime[] T005A16_A2802CRMovDta;
		protected int[] T005A16_A2803CRMovSeq;
		/// <summary>
		/// T005A7 and T005A6 declare the same columns with the same names, element types and order.
		/// Both start with A2803CRMovSeq and end with A2773CRCCrCod and its bool flag array. Unlike
		/// T005A15, they carry none of the columns of T005A8 through T005A14, such as
		/// A1599CMEmpUsa_C or A502CRCliDes.
		/// </summary>
		protected int[] T005A7_A2803CRMovSeq;
		protected DateTime[] T005A7_A2760CRMov2DtaT;
		protected DateTime[] T005A7_A2738CRMov2CDta;
		protected string[] T005A7_A2739CRMov2CHor;
		protected string[] T005A7_A2740CRMov2CUsu;
		protected string[] T005A7_A2741CRMov2CPrg;
		protected short[] T005A7_A2762CRMov2NOpC;
		protected string[] T005A7_A2731CRMov2Vend;
		protected short[] T005A7_A2733CRMov2Fil;
		protected string[] T005A7_A2825CRMov2Idx;
		protected long[] T005A7_A2826CRMov2Idx2;
		protected decimal[] T005A7_A2734CRMov2VlrO;
		protected decimal[] T005A7_A2736CRMov2VlrI;
		protected decimal[] T005A7_A2737CRMov2Icm;
		protected long[] T005A7_A2742CRMov2NroC;
		protected string[] T005A7_A2743CRMov2SerN;
		protected DateTime[] T005A7_A2744CRMov2DtaN;
		protected string[] T005A7_A2745CRMov2Obs;
		protected short[] T005A7_A2746CRMov2Sit;
		protected string[] T005A7_A1420CRMov2DesC;
		protected string[] T005A7_A2764CRMov2SaiO;
		protected decimal[] T005A7_A2755CRMov2VlrA;
		protected short[] T005A7_A2768CRMov2CCuC;
		protected short[] T005A7_A2759CRMov2NroP;
		protected string[] T005A7_A2748CRMov2Flag;
		protected decimal[] T005A7_A2775CRMov2VlrU;
		protected short[] T005A7_A2777CRMov2CheO;
		protected string[] T005A7_A2828CRMov2AltV;
		protected long[] T005A7_A2829CRMov2CRMM;
		protected string[] T005A7_A2794CRMov2ComV;
		protected string[] T005A7_A2830CRMov2DstD;
		protected decimal[] T005A7_A2754CRMov2VlAc;
		protected string[] T005A7_A2787CRMov2ResO;
		protected decimal[] T005A7_A2831CRMov2VAF;
		protected int[] T005A7_A2832CRMov2DspC;
		protected int[] T005A7_A2833CRMov2GrpC;
		protected int[] T005A7_A2834CRMov2SgrC;
		protected string[] T005A7_A2836CRMov2PgtM;
		protected decimal[] T005A7_A2789CRMov2Per_;
		protected decimal[] T005A7_A2837CRMov2AudV;
		protected short[] T005A7_A2838CRMov2AudQ;
		protected DateTime[] T005A7_A2839CRMov2AudD;
		protected string[] T005A7_A2840CRMov2Ven2;
		protected long[] T005A7_A5426CRMov2CodV;
		protected decimal[] T005A7_A5443CRMov2FasC;
		protected string[] T005A7_A5723CRMov2NroD;
		protected decimal[] T005A7_A5730CRMov2PonF;
		protected string[] T005A7_A6166CRMov2EntR;
		protected DateTime[] T005A7_A8027CRMov2CB1D;
		protected DateTime[] T005A7_A8028CRMov2CB2D;
		protected DateTime[] T005A7_A8029CRMov2CB3D;
		protected long[] T005A7_A8030CRMov2CBSe;
		protected string[] T005A7_A9651CRMov2GenV;
		protected decimal[] T005A7_A3164CRMov2VAV;
		protected decimal[] T005A7_A2983CRMov2NFiF;
		protected decimal[] T005A7_A2984CRMov2NFiD;
		protected decimal[] T005A7_A2985CRMov2NFiS;
		protected decimal[] T005A7_A3020CRMov2TxaT;
		protected decimal[] T005A7_A8270CRMov2VlVa;
		protected decimal[] T005A7_A8419CRMov2VlDs;
		protected short[] T005A7_A25CMEmpCod;
		protected short[] T005A7_A26CMFilCod;
		protected long[] T005A7_A2747CRMov2CodC;
		protected bool[] T005A7_n2747CRMov2CodC;
		protected DateTime[] T005A7_A2802CRMovDta;
		protected int[] T005A7_A2773CRCCrCod;
		protected bool[] T005A7_n2773CRCCrCod;
		protected short[] T005A17_A25CMEmpCod;
		protected short[] T005A17_A26CMFilCod;
		protected DateTime[] T005A17_A2802CRMovDta;
		protected int[] T005A17_A2803CRMovSeq;
		protected short[] T005A18_A25CMEmpCod;
		protected short[] T005A18_A26CMFilCod;
		protected DateTime[] T005A18_A2802CRMovDta;
		protected int[] T005A18_A2803CRMovSeq;
		/// <summary>
		/// Matching column lists don't make T005A6 and T005A7 share storage. Each array is a
		/// separate reference, and writing an element in one is seen in the other only if both
		/// fields point to the same array.
		/// </summary>
		protected int[] T005A6_A2803CRMovSeq;
		protected DateTime[] T005A6_A2760CRMov2DtaT;
		protected DateTime[] T005A6_A2738CRMov2CDta;
		protected string[] T005A6_A2739CRMov2CHor;
		protected string[] T005A6_A2740CRMov2CUsu;
		protected string[] T005A6_A2741CRMov2CPrg;
		protected short[] T005A6_A2762CRMov2NOpC;
		protected string[] T005A6_A2731CRMov2Vend;
		protected short[] T005A6_A2733CRMov2Fil;
		protected string[] T005A6_A2825CRMov2Idx;
		protected long[] T005A6_A2826CRMov2Idx2;
		protected decimal[] T005A6_A2734CRMov2VlrO;
		protected decimal[] T005A6_A2736CRMov2VlrI;
		protected decimal[] T005A6_A2737CRMov2Icm;
		protected long[] T005A6_A2742CRMov2NroC;
		protected string[] T005A6_A2743CRMov2SerN;
		protected DateTime[] T005A6_A2744CRMov2DtaN;
		protected string[] T005A6_A2745CRMov2Obs;
		protected short[] T005A6_A2746CRMov2Sit;
		protected string[] T005A6_A1420CRMov2DesC;
		protected string[] T005A6_A2764CRMov2SaiO;
		protected decimal[] T005A6_A2755CRMov2VlrA;
		protected short[] T005A6_A2768CRMov2CCuC;
		protected short[] T005A6_A2759CRMov2NroP;
		protected string[] T005A6_A2748CRMov2Flag;
		protected decimal[] T005A6_A2775CRMov2VlrU;
		protected short[] T005A6_A2777CRMov2CheO;
		protected string[] T005A6_A2828CRMov2AltV;
		protected long[] T005A6_A2829CRMov2CRMM;
		protected string[] T005A6_A2794CRMov2ComV;
		protected string[] T005A6_A2830CRMov2DstD;
		protected decimal[] T005A6_A2754CRMov2VlAc;
		protected string[] T005A6_A2787CRMov2ResO;
		protected decimal[] T005A6_A2831CRMov2VAF;
		protected int[] T005A6_A2832CRMov2DspC;
		protected int[] T005A6_A2833CRMov2GrpC;
		protected int[] T005A6_A2834CRMov2SgrC;
		protected string[] T005A6_A2836CRMov2PgtM;
		protected decimal[] T005A6_A2789CRMov2Per_;
		protected decimal[] T005A6_A2837CRMov2AudV;
		protected short[] T005A6_A2838CRMov2AudQ;
		protected DateTime[] T005A6_A2839CRMov2AudD;
		protected string[] T005A6_A2840CRMov2Ven2;
		protected long[] T005A6_A5426CRMov2CodV;
		protected decimal[] T005A6_A5443CRMov2FasC;
		protected string[] T005A6_A5723CRMov2NroD;
		protected decimal[] T005A6_A5730CRMov2PonF;
		protected string[] T005A6_A6166CRMov2EntR;
		protected DateTime[] T005A6_A8027CRMov2CB1D;
		protected DateTime[] T005A6_A8028CRMov2CB2D;
		protected DateTime[] T005A6_A8029CRMov2CB3D;
		protected long[] T005A6_A8030CRMov2CBSe;
		protected string[] T005A6_A9651CRMov2GenV;
		protected decimal[] T005A6_A3164CRMov2VAV;
		protected decimal[] T005A6_A2983CRMov2NFiF;
		protected decimal[] T005A6_A2984CRMov2NFiD;
		protected decimal[] T005A6_A2985CRMov2NFiS;
		protected decimal[] T005A6_A3020CRMov2TxaT;
		protected decimal[] T005A6_A8270CRMov2VlVa;
		protected decimal[] T005A6_A8419CRMov2VlDs;
		protected short[] T005A6_A25CMEmpCod;
		protected short[] T005A6_A26CMFilCod;
		protected long[] T005A6_A2747CRMov2CodC;
		protected bool[] T005A6_n2747CRMov2CodC;
		protected DateTime[] T005A6_A2802CRMovDta;
		protected int[] T005A6_A2773CRCCrCod;
		protected bool[] T005A6_n2773CRCCrCod;
		/// <summary>
		/// T005A22 to T005A27 each start with the four columns of T005A16 and then add their own.
		/// T005A22 adds one short; T005A23 a short, a DateTime and a decimal; T005A24 two longs;
		/// T005A25 a long and an int; T005A26 a DateTime and an int; T005A27 two shorts.
		/// </summary>
		protected short[] T005A22_A25CMEmpCod;
		protected short[] T005A22_A26CMFilCod;
		protected DateTime[] T005A22_A2802CRMovDta;
		protected int[] T005A22_A2803CRMovSeq;
		protected short[] T005A22_A9641CRMovGChv;
		protected short[] T005A23_A25CMEmpCod;
		protected short[] T005A23_A26CMFilCod;
		protected DateTime[] T005A23_A2802CRMovDta;
		protected int[] T005A23_A2803CRMovSeq;
		protected short[] T005A23_A6145CRMovATip;
		protected DateTime[] T005A23_A6146CRMovADtaL;
		protected decimal[] T005A23_A6147CRMovASeq;
		protected short[] T005A24_A25CMEmpCod;
		protected short[] T005A24_A26CMFilCod;
		protected DateTime[] T005A24_A2802CRMovDta;
		protected int[] T005A24_A2803CRMovSeq;
		/// <summary>
		/// A424CEProCod is long[] in T005A24, T005A25 and T005A2 alike. T005A25's added pair,
		/// A424CEProCod and A2950CRMov4Ite, is also the pair that follows the four shared columns
		/// in T005A2.
		/// </summary>
		protected long[] T005A24_A424CEProCod;
		protected long[] T005A24_A2965CRMov7Item;
		protected short[] T005A25_A25CMEmpCod;
		protected short[] T005A25_A26CMFilCod;
		protected DateTime[] T005A25_A2802CRMovDta;
		protected int[] T005A25_A2803CRMovSeq;
		protected long[] T005A25_A424CEProCod;
		protected int[] T005A25_A2950CRMov4Ite;
		protected short[] T005A26_A25CMEmpCod;
		protected short[] T005A26_A26CMFilCod;
		protected DateTime[] T005A26_A2802CRMovDta;
		protected int[] T005A26_A2803CRMovSeq;
		protected DateTime[] T005A26_A2886CRMov8DtaO;
		protected int[] T005A26_A2887CRMov8SeqO;
		protected short[] T005A27_A25CMEmpCod;
		protected short[] T005A27_A26CMFilCod;
		protected DateTime[] T005A27_A2802CRMovDta;
		protected int[] T005A27_A2803CRMovSeq;
		protected short[] T005A27_A2877CRMov3Par;
		protected short[] T005A27_A2955CRMov5Cod;
		/// <summary>
		/// T005A4 and T005A3 declare identical column lists. They begin with A26CMFilCod rather
		/// than A25CMEmpCod, and A25CMEmpCod comes near the end, after A3099CRMov3BcoC. T005A30 has
		/// the same columns plus A340CCBcoCod at the front and A9702CRMov3BolA with its bool flag
		/// array just before A3106CRMov3VAC.
		/// </summary>
		protected short[] T005A4_A26CMFilCod;
		protected DateTime[] T005A4_A2802CRMovDta;
		protected int[] T005A4_A2803CRMovSeq;
		protected short[] T005A4_A2877CRMov3Par;
		protected long[] T005A4_A2841CRMov3CodC;
		protected DateTime[] T005A4_A2853CRMov3DtaT;
		protected short[] T005A4_A2852CRMov3PrxC;
		protected DateTime[] T005A4_A2848CRMov3CDta;
		protected string[] T005A4_A2850CRMov3CHor;
		protected string[] T005A4_A2849CRMov3CUsu;
		protected string[] T005A4_A2851CRMov3CPrg;
		protected decimal[] T005A4_A2843CRMov3VlAb;
		protected string[] T005A4_A9811CRMov3Dbg1;
		protected string[] T005A4_A2847CRMov3Flag;
		protected string[] T005A4_A2867CRMov3NDB;
		protected DateTime[] T005A4_A2866CRMov3DCx;
		protected decimal[] T005A4_A2870CRMov3AudV;
		protected DateTime[] T005A4_A2871CRMov3AudD;
		protected DateTime[] T005A4_A2872CRMov3AudP;
		protected decimal[] T005A4_A2873CRMov3Vl2C;
		protected decimal[] T005A4_A5561CRMov3VAF;
		protected string[] T005A4_A5724CRMov3NroD;
		protected string[] T005A4_A6883CRMov3CCx;
		protected string[] T005A4_A7848CRMov3CCr_;
		protected DateTime[] T005A4_A7937CRMov3CB1D;
		protected DateTime[] T005A4_A7938CRMov3CB2D;
		protected DateTime[] T005A4_A7939CRMov3CB3D;
		protected long[] T005A4_A7964CRMov3CBSe;
		protected string[] T005A4_A2846CRMov3Obs;
		protected decimal[] T005A4_A2854CRMov3VlrC;
		protected string[] T005A4_A2855CRMov3FlgC;
		protected DateTime[] T005A4_A2857CRMov3DtaC;
		protected string[] T005A4_A2858CRMov3LctH;
		protected short[] T005A4_A2859CRMov3CheO;
		protected long[] T005A4_A2807CRMov3CodB;
		protected int[] T005A4_A2861CRMov3CCrC;
		protected string[] T005A4_A2862CRMov3Idx;
		protected decimal[] T005A4_A2863CRMov3VlrD;
		protected DateTime[] T005A4_A2864CRMov3DtaE;
		protected string[] T005A4_A2865CRMov3BxaB;
		protected decimal[] T005A4_A2842CRMov3VlrO;
		protected DateTime[] T005A4_A2844CRMov3DtaV;
		protected DateTime[] T005A4_A2845CRMov3DtaP;
		protected string[] T005A4_A8886CRMov3UsuC;
		protected string[] T005A4_A9247CRMov3NroF;
		protected decimal[] T005A4_A9689CRMov3PerC;
		protected long[] T005A4_A9828CRMov3BasN;
		protected decimal[] T005A4_A9851CRMov3PixV;
		protected string[] T005A4_A9918CRMov3DirB;
		protected string[] T005A4_A9921CRMov3StsB;
		protected string[] T005A4_A9932CRMov3IdPg;
		protected string[] T005A4_A9933CRMov3PayI;
		protected short[] T005A4_A3099CRMov3BcoC;
		protected short[] T005A4_A25CMEmpCod;
		protected decimal[] T005A4_A3106CRMov3VAC;
		protected decimal[] T005A4_A3107CRMov3VDC;
		protected short[] T005A29_A25CMEmpCod;
		protected short[] T005A29_A26CMFilCod;
		protected DateTime[] T005A29_A2802CRMovDta;
		protected int[] T005A29_A2803CRMovSeq;
		/// <summary>
		/// T005A5 holds only A9702CRMov3BolA and its bool flag array. These are the same two
		/// arrays, with the same types, that T005A30 adds to the T005A3 column list.
		/// </summary>
		protected short[] T005A5_A9702CRMov3BolA;
		protected bool[] T005A5_n9702CRMov3BolA;
		/// <summary>
		/// T005A30's first column, A340CCBcoCod, is short[] and has no scalar field of the same
		/// name in the class. Its other columns each match a scalar field by name and type, for
		/// example T005A30_A2861CRMov3CCrC as int[] and A2861CRMov3CCrC as int.
		/// </summary>
		protected short[] T005A30_A340CCBcoCod;
		protected short[] T005A30_A26CMFilCod;
		protected DateTime[] T005A30_A2802CRMovDta;
		protected int[] T005A30_A2803CRMovSeq;
		protected short[] T005A30_A2877CRMov3Par;
		protected long[] T005A30_A2841CRMov3CodC;
		protected DateTime[] T005A30_A2853CRMov3DtaT;
		protected short[] T005A30_A2852CRMov3PrxC;
		protected DateTime[] T005A30_A2848CRMov3CDta;
		protected string[] T005A30_A2850CRMov3CHor;
		protected string[] T005A30_A2849CRMov3CUsu;
		protected string[] T005A30_A2851CRMov3CPrg;
		protected decimal[] T005A30_A2843CRMov3VlAb;
		protected string[] T005A30_A9811CRMov3Dbg1;
		protected string[] T005A30_A2847CRMov3Flag;
		protected string[] T005A30_A2867CRMov3NDB;
		protected DateTime[] T005A30_A2866CRMov3DCx;
		protected decimal[] T005A30_A2870CRMov3AudV;
		protected DateTime[] T005A30_A2871CRMov3AudD;
		protected DateTime[] T005A30_A2872CRMov3AudP;
		protected decimal[] T005A30_A2873CRMov3Vl2C;
		protected decimal[] T005A30_A5561CRMov3VAF;
		protected string[] T005A30_A5724CRMov3NroD;
		protected string[] T005A30_A6883CRMov3CCx;
		protected string[] T005A30_A7848CRMov3CCr_;
		protected DateTime[] T005A30_A7937CRMov3CB1D;
		protected DateTime[] T005A30_A7938CRMov3CB2D;
		protected DateTime[] T005A30_A7939CRMov3CB3D;
		protected long[] T005A30_A7964CRMov3CBSe;
		protected string[] T005A30_A2846CRMov3Obs;
		protected decimal[] T005A30_A2854CRMov3VlrC;
		protected string[] T005A30_A2855CRMov3FlgC;
		protected DateTime[] T005A30_A2857CRMov3DtaC;
		protected string[] T005A30_A2858CRMov3LctH;
		protected short[] T005A30_A2859CRMov3CheO;
		protected long[] T005A30_A2807CRMov3CodB;
		protected int[] T005A30_A2861CRMov3CCrC;
		protected string[] T005A30_A2862CRMov3Idx;
		protected decimal[] T005A30_A2863CRMov3VlrD;
		protected DateTime[] T005A30_A2864CRMov3DtaE;
		protected string[] T005A30_A2865CRMov3BxaB;
		protected decimal[] T005A30_A2842CRMov3VlrO;
		protected DateTime[] T005A30_A2844CRMov3DtaV;
		protected DateTime[] T005A30_A2845CRMov3DtaP;
		protected string[] T005A30_A8886CRMov3UsuC;
		protected string[] T005A30_A9247CRMov3NroF;
		protected decimal[] T005A30_A9689CRMov3PerC;
		protected long[] T005A30_A9828CRMov3BasN;
		protected decimal[] T005A30_A9851CRMov3PixV;
		protected string[] T005A30_A9918CRMov3DirB;
		protected string[] T005A30_A9921CRMov3StsB;
		protected string[] T005A30_A9932CRMov3IdPg;
		protected string[] T005A30_A9933CRMov3PayI;
		protected short[] T005A30_A3099CRMov3BcoC;
		protected short[] T005A30_A25CMEmpCod;
		protected short[] T005A30_A9702CRMov3BolA;
		protected bool[] T005A30_n9702CRMov3BolA;
		protected decimal[] T005A30_A3106CRMov3VAC;
		protected decimal[] T005A30_A3107CRMov3VDC;
		/// <summary>
		/// T005A31 and T005A36 each hold the four shared columns plus A2877CRMov3Par as short[].
		/// T005A35 repeats T005A27's six columns in the same order and types, ending with
		/// A2877CRMov3Par and A2955CRMov5Cod.
		/// </summary>
		protected short[] T005A31_A25CMEmpCod;
		protected short[] T005A31_A26CMFilCod;
		protected DateTime[] T005A31_A2802CRMovDta;
		protected int[] T005A31_A2803CRMovSeq;
		protected short[] T005A31_A2877CRMov3Par;
		/// <summary>
		/// Like every T005A array, these start null. Indexing one before assignment throws
		/// NullReferenceException, and reading element 0 of a zero-length array throws
		/// IndexOutOfRangeException.
		/// </summary>
		protected short[] T005A3_A26CMFilCod;
		protected DateTime[] T005A3_A2802CRMovDta;
		protected int[] T005A3_A2803CRMovSeq;
		protected short[] T005A3_A2877CRMov3Par;
		protected long[] T005A3_A2841CRMov3CodC;
		protected DateTime[] T005A3_A2853CRMov3DtaT;
		protected short[] T005A3_A2852CRMov3PrxC;
		protected DateTime[] T005A3_A2848CRMov3CDta;
		protected string[] T005A3_A2850CRMov3CHor;
		protected string[] T005A3_A2849CRMov3CUsu;
		protected string[] T005A3_A2851CRMov3CPrg;
		protected decimal[] T005A3_A2843CRMov3VlAb;
		protected string[] T005A3_A9811CRMov3Dbg1;
		protected string[] T005A3_A2847CRMov3Flag;
		protected string[] T005A3_A2867CRMov3NDB;
		protected DateTime[] T005A3_A2866CRMov3DCx;
		protected decimal[] T005A3_A2870CRMov3AudV;
		protected DateTime[] T005A3_A2871CRMov3AudD;
		protected DateTime[] T005A3_A2872CRMov3AudP;
		protected decimal[] T005A3_A2873CRMov3Vl2C;
		protected decimal[] T005A3_A5561CRMov3VAF;
		protected string[] T005A3_A5724CRMov3NroD;
		protected string[] T005A3_A6883CRMov3CCx;
		protected string[] T005A3_A7848CRMov3CCr_;
		protected DateTime[] T005A3_A7937CRMov3CB1D;
		protected DateTime[] T005A3_A7938CRMov3CB2D;
		protected DateTime[] T005A3_A7939CRMov3CB3D;
		protected long[] T005A3_A7964CRMov3CBSe;
		protected string[] T005A3_A2846CRMov3Obs;
		protected decimal[] T005A3_A2854CRMov3VlrC;
		protected string[] T005A3_A2855CRMov3FlgC;
		protected DateTime[] T005A3_A2857CRMov3DtaC;
		protected string[] T005A3_A2858CRMov3LctH;
		protected short[] T005A3_A2859CRMov3CheO;
		protected long[] T005A3_A2807CRMov3CodB;
		protected int[] T005A3_A2861CRMov3CCrC;
		protected string[] T005A3_A2862CRMov3Idx;
		protected decimal[] T005A3_A2863CRMov3VlrD;
		protected DateTime[] T005A3_A2864CRMov3DtaE;
		protected string[] T005A3_A2865CRMov3BxaB;
		protected decimal[] T005A3_A2842CRMov3VlrO;
		protected DateTime[] T005A3_A2844CRMov3DtaV;
		protected DateTime[] T005A3_A2845CRMov3DtaP;
		protected string[] T005A3_A8886CRMov3UsuC;
		protected string[] T005A3_A9247CRMov3NroF;
		protected decimal[] T005A3_A9689CRMov3PerC;
		protected long[] T005A3_A9828CRMov3BasN;
		protected decimal[] T005A3_A9851CRMov3PixV;
		protected string[] T005A3_A9918CRMov3DirB;
		protected string[] T005A3_A9921CRMov3StsB;
		protected string[] T005A3_A9932CRMov3IdPg;
		protected string[] T005A3_A9933CRMov3PayI;
		protected short[] T005A3_A3099CRMov3BcoC;
		protected short[] T005A3_A25CMEmpCod;
		protected decimal[] T005A3_A3106CRMov3VAC;
		protected decimal[] T005A3_A3107CRMov3VDC;
		protected short[] T005A35_A25CMEmpCod;
		protected short[] T005A35_A26CMFilCod;
		protected DateTime[] T005A35_A2802CRMovDta;
		protected int[] T005A35_A2803CRMovSeq;
		protected short[] T005A35_A2877CRMov3Par;
		protected short[] T005A35_A2955CRMov5Cod;
		/// <summary>
		/// T005A36's five columns match T005A31 exactly in name, order and element type. Values in
		/// one can therefore be copied element by element into the other without conversion.
		/// </summary>
		protected short[] T005A36_A25CMEmpCod;
		protected short[] T005A36_A26CMFilCod;
		protected DateTime[] T005A36_A2802CRMovDta;
		protected int[] T005A36_A2803CRMovSeq;
		protected short[] T005A36_A2877CRMov3Par;
	}
}
