/*
 * Declares the state of one partial part of the ttcx01a form class, which derives from
 * GXTransaction. The part holds no methods, only protected fields. Column values sit in A fields,
 * with same-suffix copies under Z, K, O, X and i prefixes, and AV fields hold working values. Many
 * of the same columns also appear as typed arrays in the T008O sets and as form controls whose
 * type follows the column's type. A type change to one column therefore has to agree across every
 * one of these declarations. Data store handles, eight aP fields, and tab, label, rectangle and
 * image handles complete the state.
 */
using System;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.XML;
using System.Xml.Serialization;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Application;
using com.genexus.ui;
using GeneXus.Windows;
using System.Windows.Forms;
using System.Data.OleDb;
namespace GeneXus.Programs {
   public partial class ttcx01a : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// Declared short rather than bool, so a test written as IsModified == 1 and one written as
      /// IsModified != 0 give different answers when it holds 2. It reads 0 until assigned.
      /// </summary>
      protected short IsModified ;
      /// <summary>
      /// Storing an int here needs an explicit (short) cast, and that cast keeps only the low 16
      /// bits: (short)131072 gives 0, because 131,072 is 0x20000.
      /// </summary>
      protected short nKeyPressed ;
      /// <summary>
      /// Codes in this block are short, so each holds only -32,768 to 32,767. C# arithmetic on two
      /// shorts yields an int, and casting that back to short outside a checked context wraps
      /// silently: (short)40000 gives -25,536.
      /// </summary>
      protected short A6371CXCxaFilBc ;
      /// <summary>
      /// A6372CXCxaFilPr, A4491CXCxaBcoPr and the decimal A4446CxCxaDepPr share the Pr suffix.
      /// Their edit controls edtCXCxaFilPr, edtCXCxaBcoPr and edtCxCxaDepPr are declared one after
      /// another further down.
      /// </summary>
      protected short A6372CXCxaFilPr ;
      /// <summary>
      /// A7278CxCxaFilCf is spelled CxCxa with a lower-case x, while most neighbours here use
      /// CXCxa. C# identifiers are case-sensitive, so A7278CXCxaFilCf would not compile as a
      /// reference to this field. Its Z copy and its T008O arrays keep the same spelling.
      /// </summary>
      protected short A7278CxCxaFilCf ;
      /// <summary>
      /// A4490CXCxaBcoDi has the GUIObjectShort control edtCXCxaBcoDi, so the control type matches
      /// the short field it is named after.
      /// </summary>
      protected short A4490CXCxaBcoDi ;
      protected short A4491CXCxaBcoPr ;
      /// <summary>
      /// A7279CxCxaBcoCf has the same lower-case CxCxa spelling as A7278CxCxaFilCf. A name copied
      /// from a neighbouring line without checking its case gives an unknown-name compile error.
      /// </summary>
      protected short A7279CxCxaBcoCf ;
      /// <summary>
      /// A4485CXCxaPQP is a short outside the Fil and Bco groups. Its arrays in T008O2, T008O3 and
      /// T008O5 are short[] too, each placed between the DateTime array for CXCxaDCx and the
      /// decimal array for CXCxaTotCP.
      /// </summary>
      protected short A4485CXCxaPQP ;
      /// <summary>
      /// A8006CXCxaCCBco and AV66CCBcoCod are both short and both have GUIObjectShort controls,
      /// edtCXCxaCCBco and edtavCcbcocod. Copying one into the other needs no cast, but a round
      /// trip through an int does need one on the way back.
      /// </summary>
      protected short A8006CXCxaCCBco ;
      /// <summary>
      /// Each Z field here has the same name suffix and type as an A field above. A column that is
      /// added or retyped needs both fields changed, and the matching T008O arrays too.
      /// </summary>
      protected short Z6371CXCxaFilBc ;
      protected short Z6372CXCxaFilPr ;
      /// <summary>
      /// Z7278CxCxaFilCf keeps the lower-case spelling of its A field. A case-sensitive search for
      /// CXCxa in this class misses it and its Bco partner.
      /// </summary>
      protected short Z7278CxCxaFilCf ;
      protected short Z4490CXCxaBcoDi ;
      protected short Z4491CXCxaBcoPr ;
      protected short Z7279CxCxaBcoCf ;
      protected short Z4485CXCxaPQP ;
      /// <summary>
      /// Z8006CXCxaCCBco closes a run of eight Z shorts that mirror the eight A shorts above one
      /// for one and in the same order, from 6371 to 8006.
      /// </summary>
      protected short Z8006CXCxaCCBco ;
      /// <summary>
      /// K copies exist for CMFilCod and CxCxaCheOu here and for CxCxaDta below. There is no K
      /// field for CMEmpCod.
      /// </summary>
      protected short K26CMFilCod ;
      /// <summary>
      /// Because A26CMFilCod and A28CxCxaCheOu are short, values above 32,767 cannot be held. Their
      /// K, Z and aP copies share the same limit.
      /// </summary>
      protected short K28CxCxaCheOu ;
      /// <summary>
      /// A25CMEmpCod is short like the other key codes, so its Z copy, aP0_CMEmpCod and every T008O
      /// array for it must stay short as well.
      /// </summary>
      protected short AV67CXCxaFilBcoDia ;
      /// <summary>
      /// AV66CCBcoCod has no Z copy and no T008O array. It is a short with its own GUIObjectShort
      /// control, edtavCcbcocod.
      /// </summary>
      protected short AV66CCBcoCod ;
      /// <summary>
      /// A8554CMFilFilBc, A392CMFilBcoCo and A993CMFilCli are the three short CMFil columns, and
      /// the other eight CMFil columns are strings. All eleven appear in T008O4 and T008O5, but
      /// none appears in T008O2 or T008O3.
      /// </summary>
      protected short A8554CMFilFilBc ;
      protected short A392CMFilBcoCo ;
      protected short A993CMFilCli ;
      /// <summary>
      /// AV73CodBco is short, so A8006CXCxaCCBco, A392CMFilBcoCo or any other short code can be
      /// assigned to it without a cast.
      /// </summary>
      protected short AV73CodBco ;
      /// <summary>
      /// A short holds up to 32,767, so AV85Ano has room for any four-digit year. AV86Mes and
      /// AV87Dia need far less.
      /// </summary>
      protected short AV85Ano ;
      /// <summary>
      /// AV85Ano and AV86Mes widen to int without a cast when passed to new DateTime(year, month,
      /// day). That constructor throws ArgumentOutOfRangeException for a month outside 1 to 12,
      /// while a short field itself accepts 13.
      /// </summary>
      protected short AV86Mes ;
      /// <summary>
      /// AV87Dia accepts any short, including 0. DateTime checks the day only when a date is built,
      /// so a day of 31 with month 4 throws ArgumentOutOfRangeException at that point, not when the
      /// field is set.
      /// </summary>
      protected short AV87Dia ;
      /// <summary>
      /// AV63CMFilCodAux has the short type of K26CMFilCod, Z26CMFilCod and aP1_CMFilCod, so values
      /// move among them without casts.
      /// </summary>
      protected short AV63CMFilCodAux ;
      protected short AV20AuxFil ;
      /// <summary>
      /// AV37DSFAnAno and AV38DSFMeMes are short like AV85Ano and AV86Mes, so values copy between
      /// the two pairs without casts.
      /// </summary>
      protected short AV37DSFAnAno ;
      protected short AV38DSFMeMes ;
      /// <summary>
      /// AV35CMFilMrgMedPgtPar is short, while AV36CMFilPrcMrg is decimal. Mixing them in one
      /// expression promotes the short to decimal, so 3 * 2.5m yields 7.5m with no truncation.
      /// </summary>
      protected short AV35CMFilMrgMedPgtPar ;
      /// <summary>
      /// Dividing a decimal such as AV39DSFMeMetVda by AV40DSFMeQtdDiaUte promotes the short to
      /// decimal. When the short is 0, the division throws DivideByZeroException instead of giving
      /// infinity as double would.
      /// </summary>
      protected short AV40DSFMeQtdDiaUte ;
      /// <summary>
      /// GXt_int2 is declared short, not int, so an int result assigned to it needs an explicit
      /// cast.
      /// </summary>
      protected short GXt_int2 ;
      protected short AV74Evento_Retorno ;
      protected short GX_JID ;
      /// <summary>
      /// Z25CMEmpCod, Z26CMFilCod, Z28CxCxaCheOu and the DateTime Z27CxCxaDta copy the four columns
      /// that T008O2, T008O3 and T008O5 list right after their CXCxaDscPi array.
      /// </summary>
      protected short Z25CMEmpCod ;
      protected short Z26CMFilCod ;
      protected short Z28CxCxaCheOu ;
      /// <summary>
      /// Z993CMFilCli, Z392CMFilBcoCo and Z8554CMFilFilBc run in the reverse order of their A
      /// fields above, which go 8554, 392, 993. Pair them by name, not by position.
      /// </summary>
      protected short Z993CMFilCli ;
      protected short Z392CMFilBcoCo ;
      protected short Z8554CMFilFilBc ;
      protected short Gx_BScreen ;
      /// <summary>
      /// RcdFound245 and sMode245 share the 245 suffix. RcdFound245 is short, so a test on it
      /// compares numbers, while sMode245 is a string compared as text.
      /// </summary>
      protected short RcdFound245 ;
      protected short hasData ;
      /// <summary>
      /// GX_I is the only field declared int in this class. It ranges to 2,147,483,647, well past
      /// the short fields around it.
      /// </summary>
      protected int GX_I ;
      /// <summary>
      /// These two are the only long columns of the record. Their Z copies and their T008O2, T008O3
      /// and T008O5 arrays are long as well, so a type change has to reach all five declarations
      /// together. A value such as 3,000,000,000 fits here but would not fit in an int.
      /// </summary>
      protected long A9802CxCxaCCDep ;
      /// <summary>
      /// Mixing A9803CxCxaCCPrx with a decimal field promotes the long to decimal implicitly.
      /// Putting a decimal result back here needs an explicit cast, which drops the fraction,
      /// (long)7.9m gives 7, and throws OverflowException outside the long range.
      /// </summary>
      protected long A9803CxCxaCCPrx ;
      protected long Z9802CxCxaCCDep ;
      protected long Z9803CxCxaCCPrx ;
      /// <summary>
      /// AV77ALTURA and AV78LARGURA are long, while Windows Forms sizes and positions are int.
      /// Passing either of them to a control needs an explicit cast, and that cast wraps for values
      /// past 2,147,483,647.
      /// </summary>
      protected long AV77ALTURA ;
      /// <summary>
      /// Dividing AV78LARGURA by an integer is long integer division, so 101 / 2 gives 50. A
      /// decimal or double operand keeps the half.
      /// </summary>
      protected long AV78LARGURA ;
      /// <summary>
      /// The six decimals from A6308CxCxaCreDi to A8005CXCxaCCVlr have no Z copy and appear in no
      /// T008O array, unlike the block that starts at A4441CxCxaTrcIn. Money values are decimal, so
      /// sums of cents stay exact: 0.10m + 0.20m equals 0.30m, which double does not promise.
      /// Decimal arithmetic that goes past about 7.9e28 throws OverflowException instead of
      /// wrapping. Each field starts at 0m until assigned.
      /// </summary>
      protected decimal A6308CxCxaCreDi ;
      /// <summary>
      /// Decimal keeps the scale it was given. 1.50m and 1.5m compare equal but format as different
      /// text, so equal amounts in these fields can show a different number of digits.
      /// </summary>
      protected decimal A4481CXCxaVlrCC ;
      /// <summary>
      /// Math.Round on any of these money fields uses banker's rounding by default:
      /// Math.Round(2.345m, 2) gives 2.34, not 2.35. Pass MidpointRounding.AwayFromZero to get the
      /// other rule.
      /// </summary>
      protected decimal A6305CxCxaCreSl ;
      /// <summary>
      /// A4449CxCxaVlrFi has a GUIObjectDecimal2 control named after it, edtCxCxaVlrFi, declared
      /// near the end of the first control run.
      /// </summary>
      protected decimal A4449CxCxaVlrFi ;
      protected decimal A4482CXCxaVlChq ;
      protected decimal A8005CXCxaCCVlr ;
      /// <summary>
      /// A4441CxCxaTrcIn opens the run of A decimals from 4441 to 9892, each of which has a decimal
      /// Z copy. Its control edtCxCxaTrcIn is declared right after edtCxCxaTrcFi.
      /// </summary>
      protected decimal A4441CxCxaTrcIn ;
      protected decimal A4442CxCxaTrcFi ;
      /// <summary>
      /// A4443CxCxaSaiOu and A4444CxCxaEntOu share the Ou ending with A4498CXCxaRecOu below. All
      /// three have decimal Z copies and GUIObjectDecimal2 edit controls.
      /// </summary>
      protected decimal A4443CxCxaSaiOu ;
      protected decimal A4444CxCxaEntOu ;
      /// <summary>
      /// A4445CxCxaDepDi, A4446CxCxaDepPr and A7277CxCxaDepCf are the decimal partners of the Di,
      /// Pr and Cf short codes at the top of the class. In each T008O list, those shorts come
      /// before these decimals.
      /// </summary>
      protected decimal A4445CxCxaDepDi ;
      protected decimal A4446CxCxaDepPr ;
      /// <summary>
      /// A7277CxCxaDepCf sits between 4446 and 4447 and keeps the lower-case CxCxa spelling. The
      /// numbers in these names give neither the declaration order nor the array order.
      /// </summary>
      protected decimal A7277CxCxaDepCf ;
      protected decimal A4447CxCxaVlrDs ;
      protected decimal A4448CxCxaTotBr ;
      protected decimal A7639CxCxaBAFE ;
      protected decimal A4450CxCxaTotVi ;
      protected decimal A4451CxCxaTotRP ;
      protected decimal A4452CxCxaTotVd ;
      protected decimal A4453CxCxaTotCV ;
      protected decimal A4454CxCxaTotEs ;
      protected decimal A4455CxCxaDinDe ;
      protected decimal A4456CxCxaTotCh ;
      protected decimal A4464CxCxaEntCr ;
      protected decimal A4465CXCxaEntMa ;
      protected decimal A4466CxCxaSaiCr ;
      protected decimal A4468CxCxaTotDe ;
      /// <summary>
      /// A9537CXCxaTotAc follows A4468CxCxaTotDe here and in every T008O list that holds it.
      /// Position in these lists follows a fixed column order, not the numeric part of the name.
      /// </summary>
      protected decimal A9537CXCxaTotAc ;
      protected decimal A4469CxCxaVlrRe ;
      protected decimal A4471CxCxaTotCr ;
      /// <summary>
      /// The underscore is part of the name in the field, in its Z copy, in its T008O arrays and in
      /// its control edtCxCxaVlr_R.
      /// </summary>
      protected decimal A4472CxCxaVlr_R ;
      protected decimal A4473CxCxaTotRe ;
      protected decimal A4475CXCxaTotCD ;
      /// <summary>
      /// A4476CXCxaTot1C and A4477CXCxaTot2C have controls edtCXCxaTot1C and edtCXCxaTot2C, which
      /// are declared right after tpageTabpageelement2 in the opposite order.
      /// </summary>
      protected decimal A4476CXCxaTot1C ;
      protected decimal A4477CXCxaTot2C ;
      protected decimal A4478CxCxaDscRe ;
      protected decimal A4479CxCxaPgtFu ;
      protected decimal A4480CXCxaRecBo ;
      protected decimal A4483CXCxaPVV ;
      protected decimal A4486CXCxaTotCP ;
      protected decimal A4487CXCxaAcrVd ;
      protected decimal A4488CXCxaVlrCh ;
      protected decimal A4489CXCxaVlRec ;
      protected decimal A4492CxCxaVlrAc ;
      protected decimal A4494CXCxaCCV ;
      protected decimal A4495CXCxaCCVD ;
      protected decimal A4496CXCxaVlrDe ;
      protected decimal A4498CXCxaRecOu ;
      protected decimal A5438CXCxaRecCh ;
      protected decimal A6180CxCxaVlrVd ;
      protected decimal A6293CxCxaTotBB ;
      protected decimal A6303CxCxaCreAn ;
      protected decimal A6304CxCxaCreAt ;
      protected decimal A6306CxCxaCrePg ;
      protected decimal A6307CxCxaCreNo ;
      protected decimal A6310CXCxaCreCa ;
      /// <summary>
      /// A7456CXCxaPCC, A7457CXCxaPCD and A9683CXCxaPCP keep this order in T008O2, T008O3 and
      /// T008O5. Their controls are all GUIObjectDecimal2.
      /// </summary>
      protected decimal A7456CXCxaPCC ;
      protected decimal A7457CXCxaPCD ;
      protected decimal A9683CXCxaPCP ;
      /// <summary>
      /// A7810CXCxaVLrV1 spells VLr with a capital L, unlike the Vlr in other names. Its Z copy and
      /// arrays follow the same casing, and a reference written as VlrV1 does not compile.
      /// </summary>
      protected decimal A7810CXCxaVLrV1 ;
      protected decimal A8706CXCxaRecPa ;
      protected decimal A8713CxCxaTotFi ;
      /// <summary>
      /// A8798CxCxaAudTI and A8799CxCxaAudTF are the last two arrays of T008O2, T008O3 and T008O5,
      /// while the AudVF decimal and the AudOK string come first. The four Aud columns are split
      /// across both ends of each list.
      /// </summary>
      protected decimal A8798CxCxaAudTI ;
      protected decimal A8799CxCxaAudTF ;
      protected decimal A8800CxCxaAudVF ;
      /// <summary>
      /// The CXCxaDscPi array is sixth in T008O2, T008O3 and T008O5, just ahead of the four columns
      /// from CMEmpCod to CxCxaCheOu.
      /// </summary>
      protected decimal A9892CXCxaDscPi ;
      /// <summary>
      /// Only CxCxaTrcIn and CxCxaFlag carry O and X copies beside their A and Z fields. A type
      /// change to either column has to reach all four of its fields.
      /// </summary>
      protected decimal O4441CxCxaTrcIn ;
      /// <summary>
      /// Decimal equality ignores scale, so comparing O4441CxCxaTrcIn, X4441CxCxaTrcIn or
      /// Z4441CxCxaTrcIn with A4441CxCxaTrcIn treats 10m and 10.00m as equal.
      /// </summary>
      protected decimal X4441CxCxaTrcIn ;
      protected decimal Z4441CxCxaTrcIn ;
      protected decimal Z4442CxCxaTrcFi ;
      protected decimal Z4443CxCxaSaiOu ;
      protected decimal Z4444CxCxaEntOu ;
      protected decimal Z4445CxCxaDepDi ;
      protected decimal Z4446CxCxaDepPr ;
      protected decimal Z7277CxCxaDepCf ;
      protected decimal Z4447CxCxaVlrDs ;
      protected decimal Z4448CxCxaTotBr ;
      protected decimal Z7639CxCxaBAFE ;
      protected decimal Z4450CxCxaTotVi ;
      protected decimal Z4451CxCxaTotRP ;
      protected decimal Z4452CxCxaTotVd ;
      protected decimal Z4453CxCxaTotCV ;
      protected decimal Z4454CxCxaTotEs ;
      protected decimal Z4455CxCxaDinDe ;
      protected decimal Z4456CxCxaTotCh ;
      protected decimal Z4464CxCxaEntCr ;
      protected decimal Z4465CXCxaEntMa ;
      protected decimal Z4466CxCxaSaiCr ;
      /// <summary>
      /// Z4467CxCxaVlrTr and Z4470CxCxaTotCC have matching decimal[] arrays with the same suffixes
      /// in T008O2, T008O3 and T008O5.
      /// </summary>
      protected decimal Z4467CxCxaVlrTr ;
      protected decimal Z4468CxCxaTotDe ;
      protected decimal Z9537CXCxaTotAc ;
      protected decimal Z4469CxCxaVlrRe ;
      protected decimal Z4470CxCxaTotCC ;
      protected decimal Z4471CxCxaTotCr ;
      protected decimal Z4472CxCxaVlr_R ;
      protected decimal Z4473CxCxaTotRe ;
      protected decimal Z4475CXCxaTotCD ;
      protected decimal Z4476CXCxaTot1C ;
      protected decimal Z4477CXCxaTot2C ;
      protected decimal Z4478CxCxaDscRe ;
      protected decimal Z4479CxCxaPgtFu ;
      protected decimal Z4480CXCxaRecBo ;
      protected decimal Z4483CXCxaPVV ;
      protected decimal Z4486CXCxaTotCP ;
      protected decimal Z4487CXCxaAcrVd ;
      protected decimal Z4488CXCxaVlrCh ;
      protected decimal Z4489CXCxaVlRec ;
      protected decimal Z4492CxCxaVlrAc ;
      protected decimal Z4494CXCxaCCV ;
      protected decimal Z4495CXCxaCCVD ;
      protected decimal Z4496CXCxaVlrDe ;
      protected decimal Z4498CXCxaRecOu ;
      protected decimal Z5438CXCxaRecCh ;
      protected decimal Z6180CxCxaVlrVd ;
      protected decimal Z6293CxCxaTotBB ;
      protected decimal Z6303CxCxaCreAn ;
      protected decimal Z6304CxCxaCreAt ;
      protected decimal Z6306CxCxaCrePg ;
      protected decimal Z6307CxCxaCreNo ;
      protected decimal Z6310CXCxaCreCa ;
      protected decimal Z7456CXCxaPCC ;
      protected decimal Z7457CXCxaPCD ;
      protected decimal Z9683CXCxaPCP ;
      protected decimal Z7810CXCxaVLrV1 ;
      protected decimal Z8706CXCxaRecPa ;
      protected decimal Z8713CxCxaTotFi ;
      protected decimal Z8798CxCxaAudTI ;
      protected decimal Z8799CxCxaAudTF ;
      protected decimal Z8800CxCxaAudVF ;
      protected decimal Z9892CXCxaDscPi ;
      /// <summary>
      /// AV120CXCxaVlrCCr has no Z copy. Its control edtavCxcxavlrccr is a GUIObjectDecimal2, and
      /// the label lblDcxcxavlrccr ends with the same suffix.
      /// </summary>
      protected decimal AV120CXCxaVlrCCr ;
      /// <summary>
      /// A5569CxCxaPgt_F, A4493CXCxaVlrCa and A6448CXCxaTrcAn have no Z copy and appear in no T008O
      /// array.
      /// </summary>
      protected decimal A5569CxCxaPgt_F ;
      /// <summary>
      /// AV72CXCxaCCVlrD is declared before AV71CXCxaCCVlrC. Their controls edtavCxcxaccvlrd and
      /// edtavCxcxaccvlrc are both GUIObjectDecimal2.
      /// </summary>
      protected decimal AV72CXCxaCCVlrD ;
      protected decimal AV71CXCxaCCVlrC ;
      /// <summary>
      /// A4493CXCxaVlrCa has the GUIObjectDecimal2 control edtCXCxaVlrCa, declared among the
      /// controls after tpageTabpageelement2.
      /// </summary>
      protected decimal A4493CXCxaVlrCa ;
      protected decimal AV36CMFilPrcMrg ;
      protected decimal AV39DSFMeMetVda ;
      protected decimal A6448CXCxaTrcAn ;
      protected decimal GXt_decimal3 ;
      /// <summary>
      /// String fields start as null, not as an empty string, until assigned. Calling a member on
      /// one that was never set throws NullReferenceException.
      /// </summary>
      protected string PreviousTooltip ;
      /// <summary>
      /// PreviousTooltip and PreviousBitmap are plain strings with no Z copy, no T008O array and no
      /// control.
      /// </summary>
      protected string PreviousBitmap ;
      /// <summary>
      /// In C#, == on two strings compares characters. So A4457CxCxaCUsu == Z4457CxCxaCUsu is true
      /// for equal text built separately, and a null on one side is unequal to an empty string on
      /// the other.
      /// </summary>
      protected string A4457CxCxaCUsu ;
      protected string A4458CxCxaCHor ;
      protected string A4460CxCxaCPrg ;
      /// <summary>
      /// A4474CxCxaAbrLo is shown through a combo, cmbCxCxaAbrLo. The class declares five combos,
      /// and all five are GUIObjectString.
      /// </summary>
      protected string A4474CxCxaAbrLo ;
      protected string A4497CXCxaUSU ;
      /// <summary>
      /// A5739CxCxaMovCx has no Z copy and appears in no T008O array, unlike the other A strings in
      /// this block.
      /// </summary>
      protected string A5739CxCxaMovCx ;
      /// <summary>
      /// A4463CxCxaFlaDe is declared after A5739CxCxaMovCx. In each T008O list, though, it sits
      /// between the TotCh and EntCr decimals, apart from the other strings.
      /// </summary>
      protected string A4463CxCxaFlaDe ;
      /// <summary>
      /// A6311CXCxaCECdx, A6330CXCxaCMAud, A6663CXCxaCEDia and A6892CXCxaCCx form a run of four
      /// strings in every T008O list, right after the decimal for CXCxaCreCa.
      /// </summary>
      protected string A6311CXCxaCECdx ;
      protected string A6330CXCxaCMAud ;
      protected string A6663CXCxaCEDia ;
      protected string A6892CXCxaCCx ;
      protected string A8801CxCxaAudOK ;
      /// <summary>
      /// O4461CxCxaFlag is declared before A4461CxCxaFlag and X4461CxCxaFlag after it. With
      /// Z4461CxCxaFlag and i4461CxCxaFlag, this column has five string fields, more than any other
      /// column in the class.
      /// </summary>
      protected string O4461CxCxaFlag ;
      protected string A4461CxCxaFlag ;
      protected string X4461CxCxaFlag ;
      protected string Z4457CxCxaCUsu ;
      protected string Z4458CxCxaCHor ;
      protected string Z4460CxCxaCPrg ;
      protected string Z4461CxCxaFlag ;
      protected string Z4474CxCxaAbrLo ;
      protected string Z4497CXCxaUSU ;
      protected string Z4463CxCxaFlaDe ;
      protected string Z6311CXCxaCECdx ;
      protected string Z6330CXCxaCMAud ;
      protected string Z6663CXCxaCEDia ;
      protected string Z6892CXCxaCCx ;
      protected string Z8801CxCxaAudOK ;
      /// <summary>
      /// Four columns have i copies: CxCxaCHor and CxCxaFlag here, and CxCxaDtaTr and CxCxaCDta
      /// among the dates below. Each i field has the type of its A field.
      /// </summary>
      protected string i4458CxCxaCHor ;
      protected string i4461CxCxaFlag ;
      protected string AV49VoltaTela ;
      /// <summary>
      /// AV124Pgmname and AV127Pgmdesc are plain strings. edtavPgmname, the first control declared,
      /// is a GUIObjectString.
      /// </summary>
      protected string AV124Pgmname ;
      protected string AV41CheBoxVlrFim ;
      /// <summary>
      /// A1981CMFilAltCx and A1979CMFilRecCC are the last two arrays of T008O4. Each has a Z copy
      /// and a GUIObjectString combo with the same suffix.
      /// </summary>
      protected string A1981CMFilAltCx ;
      protected string A1979CMFilRecCC ;
      protected string A2024CMFilRecCh ;
      protected string AV68Acesar_Bco ;
      protected string AV56CXCxaUSU ;
      protected string A2040CMFilMosCa ;
      protected string Gx_msg ;
      protected string AV127Pgmdesc ;
      /// <summary>
      /// AV59OK is a string, not a bool, and the same holds for AV117GerSupOK and A8801CxCxaAudOK.
      /// Tests on them compare text, and "A" and "a" differ under ==.
      /// </summary>
      protected string AV59OK ;
      protected string AV57CMUsuFun ;
      /// <summary>
      /// Array fields are null until created, and they keep the length they are created with.
      /// Growing one means allocating a new array and copying its contents.
      /// </summary>
      protected string[] AV43CMPrgCmp ;
      /// <summary>
      /// AV43CMPrgCmp, AV65Vetor, AV75Programa_Autoridade and AV76V_Eventos are the four string
      /// arrays outside the T008O sets. Indexing past their length throws IndexOutOfRangeException.
      /// </summary>
      protected string[] AV65Vetor ;
      protected string AV70PARM_STYLO ;
      protected string AV88PerFix ;
      protected string AV117GerSupOK ;
      protected string AV123ContarCxa ;
      /// <summary>
      /// AV53UsuNomAux and AV81UsrNomAux differ by one letter, Usu against Usr. Both are strings,
      /// so swapping one for the other still compiles.
      /// </summary>
      protected string AV53UsuNomAux ;
      protected string AV110CMUsuNom ;
      protected string AV118CRMov5Est ;
      protected string A1945CMFilImpCx ;
      protected string AV89CETm2Prg ;
      protected string AV83Retornar ;
      protected string AV81UsrNomAux ;
      protected string[] AV75Programa_Autoridade ;
      protected string[] AV76V_Eventos ;
      /// <summary>
      /// Because scmdbuf is a field and not a local, it keeps whatever was last written to it until
      /// the next assignment.
      /// </summary>
      protected string scmdbuf ;
      /// <summary>
      /// The CMFil columns have Z copies here and in the shorts above (Z993CMFilCli,
      /// Z392CMFilBcoCo, Z8554CMFilFilBc), but no O, X or i copies.
      /// </summary>
      protected string Z2007CMFilImpPr ;
      /// <summary>
      /// A2007CMFilImpPr is declared after its Z copy, the reverse of the A-then-Z order used
      /// elsewhere. The order of these declarations has no effect on behaviour.
      /// </summary>
      protected string A2007CMFilImpPr ;
      protected string Z2024CMFilRecCh ;
      /// <summary>
      /// Z2038CMFIlFecCx spells FIl with a capital I, and its T008O4 and T008O5 arrays do too.
      /// Writing CMFilFecCx names a different identifier and does not compile.
      /// </summary>
      protected string Z2038CMFIlFecCx ;
      protected string Z2040CMFilMosCa ;
      protected string Z1945CMFilImpCx ;
      protected string Z1873CMFilLctCx ;
      protected string Z1981CMFilAltCx ;
      protected string Z1979CMFilRecCC ;
      protected string sMode245 ;
      /// <summary>
      /// GXt_char1 is string, not char. A char value goes into it only through ToString() or a
      /// string constructor.
      /// </summary>
      protected string GXt_char1 ;
      /// <summary>
      /// DateTime is a value type and can never be null. A field here that was never assigned holds
      /// default(DateTime), the minimum value the type allows.
      /// </summary>
      protected DateTime A7887CXCxaTstFi ;
      /// <summary>
      /// A9066CXCxaTstSa is DateTime in both its field and its arrays, and its array is third in
      /// T008O2, T008O3 and T008O5.
      /// </summary>
      protected DateTime A9066CXCxaTstSa ;
      protected DateTime Z4484CXCxaDCx ;
      protected DateTime Z7887CXCxaTstFi ;
      protected DateTime Z9066CXCxaTstSa ;
      protected DateTime AV90CXCxaDCx ;
      /// <summary>
      /// DateTime equality compares ticks and ignores Kind. A Local value and a Utc value with the
      /// same clock reading therefore compare equal when Z4462CxCxaDtaTr or i4462CxCxaDtaTr is
      /// checked against A4462CxCxaDtaTr.
      /// </summary>
      protected DateTime A4462CxCxaDtaTr ;
      /// <summary>
      /// Subtracting two of these dates gives a TimeSpan, not a number. Its Days property
      /// truncates, so a gap of 1 day and 23 hours reports 1.
      /// </summary>
      protected DateTime A4459CxCxaCDta ;
      /// <summary>
      /// A7886CXCxaDtaFi has the control edtCXCxaDtaFi. It is one of three GUIObjectDatetime
      /// controls, with edtavToday and edtavCxcxadta_aux.
      /// </summary>
      protected DateTime A7886CXCxaDtaFi ;
      protected DateTime Z4462CxCxaDtaTr ;
      protected DateTime Z4459CxCxaCDta ;
      protected DateTime Z7886CXCxaDtaFi ;
      /// <summary>
      /// K27CxCxaDta sits beside the short K26CMFilCod and K28CxCxaCheOu. Comparing it with
      /// aP2_CxCxaDta or Z27CxCxaDta needs no conversion.
      /// </summary>
      protected DateTime K27CxCxaDta ;
      protected DateTime i4462CxCxaDtaTr ;
      protected DateTime i4459CxCxaCDta ;
      /// <summary>
      /// Reading the Date property of Gx_date drops the time of day and leaves midnight of the same
      /// day.
      /// </summary>
      protected DateTime Gx_date ;
      /// <summary>
      /// AV48DtaNul and AV121DtaNull are separate fields of the same type. Both hold
      /// default(DateTime) until something assigns them.
      /// </summary>
      protected DateTime AV121DtaNull ;
      protected DateTime AV21AuxDta ;
      protected DateTime Z27CxCxaDta ;
      /// <summary>
      /// Gx_longc and IsMain are the only bool fields in this class, and both start false.
      /// </summary>
      protected bool Gx_longc ;
      /// <summary>
      /// Notes are kept in three separate string columns, each with its own Z copy and its own
      /// array in T008O2, T008O3 and T008O5.
      /// </summary>
      protected string A4503CxCxaObs1 ;
      protected string A4504CxCxaObs2 ;
      protected string A4505CxCxaObs3 ;
      protected string Z4503CxCxaObs1 ;
      protected string Z4504CxCxaObs2 ;
      protected string Z4505CxCxaObs3 ;
      /// <summary>
      /// AV128Logotipo_GXI and AV62Logotipo are separate strings, while imgavLogotipo is an
      /// IGXImage interface handle, not a string.
      /// </summary>
      protected string AV128Logotipo_GXI ;
      protected string AV62Logotipo ;
      /// <summary>
      /// Two data store handles are declared here. Both are null until assigned, as is the context
      /// below.
      /// </summary>
      protected GeneXus.Data.IGxDataStore dsFendaRa ;
      /// <summary>
      /// dsFendaRa and dsDefault are typed by the interface IGxDataStore, so either can hold any
      /// implementing object. Neither is readonly, so each can be reassigned.
      /// </summary>
      protected GeneXus.Data.IGxDataStore dsDefault ;
      protected bool IsMain ;
      /// <summary>
      /// The types of aP0 to aP3 follow the four columns held by T008O6: CMEmpCod short, CMFilCod
      /// short, CxCxaDta DateTime, CxCxaCheOu short. The types of aP4 to aP7 match AV19CMEmpNomFa,
      /// AV49VoltaTela, AV16V1 and AV17UsuNom. A retype on either side needs the other changed too.
      /// </summary>
      protected short aP0_CMEmpCod ;
      /// <summary>
      /// aP0_CMEmpCod, aP1_CMFilCod and aP3_CxCxaCheOu are short, so an int stored in them needs an
      /// explicit cast that keeps only its low 16 bits.
      /// </summary>
      protected short aP1_CMFilCod ;
      protected DateTime aP2_CxCxaDta ;
      protected short aP3_CxCxaCheOu ;
      protected string aP4_CMEmpNomFa ;
      protected string aP5_VoltaTela ;
      /// <summary>
      /// aP6_V1 is the only short among aP4 to aP7. The other three are strings.
      /// </summary>
      protected short aP6_V1 ;
      protected string aP7_UsuNom ;
      /// <summary>
      /// GXPanel1 is the only GXPanel field. The tab pages, rectangles and labels below each hold
      /// their own separate handle.
      /// </summary>
      protected com.genexus.ui.GXPanel GXPanel1 ;
      /// <summary>
      /// Each edit control matches the type of its column. Short columns use GUIObjectShort,
      /// decimal columns use GUIObjectDecimal2, and dates use GUIObjectDatetime, so retyping a
      /// column also means changing its control type.
      /// </summary>
      protected com.genexus.ui.GUIObjectString edtavPgmname ;
      protected GeneXus.Windows.GUIObjectDatetime edtavToday ;
      protected com.genexus.uifactory.IGXImage imgavLogotipo ;
      /// <summary>
      /// Labels are held through the ILabel interface, so each field can refer to any
      /// implementation of it. The numbers in the lblLabelelement names do not follow declaration
      /// order: 6, 7, 8, 50, 2, and so on.
      /// </summary>
      protected com.genexus.uifactory.ILabel lblLabelelement6 ;
      protected com.genexus.uifactory.ILabel lblLabelelement7 ;
      protected com.genexus.uifactory.ILabel lblLabelelement8 ;
      protected com.genexus.uifactory.ILabel lblLabelelement50 ;
      protected com.genexus.uifactory.ILabel lblLabelelement2 ;
      protected com.genexus.uifactory.ILabel lblLabelelement3 ;
      protected com.genexus.uifactory.ILabel lblLabelelement1 ;
      protected com.genexus.uifactory.ILabel lblLabelelement4 ;
      protected com.genexus.uifactory.ILabel lblLabelelement5 ;
      /// <summary>
      /// tctrlTp1 is the only tab control field. Two tab pages are declared, tpageTabpageelement1
      /// and tpageTabpageelement2.
      /// </summary>
      protected com.genexus.uifactory.IGXRectangle rctRectelement2 ;
      /// <summary>
      /// Eight IGXRectangle fields are declared, rctRectelement1 to rctRectelement8, in the order
      /// 2, 1, 5, 4, 3, 6, 7, 8.
      /// </summary>
      protected com.genexus.uifactory.IGXRectangle rctRectelement1 ;
      protected com.genexus.ui.GXTabPage tpageTabpageelement1 ;
      /// <summary>
      /// GUIObjectDecimal2 and GUIObjectDatetime come from GeneXus.Windows, while GUIObjectShort
      /// and GUIObjectString come from com.genexus.ui. Both namespaces are imported, so the full
      /// names only make the origin explicit.
      /// </summary>
      protected GeneXus.Windows.GUIObjectDecimal2 edtCxCxaTrcFi ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtCxCxaTrcIn ;
      /// <summary>
      /// The flag combo is a string control, matching the string type of A4461CxCxaFlag and its O,
      /// X, Z and i copies.
      /// </summary>
      protected com.genexus.ui.GUIObjectString cmbCxCxaFlag ;
      protected GeneXus.Windows.GUIObjectDatetime edtavCxcxadta_aux ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavCxcxaccvlrd ;
      protected com.genexus.ui.GUIObjectShort edtCXCxaCCBco ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavCxcxaccvlrc ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtCXCxaVlRec ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtCxCxaTotVd ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtCXCxaVlChq ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtCxCxaTotCh ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtCxCxaTotCV ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtCxCxaEntOu ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtCxCxaDscRe ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtCxCxaVlrDs ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtCXCxaAcrVd ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtCxCxaSaiOu ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtCxCxaTotVi ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtCxCxaBAFE ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtCxCxaSaiCr ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavCxcxavlrccr ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtCxCxaPgt_F ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtCxCxaPgtFu ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtCXCxaEntMa ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtCXCxaVlrCh ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtCxCxaVlr_R ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtCxCxaTotEs ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtCxCxaTotRP ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtCXCxaRecPa ;
      /// <summary>
      /// From here the controls come in three runs of short, short, decimal, decimal: FilBc, BcoDi,
      /// DepDi, TotRe; then FilPr, BcoPr, DepPr, TotDe; then FilCf, BcoCf, DepCf, TotCr. The first
      /// run has one extra short control, edtavCxcxafilbcodia.
      /// </summary>
      protected com.genexus.ui.GUIObjectShort edtCXCxaFilBc ;
      protected com.genexus.ui.GUIObjectShort edtCXCxaBcoDi ;
      protected com.genexus.ui.GUIObjectShort edtavCxcxafilbcodia ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtCxCxaDepDi ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtCxCxaTotRe ;
      protected com.genexus.ui.GUIObjectShort edtCXCxaFilPr ;
      protected com.genexus.ui.GUIObjectShort edtCXCxaBcoPr ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtCxCxaDepPr ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtCxCxaTotDe ;
      protected com.genexus.ui.GUIObjectShort edtCxCxaFilCf ;
      protected com.genexus.ui.GUIObjectShort edtCxCxaBcoCf ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtCxCxaDepCf ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtCxCxaTotCr ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtCxCxaDinDe ;
      protected com.genexus.ui.GUIObjectShort edtavCcbcocod ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtCxCxaTotBB ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtCXCxaTotCP ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtCXCxaCCV ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtCXCxaRecCh ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtCxCxaVlrFi ;
      protected GeneXus.Windows.GUIObjectDatetime edtCXCxaDtaFi ;
      /// <summary>
      /// Both check boxes are declared as string controls, not bool ones. The string fields
      /// AV41CheBoxVlrFim and AV45CfgAutPrg have the same type.
      /// </summary>
      protected com.genexus.ui.GUIObjectString chkavCheboxvlrfim ;
      protected com.genexus.ui.GUIObjectString chkavCfgautprg ;
      /// <summary>
      /// lblDcxcxaccv1 and lblDcxcxaccv are two distinct label fields whose names differ only by
      /// the final digit.
      /// </summary>
      protected com.genexus.uifactory.ILabel lblDcxcxaccv1 ;
      protected com.genexus.uifactory.ILabel lblLabelelement19 ;
      protected com.genexus.uifactory.ILabel lblLabelelement10 ;
      protected com.genexus.uifactory.ILabel lblLabelelement9 ;
      protected com.genexus.uifactory.ILabel lblLabelelement17 ;
      protected com.genexus.uifactory.ILabel lblDcxcxavlrtrcmer1 ;
      protected com.genexus.uifactory.ILabel lblLabelelement24 ;
      protected com.genexus.uifactory.ILabel lblDcxcxavlrtrcmer2 ;
      protected com.genexus.uifactory.ILabel lblDcxcxavlrtrcmer ;
      protected com.genexus.uifactory.ILabel lblDcxcxavlrec ;
      protected com.genexus.uifactory.ILabel lblTxt1 ;
      protected com.genexus.uifactory.ILabel lblDcxcxatotchq ;
      protected com.genexus.uifactory.ILabel lblLabelelement26 ;
      protected com.genexus.uifactory.ILabel lblDcxcxavlrdsp1 ;
      protected com.genexus.uifactory.ILabel lblLabelelement27 ;
      protected com.genexus.uifactory.ILabel lblDcxcxaentout ;
      protected com.genexus.uifactory.ILabel lblDcxcxavlrdsp ;
      protected com.genexus.uifactory.ILabel lblDcxcxaacrvdavis ;
      protected com.genexus.uifactory.ILabel lblDcxcxatotvis1 ;
      protected com.genexus.uifactory.ILabel lblDcxcxasaiout ;
      protected com.genexus.uifactory.ILabel lblDcxcxatotvis ;
      protected com.genexus.uifactory.ILabel lblDcxcxasaicrecli ;
      protected com.genexus.uifactory.ILabel lblDcxcxavlrccr ;
      protected com.genexus.uifactory.ILabel lblDcxcxapgtfun ;
      protected com.genexus.uifactory.ILabel lblDcxcxaentmancrecli ;
      protected com.genexus.uifactory.ILabel lblDcxcxavlrchqtrc ;
      protected com.genexus.uifactory.ILabel lblDcxcxavlr_reccon ;
      protected com.genexus.uifactory.ILabel lblCtrsnfbanc ;
      protected com.genexus.uifactory.ILabel lblDcxcxatotest ;
      protected com.genexus.uifactory.ILabel lblDcxcxatotrpa ;
      protected com.genexus.uifactory.ILabel lblFilbco1 ;
      protected com.genexus.uifactory.ILabel lblLabelelement16 ;
      protected com.genexus.uifactory.ILabel lblLabelelement11 ;
      protected com.genexus.uifactory.ILabel lblDcxcxatotrecccr ;
      protected com.genexus.uifactory.ILabel lblLabelelement20 ;
      protected com.genexus.uifactory.ILabel lblLabelelement18 ;
      protected com.genexus.uifactory.ILabel lblLabelelement12 ;
      protected com.genexus.uifactory.ILabel lblLabelcontrol1 ;
      protected com.genexus.uifactory.ILabel lblLabelelement22 ;
      protected com.genexus.uifactory.ILabel lblLabelelement30 ;
      protected com.genexus.uifactory.ILabel lblLabelelement23 ;
      protected com.genexus.uifactory.ILabel lblLabeltf ;
      protected com.genexus.uifactory.ILabel lblLabelcontrol2 ;
      protected com.genexus.uifactory.ILabel lblDcxcxatotcreusavda ;
      protected com.genexus.uifactory.ILabel lblDcxcxadindevcli ;
      protected com.genexus.uifactory.ILabel lblLabelelement25 ;
      protected com.genexus.uifactory.ILabel lblDcxcxatotcreusavda1 ;
      protected com.genexus.uifactory.ILabel lblDcxcxatotcp ;
      protected com.genexus.uifactory.ILabel lblDcxcxaccv ;
      protected com.genexus.uifactory.ILabel lblRecchqdev ;
      protected com.genexus.uifactory.ILabel lblLabelelement13 ;
      protected com.genexus.uifactory.ILabel lblDcxcxatotcreusavda2 ;
      protected com.genexus.uifactory.ILabel lblLabelelement15 ;
      protected com.genexus.uifactory.ILabel lblLabelelement14 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement5 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement4 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement3 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement6 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement7 ;
      /// <summary>
      /// Four of the five combo fields are declared after tpageTabpageelement2: cmbCMFilRecCC,
      /// cmbCMFilRecCh, cmbCxCxaAbrLo and cmbCMFilAltCx. Only cmbCxCxaFlag comes before it.
      /// </summary>
      protected com.genexus.ui.GXTabPage tpageTabpageelement2 ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtCXCxaTot2C ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtCXCxaTot1C ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtCxCxaTotCC ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtCXCxaTotCD ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtCxCxaVlrRe ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtCXCxaRecBo ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtCXCxaPVV ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtCxCxaVlrAc ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtCxCxaTotBr ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtCXCxaRecOu ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtCxCxaVlrVd ;
      protected com.genexus.ui.GUIObjectString cmbCMFilRecCC ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtCxCxaEntCr ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtCxCxaTotFi ;
      protected com.genexus.ui.GUIObjectString cmbCMFilRecCh ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtCXCxaVlrCa ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtCXCxaPCC ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtCXCxaPCD ;
      protected com.genexus.ui.GUIObjectString cmbCxCxaAbrLo ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtCXCxaPCP ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtCXCxaVlrDe ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtCXCxaCCVD ;
      /// <summary>
      /// edtCxCxaMovCx and edtavPgmname are the only edt controls of string type. The check boxes
      /// and combos are string controls too, but they carry chk and cmb prefixes.
      /// </summary>
      protected com.genexus.ui.GUIObjectString edtCxCxaMovCx ;
      protected com.genexus.ui.GUIObjectString cmbCMFilAltCx ;
      protected com.genexus.uifactory.ILabel lblC03a ;
      protected com.genexus.uifactory.ILabel lblC04a ;
      protected com.genexus.uifactory.ILabel lblC03 ;
      protected com.genexus.uifactory.ILabel lblC04 ;
      protected com.genexus.uifactory.ILabel lblLabelelement29 ;
      protected com.genexus.uifactory.ILabel lblLabelelement28 ;
      protected com.genexus.uifactory.ILabel lblLabelelement34 ;
      protected com.genexus.uifactory.ILabel lblLabelelement31 ;
      protected com.genexus.uifactory.ILabel lblLabelelement32 ;
      protected com.genexus.uifactory.ILabel lblLabelelement37 ;
      protected com.genexus.uifactory.ILabel lblLabelelement39 ;
      protected com.genexus.uifactory.ILabel lblLabelelement45 ;
      protected com.genexus.uifactory.ILabel lblLabelelement46 ;
      protected com.genexus.uifactory.ILabel lblLabelelement36 ;
      protected com.genexus.uifactory.ILabel lblLabelelement33 ;
      protected com.genexus.uifactory.ILabel lblLabelelement40 ;
      protected com.genexus.uifactory.ILabel lblTotfin ;
      protected com.genexus.uifactory.ILabel lblLabelelement41 ;
      protected com.genexus.uifactory.ILabel lblLabelelement49 ;
      protected com.genexus.uifactory.ILabel lblLabelelement35 ;
      protected com.genexus.uifactory.ILabel lblLabelelement38 ;
      protected com.genexus.uifactory.ILabel lblLabelelement47 ;
      protected com.genexus.uifactory.ILabel lblLabelelement42 ;
      protected com.genexus.uifactory.ILabel lblLabelelement48 ;
      protected com.genexus.uifactory.ILabel lblC01 ;
      protected com.genexus.uifactory.ILabel lblLabelcontrol4 ;
      protected com.genexus.uifactory.ILabel lblLabelelement43 ;
      protected com.genexus.uifactory.ILabel lblLabelelement44 ;
      protected com.genexus.uifactory.ILabel lblLabelcontrol3 ;
      protected com.genexus.uifactory.ILabel lblC3 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement8 ;
      /// <summary>
      /// Elements of an object[] are boxed. A boxed short must be unboxed as short:
      /// (int)(object)(short)5 throws InvalidCastException.
      /// </summary>
      protected GeneXus.Data.NTier.IDataStoreProvider pr_default ;
      /// <summary>
      /// T008O4 holds only the eleven CMFil columns, from A993CMFilCli to A1979CMFilRecCC. The same
      /// eleven also appear inside T008O5.
      /// </summary>
      protected short[] T008O4_A993CMFilCli ;
      protected string[] T008O4_A2007CMFilImpPr ;
      protected string[] T008O4_A2024CMFilRecCh ;
      /// <summary>
      /// T008O4_A2038CMFIlFecCx keeps the capital-I spelling of its Z copy.
      /// </summary>
      protected string[] T008O4_A2038CMFIlFecCx ;
      protected string[] T008O4_A2040CMFilMosCa ;
      /// <summary>
      /// T008O4_A392CMFilBcoCo and T008O4_A8554CMFilFilBc sit among the string arrays rather than
      /// beside T008O4_A993CMFilCli, so the three short arrays of T008O4 are not grouped.
      /// </summary>
      protected short[] T008O4_A392CMFilBcoCo ;
      protected short[] T008O4_A8554CMFilFilBc ;
      protected string[] T008O4_A1945CMFilImpCx ;
      protected string[] T008O4_A1873CMFilLctCx ;
      protected string[] T008O4_A1981CMFilAltCx ;
      protected string[] T008O4_A1979CMFilRecCC ;
      /// <summary>
      /// T008O5 holds every record column plus the eleven CMFil columns of T008O4, which are placed
      /// in the middle of the list rather than at its end. Read each value by its own array name,
      /// not by its place in the list.
      /// </summary>
      protected decimal[] T008O5_A8800CxCxaAudVF ;
      protected string[] T008O5_A8801CxCxaAudOK ;
      protected DateTime[] T008O5_A9066CXCxaTstSa ;
      /// <summary>
      /// T008O5_A9802CxCxaCCDep and T008O5_A9803CxCxaCCPrx are long[]. Reading an element into the
      /// matching long field needs no cast, but reading one into an int does.
      /// </summary>
      protected long[] T008O5_A9802CxCxaCCDep ;
      protected long[] T008O5_A9803CxCxaCCPrx ;
      protected decimal[] T008O5_A9892CXCxaDscPi ;
      /// <summary>
      /// The four arrays from T008O5_A25CMEmpCod to T008O5_A28CxCxaCheOu have the same types as the
      /// T008O6 set: short, short, DateTime, short.
      /// </summary>
      protected short[] T008O5_A25CMEmpCod ;
      protected short[] T008O5_A26CMFilCod ;
      protected DateTime[] T008O5_A27CxCxaDta ;
      protected short[] T008O5_A28CxCxaCheOu ;
      protected short[] T008O5_A6371CXCxaFilBc ;
      protected short[] T008O5_A6372CXCxaFilPr ;
      protected short[] T008O5_A7278CxCxaFilCf ;
      protected short[] T008O5_A4490CXCxaBcoDi ;
      protected short[] T008O5_A4491CXCxaBcoPr ;
      protected short[] T008O5_A7279CxCxaBcoCf ;
      protected DateTime[] T008O5_A4462CxCxaDtaTr ;
      protected string[] T008O5_A4457CxCxaCUsu ;
      protected DateTime[] T008O5_A4459CxCxaCDta ;
      protected string[] T008O5_A4458CxCxaCHor ;
      protected string[] T008O5_A4460CxCxaCPrg ;
      protected string[] T008O5_A4461CxCxaFlag ;
      protected string[] T008O5_A4474CxCxaAbrLo ;
      protected string[] T008O5_A4497CXCxaUSU ;
      /// <summary>
      /// T008O5_A993CMFilCli is the first CMFil array in T008O5 and follows the CXCxaUSU string.
      /// The other ten CMFil arrays appear at four more places further down the list.
      /// </summary>
      protected short[] T008O5_A993CMFilCli ;
      protected string[] T008O5_A2007CMFilImpPr ;
      protected string[] T008O5_A2024CMFilRecCh ;
      protected string[] T008O5_A2038CMFIlFecCx ;
      protected string[] T008O5_A2040CMFilMosCa ;
      protected decimal[] T008O5_A4441CxCxaTrcIn ;
      protected decimal[] T008O5_A4442CxCxaTrcFi ;
      protected decimal[] T008O5_A4443CxCxaSaiOu ;
      protected decimal[] T008O5_A4444CxCxaEntOu ;
      protected short[] T008O5_A392CMFilBcoCo ;
      protected short[] T008O5_A8554CMFilFilBc ;
      protected decimal[] T008O5_A4445CxCxaDepDi ;
      protected decimal[] T008O5_A4446CxCxaDepPr ;
      protected decimal[] T008O5_A7277CxCxaDepCf ;
      protected decimal[] T008O5_A4447CxCxaVlrDs ;
      protected decimal[] T008O5_A4448CxCxaTotBr ;
      protected decimal[] T008O5_A7639CxCxaBAFE ;
      protected decimal[] T008O5_A4450CxCxaTotVi ;
      protected decimal[] T008O5_A4451CxCxaTotRP ;
      protected decimal[] T008O5_A4452CxCxaTotVd ;
      protected decimal[] T008O5_A4453CxCxaTotCV ;
      protected decimal[] T008O5_A4454CxCxaTotEs ;
      protected decimal[] T008O5_A4455CxCxaDinDe ;
      protected decimal[] T008O5_A4456CxCxaTotCh ;
      protected string[] T008O5_A4463CxCxaFlaDe ;
      protected decimal[] T008O5_A4464CxCxaEntCr ;
      protected decimal[] T008O5_A4465CXCxaEntMa ;
      protected decimal[] T008O5_A4466CxCxaSaiCr ;
      protected decimal[] T008O5_A4467CxCxaVlrTr ;
      protected decimal[] T008O5_A4468CxCxaTotDe ;
      protected decimal[] T008O5_A9537CXCxaTotAc ;
      protected decimal[] T008O5_A4469CxCxaVlrRe ;
      protected decimal[] T008O5_A4470CxCxaTotCC ;
      protected decimal[] T008O5_A4471CxCxaTotCr ;
      protected decimal[] T008O5_A4472CxCxaVlr_R ;
      protected decimal[] T008O5_A4473CxCxaTotRe ;
      protected string[] T008O5_A1945CMFilImpCx ;
      protected decimal[] T008O5_A4475CXCxaTotCD ;
      protected decimal[] T008O5_A4476CXCxaTot1C ;
      protected decimal[] T008O5_A4477CXCxaTot2C ;
      protected decimal[] T008O5_A4478CxCxaDscRe ;
      protected decimal[] T008O5_A4479CxCxaPgtFu ;
      protected string[] T008O5_A1873CMFilLctCx ;
      protected string[] T008O5_A1981CMFilAltCx ;
      protected decimal[] T008O5_A4480CXCxaRecBo ;
      protected string[] T008O5_A1979CMFilRecCC ;
      protected decimal[] T008O5_A4483CXCxaPVV ;
      /// <summary>
      /// T008O5_A4484CXCxaDCx is a DateTime[] placed among decimal arrays. Its elements start at
      /// default(DateTime), not null.
      /// </summary>
      protected DateTime[] T008O5_A4484CXCxaDCx ;
      protected short[] T008O5_A4485CXCxaPQP ;
      protected decimal[] T008O5_A4486CXCxaTotCP ;
      protected decimal[] T008O5_A4487CXCxaAcrVd ;
      protected decimal[] T008O5_A4488CXCxaVlrCh ;
      protected decimal[] T008O5_A4489CXCxaVlRec ;
      protected decimal[] T008O5_A4492CxCxaVlrAc ;
      protected decimal[] T008O5_A4494CXCxaCCV ;
      protected decimal[] T008O5_A4495CXCxaCCVD ;
      protected decimal[] T008O5_A4496CXCxaVlrDe ;
      protected decimal[] T008O5_A4498CXCxaRecOu ;
      protected decimal[] T008O5_A5438CXCxaRecCh ;
      protected decimal[] T008O5_A6180CxCxaVlrVd ;
      protected decimal[] T008O5_A6293CxCxaTotBB ;
      protected decimal[] T008O5_A6303CxCxaCreAn ;
      protected decimal[] T008O5_A6304CxCxaCreAt ;
      protected decimal[] T008O5_A6306CxCxaCrePg ;
      protected decimal[] T008O5_A6307CxCxaCreNo ;
      protected decimal[] T008O5_A6310CXCxaCreCa ;
      protected string[] T008O5_A6311CXCxaCECdx ;
      protected string[] T008O5_A6330CXCxaCMAud ;
      protected string[] T008O5_A6663CXCxaCEDia ;
      protected string[] T008O5_A6892CXCxaCCx ;
      protected decimal[] T008O5_A7456CXCxaPCC ;
      protected decimal[] T008O5_A7457CXCxaPCD ;
      protected decimal[] T008O5_A9683CXCxaPCP ;
      protected decimal[] T008O5_A7810CXCxaVLrV1 ;
      protected DateTime[] T008O5_A7886CXCxaDtaFi ;
      protected DateTime[] T008O5_A7887CXCxaTstFi ;
      /// <summary>
      /// T008O5_A8006CXCxaCCBco is a short[] between DateTime and decimal arrays. Reading an
      /// element into AV66CCBcoCod or A8006CXCxaCCBco needs no cast.
      /// </summary>
      protected short[] T008O5_A8006CXCxaCCBco ;
      protected decimal[] T008O5_A8706CXCxaRecPa ;
      protected decimal[] T008O5_A8713CxCxaTotFi ;
      /// <summary>
      /// The elements of a string[] created with new start as null. An element of the Obs arrays
      /// that was never written reads as null, not as an empty string.
      /// </summary>
      protected string[] T008O5_A4503CxCxaObs1 ;
      protected string[] T008O5_A4504CxCxaObs2 ;
      protected string[] T008O5_A4505CxCxaObs3 ;
      protected decimal[] T008O5_A8798CxCxaAudTI ;
      protected decimal[] T008O5_A8799CxCxaAudTF ;
      /// <summary>
      /// T008O6, T008O7, T008O8 and T008O12 each hold only the four columns CMEmpCod, CMFilCod,
      /// CxCxaDta and CxCxaCheOu, in that order, typed short, short, DateTime and short.
      /// </summary>
      protected short[] T008O6_A25CMEmpCod ;
      protected short[] T008O6_A26CMFilCod ;
      protected DateTime[] T008O6_A27CxCxaDta ;
      protected short[] T008O6_A28CxCxaCheOu ;
      /// <summary>
      /// T008O3 and T008O2 list the same record columns in the same order, without the CMFil
      /// columns that T008O5 adds. A column added to the record belongs in all three sets.
      /// </summary>
      protected decimal[] T008O3_A8800CxCxaAudVF ;
      protected string[] T008O3_A8801CxCxaAudOK ;
      protected DateTime[] T008O3_A9066CXCxaTstSa ;
      protected long[] T008O3_A9802CxCxaCCDep ;
      protected long[] T008O3_A9803CxCxaCCPrx ;
      protected decimal[] T008O3_A9892CXCxaDscPi ;
      /// <summary>
      /// T008O3 holds the CMEmpCod, CMFilCod, CxCxaDta and CxCxaCheOu arrays in positions seven to
      /// ten, as T008O2 and T008O5 do.
      /// </summary>
      protected short[] T008O3_A25CMEmpCod ;
      protected short[] T008O3_A26CMFilCod ;
      protected DateTime[] T008O3_A27CxCxaDta ;
      protected short[] T008O3_A28CxCxaCheOu ;
      protected short[] T008O3_A6371CXCxaFilBc ;
      protected short[] T008O3_A6372CXCxaFilPr ;
      protected short[] T008O3_A7278CxCxaFilCf ;
      protected short[] T008O3_A4490CXCxaBcoDi ;
      protected short[] T008O3_A4491CXCxaBcoPr ;
      protected short[] T008O3_A7279CxCxaBcoCf ;
      protected DateTime[] T008O3_A4462CxCxaDtaTr ;
      protected string[] T008O3_A4457CxCxaCUsu ;
      protected DateTime[] T008O3_A4459CxCxaCDta ;
      protected string[] T008O3_A4458CxCxaCHor ;
      protected string[] T008O3_A4460CxCxaCPrg ;
      protected string[] T008O3_A4461CxCxaFlag ;
      protected string[] T008O3_A4474CxCxaAbrLo ;
      protected string[] T008O3_A4497CXCxaUSU ;
      protected decimal[] T008O3_A4441CxCxaTrcIn ;
      protected decimal[] T008O3_A4442CxCxaTrcFi ;
      protected decimal[] T008O3_A4443CxCxaSaiOu ;
      protected decimal[] T008O3_A4444CxCxaEntOu ;
      protected decimal[] T008O3_A4445CxCxaDepDi ;
      protected decimal[] T008O3_A4446CxCxaDepPr ;
      protected decimal[] T008O3_A7277CxCxaDepCf ;
      protected decimal[] T008O3_A4447CxCxaVlrDs ;
      protected decimal[] T008O3_A4448CxCxaTotBr ;
      protected decimal[] T008O3_A7639CxCxaBAFE ;
      protected decimal[] T008O3_A4450CxCxaTotVi ;
      protected decimal[] T008O3_A4451CxCxaTotRP ;
      protected decimal[] T008O3_A4452CxCxaTotVd ;
      protected decimal[] T008O3_A4453CxCxaTotCV ;
      protected decimal[] T008O3_A4454CxCxaTotEs ;
      protected decimal[] T008O3_A4455CxCxaDinDe ;
      protected decimal[] T008O3_A4456CxCxaTotCh ;
      protected string[] T008O3_A4463CxCxaFlaDe ;
      protected decimal[] T008O3_A4464CxCxaEntCr ;
      protected decimal[] T008O3_A4465CXCxaEntMa ;
      protected decimal[] T008O3_A4466CxCxaSaiCr ;
      protected decimal[] T008O3_A4467CxCxaVlrTr ;
      protected decimal[] T008O3_A4468CxCxaTotDe ;
      protected decimal[] T008O3_A9537CXCxaTotAc ;
      protected decimal[] T008O3_A4469CxCxaVlrRe ;
      protected decimal[] T008O3_A4470CxCxaTotCC ;
      protected decimal[] T008O3_A4471CxCxaTotCr ;
      protected decimal[] T008O3_A4472CxCxaVlr_R ;
      protected decimal[] T008O3_A4473CxCxaTotRe ;
      protected decimal[] T008O3_A4475CXCxaTotCD ;
      protected decimal[] T008O3_A4476CXCxaTot1C ;
      protected decimal[] T008O3_A4477CXCxaTot2C ;
      protected decimal[] T008O3_A4478CxCxaDscRe ;
      protected decimal[] T008O3_A4479CxCxaPgtFu ;
      protected decimal[] T008O3_A4480CXCxaRecBo ;
      protected decimal[] T008O3_A4483CXCxaPVV ;
      protected DateTime[] T008O3_A4484CXCxaDCx ;
      protected short[] T008O3_A4485CXCxaPQP ;
      protected decimal[] T008O3_A4486CXCxaTotCP ;
      protected decimal[] T008O3_A4487CXCxaAcrVd ;
      protected decimal[] T008O3_A4488CXCxaVlrCh ;
      protected decimal[] T008O3_A4489CXCxaVlRec ;
      protected decimal[] T008O3_A4492CxCxaVlrAc ;
      protected decimal[] T008O3_A4494CXCxaCCV ;
      protected decimal[] T008O3_A4495CXCxaCCVD ;
      protected decimal[] T008O3_A4496CXCxaVlrDe ;
      protected decimal[] T008O3_A4498CXCxaRecOu ;
      protected decimal[] T008O3_A5438CXCxaRecCh ;
      protected decimal[] T008O3_A6180CxCxaVlrVd ;
      protected decimal[] T008O3_A6293CxCxaTotBB ;
      protected decimal[] T008O3_A6303CxCxaCreAn ;
      protected decimal[] T008O3_A6304CxCxaCreAt ;
      protected decimal[] T008O3_A6306CxCxaCrePg ;
      protected decimal[] T008O3_A6307CxCxaCreNo ;
      protected decimal[] T008O3_A6310CXCxaCreCa ;
      protected string[] T008O3_A6311CXCxaCECdx ;
      protected string[] T008O3_A6330CXCxaCMAud ;
      protected string[] T008O3_A6663CXCxaCEDia ;
      protected string[] T008O3_A6892CXCxaCCx ;
      protected decimal[] T008O3_A7456CXCxaPCC ;
      protected decimal[] T008O3_A7457CXCxaPCD ;
      protected decimal[] T008O3_A9683CXCxaPCP ;
      protected decimal[] T008O3_A7810CXCxaVLrV1 ;
      /// <summary>
      /// T008O3_A7886CXCxaDtaFi and T008O3_A7887CXCxaTstFi are DateTime[], and each element of a
      /// new array starts at default(DateTime).
      /// </summary>
      protected DateTime[] T008O3_A7886CXCxaDtaFi ;
      protected DateTime[] T008O3_A7887CXCxaTstFi ;
      protected short[] T008O3_A8006CXCxaCCBco ;
      protected decimal[] T008O3_A8706CXCxaRecPa ;
      protected decimal[] T008O3_A8713CxCxaTotFi ;
      protected string[] T008O3_A4503CxCxaObs1 ;
      protected string[] T008O3_A4504CxCxaObs2 ;
      protected string[] T008O3_A4505CxCxaObs3 ;
      protected decimal[] T008O3_A8798CxCxaAudTI ;
      protected decimal[] T008O3_A8799CxCxaAudTF ;
      /// <summary>
      /// T008O7 and T008O8 repeat the four-array layout. Nothing in these declarations ties the
      /// lengths of the four arrays in a set together.
      /// </summary>
      protected short[] T008O7_A25CMEmpCod ;
      protected short[] T008O7_A26CMFilCod ;
      protected DateTime[] T008O7_A27CxCxaDta ;
      protected short[] T008O7_A28CxCxaCheOu ;
      protected short[] T008O8_A25CMEmpCod ;
      protected short[] T008O8_A26CMFilCod ;
      protected DateTime[] T008O8_A27CxCxaDta ;
      protected short[] T008O8_A28CxCxaCheOu ;
      protected decimal[] T008O2_A8800CxCxaAudVF ;
      protected string[] T008O2_A8801CxCxaAudOK ;
      protected DateTime[] T008O2_A9066CXCxaTstSa ;
      protected long[] T008O2_A9802CxCxaCCDep ;
      protected long[] T008O2_A9803CxCxaCCPrx ;
      protected decimal[] T008O2_A9892CXCxaDscPi ;
      protected short[] T008O2_A25CMEmpCod ;
      protected short[] T008O2_A26CMFilCod ;
      protected DateTime[] T008O2_A27CxCxaDta ;
      protected short[] T008O2_A28CxCxaCheOu ;
      protected short[] T008O2_A6371CXCxaFilBc ;
      protected short[] T008O2_A6372CXCxaFilPr ;
      protected short[] T008O2_A7278CxCxaFilCf ;
      protected short[] T008O2_A4490CXCxaBcoDi ;
      protected short[] T008O2_A4491CXCxaBcoPr ;
      protected short[] T008O2_A7279CxCxaBcoCf ;
      protected DateTime[] T008O2_A4462CxCxaDtaTr ;
      protected string[] T008O2_A4457CxCxaCUsu ;
      protected DateTime[] T008O2_A4459CxCxaCDta ;
      protected string[] T008O2_A4458CxCxaCHor ;
      protected string[] T008O2_A4460CxCxaCPrg ;
      protected string[] T008O2_A4461CxCxaFlag ;
      protected string[] T008O2_A4474CxCxaAbrLo ;
      protected string[] T008O2_A4497CXCxaUSU ;
      protected decimal[] T008O2_A4441CxCxaTrcIn ;
      protected decimal[] T008O2_A4442CxCxaTrcFi ;
      protected decimal[] T008O2_A4443CxCxaSaiOu ;
      protected decimal[] T008O2_A4444CxCxaEntOu ;
      protected decimal[] T008O2_A4445CxCxaDepDi ;
      protected decimal[] T008O2_A4446CxCxaDepPr ;
      protected decimal[] T008O2_A7277CxCxaDepCf ;
      protected decimal[] T008O2_A4447CxCxaVlrDs ;
      protected decimal[] T008O2_A4448CxCxaTotBr ;
      protected decimal[] T008O2_A7639CxCxaBAFE ;
      protected decimal[] T008O2_A4450CxCxaTotVi ;
      protected decimal[] T008O2_A4451CxCxaTotRP ;
      protected decimal[] T008O2_A4452CxCxaTotVd ;
      protected decimal[] T008O2_A4453CxCxaTotCV ;
      protected decimal[] T008O2_A4454CxCxaTotEs ;
      protected decimal[] T008O2_A4455CxCxaDinDe ;
      protected decimal[] T008O2_A4456CxCxaTotCh ;
      protected string[] T008O2_A4463CxCxaFlaDe ;
      protected decimal[] T008O2_A4464CxCxaEntCr ;
      protected decimal[] T008O2_A4465CXCxaEntMa ;
      protected decimal[] T008O2_A4466CxCxaSaiCr ;
      protected decimal[] T008O2_A4467CxCxaVlrTr ;
      protected decimal[] T008O2_A4468CxCxaTotDe ;
      protected decimal[] T008O2_A9537CXCxaTotAc ;
      protected decimal[] T008O2_A4469CxCxaVlrRe ;
      protected decimal[] T008O2_A4470CxCxaTotCC ;
      protected decimal[] T008O2_A4471CxCxaTotCr ;
      protected decimal[] T008O2_A4472CxCxaVlr_R ;
      protected decimal[] T008O2_A4473CxCxaTotRe ;
      protected decimal[] T008O2_A4475CXCxaTotCD ;
      protected decimal[] T008O2_A4476CXCxaTot1C ;
      protected decimal[] T008O2_A4477CXCxaTot2C ;
      protected decimal[] T008O2_A4478CxCxaDscRe ;
      protected decimal[] T008O2_A4479CxCxaPgtFu ;
      protected decimal[] T008O2_A4480CXCxaRecBo ;
      protected decimal[] T008O2_A4483CXCxaPVV ;
      protected DateTime[] T008O2_A4484CXCxaDCx ;
      protected short[] T008O2_A4485CXCxaPQP ;
      protected decimal[] T008O2_A4486CXCxaTotCP ;
      protected decimal[] T008O2_A4487CXCxaAcrVd ;
      protected decimal[] T008O2_A4488CXCxaVlrCh ;
      protected decimal[] T008O2_A4489CXCxaVlRec ;
      protected decimal[] T008O2_A4492CxCxaVlrAc ;
      protected decimal[] T008O2_A4494CXCxaCCV ;
      protected decimal[] T008O2_A4495CXCxaCCVD ;
      protected decimal[] T008O2_A4496CXCxaVlrDe ;
      protected decimal[] T008O2_A4498CXCxaRecOu ;
      protected decimal[] T008O2_A5438CXCxaRecCh ;
      protected decimal[] T008O2_A6180CxCxaVlrVd ;
      protected decimal[] T008O2_A6293CxCxaTotBB ;
      protected decimal[] T008O2_A6303CxCxaCreAn ;
      protected decimal[] T008O2_A6304CxCxaCreAt ;
      protected decimal[] T008O2_A6306CxCxaCrePg ;
      protected decimal[] T008O2_A6307CxCxaCreNo ;
      protected decimal[] T008O2_A6310CXCxaCreCa ;
      protected string[] T008O2_A6311CXCxaCECdx ;
      protected string[] T008O2_A6330CXCxaCMAud ;
      protected string[] T008O2_A6663CXCxaCEDia ;
      protected string[] T008O2_A6892CXCxaCCx ;
      protected decimal[] T008O2_A7456CXCxaPCC ;
      protected decimal[] T008O2_A7457CXCxaPCD ;
      protected decimal[] T008O2_A9683CXCxaPCP ;
      protected decimal[] T008O2_A7810CXCxaVLrV1 ;
      protected DateTime[] T008O2_A7886CXCxaDtaFi ;
      protected DateTime[] T008O2_A7887CXCxaTstFi ;
      protected short[] T008O2_A8006CXCxaCCBco ;
      protected decimal[] T008O2_A8706CXCxaRecPa ;
      protected decimal[] T008O2_A8713CxCxaTotFi ;
      protected string[] T008O2_A4503CxCxaObs1 ;
      protected string[] T008O2_A4504CxCxaObs2 ;
      protected string[] T008O2_A4505CxCxaObs3 ;
      protected decimal[] T008O2_A8798CxCxaAudTI ;
      protected decimal[] T008O2_A8799CxCxaAudTF ;
      /// <summary>
      /// T008O12_A27CxCxaDta has the DateTime type of K27CxCxaDta, Z27CxCxaDta and aP2_CxCxaDta, so
      /// an element copies into any of them without conversion.
      /// </summary>
      protected short[] T008O12_A25CMEmpCod ;
      protected short[] T008O12_A26CMFilCod ;
      protected DateTime[] T008O12_A27CxCxaDta ;
      protected short[] T008O12_A28CxCxaCheOu ;
   }

}
