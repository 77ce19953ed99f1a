/*
 * Holds the instance state of a GXTransaction subclass and, when constructed, binds it to a
 * runtime context and to two data stores fetched from that context by name. The fields come in
 * parallel families linked by a shared numeric-and-name suffix: A, Z, O, X and K scalars,
 * T005Y-prefixed typed arrays, n-prefixed booleans and GUI control wrappers. A column that appears
 * in several families keeps a matching C# type in each. The constructor taking a handle and a
 * ModelContext builds and loads its own GxContext and sets IsMain to true. The two constructors
 * that take an IGxContext reuse the caller's context and set IsMain to false. Apart from
 * geteqAfterKey, no field has an initializer, so each starts at its C# default until it is
 * assigned.
 */
using System ;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
   public partial class ttcr01p : GXTransaction
   {
      /// <summary>
      /// These three short flags start at 0, because nothing in the constructors assigns them.
      /// </summary>
      protected short IsConfirmed ;
      protected short IsModified ;
      protected short nKeyPressed ;
      /// <summary>
      /// A-prefixed scalars each have a Z-prefixed twin further down with the same suffix and type.
      /// For example, A2777CRMov2CheO and Z2777CRMov2CheO are both short, so a change to one type
      /// should be matched in the other.
      /// </summary>
      protected short A2777CRMov2CheO ;
      protected short A2759CRMov2NroP ;
      protected short A2768CRMov2CCuC ;
      protected short A2746CRMov2Sit ;
      protected short A2733CRMov2Fil ;
      protected short A2762CRMov2NOpC ;
      protected short Z2777CRMov2CheO ;
      protected short Z2759CRMov2NroP ;
      protected short Z2768CRMov2CCuC ;
      protected short Z2746CRMov2Sit ;
      protected short Z2733CRMov2Fil ;
      protected short Z2762CRMov2NOpC ;
      /// <summary>
      /// A25CMEmpCod and A26CMFilCod are short, as are aP0_CMEmpCod, aP1_CMFilCod and every T005Y
      /// array ending in A25CMEmpCod or A26CMFilCod.
      /// </summary>
      protected short A25CMEmpCod ;
      protected short A26CMFilCod ;
      /// <summary>
      /// These AV shorts share their names with GUIObjectShort controls declared below: edtavV1,
      /// edtavEc and edtavFilcod. AV16V1 also matches the type of aP5_V1.
      /// </summary>
      protected short AV16V1 ;
      protected short AV21Ec ;
      protected short AV23FilCod ;
      protected short AV27Evento_Retorno ;
      protected short GX_JID ;
      protected short Z25CMEmpCod ;
      protected short Z26CMFilCod ;
      /// <summary>
      /// RcdFound161 shares its 161 suffix with the string sMode161. All three shorts start at 0.
      /// </summary>
      protected short Gx_BScreen ;
      protected short RcdFound161 ;
      protected short hasData ;
      protected int trnEnded ;
      /// <summary>
      /// A2773CRCCrCod is an int, like the dynCRCCrCod control (GUIObjectInt) and the T005Y arrays
      /// of the same column. It also has an n-prefixed boolean companion.
      /// </summary>
      protected int A2773CRCCrCod ;
      protected int Z2773CRCCrCod ;
      /// <summary>
      /// K-prefixed fields exist only for CRMovSeq and CRMovDta. Together with the A and Z fields,
      /// aP3_CRMovDta, aP4_CRMovSeq and the edtCRMovDta and edtCRMovSeq controls, they form the
      /// pair that every key-only T005Y group also carries.
      /// </summary>
      protected int K2803CRMovSeq ;
      protected int A2803CRMovSeq ;
      protected int lastAnyError ;
      protected int GX_I ;
      protected int Z2803CRMovSeq ;
      /// <summary>
      /// gxdynajaxindex is an int that sits beside the two gxdynajaxctrl string collections
      /// declared further down. It starts at 0.
      /// </summary>
      protected int gxdynajaxindex ;
      protected long A2829CRMov2CRMM ;
      protected long A2747CRMov2CodC ;
      protected long A2742CRMov2NroC ;
      /// <summary>
      /// Only two columns carry extra O and X copies besides A and Z: CRMov2NroC here, as longs,
      /// and CRMov2Ent further down, as strings.
      /// </summary>
      protected long O2742CRMov2NroC ;
      protected long X2742CRMov2NroC ;
      protected long Z2829CRMov2CRMM ;
      protected long Z2742CRMov2NroC ;
      protected long Z2747CRMov2CodC ;
      /// <summary>
      /// AV30ALTURA and AV31LARGURA are longs that start at 0.
      /// </summary>
      protected long AV30ALTURA ;
      protected long AV31LARGURA ;
      /// <summary>
      /// The monetary and rate columns use decimal rather than double, so their sums and products
      /// are exact base-10 arithmetic. Their GUI controls are GUIObjectDecimal2 wrappers.
      /// </summary>
      protected decimal A2776CRMov2VlrV ;
      protected decimal A2827CRMov2VlrJ ;
      protected decimal A3164CRMov2VAV ;
      protected decimal A2754CRMov2VlAc ;
      protected decimal A2775CRMov2VlrU ;
      /// <summary>
      /// A2875CRCCrPerDe is the same decimal column read by the one-array groups T005Y2 and T005Y17
      /// and by the wide T005Y10 group.
      /// </summary>
      protected decimal A2875CRCCrPerDe ;
      protected decimal A2755CRMov2VlrA ;
      protected decimal A2737CRMov2Icm ;
      protected decimal A2736CRMov2VlrI ;
      protected decimal A2734CRMov2VlrO ;
      protected decimal A2831CRMov2VAF ;
      protected decimal A2983CRMov2NFiF ;
      protected decimal A2984CRMov2NFiD ;
      protected decimal A2985CRMov2NFiS ;
      protected decimal A3020CRMov2TxaT ;
      protected decimal A8270CRMov2VlVa ;
      protected decimal A8419CRMov2VlDs ;
      protected decimal Z3164CRMov2VAV ;
      protected decimal Z2754CRMov2VlAc ;
      protected decimal Z2775CRMov2VlrU ;
      protected decimal Z2755CRMov2VlrA ;
      protected decimal Z2737CRMov2Icm ;
      protected decimal Z2736CRMov2VlrI ;
      protected decimal Z2734CRMov2VlrO ;
      protected decimal Z2831CRMov2VAF ;
      protected decimal Z2983CRMov2NFiF ;
      protected decimal Z2984CRMov2NFiD ;
      protected decimal Z2985CRMov2NFiS ;
      protected decimal Z3020CRMov2TxaT ;
      protected decimal Z8270CRMov2VlVa ;
      protected decimal Z8419CRMov2VlDs ;
      /// <summary>
      /// The CMEmpJrsMo pair sits apart from the other decimals. It matches T005Y5_A1584CMEmpJrsMo
      /// and T005Y10_A1584CMEmpJrsMo in type.
      /// </summary>
      protected decimal Z1584CMEmpJrsMo ;
      protected decimal A1584CMEmpJrsMo ;
      protected decimal Z2875CRCCrPerDe ;
      /// <summary>
      /// Every string field below starts as null, not as an empty string, until it is assigned.
      /// </summary>
      protected string PreviousTooltip ;
      protected string PreviousBitmap ;
      protected string A2763CRMov2NOpD ;
      protected string A3003CRMov2Ent ;
      protected string A2787CRMov2ResO ;
      protected string A2830CRMov2DstD ;
      protected string A2794CRMov2ComV ;
      protected string A2828CRMov2AltV ;
      protected string A2748CRMov2Flag ;
      protected string A2764CRMov2SaiO ;
      protected string A1420CRMov2DesC ;
      protected string A502CRCliDes ;
      protected string A2749CRMov2Obs1 ;
      protected string A2750CRMov2Obs2 ;
      protected string A2743CRMov2SerN ;
      protected string A2741CRMov2CPrg ;
      protected string A2740CRMov2CUsu ;
      protected string A2739CRMov2CHor ;
      protected string A2731CRMov2Vend ;
      /// <summary>
      /// These are the string counterparts of the O and X longs above, for CRMov2Ent. That column
      /// also has a combo control, cmbCRMov2Ent.
      /// </summary>
      protected string O3003CRMov2Ent ;
      protected string X3003CRMov2Ent ;
      protected string Z3003CRMov2Ent ;
      protected string Z2787CRMov2ResO ;
      protected string Z2830CRMov2DstD ;
      protected string Z2794CRMov2ComV ;
      protected string Z2828CRMov2AltV ;
      protected string Z2748CRMov2Flag ;
      protected string Z2764CRMov2SaiO ;
      protected string Z1420CRMov2DesC ;
      protected string Z2749CRMov2Obs1 ;
      protected string Z2750CRMov2Obs2 ;
      protected string Z2743CRMov2SerN ;
      protected string Z2741CRMov2CPrg ;
      protected string Z2740CRMov2CUsu ;
      protected string Z2739CRMov2CHor ;
      protected string Z2731CRMov2Vend ;
      protected string AV22CMEmpNomFa ;
      protected string AV17UsuNom ;
      protected string AV38Pgmname ;
      protected string scmdbuf ;
      protected string Gx_msg ;
      protected string AV40Pgmdesc ;
      protected string AV26OK ;
      /// <summary>
      /// Both string arrays stay null until they are allocated, so any indexing before that would
      /// throw.
      /// </summary>
      protected string[] AV28Programa_Autoridade ;
      protected string[] AV29V_Eventos ;
      protected string Z2763CRMov2NOpD ;
      /// <summary>
      /// Each CMEmp, CMFil and CRCliDes pair here matches in type the T005Y5, T005Y6, T005Y7 and
      /// T005Y10 arrays of the same suffix.
      /// </summary>
      protected string Z1599CMEmpUsa_C ;
      protected string A1599CMEmpUsa_C ;
      protected string Z1596CMEmpCRPer ;
      protected string A1596CMEmpCRPer ;
      protected string Z502CRCliDes ;
      protected string Z1963CMFilComVd ;
      protected string A1963CMFilComVd ;
      protected string sMode161 ;
      /// <summary>
      /// DateTime fields start at DateTime.MinValue. A2802CRMovDta, K2802CRMovDta and Z2802CRMovDta
      /// match aP3_CRMovDta and the edtCRMovDta control.
      /// </summary>
      protected DateTime A2760CRMov2DtaT ;
      protected DateTime A2744CRMov2DtaN ;
      protected DateTime A2738CRMov2CDta ;
      protected DateTime Z2760CRMov2DtaT ;
      protected DateTime Z2744CRMov2DtaN ;
      protected DateTime Z2738CRMov2CDta ;
      protected DateTime K2802CRMovDta ;
      protected DateTime A2802CRMovDta ;
      protected DateTime Gx_date ;
      protected DateTime Z2802CRMovDta ;
      /// <summary>
      /// Each n-prefixed boolean shares its suffix with a column field and with bool arrays in the
      /// T005Y groups, for example T005Y9_n2763CRMov2NOpD and T005Y10_n502CRCliDes. All four start
      /// false.
      /// </summary>
      protected bool n2763CRMov2NOpD ;
      protected bool n2773CRCCrCod ;
      protected bool n502CRCliDes ;
      protected bool n2747CRMov2CodC ;
      protected bool returnInSub ;
      protected bool Gx_longc ;
      /// <summary>
      /// CRMov2Obs is declared apart from the other strings but is still a string, matching
      /// edtCRMov2Obs, a GUIObjectString.
      /// </summary>
      protected string A2745CRMov2Obs ;
      protected string Z2745CRMov2Obs ;
      /// <summary>
      /// The two Logotipo strings sit next to the imgavLogotipo image control declared below.
      /// </summary>
      protected string AV41Logotipo_GXI ;
      protected string AV25Logotipo ;
      /// <summary>
      /// These two collections start null and are not created by any constructor.
      /// </summary>
      protected GxStringCollection gxdynajaxctrlcodr ;
      protected GxStringCollection gxdynajaxctrldescr ;
      /// <summary>
      /// Every constructor fills both stores by looking up the names "FendaRa" and "Default" in
      /// whichever context it ends up using.
      /// </summary>
      protected IGxDataStore dsFendaRa ;
      protected IGxDataStore dsDefault ;
      /// <summary>
      /// This field is assigned in every constructor, either to a new GxContext or to the caller's
      /// context.
      /// </summary>
      protected IGxContext context ;
      /// <summary>
      /// IsMain is true only after the handle and ModelContext constructor. It is false after
      /// either constructor that receives a context.
      /// </summary>
      protected bool IsMain ;
      /// <summary>
      /// There are seven aP fields, with the types short, short, string, DateTime, int, short and
      /// string. These line up in type with A25CMEmpCod, A26CMFilCod, AV22CMEmpNomFa,
      /// A2802CRMovDta, A2803CRMovSeq, AV16V1 and AV17UsuNom.
      /// </summary>
      protected short aP0_CMEmpCod ;
      protected short aP1_CMFilCod ;
      protected string aP2_CMEmpNomFa ;
      protected DateTime aP3_CRMovDta ;
      protected int aP4_CRMovSeq ;
      protected short aP5_V1 ;
      protected string aP6_UsuNom ;
      protected GXPanel GXPanel1 ;
      /// <summary>
      /// Each edit or combo control wraps a value type that mirrors its column. For example,
      /// edtCRMov2CodC is a GUIObjectLong for the long A2747CRMov2CodC, and edtCRMovSeq is a
      /// GUIObjectInt for the int A2803CRMovSeq.
      /// </summary>
      protected GeneXus.Windows.GUIObjectDatetime edtCRMovDta ;
      protected GUIObjectInt edtCRMovSeq ;
      protected GUIObjectString edtavCmempnomfa ;
      protected GUIObjectLong edtCRMov2CodC ;
      protected GUIObjectString edtCRMov2DesC ;
      protected GUIObjectShort edtCRMov2CCuC ;
      /// <summary>
      /// The decimal columns use the GeneXus.Windows GUIObjectDecimal2 wrapper rather than a
      /// com.genexus.ui type.
      /// </summary>
      protected GeneXus.Windows.GUIObjectDecimal2 edtCRMov2VlAc ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtCRMov2VlrO ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtCRMov2VlrU ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtCRMov2VAV ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtCRMov2VlrV ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtCRMov2VlrA ;
      protected GeneXus.Windows.GUIObjectDatetime edtCRMov2DtaN ;
      protected GUIObjectLong edtCRMov2NroC ;
      protected GUIObjectString edtCRMov2SerN ;
      protected GUIObjectString edtCRMov2Obs ;
      protected GUIObjectString edtCRMov2Obs2 ;
      protected GUIObjectString edtCRMov2Obs1 ;
      /// <summary>
      /// The cmb-prefixed controls are GUIObjectString, which matches their string columns
      /// CRMov2Flag, CRMov2Ent, CRMov2DstD and CRMov2ComV.
      /// </summary>
      protected GUIObjectString cmbCRMov2Flag ;
      protected GUIObjectString cmbCRMov2Ent ;
      protected GUIObjectShort edtCRMov2NroP ;
      protected GUIObjectString cmbCRMov2DstD ;
      protected GUIObjectString cmbCRMov2ComV ;
      protected GUIObjectInt dynCRCCrCod ;
      /// <summary>
      /// The edtav controls wrap the AV fields of the same name, and each wrapper type matches that
      /// field's type, including edtavToday as a datetime.
      /// </summary>
      protected GUIObjectShort edtavEc ;
      protected GUIObjectShort edtavFilcod ;
      protected GUIObjectString edtavUsunom ;
      protected GUIObjectShort edtavV1 ;
      protected GUIObjectString edtavPgmname ;
      protected GeneXus.Windows.GUIObjectDatetime edtavToday ;
      /// <summary>
      /// The eight button handles are interface references, IGXButton, and remain null until
      /// assigned.
      /// </summary>
      protected IGXButton bttBtn_cance1 ;
      protected IGXButton bttBtn_enter1 ;
      protected IGXButton bttBtn_delete ;
      protected IGXButton bttBtn_help1 ;
      protected IGXButton bttButtonelement4 ;
      protected IGXButton bttButtonelement3 ;
      protected IGXButton bttButtonelement2 ;
      protected IGXButton bttButtonelement1 ;
      protected IGXImage imgavLogotipo ;
      /// <summary>
      /// The label and rectangle handles, like the other UI handles, are not created by any
      /// constructor.
      /// </summary>
      protected ILabel lblLabelelement6 ;
      protected ILabel lblLabelelement15 ;
      protected ILabel lblLabelelement8 ;
      protected ILabel lblLabelelement7 ;
      protected ILabel lblLabelelement13 ;
      protected ILabel lblLabelelement9 ;
      protected ILabel lblLabelelement17 ;
      protected ILabel lblTxtvav ;
      protected ILabel lblLabelelement18 ;
      protected ILabel lblTxtjrs ;
      protected ILabel lblLabelelement10 ;
      protected ILabel lblLabelelement11 ;
      protected ILabel lblLabelelement12 ;
      protected ILabel lblLabelelement16 ;
      protected ILabel lblLabelelement21 ;
      protected ILabel lblLabelelement14 ;
      protected ILabel lblLabelelement20 ;
      protected ILabel lblLabelelement19 ;
      protected ILabel lblLabelelement22 ;
      protected ILabel lblLabelelement2 ;
      protected ILabel lblLabelelement3 ;
      protected ILabel lblLabelelement1 ;
      protected ILabel lblLabelelement4 ;
      protected ILabel lblLabelelement5 ;
      protected IGXRectangle rctRectelement2 ;
      protected IGXRectangle rctRectelement1 ;
      /// <summary>
      /// pr_default starts null and is not set by any constructor.
      /// </summary>
      protected IDataStoreProvider pr_default ;
      /// <summary>
      /// Each T005Y-prefixed array is named for a column and typed like that column's scalar, with
      /// the n-prefixed null flags as bool arrays. Groups share a prefix such as T005Y10.
      /// </summary>
      protected decimal[] T005Y2_A2875CRCCrPerDe ;
      protected object[] args ;
      /// <summary>
      /// The T005Y5 group carries three company-level columns whose A and Z scalars are declared
      /// above with the same types.
      /// </summary>
      protected string[] T005Y5_A1599CMEmpUsa_C ;
      protected string[] T005Y5_A1596CMEmpCRPer ;
      protected decimal[] T005Y5_A1584CMEmpJrsMo ;
      protected string[] T005Y6_A1963CMFilComVd ;
      protected short[] T005Y8_A25CMEmpCod ;
      /// <summary>
      /// Each nullable column in these groups is paired with a bool array carrying the n prefix, as
      /// T005Y9_A2763CRMov2NOpD is with T005Y9_n2763CRMov2NOpD.
      /// </summary>
      protected string[] T005Y9_A2763CRMov2NOpD ;
      protected bool[] T005Y9_n2763CRMov2NOpD ;
      protected string[] T005Y7_A502CRCliDes ;
      protected bool[] T005Y7_n502CRCliDes ;
      /// <summary>
      /// T005Y10 is the widest group. It holds every CRMov2 column, the key columns, the CMEmp and
      /// CMFil columns, CRCliDes, CRCCrPerDe and A1802CMNOpCod, and that last one has no scalar
      /// field here.
      /// </summary>
      protected short[] T005Y10_A1802CMNOpCod ;
      protected int[] T005Y10_A2803CRMovSeq ;
      protected string[] T005Y10_A1963CMFilComVd ;
      protected string[] T005Y10_A1599CMEmpUsa_C ;
      protected string[] T005Y10_A1596CMEmpCRPer ;
      protected decimal[] T005Y10_A1584CMEmpJrsMo ;
      protected decimal[] T005Y10_A3164CRMov2VAV ;
      protected string[] T005Y10_A3003CRMov2Ent ;
      protected string[] T005Y10_A2787CRMov2ResO ;
      protected decimal[] T005Y10_A2754CRMov2VlAc ;
      protected string[] T005Y10_A2830CRMov2DstD ;
      protected string[] T005Y10_A2794CRMov2ComV ;
      protected long[] T005Y10_A2829CRMov2CRMM ;
      protected string[] T005Y10_A2828CRMov2AltV ;
      protected short[] T005Y10_A2777CRMov2CheO ;
      protected decimal[] T005Y10_A2775CRMov2VlrU ;
      protected string[] T005Y10_A2748CRMov2Flag ;
      protected decimal[] T005Y10_A2875CRCCrPerDe ;
      protected short[] T005Y10_A2759CRMov2NroP ;
      protected short[] T005Y10_A2768CRMov2CCuC ;
      protected decimal[] T005Y10_A2755CRMov2VlrA ;
      protected string[] T005Y10_A2764CRMov2SaiO ;
      protected DateTime[] T005Y10_A2760CRMov2DtaT ;
      protected string[] T005Y10_A1420CRMov2DesC ;
      protected string[] T005Y10_A502CRCliDes ;
      protected bool[] T005Y10_n502CRCliDes ;
      protected short[] T005Y10_A2746CRMov2Sit ;
      protected string[] T005Y10_A2749CRMov2Obs1 ;
      protected string[] T005Y10_A2750CRMov2Obs2 ;
      protected string[] T005Y10_A2745CRMov2Obs ;
      protected DateTime[] T005Y10_A2744CRMov2DtaN ;
      protected string[] T005Y10_A2743CRMov2SerN ;
      protected long[] T005Y10_A2742CRMov2NroC ;
      protected string[] T005Y10_A2741CRMov2CPrg ;
      protected string[] T005Y10_A2740CRMov2CUsu ;
      protected string[] T005Y10_A2739CRMov2CHor ;
      protected DateTime[] T005Y10_A2738CRMov2CDta ;
      protected decimal[] T005Y10_A2737CRMov2Icm ;
      protected decimal[] T005Y10_A2736CRMov2VlrI ;
      protected decimal[] T005Y10_A2734CRMov2VlrO ;
      protected short[] T005Y10_A2733CRMov2Fil ;
      protected string[] T005Y10_A2731CRMov2Vend ;
      protected short[] T005Y10_A2762CRMov2NOpC ;
      protected decimal[] T005Y10_A2831CRMov2VAF ;
      protected decimal[] T005Y10_A2983CRMov2NFiF ;
      protected decimal[] T005Y10_A2984CRMov2NFiD ;
      protected decimal[] T005Y10_A2985CRMov2NFiS ;
      protected decimal[] T005Y10_A3020CRMov2TxaT ;
      protected decimal[] T005Y10_A8270CRMov2VlVa ;
      protected decimal[] T005Y10_A8419CRMov2VlDs ;
      protected short[] T005Y10_A25CMEmpCod ;
      protected short[] T005Y10_A26CMFilCod ;
      protected long[] T005Y10_A2747CRMov2CodC ;
      protected bool[] T005Y10_n2747CRMov2CodC ;
      protected DateTime[] T005Y10_A2802CRMovDta ;
      protected int[] T005Y10_A2773CRCCrCod ;
      protected bool[] T005Y10_n2773CRCCrCod ;
      protected string[] T005Y10_A2763CRMov2NOpD ;
      protected bool[] T005Y10_n2763CRMov2NOpD ;
      /// <summary>
      /// T005Y11 carries only the four key columns: CMEmpCod, CMFilCod, CRMovDta and CRMovSeq.
      /// T005Y12, T005Y13 and T005Y24 carry the same four.
      /// </summary>
      protected short[] T005Y11_A25CMEmpCod ;
      protected short[] T005Y11_A26CMFilCod ;
      protected DateTime[] T005Y11_A2802CRMovDta ;
      protected int[] T005Y11_A2803CRMovSeq ;
      /// <summary>
      /// T005Y4 and T005Y3 hold the same column set as each other. They match T005Y10 minus the
      /// CMEmp and CMFil lookup columns, CRCliDes, CRMov2NOpD, CRCCrPerDe and A1802CMNOpCod.
      /// </summary>
      protected int[] T005Y4_A2803CRMovSeq ;
      protected decimal[] T005Y4_A3164CRMov2VAV ;
      protected string[] T005Y4_A3003CRMov2Ent ;
      protected string[] T005Y4_A2787CRMov2ResO ;
      protected decimal[] T005Y4_A2754CRMov2VlAc ;
      protected string[] T005Y4_A2830CRMov2DstD ;
      protected string[] T005Y4_A2794CRMov2ComV ;
      protected long[] T005Y4_A2829CRMov2CRMM ;
      protected string[] T005Y4_A2828CRMov2AltV ;
      protected short[] T005Y4_A2777CRMov2CheO ;
      protected decimal[] T005Y4_A2775CRMov2VlrU ;
      protected string[] T005Y4_A2748CRMov2Flag ;
      protected short[] T005Y4_A2759CRMov2NroP ;
      protected short[] T005Y4_A2768CRMov2CCuC ;
      protected decimal[] T005Y4_A2755CRMov2VlrA ;
      protected string[] T005Y4_A2764CRMov2SaiO ;
      protected DateTime[] T005Y4_A2760CRMov2DtaT ;
      protected string[] T005Y4_A1420CRMov2DesC ;
      protected short[] T005Y4_A2746CRMov2Sit ;
      protected string[] T005Y4_A2749CRMov2Obs1 ;
      protected string[] T005Y4_A2750CRMov2Obs2 ;
      protected string[] T005Y4_A2745CRMov2Obs ;
      protected DateTime[] T005Y4_A2744CRMov2DtaN ;
      protected string[] T005Y4_A2743CRMov2SerN ;
      protected long[] T005Y4_A2742CRMov2NroC ;
      protected string[] T005Y4_A2741CRMov2CPrg ;
      protected string[] T005Y4_A2740CRMov2CUsu ;
      protected string[] T005Y4_A2739CRMov2CHor ;
      protected DateTime[] T005Y4_A2738CRMov2CDta ;
      protected decimal[] T005Y4_A2737CRMov2Icm ;
      protected decimal[] T005Y4_A2736CRMov2VlrI ;
      protected decimal[] T005Y4_A2734CRMov2VlrO ;
      protected short[] T005Y4_A2733CRMov2Fil ;
      protected string[] T005Y4_A2731CRMov2Vend ;
      protected short[] T005Y4_A2762CRMov2NOpC ;
      protected decimal[] T005Y4_A2831CRMov2VAF ;
      protected decimal[] T005Y4_A2983CRMov2NFiF ;
      protected decimal[] T005Y4_A2984CRMov2NFiD ;
      protected decimal[] T005Y4_A2985CRMov2NFiS ;
      protected decimal[] T005Y4_A3020CRMov2TxaT ;
      protected decimal[] T005Y4_A8270CRMov2VlVa ;
      protected decimal[] T005Y4_A8419CRMov2VlDs ;
      protected short[] T005Y4_A25CMEmpCod ;
      protected short[] T005Y4_A26CMFilCod ;
      protected long[] T005Y4_A2747CRMov2CodC ;
      protected bool[] T005Y4_n2747CRMov2CodC ;
      protected DateTime[] T005Y4_A2802CRMovDta ;
      protected int[] T005Y4_A2773CRCCrCod ;
      protected bool[] T005Y4_n2773CRCCrCod ;
      protected short[] T005Y12_A25CMEmpCod ;
      protected short[] T005Y12_A26CMFilCod ;
      protected DateTime[] T005Y12_A2802CRMovDta ;
      protected int[] T005Y12_A2803CRMovSeq ;
      protected short[] T005Y13_A25CMEmpCod ;
      protected short[] T005Y13_A26CMFilCod ;
      protected DateTime[] T005Y13_A2802CRMovDta ;
      protected int[] T005Y13_A2803CRMovSeq ;
      protected int[] T005Y3_A2803CRMovSeq ;
      protected decimal[] T005Y3_A3164CRMov2VAV ;
      protected string[] T005Y3_A3003CRMov2Ent ;
      protected string[] T005Y3_A2787CRMov2ResO ;
      protected decimal[] T005Y3_A2754CRMov2VlAc ;
      protected string[] T005Y3_A2830CRMov2DstD ;
      protected string[] T005Y3_A2794CRMov2ComV ;
      protected long[] T005Y3_A2829CRMov2CRMM ;
      protected string[] T005Y3_A2828CRMov2AltV ;
      protected short[] T005Y3_A2777CRMov2CheO ;
      protected decimal[] T005Y3_A2775CRMov2VlrU ;
      protected string[] T005Y3_A2748CRMov2Flag ;
      protected short[] T005Y3_A2759CRMov2NroP ;
      protected short[] T005Y3_A2768CRMov2CCuC ;
      protected decimal[] T005Y3_A2755CRMov2VlrA ;
      protected string[] T005Y3_A2764CRMov2SaiO ;
      protected DateTime[] T005Y3_A2760CRMov2DtaT ;
      protected string[] T005Y3_A1420CRMov2DesC ;
      protected short[] T005Y3_A2746CRMov2Sit ;
      protected string[] T005Y3_A2749CRMov2Obs1 ;
      protected string[] T005Y3_A2750CRMov2Obs2 ;
      protected string[] T005Y3_A2745CRMov2Obs ;
      protected DateTime[] T005Y3_A2744CRMov2DtaN ;
      protected string[] T005Y3_A2743CRMov2SerN ;
      protected long[] T005Y3_A2742CRMov2NroC ;
      protected string[] T005Y3_A2741CRMov2CPrg ;
      protected string[] T005Y3_A2740CRMov2CUsu ;
      protected string[] T005Y3_A2739CRMov2CHor ;
      protected DateTime[] T005Y3_A2738CRMov2CDta ;
      protected decimal[] T005Y3_A2737CRMov2Icm ;
      protected decimal[] T005Y3_A2736CRMov2VlrI ;
      protected decimal[] T005Y3_A2734CRMov2VlrO ;
      protected short[] T005Y3_A2733CRMov2Fil ;
      protected string[] T005Y3_A2731CRMov2Vend ;
      protected short[] T005Y3_A2762CRMov2NOpC ;
      protected decimal[] T005Y3_A2831CRMov2VAF ;
      protected decimal[] T005Y3_A2983CRMov2NFiF ;
      protected decimal[] T005Y3_A2984CRMov2NFiD ;
      protected decimal[] T005Y3_A2985CRMov2NFiS ;
      protected decimal[] T005Y3_A3020CRMov2TxaT ;
      protected decimal[] T005Y3_A8270CRMov2VlVa ;
      protected decimal[] T005Y3_A8419CRMov2VlDs ;
      protected short[] T005Y3_A25CMEmpCod ;
      protected short[] T005Y3_A26CMFilCod ;
      protected long[] T005Y3_A2747CRMov2CodC ;
      protected bool[] T005Y3_n2747CRMov2CodC ;
      protected DateTime[] T005Y3_A2802CRMovDta ;
      protected int[] T005Y3_A2773CRCCrCod ;
      protected bool[] T005Y3_n2773CRCCrCod ;
      /// <summary>
      /// T005Y17 repeats the single-decimal shape of T005Y2.
      /// </summary>
      protected decimal[] T005Y17_A2875CRCCrPerDe ;
      /// <summary>
      /// T005Y18 through T005Y23 each hold the four key columns plus one to three extra columns.
      /// None of those extra columns has a scalar field in this class.
      /// </summary>
      protected short[] T005Y18_A25CMEmpCod ;
      protected short[] T005Y18_A26CMFilCod ;
      protected DateTime[] T005Y18_A2802CRMovDta ;
      protected int[] T005Y18_A2803CRMovSeq ;
      protected short[] T005Y18_A9641CRMovGChv ;
      protected short[] T005Y19_A25CMEmpCod ;
      protected short[] T005Y19_A26CMFilCod ;
      protected DateTime[] T005Y19_A2802CRMovDta ;
      protected int[] T005Y19_A2803CRMovSeq ;
      protected short[] T005Y19_A6145CRMovATip ;
      protected DateTime[] T005Y19_A6146CRMovADtaL ;
      protected decimal[] T005Y19_A6147CRMovASeq ;
      protected short[] T005Y20_A25CMEmpCod ;
      protected short[] T005Y20_A26CMFilCod ;
      protected DateTime[] T005Y20_A2802CRMovDta ;
      protected int[] T005Y20_A2803CRMovSeq ;
      protected long[] T005Y20_A424CEProCod ;
      protected long[] T005Y20_A2965CRMov7Item ;
      protected short[] T005Y21_A25CMEmpCod ;
      protected short[] T005Y21_A26CMFilCod ;
      protected DateTime[] T005Y21_A2802CRMovDta ;
      protected int[] T005Y21_A2803CRMovSeq ;
      protected long[] T005Y21_A424CEProCod ;
      protected int[] T005Y21_A2950CRMov4Ite ;
      protected short[] T005Y22_A25CMEmpCod ;
      protected short[] T005Y22_A26CMFilCod ;
      protected DateTime[] T005Y22_A2802CRMovDta ;
      protected int[] T005Y22_A2803CRMovSeq ;
      protected DateTime[] T005Y22_A2886CRMov8DtaO ;
      protected int[] T005Y22_A2887CRMov8SeqO ;
      protected short[] T005Y23_A25CMEmpCod ;
      protected short[] T005Y23_A26CMFilCod ;
      protected DateTime[] T005Y23_A2802CRMovDta ;
      protected int[] T005Y23_A2803CRMovSeq ;
      protected short[] T005Y23_A2877CRMov3Par ;
      protected short[] T005Y24_A25CMEmpCod ;
      protected short[] T005Y24_A26CMFilCod ;
      protected DateTime[] T005Y24_A2802CRMovDta ;
      protected int[] T005Y24_A2803CRMovSeq ;
      /// <summary>
      /// T005Y25 pairs the two company and branch keys with CRCCrCod, its null flag and the string
      /// A3151CRCCrDes.
      /// </summary>
      protected short[] T005Y25_A25CMEmpCod ;
      protected short[] T005Y25_A26CMFilCod ;
      protected int[] T005Y25_A2773CRCCrCod ;
      protected bool[] T005Y25_n2773CRCCrCod ;
      protected string[] T005Y25_A3151CRCCrDes ;
      /// <summary>
      /// geteqAfterKey is the only field given an initializer, so it is 1 on every instance before
      /// any constructor body runs.
      /// </summary>
      protected short geteqAfterKey = 1 ;

      /// <summary>
      /// Base receives the caller's handle, the ModelContext and an empty string. The body then
      /// builds its own context and marks the instance as main.
      /// </summary>
      public ttcr01p( int hnd ,
                      com.genexus.ModelContext jContext ) : base(hnd, jContext, "")
      {
         // No parameter named context exists here, so this assigns the field directly to a fresh
         // GxContext.
         context = new GxContext( );
         // Loading runs before the two GetDataStore calls, so those lookups search a context that
         // has already been through DataStoreUtil.
         DataStoreUtil.LoadDataStores(context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         // Only this constructor sets a default theme. The other two leave theming to the context
         // they are given.
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Base gets a handle of -1 and a null ModelContext. This constructor neither loads data
      /// stores nor sets a theme, so the lookups below depend on the state the supplied context
      /// already has.
      /// </summary>
      public ttcr01p( IGxContext context ) : base(-1, (com.genexus.ModelContext)null, "")
      {
         // The parameter shadows the field, so this. is needed to store it. Without it, the field
         // would stay null.
         this.context = context;
         IsMain = false;
         // Same two store names as the other constructors, here looked up in the caller's context.
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Works like the IGxContext-only constructor, except that the handle and ModelContext are
      /// forwarded to base instead of -1 and null.
      /// </summary>
      public ttcr01p( IGxContext context ,
                      int hnd ,
                      com.genexus.ModelContext jContext ) : base(hnd, jContext, "")
      {
         // The parameter shadows the field here as well, so this. keeps the caller's context
         // rather than leaving the field null.
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }
   }

}
