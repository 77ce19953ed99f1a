/*
 * Holds the state shared by every piece of the partial class ttpo012: current column values, their
 * saved copies, null flags and key copies, one set of arrays per query read, the window's
 * controls, and English-named properties that alias all of these. No method lives here; other
 * pieces read and write these fields, so whatever one piece leaves in a field is what the next
 * piece sees. Members with the same number and column name belong together: the A field holds the
 * current value, Z a saved copy, n a null flag, K a key copy, and each T009Vn_ array the column as
 * returned by one query. The aliases are plain get/set pairs with no logic, so an alias and its
 * field are always one storage slot.
 */
using System;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Windows;
namespace GeneXus.Programs {
	public partial class ttpo012
	{
		/// <summary>
		/// Current account type code for the row in the window. Its number 5013 also appears on
		/// Z5013 (saved copy), K5013 (key copy, declared near the end) and the arrays of T009V3,
		/// V6, V7, V22, V23 and V29. As a short it holds -32768 to 32767, so any wider value read
		/// into it must fit that range.
		/// </summary>
		protected short A5013POTCoCod ;
		/// <summary>
		/// Current company code. Its control dynPOEmpCod is a GUIObjectShort, so control and field
		/// share the type and need no narrowing between them. K5018 and Z5018 hold the key and
		/// saved copies, and nearly every query buffer below has a company code array, so this is
		/// the part of the key that both row groups share.
		/// </summary>
		protected short A5018POEmpCod ;
		/// <summary>
		/// Current account type description. Four buffers carry it (T009V3, V4, V22 and V27); V4,
		/// V22 and V27 each have a matching flag array, while V3's flag is the standalone field
		/// Query3AccountTypeDescriptionIsNull. n5021 flags null for this scalar and Z5021 holds its
		/// saved copy. String and string name the same C# type, so the mixed spellings here need no
		/// conversion.
		/// </summary>
		protected String A5021POTCoDes ;
		/// <summary>
		/// Current movement date, one of the three parts held by the K fields, next to the company
		/// code and the period. The key-only reads V15, V16, V17 and V21 each return a movement
		/// date beside a company code and a period, so all three arrive together in every buffer
		/// that holds any of them.
		/// </summary>
		protected DateTime A5032PODtaMov ;
		/// <summary>
		/// First of the stored decimal amounts of the first row group. decimal is a value type and
		/// cannot itself be null, so each stored amount has an n flag (here n5063) and a Z copy
		/// (Z5063), and its column appears in T009V8, V9 and V14. The value field alone cannot show
		/// whether the column was null.
		/// </summary>
		protected decimal A5063POCxa1DinC ;
		protected decimal A5064POCxa1Prz ;
		protected decimal A5065POCxa1CorP ;
		protected decimal A5066POCxa1Req ;
		protected decimal A5067POCxa1Lub ;
		/// <summary>
		/// Tot1 total, shown in edtPOCxa1Tot1 (alias CashTotalFirstField). No Z copy, n flag or
		/// query buffer carries its number, so no database read fills it; whatever it holds comes
		/// from the pieces that assign it. TPAt and TotR are in the same position.
		/// </summary>
		protected decimal A5068POCxa1Tot1 ;
		/// <summary>
		/// TotC total. It has more companions than any other amount: the usual Z and n, the T009V12
		/// and T009V14 buffers with their flags, and the single decimals O5069, X5069, i5069 and
		/// s5069. Each is a separate field, so assigning A5069 changes none of the others, and any
		/// piece that keeps them in step must write each one. T009V8 and T009V9 have no TotC array,
		/// so they cannot supply it.
		/// </summary>
		protected decimal A5069POCxa1TotC ;
		protected decimal A5070POCxa1TrcA ;
		protected decimal A5071POCxa1Cad ;
		/// <summary>
		/// Tot2 total, shown in edtPOCxa1Tot2. It has no Z copy or n flag, but O5072 and s5072
		/// carry its number; these are separate fields that never follow A5072 on their own.
		/// </summary>
		protected decimal A5072POCxa1Tot2 ;
		/// <summary>
		/// Difference amount shown in edtPOCxa1Dif and exposed as CashDifference. Besides this
		/// field only O5073 and s5073 carry its number; there is no n flag, no Z copy and no query
		/// array for it.
		/// </summary>
		protected decimal A5073POCxa1Dif ;
		/// <summary>
		/// Cash date. DateTime is a value type, so null is carried by n5074 and not by the date
		/// itself. It is the only date among this group's stored columns and is returned by T009V8,
		/// V9 and V14 next to the decimals, with Z5074 as its saved copy.
		/// </summary>
		protected DateTime A5074POCxa1DCx ;
		/// <summary>
		/// TPAn amount (alias CashTermPaymentPrevious), stored with Z and n companions. TPAt below
		/// is only held in the window, with a value alias and a control alias but no saved copy or
		/// null flag.
		/// </summary>
		protected decimal A5075POCxa1TPAn ;
		protected decimal A5076POCxa1TRP ;
		protected decimal A5077POCxa1TPAt ;
		protected decimal A5078POCxa1Pre ;
		/// <summary>
		/// VlrR, VlrE, VlrS and VlrV follow the stored pattern: an A value, a Z copy, an n flag and
		/// one array plus one flag array in each of T009V8, V9 and V14. Adding or removing such a
		/// column means touching all of these together with the matching aliases; otherwise the
		/// buffers and the scalars stop having the same shape.
		/// </summary>
		protected decimal A5079POCxa1VlrR ;
		protected decimal A5080POCxa1VlrE ;
		protected decimal A5081POCxa1VlrS ;
		protected decimal A5082POCxa1VlrV ;
		/// <summary>
		/// ChqC is a decimal, not an integer count type, even though the alias calls it
		/// CashCheckCount. It is stored with Z, n and arrays in T009V8, V9 and V14.
		/// </summary>
		protected decimal A5083POCxa1ChqC ;
		protected decimal A5084POCxa1VlrD ;
		protected decimal A5085POCxa1VDR ;
		protected decimal A5086POCxa1VDV ;
		/// <summary>
		/// VlrC and PrzC are stored with Z copies and n flags; the aliases give each a value, a
		/// control and an IsNull name.
		/// </summary>
		protected decimal A5088POCxa1VlrC ;
		protected decimal A5089POCxa1PrzC ;
		protected decimal A5090POCxa1TotR ;
		/// <summary>
		/// Quantity of the second row group (alias CashSecondQuantity). Unlike the first group's
		/// amounts it is filled from T009V6, V7 and V22, which also carry an account type code
		/// array, so these rows are identified by the account type code as well as the company,
		/// date and period.
		/// </summary>
		protected decimal A5091POCxa2Qtd ;
		/// <summary>
		/// Value of the second row group. Besides the usual Z and n it has O5092 (alias
		/// OriginalCashSecondValue), X5092 and Y5092; as with TotC these are independent fields.
		/// The variable AV41POCXA2VLR and the plain field ExtraCashSecondValue have similar names
		/// but are separate storage as well.
		/// </summary>
		protected decimal A5092POCxa2Vlr ;
		/// <summary>
		/// Cash period, the third part held by the K fields. It is a short, matching its
		/// GUIObjectShort control dynPOCxaPer; K5093 and Z5093 hold the key and saved copies.
		/// </summary>
		protected short A5093POCxaPer ;
		/// <summary>
		/// CofV and Vlr_ are stored with Z and n and exposed as CashCoffeeValue and CashOtherValue.
		/// The trailing underscore is part of the name and appears the same way on every companion.
		/// </summary>
		protected decimal A7311POCxa1CofV ;
		protected decimal A7312POCxa1Vlr_ ;
		/// <summary>
		/// DifC has no companion of any kind: no control, alias, saved copy, flag or buffer carries
		/// its number.
		/// </summary>
		protected decimal A7321POCxa1DifC ;
		/// <summary>
		/// RecC and RecR are stored (Z copy, n flag, arrays in T009V8, V9 and V14), yet no English
		/// alias wraps the scalar or any of their buffers, so code that uses only the English names
		/// cannot reach them. RecT beside them has no stored companions and exists here only with
		/// edtPOCxa1RecT.
		/// </summary>
		protected decimal A7350POCxa1RecC ;
		protected decimal A7360POCxa1RecR ;
		protected decimal A7361POCxa1RecT ;
		/// <summary>
		/// LucC and LucO are stored with Z and n, and each buffer has Query aliases for them
		/// (CashProfitCount, CashProfitOther), but the scalars have no alias. LucT has no stored
		/// companions.
		/// </summary>
		protected decimal A7404POCXa1LucC ;
		protected decimal A7405POCXa1LucO ;
		protected decimal A7406POCxa1LucT ;
		/// <summary>
		/// DspV and DspD are stored; DspT is not. Only DspV has a scalar alias and an edit control.
		/// Under English names, DspD is reachable only through the Query8, Query9 and Query14
		/// DisbursementDebit arrays.
		/// </summary>
		protected decimal A7447POCxa1DspV ;
		protected decimal A7448POCxa1DspD ;
		protected decimal A7449POCxa1DspT ;
		/// <summary>
		/// Five message strings stored with Z copies, n flags and arrays in T009V8, V9 and V14. A
		/// C# string can be null by itself, yet each still has its own n flag; the two are separate
		/// fields and setting one does not set the other. No English alias wraps any of them.
		/// </summary>
		protected string A7450POCxa1Msg1 ;
		protected string A7451POCxa1Msg2 ;
		protected string A7452POCxa1Msg3 ;
		protected string A7453POCxa1Msg4 ;
		protected string A7454POCxa1Msg5 ;
		/// <summary>
		/// MDM1, MDM2, MDA1 and MDA2 are int, ranging from -2,147,483,648 to 2,147,483,647, wider
		/// than the short key parts. The suffix 1 fields come from T009V6, V7 and V22 and the
		/// suffix 2 fields from T009V5, V22 and V28. V22 is the only buffer with both, so a row
		/// read through V6 or V7 alone does not provide the suffix 2 values.
		/// </summary>
		protected int A7484POCxa2MDM1 ;
		protected int A7485POCxa2MDM2 ;
		protected int A7486POCxa2MDA1 ;
		protected int A7487POCxa2MDA2 ;
		/// <summary>
		/// QDM and QDA are short and, unlike their int neighbours, have no Z copy, n flag or query
		/// buffer; the class holds them only here and under the aliases CashSecondQtyMonth and
		/// CashSecondQtyDay.
		/// </summary>
		protected short A7488POCxa2QDM ;
		protected short A7489POCxa2QDA ;
		/// <summary>
		/// QLM1 and QLA1 follow the suffix 1 buffers (V6, V7, V22), and QLM2 and QLA2 follow the
		/// suffix 2 buffers (V5, V22, V28), the same split as the MDM and MDA fields. Each has its
		/// own n flag.
		/// </summary>
		protected int A7490POCxa2QLM1 ;
		protected int A7491POCxa2QLA1 ;
		protected int A7492POCxa2QLM2 ;
		protected int A7493POCxa2QLA2 ;
		/// <summary>
		/// Declared as System.DateTime while its neighbours use DateTime; with the using System
		/// directive both names denote one type, so values move between them without conversion.
		/// Its null flag is n7494 and its saved copy Z7494.
		/// </summary>
		protected System.DateTime A7494POCxa2DtaM ;
		/// <summary>
		/// DtaI has no stored companions and is reached in English only as CashSecondInitialDate.
		/// </summary>
		protected DateTime A7495POCxa2DtaI ;
		/// <summary>
		/// VlrU and CusU are stored with Z copies, n flags and arrays in V6, V7 and V22. MrgA next
		/// to them has no stored companions and only the alias CashSecondMarginAmount.
		/// </summary>
		protected decimal A7496POCxa2VlrU ;
		protected decimal A7497POCxa2CusU ;
		protected decimal A7498POCxa2MrgA ;
		/// <summary>
		/// VlrB and VlBo are stored with Z, n and buffer arrays (aliases CashValueBank and
		/// CashValueBonus under each Query prefix). VlrP between them has no companions.
		/// </summary>
		protected decimal A7545POCxa1VlrB ;
		protected decimal A7546POCxa1VlrP ;
		protected decimal A7547POCxa1VlBo ;
		/// <summary>
		/// DifR is shown in edtPOCxa1DifR and exposed as CashReceiptDifference, with no saved copy,
		/// flag or buffer.
		/// </summary>
		protected decimal A7568POCxa1DifR ;
		/// <summary>
		/// QtdC and the three BM fields have no companion in the class: no control, alias, saved
		/// copy or buffer carries their numbers.
		/// </summary>
		protected decimal A7607POCxa1QtdC ;
		protected decimal A7608POCxa1BM_Q ;
		protected decimal A7609POCxa1BM_V ;
		protected decimal A7610POCxa1BM_L ;
		/// <summary>
		/// PrzD is stored with Z, n and buffer arrays, and exposed as CashTermDebit with a control
		/// and an IsNull alias.
		/// </summary>
		protected decimal A7620POCxa1PrzD ;
		/// <summary>
		/// Six count fields declared as short, with Z copies and arrays in T009V8, V9 and V14
		/// (aliases Denom2Quantity through DenomCentQuantity), but no n flag anywhere, so the class
		/// cannot mark them null. C# widens short arithmetic to int: 32767 * 50 gives 1,638,350 as
		/// an int, and it overflows only if written back into a short field.
		/// </summary>
		protected short A9101POCxa1Qt2 ;
		protected short A9102POCxa1Qt5 ;
		protected short A9103POCxa1Qt10 ;
		protected short A9104POCxa1Qt20 ;
		protected short A9105POCxa1Qt50 ;
		protected short A9106POCxa1Qt_1 ;
		/// <summary>
		/// VlMo and VlCh are stored with Z copies and arrays in the three first-group buffers but
		/// have no n flag; the Query aliases call them CashValueMoney and CashValueCheck.
		/// </summary>
		protected decimal A9107POCxa1VlMo ;
		protected decimal A9108POCxa1VlCh ;
		/// <summary>
		/// Vl2 through Vl99 are decimals with no companions. Their suffixes match the short count
		/// fields above in name only, and no member here relates one to the other.
		/// </summary>
		protected decimal A9109POCxa1Vl2 ;
		protected decimal A9110POCxa1Vl5 ;
		protected decimal A9111POCxa1Vl10 ;
		protected decimal A9112POCxa1Vl20 ;
		protected decimal A9113POCxa1Vl50 ;
		protected decimal A9114POCxa1Vl_1 ;
		protected decimal A9115POCxa1Vl99 ;
		/// <summary>
		/// TrsL is stored with a Z copy and buffer arrays but no n flag, and is exposed as
		/// CashTransferLoan with a control. The variable AV33POCxa1TrsLojCon has a similar name but
		/// is separate storage.
		/// </summary>
		protected decimal A9156POCxa1TrsL ;
		/// <summary>
		/// CarC, CarD and Pix are stored with Z copies and arrays in T009V8, V9 and V14, without n
		/// flags. CarT has no companions, and AV32TotalCartao is a separate variable that is not
		/// tied to any of them here.
		/// </summary>
		protected decimal A9712POCxa1CarC ;
		protected decimal A9713POCxa1CarD ;
		protected decimal A9714POCxa1Pix ;
		protected decimal A9715POCxa1CarT ;
		/// <summary>
		/// DscP is exposed as CashDiscountPercent with the control edtPOCxa1DscP; no flag, saved
		/// copy or buffer carries its number.
		/// </summary>
		protected decimal A9946POCxa1DscP ;
		protected short AV11V1 ;
		/// <summary>
		/// Date variable exposed as CashMovementDateParameter. Like every alias in the class, the
		/// property reads and writes this field directly, so assigning through either name is the
		/// same write.
		/// </summary>
		protected DateTime AV12CRMov2DCx ;
		/// <summary>
		/// User name variable, exposed as UserNameParameter and shown in edtavUsunom.
		/// </summary>
		protected String AV13UsuNom ;
		/// <summary>
		/// AV14CMEmpNomFan (alias CompanyNameParameter) and AV19CMEmpNomFa differ by one letter but
		/// are separate fields; writing one leaves the other unchanged.
		/// </summary>
		protected String AV14CMEmpNomFan ;
		/// <summary>
		/// Date variable exposed as MovementDateAuxiliary. It is separate from A5032PODtaMov and
		/// K5032PODtaMov, so all three can hold different dates at once.
		/// </summary>
		protected DateTime AV15PODtaMovAux ;
		protected String AV16Retornar ;
		/// <summary>
		/// String variable exposed as OkParameter; AV16Retornar above it has no alias.
		/// </summary>
		protected String AV17OK ;
		/// <summary>
		/// AV18Logotipo and AV46Logotipo_GXI, declared near the end, are separate string fields
		/// with no alias; writing one does not update the other.
		/// </summary>
		protected string AV18Logotipo ;
		protected String AV19CMEmpNomFa ;
		protected short AV20Ec ;
		protected short AV21FilCod ;
		/// <summary>
		/// Decimal variable shown in the control edtavPocxa1reccar; its name resembles the stored
		/// RecC column, but nothing here links the two.
		/// </summary>
		protected decimal AV22POCxa1RecCar ;
		protected short AV23Evento_Retorno ;
		/// <summary>
		/// Both string arrays start as null, since C# gives reference-type fields a null default; a
		/// piece must assign an array before indexing either one.
		/// </summary>
		protected string[] AV24Programa_Autoridade ;
		protected string[] AV25V_Eventos ;
		protected DateTime AV26CRMovDta ;
		/// <summary>
		/// Date variable exposed as DateParameter, separate from CashMovementDate (AV26) above it.
		/// </summary>
		protected DateTime AV34Dta ;
		/// <summary>
		/// Two long variables; being long, they hold far larger values than the int and short
		/// fields elsewhere.
		/// </summary>
		protected long AV36ALTURA ;
		protected long AV37LARGURA ;
		/// <summary>
		/// AV43Pgmname is shown in edtavPgmname; AV45Pgmdesc is exposed as
		/// ProgramDescriptionParameter. They are separate strings.
		/// </summary>
		protected String AV43Pgmname ;
		protected String AV45Pgmdesc ;
		protected string CommandBuffer ;
		/// <summary>
		/// Properties over gxdynajaxctrlcodr and gxdynajaxctrldescr, which are declared further
		/// down. They return the collection object itself, so items added through a property land
		/// in the field's collection; both are null until a piece assigns a GxStringCollection.
		/// </summary>
		protected GxStringCollection DynamicAjaxCodes { get { return gxdynajaxctrlcodr; } set { gxdynajaxctrlcodr = value; } }
		protected GxStringCollection DynamicAjaxDescriptions { get { return gxdynajaxctrldescr; } set { gxdynajaxctrldescr = value; } }
		protected com.genexus.ui.GXPanel GXPanel1 ;
		/// <summary>
		/// Int field used by other pieces; being a field and not a local, it keeps its last value
		/// between calls.
		/// </summary>
		protected int GX_I ;
		/// <summary>
		/// Scratch fields whose names show their types (char, decimal, int). As fields rather than
		/// locals they keep their value between calls, so a reader sees whatever the last writer
		/// left, and two steps sharing one of them must not interleave.
		/// </summary>
		protected string GXt_char7 ;
		protected decimal GXt_decimal2 ;
		protected decimal GXt_decimal3 ;
		protected decimal GXt_decimal4 ;
		protected decimal GXt_decimal5 ;
		protected short GXt_int1 ;
		protected short GXt_int6 ;
		/// <summary>
		/// Shared window fields: a short, the date held in Gx_date, a bool and the message string
		/// Gx_msg. All pieces see the same instance of each.
		/// </summary>
		protected short Gx_BScreen ;
		protected DateTime Gx_date ;
		protected bool Gx_longc ;
		protected String Gx_msg ;
		/// <summary>
		/// Declared short, not bool, so they can hold more than two values; what each value means
		/// is set by the pieces that write them.
		/// </summary>
		protected short IsConfirmed ;
		protected short IsModified ;
		/// <summary>
		/// Key copies of the three key parts (aliases KeyCompanyCode, KeyMovementDate,
		/// KeyCashPeriod); K5013 for the account type code is declared further down. They are
		/// separate from the A fields, so the A and K values can differ until a piece copies one
		/// onto the other.
		/// </summary>
		protected short K5018POEmpCod ;
		protected DateTime K5032PODtaMov ;
		protected short K5093POCxaPer ;
		/// <summary>
		/// Two strings for a previous caption and tooltip; nothing here ties them to a specific
		/// control.
		/// </summary>
		protected String PreviousCaption ;
		protected String PreviousTooltip ;
		/// <summary>
		/// Pair with sMode295 and sMode296 by suffix: each suffix has its own found flag and its
		/// own mode string, and both are separate from oldMode.
		/// </summary>
		protected short RcdFound295 ;
		protected short RcdFound296 ;
		/// <summary>
		/// Buffer for T009V12, holding only TotC and its flag array (aliases Query12CashTotalCounts
		/// and Query12CashTotalCountIsNull). The value and flag arrays are parallel, as their
		/// aliases name them: element i of the flag refers to element i of the value.
		/// </summary>
		protected decimal[] T009V12_A5069POCxa1TotC ;
		protected bool[] T009V12_n5069POCxa1TotC ;
		/// <summary>
		/// Buffers for T009V14, the widest read of the first row group: every stored amount
		/// including TotC, the five messages, the counts and the card, Pix and transfer values,
		/// plus key arrays declared further down. Each column has its own array, and nullable
		/// columns have a parallel n array beside them.
		/// </summary>
		protected decimal[] T009V14_A5063POCxa1DinC ;
		protected decimal[] T009V14_A5064POCxa1Prz ;
		protected decimal[] T009V14_A5065POCxa1CorP ;
		protected decimal[] T009V14_A5066POCxa1Req ;
		protected decimal[] T009V14_A5067POCxa1Lub ;
		protected decimal[] T009V14_A5069POCxa1TotC ;
		protected decimal[] T009V14_A5070POCxa1TrcA ;
		protected decimal[] T009V14_A5071POCxa1Cad ;
		protected DateTime[] T009V14_A5074POCxa1DCx ;
		protected decimal[] T009V14_A5075POCxa1TPAn ;
		protected decimal[] T009V14_A5076POCxa1TRP ;
		protected decimal[] T009V14_A5078POCxa1Pre ;
		protected decimal[] T009V14_A5079POCxa1VlrR ;
		protected decimal[] T009V14_A5080POCxa1VlrE ;
		protected decimal[] T009V14_A5081POCxa1VlrS ;
		protected decimal[] T009V14_A5082POCxa1VlrV ;
		protected decimal[] T009V14_A5083POCxa1ChqC ;
		protected decimal[] T009V14_A5084POCxa1VlrD ;
		protected decimal[] T009V14_A5085POCxa1VDR ;
		protected decimal[] T009V14_A5086POCxa1VDV ;
		protected decimal[] T009V14_A5088POCxa1VlrC ;
		protected decimal[] T009V14_A5089POCxa1PrzC ;
		protected decimal[] T009V14_A7311POCxa1CofV ;
		protected decimal[] T009V14_A7312POCxa1Vlr_ ;
		protected decimal[] T009V14_A7350POCxa1RecC ;
		protected decimal[] T009V14_A7360POCxa1RecR ;
		protected decimal[] T009V14_A7404POCXa1LucC ;
		protected decimal[] T009V14_A7405POCXa1LucO ;
		protected decimal[] T009V14_A7447POCxa1DspV ;
		protected decimal[] T009V14_A7448POCxa1DspD ;
		protected string[] T009V14_A7450POCxa1Msg1 ;
		protected string[] T009V14_A7451POCxa1Msg2 ;
		protected string[] T009V14_A7452POCxa1Msg3 ;
		protected string[] T009V14_A7453POCxa1Msg4 ;
		protected string[] T009V14_A7454POCxa1Msg5 ;
		protected decimal[] T009V14_A7545POCxa1VlrB ;
		protected decimal[] T009V14_A7547POCxa1VlBo ;
		protected decimal[] T009V14_A7620POCxa1PrzD ;
		/// <summary>
		/// Count arrays of T009V14; like the card, Pix, VlMo, VlCh and TrsL arrays, they have no
		/// flag array.
		/// </summary>
		protected short[] T009V14_A9101POCxa1Qt2 ;
		protected short[] T009V14_A9102POCxa1Qt5 ;
		protected short[] T009V14_A9103POCxa1Qt10 ;
		protected short[] T009V14_A9104POCxa1Qt20 ;
		protected short[] T009V14_A9105POCxa1Qt50 ;
		protected short[] T009V14_A9106POCxa1Qt_1 ;
		protected decimal[] T009V14_A9107POCxa1VlMo ;
		protected decimal[] T009V14_A9108POCxa1VlCh ;
		protected decimal[] T009V14_A9156POCxa1TrsL ;
		protected decimal[] T009V14_A9712POCxa1CarC ;
		protected decimal[] T009V14_A9713POCxa1CarD ;
		protected decimal[] T009V14_A9714POCxa1Pix ;
		/// <summary>
		/// Flag arrays of T009V14, one per nullable column above, in the same order as the value
		/// arrays.
		/// </summary>
		protected bool[] T009V14_n5063POCxa1DinC ;
		protected bool[] T009V14_n5064POCxa1Prz ;
		protected bool[] T009V14_n5065POCxa1CorP ;
		protected bool[] T009V14_n5066POCxa1Req ;
		protected bool[] T009V14_n5067POCxa1Lub ;
		protected bool[] T009V14_n5069POCxa1TotC ;
		protected bool[] T009V14_n5070POCxa1TrcA ;
		protected bool[] T009V14_n5071POCxa1Cad ;
		protected bool[] T009V14_n5074POCxa1DCx ;
		protected bool[] T009V14_n5075POCxa1TPAn ;
		protected bool[] T009V14_n5076POCxa1TRP ;
		protected bool[] T009V14_n5078POCxa1Pre ;
		protected bool[] T009V14_n5079POCxa1VlrR ;
		protected bool[] T009V14_n5080POCxa1VlrE ;
		protected bool[] T009V14_n5081POCxa1VlrS ;
		protected bool[] T009V14_n5082POCxa1VlrV ;
		protected bool[] T009V14_n5083POCxa1ChqC ;
		protected bool[] T009V14_n5084POCxa1VlrD ;
		protected bool[] T009V14_n5085POCxa1VDR ;
		protected bool[] T009V14_n5086POCxa1VDV ;
		protected bool[] T009V14_n5088POCxa1VlrC ;
		protected bool[] T009V14_n5089POCxa1PrzC ;
		protected bool[] T009V14_n7311POCxa1CofV ;
		protected bool[] T009V14_n7312POCxa1Vlr_ ;
		protected bool[] T009V14_n7350POCxa1RecC ;
		protected bool[] T009V14_n7360POCxa1RecR ;
		protected bool[] T009V14_n7404POCXa1LucC ;
		protected bool[] T009V14_n7405POCXa1LucO ;
		protected bool[] T009V14_n7447POCxa1DspV ;
		protected bool[] T009V14_n7448POCxa1DspD ;
		protected bool[] T009V14_n7450POCxa1Msg1 ;
		protected bool[] T009V14_n7451POCxa1Msg2 ;
		protected bool[] T009V14_n7452POCxa1Msg3 ;
		protected bool[] T009V14_n7453POCxa1Msg4 ;
		protected bool[] T009V14_n7454POCxa1Msg5 ;
		protected bool[] T009V14_n7545POCxa1VlrB ;
		protected bool[] T009V14_n7547POCxa1VlBo ;
		protected bool[] T009V14_n7620POCxa1PrzD ;
		/// <summary>
		/// Buffer for T009V22, the only second-group read that returns the account type description
		/// together with the quantity, the value and both the suffix 1 and suffix 2 int columns.
		/// Its four key arrays (account type code, period, company, date) are declared further
		/// down.
		/// </summary>
		protected String[] T009V22_A5021POTCoDes ;
		protected decimal[] T009V22_A5091POCxa2Qtd ;
		protected decimal[] T009V22_A5092POCxa2Vlr ;
		protected int[] T009V22_A7484POCxa2MDM1 ;
		protected int[] T009V22_A7485POCxa2MDM2 ;
		protected int[] T009V22_A7486POCxa2MDA1 ;
		protected int[] T009V22_A7487POCxa2MDA2 ;
		protected int[] T009V22_A7490POCxa2QLM1 ;
		protected int[] T009V22_A7491POCxa2QLA1 ;
		protected int[] T009V22_A7492POCxa2QLM2 ;
		protected int[] T009V22_A7493POCxa2QLA2 ;
		protected System.DateTime[] T009V22_A7494POCxa2DtaM ;
		protected decimal[] T009V22_A7496POCxa2VlrU ;
		protected decimal[] T009V22_A7497POCxa2CusU ;
		protected bool[] T009V22_n5021POTCoDes ;
		protected bool[] T009V22_n5091POCxa2Qtd ;
		protected bool[] T009V22_n5092POCxa2Vlr ;
		protected bool[] T009V22_n7484POCxa2MDM1 ;
		protected bool[] T009V22_n7485POCxa2MDM2 ;
		protected bool[] T009V22_n7486POCxa2MDA1 ;
		protected bool[] T009V22_n7487POCxa2MDA2 ;
		protected bool[] T009V22_n7490POCxa2QLM1 ;
		protected bool[] T009V22_n7491POCxa2QLA1 ;
		protected bool[] T009V22_n7492POCxa2QLM2 ;
		protected bool[] T009V22_n7493POCxa2QLA2 ;
		protected bool[] T009V22_n7494POCxa2DtaM ;
		protected bool[] T009V22_n7496POCxa2VlrU ;
		protected bool[] T009V22_n7497POCxa2CusU ;
		/// <summary>
		/// T009V27 holds only the account type description and its flag (aliases
		/// Query27AccountTypeDescriptions and Query27AccountTypeDescriptionIsNull).
		/// </summary>
		protected String[] T009V27_A5021POTCoDes ;
		protected bool[] T009V27_n5021POTCoDes ;
		/// <summary>
		/// T009V28 holds the four suffix 2 int columns with flags and no key arrays; T009V5 has the
		/// same four columns with the same flags.
		/// </summary>
		protected int[] T009V28_A7485POCxa2MDM2 ;
		protected int[] T009V28_A7487POCxa2MDA2 ;
		protected int[] T009V28_A7492POCxa2QLM2 ;
		protected int[] T009V28_A7493POCxa2QLA2 ;
		protected bool[] T009V28_n7485POCxa2MDM2 ;
		protected bool[] T009V28_n7487POCxa2MDA2 ;
		protected bool[] T009V28_n7492POCxa2QLM2 ;
		protected bool[] T009V28_n7493POCxa2QLA2 ;
		/// <summary>
		/// T009V29 returns only the four key parts of a second-group row: the account type code
		/// here, and the period, company and date further down. It has no data columns; T009V23 has
		/// the same shape.
		/// </summary>
		protected short[] T009V29_A5013POTCoCod ;
		/// <summary>
		/// T009V2 holds company codes with descriptions; it has no flag array of its own, and the
		/// standalone field Query2CompanyDescriptionIsNull sits under the matching name. T009V30
		/// below has the same shape.
		/// </summary>
		protected short[] T009V2_A5018POEmpCod ;
		protected string[] T009V2_A5020POEmpDes ;
		/// <summary>
		/// T009V30 company codes and descriptions; the description alias Query30CompanyDescriptions
		/// is declared near the end of the class.
		/// </summary>
		protected short[] T009V30_A5018POEmpCod ;
		protected string[] T009V30_A5020POEmpDes ;
		/// <summary>
		/// T009V31 holds period codes and descriptions, with company codes and a description flag
		/// declared further down. The numbers 5034 and 5035 appear only in this buffer; no scalar
		/// field, control or saved copy in the class carries them.
		/// </summary>
		protected short[] T009V31_A5034POPerCod ;
		protected String[] T009V31_A5035POPerDes ;
		/// <summary>
		/// T009V3 holds account type codes and descriptions without a flag array beside them; the
		/// flag name Query3AccountTypeDescriptionIsNull belongs to a standalone field, not to an
		/// alias.
		/// </summary>
		protected short[] T009V3_A5013POTCoCod ;
		protected String[] T009V3_A5021POTCoDes ;
		/// <summary>
		/// T009V4 holds only the account type description and its flag, the same shape as T009V27.
		/// </summary>
		protected String[] T009V4_A5021POTCoDes ;
		protected bool[] T009V4_n5021POTCoDes ;
		/// <summary>
		/// T009V5 suffix 2 int columns with flags, matching T009V28 column for column.
		/// </summary>
		protected int[] T009V5_A7485POCxa2MDM2 ;
		protected int[] T009V5_A7487POCxa2MDA2 ;
		protected int[] T009V5_A7492POCxa2QLM2 ;
		protected int[] T009V5_A7493POCxa2QLA2 ;
		protected bool[] T009V5_n7485POCxa2MDM2 ;
		protected bool[] T009V5_n7487POCxa2MDA2 ;
		protected bool[] T009V5_n7492POCxa2QLM2 ;
		protected bool[] T009V5_n7493POCxa2QLA2 ;
		/// <summary>
		/// T009V6 returns second-group data: quantity, value, the suffix 1 ints, the second
		/// movement date, the unit value and the unit cost. Its key arrays and flags are declared
		/// further down, separate from these values.
		/// </summary>
		protected decimal[] T009V6_A5091POCxa2Qtd ;
		protected decimal[] T009V6_A5092POCxa2Vlr ;
		protected int[] T009V6_A7484POCxa2MDM1 ;
		protected int[] T009V6_A7486POCxa2MDA1 ;
		protected int[] T009V6_A7490POCxa2QLM1 ;
		protected int[] T009V6_A7491POCxa2QLA1 ;
		protected System.DateTime[] T009V6_A7494POCxa2DtaM ;
		protected decimal[] T009V6_A7496POCxa2VlrU ;
		protected decimal[] T009V6_A7497POCxa2CusU ;
		/// <summary>
		/// T009V7 has the same data columns as T009V6, but here its key arrays, values and flags
		/// are all declared in one block.
		/// </summary>
		protected short[] T009V7_A5013POTCoCod ;
		protected short[] T009V7_A5018POEmpCod ;
		protected DateTime[] T009V7_A5032PODtaMov ;
		protected decimal[] T009V7_A5091POCxa2Qtd ;
		protected decimal[] T009V7_A5092POCxa2Vlr ;
		protected short[] T009V7_A5093POCxaPer ;
		protected int[] T009V7_A7484POCxa2MDM1 ;
		protected int[] T009V7_A7486POCxa2MDA1 ;
		protected int[] T009V7_A7490POCxa2QLM1 ;
		protected int[] T009V7_A7491POCxa2QLA1 ;
		protected System.DateTime[] T009V7_A7494POCxa2DtaM ;
		protected decimal[] T009V7_A7496POCxa2VlrU ;
		protected decimal[] T009V7_A7497POCxa2CusU ;
		protected bool[] T009V7_n5091POCxa2Qtd ;
		protected bool[] T009V7_n5092POCxa2Vlr ;
		protected bool[] T009V7_n7484POCxa2MDM1 ;
		protected bool[] T009V7_n7486POCxa2MDA1 ;
		protected bool[] T009V7_n7490POCxa2QLM1 ;
		protected bool[] T009V7_n7491POCxa2QLA1 ;
		protected bool[] T009V7_n7494POCxa2DtaM ;
		protected bool[] T009V7_n7496POCxa2VlrU ;
		protected bool[] T009V7_n7497POCxa2CusU ;
		/// <summary>
		/// T009V8 returns the first-group columns without TotC, and T009V9 has exactly the same
		/// column set. The flags for Req, RecC, RecR and the messages follow directly; the other
		/// flags and the key arrays are declared further down.
		/// </summary>
		protected decimal[] T009V8_A5063POCxa1DinC ;
		protected decimal[] T009V8_A5064POCxa1Prz ;
		protected decimal[] T009V8_A5065POCxa1CorP ;
		protected decimal[] T009V8_A5066POCxa1Req ;
		protected decimal[] T009V8_A5067POCxa1Lub ;
		protected decimal[] T009V8_A5070POCxa1TrcA ;
		protected decimal[] T009V8_A5071POCxa1Cad ;
		protected DateTime[] T009V8_A5074POCxa1DCx ;
		protected decimal[] T009V8_A5075POCxa1TPAn ;
		protected decimal[] T009V8_A5076POCxa1TRP ;
		protected decimal[] T009V8_A5078POCxa1Pre ;
		protected decimal[] T009V8_A5079POCxa1VlrR ;
		protected decimal[] T009V8_A5080POCxa1VlrE ;
		protected decimal[] T009V8_A5081POCxa1VlrS ;
		protected decimal[] T009V8_A5082POCxa1VlrV ;
		protected decimal[] T009V8_A5083POCxa1ChqC ;
		protected decimal[] T009V8_A5084POCxa1VlrD ;
		protected decimal[] T009V8_A5085POCxa1VDR ;
		protected decimal[] T009V8_A5086POCxa1VDV ;
		protected decimal[] T009V8_A5088POCxa1VlrC ;
		protected decimal[] T009V8_A5089POCxa1PrzC ;
		protected decimal[] T009V8_A7311POCxa1CofV ;
		protected decimal[] T009V8_A7312POCxa1Vlr_ ;
		protected decimal[] T009V8_A7350POCxa1RecC ;
		protected decimal[] T009V8_A7360POCxa1RecR ;
		protected decimal[] T009V8_A7404POCXa1LucC ;
		protected decimal[] T009V8_A7405POCXa1LucO ;
		protected decimal[] T009V8_A7447POCxa1DspV ;
		protected decimal[] T009V8_A7448POCxa1DspD ;
		protected string[] T009V8_A7450POCxa1Msg1 ;
		protected string[] T009V8_A7451POCxa1Msg2 ;
		protected string[] T009V8_A7452POCxa1Msg3 ;
		protected string[] T009V8_A7453POCxa1Msg4 ;
		protected string[] T009V8_A7454POCxa1Msg5 ;
		protected decimal[] T009V8_A7545POCxa1VlrB ;
		protected decimal[] T009V8_A7547POCxa1VlBo ;
		protected decimal[] T009V8_A7620POCxa1PrzD ;
		/// <summary>
		/// Count arrays of T009V8, typed short[] like the scalar counts, so values copy across
		/// without conversion.
		/// </summary>
		protected short[] T009V8_A9101POCxa1Qt2 ;
		protected short[] T009V8_A9102POCxa1Qt5 ;
		protected short[] T009V8_A9103POCxa1Qt10 ;
		protected short[] T009V8_A9104POCxa1Qt20 ;
		protected short[] T009V8_A9105POCxa1Qt50 ;
		protected short[] T009V8_A9106POCxa1Qt_1 ;
		protected decimal[] T009V8_A9107POCxa1VlMo ;
		protected decimal[] T009V8_A9108POCxa1VlCh ;
		protected decimal[] T009V8_A9156POCxa1TrsL ;
		protected decimal[] T009V8_A9712POCxa1CarC ;
		protected decimal[] T009V8_A9713POCxa1CarD ;
		protected decimal[] T009V8_A9714POCxa1Pix ;
		/// <summary>
		/// First flags of T009V8; the flags for its other nullable columns are in a later block,
		/// and together they cover the same columns as T009V14's flags except TotC.
		/// </summary>
		protected bool[] T009V8_n5066POCxa1Req ;
		protected bool[] T009V8_n7350POCxa1RecC ;
		protected bool[] T009V8_n7360POCxa1RecR ;
		protected bool[] T009V8_n7450POCxa1Msg1 ;
		protected bool[] T009V8_n7451POCxa1Msg2 ;
		protected bool[] T009V8_n7452POCxa1Msg3 ;
		protected bool[] T009V8_n7453POCxa1Msg4 ;
		protected bool[] T009V8_n7454POCxa1Msg5 ;
		/// <summary>
		/// T009V9 buffers, column for column the same as T009V8, so code that reads one can read
		/// the other with only the prefix changed.
		/// </summary>
		protected decimal[] T009V9_A5063POCxa1DinC ;
		protected decimal[] T009V9_A5064POCxa1Prz ;
		protected decimal[] T009V9_A5065POCxa1CorP ;
		protected decimal[] T009V9_A5066POCxa1Req ;
		protected decimal[] T009V9_A5067POCxa1Lub ;
		protected decimal[] T009V9_A5070POCxa1TrcA ;
		protected decimal[] T009V9_A5071POCxa1Cad ;
		protected DateTime[] T009V9_A5074POCxa1DCx ;
		protected decimal[] T009V9_A5075POCxa1TPAn ;
		protected decimal[] T009V9_A5076POCxa1TRP ;
		protected decimal[] T009V9_A5078POCxa1Pre ;
		protected decimal[] T009V9_A5079POCxa1VlrR ;
		protected decimal[] T009V9_A5080POCxa1VlrE ;
		protected decimal[] T009V9_A5081POCxa1VlrS ;
		protected decimal[] T009V9_A5082POCxa1VlrV ;
		protected decimal[] T009V9_A5083POCxa1ChqC ;
		protected decimal[] T009V9_A5084POCxa1VlrD ;
		protected decimal[] T009V9_A5085POCxa1VDR ;
		protected decimal[] T009V9_A5086POCxa1VDV ;
		protected decimal[] T009V9_A5088POCxa1VlrC ;
		protected decimal[] T009V9_A5089POCxa1PrzC ;
		protected decimal[] T009V9_A7311POCxa1CofV ;
		protected decimal[] T009V9_A7312POCxa1Vlr_ ;
		protected decimal[] T009V9_A7350POCxa1RecC ;
		protected decimal[] T009V9_A7360POCxa1RecR ;
		protected decimal[] T009V9_A7404POCXa1LucC ;
		protected decimal[] T009V9_A7405POCXa1LucO ;
		protected decimal[] T009V9_A7447POCxa1DspV ;
		protected decimal[] T009V9_A7448POCxa1DspD ;
		protected string[] T009V9_A7450POCxa1Msg1 ;
		protected string[] T009V9_A7451POCxa1Msg2 ;
		protected string[] T009V9_A7452POCxa1Msg3 ;
		protected string[] T009V9_A7453POCxa1Msg4 ;
		protected string[] T009V9_A7454POCxa1Msg5 ;
		protected decimal[] T009V9_A7545POCxa1VlrB ;
		protected decimal[] T009V9_A7547POCxa1VlBo ;
		protected decimal[] T009V9_A7620POCxa1PrzD ;
		protected short[] T009V9_A9101POCxa1Qt2 ;
		protected short[] T009V9_A9102POCxa1Qt5 ;
		protected short[] T009V9_A9103POCxa1Qt10 ;
		protected short[] T009V9_A9104POCxa1Qt20 ;
		protected short[] T009V9_A9105POCxa1Qt50 ;
		protected short[] T009V9_A9106POCxa1Qt_1 ;
		protected decimal[] T009V9_A9107POCxa1VlMo ;
		protected decimal[] T009V9_A9108POCxa1VlCh ;
		protected decimal[] T009V9_A9156POCxa1TrsL ;
		protected decimal[] T009V9_A9712POCxa1CarC ;
		protected decimal[] T009V9_A9713POCxa1CarD ;
		protected decimal[] T009V9_A9714POCxa1Pix ;
		/// <summary>
		/// First flags of T009V9, split like T009V8's, with the rest in a later block.
		/// </summary>
		protected bool[] T009V9_n5066POCxa1Req ;
		protected bool[] T009V9_n7350POCxa1RecC ;
		protected bool[] T009V9_n7360POCxa1RecR ;
		protected bool[] T009V9_n7450POCxa1Msg1 ;
		protected bool[] T009V9_n7451POCxa1Msg2 ;
		protected bool[] T009V9_n7452POCxa1Msg3 ;
		protected bool[] T009V9_n7453POCxa1Msg4 ;
		protected bool[] T009V9_n7454POCxa1Msg5 ;
		/// <summary>
		/// Saved copies of the stored columns, one Z field for each A field that has buffer arrays.
		/// Assigning an A field never changes its Z copy, so the two stay apart until a piece
		/// writes the Z field itself.
		/// </summary>
		protected short Z5013POTCoCod ;
		protected short Z5018POEmpCod ;
		protected String Z5021POTCoDes ;
		protected DateTime Z5032PODtaMov ;
		protected decimal Z5063POCxa1DinC ;
		protected decimal Z5064POCxa1Prz ;
		protected decimal Z5065POCxa1CorP ;
		protected decimal Z5066POCxa1Req ;
		protected decimal Z5067POCxa1Lub ;
		protected decimal Z5069POCxa1TotC ;
		protected decimal Z5070POCxa1TrcA ;
		protected decimal Z5071POCxa1Cad ;
		protected DateTime Z5074POCxa1DCx ;
		protected decimal Z5075POCxa1TPAn ;
		protected decimal Z5076POCxa1TRP ;
		protected decimal Z5078POCxa1Pre ;
		protected decimal Z5079POCxa1VlrR ;
		protected decimal Z5080POCxa1VlrE ;
		protected decimal Z5081POCxa1VlrS ;
		protected decimal Z5082POCxa1VlrV ;
		protected decimal Z5083POCxa1ChqC ;
		protected decimal Z5084POCxa1VlrD ;
		protected decimal Z5085POCxa1VDR ;
		protected decimal Z5086POCxa1VDV ;
		protected decimal Z5088POCxa1VlrC ;
		protected decimal Z5089POCxa1PrzC ;
		protected decimal Z5091POCxa2Qtd ;
		protected decimal Z5092POCxa2Vlr ;
		/// <summary>
		/// Saved period, a short like A5093 and K5093 (alias SavedCashPeriod).
		/// </summary>
		protected short Z5093POCxaPer ;
		protected decimal Z7311POCxa1CofV ;
		protected decimal Z7312POCxa1Vlr_ ;
		protected decimal Z7350POCxa1RecC ;
		protected decimal Z7360POCxa1RecR ;
		protected decimal Z7404POCXa1LucC ;
		protected decimal Z7405POCXa1LucO ;
		protected decimal Z7447POCxa1DspV ;
		protected decimal Z7448POCxa1DspD ;
		protected string Z7450POCxa1Msg1 ;
		protected string Z7451POCxa1Msg2 ;
		protected string Z7452POCxa1Msg3 ;
		protected string Z7453POCxa1Msg4 ;
		protected string Z7454POCxa1Msg5 ;
		/// <summary>
		/// Saved copies of the int columns of the second group. Only the suffix 1 ones have Saved
		/// aliases; the suffix 2 ones are reached by Z name only.
		/// </summary>
		protected int Z7484POCxa2MDM1 ;
		protected int Z7485POCxa2MDM2 ;
		protected int Z7486POCxa2MDA1 ;
		protected int Z7487POCxa2MDA2 ;
		protected int Z7490POCxa2QLM1 ;
		protected int Z7491POCxa2QLA1 ;
		protected int Z7492POCxa2QLM2 ;
		protected int Z7493POCxa2QLA2 ;
		protected System.DateTime Z7494POCxa2DtaM ;
		protected decimal Z7496POCxa2VlrU ;
		protected decimal Z7497POCxa2CusU ;
		protected decimal Z7545POCxa1VlrB ;
		protected decimal Z7547POCxa1VlBo ;
		protected decimal Z7620POCxa1PrzD ;
		/// <summary>
		/// Saved counts, short like their A fields, with no n flags beside them.
		/// </summary>
		protected short Z9101POCxa1Qt2 ;
		protected short Z9102POCxa1Qt5 ;
		protected short Z9103POCxa1Qt10 ;
		protected short Z9104POCxa1Qt20 ;
		protected short Z9105POCxa1Qt50 ;
		protected short Z9106POCxa1Qt_1 ;
		protected decimal Z9107POCxa1VlMo ;
		protected decimal Z9108POCxa1VlCh ;
		protected decimal Z9156POCxa1TrsL ;
		protected decimal Z9712POCxa1CarC ;
		protected decimal Z9713POCxa1CarD ;
		protected decimal Z9714POCxa1Pix ;
		/// <summary>
		/// Object array field, null until assigned.
		/// </summary>
		protected Object[] args ;
		/// <summary>
		/// Window buttons, held as interface references and null until a piece creates the
		/// controls. A few declarations spell out the namespace prefix.
		/// </summary>
		protected IGXButton bttBtcan ;
		protected IGXButton bttBtcor ;
		protected com.genexus.uifactory.IGXButton bttBtn_cancel ;
		protected IGXButton bttBtn_delete ;
		protected com.genexus.uifactory.IGXButton bttBtn_enter ;
		protected IGXButton bttBtn_first ;
		protected IGXButton bttBtn_help1 ;
		protected IGXButton bttBtn_last ;
		protected IGXButton bttBtn_next ;
		protected IGXButton bttBtn_previo ;
		protected com.genexus.uifactory.IGXButton bttBtn_select ;
		protected IGXButton bttBtprzcxa ;
		protected IGXButton bttButtoncontrol1 ;
		protected IGXButton bttButtonelement1 ;
		protected IGXButton bttButtonelement10 ;
		protected IGXButton bttButtonelement11 ;
		protected IGXButton bttButtonelement12 ;
		protected IGXButton bttButtonelement13 ;
		protected IGXButton bttButtonelement14 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement15 ;
		protected IGXButton bttButtonelement16 ;
		protected IGXButton bttButtonelement17 ;
		protected IGXButton bttButtonelement18 ;
		protected IGXButton bttButtonelement19 ;
		protected IGXButton bttButtonelement2 ;
		protected IGXButton bttButtonelement20 ;
		protected IGXButton bttButtonelement21 ;
		protected IGXButton bttButtonelement22 ;
		protected IGXButton bttButtonelement23 ;
		protected IGXButton bttButtonelement24 ;
		protected IGXButton bttButtonelement3 ;
		protected IGXButton bttButtonelement4 ;
		protected IGXButton bttButtonelement5 ;
		protected IGXButton bttButtonelement6 ;
		protected IGXButton bttButtonelement7 ;
		protected IGXButton bttButtonelement8 ;
		protected IGXButton bttButtonelement9 ;
		/// <summary>
		/// Two data stores and, further down, pr_default; all three are fields, so every piece
		/// shares the same instances.
		/// </summary>
		protected IGxDataStore dsDefault ;
		protected IGxDataStore dsFendaRa ;
		/// <summary>
		/// Drop-down style short controls for the period and the company code, matching the short
		/// type of A5093 and A5018.
		/// </summary>
		protected com.genexus.ui.GUIObjectShort dynPOCxaPer ;
		protected com.genexus.ui.GUIObjectShort dynPOEmpCod ;
		/// <summary>
		/// One GUIObjectDecimal2 per amount shown, with GUIObjectDatetime for the two dates.
		/// Several of these controls show values that no buffer carries (Tot1, Tot2, Dif, DifR,
		/// RecT, TPAt, TotR, DscP), so what they show comes from the pieces that assign those
		/// fields.
		/// </summary>
		protected GeneXus.Windows.GUIObjectDecimal2 edtPOCxa1Cad ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtPOCxa1ChqC ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtPOCxa1CofV ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtPOCxa1CorP ;
		protected GeneXus.Windows.GUIObjectDatetime edtPOCxa1DCx ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtPOCxa1Dif ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtPOCxa1DifR ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtPOCxa1DinC ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtPOCxa1DscP ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtPOCxa1DspV ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtPOCxa1Lub ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtPOCxa1Pre ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtPOCxa1Prz ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtPOCxa1PrzC ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtPOCxa1PrzD ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtPOCxa1RecC ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtPOCxa1RecR ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtPOCxa1RecT ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtPOCxa1Req ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtPOCxa1TPAn ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtPOCxa1TPAt ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtPOCxa1TRP ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtPOCxa1Tot1 ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtPOCxa1Tot2 ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtPOCxa1TotC ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtPOCxa1TotR ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtPOCxa1TrcA ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtPOCxa1TrsL ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtPOCxa1VDR ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtPOCxa1VDV ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtPOCxa1VlrC ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtPOCxa1VlrD ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtPOCxa1VlrE ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtPOCxa1VlrR ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtPOCxa1VlrS ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtPOCxa1VlrV ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtPOCxa1Vlr_ ;
		protected GeneXus.Windows.GUIObjectDatetime edtPODtaMov ;
		/// <summary>
		/// Controls for variables rather than columns. edtavPocxa2qtd and edtavPocxa2vlr resemble
		/// AV40POCXA2QTD and AV41POCXA2VLR in name, but nothing here ties a control to a field.
		/// </summary>
		protected com.genexus.ui.GUIObjectString edtavPgmname ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtavPocxa1reccar ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtavPocxa2qtd ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtavPocxa2vlr ;
		protected com.genexus.ui.GUIObjectString edtavUsunom ;
		/// <summary>
		/// Backing fields for DynamicAjaxCodes and DynamicAjaxDescriptions, plus an int index that
		/// sits beside them; the index is a separate field that is not tied to either collection
		/// here.
		/// </summary>
		protected GxStringCollection gxdynajaxctrlcodr ;
		protected GxStringCollection gxdynajaxctrldescr ;
		protected int gxdynajaxindex ;
		/// <summary>
		/// Int holding the last error value, shared by all pieces.
		/// </summary>
		protected int lastAnyError ;
		/// <summary>
		/// Window labels, held as interface references and null until created.
		/// </summary>
		protected ILabel lblCcancelamento ;
		protected ILabel lblLabelcontrol1 ;
		protected ILabel lblLabelcontrol2 ;
		protected ILabel lblLabelelement1 ;
		protected ILabel lblLabelelement10 ;
		protected ILabel lblLabelelement11 ;
		protected ILabel lblLabelelement12 ;
		protected ILabel lblLabelelement13 ;
		protected ILabel lblLabelelement14 ;
		protected ILabel lblLabelelement15 ;
		protected ILabel lblLabelelement16 ;
		protected ILabel lblLabelelement17 ;
		protected ILabel lblLabelelement18 ;
		protected ILabel lblLabelelement19 ;
		protected ILabel lblLabelelement2 ;
		protected ILabel lblLabelelement20 ;
		protected ILabel lblLabelelement21 ;
		protected ILabel lblLabelelement22 ;
		protected ILabel lblLabelelement23 ;
		protected ILabel lblLabelelement24 ;
		protected ILabel lblLabelelement25 ;
		protected ILabel lblLabelelement26 ;
		protected ILabel lblLabelelement27 ;
		protected ILabel lblLabelelement28 ;
		protected ILabel lblLabelelement29 ;
		protected ILabel lblLabelelement3 ;
		protected ILabel lblLabelelement31 ;
		protected ILabel lblLabelelement32 ;
		protected ILabel lblLabelelement33 ;
		protected ILabel lblLabelelement34 ;
		protected ILabel lblLabelelement35 ;
		protected ILabel lblLabelelement4 ;
		protected ILabel lblLabelelement5 ;
		protected ILabel lblLabelelement6 ;
		protected ILabel lblLabelelement7 ;
		protected ILabel lblLabelelement8 ;
		protected ILabel lblLabelelement9 ;
		protected ILabel lblTxtcorrecoes ;
		protected ILabel lblTxtdescontos ;
		protected ILabel lblTxtlubrificantes ;
		protected ILabel lblTxtprazocaixa ;
		protected com.genexus.uifactory.ILabel lblTxttrocoanterior ;
		protected ILabel lblTxtvalorprazoanterior ;
		protected ILabel lblTxtvendaprazo ;
		/// <summary>
		/// Null flags for the current row, one per nullable stored column, each named with n plus
		/// the number of the A field it describes. They are plain bools that change only when
		/// assigned, and only some have an IsNull alias (for example CashInHandIsNull over n5063).
		/// </summary>
		protected bool n5021POTCoDes ;
		protected bool n5063POCxa1DinC ;
		protected bool n5064POCxa1Prz ;
		protected bool n5065POCxa1CorP ;
		protected bool n5066POCxa1Req ;
		protected bool n5067POCxa1Lub ;
		protected bool n5069POCxa1TotC ;
		protected bool n5070POCxa1TrcA ;
		protected bool n5071POCxa1Cad ;
		protected bool n5074POCxa1DCx ;
		protected bool n5075POCxa1TPAn ;
		protected bool n5076POCxa1TRP ;
		protected bool n5078POCxa1Pre ;
		protected bool n5079POCxa1VlrR ;
		protected bool n5080POCxa1VlrE ;
		protected bool n5081POCxa1VlrS ;
		protected bool n5082POCxa1VlrV ;
		protected bool n5083POCxa1ChqC ;
		protected bool n5084POCxa1VlrD ;
		protected bool n5085POCxa1VDR ;
		protected bool n5086POCxa1VDV ;
		protected bool n5088POCxa1VlrC ;
		protected bool n5089POCxa1PrzC ;
		protected bool n5091POCxa2Qtd ;
		protected bool n5092POCxa2Vlr ;
		protected bool n7311POCxa1CofV ;
		protected bool n7312POCxa1Vlr_ ;
		protected bool n7350POCxa1RecC ;
		protected bool n7360POCxa1RecR ;
		protected bool n7404POCXa1LucC ;
		protected bool n7405POCXa1LucO ;
		protected bool n7447POCxa1DspV ;
		protected bool n7448POCxa1DspD ;
		protected bool n7450POCxa1Msg1 ;
		protected bool n7451POCxa1Msg2 ;
		protected bool n7452POCxa1Msg3 ;
		protected bool n7453POCxa1Msg4 ;
		protected bool n7454POCxa1Msg5 ;
		protected bool n7484POCxa2MDM1 ;
		protected bool n7485POCxa2MDM2 ;
		protected bool n7486POCxa2MDA1 ;
		protected bool n7487POCxa2MDA2 ;
		protected bool n7490POCxa2QLM1 ;
		protected bool n7491POCxa2QLA1 ;
		protected bool n7492POCxa2QLM2 ;
		protected bool n7493POCxa2QLA2 ;
		protected bool n7494POCxa2DtaM ;
		protected bool n7496POCxa2VlrU ;
		protected bool n7497POCxa2CusU ;
		protected bool n7545POCxa1VlrB ;
		protected bool n7547POCxa1VlBo ;
		protected bool n7620POCxa1PrzD ;
		/// <summary>
		/// Mode string kept separately from sMode295 and sMode296.
		/// </summary>
		protected String oldMode ;
		/// <summary>
		/// Data store provider shared by every piece.
		/// </summary>
		protected DataStoreProvider pr_default ;
		/// <summary>
		/// Rectangle shapes of the window; two more are declared near the end.
		/// </summary>
		protected IGXRectangle rctLineelement1 ;
		protected IGXRectangle rctLineelement2 ;
		protected IGXRectangle rctLineelement3 ;
		protected IGXRectangle rctLineelement4 ;
		protected IGXRectangle rctRectcontrol1 ;
		protected IGXRectangle rctRectelement3 ;
		/// <summary>
		/// sMode295 is declared as string and sMode296 as String; C# treats these as the same type.
		/// </summary>
		protected string sMode295 ;
		protected String sMode296 ;
		/// <summary>
		/// Subfile control (alias CashSubfile) and a bool field beside it; the bool is a separate
		/// field and does not change when the subfile does.
		/// </summary>
		protected com.genexus.ui.GXSubfileTRN subSfl_1 ;
		protected bool subSfl_1_mustRepaint ;
		/// <summary>
		/// A field named exactly like its type, which C# allows. A reference to the name can bind
		/// to either the field or the type depending on the member that follows it, so renaming one
		/// of them can change how existing references bind.
		/// </summary>
		protected subttpo012__sfl_1 subttpo012__sfl_1 ;
		/// <summary>
		/// Tab control and its two pages, stored as separate fields with no link between them here.
		/// </summary>
		protected com.genexus.ui.GXTabControl tctrlTabcontrol1 ;
		protected com.genexus.ui.GXTabPage tpageTabpagecontrol1 ;
		protected com.genexus.ui.GXTabPage tpageTabpagecontrol2 ;
		/// <summary>
		/// Int field shared by all pieces; its value stays until a piece overwrites it.
		/// </summary>
		protected int trnEnded ;
		/// <summary>
		/// T009V10 holds only company codes (alias Query10CompanyCodes).
		/// </summary>
		protected short[] T009V10_A5018POEmpCod ;
		/// <summary>
		/// Key arrays of T009V14 and of the key-only reads V15, V16, V17 and V21, declared apart
		/// from their data arrays. Declaration order has no effect in C#, but every array of a read
		/// must be assigned before it is indexed.
		/// </summary>
		protected short[] T009V14_A5093POCxaPer ;
		protected short[] T009V14_A5018POEmpCod ;
		protected DateTime[] T009V14_A5032PODtaMov ;
		protected short[] T009V15_A5093POCxaPer ;
		protected short[] T009V15_A5018POEmpCod ;
		protected DateTime[] T009V15_A5032PODtaMov ;
		protected short[] T009V16_A5093POCxaPer ;
		protected short[] T009V16_A5018POEmpCod ;
		protected DateTime[] T009V16_A5032PODtaMov ;
		protected short[] T009V17_A5093POCxaPer ;
		protected short[] T009V17_A5018POEmpCod ;
		protected DateTime[] T009V17_A5032PODtaMov ;
		protected short[] T009V21_A5093POCxaPer ;
		protected short[] T009V21_A5018POEmpCod ;
		protected DateTime[] T009V21_A5032PODtaMov ;
		/// <summary>
		/// Key arrays of T009V22 and T009V23, each with the account type code as a fourth part.
		/// </summary>
		protected short[] T009V22_A5013POTCoCod ;
		protected short[] T009V22_A5093POCxaPer ;
		protected short[] T009V22_A5018POEmpCod ;
		protected DateTime[] T009V22_A5032PODtaMov ;
		protected short[] T009V23_A5013POTCoCod ;
		protected short[] T009V23_A5093POCxaPer ;
		protected short[] T009V23_A5018POEmpCod ;
		protected DateTime[] T009V23_A5032PODtaMov ;
		/// <summary>
		/// Remaining key arrays of T009V29.
		/// </summary>
		protected short[] T009V29_A5093POCxaPer ;
		protected short[] T009V29_A5018POEmpCod ;
		protected DateTime[] T009V29_A5032PODtaMov ;
		/// <summary>
		/// Company codes and the description flag array of T009V31.
		/// </summary>
		protected short[] T009V31_A5018POEmpCod ;
		protected bool[] T009V31_n5035POPerDes ;
		/// <summary>
		/// Key arrays and flag arrays of T009V6, declared apart from its value arrays.
		/// </summary>
		protected short[] T009V6_A5013POTCoCod ;
		protected short[] T009V6_A5093POCxaPer ;
		protected bool[] T009V6_n5091POCxa2Qtd ;
		protected bool[] T009V6_n5092POCxa2Vlr ;
		protected short[] T009V6_A5018POEmpCod ;
		protected DateTime[] T009V6_A5032PODtaMov ;
		protected bool[] T009V6_n7486POCxa2MDA1 ;
		protected bool[] T009V6_n7484POCxa2MDM1 ;
		protected bool[] T009V6_n7494POCxa2DtaM ;
		protected bool[] T009V6_n7491POCxa2QLA1 ;
		protected bool[] T009V6_n7490POCxa2QLM1 ;
		protected bool[] T009V6_n7497POCxa2CusU ;
		protected bool[] T009V6_n7496POCxa2VlrU ;
		/// <summary>
		/// Remaining flag arrays of T009V8, with its period, company and date arrays placed among
		/// and after them.
		/// </summary>
		protected bool[] T009V8_n5083POCxa1ChqC ;
		protected bool[] T009V8_n7311POCxa1CofV ;
		protected bool[] T009V8_n5065POCxa1CorP ;
		protected bool[] T009V8_n5088POCxa1VlrC ;
		protected bool[] T009V8_n5074POCxa1DCx ;
		protected bool[] T009V8_n7448POCxa1DspD ;
		protected bool[] T009V8_n7447POCxa1DspV ;
		protected bool[] T009V8_n5084POCxa1VlrD ;
		protected bool[] T009V8_n5085POCxa1VDR ;
		protected bool[] T009V8_n5086POCxa1VDV ;
		protected bool[] T009V8_n5080POCxa1VlrE ;
		protected bool[] T009V8_n5070POCxa1TrcA ;
		protected bool[] T009V8_n5081POCxa1VlrS ;
		protected bool[] T009V8_n5063POCxa1DinC ;
		protected bool[] T009V8_n5067POCxa1Lub ;
		protected bool[] T009V8_n7312POCxa1Vlr_ ;
		/// <summary>
		/// Period array of T009V8, placed among its flags; its company and date arrays close the
		/// block.
		/// </summary>
		protected short[] T009V8_A5093POCxaPer ;
		protected bool[] T009V8_n5078POCxa1Pre ;
		protected bool[] T009V8_n7404POCXa1LucC ;
		protected bool[] T009V8_n7405POCXa1LucO ;
		protected bool[] T009V8_n5079POCxa1VlrR ;
		protected bool[] T009V8_n5071POCxa1Cad ;
		protected bool[] T009V8_n5082POCxa1VlrV ;
		protected bool[] T009V8_n5089POCxa1PrzC ;
		protected bool[] T009V8_n7620POCxa1PrzD ;
		protected bool[] T009V8_n5064POCxa1Prz ;
		protected bool[] T009V8_n5075POCxa1TPAn ;
		protected bool[] T009V8_n5076POCxa1TRP ;
		protected bool[] T009V8_n7545POCxa1VlrB ;
		protected bool[] T009V8_n7547POCxa1VlBo ;
		protected short[] T009V8_A5018POEmpCod ;
		protected DateTime[] T009V8_A5032PODtaMov ;
		/// <summary>
		/// Remaining flag arrays of T009V9, laid out in the same order as T009V8's, including the
		/// period, company and date arrays.
		/// </summary>
		protected bool[] T009V9_n5083POCxa1ChqC ;
		protected bool[] T009V9_n7311POCxa1CofV ;
		protected bool[] T009V9_n5065POCxa1CorP ;
		protected bool[] T009V9_n5088POCxa1VlrC ;
		protected bool[] T009V9_n5074POCxa1DCx ;
		protected bool[] T009V9_n7448POCxa1DspD ;
		protected bool[] T009V9_n7447POCxa1DspV ;
		protected bool[] T009V9_n5084POCxa1VlrD ;
		protected bool[] T009V9_n5085POCxa1VDR ;
		protected bool[] T009V9_n5086POCxa1VDV ;
		protected bool[] T009V9_n5080POCxa1VlrE ;
		protected bool[] T009V9_n5070POCxa1TrcA ;
		protected bool[] T009V9_n5081POCxa1VlrS ;
		protected bool[] T009V9_n5063POCxa1DinC ;
		protected bool[] T009V9_n5067POCxa1Lub ;
		protected bool[] T009V9_n7312POCxa1Vlr_ ;
		protected short[] T009V9_A5093POCxaPer ;
		protected bool[] T009V9_n5078POCxa1Pre ;
		protected bool[] T009V9_n7404POCXa1LucC ;
		protected bool[] T009V9_n7405POCXa1LucO ;
		protected bool[] T009V9_n5079POCxa1VlrR ;
		protected bool[] T009V9_n5071POCxa1Cad ;
		protected bool[] T009V9_n5082POCxa1VlrV ;
		protected bool[] T009V9_n5089POCxa1PrzC ;
		protected bool[] T009V9_n7620POCxa1PrzD ;
		protected bool[] T009V9_n5064POCxa1Prz ;
		protected bool[] T009V9_n5075POCxa1TPAn ;
		protected bool[] T009V9_n5076POCxa1TRP ;
		protected bool[] T009V9_n7545POCxa1VlrB ;
		protected bool[] T009V9_n7547POCxa1VlBo ;
		protected short[] T009V9_A5018POEmpCod ;
		protected DateTime[] T009V9_A5032PODtaMov ;
		// The English names some pieces use for the fields, buffers and controls the other pieces name as GeneXus does.
		protected short AccountTypeCode { get { return A5013POTCoCod; } set { A5013POTCoCod = value; } }
		/// <summary>
		/// Alias for the account type description. Like every English alias here it has no logic,
		/// so writing it neither sets n5021 nor touches Z5021.
		/// </summary>
		protected String AccountTypeDescription { get { return A5021POTCoDes; } set { A5021POTCoDes = value; } }
		/// <summary>
		/// Each shown stored amount gets three aliases: the value, its edit control (…Field) and
		/// its null flag (…IsNull). These are three independent pieces of storage; setting
		/// CashCheckCount leaves CashCheckCountIsNull unchanged, so a writer that wants both
		/// changed must assign both.
		/// </summary>
		protected decimal CashCheckCount { get { return A5083POCxa1ChqC; } set { A5083POCxa1ChqC = value; } }
		protected GeneXus.Windows.GUIObjectDecimal2 CashCheckCountField { get { return edtPOCxa1ChqC; } set { edtPOCxa1ChqC = value; } }
		protected bool CashCheckCountIsNull { get { return n5083POCxa1ChqC; } set { n5083POCxa1ChqC = value; } }
		protected decimal CashCoffeeValue { get { return A7311POCxa1CofV; } set { A7311POCxa1CofV = value; } }
		protected GeneXus.Windows.GUIObjectDecimal2 CashCoffeeValueField { get { return edtPOCxa1CofV; } set { edtPOCxa1CofV = value; } }
		protected bool CashCoffeeValueIsNull { get { return n7311POCxa1CofV; } set { n7311POCxa1CofV = value; } }
		protected decimal CashCorrectionsPaid { get { return A5065POCxa1CorP; } set { A5065POCxa1CorP = value; } }
		protected GeneXus.Windows.GUIObjectDecimal2 CashCorrectionsPaidField { get { return edtPOCxa1CorP; } set { edtPOCxa1CorP = value; } }
		protected bool CashCorrectionsPaidIsNull { get { return n5065POCxa1CorP; } set { n5065POCxa1CorP = value; } }
		protected decimal CashCreditValue { get { return A5088POCxa1VlrC; } set { A5088POCxa1VlrC = value; } }
		protected GeneXus.Windows.GUIObjectDecimal2 CashCreditValueField { get { return edtPOCxa1VlrC; } set { edtPOCxa1VlrC = value; } }
		protected bool CashCreditValueIsNull { get { return n5088POCxa1VlrC; } set { n5088POCxa1VlrC = value; } }
		/// <summary>
		/// Date alias triple; the control alias is GUIObjectDatetime, not GUIObjectDecimal2.
		/// </summary>
		protected DateTime CashDate { get { return A5074POCxa1DCx; } set { A5074POCxa1DCx = value; } }
		protected GeneXus.Windows.GUIObjectDatetime CashDateField { get { return edtPOCxa1DCx; } set { edtPOCxa1DCx = value; } }
		protected bool CashDateIsNull { get { return n5074POCxa1DCx; } set { n5074POCxa1DCx = value; } }
		/// <summary>
		/// Control alias for the difference amount; its value alias CashDifference is declared near
		/// the end of the class, since C# does not care about member order.
		/// </summary>
		protected GeneXus.Windows.GUIObjectDecimal2 CashDifferenceField { get { return edtPOCxa1Dif; } set { edtPOCxa1Dif = value; } }
		protected decimal CashDisbursementValue { get { return A7447POCxa1DspV; } set { A7447POCxa1DspV = value; } }
		protected GeneXus.Windows.GUIObjectDecimal2 CashDisbursementValueField { get { return edtPOCxa1DspV; } set { edtPOCxa1DspV = value; } }
		protected bool CashDisbursementValueIsNull { get { return n7447POCxa1DspV; } set { n7447POCxa1DspV = value; } }
		/// <summary>
		/// Percent alias over A9946 and its control; it has no IsNull alias, because the class
		/// holds no null flag for this value.
		/// </summary>
		protected decimal CashDiscountPercent { get { return A9946POCxa1DscP; } set { A9946POCxa1DscP = value; } }
		protected GeneXus.Windows.GUIObjectDecimal2 CashDiscountPercentField { get { return edtPOCxa1DscP; } set { edtPOCxa1DscP = value; } }
		/// <summary>
		/// Discount value triple over A5084, edtPOCxa1VlrD and n5084.
		/// </summary>
		protected decimal CashDiscountValue { get { return A5084POCxa1VlrD; } set { A5084POCxa1VlrD = value; } }
		protected GeneXus.Windows.GUIObjectDecimal2 CashDiscountValueField { get { return edtPOCxa1VlrD; } set { edtPOCxa1VlrD = value; } }
		protected bool CashDiscountValueIsNull { get { return n5084POCxa1VlrD; } set { n5084POCxa1VlrD = value; } }
		protected decimal CashDueReceipts { get { return A5085POCxa1VDR; } set { A5085POCxa1VDR = value; } }
		protected GeneXus.Windows.GUIObjectDecimal2 CashDueReceiptsField { get { return edtPOCxa1VDR; } set { edtPOCxa1VDR = value; } }
		protected bool CashDueReceiptsIsNull { get { return n5085POCxa1VDR; } set { n5085POCxa1VDR = value; } }
		protected decimal CashDueSales { get { return A5086POCxa1VDV; } set { A5086POCxa1VDV = value; } }
		protected GeneXus.Windows.GUIObjectDecimal2 CashDueSalesField { get { return edtPOCxa1VDV; } set { edtPOCxa1VDV = value; } }
		protected bool CashDueSalesIsNull { get { return n5086POCxa1VDV; } set { n5086POCxa1VDV = value; } }
		protected decimal CashEntryValue { get { return A5080POCxa1VlrE; } set { A5080POCxa1VlrE = value; } }
		protected GeneXus.Windows.GUIObjectDecimal2 CashEntryValueField { get { return edtPOCxa1VlrE; } set { edtPOCxa1VlrE = value; } }
		protected bool CashEntryValueIsNull { get { return n5080POCxa1VlrE; } set { n5080POCxa1VlrE = value; } }
		/// <summary>
		/// Triple over the TrcA column; the value, control and flag stay independent, as in every
		/// triple.
		/// </summary>
		protected decimal CashExchangeChange { get { return A5070POCxa1TrcA; } set { A5070POCxa1TrcA = value; } }
		protected GeneXus.Windows.GUIObjectDecimal2 CashExchangeChangeField { get { return edtPOCxa1TrcA; } set { edtPOCxa1TrcA = value; } }
		protected bool CashExchangeChangeIsNull { get { return n5070POCxa1TrcA; } set { n5070POCxa1TrcA = value; } }
		protected decimal CashExitValue { get { return A5081POCxa1VlrS; } set { A5081POCxa1VlrS = value; } }
		protected GeneXus.Windows.GUIObjectDecimal2 CashExitValueField { get { return edtPOCxa1VlrS; } set { edtPOCxa1VlrS = value; } }
		protected bool CashExitValueIsNull { get { return n5081POCxa1VlrS; } set { n5081POCxa1VlrS = value; } }
		/// <summary>
		/// Triple over DinC; through the Query8, Query9 and Query14 prefixes the same name reaches
		/// its buffer arrays.
		/// </summary>
		protected decimal CashInHand { get { return A5063POCxa1DinC; } set { A5063POCxa1DinC = value; } }
		protected GeneXus.Windows.GUIObjectDecimal2 CashInHandField { get { return edtPOCxa1DinC; } set { edtPOCxa1DinC = value; } }
		protected bool CashInHandIsNull { get { return n5063POCxa1DinC; } set { n5063POCxa1DinC = value; } }
		protected decimal CashLubricants { get { return A5067POCxa1Lub; } set { A5067POCxa1Lub = value; } }
		protected GeneXus.Windows.GUIObjectDecimal2 CashLubricantsField { get { return edtPOCxa1Lub; } set { edtPOCxa1Lub = value; } }
		protected bool CashLubricantsIsNull { get { return n5067POCxa1Lub; } set { n5067POCxa1Lub = value; } }
		protected decimal CashOtherValue { get { return A7312POCxa1Vlr_; } set { A7312POCxa1Vlr_ = value; } }
		protected GeneXus.Windows.GUIObjectDecimal2 CashOtherValueField { get { return edtPOCxa1Vlr_; } set { edtPOCxa1Vlr_ = value; } }
		protected bool CashOtherValueIsNull { get { return n7312POCxa1Vlr_; } set { n7312POCxa1Vlr_ = value; } }
		protected decimal CashPrefecture { get { return A5078POCxa1Pre; } set { A5078POCxa1Pre = value; } }
		protected GeneXus.Windows.GUIObjectDecimal2 CashPrefectureField { get { return edtPOCxa1Pre; } set { edtPOCxa1Pre = value; } }
		protected bool CashPrefectureIsNull { get { return n5078POCxa1Pre; } set { n5078POCxa1Pre = value; } }
		/// <summary>
		/// Receipt difference value and control; no IsNull alias, since DifR has no n flag.
		/// </summary>
		protected decimal CashReceiptDifference { get { return A7568POCxa1DifR; } set { A7568POCxa1DifR = value; } }
		protected GeneXus.Windows.GUIObjectDecimal2 CashReceiptDifferenceField { get { return edtPOCxa1DifR; } set { edtPOCxa1DifR = value; } }
		protected decimal CashReceiptValue { get { return A5079POCxa1VlrR; } set { A5079POCxa1VlrR = value; } }
		protected GeneXus.Windows.GUIObjectDecimal2 CashReceiptValueField { get { return edtPOCxa1VlrR; } set { edtPOCxa1VlrR = value; } }
		protected bool CashReceiptValueIsNull { get { return n5079POCxa1VlrR; } set { n5079POCxa1VlrR = value; } }
		protected decimal CashRegistration { get { return A5071POCxa1Cad; } set { A5071POCxa1Cad = value; } }
		protected GeneXus.Windows.GUIObjectDecimal2 CashRegistrationField { get { return edtPOCxa1Cad; } set { edtPOCxa1Cad = value; } }
		protected bool CashRegistrationIsNull { get { return n5071POCxa1Cad; } set { n5071POCxa1Cad = value; } }
		protected decimal CashSaleValue { get { return A5082POCxa1VlrV; } set { A5082POCxa1VlrV = value; } }
		protected GeneXus.Windows.GUIObjectDecimal2 CashSaleValueField { get { return edtPOCxa1VlrV; } set { edtPOCxa1VlrV = value; } }
		protected bool CashSaleValueIsNull { get { return n5082POCxa1VlrV; } set { n5082POCxa1VlrV = value; } }
		/// <summary>
		/// Aliases for the second group's scalars. Only CashSecondQuantity and CashSecondValue have
		/// IsNull aliases, although the MDM, MDA, QLM, QLA, DtaM, VlrU and CusU fields also have n
		/// flags, which are reached only by their n names. InitialDate, MarginAmount, QtyMonth and
		/// QtyDay wrap fields with no stored companions.
		/// </summary>
		protected DateTime CashSecondInitialDate { get { return A7495POCxa2DtaI; } set { A7495POCxa2DtaI = value; } }
		protected decimal CashSecondMarginAmount { get { return A7498POCxa2MrgA; } set { A7498POCxa2MrgA = value; } }
		protected int CashSecondMonthDay1 { get { return A7486POCxa2MDA1; } set { A7486POCxa2MDA1 = value; } }
		protected int CashSecondMonthDay2 { get { return A7487POCxa2MDA2; } set { A7487POCxa2MDA2 = value; } }
		protected int CashSecondMonthDebit1 { get { return A7484POCxa2MDM1; } set { A7484POCxa2MDM1 = value; } }
		protected int CashSecondMonthDebit2 { get { return A7485POCxa2MDM2; } set { A7485POCxa2MDM2 = value; } }
		protected System.DateTime CashSecondMovementDate { get { return A7494POCxa2DtaM; } set { A7494POCxa2DtaM = value; } }
		protected short CashSecondQtyDay { get { return A7489POCxa2QDA; } set { A7489POCxa2QDA = value; } }
		protected int CashSecondQtyLimitAmount1 { get { return A7491POCxa2QLA1; } set { A7491POCxa2QLA1 = value; } }
		protected int CashSecondQtyLimitAmount2 { get { return A7493POCxa2QLA2; } set { A7493POCxa2QLA2 = value; } }
		protected int CashSecondQtyLimitMonth1 { get { return A7490POCxa2QLM1; } set { A7490POCxa2QLM1 = value; } }
		protected int CashSecondQtyLimitMonth2 { get { return A7492POCxa2QLM2; } set { A7492POCxa2QLM2 = value; } }
		protected short CashSecondQtyMonth { get { return A7488POCxa2QDM; } set { A7488POCxa2QDM = value; } }
		protected decimal CashSecondQuantity { get { return A5091POCxa2Qtd; } set { A5091POCxa2Qtd = value; } }
		protected bool CashSecondQuantityIsNull { get { return n5091POCxa2Qtd; } set { n5091POCxa2Qtd = value; } }
		protected decimal CashSecondUnitCost { get { return A7497POCxa2CusU; } set { A7497POCxa2CusU = value; } }
		protected decimal CashSecondUnitValue { get { return A7496POCxa2VlrU; } set { A7496POCxa2VlrU = value; } }
		protected decimal CashSecondValue { get { return A5092POCxa2Vlr; } set { A5092POCxa2Vlr = value; } }
		protected bool CashSecondValueIsNull { get { return n5092POCxa2Vlr; } set { n5092POCxa2Vlr = value; } }
		/// <summary>
		/// Term value and its credit triple; the CashTerm control and flag aliases come after the
		/// debit ones, in alphabetical order rather than by field.
		/// </summary>
		protected decimal CashTerm { get { return A5064POCxa1Prz; } set { A5064POCxa1Prz = value; } }
		protected decimal CashTermCredit { get { return A5089POCxa1PrzC; } set { A5089POCxa1PrzC = value; } }
		protected GeneXus.Windows.GUIObjectDecimal2 CashTermCreditField { get { return edtPOCxa1PrzC; } set { edtPOCxa1PrzC = value; } }
		protected bool CashTermCreditIsNull { get { return n5089POCxa1PrzC; } set { n5089POCxa1PrzC = value; } }
		protected decimal CashTermDebit { get { return A7620POCxa1PrzD; } set { A7620POCxa1PrzD = value; } }
		protected GeneXus.Windows.GUIObjectDecimal2 CashTermDebitField { get { return edtPOCxa1PrzD; } set { edtPOCxa1PrzD = value; } }
		protected bool CashTermDebitIsNull { get { return n7620POCxa1PrzD; } set { n7620POCxa1PrzD = value; } }
		protected GeneXus.Windows.GUIObjectDecimal2 CashTermField { get { return edtPOCxa1Prz; } set { edtPOCxa1Prz = value; } }
		protected bool CashTermIsNull { get { return n5064POCxa1Prz; } set { n5064POCxa1Prz = value; } }
		/// <summary>
		/// Value and control aliases for TPAt, with no IsNull alias because the field has no flag.
		/// </summary>
		protected decimal CashTermPaymentCurrent { get { return A5077POCxa1TPAt; } set { A5077POCxa1TPAt = value; } }
		protected GeneXus.Windows.GUIObjectDecimal2 CashTermPaymentCurrentField { get { return edtPOCxa1TPAt; } set { edtPOCxa1TPAt = value; } }
		protected decimal CashTermPaymentPrevious { get { return A5075POCxa1TPAn; } set { A5075POCxa1TPAn = value; } }
		protected GeneXus.Windows.GUIObjectDecimal2 CashTermPaymentPreviousField { get { return edtPOCxa1TPAn; } set { edtPOCxa1TPAn = value; } }
		protected bool CashTermPaymentPreviousIsNull { get { return n5075POCxa1TPAn; } set { n5075POCxa1TPAn = value; } }
		protected decimal CashTermReceiptPrevious { get { return A5076POCxa1TRP; } set { A5076POCxa1TRP = value; } }
		protected GeneXus.Windows.GUIObjectDecimal2 CashTermReceiptPreviousField { get { return edtPOCxa1TRP; } set { edtPOCxa1TRP = value; } }
		protected bool CashTermReceiptPreviousIsNull { get { return n5076POCxa1TRP; } set { n5076POCxa1TRP = value; } }
		/// <summary>
		/// TotC triple. The O, X, i and s variants of TotC have no aliases and are reached only by
		/// their own names.
		/// </summary>
		protected decimal CashTotalCount { get { return A5069POCxa1TotC; } set { A5069POCxa1TotC = value; } }
		protected GeneXus.Windows.GUIObjectDecimal2 CashTotalCountField { get { return edtPOCxa1TotC; } set { edtPOCxa1TotC = value; } }
		protected bool CashTotalCountIsNull { get { return n5069POCxa1TotC; } set { n5069POCxa1TotC = value; } }
		/// <summary>
		/// Value and control aliases for the three totals that no buffer fills: Tot1, TotR and
		/// Tot2.
		/// </summary>
		protected decimal CashTotalFirst { get { return A5068POCxa1Tot1; } set { A5068POCxa1Tot1 = value; } }
		protected GeneXus.Windows.GUIObjectDecimal2 CashTotalFirstField { get { return edtPOCxa1Tot1; } set { edtPOCxa1Tot1 = value; } }
		protected decimal CashTotalReceipts { get { return A5090POCxa1TotR; } set { A5090POCxa1TotR = value; } }
		protected GeneXus.Windows.GUIObjectDecimal2 CashTotalReceiptsField { get { return edtPOCxa1TotR; } set { edtPOCxa1TotR = value; } }
		protected decimal CashTotalSecond { get { return A5072POCxa1Tot2; } set { A5072POCxa1Tot2 = value; } }
		protected GeneXus.Windows.GUIObjectDecimal2 CashTotalSecondField { get { return edtPOCxa1Tot2; } set { edtPOCxa1Tot2 = value; } }
		/// <summary>
		/// Transfer value and control; no IsNull alias, since TrsL has no n flag.
		/// </summary>
		protected decimal CashTransferLoan { get { return A9156POCxa1TrsL; } set { A9156POCxa1TrsL = value; } }
		protected GeneXus.Windows.GUIObjectDecimal2 CashTransferLoanField { get { return edtPOCxa1TrsL; } set { edtPOCxa1TrsL = value; } }
		/// <summary>
		/// From here the Query aliases expose the T009V arrays under names
		/// Query&lt;n&gt;&lt;Column&gt;, where n is the number after T009V; for example
		/// Query14CashInHand is T009V14_A5063POCxa1DinC. Each getter returns the array object
		/// itself, so writing element i through the alias writes the same element seen under the
		/// T009V name, and assigning a new array through the alias replaces the buffer under both
		/// names.
		/// </summary>
		protected short[] Query10CompanyCodes { get { return T009V10_A5018POEmpCod; } set { T009V10_A5018POEmpCod = value; } }
		/// <summary>
		/// Query12 aliases over TotC and its flag, the only two arrays of that read.
		/// </summary>
		protected bool[] Query12CashTotalCountIsNull { get { return T009V12_n5069POCxa1TotC; } set { T009V12_n5069POCxa1TotC = value; } }
		protected decimal[] Query12CashTotalCounts { get { return T009V12_A5069POCxa1TotC; } set { T009V12_A5069POCxa1TotC = value; } }
		/// <summary>
		/// Query14 aliases in alphabetical order. They cover every T009V14 array except Req, RecC,
		/// RecR and the five messages with their flags, which are reached only by T009V14 names.
		/// </summary>
		protected decimal[] Query14CashCardCredit { get { return T009V14_A9712POCxa1CarC; } set { T009V14_A9712POCxa1CarC = value; } }
		protected decimal[] Query14CashCardDebit { get { return T009V14_A9713POCxa1CarD; } set { T009V14_A9713POCxa1CarD = value; } }
		protected decimal[] Query14CashCheckCount { get { return T009V14_A5083POCxa1ChqC; } set { T009V14_A5083POCxa1ChqC = value; } }
		protected bool[] Query14CashCheckCountIsNull { get { return T009V14_n5083POCxa1ChqC; } set { T009V14_n5083POCxa1ChqC = value; } }
		protected decimal[] Query14CashCoffeeValue { get { return T009V14_A7311POCxa1CofV; } set { T009V14_A7311POCxa1CofV = value; } }
		protected bool[] Query14CashCoffeeValueIsNull { get { return T009V14_n7311POCxa1CofV; } set { T009V14_n7311POCxa1CofV = value; } }
		protected decimal[] Query14CashCorrectionsPaid { get { return T009V14_A5065POCxa1CorP; } set { T009V14_A5065POCxa1CorP = value; } }
		protected bool[] Query14CashCorrectionsPaidIsNull { get { return T009V14_n5065POCxa1CorP; } set { T009V14_n5065POCxa1CorP = value; } }
		protected decimal[] Query14CashCreditValue { get { return T009V14_A5088POCxa1VlrC; } set { T009V14_A5088POCxa1VlrC = value; } }
		protected bool[] Query14CashCreditValueIsNull { get { return T009V14_n5088POCxa1VlrC; } set { T009V14_n5088POCxa1VlrC = value; } }
		protected bool[] Query14CashDateIsNull { get { return T009V14_n5074POCxa1DCx; } set { T009V14_n5074POCxa1DCx = value; } }
		protected DateTime[] Query14CashDates { get { return T009V14_A5074POCxa1DCx; } set { T009V14_A5074POCxa1DCx = value; } }
		protected decimal[] Query14CashDisbursementDebit { get { return T009V14_A7448POCxa1DspD; } set { T009V14_A7448POCxa1DspD = value; } }
		protected bool[] Query14CashDisbursementDebitIsNull { get { return T009V14_n7448POCxa1DspD; } set { T009V14_n7448POCxa1DspD = value; } }
		protected decimal[] Query14CashDisbursementValue { get { return T009V14_A7447POCxa1DspV; } set { T009V14_A7447POCxa1DspV = value; } }
		protected bool[] Query14CashDisbursementValueIsNull { get { return T009V14_n7447POCxa1DspV; } set { T009V14_n7447POCxa1DspV = value; } }
		protected decimal[] Query14CashDiscountValue { get { return T009V14_A5084POCxa1VlrD; } set { T009V14_A5084POCxa1VlrD = value; } }
		protected bool[] Query14CashDiscountValueIsNull { get { return T009V14_n5084POCxa1VlrD; } set { T009V14_n5084POCxa1VlrD = value; } }
		protected decimal[] Query14CashDueReceipts { get { return T009V14_A5085POCxa1VDR; } set { T009V14_A5085POCxa1VDR = value; } }
		protected bool[] Query14CashDueReceiptsIsNull { get { return T009V14_n5085POCxa1VDR; } set { T009V14_n5085POCxa1VDR = value; } }
		protected decimal[] Query14CashDueSales { get { return T009V14_A5086POCxa1VDV; } set { T009V14_A5086POCxa1VDV = value; } }
		protected bool[] Query14CashDueSalesIsNull { get { return T009V14_n5086POCxa1VDV; } set { T009V14_n5086POCxa1VDV = value; } }
		protected decimal[] Query14CashEntryValue { get { return T009V14_A5080POCxa1VlrE; } set { T009V14_A5080POCxa1VlrE = value; } }
		protected bool[] Query14CashEntryValueIsNull { get { return T009V14_n5080POCxa1VlrE; } set { T009V14_n5080POCxa1VlrE = value; } }
		protected decimal[] Query14CashExchangeChange { get { return T009V14_A5070POCxa1TrcA; } set { T009V14_A5070POCxa1TrcA = value; } }
		protected bool[] Query14CashExchangeChangeIsNull { get { return T009V14_n5070POCxa1TrcA; } set { T009V14_n5070POCxa1TrcA = value; } }
		protected decimal[] Query14CashExitValue { get { return T009V14_A5081POCxa1VlrS; } set { T009V14_A5081POCxa1VlrS = value; } }
		protected bool[] Query14CashExitValueIsNull { get { return T009V14_n5081POCxa1VlrS; } set { T009V14_n5081POCxa1VlrS = value; } }
		protected decimal[] Query14CashInHand { get { return T009V14_A5063POCxa1DinC; } set { T009V14_A5063POCxa1DinC = value; } }
		protected bool[] Query14CashInHandIsNull { get { return T009V14_n5063POCxa1DinC; } set { T009V14_n5063POCxa1DinC = value; } }
		protected decimal[] Query14CashLubricants { get { return T009V14_A5067POCxa1Lub; } set { T009V14_A5067POCxa1Lub = value; } }
		protected bool[] Query14CashLubricantsIsNull { get { return T009V14_n5067POCxa1Lub; } set { T009V14_n5067POCxa1Lub = value; } }
		protected decimal[] Query14CashOtherValue { get { return T009V14_A7312POCxa1Vlr_; } set { T009V14_A7312POCxa1Vlr_ = value; } }
		protected bool[] Query14CashOtherValueIsNull { get { return T009V14_n7312POCxa1Vlr_; } set { T009V14_n7312POCxa1Vlr_ = value; } }
		/// <summary>
		/// Period array of T009V14, one of its three key arrays alongside Query14CompanyCodes and
		/// Query14MovementDates.
		/// </summary>
		protected short[] Query14CashPeriods { get { return T009V14_A5093POCxaPer; } set { T009V14_A5093POCxaPer = value; } }
		protected decimal[] Query14CashPix { get { return T009V14_A9714POCxa1Pix; } set { T009V14_A9714POCxa1Pix = value; } }
		protected decimal[] Query14CashPrefecture { get { return T009V14_A5078POCxa1Pre; } set { T009V14_A5078POCxa1Pre = value; } }
		protected bool[] Query14CashPrefectureIsNull { get { return T009V14_n5078POCxa1Pre; } set { T009V14_n5078POCxa1Pre = value; } }
		protected decimal[] Query14CashProfitCount { get { return T009V14_A7404POCXa1LucC; } set { T009V14_A7404POCXa1LucC = value; } }
		protected bool[] Query14CashProfitCountIsNull { get { return T009V14_n7404POCXa1LucC; } set { T009V14_n7404POCXa1LucC = value; } }
		protected decimal[] Query14CashProfitOther { get { return T009V14_A7405POCXa1LucO; } set { T009V14_A7405POCXa1LucO = value; } }
		protected bool[] Query14CashProfitOtherIsNull { get { return T009V14_n7405POCXa1LucO; } set { T009V14_n7405POCXa1LucO = value; } }
		protected decimal[] Query14CashReceiptValue { get { return T009V14_A5079POCxa1VlrR; } set { T009V14_A5079POCxa1VlrR = value; } }
		protected bool[] Query14CashReceiptValueIsNull { get { return T009V14_n5079POCxa1VlrR; } set { T009V14_n5079POCxa1VlrR = value; } }
		protected decimal[] Query14CashRegistration { get { return T009V14_A5071POCxa1Cad; } set { T009V14_A5071POCxa1Cad = value; } }
		protected bool[] Query14CashRegistrationIsNull { get { return T009V14_n5071POCxa1Cad; } set { T009V14_n5071POCxa1Cad = value; } }
		protected decimal[] Query14CashSaleValue { get { return T009V14_A5082POCxa1VlrV; } set { T009V14_A5082POCxa1VlrV = value; } }
		protected bool[] Query14CashSaleValueIsNull { get { return T009V14_n5082POCxa1VlrV; } set { T009V14_n5082POCxa1VlrV = value; } }
		protected decimal[] Query14CashTerm { get { return T009V14_A5064POCxa1Prz; } set { T009V14_A5064POCxa1Prz = value; } }
		protected decimal[] Query14CashTermCredit { get { return T009V14_A5089POCxa1PrzC; } set { T009V14_A5089POCxa1PrzC = value; } }
		protected bool[] Query14CashTermCreditIsNull { get { return T009V14_n5089POCxa1PrzC; } set { T009V14_n5089POCxa1PrzC = value; } }
		protected decimal[] Query14CashTermDebit { get { return T009V14_A7620POCxa1PrzD; } set { T009V14_A7620POCxa1PrzD = value; } }
		protected bool[] Query14CashTermDebitIsNull { get { return T009V14_n7620POCxa1PrzD; } set { T009V14_n7620POCxa1PrzD = value; } }
		protected bool[] Query14CashTermIsNull { get { return T009V14_n5064POCxa1Prz; } set { T009V14_n5064POCxa1Prz = value; } }
		protected decimal[] Query14CashTermPaymentPrevious { get { return T009V14_A5075POCxa1TPAn; } set { T009V14_A5075POCxa1TPAn = value; } }
		protected bool[] Query14CashTermPaymentPreviousIsNull { get { return T009V14_n5075POCxa1TPAn; } set { T009V14_n5075POCxa1TPAn = value; } }
		protected decimal[] Query14CashTermReceiptPrevious { get { return T009V14_A5076POCxa1TRP; } set { T009V14_A5076POCxa1TRP = value; } }
		protected bool[] Query14CashTermReceiptPreviousIsNull { get { return T009V14_n5076POCxa1TRP; } set { T009V14_n5076POCxa1TRP = value; } }
		protected bool[] Query14CashTotalCountIsNull { get { return T009V14_n5069POCxa1TotC; } set { T009V14_n5069POCxa1TotC = value; } }
		protected decimal[] Query14CashTotalCounts { get { return T009V14_A5069POCxa1TotC; } set { T009V14_A5069POCxa1TotC = value; } }
		protected decimal[] Query14CashTransferLoan { get { return T009V14_A9156POCxa1TrsL; } set { T009V14_A9156POCxa1TrsL = value; } }
		protected decimal[] Query14CashValueBank { get { return T009V14_A7545POCxa1VlrB; } set { T009V14_A7545POCxa1VlrB = value; } }
		protected bool[] Query14CashValueBankIsNull { get { return T009V14_n7545POCxa1VlrB; } set { T009V14_n7545POCxa1VlrB = value; } }
		protected decimal[] Query14CashValueBonus { get { return T009V14_A7547POCxa1VlBo; } set { T009V14_A7547POCxa1VlBo = value; } }
		protected bool[] Query14CashValueBonusIsNull { get { return T009V14_n7547POCxa1VlBo; } set { T009V14_n7547POCxa1VlBo = value; } }
		/// <summary>
		/// Check and money arrays; no IsNull aliases, since neither has a flag array.
		/// </summary>
		protected decimal[] Query14CashValueCheck { get { return T009V14_A9108POCxa1VlCh; } set { T009V14_A9108POCxa1VlCh = value; } }
		protected decimal[] Query14CashValueMoney { get { return T009V14_A9107POCxa1VlMo; } set { T009V14_A9107POCxa1VlMo = value; } }
		protected short[] Query14CompanyCodes { get { return T009V14_A5018POEmpCod; } set { T009V14_A5018POEmpCod = value; } }
		/// <summary>
		/// Count arrays of T009V14, short[] with no flag arrays; the digits in the alias names come
		/// from the field names.
		/// </summary>
		protected short[] Query14Denom10Quantity { get { return T009V14_A9103POCxa1Qt10; } set { T009V14_A9103POCxa1Qt10 = value; } }
		protected short[] Query14Denom20Quantity { get { return T009V14_A9104POCxa1Qt20; } set { T009V14_A9104POCxa1Qt20 = value; } }
		protected short[] Query14Denom2Quantity { get { return T009V14_A9101POCxa1Qt2; } set { T009V14_A9101POCxa1Qt2 = value; } }
		protected short[] Query14Denom50Quantity { get { return T009V14_A9105POCxa1Qt50; } set { T009V14_A9105POCxa1Qt50 = value; } }
		protected short[] Query14Denom5Quantity { get { return T009V14_A9102POCxa1Qt5; } set { T009V14_A9102POCxa1Qt5 = value; } }
		protected short[] Query14DenomCentQuantity { get { return T009V14_A9106POCxa1Qt_1; } set { T009V14_A9106POCxa1Qt_1 = value; } }
		protected DateTime[] Query14MovementDates { get { return T009V14_A5032PODtaMov; } set { T009V14_A5032PODtaMov = value; } }
		/// <summary>
		/// Queries 15, 16, 17 and 21 expose only key arrays, so the only values they hold are
		/// company, movement date and period triples.
		/// </summary>
		protected short[] Query15CashPeriods { get { return T009V15_A5093POCxaPer; } set { T009V15_A5093POCxaPer = value; } }
		protected short[] Query15CompanyCodes { get { return T009V15_A5018POEmpCod; } set { T009V15_A5018POEmpCod = value; } }
		protected DateTime[] Query15MovementDates { get { return T009V15_A5032PODtaMov; } set { T009V15_A5032PODtaMov = value; } }
		protected short[] Query16CashPeriods { get { return T009V16_A5093POCxaPer; } set { T009V16_A5093POCxaPer = value; } }
		protected short[] Query16CompanyCodes { get { return T009V16_A5018POEmpCod; } set { T009V16_A5018POEmpCod = value; } }
		protected DateTime[] Query16MovementDates { get { return T009V16_A5032PODtaMov; } set { T009V16_A5032PODtaMov = value; } }
		protected short[] Query17CashPeriods { get { return T009V17_A5093POCxaPer; } set { T009V17_A5093POCxaPer = value; } }
		protected short[] Query17CompanyCodes { get { return T009V17_A5018POEmpCod; } set { T009V17_A5018POEmpCod = value; } }
		protected DateTime[] Query17MovementDates { get { return T009V17_A5032PODtaMov; } set { T009V17_A5032PODtaMov = value; } }
		protected short[] Query21CashPeriods { get { return T009V21_A5093POCxaPer; } set { T009V21_A5093POCxaPer = value; } }
		protected short[] Query21CompanyCodes { get { return T009V21_A5018POEmpCod; } set { T009V21_A5018POEmpCod = value; } }
		protected DateTime[] Query21MovementDates { get { return T009V21_A5032PODtaMov; } set { T009V21_A5032PODtaMov = value; } }
		/// <summary>
		/// Query22 aliases, covering the account type code, description, quantity, value and every
		/// int, date and unit column of that read, each with its IsNull alias where a flag array
		/// exists.
		/// </summary>
		protected short[] Query22AccountTypeCodes { get { return T009V22_A5013POTCoCod; } set { T009V22_A5013POTCoCod = value; } }
		protected bool[] Query22AccountTypeDescriptionIsNull { get { return T009V22_n5021POTCoDes; } set { T009V22_n5021POTCoDes = value; } }
		protected String[] Query22AccountTypeDescriptions { get { return T009V22_A5021POTCoDes; } set { T009V22_A5021POTCoDes = value; } }
		protected short[] Query22CashPeriods { get { return T009V22_A5093POCxaPer; } set { T009V22_A5093POCxaPer = value; } }
		protected decimal[] Query22CashSecondQuantities { get { return T009V22_A5091POCxa2Qtd; } set { T009V22_A5091POCxa2Qtd = value; } }
		protected bool[] Query22CashSecondQuantityIsNull { get { return T009V22_n5091POCxa2Qtd; } set { T009V22_n5091POCxa2Qtd = value; } }
		protected bool[] Query22CashSecondValueIsNull { get { return T009V22_n5092POCxa2Vlr; } set { T009V22_n5092POCxa2Vlr = value; } }
		protected decimal[] Query22CashSecondValues { get { return T009V22_A5092POCxa2Vlr; } set { T009V22_A5092POCxa2Vlr = value; } }
		protected short[] Query22CompanyCodes { get { return T009V22_A5018POEmpCod; } set { T009V22_A5018POEmpCod = value; } }
		protected DateTime[] Query22MovementDates { get { return T009V22_A5032PODtaMov; } set { T009V22_A5032PODtaMov = value; } }
		/// <summary>
		/// Query22 has both the suffix 1 and suffix 2 int columns; Query6 and Query7 have only
		/// suffix 1, and Query5 and Query28 only suffix 2.
		/// </summary>
		protected int[] Query22SecondMonthDay1 { get { return T009V22_A7486POCxa2MDA1; } set { T009V22_A7486POCxa2MDA1 = value; } }
		protected bool[] Query22SecondMonthDay1IsNull { get { return T009V22_n7486POCxa2MDA1; } set { T009V22_n7486POCxa2MDA1 = value; } }
		protected int[] Query22SecondMonthDay2 { get { return T009V22_A7487POCxa2MDA2; } set { T009V22_A7487POCxa2MDA2 = value; } }
		protected bool[] Query22SecondMonthDay2IsNull { get { return T009V22_n7487POCxa2MDA2; } set { T009V22_n7487POCxa2MDA2 = value; } }
		protected int[] Query22SecondMonthDebit1 { get { return T009V22_A7484POCxa2MDM1; } set { T009V22_A7484POCxa2MDM1 = value; } }
		protected bool[] Query22SecondMonthDebit1IsNull { get { return T009V22_n7484POCxa2MDM1; } set { T009V22_n7484POCxa2MDM1 = value; } }
		protected int[] Query22SecondMonthDebit2 { get { return T009V22_A7485POCxa2MDM2; } set { T009V22_A7485POCxa2MDM2 = value; } }
		protected bool[] Query22SecondMonthDebit2IsNull { get { return T009V22_n7485POCxa2MDM2; } set { T009V22_n7485POCxa2MDM2 = value; } }
		protected bool[] Query22SecondMovementDateIsNull { get { return T009V22_n7494POCxa2DtaM; } set { T009V22_n7494POCxa2DtaM = value; } }
		protected System.DateTime[] Query22SecondMovementDates { get { return T009V22_A7494POCxa2DtaM; } set { T009V22_A7494POCxa2DtaM = value; } }
		protected int[] Query22SecondQtyLimitAmount1 { get { return T009V22_A7491POCxa2QLA1; } set { T009V22_A7491POCxa2QLA1 = value; } }
		protected bool[] Query22SecondQtyLimitAmount1IsNull { get { return T009V22_n7491POCxa2QLA1; } set { T009V22_n7491POCxa2QLA1 = value; } }
		protected int[] Query22SecondQtyLimitAmount2 { get { return T009V22_A7493POCxa2QLA2; } set { T009V22_A7493POCxa2QLA2 = value; } }
		protected bool[] Query22SecondQtyLimitAmount2IsNull { get { return T009V22_n7493POCxa2QLA2; } set { T009V22_n7493POCxa2QLA2 = value; } }
		protected int[] Query22SecondQtyLimitMonth1 { get { return T009V22_A7490POCxa2QLM1; } set { T009V22_A7490POCxa2QLM1 = value; } }
		protected bool[] Query22SecondQtyLimitMonth1IsNull { get { return T009V22_n7490POCxa2QLM1; } set { T009V22_n7490POCxa2QLM1 = value; } }
		protected int[] Query22SecondQtyLimitMonth2 { get { return T009V22_A7492POCxa2QLM2; } set { T009V22_A7492POCxa2QLM2 = value; } }
		protected bool[] Query22SecondQtyLimitMonth2IsNull { get { return T009V22_n7492POCxa2QLM2; } set { T009V22_n7492POCxa2QLM2 = value; } }
		protected bool[] Query22SecondUnitCostIsNull { get { return T009V22_n7497POCxa2CusU; } set { T009V22_n7497POCxa2CusU = value; } }
		protected decimal[] Query22SecondUnitCosts { get { return T009V22_A7497POCxa2CusU; } set { T009V22_A7497POCxa2CusU = value; } }
		protected bool[] Query22SecondUnitValueIsNull { get { return T009V22_n7496POCxa2VlrU; } set { T009V22_n7496POCxa2VlrU = value; } }
		protected decimal[] Query22SecondUnitValues { get { return T009V22_A7496POCxa2VlrU; } set { T009V22_A7496POCxa2VlrU = value; } }
		/// <summary>
		/// Query23 exposes the four key arrays of a second-group row and nothing else.
		/// </summary>
		protected short[] Query23AccountTypeCodes { get { return T009V23_A5013POTCoCod; } set { T009V23_A5013POTCoCod = value; } }
		protected short[] Query23CashPeriods { get { return T009V23_A5093POCxaPer; } set { T009V23_A5093POCxaPer = value; } }
		protected short[] Query23CompanyCodes { get { return T009V23_A5018POEmpCod; } set { T009V23_A5018POEmpCod = value; } }
		protected DateTime[] Query23MovementDates { get { return T009V23_A5032PODtaMov; } set { T009V23_A5032PODtaMov = value; } }
		/// <summary>
		/// Query27 exposes the description and its flag.
		/// </summary>
		protected bool[] Query27AccountTypeDescriptionIsNull { get { return T009V27_n5021POTCoDes; } set { T009V27_n5021POTCoDes = value; } }
		protected String[] Query27AccountTypeDescriptions { get { return T009V27_A5021POTCoDes; } set { T009V27_A5021POTCoDes = value; } }
		/// <summary>
		/// Query28 suffix 2 int arrays with flags, mirroring Query5.
		/// </summary>
		protected int[] Query28SecondMonthDay2 { get { return T009V28_A7487POCxa2MDA2; } set { T009V28_A7487POCxa2MDA2 = value; } }
		protected bool[] Query28SecondMonthDay2IsNull { get { return T009V28_n7487POCxa2MDA2; } set { T009V28_n7487POCxa2MDA2 = value; } }
		protected int[] Query28SecondMonthDebit2 { get { return T009V28_A7485POCxa2MDM2; } set { T009V28_A7485POCxa2MDM2 = value; } }
		protected bool[] Query28SecondMonthDebit2IsNull { get { return T009V28_n7485POCxa2MDM2; } set { T009V28_n7485POCxa2MDM2 = value; } }
		protected int[] Query28SecondQtyLimitAmount2 { get { return T009V28_A7493POCxa2QLA2; } set { T009V28_A7493POCxa2QLA2 = value; } }
		protected bool[] Query28SecondQtyLimitAmount2IsNull { get { return T009V28_n7493POCxa2QLA2; } set { T009V28_n7493POCxa2QLA2 = value; } }
		protected int[] Query28SecondQtyLimitMonth2 { get { return T009V28_A7492POCxa2QLM2; } set { T009V28_A7492POCxa2QLM2 = value; } }
		protected bool[] Query28SecondQtyLimitMonth2IsNull { get { return T009V28_n7492POCxa2QLM2; } set { T009V28_n7492POCxa2QLM2 = value; } }
		/// <summary>
		/// Query29 key arrays, the same shape as Query23.
		/// </summary>
		protected short[] Query29AccountTypeCodes { get { return T009V29_A5013POTCoCod; } set { T009V29_A5013POTCoCod = value; } }
		protected short[] Query29CashPeriods { get { return T009V29_A5093POCxaPer; } set { T009V29_A5093POCxaPer = value; } }
		protected short[] Query29CompanyCodes { get { return T009V29_A5018POEmpCod; } set { T009V29_A5018POEmpCod = value; } }
		protected DateTime[] Query29MovementDates { get { return T009V29_A5032PODtaMov; } set { T009V29_A5032PODtaMov = value; } }
		/// <summary>
		/// Query30 company codes; the descriptions alias is near the end, and the matching IsNull
		/// name is a standalone field, not an alias.
		/// </summary>
		protected short[] Query30CompanyCodes { get { return T009V30_A5018POEmpCod; } set { T009V30_A5018POEmpCod = value; } }
		/// <summary>
		/// Query31 codes, descriptions and description flag; the only place period codes and
		/// descriptions appear.
		/// </summary>
		protected short[] Query31CompanyCodes { get { return T009V31_A5018POEmpCod; } set { T009V31_A5018POEmpCod = value; } }
		protected short[] Query31PeriodCodes { get { return T009V31_A5034POPerCod; } set { T009V31_A5034POPerCod = value; } }
		protected bool[] Query31PeriodDescriptionIsNull { get { return T009V31_n5035POPerDes; } set { T009V31_n5035POPerDes = value; } }
		protected String[] Query31PeriodDescriptions { get { return T009V31_A5035POPerDes; } set { T009V31_A5035POPerDes = value; } }
		/// <summary>
		/// Query3 account type codes; the descriptions alias is declared near the end with a
		/// string[] type.
		/// </summary>
		protected short[] Query3AccountTypeCodes { get { return T009V3_A5013POTCoCod; } set { T009V3_A5013POTCoCod = value; } }
		/// <summary>
		/// Query4 description and its flag.
		/// </summary>
		protected bool[] Query4AccountTypeDescriptionIsNull { get { return T009V4_n5021POTCoDes; } set { T009V4_n5021POTCoDes = value; } }
		protected String[] Query4AccountTypeDescriptions { get { return T009V4_A5021POTCoDes; } set { T009V4_A5021POTCoDes = value; } }
		/// <summary>
		/// Query5 suffix 2 int arrays with flags.
		/// </summary>
		protected int[] Query5SecondMonthDay2 { get { return T009V5_A7487POCxa2MDA2; } set { T009V5_A7487POCxa2MDA2 = value; } }
		protected bool[] Query5SecondMonthDay2IsNull { get { return T009V5_n7487POCxa2MDA2; } set { T009V5_n7487POCxa2MDA2 = value; } }
		protected int[] Query5SecondMonthDebit2 { get { return T009V5_A7485POCxa2MDM2; } set { T009V5_A7485POCxa2MDM2 = value; } }
		protected bool[] Query5SecondMonthDebit2IsNull { get { return T009V5_n7485POCxa2MDM2; } set { T009V5_n7485POCxa2MDM2 = value; } }
		protected int[] Query5SecondQtyLimitAmount2 { get { return T009V5_A7493POCxa2QLA2; } set { T009V5_A7493POCxa2QLA2 = value; } }
		protected bool[] Query5SecondQtyLimitAmount2IsNull { get { return T009V5_n7493POCxa2QLA2; } set { T009V5_n7493POCxa2QLA2 = value; } }
		protected int[] Query5SecondQtyLimitMonth2 { get { return T009V5_A7492POCxa2QLM2; } set { T009V5_A7492POCxa2QLM2 = value; } }
		protected bool[] Query5SecondQtyLimitMonth2IsNull { get { return T009V5_n7492POCxa2QLM2; } set { T009V5_n7492POCxa2QLM2 = value; } }
		/// <summary>
		/// Query6 aliases for every T009V6 array, keys and flags included.
		/// </summary>
		protected short[] Query6AccountTypeCodes { get { return T009V6_A5013POTCoCod; } set { T009V6_A5013POTCoCod = value; } }
		protected short[] Query6CashPeriods { get { return T009V6_A5093POCxaPer; } set { T009V6_A5093POCxaPer = value; } }
		protected decimal[] Query6CashSecondQuantities { get { return T009V6_A5091POCxa2Qtd; } set { T009V6_A5091POCxa2Qtd = value; } }
		protected bool[] Query6CashSecondQuantityIsNull { get { return T009V6_n5091POCxa2Qtd; } set { T009V6_n5091POCxa2Qtd = value; } }
		protected bool[] Query6CashSecondValueIsNull { get { return T009V6_n5092POCxa2Vlr; } set { T009V6_n5092POCxa2Vlr = value; } }
		protected decimal[] Query6CashSecondValues { get { return T009V6_A5092POCxa2Vlr; } set { T009V6_A5092POCxa2Vlr = value; } }
		protected short[] Query6CompanyCodes { get { return T009V6_A5018POEmpCod; } set { T009V6_A5018POEmpCod = value; } }
		protected DateTime[] Query6MovementDates { get { return T009V6_A5032PODtaMov; } set { T009V6_A5032PODtaMov = value; } }
		protected int[] Query6SecondMonthDay1 { get { return T009V6_A7486POCxa2MDA1; } set { T009V6_A7486POCxa2MDA1 = value; } }
		protected bool[] Query6SecondMonthDay1IsNull { get { return T009V6_n7486POCxa2MDA1; } set { T009V6_n7486POCxa2MDA1 = value; } }
		protected int[] Query6SecondMonthDebit1 { get { return T009V6_A7484POCxa2MDM1; } set { T009V6_A7484POCxa2MDM1 = value; } }
		protected bool[] Query6SecondMonthDebit1IsNull { get { return T009V6_n7484POCxa2MDM1; } set { T009V6_n7484POCxa2MDM1 = value; } }
		protected bool[] Query6SecondMovementDateIsNull { get { return T009V6_n7494POCxa2DtaM; } set { T009V6_n7494POCxa2DtaM = value; } }
		protected System.DateTime[] Query6SecondMovementDates { get { return T009V6_A7494POCxa2DtaM; } set { T009V6_A7494POCxa2DtaM = value; } }
		protected int[] Query6SecondQtyLimitAmount1 { get { return T009V6_A7491POCxa2QLA1; } set { T009V6_A7491POCxa2QLA1 = value; } }
		protected bool[] Query6SecondQtyLimitAmount1IsNull { get { return T009V6_n7491POCxa2QLA1; } set { T009V6_n7491POCxa2QLA1 = value; } }
		protected int[] Query6SecondQtyLimitMonth1 { get { return T009V6_A7490POCxa2QLM1; } set { T009V6_A7490POCxa2QLM1 = value; } }
		protected bool[] Query6SecondQtyLimitMonth1IsNull { get { return T009V6_n7490POCxa2QLM1; } set { T009V6_n7490POCxa2QLM1 = value; } }
		protected bool[] Query6SecondUnitCostIsNull { get { return T009V6_n7497POCxa2CusU; } set { T009V6_n7497POCxa2CusU = value; } }
		protected decimal[] Query6SecondUnitCosts { get { return T009V6_A7497POCxa2CusU; } set { T009V6_A7497POCxa2CusU = value; } }
		protected bool[] Query6SecondUnitValueIsNull { get { return T009V6_n7496POCxa2VlrU; } set { T009V6_n7496POCxa2VlrU = value; } }
		protected decimal[] Query6SecondUnitValues { get { return T009V6_A7496POCxa2VlrU; } set { T009V6_A7496POCxa2VlrU = value; } }
		/// <summary>
		/// Query7 key aliases; the aliases for its value and flag arrays are declared near the end
		/// of the class.
		/// </summary>
		protected short[] Query7AccountTypeCodes { get { return T009V7_A5013POTCoCod; } set { T009V7_A5013POTCoCod = value; } }
		protected short[] Query7CashPeriods { get { return T009V7_A5093POCxaPer; } set { T009V7_A5093POCxaPer = value; } }
		protected short[] Query7CompanyCodes { get { return T009V7_A5018POEmpCod; } set { T009V7_A5018POEmpCod = value; } }
		protected DateTime[] Query7MovementDates { get { return T009V7_A5032PODtaMov; } set { T009V7_A5032PODtaMov = value; } }
		/// <summary>
		/// Query8 aliases, the same set of names as Query9 and, apart from TotC, Query14; Req,
		/// RecC, RecR and the messages again have none.
		/// </summary>
		protected decimal[] Query8CashCardCredit { get { return T009V8_A9712POCxa1CarC; } set { T009V8_A9712POCxa1CarC = value; } }
		protected decimal[] Query8CashCardDebit { get { return T009V8_A9713POCxa1CarD; } set { T009V8_A9713POCxa1CarD = value; } }
		protected decimal[] Query8CashCheckCount { get { return T009V8_A5083POCxa1ChqC; } set { T009V8_A5083POCxa1ChqC = value; } }
		protected bool[] Query8CashCheckCountIsNull { get { return T009V8_n5083POCxa1ChqC; } set { T009V8_n5083POCxa1ChqC = value; } }
		protected decimal[] Query8CashCoffeeValue { get { return T009V8_A7311POCxa1CofV; } set { T009V8_A7311POCxa1CofV = value; } }
		protected bool[] Query8CashCoffeeValueIsNull { get { return T009V8_n7311POCxa1CofV; } set { T009V8_n7311POCxa1CofV = value; } }
		protected decimal[] Query8CashCorrectionsPaid { get { return T009V8_A5065POCxa1CorP; } set { T009V8_A5065POCxa1CorP = value; } }
		protected bool[] Query8CashCorrectionsPaidIsNull { get { return T009V8_n5065POCxa1CorP; } set { T009V8_n5065POCxa1CorP = value; } }
		protected decimal[] Query8CashCreditValue { get { return T009V8_A5088POCxa1VlrC; } set { T009V8_A5088POCxa1VlrC = value; } }
		protected bool[] Query8CashCreditValueIsNull { get { return T009V8_n5088POCxa1VlrC; } set { T009V8_n5088POCxa1VlrC = value; } }
		protected bool[] Query8CashDateIsNull { get { return T009V8_n5074POCxa1DCx; } set { T009V8_n5074POCxa1DCx = value; } }
		protected DateTime[] Query8CashDates { get { return T009V8_A5074POCxa1DCx; } set { T009V8_A5074POCxa1DCx = value; } }
		protected decimal[] Query8CashDisbursementDebit { get { return T009V8_A7448POCxa1DspD; } set { T009V8_A7448POCxa1DspD = value; } }
		protected bool[] Query8CashDisbursementDebitIsNull { get { return T009V8_n7448POCxa1DspD; } set { T009V8_n7448POCxa1DspD = value; } }
		protected decimal[] Query8CashDisbursementValue { get { return T009V8_A7447POCxa1DspV; } set { T009V8_A7447POCxa1DspV = value; } }
		protected bool[] Query8CashDisbursementValueIsNull { get { return T009V8_n7447POCxa1DspV; } set { T009V8_n7447POCxa1DspV = value; } }
		protected decimal[] Query8CashDiscountValue { get { return T009V8_A5084POCxa1VlrD; } set { T009V8_A5084POCxa1VlrD = value; } }
		protected bool[] Query8CashDiscountValueIsNull { get { return T009V8_n5084POCxa1VlrD; } set { T009V8_n5084POCxa1VlrD = value; } }
		protected decimal[] Query8CashDueReceipts { get { return T009V8_A5085POCxa1VDR; } set { T009V8_A5085POCxa1VDR = value; } }
		protected bool[] Query8CashDueReceiptsIsNull { get { return T009V8_n5085POCxa1VDR; } set { T009V8_n5085POCxa1VDR = value; } }
		protected decimal[] Query8CashDueSales { get { return T009V8_A5086POCxa1VDV; } set { T009V8_A5086POCxa1VDV = value; } }
		protected bool[] Query8CashDueSalesIsNull { get { return T009V8_n5086POCxa1VDV; } set { T009V8_n5086POCxa1VDV = value; } }
		protected decimal[] Query8CashEntryValue { get { return T009V8_A5080POCxa1VlrE; } set { T009V8_A5080POCxa1VlrE = value; } }
		protected bool[] Query8CashEntryValueIsNull { get { return T009V8_n5080POCxa1VlrE; } set { T009V8_n5080POCxa1VlrE = value; } }
		protected decimal[] Query8CashExchangeChange { get { return T009V8_A5070POCxa1TrcA; } set { T009V8_A5070POCxa1TrcA = value; } }
		protected bool[] Query8CashExchangeChangeIsNull { get { return T009V8_n5070POCxa1TrcA; } set { T009V8_n5070POCxa1TrcA = value; } }
		protected decimal[] Query8CashExitValue { get { return T009V8_A5081POCxa1VlrS; } set { T009V8_A5081POCxa1VlrS = value; } }
		protected bool[] Query8CashExitValueIsNull { get { return T009V8_n5081POCxa1VlrS; } set { T009V8_n5081POCxa1VlrS = value; } }
		protected decimal[] Query8CashInHand { get { return T009V8_A5063POCxa1DinC; } set { T009V8_A5063POCxa1DinC = value; } }
		protected bool[] Query8CashInHandIsNull { get { return T009V8_n5063POCxa1DinC; } set { T009V8_n5063POCxa1DinC = value; } }
		protected decimal[] Query8CashLubricants { get { return T009V8_A5067POCxa1Lub; } set { T009V8_A5067POCxa1Lub = value; } }
		protected bool[] Query8CashLubricantsIsNull { get { return T009V8_n5067POCxa1Lub; } set { T009V8_n5067POCxa1Lub = value; } }
		protected decimal[] Query8CashOtherValue { get { return T009V8_A7312POCxa1Vlr_; } set { T009V8_A7312POCxa1Vlr_ = value; } }
		protected bool[] Query8CashOtherValueIsNull { get { return T009V8_n7312POCxa1Vlr_; } set { T009V8_n7312POCxa1Vlr_ = value; } }
		protected short[] Query8CashPeriods { get { return T009V8_A5093POCxaPer; } set { T009V8_A5093POCxaPer = value; } }
		protected decimal[] Query8CashPix { get { return T009V8_A9714POCxa1Pix; } set { T009V8_A9714POCxa1Pix = value; } }
		protected decimal[] Query8CashPrefecture { get { return T009V8_A5078POCxa1Pre; } set { T009V8_A5078POCxa1Pre = value; } }
		protected bool[] Query8CashPrefectureIsNull { get { return T009V8_n5078POCxa1Pre; } set { T009V8_n5078POCxa1Pre = value; } }
		protected decimal[] Query8CashProfitCount { get { return T009V8_A7404POCXa1LucC; } set { T009V8_A7404POCXa1LucC = value; } }
		protected bool[] Query8CashProfitCountIsNull { get { return T009V8_n7404POCXa1LucC; } set { T009V8_n7404POCXa1LucC = value; } }
		protected decimal[] Query8CashProfitOther { get { return T009V8_A7405POCXa1LucO; } set { T009V8_A7405POCXa1LucO = value; } }
		protected bool[] Query8CashProfitOtherIsNull { get { return T009V8_n7405POCXa1LucO; } set { T009V8_n7405POCXa1LucO = value; } }
		protected decimal[] Query8CashReceiptValue { get { return T009V8_A5079POCxa1VlrR; } set { T009V8_A5079POCxa1VlrR = value; } }
		protected bool[] Query8CashReceiptValueIsNull { get { return T009V8_n5079POCxa1VlrR; } set { T009V8_n5079POCxa1VlrR = value; } }
		protected decimal[] Query8CashRegistration { get { return T009V8_A5071POCxa1Cad; } set { T009V8_A5071POCxa1Cad = value; } }
		protected bool[] Query8CashRegistrationIsNull { get { return T009V8_n5071POCxa1Cad; } set { T009V8_n5071POCxa1Cad = value; } }
		protected decimal[] Query8CashSaleValue { get { return T009V8_A5082POCxa1VlrV; } set { T009V8_A5082POCxa1VlrV = value; } }
		protected bool[] Query8CashSaleValueIsNull { get { return T009V8_n5082POCxa1VlrV; } set { T009V8_n5082POCxa1VlrV = value; } }
		protected decimal[] Query8CashTerm { get { return T009V8_A5064POCxa1Prz; } set { T009V8_A5064POCxa1Prz = value; } }
		protected decimal[] Query8CashTermCredit { get { return T009V8_A5089POCxa1PrzC; } set { T009V8_A5089POCxa1PrzC = value; } }
		protected bool[] Query8CashTermCreditIsNull { get { return T009V8_n5089POCxa1PrzC; } set { T009V8_n5089POCxa1PrzC = value; } }
		protected decimal[] Query8CashTermDebit { get { return T009V8_A7620POCxa1PrzD; } set { T009V8_A7620POCxa1PrzD = value; } }
		protected bool[] Query8CashTermDebitIsNull { get { return T009V8_n7620POCxa1PrzD; } set { T009V8_n7620POCxa1PrzD = value; } }
		protected bool[] Query8CashTermIsNull { get { return T009V8_n5064POCxa1Prz; } set { T009V8_n5064POCxa1Prz = value; } }
		protected decimal[] Query8CashTermPaymentPrevious { get { return T009V8_A5075POCxa1TPAn; } set { T009V8_A5075POCxa1TPAn = value; } }
		protected bool[] Query8CashTermPaymentPreviousIsNull { get { return T009V8_n5075POCxa1TPAn; } set { T009V8_n5075POCxa1TPAn = value; } }
		protected decimal[] Query8CashTermReceiptPrevious { get { return T009V8_A5076POCxa1TRP; } set { T009V8_A5076POCxa1TRP = value; } }
		protected bool[] Query8CashTermReceiptPreviousIsNull { get { return T009V8_n5076POCxa1TRP; } set { T009V8_n5076POCxa1TRP = value; } }
		protected decimal[] Query8CashTransferLoan { get { return T009V8_A9156POCxa1TrsL; } set { T009V8_A9156POCxa1TrsL = value; } }
		protected decimal[] Query8CashValueBank { get { return T009V8_A7545POCxa1VlrB; } set { T009V8_A7545POCxa1VlrB = value; } }
		protected bool[] Query8CashValueBankIsNull { get { return T009V8_n7545POCxa1VlrB; } set { T009V8_n7545POCxa1VlrB = value; } }
		protected decimal[] Query8CashValueBonus { get { return T009V8_A7547POCxa1VlBo; } set { T009V8_A7547POCxa1VlBo = value; } }
		protected bool[] Query8CashValueBonusIsNull { get { return T009V8_n7547POCxa1VlBo; } set { T009V8_n7547POCxa1VlBo = value; } }
		protected decimal[] Query8CashValueCheck { get { return T009V8_A9108POCxa1VlCh; } set { T009V8_A9108POCxa1VlCh = value; } }
		protected decimal[] Query8CashValueMoney { get { return T009V8_A9107POCxa1VlMo; } set { T009V8_A9107POCxa1VlMo = value; } }
		protected short[] Query8CompanyCodes { get { return T009V8_A5018POEmpCod; } set { T009V8_A5018POEmpCod = value; } }
		protected short[] Query8Denom10Quantity { get { return T009V8_A9103POCxa1Qt10; } set { T009V8_A9103POCxa1Qt10 = value; } }
		protected short[] Query8Denom20Quantity { get { return T009V8_A9104POCxa1Qt20; } set { T009V8_A9104POCxa1Qt20 = value; } }
		protected short[] Query8Denom2Quantity { get { return T009V8_A9101POCxa1Qt2; } set { T009V8_A9101POCxa1Qt2 = value; } }
		protected short[] Query8Denom50Quantity { get { return T009V8_A9105POCxa1Qt50; } set { T009V8_A9105POCxa1Qt50 = value; } }
		protected short[] Query8Denom5Quantity { get { return T009V8_A9102POCxa1Qt5; } set { T009V8_A9102POCxa1Qt5 = value; } }
		protected short[] Query8DenomCentQuantity { get { return T009V8_A9106POCxa1Qt_1; } set { T009V8_A9106POCxa1Qt_1 = value; } }
		protected DateTime[] Query8MovementDates { get { return T009V8_A5032PODtaMov; } set { T009V8_A5032PODtaMov = value; } }
		/// <summary>
		/// Query9 aliases, matching Query8 name for name, so swapping the prefix switches from one
		/// read to the other.
		/// </summary>
		protected decimal[] Query9CashCardCredit { get { return T009V9_A9712POCxa1CarC; } set { T009V9_A9712POCxa1CarC = value; } }
		protected decimal[] Query9CashCardDebit { get { return T009V9_A9713POCxa1CarD; } set { T009V9_A9713POCxa1CarD = value; } }
		protected decimal[] Query9CashCheckCount { get { return T009V9_A5083POCxa1ChqC; } set { T009V9_A5083POCxa1ChqC = value; } }
		protected bool[] Query9CashCheckCountIsNull { get { return T009V9_n5083POCxa1ChqC; } set { T009V9_n5083POCxa1ChqC = value; } }
		protected decimal[] Query9CashCoffeeValue { get { return T009V9_A7311POCxa1CofV; } set { T009V9_A7311POCxa1CofV = value; } }
		protected bool[] Query9CashCoffeeValueIsNull { get { return T009V9_n7311POCxa1CofV; } set { T009V9_n7311POCxa1CofV = value; } }
		protected decimal[] Query9CashCorrectionsPaid { get { return T009V9_A5065POCxa1CorP; } set { T009V9_A5065POCxa1CorP = value; } }
		protected bool[] Query9CashCorrectionsPaidIsNull { get { return T009V9_n5065POCxa1CorP; } set { T009V9_n5065POCxa1CorP = value; } }
		protected decimal[] Query9CashCreditValue { get { return T009V9_A5088POCxa1VlrC; } set { T009V9_A5088POCxa1VlrC = value; } }
		protected bool[] Query9CashCreditValueIsNull { get { return T009V9_n5088POCxa1VlrC; } set { T009V9_n5088POCxa1VlrC = value; } }
		protected bool[] Query9CashDateIsNull { get { return T009V9_n5074POCxa1DCx; } set { T009V9_n5074POCxa1DCx = value; } }
		protected DateTime[] Query9CashDates { get { return T009V9_A5074POCxa1DCx; } set { T009V9_A5074POCxa1DCx = value; } }
		protected decimal[] Query9CashDisbursementDebit { get { return T009V9_A7448POCxa1DspD; } set { T009V9_A7448POCxa1DspD = value; } }
		protected bool[] Query9CashDisbursementDebitIsNull { get { return T009V9_n7448POCxa1DspD; } set { T009V9_n7448POCxa1DspD = value; } }
		protected decimal[] Query9CashDisbursementValue { get { return T009V9_A7447POCxa1DspV; } set { T009V9_A7447POCxa1DspV = value; } }
		protected bool[] Query9CashDisbursementValueIsNull { get { return T009V9_n7447POCxa1DspV; } set { T009V9_n7447POCxa1DspV = value; } }
		protected decimal[] Query9CashDiscountValue { get { return T009V9_A5084POCxa1VlrD; } set { T009V9_A5084POCxa1VlrD = value; } }
		protected bool[] Query9CashDiscountValueIsNull { get { return T009V9_n5084POCxa1VlrD; } set { T009V9_n5084POCxa1VlrD = value; } }
		protected decimal[] Query9CashDueReceipts { get { return T009V9_A5085POCxa1VDR; } set { T009V9_A5085POCxa1VDR = value; } }
		protected bool[] Query9CashDueReceiptsIsNull { get { return T009V9_n5085POCxa1VDR; } set { T009V9_n5085POCxa1VDR = value; } }
		protected decimal[] Query9CashDueSales { get { return T009V9_A5086POCxa1VDV; } set { T009V9_A5086POCxa1VDV = value; } }
		protected bool[] Query9CashDueSalesIsNull { get { return T009V9_n5086POCxa1VDV; } set { T009V9_n5086POCxa1VDV = value; } }
		protected decimal[] Query9CashEntryValue { get { return T009V9_A5080POCxa1VlrE; } set { T009V9_A5080POCxa1VlrE = value; } }
		protected bool[] Query9CashEntryValueIsNull { get { return T009V9_n5080POCxa1VlrE; } set { T009V9_n5080POCxa1VlrE = value; } }
		protected decimal[] Query9CashExchangeChange { get { return T009V9_A5070POCxa1TrcA; } set { T009V9_A5070POCxa1TrcA = value; } }
		protected bool[] Query9CashExchangeChangeIsNull { get { return T009V9_n5070POCxa1TrcA; } set { T009V9_n5070POCxa1TrcA = value; } }
		protected decimal[] Query9CashExitValue { get { return T009V9_A5081POCxa1VlrS; } set { T009V9_A5081POCxa1VlrS = value; } }
		protected bool[] Query9CashExitValueIsNull { get { return T009V9_n5081POCxa1VlrS; } set { T009V9_n5081POCxa1VlrS = value; } }
		protected decimal[] Query9CashInHand { get { return T009V9_A5063POCxa1DinC; } set { T009V9_A5063POCxa1DinC = value; } }
		protected bool[] Query9CashInHandIsNull { get { return T009V9_n5063POCxa1DinC; } set { T009V9_n5063POCxa1DinC = value; } }
		protected decimal[] Query9CashLubricants { get { return T009V9_A5067POCxa1Lub; } set { T009V9_A5067POCxa1Lub = value; } }
		protected bool[] Query9CashLubricantsIsNull { get { return T009V9_n5067POCxa1Lub; } set { T009V9_n5067POCxa1Lub = value; } }
		protected decimal[] Query9CashOtherValue { get { return T009V9_A7312POCxa1Vlr_; } set { T009V9_A7312POCxa1Vlr_ = value; } }
		protected bool[] Query9CashOtherValueIsNull { get { return T009V9_n7312POCxa1Vlr_; } set { T009V9_n7312POCxa1Vlr_ = value; } }
		protected short[] Query9CashPeriods { get { return T009V9_A5093POCxaPer; } set { T009V9_A5093POCxaPer = value; } }
		protected decimal[] Query9CashPix { get { return T009V9_A9714POCxa1Pix; } set { T009V9_A9714POCxa1Pix = value; } }
		protected decimal[] Query9CashPrefecture { get { return T009V9_A5078POCxa1Pre; } set { T009V9_A5078POCxa1Pre = value; } }
		protected bool[] Query9CashPrefectureIsNull { get { return T009V9_n5078POCxa1Pre; } set { T009V9_n5078POCxa1Pre = value; } }
		protected decimal[] Query9CashProfitCount { get { return T009V9_A7404POCXa1LucC; } set { T009V9_A7404POCXa1LucC = value; } }
		protected bool[] Query9CashProfitCountIsNull { get { return T009V9_n7404POCXa1LucC; } set { T009V9_n7404POCXa1LucC = value; } }
		protected decimal[] Query9CashProfitOther { get { return T009V9_A7405POCXa1LucO; } set { T009V9_A7405POCXa1LucO = value; } }
		protected bool[] Query9CashProfitOtherIsNull { get { return T009V9_n7405POCXa1LucO; } set { T009V9_n7405POCXa1LucO = value; } }
		protected decimal[] Query9CashReceiptValue { get { return T009V9_A5079POCxa1VlrR; } set { T009V9_A5079POCxa1VlrR = value; } }
		protected bool[] Query9CashReceiptValueIsNull { get { return T009V9_n5079POCxa1VlrR; } set { T009V9_n5079POCxa1VlrR = value; } }
		protected decimal[] Query9CashRegistration { get { return T009V9_A5071POCxa1Cad; } set { T009V9_A5071POCxa1Cad = value; } }
		protected bool[] Query9CashRegistrationIsNull { get { return T009V9_n5071POCxa1Cad; } set { T009V9_n5071POCxa1Cad = value; } }
		protected decimal[] Query9CashSaleValue { get { return T009V9_A5082POCxa1VlrV; } set { T009V9_A5082POCxa1VlrV = value; } }
		protected bool[] Query9CashSaleValueIsNull { get { return T009V9_n5082POCxa1VlrV; } set { T009V9_n5082POCxa1VlrV = value; } }
		protected decimal[] Query9CashTerm { get { return T009V9_A5064POCxa1Prz; } set { T009V9_A5064POCxa1Prz = value; } }
		protected decimal[] Query9CashTermCredit { get { return T009V9_A5089POCxa1PrzC; } set { T009V9_A5089POCxa1PrzC = value; } }
		protected bool[] Query9CashTermCreditIsNull { get { return T009V9_n5089POCxa1PrzC; } set { T009V9_n5089POCxa1PrzC = value; } }
		protected decimal[] Query9CashTermDebit { get { return T009V9_A7620POCxa1PrzD; } set { T009V9_A7620POCxa1PrzD = value; } }
		protected bool[] Query9CashTermDebitIsNull { get { return T009V9_n7620POCxa1PrzD; } set { T009V9_n7620POCxa1PrzD = value; } }
		protected bool[] Query9CashTermIsNull { get { return T009V9_n5064POCxa1Prz; } set { T009V9_n5064POCxa1Prz = value; } }
		protected decimal[] Query9CashTermPaymentPrevious { get { return T009V9_A5075POCxa1TPAn; } set { T009V9_A5075POCxa1TPAn = value; } }
		protected bool[] Query9CashTermPaymentPreviousIsNull { get { return T009V9_n5075POCxa1TPAn; } set { T009V9_n5075POCxa1TPAn = value; } }
		protected decimal[] Query9CashTermReceiptPrevious { get { return T009V9_A5076POCxa1TRP; } set { T009V9_A5076POCxa1TRP = value; } }
		protected bool[] Query9CashTermReceiptPreviousIsNull { get { return T009V9_n5076POCxa1TRP; } set { T009V9_n5076POCxa1TRP = value; } }
		protected decimal[] Query9CashTransferLoan { get { return T009V9_A9156POCxa1TrsL; } set { T009V9_A9156POCxa1TrsL = value; } }
		protected decimal[] Query9CashValueBank { get { return T009V9_A7545POCxa1VlrB; } set { T009V9_A7545POCxa1VlrB = value; } }
		protected bool[] Query9CashValueBankIsNull { get { return T009V9_n7545POCxa1VlrB; } set { T009V9_n7545POCxa1VlrB = value; } }
		protected decimal[] Query9CashValueBonus { get { return T009V9_A7547POCxa1VlBo; } set { T009V9_A7547POCxa1VlBo = value; } }
		protected bool[] Query9CashValueBonusIsNull { get { return T009V9_n7547POCxa1VlBo; } set { T009V9_n7547POCxa1VlBo = value; } }
		protected decimal[] Query9CashValueCheck { get { return T009V9_A9108POCxa1VlCh; } set { T009V9_A9108POCxa1VlCh = value; } }
		protected decimal[] Query9CashValueMoney { get { return T009V9_A9107POCxa1VlMo; } set { T009V9_A9107POCxa1VlMo = value; } }
		protected short[] Query9CompanyCodes { get { return T009V9_A5018POEmpCod; } set { T009V9_A5018POEmpCod = value; } }
		protected short[] Query9Denom10Quantity { get { return T009V9_A9103POCxa1Qt10; } set { T009V9_A9103POCxa1Qt10 = value; } }
		protected short[] Query9Denom20Quantity { get { return T009V9_A9104POCxa1Qt20; } set { T009V9_A9104POCxa1Qt20 = value; } }
		protected short[] Query9Denom2Quantity { get { return T009V9_A9101POCxa1Qt2; } set { T009V9_A9101POCxa1Qt2 = value; } }
		protected short[] Query9Denom50Quantity { get { return T009V9_A9105POCxa1Qt50; } set { T009V9_A9105POCxa1Qt50 = value; } }
		protected short[] Query9Denom5Quantity { get { return T009V9_A9102POCxa1Qt5; } set { T009V9_A9102POCxa1Qt5 = value; } }
		protected short[] Query9DenomCentQuantity { get { return T009V9_A9106POCxa1Qt_1; } set { T009V9_A9106POCxa1Qt_1 = value; } }
		protected DateTime[] Query9MovementDates { get { return T009V9_A5032PODtaMov; } set { T009V9_A5032PODtaMov = value; } }
		/// <summary>
		/// Saved aliases over Z fields. Only these Z fields have English names; the saved account
		/// type code, the suffix 2 ints and all of the first group's saved amounts other than the
		/// cash date are reached by Z name only.
		/// </summary>
		protected String SavedAccountTypeDescription { get { return Z5021POTCoDes; } set { Z5021POTCoDes = value; } }
		protected DateTime SavedCashDate { get { return Z5074POCxa1DCx; } set { Z5074POCxa1DCx = value; } }
		protected short SavedCashPeriod { get { return Z5093POCxaPer; } set { Z5093POCxaPer = value; } }
		protected int SavedCashSecondMonthDay1 { get { return Z7486POCxa2MDA1; } set { Z7486POCxa2MDA1 = value; } }
		protected int SavedCashSecondMonthDebit1 { get { return Z7484POCxa2MDM1; } set { Z7484POCxa2MDM1 = value; } }
		protected System.DateTime SavedCashSecondMovementDate { get { return Z7494POCxa2DtaM; } set { Z7494POCxa2DtaM = value; } }
		protected int SavedCashSecondQtyLimitAmount1 { get { return Z7491POCxa2QLA1; } set { Z7491POCxa2QLA1 = value; } }
		protected int SavedCashSecondQtyLimitMonth1 { get { return Z7490POCxa2QLM1; } set { Z7490POCxa2QLM1 = value; } }
		protected decimal SavedCashSecondQuantity { get { return Z5091POCxa2Qtd; } set { Z5091POCxa2Qtd = value; } }
		protected decimal SavedCashSecondUnitCost { get { return Z7497POCxa2CusU; } set { Z7497POCxa2CusU = value; } }
		protected decimal SavedCashSecondUnitValue { get { return Z7496POCxa2VlrU; } set { Z7496POCxa2VlrU = value; } }
		protected decimal SavedCashSecondValue { get { return Z5092POCxa2Vlr; } set { Z5092POCxa2Vlr = value; } }
		protected short SavedCompanyCode { get { return Z5018POEmpCod; } set { Z5018POEmpCod = value; } }
		protected DateTime SavedMovementDate { get { return Z5032PODtaMov; } set { Z5032PODtaMov = value; } }
		/// <summary>
		/// Decimal variables named for a card total and a transfer; they are separate from CarT and
		/// TrsL.
		/// </summary>
		protected decimal AV32TotalCartao ;
		protected decimal AV33POCxa1TrsLojCon ;
		/// <summary>
		/// Date variable with no alias. As a field it starts at DateTime's default value until
		/// assigned.
		/// </summary>
		protected DateTime AV35DtaNula ;
		protected String AV46Logotipo_GXI ;
		/// <summary>
		/// Plain field with an English name, not an alias; it has no link to A5092 or to its O, X
		/// and Y variants.
		/// </summary>
		protected decimal ExtraCashSecondValue ;
		/// <summary>
		/// Key copy of the account type code, the fourth K field, declared apart from the other
		/// three; it has no Key alias.
		/// </summary>
		protected short K5013POTCoCod ;
		/// <summary>
		/// O-prefixed decimals for TotC, Tot2, Dif and the second group's value; only O5092 has an
		/// alias (OriginalCashSecondValue). They are separate from the A fields, and no member here
		/// copies one into the other.
		/// </summary>
		protected decimal O5069POCxa1TotC ;
		protected decimal O5072POCxa1Tot2 ;
		protected decimal O5073POCxa1Dif ;
		protected decimal O5092POCxa2Vlr ;
		/// <summary>
		/// X-prefixed decimals for TotC and the second group's value, separate from the A and O
		/// fields.
		/// </summary>
		protected decimal X5069POCxa1TotC ;
		protected decimal X5092POCxa2Vlr ;
		/// <summary>
		/// Y-prefixed decimal for the second group's value, the only Y field in the class.
		/// </summary>
		protected decimal Y5092POCxa2Vlr ;
		/// <summary>
		/// i-prefixed TotC and s-prefixed TotC, Tot2 and Dif, each independent of the A field with
		/// the same number.
		/// </summary>
		protected decimal i5069POCxa1TotC ;
		protected decimal s5069POCxa1TotC ;
		protected decimal s5072POCxa1Tot2 ;
		protected decimal s5073POCxa1Dif ;
		/// <summary>
		/// Real bool array fields, not aliases, although they are named like the Query aliases; no
		/// T009V array stands behind them, so they stay null until a piece assigns them.
		/// </summary>
		protected bool[] Query2CompanyDescriptionIsNull ;
		protected bool[] Query30CompanyDescriptionIsNull ;
		protected bool[] Query3AccountTypeDescriptionIsNull ;
		/// <summary>
		/// Labels declared apart from the earlier block; they behave like the others and are null
		/// until created.
		/// </summary>
		protected ILabel lblAtencao01 ;
		protected ILabel lblTxtcartaocredito ;
		protected ILabel lblTxtcheque ;
		protected ILabel lblTxtprefeitura ;
		/// <summary>
		/// Two rectangles declared apart from the earlier block.
		/// </summary>
		protected IGXRectangle rctAtencao02 ;
		protected IGXRectangle rctAtencao03 ;
		/// <summary>
		/// Decimal variables exposed as CashSecondQuantityParameter and CashSecondValueParameter;
		/// they are separate from A5091 and A5092.
		/// </summary>
		protected decimal AV40POCXA2QTD ;
		protected decimal AV41POCXA2VLR ;
		/// <summary>
		/// Value alias for the difference amount, paired with CashDifferenceField declared earlier.
		/// </summary>
		protected decimal CashDifference { get { return A5073POCxa1Dif; } set { A5073POCxa1Dif = value; } }
		/// <summary>
		/// These aliases wrap the A fields, which hold the current key values, not the K copies;
		/// KeyCompanyCode, KeyMovementDate and KeyCashPeriod below wrap the K fields.
		/// </summary>
		protected short CashPeriod { get { return A5093POCxaPer; } set { A5093POCxaPer = value; } }
		protected short CompanyCode { get { return A5018POEmpCod; } set { A5018POEmpCod = value; } }
		protected DateTime MovementDate { get { return A5032PODtaMov; } set { A5032PODtaMov = value; } }
		/// <summary>
		/// Control aliases for the three key fields: two short controls and one date control.
		/// </summary>
		protected com.genexus.ui.GUIObjectShort CompanyCodeField { get { return dynPOEmpCod; } set { dynPOEmpCod = value; } }
		protected GeneXus.Windows.GUIObjectDatetime MovementDateField { get { return edtPODtaMov; } set { edtPODtaMov = value; } }
		protected com.genexus.ui.GUIObjectShort CashPeriodField { get { return dynPOCxaPer; } set { dynPOCxaPer = value; } }
		/// <summary>
		/// Parameter aliases over the company name and user name variables.
		/// </summary>
		protected String CompanyNameParameter { get { return AV14CMEmpNomFan; } set { AV14CMEmpNomFan = value; } }
		protected String UserNameParameter { get { return AV13UsuNom; } set { AV13UsuNom = value; } }
		/// <summary>
		/// Aliases over the K key copies. Assigning through them changes only the K field, not the
		/// current A value.
		/// </summary>
		protected short KeyCompanyCode { get { return K5018POEmpCod; } set { K5018POEmpCod = value; } }
		protected DateTime KeyMovementDate { get { return K5032PODtaMov; } set { K5032PODtaMov = value; } }
		protected short KeyCashPeriod { get { return K5093POCxaPer; } set { K5093POCxaPer = value; } }
		/// <summary>
		/// Aliases over the cash movement date variable and the program description variable.
		/// </summary>
		protected DateTime CashMovementDateParameter { get { return AV12CRMov2DCx; } set { AV12CRMov2DCx = value; } }
		protected String ProgramDescriptionParameter { get { return AV45Pgmdesc; } set { AV45Pgmdesc = value; } }
		/// <summary>
		/// OK variable alias; the string is shared by all pieces like any other field.
		/// </summary>
		protected String OkParameter { get { return AV17OK; } set { AV17OK = value; } }
		/// <summary>
		/// Three date variable aliases; each names a different field, so writing one leaves the
		/// others unchanged.
		/// </summary>
		protected DateTime MovementDateAuxiliary { get { return AV15PODtaMovAux; } set { AV15PODtaMovAux = value; } }
		protected DateTime CashMovementDate { get { return AV26CRMovDta; } set { AV26CRMovDta = value; } }
		protected DateTime DateParameter { get { return AV34Dta; } set { AV34Dta = value; } }
		/// <summary>
		/// Aliases over AV40POCXA2QTD and AV41POCXA2VLR.
		/// </summary>
		protected decimal CashSecondQuantityParameter { get { return AV40POCXA2QTD; } set { AV40POCXA2QTD = value; } }
		protected decimal CashSecondValueParameter { get { return AV41POCXA2VLR; } set { AV41POCXA2VLR = value; } }
		/// <summary>
		/// Alias over O5092, the only O field with an English name.
		/// </summary>
		protected decimal OriginalCashSecondValue { get { return O5092POCxa2Vlr; } set { O5092POCxa2Vlr = value; } }
		/// <summary>
		/// Alias for the subfile control; it returns the same control object that subSfl_1 holds.
		/// </summary>
		protected com.genexus.ui.GXSubfileTRN CashSubfile { get { return subSfl_1; } set { subSfl_1 = value; } }
		/// <summary>
		/// Alias for the lblTxtprazocaixa label.
		/// </summary>
		protected ILabel CashTermLabel { get { return lblTxtprazocaixa; } set { lblTxtprazocaixa = value; } }
		/// <summary>
		/// Two short fields with English names that are not aliases.
		/// </summary>
		protected short hasData ;
		protected short nKeyPressed ;
		/// <summary>
		/// Query2 aliases for the company codes and descriptions of T009V2.
		/// </summary>
		protected short[] Query2CompanyCodes { get { return T009V2_A5018POEmpCod; } set { T009V2_A5018POEmpCod = value; } }
		protected string[] Query2CompanyDescriptions { get { return T009V2_A5020POEmpDes; } set { T009V2_A5020POEmpDes = value; } }
		/// <summary>
		/// Declared string[] while T009V3_A5021POTCoDes is String[]; both are the same C# type, so
		/// the getter and setter need no conversion.
		/// </summary>
		protected string[] Query3AccountTypeDescriptions { get { return T009V3_A5021POTCoDes; } set { T009V3_A5021POTCoDes = value; } }
		/// <summary>
		/// Remaining Query7 aliases, covering its quantity, value, suffix 1 int, second date, unit
		/// value and unit cost arrays with their flags.
		/// </summary>
		protected decimal[] Query7CashSecondQuantities { get { return T009V7_A5091POCxa2Qtd; } set { T009V7_A5091POCxa2Qtd = value; } }
		protected decimal[] Query7CashSecondValues { get { return T009V7_A5092POCxa2Vlr; } set { T009V7_A5092POCxa2Vlr = value; } }
		protected bool[] Query7CashSecondValueIsNull { get { return T009V7_n5092POCxa2Vlr; } set { T009V7_n5092POCxa2Vlr = value; } }
		protected int[] Query7SecondMonthDebit1 { get { return T009V7_A7484POCxa2MDM1; } set { T009V7_A7484POCxa2MDM1 = value; } }
		protected bool[] Query7SecondMonthDebit1IsNull { get { return T009V7_n7484POCxa2MDM1; } set { T009V7_n7484POCxa2MDM1 = value; } }
		protected int[] Query7SecondMonthDay1 { get { return T009V7_A7486POCxa2MDA1; } set { T009V7_A7486POCxa2MDA1 = value; } }
		protected bool[] Query7SecondMonthDay1IsNull { get { return T009V7_n7486POCxa2MDA1; } set { T009V7_n7486POCxa2MDA1 = value; } }
		protected int[] Query7SecondQtyLimitMonth1 { get { return T009V7_A7490POCxa2QLM1; } set { T009V7_A7490POCxa2QLM1 = value; } }
		protected bool[] Query7SecondQtyLimitMonth1IsNull { get { return T009V7_n7490POCxa2QLM1; } set { T009V7_n7490POCxa2QLM1 = value; } }
		protected int[] Query7SecondQtyLimitAmount1 { get { return T009V7_A7491POCxa2QLA1; } set { T009V7_A7491POCxa2QLA1 = value; } }
		protected bool[] Query7SecondQtyLimitAmount1IsNull { get { return T009V7_n7491POCxa2QLA1; } set { T009V7_n7491POCxa2QLA1 = value; } }
		protected DateTime[] Query7SecondMovementDates { get { return T009V7_A7494POCxa2DtaM; } set { T009V7_A7494POCxa2DtaM = value; } }
		protected bool[] Query7SecondMovementDateIsNull { get { return T009V7_n7494POCxa2DtaM; } set { T009V7_n7494POCxa2DtaM = value; } }
		protected decimal[] Query7SecondUnitValues { get { return T009V7_A7496POCxa2VlrU; } set { T009V7_A7496POCxa2VlrU = value; } }
		protected bool[] Query7SecondUnitValueIsNull { get { return T009V7_n7496POCxa2VlrU; } set { T009V7_n7496POCxa2VlrU = value; } }
		protected decimal[] Query7SecondUnitCosts { get { return T009V7_A7497POCxa2CusU; } set { T009V7_A7497POCxa2CusU = value; } }
		protected bool[] Query7SecondUnitCostIsNull { get { return T009V7_n7497POCxa2CusU; } set { T009V7_n7497POCxa2CusU = value; } }
		/// <summary>
		/// Query30 description alias; with Query30CompanyCodes it covers both arrays of that read.
		/// </summary>
		protected string[] Query30CompanyDescriptions { get { return T009V30_A5020POEmpDes; } set { T009V30_A5020POEmpDes = value; } }
		protected bool[] Query7CashSecondQuantityIsNull { get { return T009V7_n5091POCxa2Qtd; } set { T009V7_n5091POCxa2Qtd = value; } }
		/// <summary>
		/// Context reference typed IGxContext; as a reference field it is null until a piece
		/// assigns it, so any use must come after that assignment.
		/// </summary>
		protected IGxContext context ;
	}
}
