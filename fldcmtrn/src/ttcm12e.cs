/*
 * Declares the protected state of ttcm12e, a partial class that derives from GXTransaction. The
 * state includes short, int, long, String, DateTime and bool working values, references to GeneXus
 * UI controls, two IGxDataStore handles with an IDataStoreProvider, and several hundred typed
 * arrays grouped by a shared T003Vnn prefix. No field has an initializer, so each starts at its C#
 * default until code assigns it: 0 for numeric types, false for bool, default(DateTime) for
 * DateTime, and null for String, arrays and object references. Every field is protected, so all
 * members of ttcm12e and all classes derived from it can reach it. Every T003Vnn group opens with
 * a short[] ending in A25CMEmpCod, and each group with an A26CMFilCod array follows it with an
 * n26CMFilCod bool[].
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Programs;
using GeneXus.Windows;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
   public partial class ttcm12e : GXTransaction
   {
      /// <summary>
      /// IsConfirmed, IsModified and nKeyPressed are short rather than bool, so they can hold any
      /// value from -32768 to 32767 and start at 0. A bool cannot be assigned to them without a
      /// conversion.
      /// </summary>
      protected short IsConfirmed ;
      protected short IsModified ;
      protected short nKeyPressed ;
      /// <summary>
      /// A26CMFilCod, K26CMFilCod and Z26CMFilCod are all short, as is every array ending in
      /// A26CMFilCod, so values copy among them with no cast. n26CMFilCod is the only scalar field
      /// with that suffix typed bool.
      /// </summary>
      protected short A26CMFilCod ;
      protected short K26CMFilCod ;
      /// <summary>
      /// A25CMEmpCod and Z25CMEmpCod are short, matching aP0_CMEmpCod and the element type of every
      /// array ending in A25CMEmpCod, so an element from any group assigns to them directly.
      /// </summary>
      protected short A25CMEmpCod ;
      /// <summary>
      /// C# arithmetic on short values is done in int, so writing a result back to AV23FilCod or
      /// another short field needs an explicit cast. In an unchecked context, (short)(32767 + 1)
      /// wraps to -32768.
      /// </summary>
      protected short AV23FilCod ;
      protected short AV27V1 ;
      protected short AV21Ec ;
      protected short AV30Evento_Retorno ;
      /// <summary>
      /// GX_JID, Gx_BScreen and hasData are short and start at 0. They are instance fields, so each
      /// ttcm12e object keeps its own copy, and a value set on one instance is not seen by another.
      /// </summary>
      protected short GX_JID ;
      protected short Z25CMEmpCod ;
      /// <summary>
      /// RcdFound22 and RcdFound9 share their numeric suffixes with sMode22 and sMode9. The
      /// RcdFound fields are short and start at 0, while the sMode strings start as null.
      /// </summary>
      protected short RcdFound22 ;
      protected short Gx_BScreen ;
      protected short hasData ;
      protected short RcdFound9 ;
      protected short Z26CMFilCod ;
      /// <summary>
      /// trnEnded, lastAnyError and GX_I are the only int scalar fields, ranging from -2147483648
      /// to 2147483647. Arithmetic on them stays int, so writing a result back needs no cast,
      /// unlike the short fields.
      /// </summary>
      protected int trnEnded ;
      protected int lastAnyError ;
      protected int GX_I ;
      /// <summary>
      /// AV33ALTURA and AV34LARGURA are long, so assigning one to an int requires an explicit cast.
      /// In an unchecked context that cast keeps only the low 32 bits, so 3000000000 becomes
      /// -1294967296.
      /// </summary>
      protected long AV33ALTURA ;
      protected long AV34LARGURA ;
      /// <summary>
      /// String fields start as null, not empty. Concatenation with + treats null as an empty
      /// string, but reading an instance member such as Length on a never-assigned string throws
      /// NullReferenceException.
      /// </summary>
      protected String PreviousTooltip ;
      protected String PreviousBitmap ;
      /// <summary>
      /// A1859CMFilSisId and A2155CMFilSenSu pair with Z1859CMFilSisId and Z2155CMFilSenSu of the
      /// same type. Comparing a pair with == compares contents, and two unassigned ones compare
      /// equal because both are null.
      /// </summary>
      protected String A1859CMFilSisId ;
      protected String A2155CMFilSenSu ;
      protected String Z1859CMFilSisId ;
      protected String Z2155CMFilSenSu ;
      protected String AV22CMEmpNomFa ;
      protected String AV16UsuNom ;
      protected String sMode9 ;
      protected String AV43Pgmname ;
      protected String Gx_msg ;
      protected String AV45Pgmdesc ;
      protected String AV29OK ;
      /// <summary>
      /// AV31Programa_Autoridade and AV32V_Eventos are null until an array is created. Once
      /// created, an array's length is fixed, so holding more entries means allocating a new array,
      /// and every element of a new String[] is null.
      /// </summary>
      protected String[] AV31Programa_Autoridade ;
      protected String[] AV32V_Eventos ;
      protected String scmdbuf ;
      protected String sMode22 ;
      protected String oldMode ;
      /// <summary>
      /// Gx_date is the only scalar DateTime field. DateTime is a value type, so Gx_date is never
      /// null; until assigned it equals default(DateTime), the same value as DateTime.MinValue,
      /// with a Ticks count of 0.
      /// </summary>
      protected DateTime Gx_date ;
      /// <summary>
      /// n26CMFilCod and returnInSub start false. n26CMFilCod shares its name with the n26CMFilCod
      /// bool[] arrays in many T003Vnn groups.
      /// </summary>
      protected bool n26CMFilCod ;
      protected bool returnInSub ;
      /// <summary>
      /// A2153CMFilPthRe, A2154CMFilPthEn and A790CMFilNomFa each have a Z counterpart just below.
      /// Each also has a String[] of the same suffix in T003V3, T003V80 and T003V2.
      /// </summary>
      protected String A2153CMFilPthRe ;
      protected String A2154CMFilPthEn ;
      protected String A790CMFilNomFa ;
      protected String Z2153CMFilPthRe ;
      protected String Z2154CMFilPthEn ;
      protected String Z790CMFilNomFa ;
      /// <summary>
      /// AV46Logotipo_GXI and AV28Logotipo share the Logotipo stem with imgavLogotipo. Both are
      /// String and stay null until assigned.
      /// </summary>
      protected String AV46Logotipo_GXI ;
      protected String AV28Logotipo ;
      /// <summary>
      /// dsFendaRa and dsDefault are two separate IGxDataStore references, and both start null.
      /// Either must be assigned before any member is called on it.
      /// </summary>
      protected IGxDataStore dsFendaRa ;
      protected IGxDataStore dsDefault ;
      /// <summary>
      /// context is an IGxContext reference that starts null, and IsMain beside it starts false.
      /// </summary>
      protected IGxContext context ;
      protected bool IsMain ;
      /// <summary>
      /// aP0_CMEmpCod and aP1_FilCod are short, and aP2_CMEmpNomFa and aP3_UsuNom are String. These
      /// match the types of A25CMEmpCod, AV23FilCod, AV22CMEmpNomFa and AV16UsuNom, so values move
      /// between them without conversion.
      /// </summary>
      protected short aP0_CMEmpCod ;
      protected short aP1_FilCod ;
      protected String aP2_CMEmpNomFa ;
      protected String aP3_UsuNom ;
      /// <summary>
      /// GXPanel1 and the control fields below are references that start null. Each must be
      /// assigned before its members are used, or the access throws NullReferenceException.
      /// </summary>
      protected GXPanel GXPanel1 ;
      /// <summary>
      /// Each edtav wrapper type follows the C# type of the AV field with the same stem:
      /// GUIObjectString for Cmempnomfa, Usunom and Pgmname (all String), and GUIObjectShort for
      /// Ec, Filcod and V1 (all short).
      /// </summary>
      protected GUIObjectString edtavCmempnomfa ;
      /// <summary>
      /// subGrd_1 is typed GXSubfileTRN. It is a separate field from the subttcm12e__grd_1 field
      /// declared further down.
      /// </summary>
      protected GXSubfileTRN subGrd_1 ;
      protected GUIObjectShort edtavEc ;
      protected GUIObjectShort edtavFilcod ;
      protected GUIObjectString edtavUsunom ;
      protected GUIObjectShort edtavV1 ;
      protected GUIObjectString edtavPgmname ;
      /// <summary>
      /// edtavToday is the only GUIObjectDatetime field.
      /// </summary>
      protected GUIObjectDatetime edtavToday ;
      /// <summary>
      /// Eight IGXButton fields follow, each starting null. The four bttButtonelement fields are
      /// declared in descending order, 4 to 1; this has no effect because none has an initializer.
      /// </summary>
      protected IGXButton bttBtn_cance1 ;
      protected IGXButton bttBtn_enter1 ;
      protected IGXButton bttBtn_delete ;
      protected IGXButton bttBtn_help1 ;
      protected IGXButton bttButtonelement4 ;
      protected IGXButton bttButtonelement3 ;
      protected IGXButton bttButtonelement2 ;
      protected IGXButton bttButtonelement1 ;
      /// <summary>
      /// imgavLogotipo is the only IGXImage field.
      /// </summary>
      protected IGXImage imgavLogotipo ;
      /// <summary>
      /// Six ILabel fields are followed by two IGXRectangle fields. As with the buttons,
      /// declaration order changes nothing because none is initialized.
      /// </summary>
      protected ILabel lblLabelelement6 ;
      protected ILabel lblLabelelement2 ;
      protected ILabel lblLabelelement3 ;
      protected ILabel lblLabelelement1 ;
      protected ILabel lblLabelelement4 ;
      protected ILabel lblLabelelement5 ;
      protected IGXRectangle rctRectelement2 ;
      protected IGXRectangle rctRectelement1 ;
      /// <summary>
      /// This field has the same name as its type, which C# allows. Where the name is used, the
      /// compiler resolves it to either the field or the type as the context requires, so the
      /// type's static members stay reachable through the same name.
      /// </summary>
      protected subttcm12e__grd_1 subttcm12e__grd_1 ;
      /// <summary>
      /// args starts null, and a new Object[] has null elements. A short stored in it is boxed and
      /// must be unboxed as short: casting that element straight to int throws
      /// InvalidCastException.
      /// </summary>
      protected Object[] args ;
      /// <summary>
      /// pr_default is an IDataStoreProvider reference that starts null. It is separate from
      /// dsFendaRa and dsDefault.
      /// </summary>
      protected IDataStoreProvider pr_default ;
      /// <summary>
      /// T003V6, T003V7, T003V5, T003V8, T003V9 and T003V4 each consist of a single short[] ending
      /// in A25CMEmpCod. Each is null until created, and indexing a null array throws
      /// NullReferenceException rather than returning 0.
      /// </summary>
      protected short[] T003V6_A25CMEmpCod ;
      protected short[] T003V7_A25CMEmpCod ;
      protected short[] T003V5_A25CMEmpCod ;
      protected short[] T003V8_A25CMEmpCod ;
      protected short[] T003V9_A25CMEmpCod ;
      protected short[] T003V4_A25CMEmpCod ;
      /// <summary>
      /// T003V12 mixes element types, with two short[] followed by two String[]. Every element of a
      /// new short[] is 0, while every element of a new String[] is null.
      /// </summary>
      protected short[] T003V12_A25CMEmpCod ;
      protected short[] T003V12_A6453CMAutFil ;
      protected String[] T003V12_A6454CMAutUsu ;
      protected String[] T003V12_A6455CMAutPrg ;
      protected short[] T003V13_A25CMEmpCod ;
      protected short[] T003V13_A6274CMFt1Org ;
      protected short[] T003V14_A25CMEmpCod ;
      protected String[] T003V14_A848CMUsuNom ;
      /// <summary>
      /// T003V14 combines short[], String[] and int[]. Assigning an int element to a short needs an
      /// explicit cast, so in an unchecked context 40000 would wrap to -25536.
      /// </summary>
      protected int[] T003V14_A6011CMUBHAMe ;
      protected short[] T003V15_A25CMEmpCod ;
      protected int[] T003V15_A382DSDspCod ;
      protected String[] T003V15_A5891DSDSACod ;
      protected short[] T003V16_A25CMEmpCod ;
      protected String[] T003V16_A5882DSSetCod ;
      protected short[] T003V17_A25CMEmpCod ;
      /// <summary>
      /// T003V17 holds five short[] arrays: A25CMEmpCod and four suffixes that differ only by Niv01
      /// to Niv04.
      /// </summary>
      protected short[] T003V17_A5810DSCtaNiv01 ;
      protected short[] T003V17_A5811DSCtaNiv02 ;
      protected short[] T003V17_A5812DSCtaNiv03 ;
      protected short[] T003V17_A5813DSCtaNiv04 ;
      protected short[] T003V18_A25CMEmpCod ;
      protected long[] T003V18_A5734CT03CodPro ;
      protected short[] T003V19_A25CMEmpCod ;
      protected String[] T003V19_A5732CT03TipPar ;
      protected long[] T003V19_A5733CT03CodPar ;
      protected short[] T003V20_A25CMEmpCod ;
      protected String[] T003V20_A5627CEVasCod ;
      protected short[] T003V21_A25CMEmpCod ;
      protected short[] T003V21_A3404CRClrMovFi ;
      /// <summary>
      /// T003V21 has five arrays of four element types. Elements of a new DateTime[] are
      /// default(DateTime), never null.
      /// </summary>
      protected DateTime[] T003V21_A3402CRClrMovDt ;
      protected int[] T003V21_A3403CRClrMovSe ;
      protected long[] T003V21_A3406CRClRSeq ;
      protected short[] T003V22_A25CMEmpCod ;
      protected long[] T003V22_A511CRCliCod ;
      protected long[] T003V22_A5352CRCxPProCo ;
      protected short[] T003V23_A25CMEmpCod ;
      /// <summary>
      /// A5296CEFasCod is a decimal[] whose elements start at 0m. Converting a decimal to short or
      /// long truncates toward zero and throws OverflowException when the value is out of range,
      /// whether or not the context is checked.
      /// </summary>
      protected decimal[] T003V23_A5296CEFasCod ;
      protected short[] T003V24_A25CMEmpCod ;
      /// <summary>
      /// T003V24 is one of the wider early groups, with six arrays across String, long, short and
      /// int.
      /// </summary>
      protected String[] T003V24_A1207CETM1ProDe ;
      protected long[] T003V24_A424CEProCod ;
      protected short[] T003V24_A1208CETm1NroCx ;
      protected long[] T003V24_A1209CETm1IDEPC ;
      protected int[] T003V24_A5292CETm1Ite ;
      protected short[] T003V25_A25CMEmpCod ;
      protected long[] T003V25_A424CEProCod ;
      protected String[] T003V25_A5237SDPOB ;
      protected short[] T003V26_A25CMEmpCod ;
      protected short[] T003V26_A5193SDUsiCod ;
      protected short[] T003V27_A25CMEmpCod ;
      protected long[] T003V27_A511CRCliCod ;
      protected DateTime[] T003V27_A5216SDMA1Dta ;
      protected short[] T003V28_A25CMEmpCod ;
      protected int[] T003V28_A382DSDspCod ;
      protected short[] T003V28_A4840DSFilCod ;
      protected short[] T003V29_A25CMEmpCod ;
      protected int[] T003V29_A401DSGrpCod ;
      protected short[] T003V30_A25CMEmpCod ;
      protected int[] T003V30_A2808CRTMVCod ;
      protected short[] T003V31_A25CMEmpCod ;
      protected long[] T003V31_A511CRCliCod ;
      protected short[] T003V31_A3962CRClVSeq ;
      protected short[] T003V32_A25CMEmpCod ;
      protected short[] T003V32_A3310CRCrtCod ;
      protected short[] T003V33_A25CMEmpCod ;
      protected short[] T003V33_A3685CRTX1Cod ;
      protected short[] T003V33_A3686CRTX2Cod ;
      protected short[] T003V34_A25CMEmpCod ;
      protected long[] T003V34_A3665CRHCl1CliC ;
      protected short[] T003V35_A25CMEmpCod ;
      protected long[] T003V35_A511CRCliCod ;
      protected DateTime[] T003V35_A3631CRCre1Dta ;
      protected short[] T003V36_A25CMEmpCod ;
      /// <summary>
      /// T003V36, T003V37 and T003V142 each include an A3510CRPTmCod short[] directly after
      /// A25CMEmpCod.
      /// </summary>
      protected short[] T003V36_A3510CRPTmCod ;
      protected short[] T003V36_A3558CRPtm3NroP ;
      protected short[] T003V37_A25CMEmpCod ;
      protected short[] T003V37_A3510CRPTmCod ;
      protected short[] T003V37_A3511CRPtm4IteA ;
      protected long[] T003V37_A424CEProCod ;
      protected int[] T003V37_A3512CRPtm4Item ;
      protected short[] T003V38_A25CMEmpCod ;
      protected short[] T003V38_A1014CRTipCod ;
      protected short[] T003V39_A25CMEmpCod ;
      protected long[] T003V39_A511CRCliCod ;
      protected int[] T003V39_A3375CRCLG1AnoM ;
      protected short[] T003V40_A25CMEmpCod ;
      protected long[] T003V40_A511CRCliCod ;
      protected String[] T003V40_A3359CRCEnTip ;
      protected short[] T003V41_A25CMEmpCod ;
      protected long[] T003V41_A511CRCliCod ;
      protected String[] T003V41_A3338CRDepNom ;
      protected short[] T003V42_A25CMEmpCod ;
      protected long[] T003V42_A511CRCliCod ;
      /// <summary>
      /// A2815CRCLDIte in T003V42 is the second decimal[] field, after A5296CEFasCod in T003V23.
      /// </summary>
      protected decimal[] T003V42_A2815CRCLDIte ;
      protected short[] T003V43_A25CMEmpCod ;
      protected short[] T003V43_A2591CPTipCod ;
      protected short[] T003V44_A25CMEmpCod ;
      protected short[] T003V44_A2068CMFiACod ;
      protected short[] T003V45_A25CMEmpCod ;
      protected long[] T003V45_A1824CMVenSeq ;
      protected short[] T003V46_A25CMEmpCod ;
      protected short[] T003V46_A1763CMTipCod ;
      protected String[] T003V46_A1764CMTipCF ;
      protected short[] T003V47_A25CMEmpCod ;
      protected long[] T003V47_A511CRCliCod ;
      protected short[] T003V47_A1749CRCltSeq ;
      protected short[] T003V47_A1746CMOTeCod ;
      protected short[] T003V48_A25CMEmpCod ;
      protected String[] T003V48_A568CMPrgnom ;
      /// <summary>
      /// T003V49, T003V50 and T003V51 each pair an A848CMUsuNom String[] with one more array, of
      /// type short, int and DateTime respectively. A848CMUsuNom also appears in T003V14 and
      /// T003V158.
      /// </summary>
      protected short[] T003V49_A25CMEmpCod ;
      protected String[] T003V49_A848CMUsuNom ;
      protected short[] T003V49_A1695CMCVGGrpCo ;
      protected short[] T003V50_A25CMEmpCod ;
      protected String[] T003V50_A848CMUsuNom ;
      protected int[] T003V50_A1692CMUsMAMe ;
      protected short[] T003V51_A25CMEmpCod ;
      protected String[] T003V51_A848CMUsuNom ;
      protected DateTime[] T003V51_A1674CMUsHDta ;
      protected short[] T003V52_A25CMEmpCod ;
      protected short[] T003V52_A1452CFTipCod ;
      protected short[] T003V53_A25CMEmpCod ;
      protected int[] T003V53_A1460CFFunCod ;
      protected DateTime[] T003V53_A1485CFFuQDta ;
      protected short[] T003V53_A1486CFFuQSeq ;
      protected short[] T003V54_A25CMEmpCod ;
      protected short[] T003V54_A1431CFVDeCod ;
      protected short[] T003V55_A25CMEmpCod ;
      protected short[] T003V55_A902CECA1COD ;
      protected short[] T003V56_A25CMEmpCod ;
      protected long[] T003V56_A1391CEInvProCo ;
      protected short[] T003V57_A25CMEmpCod ;
      protected long[] T003V57_A424CEProCod ;
      protected DateTime[] T003V57_A1386CEOcoTst ;
      protected short[] T003V58_A25CMEmpCod ;
      protected String[] T003V58_A1383CEImpCod ;
      protected short[] T003V59_A25CMEmpCod ;
      protected long[] T003V59_A1359CEEmbCod ;
      protected short[] T003V60_A25CMEmpCod ;
      protected String[] T003V60_A696CECrsCod ;
      protected short[] T003V61_A25CMEmpCod ;
      protected long[] T003V61_A424CEProCod ;
      protected short[] T003V61_A1282CETM4FilCo ;
      protected String[] T003V61_A1283CETM4Cor ;
      protected short[] T003V62_A25CMEmpCod ;
      protected short[] T003V62_A1185CETM21CheO ;
      protected short[] T003V63_A25CMEmpCod ;
      protected String[] T003V63_A563CEProNomLa ;
      protected short[] T003V64_A25CMEmpCod ;
      protected DateTime[] T003V64_A687CETrs1Dta ;
      protected short[] T003V65_A25CMEmpCod ;
      protected short[] T003V65_A1075CEFatCod ;
      protected short[] T003V66_A25CMEmpCod ;
      protected short[] T003V66_A1072CEClaCod ;
      protected short[] T003V67_A25CMEmpCod ;
      protected int[] T003V67_A582CERepCod ;
      protected short[] T003V68_A25CMEmpCod ;
      protected short[] T003V68_A519CEGrpCod ;
      protected short[] T003V69_A25CMEmpCod ;
      protected long[] T003V69_A424CEProCod ;
      protected String[] T003V69_A943CEPrUUF ;
      protected short[] T003V70_A25CMEmpCod ;
      protected String[] T003V70_A927CEGr1Cod ;
      protected short[] T003V71_A25CMEmpCod ;
      protected long[] T003V71_A893CEProACod ;
      protected short[] T003V72_A25CMEmpCod ;
      protected long[] T003V72_A864CEKT1CodOr ;
      protected short[] T003V73_A25CMEmpCod ;
      protected long[] T003V73_A424CEProCod ;
      protected long[] T003V73_A798CEProCCod ;
      protected short[] T003V74_A25CMEmpCod ;
      protected long[] T003V74_A424CEProCod ;
      protected short[] T003V74_A678CEProFilCo ;
      protected short[] T003V75_A25CMEmpCod ;
      protected long[] T003V75_A516CEAgrCod ;
      protected short[] T003V76_A25CMEmpCod ;
      protected long[] T003V76_A728CEProOCod ;
      protected short[] T003V76_A729CEProOLin ;
      protected short[] T003V77_A25CMEmpCod ;
      protected long[] T003V77_A511CRCliCod ;
      protected long[] T003V77_A512CEPecProCo ;
      protected short[] T003V78_A25CMEmpCod ;
      /// <summary>
      /// T003V78 is the first group with an A26CMFilCod short[], and its n26CMFilCod bool[] follows
      /// directly. Every element of a new bool[] is false.
      /// </summary>
      protected short[] T003V78_A26CMFilCod ;
      protected bool[] T003V78_n26CMFilCod ;
      protected short[] T003V78_A340CCBcoCod ;
      /// <summary>
      /// T003V3, T003V80 and T003V2 share the same eight suffixes in the same order. From the
      /// fourth array onward, their suffixes and String element type match the scalar A and Z
      /// fields 2153, 2154, 790, 1859 and 2155.
      /// </summary>
      protected short[] T003V3_A25CMEmpCod ;
      protected short[] T003V3_A26CMFilCod ;
      protected bool[] T003V3_n26CMFilCod ;
      protected String[] T003V3_A2153CMFilPthRe ;
      protected String[] T003V3_A2154CMFilPthEn ;
      protected String[] T003V3_A790CMFilNomFa ;
      protected String[] T003V3_A1859CMFilSisId ;
      protected String[] T003V3_A2155CMFilSenSu ;
      /// <summary>
      /// T003V79 holds only A25CMEmpCod. T003V81 holds only the A25CMEmpCod, A26CMFilCod and
      /// n26CMFilCod trio.
      /// </summary>
      protected short[] T003V79_A25CMEmpCod ;
      protected short[] T003V80_A25CMEmpCod ;
      protected short[] T003V80_A26CMFilCod ;
      protected bool[] T003V80_n26CMFilCod ;
      protected String[] T003V80_A2153CMFilPthRe ;
      protected String[] T003V80_A2154CMFilPthEn ;
      protected String[] T003V80_A790CMFilNomFa ;
      protected String[] T003V80_A1859CMFilSisId ;
      protected String[] T003V80_A2155CMFilSenSu ;
      protected short[] T003V81_A25CMEmpCod ;
      protected short[] T003V81_A26CMFilCod ;
      protected bool[] T003V81_n26CMFilCod ;
      protected short[] T003V2_A25CMEmpCod ;
      protected short[] T003V2_A26CMFilCod ;
      protected bool[] T003V2_n26CMFilCod ;
      protected String[] T003V2_A2153CMFilPthRe ;
      protected String[] T003V2_A2154CMFilPthEn ;
      protected String[] T003V2_A790CMFilNomFa ;
      protected String[] T003V2_A1859CMFilSisId ;
      protected String[] T003V2_A2155CMFilSenSu ;
      protected short[] T003V85_A25CMEmpCod ;
      protected short[] T003V85_A26CMFilCod ;
      protected bool[] T003V85_n26CMFilCod ;
      /// <summary>
      /// From T003V85 onward, most groups begin with the A25CMEmpCod, A26CMFilCod and n26CMFilCod
      /// trio, followed by one or more further arrays.
      /// </summary>
      protected long[] T003V85_A9875CMWhtSeq ;
      protected short[] T003V86_A25CMEmpCod ;
      protected short[] T003V86_A26CMFilCod ;
      protected bool[] T003V86_n26CMFilCod ;
      protected long[] T003V86_A424CEProCod ;
      protected DateTime[] T003V86_A9753CT07ADta ;
      protected short[] T003V87_A25CMEmpCod ;
      protected short[] T003V87_A26CMFilCod ;
      protected bool[] T003V87_n26CMFilCod ;
      protected short[] T003V87_A9693CROrcFCod ;
      protected short[] T003V88_A25CMEmpCod ;
      protected short[] T003V88_A26CMFilCod ;
      protected bool[] T003V88_n26CMFilCod ;
      protected long[] T003V88_A9569IRMov2Id ;
      protected short[] T003V89_A25CMEmpCod ;
      protected short[] T003V89_A26CMFilCod ;
      protected bool[] T003V89_n26CMFilCod ;
      /// <summary>
      /// T003V89 carries seven arrays, including two DateTime[] alongside int[], long[] and short[]
      /// after the trio.
      /// </summary>
      protected DateTime[] T003V89_A9554CRMovHDta ;
      protected int[] T003V89_A9555CRMovHSeq ;
      protected long[] T003V89_A9556CRMovHCod ;
      protected DateTime[] T003V89_A9557CRMovHDtaE ;
      protected short[] T003V89_A9558CRMovHSeqE ;
      protected short[] T003V90_A25CMEmpCod ;
      protected short[] T003V90_A26CMFilCod ;
      protected bool[] T003V90_n26CMFilCod ;
      protected DateTime[] T003V90_A962CEPxFDta ;
      protected long[] T003V90_A424CEProCod ;
      protected short[] T003V91_A25CMEmpCod ;
      protected short[] T003V91_A26CMFilCod ;
      protected bool[] T003V91_n26CMFilCod ;
      protected String[] T003V91_A1233CETm2DesPr ;
      protected String[] T003V91_A1234CETm2Prg ;
      protected long[] T003V91_A1235CETM2CodBa ;
      protected long[] T003V91_A9496CETm2ProCo ;
      protected short[] T003V92_A25CMEmpCod ;
      protected short[] T003V92_A26CMFilCod ;
      protected bool[] T003V92_n26CMFilCod ;
      protected long[] T003V92_A9296CENFNNSU ;
      protected short[] T003V93_A25CMEmpCod ;
      protected short[] T003V93_A26CMFilCod ;
      protected bool[] T003V93_n26CMFilCod ;
      protected short[] T003V93_A3599CRRCxAno ;
      protected short[] T003V94_A25CMEmpCod ;
      /// <summary>
      /// T003V94 has no A26CMFilCod or n26CMFilCod array, unlike T003V93 and T003V95 on either side
      /// of it.
      /// </summary>
      protected long[] T003V94_A5603CRVCTCliCo ;
      protected short[] T003V94_A9173CRVctSeqLc ;
      protected short[] T003V95_A25CMEmpCod ;
      protected short[] T003V95_A26CMFilCod ;
      protected bool[] T003V95_n26CMFilCod ;
      protected long[] T003V95_A5003PDPDCNro ;
      protected short[] T003V95_A9172PDPDiItem ;
      protected short[] T003V96_A25CMEmpCod ;
      protected short[] T003V96_A26CMFilCod ;
      protected bool[] T003V96_n26CMFilCod ;
      protected String[] T003V96_A9119CT06CodCtb ;
      protected short[] T003V97_A25CMEmpCod ;
      protected short[] T003V97_A26CMFilCod ;
      protected bool[] T003V97_n26CMFilCod ;
      protected String[] T003V97_A8716CROrcTCod ;
      protected short[] T003V98_A25CMEmpCod ;
      protected short[] T003V98_A26CMFilCod ;
      protected bool[] T003V98_n26CMFilCod ;
      protected String[] T003V98_A8369CMGr1Usu ;
      protected String[] T003V98_A8386CMGr1Nom ;
      protected short[] T003V99_A25CMEmpCod ;
      protected short[] T003V99_A26CMFilCod ;
      protected bool[] T003V99_n26CMFilCod ;
      protected String[] T003V99_A7550CMAgeUsu ;
      protected DateTime[] T003V99_A1739CMAgeDta ;
      protected DateTime[] T003V99_A1740CMAgeHra ;
      protected short[] T003V100_A25CMEmpCod ;
      protected short[] T003V100_A26CMFilCod ;
      protected bool[] T003V100_n26CMFilCod ;
      protected long[] T003V100_A685CPCliCod ;
      protected DateTime[] T003V100_A7391CPCR1Dta ;
      protected String[] T003V100_A7392CPCR1Org ;
      protected short[] T003V101_A25CMEmpCod ;
      protected short[] T003V101_A26CMFilCod ;
      protected bool[] T003V101_n26CMFilCod ;
      protected short[] T003V101_A6505CT04Ano ;
      protected short[] T003V101_A6506CT04Mes ;
      protected short[] T003V102_A25CMEmpCod ;
      protected short[] T003V102_A26CMFilCod ;
      protected bool[] T003V102_n26CMFilCod ;
      protected long[] T003V102_A6478CERPSLote ;
      protected short[] T003V103_A25CMEmpCod ;
      protected short[] T003V103_A26CMFilCod ;
      protected bool[] T003V103_n26CMFilCod ;
      protected short[] T003V103_A6472CERPSTipo ;
      /// <summary>
      /// T003V103 follows the trio with a short[], a String[] and a long[], so its six arrays span
      /// four element types.
      /// </summary>
      protected String[] T003V103_A6473CERPSSerie ;
      protected long[] T003V103_A6474CERPSNum ;
      protected short[] T003V104_A25CMEmpCod ;
      protected short[] T003V104_A26CMFilCod ;
      protected bool[] T003V104_n26CMFilCod ;
      protected DateTime[] T003V104_A6312CECdx3Dta ;
      protected long[] T003V104_A6313CECdx3ProC ;
      protected short[] T003V105_A25CMEmpCod ;
      protected short[] T003V105_A26CMFilCod ;
      protected bool[] T003V105_n26CMFilCod ;
      protected short[] T003V105_A6296CETP1Cod ;
      protected short[] T003V106_A25CMEmpCod ;
      protected short[] T003V106_A26CMFilCod ;
      protected bool[] T003V106_n26CMFilCod ;
      protected String[] T003V106_A6109CERILNomIn ;
      protected long[] T003V106_A6110CERILProCo ;
      protected short[] T003V107_A25CMEmpCod ;
      protected short[] T003V107_A26CMFilCod ;
      protected bool[] T003V107_n26CMFilCod ;
      protected short[] T003V107_A2397CMMMSTip ;
      protected short[] T003V107_A2398CMMMSQtd ;
      protected short[] T003V108_A25CMEmpCod ;
      protected short[] T003V108_A26CMFilCod ;
      protected bool[] T003V108_n26CMFilCod ;
      protected short[] T003V108_A5856CMMSAAno ;
      protected short[] T003V109_A25CMEmpCod ;
      protected short[] T003V109_A26CMFilCod ;
      protected bool[] T003V109_n26CMFilCod ;
      /// <summary>
      /// T003V109 is the widest group at eight arrays: the trio, then three String[] around one
      /// long[], then a final String[].
      /// </summary>
      protected String[] T003V109_A1160CETMP1IdeF ;
      protected String[] T003V109_A1161CETMP1ProD ;
      protected long[] T003V109_A1162CETMP1ProC ;
      protected String[] T003V109_A5826CETMP1Prg ;
      protected String[] T003V109_A5827CETMP1CUsu ;
      protected short[] T003V110_A25CMEmpCod ;
      protected short[] T003V110_A26CMFilCod ;
      protected bool[] T003V110_n26CMFilCod ;
      protected short[] T003V110_A5709DSRS1ANO ;
      protected short[] T003V111_A25CMEmpCod ;
      protected short[] T003V111_A26CMFilCod ;
      protected bool[] T003V111_n26CMFilCod ;
      protected int[] T003V111_A5200SDMV1AME ;
      protected short[] T003V112_A25CMEmpCod ;
      protected short[] T003V112_A26CMFilCod ;
      protected bool[] T003V112_n26CMFilCod ;
      protected short[] T003V112_A4971PDRCoCod ;
      protected short[] T003V113_A25CMEmpCod ;
      protected short[] T003V113_A26CMFilCod ;
      protected bool[] T003V113_n26CMFilCod ;
      protected short[] T003V113_A4970PDRprCod ;
      protected short[] T003V114_A25CMEmpCod ;
      protected short[] T003V114_A26CMFilCod ;
      protected bool[] T003V114_n26CMFilCod ;
      protected short[] T003V114_A4965PDRepCod ;
      protected short[] T003V115_A25CMEmpCod ;
      protected short[] T003V115_A26CMFilCod ;
      protected bool[] T003V115_n26CMFilCod ;
      protected short[] T003V115_A4962HTPrmCod ;
      protected short[] T003V116_A25CMEmpCod ;
      protected short[] T003V116_A26CMFilCod ;
      protected bool[] T003V116_n26CMFilCod ;
      protected short[] T003V116_A4932HTAptCod ;
      protected short[] T003V117_A25CMEmpCod ;
      protected short[] T003V117_A26CMFilCod ;
      protected bool[] T003V117_n26CMFilCod ;
      protected long[] T003V117_A4922CPTmp1Cod ;
      protected short[] T003V118_A25CMEmpCod ;
      protected short[] T003V118_A26CMFilCod ;
      protected bool[] T003V118_n26CMFilCod ;
      protected short[] T003V118_A4912FCSAn ;
      protected short[] T003V119_A25CMEmpCod ;
      protected short[] T003V119_A26CMFilCod ;
      protected bool[] T003V119_n26CMFilCod ;
      protected DateTime[] T003V119_A4888FCMovDta ;
      protected short[] T003V120_A25CMEmpCod ;
      protected short[] T003V120_A26CMFilCod ;
      protected bool[] T003V120_n26CMFilCod ;
      protected long[] T003V120_A685CPCliCod ;
      protected short[] T003V120_A4868DSRFAANO ;
      protected short[] T003V121_A25CMEmpCod ;
      protected short[] T003V121_A26CMFilCod ;
      protected bool[] T003V121_n26CMFilCod ;
      protected DateTime[] T003V121_A4815DSMov2Dta ;
      protected short[] T003V122_A25CMEmpCod ;
      protected short[] T003V122_A26CMFilCod ;
      protected bool[] T003V122_n26CMFilCod ;
      protected short[] T003V122_A4713DSRAnAno ;
      protected short[] T003V123_A25CMEmpCod ;
      protected short[] T003V123_A26CMFilCod ;
      protected bool[] T003V123_n26CMFilCod ;
      protected DateTime[] T003V123_A27CxCxaDta ;
      protected short[] T003V123_A28CxCxaCheOu ;
      protected short[] T003V124_A25CMEmpCod ;
      protected short[] T003V124_A26CMFilCod ;
      protected bool[] T003V124_n26CMFilCod ;
      protected String[] T003V124_A4439CRSinModDT ;
      protected int[] T003V124_A4440CRSinNumT ;
      protected short[] T003V125_A25CMEmpCod ;
      protected short[] T003V125_A26CMFilCod ;
      protected bool[] T003V125_n26CMFilCod ;
      /// <summary>
      /// T003V125 through T003V129 each carry an A4404CRSinNroIm short[] right after the
      /// n26CMFilCod array. Each then has one DateTime[] and zero to three more arrays.
      /// </summary>
      protected short[] T003V125_A4404CRSinNroIm ;
      protected DateTime[] T003V125_A4434CRSinDataR ;
      protected String[] T003V125_A4435CRSinMesAn ;
      protected String[] T003V125_A4436CRSinRCodP ;
      protected short[] T003V126_A25CMEmpCod ;
      protected short[] T003V126_A26CMFilCod ;
      protected bool[] T003V126_n26CMFilCod ;
      protected short[] T003V126_A4404CRSinNroIm ;
      protected DateTime[] T003V126_A4427CRSinDataD ;
      protected String[] T003V126_A4428CRSinDCodP ;
      protected short[] T003V127_A25CMEmpCod ;
      protected short[] T003V127_A26CMFilCod ;
      protected bool[] T003V127_n26CMFilCod ;
      protected short[] T003V127_A4404CRSinNroIm ;
      protected DateTime[] T003V127_A4417CRSinDataI ;
      protected String[] T003V127_A4418CRSinModDI ;
      protected int[] T003V127_A4419CRSinNumCO ;
      protected short[] T003V127_A4420CRSinNumIt ;
      protected short[] T003V128_A25CMEmpCod ;
      protected short[] T003V128_A26CMFilCod ;
      protected bool[] T003V128_n26CMFilCod ;
      protected short[] T003V128_A4404CRSinNroIm ;
      protected DateTime[] T003V128_A4408CRSinDataA ;
      protected String[] T003V128_A4409CRSinASitT ;
      protected short[] T003V129_A25CMEmpCod ;
      protected short[] T003V129_A26CMFilCod ;
      protected bool[] T003V129_n26CMFilCod ;
      protected short[] T003V129_A4404CRSinNroIm ;
      protected DateTime[] T003V129_A4405CRSinDataM ;
      protected short[] T003V130_A25CMEmpCod ;
      protected short[] T003V130_A26CMFilCod ;
      protected bool[] T003V130_n26CMFilCod ;
      protected int[] T003V130_A4392CRFPCCod ;
      protected short[] T003V131_A25CMEmpCod ;
      protected short[] T003V131_A26CMFilCod ;
      protected bool[] T003V131_n26CMFilCod ;
      protected short[] T003V131_A4364CRFPPCod ;
      protected short[] T003V132_A25CMEmpCod ;
      protected short[] T003V132_A26CMFilCod ;
      protected bool[] T003V132_n26CMFilCod ;
      protected long[] T003V132_A4326CRCCVCod ;
      protected short[] T003V133_A25CMEmpCod ;
      protected short[] T003V133_A26CMFilCod ;
      protected bool[] T003V133_n26CMFilCod ;
      protected String[] T003V133_A4310CRCM1Cod ;
      protected short[] T003V134_A25CMEmpCod ;
      protected short[] T003V134_A26CMFilCod ;
      protected bool[] T003V134_n26CMFilCod ;
      protected DateTime[] T003V134_A4299CRLicDta ;
      protected int[] T003V134_A4300CRLicNroEd ;
      protected String[] T003V134_A4301CRLicTip ;
      protected short[] T003V135_A25CMEmpCod ;
      protected short[] T003V135_A26CMFilCod ;
      protected bool[] T003V135_n26CMFilCod ;
      /// <summary>
      /// T003V135 follows the trio with DateTime[], short[], String[] and long[], so four element
      /// types appear after the shared prefix.
      /// </summary>
      protected DateTime[] T003V135_A4285CRHVCTST ;
      protected short[] T003V135_A4286CRHVCCHEOU ;
      protected String[] T003V135_A4287CRHVCUSU ;
      protected long[] T003V135_A4288CRHVCProCo ;
      protected short[] T003V136_A25CMEmpCod ;
      protected short[] T003V136_A26CMFilCod ;
      protected bool[] T003V136_n26CMFilCod ;
      protected long[] T003V136_A4134CENFCSeq ;
      protected short[] T003V137_A25CMEmpCod ;
      protected short[] T003V137_A26CMFilCod ;
      protected bool[] T003V137_n26CMFilCod ;
      protected DateTime[] T003V137_A3566CROrcDtaHo ;
      protected short[] T003V138_A25CMEmpCod ;
      protected short[] T003V138_A26CMFilCod ;
      protected bool[] T003V138_n26CMFilCod ;
      protected short[] T003V138_A3549CRCP1Cod ;
      protected short[] T003V139_A25CMEmpCod ;
      protected short[] T003V139_A26CMFilCod ;
      protected bool[] T003V139_n26CMFilCod ;
      protected DateTime[] T003V139_A3513CRTrc1Dta ;
      protected String[] T003V139_A3514CRTrc1Hor ;
      protected short[] T003V140_A25CMEmpCod ;
      protected short[] T003V140_A26CMFilCod ;
      protected bool[] T003V140_n26CMFilCod ;
      protected int[] T003V140_A2773CRCCrCod ;
      protected short[] T003V141_A25CMEmpCod ;
      protected short[] T003V141_A26CMFilCod ;
      protected bool[] T003V141_n26CMFilCod ;
      protected DateTime[] T003V141_A1741CREnc1Dta ;
      protected String[] T003V141_A1742CREnc1Hra ;
      protected short[] T003V142_A25CMEmpCod ;
      protected short[] T003V142_A3510CRPTmCod ;
      protected short[] T003V143_A25CMEmpCod ;
      protected short[] T003V143_A26CMFilCod ;
      protected bool[] T003V143_n26CMFilCod ;
      protected int[] T003V143_A3432CRChACod ;
      protected short[] T003V144_A25CMEmpCod ;
      protected short[] T003V144_A26CMFilCod ;
      protected bool[] T003V144_n26CMFilCod ;
      protected long[] T003V144_A511CRCliCod ;
      protected DateTime[] T003V144_A3309CRClODta ;
      protected short[] T003V145_A25CMEmpCod ;
      protected short[] T003V145_A26CMFilCod ;
      protected bool[] T003V145_n26CMFilCod ;
      protected long[] T003V145_A3150CRMov6Seq ;
      protected short[] T003V146_A25CMEmpCod ;
      protected short[] T003V146_A26CMFilCod ;
      protected bool[] T003V146_n26CMFilCod ;
      protected DateTime[] T003V146_A2802CRMovDta ;
      protected short[] T003V147_A25CMEmpCod ;
      protected short[] T003V147_A26CMFilCod ;
      protected bool[] T003V147_n26CMFilCod ;
      protected int[] T003V147_A2498CPCCrCod ;
      protected short[] T003V148_A25CMEmpCod ;
      /// <summary>
      /// In T003V148, and again in T003V165, A26CMFilCod and n26CMFilCod come third and fourth,
      /// after a long[], instead of directly after A25CMEmpCod. Field order carries no meaning to
      /// the compiler.
      /// </summary>
      protected long[] T003V148_A685CPCliCod ;
      protected short[] T003V148_A26CMFilCod ;
      protected bool[] T003V148_n26CMFilCod ;
      protected long[] T003V148_A2620CPTPFProCo ;
      protected short[] T003V149_A25CMEmpCod ;
      protected short[] T003V149_A26CMFilCod ;
      protected bool[] T003V149_n26CMFilCod ;
      protected DateTime[] T003V149_A681CPMovDta ;
      protected short[] T003V150_A25CMEmpCod ;
      protected short[] T003V150_A26CMFilCod ;
      protected bool[] T003V150_n26CMFilCod ;
      protected short[] T003V150_A2416CMPNFCod ;
      protected short[] T003V151_A25CMEmpCod ;
      protected short[] T003V151_A26CMFilCod ;
      protected bool[] T003V151_n26CMFilCod ;
      protected short[] T003V151_A2349CMHEATip ;
      protected DateTime[] T003V151_A2350CMHEATST ;
      protected short[] T003V152_A25CMEmpCod ;
      protected short[] T003V152_A26CMFilCod ;
      protected bool[] T003V152_n26CMFilCod ;
      protected short[] T003V152_A2340CMIFiCod ;
      protected short[] T003V153_A25CMEmpCod ;
      protected short[] T003V153_A26CMFilCod ;
      protected bool[] T003V153_n26CMFilCod ;
      protected int[] T003V153_A2299CMCTe1Cod ;
      protected short[] T003V154_A25CMEmpCod ;
      protected short[] T003V154_A26CMFilCod ;
      protected bool[] T003V154_n26CMFilCod ;
      protected String[] T003V154_A2285CMCA1Usu ;
      protected short[] T003V155_A25CMEmpCod ;
      protected short[] T003V155_A26CMFilCod ;
      protected bool[] T003V155_n26CMFilCod ;
      protected short[] T003V155_A2179CMCCuCod ;
      protected short[] T003V156_A25CMEmpCod ;
      protected short[] T003V156_A26CMFilCod ;
      protected bool[] T003V156_n26CMFilCod ;
      protected short[] T003V156_A2160CMTFFFil ;
      protected short[] T003V157_A25CMEmpCod ;
      protected short[] T003V157_A26CMFilCod ;
      protected bool[] T003V157_n26CMFilCod ;
      protected long[] T003V157_A1756CMAudCod ;
      protected short[] T003V158_A25CMEmpCod ;
      /// <summary>
      /// T003V158 and T003V159 each hold two arrays and have no A26CMFilCod. After A25CMEmpCod,
      /// T003V158 has a String[] and T003V159 an int[].
      /// </summary>
      protected String[] T003V158_A848CMUsuNom ;
      protected short[] T003V159_A25CMEmpCod ;
      protected int[] T003V159_A1460CFFunCod ;
      protected short[] T003V160_A25CMEmpCod ;
      protected short[] T003V160_A26CMFilCod ;
      protected bool[] T003V160_n26CMFilCod ;
      /// <summary>
      /// T003V160 has seven arrays, with two long[] between two String[] after the trio. Assigning
      /// a long element to an int needs an explicit cast.
      /// </summary>
      protected String[] T003V160_A1416CEHPCTIP ;
      protected long[] T003V160_A1417CEHPCCLICO ;
      protected long[] T003V160_A1418CEHPCPROCO ;
      protected String[] T003V160_A1419CEHPCTST ;
      protected short[] T003V161_A25CMEmpCod ;
      protected short[] T003V161_A26CMFilCod ;
      protected bool[] T003V161_n26CMFilCod ;
      protected int[] T003V161_A1406CECEMAMe ;
      protected short[] T003V162_A25CMEmpCod ;
      protected short[] T003V162_A26CMFilCod ;
      protected bool[] T003V162_n26CMFilCod ;
      protected int[] T003V162_A1324CECot1Seq ;
      protected short[] T003V163_A25CMEmpCod ;
      protected short[] T003V163_A26CMFilCod ;
      protected bool[] T003V163_n26CMFilCod ;
      protected String[] T003V163_A1139CEDCV1Cod ;
      protected short[] T003V164_A25CMEmpCod ;
      protected short[] T003V164_A26CMFilCod ;
      protected bool[] T003V164_n26CMFilCod ;
      protected long[] T003V164_A424CEProCod ;
      protected short[] T003V164_A1055CEAno ;
      protected short[] T003V165_A25CMEmpCod ;
      protected long[] T003V165_A911CEPRFCOD ;
      protected short[] T003V165_A26CMFilCod ;
      protected bool[] T003V165_n26CMFilCod ;
      protected short[] T003V166_A25CMEmpCod ;
      protected long[] T003V166_A424CEProCod ;
      /// <summary>
      /// T003V166 repeats the suffix set of T003V74: A25CMEmpCod, then A424CEProCod as long[], then
      /// A678CEProFilCo as short[].
      /// </summary>
      protected short[] T003V166_A678CEProFilCo ;
      protected short[] T003V167_A25CMEmpCod ;
      protected short[] T003V167_A26CMFilCod ;
      protected bool[] T003V167_n26CMFilCod ;
      protected DateTime[] T003V167_A465CECdxDta ;
      protected short[] T003V168_A25CMEmpCod ;
      protected short[] T003V168_A26CMFilCod ;
      protected bool[] T003V168_n26CMFilCod ;
      protected long[] T003V168_A369CCTmvCod ;
      protected short[] T003V169_A25CMEmpCod ;
      protected short[] T003V169_A26CMFilCod ;
      protected bool[] T003V169_n26CMFilCod ;
      /// <summary>
      /// T003V169 and T003V78 have the same four arrays: the trio followed by an A340CCBcoCod
      /// short[].
      /// </summary>
      protected short[] T003V169_A340CCBcoCod ;
      protected short[] T003V170_A25CMEmpCod ;
      protected short[] T003V170_A26CMFilCod ;
      /// <summary>
      /// T003V170 consists only of the trio, and its n26CMFilCod bool[] is the last field declared
      /// in the class.
      /// </summary>
      protected bool[] T003V170_n26CMFilCod ;
   }

}
