/*
 * Declares the state of the partial class ttcr01i, which derives from GXTransaction; only
 * protected fields appear here, so each is reachable from derived classes. Value fields come
 * first, mostly grouped by C# type, and many recur under several prefixes with the same number and
 * name, such as A2733CRMov2Fil and Z2733CRMov2Fil, or A25CMEmpCod, K25CMEmpCod and Z25CMEmpCod,
 * with matching types in each set. User-interface control fields follow, then a data-store
 * provider and many arrays whose names start with T005P and a number. Fields never assigned keep
 * C# defaults: zero, false, null, or DateTime.MinValue for dates.
 */
using System;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Programs;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
	public partial class ttcr01i : GXTransaction
	{
		/// <summary>
		/// These three flags are typed short, not bool, so tests compare against numbers; in C# any
		/// arithmetic on a short yields an int, so writing a computed value back into one of these
		/// needs an explicit cast.
		/// </summary>
		protected short IsConfirmed ;
		protected short IsModified ;
		protected short nKeyPressed ;
		/// <summary>
		/// Short fields hold -32768 to 32767; a value outside that range wraps silently on a cast
		/// in an unchecked context, for example (short)40000 becomes -25536.
		/// </summary>
		protected short A2733CRMov2Fil ;
		protected short A2746CRMov2Sit ;
		protected short A2753CRMov2PrxN ;
		protected short A2759CRMov2NroP ;
		protected short A2762CRMov2NOpC ;
		protected short A2768CRMov2CCuC ;
		protected short A2986CRMov2NFiT ;
		protected short A2988CRMov2NroM ;
		protected short A7227CRMov2VAFA ;
		protected short A3024CRMov2CRCP ;
		protected short A7366CRMov2MonC ;
		/// <summary>
		/// Each Z field in this block has an A counterpart above with the same number, name and
		/// type, declared in the same order, from Z2733CRMov2Fil through Z7366CRMov2MonC.
		/// </summary>
		protected short Z2733CRMov2Fil ;
		protected short Z2746CRMov2Sit ;
		protected short Z2753CRMov2PrxN ;
		protected short Z2759CRMov2NroP ;
		protected short Z2762CRMov2NOpC ;
		protected short Z2768CRMov2CCuC ;
		protected short Z2986CRMov2NFiT ;
		protected short Z2988CRMov2NroM ;
		protected short Z7227CRMov2VAFA ;
		protected short Z3024CRMov2CRCP ;
		protected short Z7366CRMov2MonC ;
		/// <summary>
		/// The CMEmpCod and CMFilCod names appear as A, K and Z fields here and below, as AV20 and
		/// AV21, as the aP0 and aP1 parameters, and as the first two arrays in many T005P sets; all
		/// of them are short.
		/// </summary>
		protected short A25CMEmpCod ;
		protected short A26CMFilCod ;
		protected short K25CMEmpCod ;
		protected short K26CMFilCod ;
		/// <summary>
		/// A2852CRMov3PrxC and A3030CRMov3Sit pair with the Z fields two lines below;
		/// A2877CRMov3Par also has a K copy and a Z copy declared later.
		/// </summary>
		protected short A2852CRMov3PrxC ;
		protected short A3030CRMov3Sit ;
		protected short Z2852CRMov3PrxC ;
		protected short Z3030CRMov3Sit ;
		protected short A2877CRMov3Par ;
		protected short K2877CRMov3Par ;
		/// <summary>
		/// AV20CMEmpCod and AV21CMFilCod share the short type of A25CMEmpCod and A26CMFilCod, just
		/// as AV22CRMovDta and AV23CRMovSeq further down share the types of A2802CRMovDta and
		/// A2803CRMovSeq.
		/// </summary>
		protected short AV20CMEmpCod ;
		protected short AV21CMFilCod ;
		protected short AV24V1 ;
		protected short AV18Ec ;
		protected short AV19FilCod ;
		protected short AV27Evento_Retorno ;
		protected short GX_JID ;
		protected short Z25CMEmpCod ;
		protected short Z26CMFilCod ;
		protected short Gx_BScreen ;
		/// <summary>
		/// RcdFound161 and RcdFound164 pair by number with the strings sMode161 and sMode164
		/// declared among the string fields.
		/// </summary>
		protected short RcdFound161 ;
		protected short hasData ;
		protected short RcdFound164 ;
		protected short Z2877CRMov3Par ;
		protected int trnEnded ;
		/// <summary>
		/// A3014CRMov2FPCC, A3018CRMov2Txa_ and A2773CRCCrCod have Z copies a few lines below;
		/// A2773CRCCrCod also pairs with the bool n2773CRCCrCod and with the control edtCRCCrCod,
		/// which is a GUIObjectInt.
		/// </summary>
		protected int A3014CRMov2FPCC ;
		protected int A3018CRMov2Txa_ ;
		protected int A2773CRCCrCod ;
		protected int Z3014CRMov2FPCC ;
		protected int Z3018CRMov2Txa_ ;
		protected int Z2773CRCCrCod ;
		/// <summary>
		/// The CRMovSeq number is an int, unlike the short company and branch codes, so it goes up
		/// to 2147483647; the same type is kept by K2803CRMovSeq, Z2803CRMovSeq, AV23CRMovSeq,
		/// aP3_CRMovSeq and every T005P array ending in 2803CRMovSeq.
		/// </summary>
		protected int A2803CRMovSeq ;
		protected int K2803CRMovSeq ;
		protected int AV23CRMovSeq ;
		protected int lastAnyError ;
		protected int GX_I ;
		protected int Z2803CRMovSeq ;
		/// <summary>
		/// Each long A field in this block has a Z copy below; Z2747CRMov2CodC is declared last
		/// instead of fourth, which has no effect because field order in C# does not change lookup.
		/// A2747CRMov2CodC also pairs with the bool n2747CRMov2CodC.
		/// </summary>
		protected long A2730CRMov2SenB ;
		protected long A2742CRMov2NroC ;
		protected long A2747CRMov2CodC ;
		protected long A3001CRMov2Med ;
		protected long A3011CRMov2SeqL ;
		protected long A3023CRMov2CRCl ;
		protected long Z2730CRMov2SenB ;
		protected long Z2742CRMov2NroC ;
		protected long Z3001CRMov2Med ;
		protected long Z3011CRMov2SeqL ;
		protected long Z3023CRMov2CRCl ;
		protected long Z2747CRMov2CodC ;
		/// <summary>
		/// The CRMov3 long fields pair with Z copies in the next three lines, in the same order.
		/// </summary>
		protected long A2841CRMov3CodC ;
		protected long A3027CRMov3SenB ;
		protected long A2807CRMov3CodB ;
		protected long Z2841CRMov3CodC ;
		protected long Z3027CRMov3SenB ;
		protected long Z2807CRMov3CodB ;
		/// <summary>
		/// AV30ALTURA and AV31LARGURA are long and have no control or A/Z counterpart among these
		/// fields.
		/// </summary>
		protected long AV30ALTURA ;
		protected long AV31LARGURA ;
		/// <summary>
		/// These six decimals, unlike most CRMov2 values, have no Z copy declared anywhere here.
		/// </summary>
		protected decimal A3022CRMov2VAFE ;
		protected decimal A2993CRMov2VEC ;
		protected decimal A3005CRMov2MrgV ;
		protected decimal A3008CRMov2VlLu ;
		protected decimal A8781CRMov2Mrg2 ;
		protected decimal A3006CRMov2FPD ;
		/// <summary>
		/// Each decimal from A2734CRMov2VlrO to A7618CRMov2DspE has a Z copy in the next block, in
		/// the same order; A2776CRMov2VlrV, the last of this block, has none. Decimal keeps
		/// base-ten values exactly, so 0.1m + 0.2m equals 0.3m, which double does not guarantee.
		/// </summary>
		protected decimal A2734CRMov2VlrO ;
		protected decimal A2735CRMov2VlrC ;
		protected decimal A2736CRMov2VlrI ;
		protected decimal A2737CRMov2Icm ;
		protected decimal A2751CRMov2PerA ;
		protected decimal A2752CRMov2PerD ;
		protected decimal A2754CRMov2VlAc ;
		protected decimal A2755CRMov2VlrA ;
		protected decimal A2756CRMov2VlrD ;
		protected decimal A2758CRMov2Vlr1 ;
		protected decimal A2983CRMov2NFiF ;
		protected decimal A2984CRMov2NFiD ;
		protected decimal A2985CRMov2NFiS ;
		protected decimal A3019CRMov2TxaI ;
		protected decimal A3020CRMov2TxaT ;
		protected decimal A3021CRMov2BAFE ;
		protected decimal A6167CRMov2V_Ra ;
		protected decimal A7618CRMov2DspE ;
		protected decimal A2776CRMov2VlrV ;
		protected decimal Z2734CRMov2VlrO ;
		protected decimal Z2735CRMov2VlrC ;
		protected decimal Z2736CRMov2VlrI ;
		protected decimal Z2737CRMov2Icm ;
		protected decimal Z2751CRMov2PerA ;
		protected decimal Z2752CRMov2PerD ;
		protected decimal Z2754CRMov2VlAc ;
		protected decimal Z2755CRMov2VlrA ;
		protected decimal Z2756CRMov2VlrD ;
		protected decimal Z2758CRMov2Vlr1 ;
		protected decimal Z2983CRMov2NFiF ;
		protected decimal Z2984CRMov2NFiD ;
		protected decimal Z2985CRMov2NFiS ;
		protected decimal Z3019CRMov2TxaI ;
		protected decimal Z3020CRMov2TxaT ;
		protected decimal Z3021CRMov2BAFE ;
		protected decimal Z6167CRMov2V_Ra ;
		protected decimal Z7618CRMov2DspE ;
		/// <summary>
		/// Here the Z and A decimals are interleaved in pairs, Z first, instead of being declared
		/// as two separate blocks.
		/// </summary>
		protected decimal Z2775CRMov2VlrU ;
		protected decimal A2775CRMov2VlrU ;
		protected decimal Z2831CRMov2VAF ;
		protected decimal A2831CRMov2VAF ;
		protected decimal Z3164CRMov2VAV ;
		protected decimal A3164CRMov2VAV ;
		protected decimal Z8270CRMov2VlVa ;
		protected decimal A8270CRMov2VlVa ;
		protected decimal Z8419CRMov2VlDs ;
		protected decimal A8419CRMov2VlDs ;
		/// <summary>
		/// None of these eight decimals has a Z copy; A2757CRMov2VlrP still has a control,
		/// edtCRMov2VlrP, declared with the UI fields.
		/// </summary>
		protected decimal A2995CRMov2TotC ;
		protected decimal A2757CRMov2VlrP ;
		protected decimal A2991CRMov2VCC ;
		protected decimal A2992CRMov2VSE ;
		protected decimal A2997CRMov2PVC ;
		protected decimal A2998CRMov2PVO ;
		protected decimal A2999CRMov2PVE ;
		protected decimal A3015CRMov2VlAM ;
		/// <summary>
		/// A2982CRMov2Qtd is the only decimal here with its own bool partner, n2982CRMov2Qtd, and
		/// its Z copy is declared separately further down.
		/// </summary>
		protected decimal A2982CRMov2Qtd ;
		protected decimal A2854CRMov3VlrC ;
		protected decimal A2842CRMov3VlrO ;
		protected decimal A2843CRMov3VlAb ;
		protected decimal Z2854CRMov3VlrC ;
		protected decimal Z2842CRMov3VlrO ;
		protected decimal Z2843CRMov3VlAb ;
		/// <summary>
		/// The two CRMov4 decimals have no Z copy, although other CRMov4 names appear as elements
		/// of the T005P8 arrays.
		/// </summary>
		protected decimal A2902CRMov4VlrT ;
		protected decimal A2909CRMov4TotC ;
		protected decimal Z2982CRMov2Qtd ;
		protected decimal GXt_decimal2 ;
		/// <summary>
		/// PreviousTooltip and PreviousBitmap are plain strings and start as null.
		/// </summary>
		protected string PreviousTooltip ;
		protected string PreviousBitmap ;
		/// <summary>
		/// A2763CRMov2NOpD has a Z copy and a bool partner, n2763CRMov2NOpD, declared later;
		/// A9826CRMov2DesT has neither.
		/// </summary>
		protected string A2763CRMov2NOpD ;
		protected string A9826CRMov2DesT ;
		/// <summary>
		/// Each string from A2731CRMov2Vend through A7365CRMov2MonU has a Z copy in the next block,
		/// in the same order; all of them start as null, not as an empty string.
		/// </summary>
		protected string A2731CRMov2Vend ;
		protected string A2739CRMov2CHor ;
		protected string A2740CRMov2CUsu ;
		protected string A2741CRMov2CPrg ;
		protected string A2743CRMov2SerN ;
		protected string A1420CRMov2DesC ;
		protected string A2748CRMov2Flag ;
		protected string A2749CRMov2Obs1 ;
		protected string A2750CRMov2Obs2 ;
		protected string A2761CRMov2FlaD ;
		protected string A2764CRMov2SaiO ;
		protected string A2765CRMov2CanC ;
		protected string A2987CRMov2NFiE ;
		protected string A2830CRMov2DstD ;
		protected string A2990CRMov2Tab ;
		protected string A2994CRMov2SNG ;
		protected string A2996CRMov2CPF ;
		protected string A3002CRMov2MedT ;
		protected string A3003CRMov2Ent ;
		protected string A3004CRMov2PlcV ;
		protected string A3009CRMov2UsuE ;
		protected string A3016CRMov2EntB ;
		protected string A5783CRMov2UsuC ;
		protected string A5985CRMov2EntF ;
		protected string A6149CRMov2Uus_ ;
		protected string A6884CRMov2CCx ;
		protected string A7365CRMov2MonU ;
		protected string Z2731CRMov2Vend ;
		protected string Z2739CRMov2CHor ;
		protected string Z2740CRMov2CUsu ;
		protected string Z2741CRMov2CPrg ;
		protected string Z2743CRMov2SerN ;
		protected string Z1420CRMov2DesC ;
		protected string Z2748CRMov2Flag ;
		protected string Z2749CRMov2Obs1 ;
		protected string Z2750CRMov2Obs2 ;
		protected string Z2761CRMov2FlaD ;
		protected string Z2764CRMov2SaiO ;
		protected string Z2765CRMov2CanC ;
		protected string Z2987CRMov2NFiE ;
		protected string Z2830CRMov2DstD ;
		protected string Z2990CRMov2Tab ;
		protected string Z2994CRMov2SNG ;
		protected string Z2996CRMov2CPF ;
		protected string Z3002CRMov2MedT ;
		protected string Z3003CRMov2Ent ;
		protected string Z3004CRMov2PlcV ;
		protected string Z3009CRMov2UsuE ;
		protected string Z3016CRMov2EntB ;
		protected string Z5783CRMov2UsuC ;
		protected string Z5985CRMov2EntF ;
		protected string Z6149CRMov2Uus_ ;
		protected string Z6884CRMov2CCx ;
		protected string Z7365CRMov2MonU ;
		/// <summary>
		/// A1589CMEmpCRUsa has a Z copy near the end of the strings and is the only element type of
		/// the T005P2 and T005P22 arrays.
		/// </summary>
		protected string A1589CMEmpCRUsa ;
		/// <summary>
		/// The CRMov3 strings pair one for one with the Z fields that follow, in the same order.
		/// </summary>
		protected string A2847CRMov3Flag ;
		protected string A2849CRMov3CUsu ;
		protected string A2850CRMov3CHor ;
		protected string A2851CRMov3CPrg ;
		protected string A3028CRMov3FlaD ;
		protected string A3029CRMov3ChqP ;
		protected string A9344CRMov3KHFl ;
		protected string Z2847CRMov3Flag ;
		protected string Z2849CRMov3CUsu ;
		protected string Z2850CRMov3CHor ;
		protected string Z2851CRMov3CPrg ;
		protected string Z3028CRMov3FlaD ;
		protected string Z3029CRMov3ChqP ;
		protected string Z9344CRMov3KHFl ;
		/// <summary>
		/// AV17UsuNom, the parameter aP4_UsuNom and the control edtavUsunom are all strings.
		/// </summary>
		protected string AV17UsuNom ;
		protected string sMode164 ;
		protected string AV16CMEmpNomFa ;
		protected string AV33Pgmname ;
		protected string scmdbuf ;
		protected string Gx_msg ;
		protected string AV35Pgmdesc ;
		protected string AV26OK ;
		/// <summary>
		/// These two string arrays start as null, so indexing them before an array is assigned
		/// throws NullReferenceException.
		/// </summary>
		protected string[] AV28Programa_Autoridade ;
		protected string[] AV29V_Eventos ;
		protected string Z2763CRMov2NOpD ;
		protected string Z1589CMEmpCRUsa ;
		protected string sMode161 ;
		protected string oldMode ;
		protected string GXt_char1 ;
		/// <summary>
		/// These five dates have Z copies right after them, and the next seven dates have Z copies
		/// in the block that follows those; an unset DateTime equals DateTime.MinValue, not null.
		/// </summary>
		protected DateTime A3000CRMov2DCx ;
		protected DateTime A3010CRMov2DCxC ;
		protected DateTime A3017CRMov2EntT ;
		protected DateTime A6148CRMov2TSTC ;
		protected DateTime A8027CRMov2CB1D ;
		protected DateTime Z3000CRMov2DCx ;
		protected DateTime Z3010CRMov2DCxC ;
		protected DateTime Z3017CRMov2EntT ;
		protected DateTime Z6148CRMov2TSTC ;
		protected DateTime Z8027CRMov2CB1D ;
		protected DateTime A2732CRMov2DtaC ;
		protected DateTime A2738CRMov2CDta ;
		protected DateTime A2744CRMov2DtaN ;
		protected DateTime A2760CRMov2DtaT ;
		protected DateTime A2989CRMov2DtEn ;
		protected DateTime A3007CRMov2DPrE ;
		protected DateTime A7364CRMov2MonD ;
		protected DateTime Z2732CRMov2DtaC ;
		protected DateTime Z2738CRMov2CDta ;
		protected DateTime Z2744CRMov2DtaN ;
		protected DateTime Z2760CRMov2DtaT ;
		protected DateTime Z2989CRMov2DtEn ;
		protected DateTime Z3007CRMov2DPrE ;
		protected DateTime Z7364CRMov2MonD ;
		/// <summary>
		/// A2802CRMovDta has a K copy, a Z copy declared below, the variable AV22CRMovDta and the
		/// parameter aP2_CRMovDta, all DateTime; A3012CRMov2DtaI and A3013CRMov2DtaF have no Z
		/// copy.
		/// </summary>
		protected DateTime A2802CRMovDta ;
		protected DateTime A3012CRMov2DtaI ;
		protected DateTime A3013CRMov2DtaF ;
		protected DateTime K2802CRMovDta ;
		/// <summary>
		/// The first five CRMov3 dates pair with the Z copies that follow in the same order.
		/// </summary>
		protected DateTime A3026CRMov3DtaO ;
		protected DateTime A2844CRMov3DtaV ;
		protected DateTime A2845CRMov3DtaP ;
		protected DateTime A2848CRMov3CDta ;
		protected DateTime A2853CRMov3DtaT ;
		protected DateTime Z3026CRMov3DtaO ;
		protected DateTime Z2844CRMov3DtaV ;
		protected DateTime Z2845CRMov3DtaP ;
		protected DateTime Z2848CRMov3CDta ;
		protected DateTime Z2853CRMov3DtaT ;
		protected DateTime AV22CRMovDta ;
		protected DateTime Gx_date ;
		protected DateTime Z2802CRMovDta ;
		protected DateTime GXt_date3 ;
		/// <summary>
		/// Each of these four bools shares a number and name with a field declared above:
		/// A2763CRMov2NOpD, A2747CRMov2CodC, A2773CRCCrCod and A2982CRMov2Qtd; the same pairing
		/// repeats inside the T005P arrays.
		/// </summary>
		protected bool n2763CRMov2NOpD ;
		protected bool n2747CRMov2CodC ;
		protected bool n2773CRCCrCod ;
		protected bool n2982CRMov2Qtd ;
		protected bool returnInSub ;
		/// <summary>
		/// subGridelement1_mustRepaint carries the name of the subGridelement1 field declared with
		/// the controls, and starts as false.
		/// </summary>
		protected bool subGridelement1_mustRepaint ;
		protected bool Gx_longc ;
		/// <summary>
		/// These text fields are declared apart from the other strings, but still as plain string,
		/// so they have no length limit of their own; A2745CRMov2Obs and A2846CRMov3Obs each have a
		/// Z copy.
		/// </summary>
		protected string A2745CRMov2Obs ;
		protected string Z2745CRMov2Obs ;
		protected string A2846CRMov3Obs ;
		protected string Z2846CRMov3Obs ;
		/// <summary>
		/// AV25Logotipo shares its name with the image control imgavLogotipo; AV36Logotipo_GXI is a
		/// second string with that name plus a suffix.
		/// </summary>
		protected string AV36Logotipo_GXI ;
		protected string AV25Logotipo ;
		/// <summary>
		/// Two data stores are held side by side, and pr_default is typed separately as an
		/// IDataStoreProvider.
		/// </summary>
		protected IGxDataStore dsFendaRa ;
		protected IGxDataStore dsDefault ;
		protected IGxContext context ;
		protected bool IsMain ;
		/// <summary>
		/// The five aP fields have the types of the company code, branch code, CRMovDta date,
		/// CRMovSeq number and user name: short, short, DateTime, int and string.
		/// </summary>
		protected short aP0_CMEmpCod ;
		protected short aP1_CMFilCod ;
		protected DateTime aP2_CRMovDta ;
		protected int aP3_CRMovSeq ;
		protected string aP4_UsuNom ;
		protected GXPanel GXPanel1 ;
		/// <summary>
		/// Each control wrapper type matches the C# type of the value field with the same name:
		/// GUIObjectShort for short, GUIObjectInt for int, GUIObjectLong for long,
		/// GUIObjectDatetime for DateTime, GUIObjectString for string.
		/// </summary>
		protected GUIObjectShort edtCMEmpCod ;
		protected GUIObjectShort edtCMFilCod ;
		protected GUIObjectDatetime edtCRMovDta ;
		protected GUIObjectInt edtCRMovSeq ;
		/// <summary>
		/// The edtav controls match the AV fields by name and type, for example edtavCmempnomfa
		/// with the string AV16CMEmpNomFa and edtavCrmovseq with the int AV23CRMovSeq.
		/// </summary>
		protected GUIObjectString edtavCmempnomfa ;
		protected GUIObjectDatetime edtavCrmovdta ;
		protected GUIObjectInt edtavCrmovseq ;
		protected GUIObjectString edtCRMov2Vend ;
		protected GUIObjectLong edtCRMov2SenB ;
		protected GUIObjectDatetime edtCRMov2DtaC ;
		protected GUIObjectShort edtCRMov2Fil ;
		/// <summary>
		/// The money-style CRMov2 values use GUIObjectDecimal2 wrappers, matching their decimal
		/// fields.
		/// </summary>
		protected GUIObjectDecimal2 edtCRMov2VlrO ;
		protected GUIObjectDatetime edtCRMov2CB1D ;
		/// <summary>
		/// cmbCRMov2Sit and cmbCRMov2Flag use the same wrapper types as the edt controls,
		/// GUIObjectShort and GUIObjectString, matching the short A2746CRMov2Sit and the string
		/// A2748CRMov2Flag.
		/// </summary>
		protected GUIObjectShort cmbCRMov2Sit ;
		protected GUIObjectLong edtCRMov2CodC ;
		protected GUIObjectString edtCRMov2DesC ;
		protected GUIObjectInt edtCRCCrCod ;
		protected GUIObjectDecimal2 edtCRMov2VlrC ;
		protected GUIObjectShort edtCRMov2CCuC ;
		protected GUIObjectString cmbCRMov2Flag ;
		protected GUIObjectString edtCRMov2Obs ;
		protected GUIObjectDecimal2 edtCRMov2VlrA ;
		protected GUIObjectString edtCRMov2Obs1 ;
		protected GUIObjectShort edtCRMov2PrxN ;
		protected GUIObjectString edtCRMov2Obs2 ;
		protected GUIObjectShort edtCRMov2NroP ;
		protected GUIObjectDecimal2 edtCRMov2VlrD ;
		protected GUIObjectDecimal2 edtCRMov2VlAc ;
		protected GUIObjectDecimal2 edtCRMov2VlrP ;
		/// <summary>
		/// The field has the same name as its type. C# allows this, and in a member access such as
		/// subttcr01i__gridelement1.X the compiler picks the field or the type depending on whether
		/// X is an instance or a static member.
		/// </summary>
		protected subttcr01i__gridelement1 subttcr01i__gridelement1 ;
		/// <summary>
		/// subGridelement1 is the GXSubfileTRN field whose name is reused by
		/// subGridelement1_mustRepaint.
		/// </summary>
		protected GXSubfileTRN subGridelement1 ;
		protected GUIObjectShort edtavEc ;
		protected GUIObjectShort edtavFilcod ;
		protected GUIObjectString edtavUsunom ;
		protected GUIObjectShort edtavV1 ;
		protected GUIObjectString edtavPgmname ;
		protected GUIObjectDatetime edtavToday ;
		/// <summary>
		/// Eleven buttons are declared through the IGXButton interface rather than a concrete
		/// class.
		/// </summary>
		protected IGXButton bttBtn_cance1 ;
		protected IGXButton bttBtn_enter1 ;
		protected IGXButton bttBtn_delete ;
		protected IGXButton bttBtn_help1 ;
		protected IGXButton bttButtonelement5 ;
		protected IGXButton bttButtonelement7 ;
		protected IGXButton bttButtonelement6 ;
		protected IGXButton bttButtonelement4 ;
		protected IGXButton bttButtonelement3 ;
		protected IGXButton bttButtonelement2 ;
		protected IGXButton bttButtonelement1 ;
		/// <summary>
		/// imgavLogotipo is the only image control here.
		/// </summary>
		protected IGXImage imgavLogotipo ;
		/// <summary>
		/// Twenty-eight labels and, below them, two rectangles are held as interface types; none
		/// has a matching value field.
		/// </summary>
		protected ILabel lblLabelelement6 ;
		protected ILabel lblLabelelement7 ;
		protected ILabel lblLabelelement8 ;
		protected ILabel lblLabelelement9 ;
		protected ILabel lblLabelelement11 ;
		protected ILabel lblLabelelement10 ;
		protected ILabel lblLabelelement12 ;
		protected ILabel lblLabelelement13 ;
		protected ILabel lblLabelelement14 ;
		protected ILabel lblLabelcontrol1 ;
		protected ILabel lblLabelelement18 ;
		protected ILabel lblLabelelement19 ;
		protected ILabel lblLabelelement27 ;
		protected ILabel lblLabelelement15 ;
		protected ILabel lblLabelelement16 ;
		protected ILabel lblLabelelement20 ;
		protected ILabel lblLabelelement17 ;
		protected ILabel lblLabelelement23 ;
		protected ILabel lblLabelelement21 ;
		protected ILabel lblLabelelement26 ;
		protected ILabel lblLabelelement24 ;
		protected ILabel lblLabelelement22 ;
		protected ILabel lblLabelelement25 ;
		protected ILabel lblLabelelement2 ;
		protected ILabel lblLabelelement3 ;
		protected ILabel lblLabelelement1 ;
		protected ILabel lblLabelelement4 ;
		protected ILabel lblLabelelement5 ;
		protected IGXRectangle rctRectelement2 ;
		protected IGXRectangle rctRectelement1 ;
		/// <summary>
		/// args is an object array, so any value types stored in it are boxed.
		/// </summary>
		protected object[] args ;
		protected IDataStoreProvider pr_default ;
		/// <summary>
		/// T005P2 and T005P22 each declare one string array ending in A1589CMEmpCRUsa.
		/// </summary>
		protected string[] T005P2_A1589CMEmpCRUsa ;
		/// <summary>
		/// T005P3, T005P6 and T005P7 each declare one short array ending in A25CMEmpCod.
		/// </summary>
		protected short[] T005P3_A25CMEmpCod ;
		/// <summary>
		/// T005P5 and T005P24 have the same shape: a decimal array for CRMov2Qtd and a bool array
		/// ending in n2982CRMov2Qtd.
		/// </summary>
		protected decimal[] T005P5_A2982CRMov2Qtd ;
		protected bool[] T005P5_n2982CRMov2Qtd ;
		protected short[] T005P6_A25CMEmpCod ;
		/// <summary>
		/// T005P8 starts with the same six element types and names as T005P28 (company, branch,
		/// CRMovDta, CRMovSeq, CEProCod, CRMov4Ite) and adds four more.
		/// </summary>
		protected short[] T005P7_A25CMEmpCod ;
		protected short[] T005P8_A25CMEmpCod ;
		protected short[] T005P8_A26CMFilCod ;
		protected DateTime[] T005P8_A2802CRMovDta ;
		protected int[] T005P8_A2803CRMovSeq ;
		protected long[] T005P8_A424CEProCod ;
		protected int[] T005P8_A2950CRMov4Ite ;
		protected decimal[] T005P8_A2903CRMov4CusP ;
		protected decimal[] T005P8_A2900CRMov4VlrU ;
		protected decimal[] T005P8_A2901CRMov4Qtd ;
		protected string[] T005P8_A3088CRMov4ArrT ;
		/// <summary>
		/// T005P13 pairs a string array for CRMov2NOpD with its bool array, in the same way as the
		/// scalar A2763CRMov2NOpD and n2763CRMov2NOpD.
		/// </summary>
		protected string[] T005P13_A2763CRMov2NOpD ;
		protected bool[] T005P13_n2763CRMov2NOpD ;
		/// <summary>
		/// The T005P15 arrays cover the same names as T005P11 and T005P12, plus CMNOpCod and
		/// CMEmpCRUsa near the start and the NOpD and Qtd pairs with their bool arrays near the
		/// end.
		/// </summary>
		protected short[] T005P15_A1802CMNOpCod ;
		protected int[] T005P15_A2803CRMovSeq ;
		protected string[] T005P15_A1589CMEmpCRUsa ;
		protected long[] T005P15_A2730CRMov2SenB ;
		protected string[] T005P15_A2731CRMov2Vend ;
		protected DateTime[] T005P15_A2732CRMov2DtaC ;
		protected short[] T005P15_A2733CRMov2Fil ;
		protected decimal[] T005P15_A2734CRMov2VlrO ;
		protected decimal[] T005P15_A2735CRMov2VlrC ;
		protected decimal[] T005P15_A2736CRMov2VlrI ;
		protected decimal[] T005P15_A2737CRMov2Icm ;
		protected DateTime[] T005P15_A2738CRMov2CDta ;
		protected string[] T005P15_A2739CRMov2CHor ;
		protected string[] T005P15_A2740CRMov2CUsu ;
		protected string[] T005P15_A2741CRMov2CPrg ;
		protected long[] T005P15_A2742CRMov2NroC ;
		protected string[] T005P15_A2743CRMov2SerN ;
		protected DateTime[] T005P15_A2744CRMov2DtaN ;
		protected string[] T005P15_A2745CRMov2Obs ;
		protected short[] T005P15_A2746CRMov2Sit ;
		protected string[] T005P15_A1420CRMov2DesC ;
		protected string[] T005P15_A2748CRMov2Flag ;
		protected string[] T005P15_A2749CRMov2Obs1 ;
		protected string[] T005P15_A2750CRMov2Obs2 ;
		protected decimal[] T005P15_A2751CRMov2PerA ;
		protected decimal[] T005P15_A2752CRMov2PerD ;
		protected short[] T005P15_A2753CRMov2PrxN ;
		protected decimal[] T005P15_A2754CRMov2VlAc ;
		protected decimal[] T005P15_A2755CRMov2VlrA ;
		protected decimal[] T005P15_A2756CRMov2VlrD ;
		protected decimal[] T005P15_A2758CRMov2Vlr1 ;
		protected short[] T005P15_A2759CRMov2NroP ;
		protected DateTime[] T005P15_A2760CRMov2DtaT ;
		protected string[] T005P15_A2761CRMov2FlaD ;
		protected short[] T005P15_A2762CRMov2NOpC ;
		protected string[] T005P15_A2764CRMov2SaiO ;
		protected string[] T005P15_A2765CRMov2CanC ;
		protected short[] T005P15_A2768CRMov2CCuC ;
		protected decimal[] T005P15_A2983CRMov2NFiF ;
		protected decimal[] T005P15_A2984CRMov2NFiD ;
		protected decimal[] T005P15_A2985CRMov2NFiS ;
		protected short[] T005P15_A2986CRMov2NFiT ;
		protected string[] T005P15_A2987CRMov2NFiE ;
		protected short[] T005P15_A2988CRMov2NroM ;
		protected string[] T005P15_A2830CRMov2DstD ;
		protected DateTime[] T005P15_A2989CRMov2DtEn ;
		protected string[] T005P15_A2990CRMov2Tab ;
		protected string[] T005P15_A2994CRMov2SNG ;
		protected string[] T005P15_A2996CRMov2CPF ;
		protected DateTime[] T005P15_A3000CRMov2DCx ;
		protected long[] T005P15_A3001CRMov2Med ;
		protected string[] T005P15_A3002CRMov2MedT ;
		protected string[] T005P15_A3003CRMov2Ent ;
		protected string[] T005P15_A3004CRMov2PlcV ;
		protected DateTime[] T005P15_A3007CRMov2DPrE ;
		protected string[] T005P15_A3009CRMov2UsuE ;
		protected DateTime[] T005P15_A3010CRMov2DCxC ;
		protected long[] T005P15_A3011CRMov2SeqL ;
		protected int[] T005P15_A3014CRMov2FPCC ;
		protected string[] T005P15_A3016CRMov2EntB ;
		protected DateTime[] T005P15_A3017CRMov2EntT ;
		protected int[] T005P15_A3018CRMov2Txa_ ;
		protected decimal[] T005P15_A3019CRMov2TxaI ;
		protected decimal[] T005P15_A3020CRMov2TxaT ;
		protected decimal[] T005P15_A3021CRMov2BAFE ;
		protected short[] T005P15_A7227CRMov2VAFA ;
		protected long[] T005P15_A3023CRMov2CRCl ;
		protected short[] T005P15_A3024CRMov2CRCP ;
		protected string[] T005P15_A5783CRMov2UsuC ;
		protected string[] T005P15_A5985CRMov2EntF ;
		protected DateTime[] T005P15_A6148CRMov2TSTC ;
		protected string[] T005P15_A6149CRMov2Uus_ ;
		protected decimal[] T005P15_A6167CRMov2V_Ra ;
		protected string[] T005P15_A6884CRMov2CCx ;
		protected DateTime[] T005P15_A7364CRMov2MonD ;
		protected string[] T005P15_A7365CRMov2MonU ;
		protected short[] T005P15_A7366CRMov2MonC ;
		protected DateTime[] T005P15_A8027CRMov2CB1D ;
		protected decimal[] T005P15_A7618CRMov2DspE ;
		protected short[] T005P15_A25CMEmpCod ;
		protected short[] T005P15_A26CMFilCod ;
		protected long[] T005P15_A2747CRMov2CodC ;
		protected bool[] T005P15_n2747CRMov2CodC ;
		protected DateTime[] T005P15_A2802CRMovDta ;
		protected int[] T005P15_A2773CRCCrCod ;
		protected bool[] T005P15_n2773CRCCrCod ;
		protected string[] T005P15_A2763CRMov2NOpD ;
		protected bool[] T005P15_n2763CRMov2NOpD ;
		protected decimal[] T005P15_A2982CRMov2Qtd ;
		protected bool[] T005P15_n2982CRMov2Qtd ;
		protected decimal[] T005P15_A2775CRMov2VlrU ;
		protected decimal[] T005P15_A2831CRMov2VAF ;
		protected decimal[] T005P15_A3164CRMov2VAV ;
		protected decimal[] T005P15_A8270CRMov2VlVa ;
		protected decimal[] T005P15_A8419CRMov2VlDs ;
		/// <summary>
		/// T005P16, T005P17, T005P18 and T005P31 each declare the same four arrays in the same
		/// order: short company, short branch, DateTime CRMovDta and int CRMovSeq.
		/// </summary>
		protected short[] T005P16_A25CMEmpCod ;
		protected short[] T005P16_A26CMFilCod ;
		protected DateTime[] T005P16_A2802CRMovDta ;
		protected int[] T005P16_A2803CRMovSeq ;
		/// <summary>
		/// T005P12 declares the same element types and names in the same order as T005P11 further
		/// down, starting with CRMovSeq and ending with CRMov2VlDs.
		/// </summary>
		protected int[] T005P12_A2803CRMovSeq ;
		protected long[] T005P12_A2730CRMov2SenB ;
		protected string[] T005P12_A2731CRMov2Vend ;
		protected DateTime[] T005P12_A2732CRMov2DtaC ;
		protected short[] T005P12_A2733CRMov2Fil ;
		protected decimal[] T005P12_A2734CRMov2VlrO ;
		protected decimal[] T005P12_A2735CRMov2VlrC ;
		protected decimal[] T005P12_A2736CRMov2VlrI ;
		protected decimal[] T005P12_A2737CRMov2Icm ;
		protected DateTime[] T005P12_A2738CRMov2CDta ;
		protected string[] T005P12_A2739CRMov2CHor ;
		protected string[] T005P12_A2740CRMov2CUsu ;
		protected string[] T005P12_A2741CRMov2CPrg ;
		protected long[] T005P12_A2742CRMov2NroC ;
		protected string[] T005P12_A2743CRMov2SerN ;
		protected DateTime[] T005P12_A2744CRMov2DtaN ;
		protected string[] T005P12_A2745CRMov2Obs ;
		protected short[] T005P12_A2746CRMov2Sit ;
		protected string[] T005P12_A1420CRMov2DesC ;
		protected string[] T005P12_A2748CRMov2Flag ;
		protected string[] T005P12_A2749CRMov2Obs1 ;
		protected string[] T005P12_A2750CRMov2Obs2 ;
		protected decimal[] T005P12_A2751CRMov2PerA ;
		protected decimal[] T005P12_A2752CRMov2PerD ;
		protected short[] T005P12_A2753CRMov2PrxN ;
		protected decimal[] T005P12_A2754CRMov2VlAc ;
		protected decimal[] T005P12_A2755CRMov2VlrA ;
		protected decimal[] T005P12_A2756CRMov2VlrD ;
		protected decimal[] T005P12_A2758CRMov2Vlr1 ;
		protected short[] T005P12_A2759CRMov2NroP ;
		protected DateTime[] T005P12_A2760CRMov2DtaT ;
		protected string[] T005P12_A2761CRMov2FlaD ;
		protected short[] T005P12_A2762CRMov2NOpC ;
		protected string[] T005P12_A2764CRMov2SaiO ;
		protected string[] T005P12_A2765CRMov2CanC ;
		protected short[] T005P12_A2768CRMov2CCuC ;
		protected decimal[] T005P12_A2983CRMov2NFiF ;
		protected decimal[] T005P12_A2984CRMov2NFiD ;
		protected decimal[] T005P12_A2985CRMov2NFiS ;
		protected short[] T005P12_A2986CRMov2NFiT ;
		protected string[] T005P12_A2987CRMov2NFiE ;
		protected short[] T005P12_A2988CRMov2NroM ;
		protected string[] T005P12_A2830CRMov2DstD ;
		protected DateTime[] T005P12_A2989CRMov2DtEn ;
		protected string[] T005P12_A2990CRMov2Tab ;
		protected string[] T005P12_A2994CRMov2SNG ;
		protected string[] T005P12_A2996CRMov2CPF ;
		protected DateTime[] T005P12_A3000CRMov2DCx ;
		protected long[] T005P12_A3001CRMov2Med ;
		protected string[] T005P12_A3002CRMov2MedT ;
		protected string[] T005P12_A3003CRMov2Ent ;
		protected string[] T005P12_A3004CRMov2PlcV ;
		protected DateTime[] T005P12_A3007CRMov2DPrE ;
		protected string[] T005P12_A3009CRMov2UsuE ;
		protected DateTime[] T005P12_A3010CRMov2DCxC ;
		protected long[] T005P12_A3011CRMov2SeqL ;
		protected int[] T005P12_A3014CRMov2FPCC ;
		protected string[] T005P12_A3016CRMov2EntB ;
		protected DateTime[] T005P12_A3017CRMov2EntT ;
		protected int[] T005P12_A3018CRMov2Txa_ ;
		protected decimal[] T005P12_A3019CRMov2TxaI ;
		protected decimal[] T005P12_A3020CRMov2TxaT ;
		protected decimal[] T005P12_A3021CRMov2BAFE ;
		protected short[] T005P12_A7227CRMov2VAFA ;
		protected long[] T005P12_A3023CRMov2CRCl ;
		protected short[] T005P12_A3024CRMov2CRCP ;
		protected string[] T005P12_A5783CRMov2UsuC ;
		protected string[] T005P12_A5985CRMov2EntF ;
		protected DateTime[] T005P12_A6148CRMov2TSTC ;
		protected string[] T005P12_A6149CRMov2Uus_ ;
		protected decimal[] T005P12_A6167CRMov2V_Ra ;
		protected string[] T005P12_A6884CRMov2CCx ;
		protected DateTime[] T005P12_A7364CRMov2MonD ;
		protected string[] T005P12_A7365CRMov2MonU ;
		protected short[] T005P12_A7366CRMov2MonC ;
		protected DateTime[] T005P12_A8027CRMov2CB1D ;
		protected decimal[] T005P12_A7618CRMov2DspE ;
		protected short[] T005P12_A25CMEmpCod ;
		protected short[] T005P12_A26CMFilCod ;
		protected long[] T005P12_A2747CRMov2CodC ;
		protected bool[] T005P12_n2747CRMov2CodC ;
		protected DateTime[] T005P12_A2802CRMovDta ;
		protected int[] T005P12_A2773CRCCrCod ;
		protected bool[] T005P12_n2773CRCCrCod ;
		protected decimal[] T005P12_A2775CRMov2VlrU ;
		protected decimal[] T005P12_A2831CRMov2VAF ;
		protected decimal[] T005P12_A3164CRMov2VAV ;
		protected decimal[] T005P12_A8270CRMov2VlVa ;
		protected decimal[] T005P12_A8419CRMov2VlDs ;
		protected short[] T005P17_A25CMEmpCod ;
		protected short[] T005P17_A26CMFilCod ;
		protected DateTime[] T005P17_A2802CRMovDta ;
		protected int[] T005P17_A2803CRMovSeq ;
		protected short[] T005P18_A25CMEmpCod ;
		protected short[] T005P18_A26CMFilCod ;
		protected DateTime[] T005P18_A2802CRMovDta ;
		protected int[] T005P18_A2803CRMovSeq ;
		/// <summary>
		/// T005P11 matches T005P12 name for name; in both, the company code comes after the CRMov2
		/// values, not first.
		/// </summary>
		protected int[] T005P11_A2803CRMovSeq ;
		protected long[] T005P11_A2730CRMov2SenB ;
		protected string[] T005P11_A2731CRMov2Vend ;
		protected DateTime[] T005P11_A2732CRMov2DtaC ;
		protected short[] T005P11_A2733CRMov2Fil ;
		protected decimal[] T005P11_A2734CRMov2VlrO ;
		protected decimal[] T005P11_A2735CRMov2VlrC ;
		protected decimal[] T005P11_A2736CRMov2VlrI ;
		protected decimal[] T005P11_A2737CRMov2Icm ;
		protected DateTime[] T005P11_A2738CRMov2CDta ;
		protected string[] T005P11_A2739CRMov2CHor ;
		protected string[] T005P11_A2740CRMov2CUsu ;
		protected string[] T005P11_A2741CRMov2CPrg ;
		protected long[] T005P11_A2742CRMov2NroC ;
		protected string[] T005P11_A2743CRMov2SerN ;
		protected DateTime[] T005P11_A2744CRMov2DtaN ;
		protected string[] T005P11_A2745CRMov2Obs ;
		protected short[] T005P11_A2746CRMov2Sit ;
		protected string[] T005P11_A1420CRMov2DesC ;
		protected string[] T005P11_A2748CRMov2Flag ;
		protected string[] T005P11_A2749CRMov2Obs1 ;
		protected string[] T005P11_A2750CRMov2Obs2 ;
		protected decimal[] T005P11_A2751CRMov2PerA ;
		protected decimal[] T005P11_A2752CRMov2PerD ;
		protected short[] T005P11_A2753CRMov2PrxN ;
		protected decimal[] T005P11_A2754CRMov2VlAc ;
		protected decimal[] T005P11_A2755CRMov2VlrA ;
		protected decimal[] T005P11_A2756CRMov2VlrD ;
		protected decimal[] T005P11_A2758CRMov2Vlr1 ;
		protected short[] T005P11_A2759CRMov2NroP ;
		protected DateTime[] T005P11_A2760CRMov2DtaT ;
		protected string[] T005P11_A2761CRMov2FlaD ;
		protected short[] T005P11_A2762CRMov2NOpC ;
		protected string[] T005P11_A2764CRMov2SaiO ;
		protected string[] T005P11_A2765CRMov2CanC ;
		protected short[] T005P11_A2768CRMov2CCuC ;
		protected decimal[] T005P11_A2983CRMov2NFiF ;
		protected decimal[] T005P11_A2984CRMov2NFiD ;
		protected decimal[] T005P11_A2985CRMov2NFiS ;
		protected short[] T005P11_A2986CRMov2NFiT ;
		protected string[] T005P11_A2987CRMov2NFiE ;
		protected short[] T005P11_A2988CRMov2NroM ;
		protected string[] T005P11_A2830CRMov2DstD ;
		protected DateTime[] T005P11_A2989CRMov2DtEn ;
		protected string[] T005P11_A2990CRMov2Tab ;
		protected string[] T005P11_A2994CRMov2SNG ;
		protected string[] T005P11_A2996CRMov2CPF ;
		protected DateTime[] T005P11_A3000CRMov2DCx ;
		protected long[] T005P11_A3001CRMov2Med ;
		protected string[] T005P11_A3002CRMov2MedT ;
		protected string[] T005P11_A3003CRMov2Ent ;
		protected string[] T005P11_A3004CRMov2PlcV ;
		protected DateTime[] T005P11_A3007CRMov2DPrE ;
		protected string[] T005P11_A3009CRMov2UsuE ;
		protected DateTime[] T005P11_A3010CRMov2DCxC ;
		protected long[] T005P11_A3011CRMov2SeqL ;
		protected int[] T005P11_A3014CRMov2FPCC ;
		protected string[] T005P11_A3016CRMov2EntB ;
		protected DateTime[] T005P11_A3017CRMov2EntT ;
		protected int[] T005P11_A3018CRMov2Txa_ ;
		protected decimal[] T005P11_A3019CRMov2TxaI ;
		protected decimal[] T005P11_A3020CRMov2TxaT ;
		protected decimal[] T005P11_A3021CRMov2BAFE ;
		protected short[] T005P11_A7227CRMov2VAFA ;
		protected long[] T005P11_A3023CRMov2CRCl ;
		protected short[] T005P11_A3024CRMov2CRCP ;
		protected string[] T005P11_A5783CRMov2UsuC ;
		protected string[] T005P11_A5985CRMov2EntF ;
		protected DateTime[] T005P11_A6148CRMov2TSTC ;
		protected string[] T005P11_A6149CRMov2Uus_ ;
		protected decimal[] T005P11_A6167CRMov2V_Ra ;
		protected string[] T005P11_A6884CRMov2CCx ;
		protected DateTime[] T005P11_A7364CRMov2MonD ;
		protected string[] T005P11_A7365CRMov2MonU ;
		protected short[] T005P11_A7366CRMov2MonC ;
		protected DateTime[] T005P11_A8027CRMov2CB1D ;
		protected decimal[] T005P11_A7618CRMov2DspE ;
		protected short[] T005P11_A25CMEmpCod ;
		protected short[] T005P11_A26CMFilCod ;
		protected long[] T005P11_A2747CRMov2CodC ;
		protected bool[] T005P11_n2747CRMov2CodC ;
		protected DateTime[] T005P11_A2802CRMovDta ;
		protected int[] T005P11_A2773CRCCrCod ;
		protected bool[] T005P11_n2773CRCCrCod ;
		protected decimal[] T005P11_A2775CRMov2VlrU ;
		protected decimal[] T005P11_A2831CRMov2VAF ;
		protected decimal[] T005P11_A3164CRMov2VAV ;
		protected decimal[] T005P11_A8270CRMov2VlVa ;
		protected decimal[] T005P11_A8419CRMov2VlDs ;
		protected string[] T005P22_A1589CMEmpCRUsa ;
		protected decimal[] T005P24_A2982CRMov2Qtd ;
		protected bool[] T005P24_n2982CRMov2Qtd ;
		/// <summary>
		/// T005P25 adds a short CRMovGChv array after the four shared arrays.
		/// </summary>
		protected short[] T005P25_A25CMEmpCod ;
		protected short[] T005P25_A26CMFilCod ;
		protected DateTime[] T005P25_A2802CRMovDta ;
		protected int[] T005P25_A2803CRMovSeq ;
		protected short[] T005P25_A9641CRMovGChv ;
		/// <summary>
		/// T005P26 adds three arrays after the four shared ones; CRMovASeq is decimal here, while
		/// CRMovSeq is int.
		/// </summary>
		protected short[] T005P26_A25CMEmpCod ;
		protected short[] T005P26_A26CMFilCod ;
		protected DateTime[] T005P26_A2802CRMovDta ;
		protected int[] T005P26_A2803CRMovSeq ;
		protected short[] T005P26_A6145CRMovATip ;
		protected DateTime[] T005P26_A6146CRMovADtaL ;
		protected decimal[] T005P26_A6147CRMovASeq ;
		/// <summary>
		/// T005P27 and T005P28 both follow the four shared arrays with a long CEProCod array, but
		/// their last arrays differ: long CRMov7Item here, int CRMov4Ite in T005P28.
		/// </summary>
		protected short[] T005P27_A25CMEmpCod ;
		protected short[] T005P27_A26CMFilCod ;
		protected DateTime[] T005P27_A2802CRMovDta ;
		protected int[] T005P27_A2803CRMovSeq ;
		protected long[] T005P27_A424CEProCod ;
		protected long[] T005P27_A2965CRMov7Item ;
		protected short[] T005P28_A25CMEmpCod ;
		protected short[] T005P28_A26CMFilCod ;
		protected DateTime[] T005P28_A2802CRMovDta ;
		protected int[] T005P28_A2803CRMovSeq ;
		protected long[] T005P28_A424CEProCod ;
		protected int[] T005P28_A2950CRMov4Ite ;
		/// <summary>
		/// T005P29 follows the four shared arrays with a DateTime and an int array whose names
		/// contain CRMov8.
		/// </summary>
		protected short[] T005P29_A25CMEmpCod ;
		protected short[] T005P29_A26CMFilCod ;
		protected DateTime[] T005P29_A2802CRMovDta ;
		protected int[] T005P29_A2803CRMovSeq ;
		protected DateTime[] T005P29_A2886CRMov8DtaO ;
		protected int[] T005P29_A2887CRMov8SeqO ;
		/// <summary>
		/// T005P30 and T005P37 declare the same six arrays in the same order, ending with short
		/// CRMov3Par and CRMov5Cod.
		/// </summary>
		protected short[] T005P30_A25CMEmpCod ;
		protected short[] T005P30_A26CMFilCod ;
		protected DateTime[] T005P30_A2802CRMovDta ;
		protected int[] T005P30_A2803CRMovSeq ;
		protected short[] T005P30_A2877CRMov3Par ;
		protected short[] T005P30_A2955CRMov5Cod ;
		/// <summary>
		/// T005P10, T005P32 and T005P9 declare the same 26 arrays in the same order; they start
		/// with the branch code and put the company code last.
		/// </summary>
		protected short[] T005P10_A26CMFilCod ;
		protected DateTime[] T005P10_A2802CRMovDta ;
		protected int[] T005P10_A2803CRMovSeq ;
		protected short[] T005P10_A2877CRMov3Par ;
		protected long[] T005P10_A2841CRMov3CodC ;
		protected decimal[] T005P10_A2854CRMov3VlrC ;
		protected decimal[] T005P10_A2842CRMov3VlrO ;
		protected decimal[] T005P10_A2843CRMov3VlAb ;
		protected DateTime[] T005P10_A3026CRMov3DtaO ;
		protected DateTime[] T005P10_A2844CRMov3DtaV ;
		protected DateTime[] T005P10_A2845CRMov3DtaP ;
		protected string[] T005P10_A2846CRMov3Obs ;
		protected string[] T005P10_A2847CRMov3Flag ;
		protected DateTime[] T005P10_A2848CRMov3CDta ;
		protected string[] T005P10_A2849CRMov3CUsu ;
		protected string[] T005P10_A2850CRMov3CHor ;
		protected string[] T005P10_A2851CRMov3CPrg ;
		protected short[] T005P10_A2852CRMov3PrxC ;
		protected long[] T005P10_A3027CRMov3SenB ;
		protected DateTime[] T005P10_A2853CRMov3DtaT ;
		protected string[] T005P10_A3028CRMov3FlaD ;
		protected string[] T005P10_A3029CRMov3ChqP ;
		protected short[] T005P10_A3030CRMov3Sit ;
		protected string[] T005P10_A9344CRMov3KHFl ;
		protected long[] T005P10_A2807CRMov3CodB ;
		protected short[] T005P10_A25CMEmpCod ;
		protected short[] T005P31_A25CMEmpCod ;
		protected short[] T005P31_A26CMFilCod ;
		protected DateTime[] T005P31_A2802CRMovDta ;
		protected int[] T005P31_A2803CRMovSeq ;
		/// <summary>
		/// T005P32 repeats the T005P10 sequence exactly, including A25CMEmpCod in last place.
		/// </summary>
		protected short[] T005P32_A26CMFilCod ;
		protected DateTime[] T005P32_A2802CRMovDta ;
		protected int[] T005P32_A2803CRMovSeq ;
		protected short[] T005P32_A2877CRMov3Par ;
		protected long[] T005P32_A2841CRMov3CodC ;
		protected decimal[] T005P32_A2854CRMov3VlrC ;
		protected decimal[] T005P32_A2842CRMov3VlrO ;
		protected decimal[] T005P32_A2843CRMov3VlAb ;
		protected DateTime[] T005P32_A3026CRMov3DtaO ;
		protected DateTime[] T005P32_A2844CRMov3DtaV ;
		protected DateTime[] T005P32_A2845CRMov3DtaP ;
		protected string[] T005P32_A2846CRMov3Obs ;
		protected string[] T005P32_A2847CRMov3Flag ;
		protected DateTime[] T005P32_A2848CRMov3CDta ;
		protected string[] T005P32_A2849CRMov3CUsu ;
		protected string[] T005P32_A2850CRMov3CHor ;
		protected string[] T005P32_A2851CRMov3CPrg ;
		protected short[] T005P32_A2852CRMov3PrxC ;
		protected long[] T005P32_A3027CRMov3SenB ;
		protected DateTime[] T005P32_A2853CRMov3DtaT ;
		protected string[] T005P32_A3028CRMov3FlaD ;
		protected string[] T005P32_A3029CRMov3ChqP ;
		protected short[] T005P32_A3030CRMov3Sit ;
		protected string[] T005P32_A9344CRMov3KHFl ;
		protected long[] T005P32_A2807CRMov3CodB ;
		protected short[] T005P32_A25CMEmpCod ;
		/// <summary>
		/// T005P33 and T005P38 both declare the four shared arrays followed by a short CRMov3Par
		/// array.
		/// </summary>
		protected short[] T005P33_A25CMEmpCod ;
		protected short[] T005P33_A26CMFilCod ;
		protected DateTime[] T005P33_A2802CRMovDta ;
		protected int[] T005P33_A2803CRMovSeq ;
		protected short[] T005P33_A2877CRMov3Par ;
		/// <summary>
		/// T005P9 is the third copy of the T005P10 sequence, with the same element types for each
		/// name.
		/// </summary>
		protected short[] T005P9_A26CMFilCod ;
		protected DateTime[] T005P9_A2802CRMovDta ;
		protected int[] T005P9_A2803CRMovSeq ;
		protected short[] T005P9_A2877CRMov3Par ;
		protected long[] T005P9_A2841CRMov3CodC ;
		protected decimal[] T005P9_A2854CRMov3VlrC ;
		protected decimal[] T005P9_A2842CRMov3VlrO ;
		protected decimal[] T005P9_A2843CRMov3VlAb ;
		protected DateTime[] T005P9_A3026CRMov3DtaO ;
		protected DateTime[] T005P9_A2844CRMov3DtaV ;
		protected DateTime[] T005P9_A2845CRMov3DtaP ;
		protected string[] T005P9_A2846CRMov3Obs ;
		protected string[] T005P9_A2847CRMov3Flag ;
		protected DateTime[] T005P9_A2848CRMov3CDta ;
		protected string[] T005P9_A2849CRMov3CUsu ;
		protected string[] T005P9_A2850CRMov3CHor ;
		protected string[] T005P9_A2851CRMov3CPrg ;
		protected short[] T005P9_A2852CRMov3PrxC ;
		protected long[] T005P9_A3027CRMov3SenB ;
		protected DateTime[] T005P9_A2853CRMov3DtaT ;
		protected string[] T005P9_A3028CRMov3FlaD ;
		protected string[] T005P9_A3029CRMov3ChqP ;
		protected short[] T005P9_A3030CRMov3Sit ;
		protected string[] T005P9_A9344CRMov3KHFl ;
		protected long[] T005P9_A2807CRMov3CodB ;
		protected short[] T005P9_A25CMEmpCod ;
		/// <summary>
		/// T005P37 repeats T005P30 array for array, and T005P38 that follows repeats T005P33.
		/// </summary>
		protected short[] T005P37_A25CMEmpCod ;
		protected short[] T005P37_A26CMFilCod ;
		protected DateTime[] T005P37_A2802CRMovDta ;
		protected int[] T005P37_A2803CRMovSeq ;
		protected short[] T005P37_A2877CRMov3Par ;
		protected short[] T005P37_A2955CRMov5Cod ;
		protected short[] T005P38_A25CMEmpCod ;
		protected short[] T005P38_A26CMFilCod ;
		protected DateTime[] T005P38_A2802CRMovDta ;
		protected int[] T005P38_A2803CRMovSeq ;
		protected short[] T005P38_A2877CRMov3Par ;
	}
}
