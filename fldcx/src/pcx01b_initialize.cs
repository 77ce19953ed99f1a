/*
 * Keeps the working state of pcx01b and prepares it before use. The state is scalar fields for
 * attribute values and AV variables, plus, for each cursor, arrays of length one that a data store
 * provider fills on every fetch. initialize clears each string field to "" and each date field to
 * DateTime.MinValue, and allocates the fetch arrays. It then builds pr_default by giving
 * DataStoreProvider a new pcx01b__default and the nested array of those buffers. Numeric and bool
 * fields are left at their C# defaults of zero and false. The last two steps set the program name
 * and replace Gx_date with today's date, so initialize must run before any code reads these fields
 * or opens a cursor.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	/// <summary>
	/// Fields, initialize and data store of pcx01b, which no piece declares: each declared as its piece uses it, typed as
	/// the same attribute or variable is typed elsewhere in the project; one-row buffers for each cursor, in the order its
	/// fetch reads them.
	/// </summary>
	public partial class pcx01b
	{
		/// <summary>
		/// Created only at the end of initialize, after every buffer it receives already exists.
		/// Until then it is null, so opening or fetching a cursor before initialize ends in a null
		/// reference. The provider gets the array objects themselves, not copies of their values.
		/// Reassigning one of the P00WJ fields afterwards would leave the provider filling the old
		/// array while the field points at a new one.
		/// </summary>
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// initialize assigns neither dsDefault nor dsFendaRa, so both begin as null references.
		/// </summary>
		private IGxDataStore dsDefault ;
		private IGxDataStore dsFendaRa ;
		/// <summary>
		/// Left null by initialize; nothing in this file allocates it.
		/// </summary>
		private Object[] args ;
		/// <summary>
		/// Starts false by C# default. initialize never resets it, so a second call to initialize
		/// keeps whatever value it last held.
		/// </summary>
		private bool returnInSub ;
		/// <summary>
		/// Like every numeric scalar here, it is not assigned in initialize. It starts at 0 and
		/// keeps any later value if initialize runs again. Its short type matches the short[]
		/// buffers P00WJ23_A1014CRTipCod and P00WJ41_A1014CRTipCod, so a value can pass between
		/// them without a cast but must fit -32768 to 32767.
		/// </summary>
		private short A1014CRTipCod ;
		/// <summary>
		/// Cleared to an empty string by initialize. Its only fetch buffer is
		/// P00WJ43_A1426CFVDeD_C, the eighth slot in that cursor's registration.
		/// </summary>
		private string A1426CFVDeD_C ;
		private short A1431CFVDeCod ;
		private string A1436CFFunDes ;
		/// <summary>
		/// Typed int here and in P00WJ43_A1460CFFunCod, unlike A25CMEmpCod and A26CMFilCod, which
		/// are short; mixing the two widths would need an explicit narrowing cast.
		/// </summary>
		private int A1460CFFunCod ;
		/// <summary>
		/// Decimal fields start at 0m and initialize never resets them. decimal keeps amounts
		/// without binary floating-point rounding, so sums of many rows do not drift.
		/// </summary>
		private decimal A1492CFMovVlr ;
		private int A1503CFMovDspCo ;
		private string A1505CFMovCxa ;
		/// <summary>
		/// Date fields like this one are set to DateTime.MinValue by initialize, the same value
		/// default(DateTime) already has. A date that has not yet been given a value therefore
		/// reads as MinValue, not as today.
		/// </summary>
		private DateTime A1506CFMovDCx ;
		private short A1507CFMovCheOu ;
		private DateTime A1508CFMovDta ;
		/// <summary>
		/// Short, as is its buffer P00WJ43_A1509CFMovSeq. Other sequence attributes, such as
		/// A2803CRMovSeq and A682CPMovSeq, are int; each scalar keeps the width of its own buffer.
		/// </summary>
		private short A1509CFMovSeq ;
		/// <summary>
		/// Read only by P00WJ19, together with A848CMUsuNom and A25CMEmpCod; that cursor has no
		/// A26CMFilCod buffer.
		/// </summary>
		private short A1511CMUsuCheOu ;
		/// <summary>
		/// Two cursors, P00WJ2 and P00WJ13, each have their own buffer for this attribute. The
		/// scalar itself starts as an empty string.
		/// </summary>
		private string A1594CMEmpCxFec ;
		/// <summary>
		/// Long, as is P00WJ49_A1756CMAudCod, the last of that cursor's four slots.
		/// </summary>
		private long A1756CMAudCod ;
		/// <summary>
		/// This field and the CMFil string fields after it are cleared to "" by initialize.
		/// A1873CMFilLctCx itself has buffers in both P00WJ2 and P00WJ13.
		/// </summary>
		private string A1873CMFilLctCx ;
		private string A1970CMFilAbrCx ;
		private string A1979CMFilRecCC ;
		private string A2012CMFilLctTr ;
		private string A2024CMFilRecCh ;
		private string A2032CMFilResCx ;
		private string A2038CMFIlFecCx ;
		private string A2045CMFilCxaDe ;
		/// <summary>
		/// Only P00WJ45 carries this attribute, in its ninth slot, right after A25CMEmpCod.
		/// </summary>
		private string A2444CPMov2DesC ;
		/// <summary>
		/// A2509CPMov3VlrO, A2510CPMov3VlrA and A2511CPMov3VlrD are all filled by P00WJ45. Their
		/// slots are 11 to 13 in the order VlrA, VlrD, VlrO, not in numeric order; A2532CPMov3Par
		/// follows as slot 14.
		/// </summary>
		private decimal A2509CPMov3VlrO ;
		private decimal A2510CPMov3VlrA ;
		private decimal A2511CPMov3VlrD ;
		private DateTime A2513CPMov3DtaP ;
		private string A2515CPMov3Flag ;
		private string A2528CPMov3SaiD ;
		private short A2530CPMov3CheO ;
		private short A2532CPMov3Par ;
		private string A2540DSMov2Cxa ;
		/// <summary>
		/// Filled by P00WJ28 as its tenth slot. A3424CRChAVlrTr follows as slot 11, and
		/// A3432CRChACod closes the list at slot 12.
		/// </summary>
		private decimal A2542CRChAVlr ;
		private decimal A2545CPMov3VlrP ;
		private DateTime A2546CPMov3DCx ;
		private short A25CMEmpCod ;
		private short A26CMFilCod ;
		/// <summary>
		/// The CRMov2 decimals from A2734CRMov2VlrO onward are read by P00WJ16. A2734CRMov2VlrO is
		/// its 20th slot, just before A2803CRMovSeq and A2802CRMovDta.
		/// </summary>
		private decimal A2734CRMov2VlrO ;
		private decimal A2736CRMov2VlrI ;
		/// <summary>
		/// Long. Both P00WJ16 and P00WJ22 read it, each into a separate long[] buffer.
		/// </summary>
		private long A2742CRMov2NroC ;
		private short A2746CRMov2Sit ;
		/// <summary>
		/// Long, paired with the bool n2747CRMov2CodC. Only P00WJ22 reads it, as its first slot,
		/// with P00WJ22_n2747CRMov2CodC as the second.
		/// </summary>
		private long A2747CRMov2CodC ;
		/// <summary>
		/// P00WJ16, P00WJ22 and P00WJ29 all end their registration with the same three strings, in
		/// the order A2794CRMov2ComV, A2748CRMov2Flag, A2767CRMov2VdaC.
		/// </summary>
		private string A2748CRMov2Flag ;
		private decimal A2754CRMov2VlAc ;
		private decimal A2755CRMov2VlrA ;
		private string A2767CRMov2VdaC ;
		/// <summary>
		/// Int. It is the first slot of both P00WJ16 and P00WJ77, and in each its bool buffer comes
		/// second; the scalar flag is n2773CRCCrCod.
		/// </summary>
		private int A2773CRCCrCod ;
		private decimal A2775CRMov2VlrU ;
		private decimal A2776CRMov2VlrV ;
		private short A2777CRMov2CheO ;
		private string A2794CRMov2ComV ;
		private long A2798CRMov2CCV ;
		/// <summary>
		/// This date appears alongside A28CxCxaCheOu in P00WJ5, P00WJ7, P00WJ10, P00WJ14, P00WJ15,
		/// P00WJ50, P00WJ51, P00WJ54, P00WJ56, P00WJ66, P00WJ68, P00WJ78 and P00WJ80, each with its
		/// own DateTime[] buffer.
		/// </summary>
		private DateTime A27CxCxaDta ;
		/// <summary>
		/// Read by P00WJ16, P00WJ20 and P00WJ29. P00WJ20 registers A2803CRMovSeq before
		/// A2802CRMovDta as its first two slots, while P00WJ29 lists them the other way round.
		/// </summary>
		private DateTime A2802CRMovDta ;
		private int A2803CRMovSeq ;
		private decimal A2831CRMov2VAF ;
		private decimal A2842CRMov3VlrO ;
		/// <summary>
		/// Read only by P00WJ17, as its second slot.
		/// </summary>
		private DateTime A2844CRMov3DtaV ;
		/// <summary>
		/// Int. It is the first slot of P00WJ17 but the second slot of P00WJ24, where
		/// A2866CRMov3DCx comes first.
		/// </summary>
		private int A2861CRMov3CCrC ;
		private DateTime A2866CRMov3DCx ;
		/// <summary>
		/// Short. It is the last slot of P00WJ17 and slot 15 of the 18 in P00WJ20.
		/// </summary>
		private short A2877CRMov3Par ;
		/// <summary>
		/// Short. It is the first registered slot of every cursor listed above except P00WJ5, which
		/// starts with A4461CxCxaFlag, and P00WJ80, which starts with A4531CXCxDSeq.
		/// </summary>
		private short A28CxCxaCheOu ;
		/// <summary>
		/// P00WJ25 fills A2900CRMov4VlrU, A2901CRMov4Qtd, A2908CRMov4PerD and A2910CRMov4PreT. In
		/// that cursor they sit as slots 4, 5, 3 and 2, after A424CEProCod.
		/// </summary>
		private decimal A2900CRMov4VlrU ;
		private decimal A2901CRMov4Qtd ;
		private decimal A2902CRMov4VlrT ;
		private decimal A2907CRMov4VlrD ;
		private decimal A2908CRMov4PerD ;
		private decimal A2910CRMov4PreT ;
		private decimal A2928CRMov4TotP ;
		private decimal A2931CRMov4VlrL ;
		private short A2932CRMov4ModT ;
		/// <summary>
		/// Int, and the 13th and last slot of P00WJ25.
		/// </summary>
		private int A2950CRMov4Ite ;
		/// <summary>
		/// Short, and the 18th and last slot of P00WJ20.
		/// </summary>
		private short A2955CRMov5Cod ;
		private decimal A2957CRMov5VlrA ;
		private decimal A2958CRMov5VlrT ;
		private decimal A2983CRMov2NFiF ;
		private decimal A2984CRMov2NFiD ;
		private decimal A2985CRMov2NFiS ;
		private decimal A2991CRMov2VCC ;
		/// <summary>
		/// Only P00WJ2 carries this attribute, in its ninth slot, just before A993CMFilCli.
		/// </summary>
		private string A29CMEmpNomFa ;
		/// <summary>
		/// The third slot of P00WJ16, directly after the A2773CRCCrCod value and flag pair.
		/// </summary>
		private DateTime A3000CRMov2DCx ;
		private decimal A3020CRMov2TxaT ;
		private decimal A3021CRMov2BAFE ;
		/// <summary>
		/// The CRMov5 dates, amounts, strings and shorts below are all filled by P00WJ20. Their
		/// slots run from 5 (A3050CRMov5DCx) to 18 (A2955CRMov5Cod), mixed with A2958CRMov5VlrT and
		/// A2877CRMov3Par.
		/// </summary>
		private DateTime A3032CRMov5DtaM ;
		private DateTime A3033CRMov5DtaP ;
		private decimal A3035CRMov5VlrD ;
		private string A3036CRMov5Flag ;
		private short A3040CRMov5TipB ;
		private string A3043CRMov5Est ;
		private string A3049CRMov5BxaB ;
		private DateTime A3050CRMov5DCx ;
		private short A3054CRMov5CheO ;
		private short A3066CRMov5FilP ;
		/// <summary>
		/// The only string in P00WJ25, at slot six.
		/// </summary>
		private string A3088CRMov4ArrT ;
		private decimal A3164CRMov2VAV ;
		/// <summary>
		/// Short. It is slot nine of P00WJ47, just before the long A393CCMovSeqLc.
		/// </summary>
		private short A340CCBcoCod ;
		/// <summary>
		/// The CRChA fields are read by P00WJ28. Its first three slots are A3434CRChASeqMo,
		/// A3433CRChADtaMo and A3423CRChADCx, which differs from the declaration order here.
		/// </summary>
		private DateTime A3416CRChADtaLc ;
		private short A3417CRChACheOu ;
		private DateTime A3423CRChADCx ;
		private decimal A3424CRChAVlrTr ;
		private string A3425CRChAOrg ;
		private short A3428CRChAFilPg ;
		/// <summary>
		/// Int, and the last of the twelve slots of P00WJ28.
		/// </summary>
		private int A3432CRChACod ;
		private DateTime A3433CRChADtaMo ;
		private int A3434CRChASeqMo ;
		/// <summary>
		/// The CRTipV fields come from P00WJ41. Its A1014CRTipCod value and flag sit in the middle
		/// of the list, at slots 8 and 9, not at the start.
		/// </summary>
		private string A3457CRTipVFlg ;
		private DateTime A3458CRTipVDtaP ;
		private decimal A3465CRTipVVlrP ;
		private short A3468CRTipVCheO ;
		private DateTime A3470CRTipVDCx ;
		private short A3473CRTipVFilR ;
		private DateTime A3480CRTipVDta ;
		/// <summary>
		/// Long, like the other client-code attributes A511CRCliCod, A3704CRTrc1CliC and
		/// A2747CRMov2CodC.
		/// </summary>
		private long A3481CRTipVCodC ;
		/// <summary>
		/// The CRTrc1 fields here are read by P00WJ35, whose eleven slots start with A3514CRTrc1Hor
		/// and end with A6687CRTrc1Opr.
		/// </summary>
		private DateTime A3513CRTrc1Dta ;
		private string A3514CRTrc1Hor ;
		/// <summary>
		/// The last of the four slots of P00WJ71.
		/// </summary>
		private string A3575CRRCxACUsu ;
		/// <summary>
		/// The last of the five slots of P00WJ73.
		/// </summary>
		private DateTime A3586CRRCxMDtaT ;
		private DateTime A3592CRRCxDDta ;
		/// <summary>
		/// The last of the six slots of P00WJ75, after the day, month and year shorts and the
		/// branch and company codes.
		/// </summary>
		private decimal A3594CRRCxDVlrT ;
		/// <summary>
		/// P00WJ71, P00WJ73 and P00WJ75 each open with the CRRCx date parts. P00WJ71 starts with
		/// the year alone, P00WJ73 with month then year, and P00WJ75 with day, month, then year.
		/// </summary>
		private short A3599CRRCxAno ;
		private short A3600CRRCxMes ;
		private short A3601CRRCxDia ;
		/// <summary>
		/// The CRCre fields come from P00WJ33. That cursor has A25CMEmpCod but no A26CMFilCod, and
		/// uses A3630CRCre2FilC as its branch-type short.
		/// </summary>
		private string A3616CRCre2FlaD ;
		private string A3620CRCre2CreD ;
		private decimal A3621CRCre2Vlr ;
		private short A3626CRCre2CheO ;
		private string A3628CRCre2Cxa ;
		private DateTime A3629CRCre2DCx ;
		private short A3630CRCre2FilC ;
		private DateTime A3631CRCre1Dta ;
		/// <summary>
		/// Int, and the last of the eleven slots of P00WJ33.
		/// </summary>
		private int A3632CRCre2Seq ;
		/// <summary>
		/// The last slot of P00WJ77. AV46CRCCrTip is the string variable of the same kind.
		/// </summary>
		private string A3671CRCCrTip ;
		/// <summary>
		/// Decimal with the bool flag n3699CRTrc1VlrF; P00WJ39 reads only this value and its flag.
		/// </summary>
		private decimal A3699CRTrc1VlrF ;
		private string A3701CRTrc1EftL ;
		private int A3703CRTrc1MovS ;
		private long A3704CRTrc1CliC ;
		private short A3710CRTrc1CheO ;
		private DateTime A3715CRTrc1DCx ;
		/// <summary>
		/// Short with the bool flag n3716CRTrc1Mov_; P00WJ37 reads only this value and its flag.
		/// </summary>
		private short A3716CRTrc1Mov_ ;
		/// <summary>
		/// Slot eight of P00WJ47, after A6032CCMovVlrDs and A6031CCMovVlrJr.
		/// </summary>
		private decimal A376CCMovVlr ;
		/// <summary>
		/// Int, and the first slot of P00WJ31.
		/// </summary>
		private int A382DSDspCod ;
		/// <summary>
		/// Long, and the last slot of P00WJ47.
		/// </summary>
		private long A393CCMovSeqLc ;
		/// <summary>
		/// A399DSDspDes and A400DSDspRecDs both come from P00WJ31, as slots ten and eight.
		/// </summary>
		private string A399DSDspDes ;
		private string A400DSDspRecDs ;
		/// <summary>
		/// Long, and the first of the thirteen slots of P00WJ25.
		/// </summary>
		private long A424CEProCod ;
		/// <summary>
		/// The CxCxa decimals from here to A4498CXCxaRecOu correspond to columns read by P00WJ5,
		/// P00WJ51, P00WJ54, P00WJ56 and P00WJ66. Each of those cursors has its own buffer set, so
		/// a fetch on one never changes what another cursor last read into its arrays.
		/// </summary>
		private decimal A4441CxCxaTrcIn ;
		private decimal A4442CxCxaTrcFi ;
		private decimal A4443CxCxaSaiOu ;
		private decimal A4444CxCxaEntOu ;
		private decimal A4445CxCxaDepDi ;
		private decimal A4446CxCxaDepPr ;
		private decimal A4447CxCxaVlrDs ;
		private decimal A4448CxCxaTotBr ;
		private decimal A4449CxCxaVlrFi ;
		private decimal A4450CxCxaTotVi ;
		private decimal A4451CxCxaTotRP ;
		private decimal A4452CxCxaTotVd ;
		private decimal A4453CxCxaTotCV ;
		private decimal A4454CxCxaTotEs ;
		private decimal A4455CxCxaDinDe ;
		private decimal A4456CxCxaTotCh ;
		/// <summary>
		/// Cleared to "" by initialize. Among A4457CxCxaCUsu, A4458CxCxaCHor, A4459CxCxaCDta and
		/// A4460CxCxaCPrg, only A4458CxCxaCHor has a fetch buffer, the last slot of P00WJ78.
		/// </summary>
		private string A4457CxCxaCUsu ;
		private string A4458CxCxaCHor ;
		private DateTime A4459CxCxaCDta ;
		private string A4460CxCxaCPrg ;
		/// <summary>
		/// Read by P00WJ5, P00WJ7, P00WJ10, P00WJ14, P00WJ66 and P00WJ68, each into its own string
		/// buffer. Each buffer is created holding "", so none is null before the first fetch.
		/// </summary>
		private string A4461CxCxaFlag ;
		/// <summary>
		/// Among the CxCxa cursors, only P00WJ51 reads this attribute, as its 19th slot.
		/// </summary>
		private decimal A4464CxCxaEntCr ;
		private decimal A4465CXCxaEntMa ;
		private decimal A4466CxCxaSaiCr ;
		private decimal A4467CxCxaVlrTr ;
		private decimal A4468CxCxaTotDe ;
		private decimal A4469CxCxaVlrRe ;
		private decimal A4470CxCxaTotCC ;
		private decimal A4471CxCxaTotCr ;
		private decimal A4472CxCxaVlr_R ;
		private decimal A4473CxCxaTotRe ;
		/// <summary>
		/// A4476CXCxaTot1C and A4477CXCxaTot2C are read only by P00WJ51, as slots 33 and 34.
		/// </summary>
		private decimal A4475CXCxaTotCD ;
		private decimal A4476CXCxaTot1C ;
		private decimal A4477CXCxaTot2C ;
		private decimal A4478CxCxaDscRe ;
		private decimal A4479CxCxaPgtFu ;
		private decimal A4480CXCxaRecBo ;
		private decimal A4481CXCxaVlrCC ;
		private decimal A4482CXCxaVlChq ;
		private decimal A4483CXCxaPVV ;
		/// <summary>
		/// Read by P00WJ5, P00WJ10 and P00WJ68.
		/// </summary>
		private DateTime A4484CXCxaDCx ;
		private decimal A4486CXCxaTotCP ;
		private decimal A4487CXCxaAcrVd ;
		private decimal A4488CXCxaVlrCh ;
		private decimal A4489CXCxaVlRec ;
		private short A4490CXCxaBcoDi ;
		private short A4491CXCxaBcoPr ;
		private decimal A4492CxCxaVlrAc ;
		/// <summary>
		/// A4494CXCxaCCV is in all five CxCxa total cursors. A4495CXCxaCCVD, next, is in P00WJ51
		/// only.
		/// </summary>
		private decimal A4494CXCxaCCV ;
		private decimal A4495CXCxaCCVD ;
		private decimal A4496CXCxaVlrDe ;
		/// <summary>
		/// A string in P00WJ51's 57 slots, at position 47, right after A5438CXCxaRecCh.
		/// </summary>
		private string A4497CXCxaUSU ;
		private decimal A4498CXCxaRecOu ;
		/// <summary>
		/// A4499DSFAnAno and A4500DSFMeMes are short. They lead the registrations of P00WJ62 (year
		/// first) and P00WJ64 (month, then year).
		/// </summary>
		private short A4499DSFAnAno ;
		private short A4500DSFMeMes ;
		/// <summary>
		/// Slot 45 of P00WJ51.
		/// </summary>
		private string A4511CxCxaObs9 ;
		/// <summary>
		/// The CxCxa1 fields come from P00WJ15, which registers A4518CxCxa1CnfE, A4516CxCxa1EntS,
		/// A4514CxCxa1Vlr, A4515CxCxa1Obs and A4526CxCxa1Seq as slots five to nine.
		/// </summary>
		private decimal A4514CxCxa1Vlr ;
		private string A4515CxCxa1Obs ;
		private string A4516CxCxa1EntS ;
		private string A4518CxCxa1CnfE ;
		/// <summary>
		/// Short, while A4531CXCxDSeq further down is int; each matches its own buffer, so a value
		/// over 32767 fits only the latter.
		/// </summary>
		private short A4526CxCxa1Seq ;
		/// <summary>
		/// P00WJ80 fills A4527CXCxDObs as its last slot and A4531CXCxDSeq as its first.
		/// </summary>
		private string A4527CXCxDObs ;
		private string A4528CXCxDOrg ;
		private decimal A4529CXCxDVlr ;
		private string A4530CXCxDDC ;
		private int A4531CXCxDSeq ;
		/// <summary>
		/// The DSMov2 fields come from P00WJ31, with A4787DSMov2Vlr at slot nine and A4816DSMov2Seq
		/// closing the list at slot eleven.
		/// </summary>
		private decimal A4787DSMov2Vlr ;
		private short A4805DSMov2CheO ;
		private DateTime A4812DSMov2DCx ;
		private DateTime A4815DSMov2Dta ;
		private int A4816DSMov2Seq ;
		/// <summary>
		/// The second and last slot of P00WJ58, after A4839DSEmpCod.
		/// </summary>
		private short A4833DSEmpAnoAt ;
		private string A4836DSFilCUsu ;
		private DateTime A4837DSFilCDta ;
		private string A4838DSFilCPrg ;
		/// <summary>
		/// A4839DSEmpCod and A4840DSFilCod are separate from A25CMEmpCod and A26CMFilCod. P00WJ58,
		/// P00WJ60, P00WJ62 and P00WJ64 read these instead, and P00WJ58 reads only the company one.
		/// </summary>
		private short A4839DSEmpCod ;
		private short A4840DSFilCod ;
		private string A4842DSFMeCUsu ;
		/// <summary>
		/// Long, like AV86HTPrmProCod. It is the last of the four slots of P00WJ3.
		/// </summary>
		private long A4960HTPrmProCo ;
		private short A4962HTPrmCod ;
		/// <summary>
		/// Long, and the tenth slot of P00WJ33.
		/// </summary>
		private long A511CRCliCod ;
		/// <summary>
		/// A5436CCMovStsDe and A5440CCMovDtaDe are slots three and two of P00WJ47, after
		/// A7885CCMovDcx.
		/// </summary>
		private string A5436CCMovStsDe ;
		/// <summary>
		/// Present in all five CxCxa total cursors: P00WJ5, P00WJ51, P00WJ54, P00WJ56 and P00WJ66.
		/// </summary>
		private decimal A5438CXCxaRecCh ;
		private DateTime A5440CCMovDtaDe ;
		/// <summary>
		/// Short, and slot four of P00WJ43.
		/// </summary>
		private short A5551CFMovFilCo ;
		private string A5617CRMov2X ;
		private string A5739CxCxaMovCx ;
		/// <summary>
		/// P00WJ47 reads A6031CCMovVlrJr and A6032CCMovVlrDs as slots seven and six.
		/// </summary>
		private decimal A6031CCMovVlrJr ;
		private decimal A6032CCMovVlrDs ;
		private decimal A6033CCMovVlrFi ;
		private decimal A6180CxCxaVlrVd ;
		private decimal A6266CRMov4VDV ;
		private decimal A6293CxCxaTotBB ;
		private decimal A6310CXCxaCreCa ;
		/// <summary>
		/// The first of the four slots of P00WJ49.
		/// </summary>
		private DateTime A6324CMAudDtaMo ;
		/// <summary>
		/// A string in P00WJ51 at slot 51. AV98CXCxaCMAud is the string variable of the same kind.
		/// </summary>
		private string A6330CXCxaCMAud ;
		private short A6450CRTipVPar ;
		private string A6687CRTrc1Opr ;
		private string A6690CRTrc1Cxa ;
		/// <summary>
		/// A681CPMovDta and A682CPMovSeq are the first two slots of P00WJ45.
		/// </summary>
		private DateTime A681CPMovDta ;
		private int A682CPMovSeq ;
		/// <summary>
		/// Read by P00WJ54, P00WJ56 and P00WJ66, but not by P00WJ5 or P00WJ51.
		/// </summary>
		private decimal A7277CxCxaDepCf ;
		private decimal A7456CXCxaPCC ;
		private decimal A7457CXCxaPCD ;
		private decimal A7639CxCxaBAFE ;
		private decimal A7810CXCxaVLrV1 ;
		/// <summary>
		/// The first slot of P00WJ47.
		/// </summary>
		private DateTime A7885CCMovDcx ;
		/// <summary>
		/// Read by P00WJ10 and P00WJ68.
		/// </summary>
		private DateTime A7886CXCxaDtaFi ;
		/// <summary>
		/// Read by P00WJ7, P00WJ66 and P00WJ68.
		/// </summary>
		private DateTime A7887CXCxaTstFi ;
		/// <summary>
		/// Slot eight of P00WJ2.
		/// </summary>
		private string A790CMFilNomFa ;
		private decimal A8005CXCxaCCVlr ;
		/// <summary>
		/// Short, and its slot differs in every cursor that reads it: 56th in P00WJ51, 3rd in
		/// P00WJ54, 4th in P00WJ56 and 8th in P00WJ66. Position must be checked per cursor.
		/// </summary>
		private short A8006CXCxaCCBco ;
		/// <summary>
		/// The last slot of P00WJ62.
		/// </summary>
		private string A8016DSRAnCUsu ;
		/// <summary>
		/// Short, and the 13th and last slot of P00WJ41.
		/// </summary>
		private short A8217CRTipVFil ;
		private decimal A8270CRMov2VlVa ;
		private decimal A8419CRMov2VlDs ;
		private decimal A8421CRMov4VAF ;
		private decimal A8422CRMov4VlDs ;
		private string A848CMUsuNom ;
		private decimal A8706CXCxaRecPa ;
		/// <summary>
		/// A8798CxCxaAudTI, A8799CxCxaAudTF and A8800CxCxaAudVF are read only by P00WJ66, as slots
		/// five, four and six.
		/// </summary>
		private decimal A8798CxCxaAudTI ;
		private decimal A8799CxCxaAudTF ;
		private decimal A8800CxCxaAudVF ;
		private decimal A9537CXCxaTotAc ;
		private decimal A9683CXCxaPCP ;
		private decimal A9892CXCxaDscPi ;
		/// <summary>
		/// Short. It is the last slot of P00WJ2 and the only slot of P00WJ21. AV123CMFilCli below
		/// has the same type.
		/// </summary>
		private short A993CMFilCli ;
		/// <summary>
		/// The AV short, int and decimal variables are not touched by initialize and start at 0.
		/// </summary>
		private short AV100CEAno ;
		private short AV101CEMes ;
		private short AV102CEDia ;
		/// <summary>
		/// AV103CXCxaPCC through AV106CXCxaVLrV1 share the decimal type of A7456CXCxaPCC,
		/// A7457CXCxaPCD, A7639CxCxaBAFE and A7810CXCxaVLrV1, so values pass between them without
		/// conversion.
		/// </summary>
		private decimal AV103CXCxaPCC ;
		private decimal AV104CXCxaPCD ;
		private decimal AV105CxCxaBAFE ;
		private decimal AV106CXCxaVLrV1 ;
		private DateTime AV107CXCxaDCx ;
		private DateTime AV108CXCxaDtaFin ;
		/// <summary>
		/// Not named in initialize, unlike the other AV dates. A DateTime field still defaults to
		/// DateTime.MinValue, but a repeated call to initialize leaves its previous value in place.
		/// </summary>
		private DateTime AV109CxCxaDta ;
		private DateTime AV110DtaAux ;
		/// <summary>
		/// Int, so it holds counts up to 2,147,483,647.
		/// </summary>
		private int AV111Qtd ;
		private string AV112CMEmpNomFan ;
		private short AV113Ano ;
		private short AV114Dia ;
		private short AV115Mes ;
		private DateTime AV116DtaAmanha ;
		/// <summary>
		/// The five AV Mensagem strings are all cleared to "" by initialize.
		/// </summary>
		private string AV117Mensagem1 ;
		private string AV118Mensagem2 ;
		private string AV119Mensagem3 ;
		private string AV120Mensagem4 ;
		private string AV121Mensagem5 ;
		private string AV122Debug ;
		/// <summary>
		/// Short, the same type as A993CMFilCli.
		/// </summary>
		private short AV123CMFilCli ;
		private short AV124CXCxaCCBco ;
		private DateTime AV125CxCxaDtaIni ;
		private decimal AV126CXCxaRecParTrs ;
		private DateTime AV127CXCxaDta_9999 ;
		private string AV128Fazendo_Comparativo ;
		private DateTime AV129CXCxaDta_Aux ;
		private string AV133NaoSomarCV ;
		private string AV134NaoSomarTrc ;
		private string AV135Primeira_Vez ;
		private string AV136CXCxaCCx ;
		private string AV137LancarDCX ;
		private string AV138Sangria ;
		private string AV139MesmoDiaChecOut ;
		private short AV140CRTipCod ;
		private decimal AV145CRMov5VlrAcr ;
		private string AV147AcesOK ;
		private decimal AV149CXCxaPCP ;
		private decimal AV150CXCxaDscPixCCr ;
		/// <summary>
		/// Cleared to "" early in initialize and then set to "PCX01B" as one of its final steps,
		/// after pr_default exists.
		/// </summary>
		private string AV153Pgmname ;
		/// <summary>
		/// These GXLvl shorts, through AV198GXLvl1208, are not assigned in initialize and start at
		/// 0.
		/// </summary>
		private short AV158GXLvl128 ;
		private short AV159GXLvl170 ;
		private short AV161GXLvl226 ;
		private short AV164GXLvl303 ;
		private short AV166GXLvl325 ;
		private short AV169GXLvl442 ;
		private short AV173GXLvl548 ;
		private short AV183GXLvl775 ;
		private short AV186GXLvl985 ;
		private short AV187GXLvl993 ;
		/// <summary>
		/// Cleared to "" in initialize and, unlike AV153Pgmname, given no other value there.
		/// </summary>
		private string AV188Pgmdesc ;
		private short AV189GXLvl1006 ;
		private short AV190GXLvl1019 ;
		private short AV191GXLvl1051 ;
		private short AV192GXLvl1089 ;
		private short AV193GXLvl1122 ;
		private short AV194GXLvl1135 ;
		private short AV195GXLvl1150 ;
		private short AV197GXLvl1192 ;
		private short AV198GXLvl1208 ;
		/// <summary>
		/// The AV total decimals start at 0m and are not reset by initialize, so a second call
		/// leaves earlier sums in place.
		/// </summary>
		private decimal AV19TotVista ;
		private decimal AV20TotVenda ;
		private decimal AV21TotReceb ;
		private decimal AV22TotEstorno ;
		private decimal AV23TotCanc ;
		private decimal AV24TotCheque ;
		private string AV25CXCxaFlag ;
		private decimal AV26TotDsp ;
		private decimal AV27TotDinDevC ;
		private decimal AV28CxCxaEntCr ;
		private decimal AV29CxCxaSaiCr ;
		private decimal AV30CxCxaVlrT ;
		private decimal AV31CxCxaTotDe ;
		private decimal AV32TotEnt ;
		private decimal AV33TotSai ;
		private decimal AV34TotCCr ;
		private decimal AV36TotCreUsa ;
		private decimal AV37TotRecCon ;
		/// <summary>
		/// Short, like A4499DSFAnAno and A4500DSFMeMes.
		/// </summary>
		private short AV38DSFAnAno ;
		private short AV39DSFMeMes ;
		private short AV40DSFDiDIa ;
		private decimal AV41CxCxaTotRecCCr ;
		private decimal AV42CXCxaEntManCreCli ;
		private string AV43CMFilLctCxaUnc ;
		private short AV44CxCxaCheOut ;
		private decimal AV45TotCDe ;
		private string AV46CRCCrTip ;
		/// <summary>
		/// Int, the same type as A2773CRCCrCod.
		/// </summary>
		private int AV47CRCCrCod ;
		private decimal AV49TotCre ;
		private decimal AV50TotCreLiq ;
		private DateTime AV51DtaIni ;
		private DateTime AV52DtaFin ;
		private string AV53GerTabTmp ;
		private string AV54CMFilRecCCr ;
		private decimal AV55CxCxaPgtFun ;
		private decimal AV56CXCxaRecBol ;
		private string AV57InfMsg ;
		private decimal AV58CXCxaTotCP ;
		private decimal AV59CXCxaAcrVdaVis ;
		private decimal AV60CxCxaTrcIni ;
		private decimal AV61Seq ;
		private string AV62CXCxa2Obs ;
		private string AV63CXCxa2Org ;
		private decimal AV64CXCxa2Vlr ;
		private string AV65CXCxa2DC ;
		private decimal AV66CXCxaVlrChqTrc ;
		private decimal AV67TotRec ;
		private decimal AV69CxCxaTrcFim ;
		private decimal AV70CxCxaVlrRegCxa ;
		private string AV71CMEmpCxFecDif ;
		private short AV72CXCxaBcoDia ;
		private decimal AV74CxCxaVlrAcr ;
		private string AV75CMFIlFecCxaDia ;
		private decimal AV78CRCCVVlr ;
		private decimal AV79CxCxaTotBri ;
		private decimal AV80CXCxaCCVD ;
		private decimal AV81CXCxaVlrDev ;
		private string AV82CMFilCxaDesTrc ;
		private decimal AV83CXCxaRecOutFil ;
		/// <summary>
		/// initialize replaces this with a new string[100] on every call and drops any earlier
		/// contents. Valid indexes are 0 to 99, and each slot starts null, not "", unlike the
		/// scalar string fields.
		/// </summary>
		private string[] AV84Vetor ;
		private string AV85SomChqAvu ;
		/// <summary>
		/// Long, matching A4960HTPrmProCo.
		/// </summary>
		private long AV86HTPrmProCod ;
		private decimal AV87VlrRecDiaria ;
		private decimal AV88CXCxaRecChqDev ;
		private string AV90CMFilAbrCxaUsu ;
		private string AV91AssCheOutBxa ;
		private string AV92CXCxaUSU ;
		private string AV93OK ;
		private decimal AV94CxCxaVlrVdaBB ;
		private string AV95Contar_Boleto_Caixa ;
		private decimal AV96CxCxaTotBBCxa ;
		private decimal AV97CXCxaCreCanAbe ;
		private string AV98CXCxaCMAud ;
		private string AV99Estoque_Diario ;
		/// <summary>
		/// Only GXt_char1 of these three GXt fields is reset by initialize; GXt_decimal2 and
		/// GXt_int3 keep their numeric defaults.
		/// </summary>
		private string GXt_char1 ;
		private decimal GXt_decimal2 ;
		private short GXt_int3 ;
		/// <summary>
		/// Holds today's date once initialize has finished; the MinValue assignment inside
		/// initialize is overwritten by its last line.
		/// </summary>
		private DateTime Gx_date ;
		/// <summary>
		/// Gx_emsg, Gx_msg and Gx_time are all cleared to "" by initialize.
		/// </summary>
		private string Gx_emsg ;
		private string Gx_msg ;
		private string Gx_time ;
		/// <summary>
		/// Fields are declared in text order of their names, so P00WJ10 comes before P00WJ2.
		/// P00WJ10 has seven buffers, registered as A28CxCxaCheOu first and A4461CxCxaFlag last.
		/// </summary>
		private short[] P00WJ10_A25CMEmpCod ;
		private short[] P00WJ10_A26CMFilCod ;
		private DateTime[] P00WJ10_A27CxCxaDta ;
		private short[] P00WJ10_A28CxCxaCheOu ;
		private string[] P00WJ10_A4461CxCxaFlag ;
		private DateTime[] P00WJ10_A4484CXCxaDCx ;
		private DateTime[] P00WJ10_A7886CXCxaDtaFi ;
		/// <summary>
		/// The six P00WJ13 buffers. Its registration begins with A26CMFilCod and A25CMEmpCod and
		/// ends with A2012CMFilLctTr.
		/// </summary>
		private string[] P00WJ13_A1594CMEmpCxFec ;
		private string[] P00WJ13_A1873CMFilLctCx ;
		private string[] P00WJ13_A1979CMFilRecCC ;
		private string[] P00WJ13_A2012CMFilLctTr ;
		private short[] P00WJ13_A25CMEmpCod ;
		private short[] P00WJ13_A26CMFilCod ;
		/// <summary>
		/// The six P00WJ14 buffers, with A4441CxCxaTrcIn as the last registered slot.
		/// </summary>
		private short[] P00WJ14_A25CMEmpCod ;
		private short[] P00WJ14_A26CMFilCod ;
		private DateTime[] P00WJ14_A27CxCxaDta ;
		private short[] P00WJ14_A28CxCxaCheOu ;
		private decimal[] P00WJ14_A4441CxCxaTrcIn ;
		private string[] P00WJ14_A4461CxCxaFlag ;
		/// <summary>
		/// The nine P00WJ15 buffers. This registration places A27CxCxaDta between A26CMFilCod and
		/// A25CMEmpCod, so another cursor's slot order cannot be assumed for this one.
		/// </summary>
		private short[] P00WJ15_A25CMEmpCod ;
		private short[] P00WJ15_A26CMFilCod ;
		private DateTime[] P00WJ15_A27CxCxaDta ;
		private short[] P00WJ15_A28CxCxaCheOu ;
		private decimal[] P00WJ15_A4514CxCxa1Vlr ;
		private string[] P00WJ15_A4515CxCxa1Obs ;
		private string[] P00WJ15_A4516CxCxa1EntS ;
		private string[] P00WJ15_A4518CxCxa1CnfE ;
		private short[] P00WJ15_A4526CxCxa1Seq ;
		/// <summary>
		/// The 27 buffers of P00WJ16, the largest set outside the CxCxa total cursors.
		/// </summary>
		private short[] P00WJ16_A25CMEmpCod ;
		private short[] P00WJ16_A26CMFilCod ;
		private decimal[] P00WJ16_A2734CRMov2VlrO ;
		private decimal[] P00WJ16_A2736CRMov2VlrI ;
		private long[] P00WJ16_A2742CRMov2NroC ;
		private short[] P00WJ16_A2746CRMov2Sit ;
		private string[] P00WJ16_A2748CRMov2Flag ;
		private decimal[] P00WJ16_A2754CRMov2VlAc ;
		private decimal[] P00WJ16_A2755CRMov2VlrA ;
		private string[] P00WJ16_A2767CRMov2VdaC ;
		private int[] P00WJ16_A2773CRCCrCod ;
		private decimal[] P00WJ16_A2775CRMov2VlrU ;
		private short[] P00WJ16_A2777CRMov2CheO ;
		private string[] P00WJ16_A2794CRMov2ComV ;
		private long[] P00WJ16_A2798CRMov2CCV ;
		private DateTime[] P00WJ16_A2802CRMovDta ;
		private int[] P00WJ16_A2803CRMovSeq ;
		private decimal[] P00WJ16_A2831CRMov2VAF ;
		private decimal[] P00WJ16_A2983CRMov2NFiF ;
		private decimal[] P00WJ16_A2984CRMov2NFiD ;
		private decimal[] P00WJ16_A2985CRMov2NFiS ;
		private DateTime[] P00WJ16_A3000CRMov2DCx ;
		private decimal[] P00WJ16_A3020CRMov2TxaT ;
		private decimal[] P00WJ16_A3164CRMov2VAV ;
		private decimal[] P00WJ16_A8270CRMov2VlVa ;
		private decimal[] P00WJ16_A8419CRMov2VlDs ;
		/// <summary>
		/// Registered as slot two of P00WJ16, directly after the int buffer it goes with.
		/// </summary>
		private bool[] P00WJ16_n2773CRCCrCod ;
		/// <summary>
		/// The four P00WJ17 buffers, registered as A2861CRMov3CCrC, A2844CRMov3DtaV,
		/// A2842CRMov3VlrO, A2877CRMov3Par.
		/// </summary>
		private decimal[] P00WJ17_A2842CRMov3VlrO ;
		private DateTime[] P00WJ17_A2844CRMov3DtaV ;
		private int[] P00WJ17_A2861CRMov3CCrC ;
		private short[] P00WJ17_A2877CRMov3Par ;
		/// <summary>
		/// The three P00WJ19 buffers; A25CMEmpCod is registered last, after A848CMUsuNom.
		/// </summary>
		private short[] P00WJ19_A1511CMUsuCheOu ;
		private short[] P00WJ19_A25CMEmpCod ;
		private string[] P00WJ19_A848CMUsuNom ;
		/// <summary>
		/// The eighteen P00WJ20 buffers, which hold the CRMov5 row together with its CRMov and
		/// CRMov3 key parts.
		/// </summary>
		private short[] P00WJ20_A25CMEmpCod ;
		private short[] P00WJ20_A26CMFilCod ;
		private DateTime[] P00WJ20_A2802CRMovDta ;
		private int[] P00WJ20_A2803CRMovSeq ;
		private short[] P00WJ20_A2877CRMov3Par ;
		private short[] P00WJ20_A2955CRMov5Cod ;
		private decimal[] P00WJ20_A2957CRMov5VlrA ;
		private decimal[] P00WJ20_A2958CRMov5VlrT ;
		private DateTime[] P00WJ20_A3032CRMov5DtaM ;
		private DateTime[] P00WJ20_A3033CRMov5DtaP ;
		private decimal[] P00WJ20_A3035CRMov5VlrD ;
		private string[] P00WJ20_A3036CRMov5Flag ;
		private short[] P00WJ20_A3040CRMov5TipB ;
		private string[] P00WJ20_A3043CRMov5Est ;
		private string[] P00WJ20_A3049CRMov5BxaB ;
		private DateTime[] P00WJ20_A3050CRMov5DCx ;
		private short[] P00WJ20_A3054CRMov5CheO ;
		private short[] P00WJ20_A3066CRMov5FilP ;
		/// <summary>
		/// P00WJ21 has a single buffer.
		/// </summary>
		private short[] P00WJ21_A993CMFilCli ;
		/// <summary>
		/// The eight P00WJ22 buffers, with no company or branch code among them.
		/// </summary>
		private long[] P00WJ22_A2742CRMov2NroC ;
		private short[] P00WJ22_A2746CRMov2Sit ;
		private long[] P00WJ22_A2747CRMov2CodC ;
		private string[] P00WJ22_A2748CRMov2Flag ;
		private string[] P00WJ22_A2767CRMov2VdaC ;
		private string[] P00WJ22_A2794CRMov2ComV ;
		private decimal[] P00WJ22_A3021CRMov2BAFE ;
		private bool[] P00WJ22_n2747CRMov2CodC ;
		/// <summary>
		/// P00WJ23 fills only A1014CRTipCod and its bool flag.
		/// </summary>
		private short[] P00WJ23_A1014CRTipCod ;
		private bool[] P00WJ23_n1014CRTipCod ;
		/// <summary>
		/// P00WJ24 registers A2866CRMov3DCx before A2861CRMov3CCrC, the reverse of this declaration
		/// order.
		/// </summary>
		private int[] P00WJ24_A2861CRMov3CCrC ;
		private DateTime[] P00WJ24_A2866CRMov3DCx ;
		/// <summary>
		/// The thirteen P00WJ25 buffers, including two value and flag pairs.
		/// </summary>
		private decimal[] P00WJ25_A2900CRMov4VlrU ;
		private decimal[] P00WJ25_A2901CRMov4Qtd ;
		private decimal[] P00WJ25_A2908CRMov4PerD ;
		private decimal[] P00WJ25_A2910CRMov4PreT ;
		private short[] P00WJ25_A2932CRMov4ModT ;
		private int[] P00WJ25_A2950CRMov4Ite ;
		private string[] P00WJ25_A3088CRMov4ArrT ;
		private long[] P00WJ25_A424CEProCod ;
		private decimal[] P00WJ25_A6266CRMov4VDV ;
		private decimal[] P00WJ25_A8421CRMov4VAF ;
		private decimal[] P00WJ25_A8422CRMov4VlDs ;
		/// <summary>
		/// Registered directly after P00WJ25_A8421CRMov4VAF, as slot eleven, just as
		/// P00WJ25_n8422CRMov4VlDs follows its value at slot nine.
		/// </summary>
		private bool[] P00WJ25_n8421CRMov4VAF ;
		private bool[] P00WJ25_n8422CRMov4VlDs ;
		/// <summary>
		/// The twelve P00WJ28 buffers.
		/// </summary>
		private decimal[] P00WJ28_A2542CRChAVlr ;
		private short[] P00WJ28_A25CMEmpCod ;
		private short[] P00WJ28_A26CMFilCod ;
		private DateTime[] P00WJ28_A3416CRChADtaLc ;
		private short[] P00WJ28_A3417CRChACheOu ;
		private DateTime[] P00WJ28_A3423CRChADCx ;
		private decimal[] P00WJ28_A3424CRChAVlrTr ;
		private string[] P00WJ28_A3425CRChAOrg ;
		private short[] P00WJ28_A3428CRChAFilPg ;
		private int[] P00WJ28_A3432CRChACod ;
		private DateTime[] P00WJ28_A3433CRChADtaMo ;
		private int[] P00WJ28_A3434CRChASeqMo ;
		/// <summary>
		/// The seven P00WJ29 buffers.
		/// </summary>
		private short[] P00WJ29_A25CMEmpCod ;
		private short[] P00WJ29_A26CMFilCod ;
		private string[] P00WJ29_A2748CRMov2Flag ;
		private string[] P00WJ29_A2767CRMov2VdaC ;
		private string[] P00WJ29_A2794CRMov2ComV ;
		private DateTime[] P00WJ29_A2802CRMovDta ;
		private int[] P00WJ29_A2803CRMovSeq ;
		/// <summary>
		/// The ten P00WJ2 buffers. P00WJ2 owns the first entry of the pr_default registration.
		/// </summary>
		private string[] P00WJ2_A1594CMEmpCxFec ;
		private string[] P00WJ2_A1873CMFilLctCx ;
		private string[] P00WJ2_A1970CMFilAbrCx ;
		private string[] P00WJ2_A2038CMFIlFecCx ;
		private string[] P00WJ2_A2045CMFilCxaDe ;
		private short[] P00WJ2_A25CMEmpCod ;
		private short[] P00WJ2_A26CMFilCod ;
		private string[] P00WJ2_A29CMEmpNomFa ;
		private string[] P00WJ2_A790CMFilNomFa ;
		private short[] P00WJ2_A993CMFilCli ;
		/// <summary>
		/// The eleven P00WJ31 buffers.
		/// </summary>
		private string[] P00WJ31_A2540DSMov2Cxa ;
		private short[] P00WJ31_A25CMEmpCod ;
		private short[] P00WJ31_A26CMFilCod ;
		private int[] P00WJ31_A382DSDspCod ;
		private string[] P00WJ31_A399DSDspDes ;
		private string[] P00WJ31_A400DSDspRecDs ;
		private decimal[] P00WJ31_A4787DSMov2Vlr ;
		private short[] P00WJ31_A4805DSMov2CheO ;
		private DateTime[] P00WJ31_A4812DSMov2DCx ;
		private DateTime[] P00WJ31_A4815DSMov2Dta ;
		private int[] P00WJ31_A4816DSMov2Seq ;
		/// <summary>
		/// The eleven P00WJ33 buffers.
		/// </summary>
		private short[] P00WJ33_A25CMEmpCod ;
		private string[] P00WJ33_A3616CRCre2FlaD ;
		private string[] P00WJ33_A3620CRCre2CreD ;
		private decimal[] P00WJ33_A3621CRCre2Vlr ;
		private short[] P00WJ33_A3626CRCre2CheO ;
		private string[] P00WJ33_A3628CRCre2Cxa ;
		private DateTime[] P00WJ33_A3629CRCre2DCx ;
		private short[] P00WJ33_A3630CRCre2FilC ;
		private DateTime[] P00WJ33_A3631CRCre1Dta ;
		private int[] P00WJ33_A3632CRCre2Seq ;
		private long[] P00WJ33_A511CRCliCod ;
		/// <summary>
		/// The eleven P00WJ35 buffers.
		/// </summary>
		private short[] P00WJ35_A25CMEmpCod ;
		private short[] P00WJ35_A26CMFilCod ;
		private DateTime[] P00WJ35_A3513CRTrc1Dta ;
		private string[] P00WJ35_A3514CRTrc1Hor ;
		private string[] P00WJ35_A3701CRTrc1EftL ;
		private int[] P00WJ35_A3703CRTrc1MovS ;
		private long[] P00WJ35_A3704CRTrc1CliC ;
		private short[] P00WJ35_A3710CRTrc1CheO ;
		private DateTime[] P00WJ35_A3715CRTrc1DCx ;
		private string[] P00WJ35_A6687CRTrc1Opr ;
		private string[] P00WJ35_A6690CRTrc1Cxa ;
		/// <summary>
		/// P00WJ37 and P00WJ39 each fill one value and its bool flag, registered in that order.
		/// </summary>
		private short[] P00WJ37_A3716CRTrc1Mov_ ;
		private bool[] P00WJ37_n3716CRTrc1Mov_ ;
		private decimal[] P00WJ39_A3699CRTrc1VlrF ;
		private bool[] P00WJ39_n3699CRTrc1VlrF ;
		/// <summary>
		/// The four P00WJ3 buffers, registered as A4962HTPrmCod, A26CMFilCod, A25CMEmpCod,
		/// A4960HTPrmProCo.
		/// </summary>
		private short[] P00WJ3_A25CMEmpCod ;
		private short[] P00WJ3_A26CMFilCod ;
		private long[] P00WJ3_A4960HTPrmProCo ;
		private short[] P00WJ3_A4962HTPrmCod ;
		/// <summary>
		/// The thirteen P00WJ41 buffers.
		/// </summary>
		private short[] P00WJ41_A1014CRTipCod ;
		private short[] P00WJ41_A25CMEmpCod ;
		private string[] P00WJ41_A3457CRTipVFlg ;
		private DateTime[] P00WJ41_A3458CRTipVDtaP ;
		private decimal[] P00WJ41_A3465CRTipVVlrP ;
		private short[] P00WJ41_A3468CRTipVCheO ;
		private DateTime[] P00WJ41_A3470CRTipVDCx ;
		private short[] P00WJ41_A3473CRTipVFilR ;
		private DateTime[] P00WJ41_A3480CRTipVDta ;
		private long[] P00WJ41_A3481CRTipVCodC ;
		private short[] P00WJ41_A6450CRTipVPar ;
		private short[] P00WJ41_A8217CRTipVFil ;
		private bool[] P00WJ41_n1014CRTipCod ;
		/// <summary>
		/// The thirteen P00WJ43 buffers, none of them for A26CMFilCod; A5551CFMovFilCo is the short
		/// in that place.
		/// </summary>
		private string[] P00WJ43_A1426CFVDeD_C ;
		private short[] P00WJ43_A1431CFVDeCod ;
		private string[] P00WJ43_A1436CFFunDes ;
		private int[] P00WJ43_A1460CFFunCod ;
		private decimal[] P00WJ43_A1492CFMovVlr ;
		private int[] P00WJ43_A1503CFMovDspCo ;
		private string[] P00WJ43_A1505CFMovCxa ;
		private DateTime[] P00WJ43_A1506CFMovDCx ;
		private short[] P00WJ43_A1507CFMovCheOu ;
		private DateTime[] P00WJ43_A1508CFMovDta ;
		private short[] P00WJ43_A1509CFMovSeq ;
		private short[] P00WJ43_A25CMEmpCod ;
		private short[] P00WJ43_A5551CFMovFilCo ;
		/// <summary>
		/// The fourteen P00WJ45 buffers.
		/// </summary>
		private string[] P00WJ45_A2444CPMov2DesC ;
		private decimal[] P00WJ45_A2509CPMov3VlrO ;
		private decimal[] P00WJ45_A2510CPMov3VlrA ;
		private decimal[] P00WJ45_A2511CPMov3VlrD ;
		private DateTime[] P00WJ45_A2513CPMov3DtaP ;
		private string[] P00WJ45_A2515CPMov3Flag ;
		private string[] P00WJ45_A2528CPMov3SaiD ;
		private short[] P00WJ45_A2530CPMov3CheO ;
		private short[] P00WJ45_A2532CPMov3Par ;
		private DateTime[] P00WJ45_A2546CPMov3DCx ;
		private short[] P00WJ45_A25CMEmpCod ;
		private short[] P00WJ45_A26CMFilCod ;
		private DateTime[] P00WJ45_A681CPMovDta ;
		private int[] P00WJ45_A682CPMovSeq ;
		/// <summary>
		/// The ten P00WJ47 buffers.
		/// </summary>
		private short[] P00WJ47_A25CMEmpCod ;
		private short[] P00WJ47_A26CMFilCod ;
		private short[] P00WJ47_A340CCBcoCod ;
		private decimal[] P00WJ47_A376CCMovVlr ;
		private long[] P00WJ47_A393CCMovSeqLc ;
		private string[] P00WJ47_A5436CCMovStsDe ;
		private DateTime[] P00WJ47_A5440CCMovDtaDe ;
		private decimal[] P00WJ47_A6031CCMovVlrJr ;
		private decimal[] P00WJ47_A6032CCMovVlrDs ;
		private DateTime[] P00WJ47_A7885CCMovDcx ;
		/// <summary>
		/// The four P00WJ49 buffers.
		/// </summary>
		private long[] P00WJ49_A1756CMAudCod ;
		private short[] P00WJ49_A25CMEmpCod ;
		private short[] P00WJ49_A26CMFilCod ;
		private DateTime[] P00WJ49_A6324CMAudDtaMo ;
		/// <summary>
		/// The three P00WJ4 buffers, registered as A26CMFilCod, A25CMEmpCod, A2032CMFilResCx.
		/// </summary>
		private string[] P00WJ4_A2032CMFilResCx ;
		private short[] P00WJ4_A25CMEmpCod ;
		private short[] P00WJ4_A26CMFilCod ;
		/// <summary>
		/// The five P00WJ50 buffers: the four CxCxa key parts plus A4441CxCxaTrcIn.
		/// </summary>
		private short[] P00WJ50_A25CMEmpCod ;
		private short[] P00WJ50_A26CMFilCod ;
		private DateTime[] P00WJ50_A27CxCxaDta ;
		private short[] P00WJ50_A28CxCxaCheOu ;
		private decimal[] P00WJ50_A4441CxCxaTrcIn ;
		/// <summary>
		/// The 57 P00WJ51 buffers, declared here alphabetically. Registration puts A28CxCxaCheOu
		/// first and A4441CxCxaTrcIn 57th, so matching a slot means reading the registration, not
		/// this list.
		/// </summary>
		private short[] P00WJ51_A25CMEmpCod ;
		private short[] P00WJ51_A26CMFilCod ;
		private DateTime[] P00WJ51_A27CxCxaDta ;
		private short[] P00WJ51_A28CxCxaCheOu ;
		private decimal[] P00WJ51_A4441CxCxaTrcIn ;
		private decimal[] P00WJ51_A4442CxCxaTrcFi ;
		private decimal[] P00WJ51_A4443CxCxaSaiOu ;
		private decimal[] P00WJ51_A4444CxCxaEntOu ;
		private decimal[] P00WJ51_A4447CxCxaVlrDs ;
		private decimal[] P00WJ51_A4448CxCxaTotBr ;
		private decimal[] P00WJ51_A4450CxCxaTotVi ;
		private decimal[] P00WJ51_A4451CxCxaTotRP ;
		private decimal[] P00WJ51_A4452CxCxaTotVd ;
		private decimal[] P00WJ51_A4453CxCxaTotCV ;
		private decimal[] P00WJ51_A4454CxCxaTotEs ;
		private decimal[] P00WJ51_A4455CxCxaDinDe ;
		private decimal[] P00WJ51_A4456CxCxaTotCh ;
		private decimal[] P00WJ51_A4464CxCxaEntCr ;
		private decimal[] P00WJ51_A4465CXCxaEntMa ;
		private decimal[] P00WJ51_A4466CxCxaSaiCr ;
		private decimal[] P00WJ51_A4467CxCxaVlrTr ;
		private decimal[] P00WJ51_A4468CxCxaTotDe ;
		private decimal[] P00WJ51_A4470CxCxaTotCC ;
		private decimal[] P00WJ51_A4471CxCxaTotCr ;
		private decimal[] P00WJ51_A4472CxCxaVlr_R ;
		private decimal[] P00WJ51_A4473CxCxaTotRe ;
		private decimal[] P00WJ51_A4475CXCxaTotCD ;
		private decimal[] P00WJ51_A4476CXCxaTot1C ;
		private decimal[] P00WJ51_A4477CXCxaTot2C ;
		private decimal[] P00WJ51_A4478CxCxaDscRe ;
		private decimal[] P00WJ51_A4479CxCxaPgtFu ;
		private decimal[] P00WJ51_A4480CXCxaRecBo ;
		private decimal[] P00WJ51_A4486CXCxaTotCP ;
		private decimal[] P00WJ51_A4487CXCxaAcrVd ;
		private decimal[] P00WJ51_A4488CXCxaVlrCh ;
		private decimal[] P00WJ51_A4489CXCxaVlRec ;
		private decimal[] P00WJ51_A4492CxCxaVlrAc ;
		private decimal[] P00WJ51_A4494CXCxaCCV ;
		private decimal[] P00WJ51_A4495CXCxaCCVD ;
		private decimal[] P00WJ51_A4496CXCxaVlrDe ;
		private string[] P00WJ51_A4497CXCxaUSU ;
		private decimal[] P00WJ51_A4498CXCxaRecOu ;
		private string[] P00WJ51_A4511CxCxaObs9 ;
		private decimal[] P00WJ51_A5438CXCxaRecCh ;
		private decimal[] P00WJ51_A6180CxCxaVlrVd ;
		private decimal[] P00WJ51_A6293CxCxaTotBB ;
		private decimal[] P00WJ51_A6310CXCxaCreCa ;
		private string[] P00WJ51_A6330CXCxaCMAud ;
		private decimal[] P00WJ51_A7456CXCxaPCC ;
		private decimal[] P00WJ51_A7457CXCxaPCD ;
		private decimal[] P00WJ51_A7639CxCxaBAFE ;
		private decimal[] P00WJ51_A7810CXCxaVLrV1 ;
		private short[] P00WJ51_A8006CXCxaCCBco ;
		private decimal[] P00WJ51_A8706CXCxaRecPa ;
		private decimal[] P00WJ51_A9537CXCxaTotAc ;
		private decimal[] P00WJ51_A9683CXCxaPCP ;
		private decimal[] P00WJ51_A9892CXCxaDscPi ;
		/// <summary>
		/// The 39 P00WJ54 buffers, which begin with A28CxCxaCheOu, A27CxCxaDta and A8006CXCxaCCBco
		/// in registration.
		/// </summary>
		private string[] P00WJ54_A1979CMFilRecCC ;
		private string[] P00WJ54_A2024CMFilRecCh ;
		private short[] P00WJ54_A25CMEmpCod ;
		private short[] P00WJ54_A26CMFilCod ;
		private DateTime[] P00WJ54_A27CxCxaDta ;
		private short[] P00WJ54_A28CxCxaCheOu ;
		private decimal[] P00WJ54_A4441CxCxaTrcIn ;
		private decimal[] P00WJ54_A4442CxCxaTrcFi ;
		private decimal[] P00WJ54_A4443CxCxaSaiOu ;
		private decimal[] P00WJ54_A4444CxCxaEntOu ;
		private decimal[] P00WJ54_A4445CxCxaDepDi ;
		private decimal[] P00WJ54_A4446CxCxaDepPr ;
		private decimal[] P00WJ54_A4447CxCxaVlrDs ;
		private decimal[] P00WJ54_A4450CxCxaTotVi ;
		private decimal[] P00WJ54_A4451CxCxaTotRP ;
		private decimal[] P00WJ54_A4454CxCxaTotEs ;
		private decimal[] P00WJ54_A4455CxCxaDinDe ;
		private decimal[] P00WJ54_A4456CxCxaTotCh ;
		private decimal[] P00WJ54_A4465CXCxaEntMa ;
		private decimal[] P00WJ54_A4466CxCxaSaiCr ;
		private decimal[] P00WJ54_A4467CxCxaVlrTr ;
		private decimal[] P00WJ54_A4470CxCxaTotCC ;
		private decimal[] P00WJ54_A4471CxCxaTotCr ;
		private decimal[] P00WJ54_A4472CxCxaVlr_R ;
		private decimal[] P00WJ54_A4473CxCxaTotRe ;
		private decimal[] P00WJ54_A4475CXCxaTotCD ;
		private decimal[] P00WJ54_A4478CxCxaDscRe ;
		private decimal[] P00WJ54_A4479CxCxaPgtFu ;
		private decimal[] P00WJ54_A4483CXCxaPVV ;
		private decimal[] P00WJ54_A4486CXCxaTotCP ;
		private decimal[] P00WJ54_A4487CXCxaAcrVd ;
		private decimal[] P00WJ54_A4488CXCxaVlrCh ;
		private decimal[] P00WJ54_A4489CXCxaVlRec ;
		private decimal[] P00WJ54_A4494CXCxaCCV ;
		private decimal[] P00WJ54_A5438CXCxaRecCh ;
		private decimal[] P00WJ54_A6293CxCxaTotBB ;
		private decimal[] P00WJ54_A7277CxCxaDepCf ;
		private short[] P00WJ54_A8006CXCxaCCBco ;
		private decimal[] P00WJ54_A9892CXCxaDscPi ;
		/// <summary>
		/// The 40 P00WJ56 buffers. These are the P00WJ54 set plus A4469CxCxaVlrRe, registered as
		/// the second slot, which moves every later P00WJ56 slot one place.
		/// </summary>
		private string[] P00WJ56_A1979CMFilRecCC ;
		private string[] P00WJ56_A2024CMFilRecCh ;
		private short[] P00WJ56_A25CMEmpCod ;
		private short[] P00WJ56_A26CMFilCod ;
		private DateTime[] P00WJ56_A27CxCxaDta ;
		private short[] P00WJ56_A28CxCxaCheOu ;
		private decimal[] P00WJ56_A4441CxCxaTrcIn ;
		private decimal[] P00WJ56_A4442CxCxaTrcFi ;
		private decimal[] P00WJ56_A4443CxCxaSaiOu ;
		private decimal[] P00WJ56_A4444CxCxaEntOu ;
		private decimal[] P00WJ56_A4445CxCxaDepDi ;
		private decimal[] P00WJ56_A4446CxCxaDepPr ;
		private decimal[] P00WJ56_A4447CxCxaVlrDs ;
		private decimal[] P00WJ56_A4450CxCxaTotVi ;
		private decimal[] P00WJ56_A4451CxCxaTotRP ;
		private decimal[] P00WJ56_A4454CxCxaTotEs ;
		private decimal[] P00WJ56_A4455CxCxaDinDe ;
		private decimal[] P00WJ56_A4456CxCxaTotCh ;
		private decimal[] P00WJ56_A4465CXCxaEntMa ;
		private decimal[] P00WJ56_A4466CxCxaSaiCr ;
		private decimal[] P00WJ56_A4467CxCxaVlrTr ;
		private decimal[] P00WJ56_A4469CxCxaVlrRe ;
		private decimal[] P00WJ56_A4470CxCxaTotCC ;
		private decimal[] P00WJ56_A4471CxCxaTotCr ;
		private decimal[] P00WJ56_A4472CxCxaVlr_R ;
		private decimal[] P00WJ56_A4473CxCxaTotRe ;
		private decimal[] P00WJ56_A4475CXCxaTotCD ;
		private decimal[] P00WJ56_A4478CxCxaDscRe ;
		private decimal[] P00WJ56_A4479CxCxaPgtFu ;
		private decimal[] P00WJ56_A4483CXCxaPVV ;
		private decimal[] P00WJ56_A4486CXCxaTotCP ;
		private decimal[] P00WJ56_A4487CXCxaAcrVd ;
		private decimal[] P00WJ56_A4488CXCxaVlrCh ;
		private decimal[] P00WJ56_A4489CXCxaVlRec ;
		private decimal[] P00WJ56_A4494CXCxaCCV ;
		private decimal[] P00WJ56_A5438CXCxaRecCh ;
		private decimal[] P00WJ56_A6293CxCxaTotBB ;
		private decimal[] P00WJ56_A7277CxCxaDepCf ;
		private short[] P00WJ56_A8006CXCxaCCBco ;
		private decimal[] P00WJ56_A9892CXCxaDscPi ;
		/// <summary>
		/// The two P00WJ58 buffers.
		/// </summary>
		private short[] P00WJ58_A4833DSEmpAnoAt ;
		private short[] P00WJ58_A4839DSEmpCod ;
		/// <summary>
		/// The 38 P00WJ5 buffers. Unlike P00WJ54 and P00WJ56, they include A4452CxCxaTotVd,
		/// A4461CxCxaFlag and A4484CXCxaDCx, but not A7277CxCxaDepCf, A6293CxCxaTotBB,
		/// A8006CXCxaCCBco or A9892CXCxaDscPi.
		/// </summary>
		private string[] P00WJ5_A1979CMFilRecCC ;
		private string[] P00WJ5_A2024CMFilRecCh ;
		private short[] P00WJ5_A25CMEmpCod ;
		private short[] P00WJ5_A26CMFilCod ;
		private DateTime[] P00WJ5_A27CxCxaDta ;
		private short[] P00WJ5_A28CxCxaCheOu ;
		private decimal[] P00WJ5_A4441CxCxaTrcIn ;
		private decimal[] P00WJ5_A4442CxCxaTrcFi ;
		private decimal[] P00WJ5_A4443CxCxaSaiOu ;
		private decimal[] P00WJ5_A4444CxCxaEntOu ;
		private decimal[] P00WJ5_A4445CxCxaDepDi ;
		private decimal[] P00WJ5_A4446CxCxaDepPr ;
		private decimal[] P00WJ5_A4447CxCxaVlrDs ;
		private decimal[] P00WJ5_A4450CxCxaTotVi ;
		private decimal[] P00WJ5_A4451CxCxaTotRP ;
		private decimal[] P00WJ5_A4452CxCxaTotVd ;
		private decimal[] P00WJ5_A4454CxCxaTotEs ;
		private decimal[] P00WJ5_A4455CxCxaDinDe ;
		private decimal[] P00WJ5_A4456CxCxaTotCh ;
		private string[] P00WJ5_A4461CxCxaFlag ;
		private decimal[] P00WJ5_A4465CXCxaEntMa ;
		private decimal[] P00WJ5_A4466CxCxaSaiCr ;
		private decimal[] P00WJ5_A4467CxCxaVlrTr ;
		private decimal[] P00WJ5_A4470CxCxaTotCC ;
		private decimal[] P00WJ5_A4471CxCxaTotCr ;
		private decimal[] P00WJ5_A4472CxCxaVlr_R ;
		private decimal[] P00WJ5_A4473CxCxaTotRe ;
		private decimal[] P00WJ5_A4475CXCxaTotCD ;
		private decimal[] P00WJ5_A4478CxCxaDscRe ;
		private decimal[] P00WJ5_A4479CxCxaPgtFu ;
		private decimal[] P00WJ5_A4483CXCxaPVV ;
		private DateTime[] P00WJ5_A4484CXCxaDCx ;
		private decimal[] P00WJ5_A4486CXCxaTotCP ;
		private decimal[] P00WJ5_A4487CXCxaAcrVd ;
		private decimal[] P00WJ5_A4488CXCxaVlrCh ;
		private decimal[] P00WJ5_A4489CXCxaVlRec ;
		private decimal[] P00WJ5_A4494CXCxaCCV ;
		private decimal[] P00WJ5_A5438CXCxaRecCh ;
		/// <summary>
		/// The three P00WJ60 buffers, keyed by the DS company and branch codes.
		/// </summary>
		private string[] P00WJ60_A4838DSFilCPrg ;
		private short[] P00WJ60_A4839DSEmpCod ;
		private short[] P00WJ60_A4840DSFilCod ;
		/// <summary>
		/// The four P00WJ62 buffers.
		/// </summary>
		private short[] P00WJ62_A4499DSFAnAno ;
		private short[] P00WJ62_A4839DSEmpCod ;
		private short[] P00WJ62_A4840DSFilCod ;
		private string[] P00WJ62_A8016DSRAnCUsu ;
		/// <summary>
		/// The five P00WJ64 buffers.
		/// </summary>
		private short[] P00WJ64_A4499DSFAnAno ;
		private short[] P00WJ64_A4500DSFMeMes ;
		private short[] P00WJ64_A4839DSEmpCod ;
		private short[] P00WJ64_A4840DSFilCod ;
		private string[] P00WJ64_A4842DSFMeCUsu ;
		/// <summary>
		/// The 44 P00WJ66 buffers: the P00WJ54 set plus A4461CxCxaFlag, A7887CXCxaTstFi and the
		/// three Aud decimals, all registered before A27CxCxaDta.
		/// </summary>
		private string[] P00WJ66_A1979CMFilRecCC ;
		private string[] P00WJ66_A2024CMFilRecCh ;
		private short[] P00WJ66_A25CMEmpCod ;
		private short[] P00WJ66_A26CMFilCod ;
		private DateTime[] P00WJ66_A27CxCxaDta ;
		private short[] P00WJ66_A28CxCxaCheOu ;
		private decimal[] P00WJ66_A4441CxCxaTrcIn ;
		private decimal[] P00WJ66_A4442CxCxaTrcFi ;
		private decimal[] P00WJ66_A4443CxCxaSaiOu ;
		private decimal[] P00WJ66_A4444CxCxaEntOu ;
		private decimal[] P00WJ66_A4445CxCxaDepDi ;
		private decimal[] P00WJ66_A4446CxCxaDepPr ;
		private decimal[] P00WJ66_A4447CxCxaVlrDs ;
		private decimal[] P00WJ66_A4450CxCxaTotVi ;
		private decimal[] P00WJ66_A4451CxCxaTotRP ;
		private decimal[] P00WJ66_A4454CxCxaTotEs ;
		private decimal[] P00WJ66_A4455CxCxaDinDe ;
		private decimal[] P00WJ66_A4456CxCxaTotCh ;
		private string[] P00WJ66_A4461CxCxaFlag ;
		private decimal[] P00WJ66_A4465CXCxaEntMa ;
		private decimal[] P00WJ66_A4466CxCxaSaiCr ;
		private decimal[] P00WJ66_A4467CxCxaVlrTr ;
		private decimal[] P00WJ66_A4470CxCxaTotCC ;
		private decimal[] P00WJ66_A4471CxCxaTotCr ;
		private decimal[] P00WJ66_A4472CxCxaVlr_R ;
		private decimal[] P00WJ66_A4473CxCxaTotRe ;
		private decimal[] P00WJ66_A4475CXCxaTotCD ;
		private decimal[] P00WJ66_A4478CxCxaDscRe ;
		private decimal[] P00WJ66_A4479CxCxaPgtFu ;
		private decimal[] P00WJ66_A4483CXCxaPVV ;
		private decimal[] P00WJ66_A4486CXCxaTotCP ;
		private decimal[] P00WJ66_A4487CXCxaAcrVd ;
		private decimal[] P00WJ66_A4488CXCxaVlrCh ;
		private decimal[] P00WJ66_A4489CXCxaVlRec ;
		private decimal[] P00WJ66_A4494CXCxaCCV ;
		private decimal[] P00WJ66_A5438CXCxaRecCh ;
		private decimal[] P00WJ66_A6293CxCxaTotBB ;
		private decimal[] P00WJ66_A7277CxCxaDepCf ;
		private DateTime[] P00WJ66_A7887CXCxaTstFi ;
		private short[] P00WJ66_A8006CXCxaCCBco ;
		private decimal[] P00WJ66_A8798CxCxaAudTI ;
		private decimal[] P00WJ66_A8799CxCxaAudTF ;
		private decimal[] P00WJ66_A8800CxCxaAudVF ;
		private decimal[] P00WJ66_A9892CXCxaDscPi ;
		/// <summary>
		/// The nine P00WJ68 buffers, the P00WJ10 set plus A4441CxCxaTrcIn and A7887CXCxaTstFi.
		/// </summary>
		private short[] P00WJ68_A25CMEmpCod ;
		private short[] P00WJ68_A26CMFilCod ;
		private DateTime[] P00WJ68_A27CxCxaDta ;
		private short[] P00WJ68_A28CxCxaCheOu ;
		private decimal[] P00WJ68_A4441CxCxaTrcIn ;
		private string[] P00WJ68_A4461CxCxaFlag ;
		private DateTime[] P00WJ68_A4484CXCxaDCx ;
		private DateTime[] P00WJ68_A7886CXCxaDtaFi ;
		private DateTime[] P00WJ68_A7887CXCxaTstFi ;
		/// <summary>
		/// The four P00WJ71 buffers.
		/// </summary>
		private short[] P00WJ71_A25CMEmpCod ;
		private short[] P00WJ71_A26CMFilCod ;
		private string[] P00WJ71_A3575CRRCxACUsu ;
		private short[] P00WJ71_A3599CRRCxAno ;
		/// <summary>
		/// The five P00WJ73 buffers.
		/// </summary>
		private short[] P00WJ73_A25CMEmpCod ;
		private short[] P00WJ73_A26CMFilCod ;
		private DateTime[] P00WJ73_A3586CRRCxMDtaT ;
		private short[] P00WJ73_A3599CRRCxAno ;
		private short[] P00WJ73_A3600CRRCxMes ;
		/// <summary>
		/// The six P00WJ75 buffers.
		/// </summary>
		private short[] P00WJ75_A25CMEmpCod ;
		private short[] P00WJ75_A26CMFilCod ;
		private decimal[] P00WJ75_A3594CRRCxDVlrT ;
		private short[] P00WJ75_A3599CRRCxAno ;
		private short[] P00WJ75_A3600CRRCxMes ;
		private short[] P00WJ75_A3601CRRCxDia ;
		/// <summary>
		/// The five P00WJ77 buffers, with the A2773CRCCrCod value and flag registered first.
		/// </summary>
		private short[] P00WJ77_A25CMEmpCod ;
		private short[] P00WJ77_A26CMFilCod ;
		private int[] P00WJ77_A2773CRCCrCod ;
		private string[] P00WJ77_A3671CRCCrTip ;
		private bool[] P00WJ77_n2773CRCCrCod ;
		/// <summary>
		/// The five P00WJ78 buffers: the CxCxa key parts plus A4458CxCxaCHor.
		/// </summary>
		private short[] P00WJ78_A25CMEmpCod ;
		private short[] P00WJ78_A26CMFilCod ;
		private DateTime[] P00WJ78_A27CxCxaDta ;
		private short[] P00WJ78_A28CxCxaCheOu ;
		private string[] P00WJ78_A4458CxCxaCHor ;
		/// <summary>
		/// The six P00WJ7 buffers.
		/// </summary>
		private short[] P00WJ7_A25CMEmpCod ;
		private short[] P00WJ7_A26CMFilCod ;
		private DateTime[] P00WJ7_A27CxCxaDta ;
		private short[] P00WJ7_A28CxCxaCheOu ;
		private string[] P00WJ7_A4461CxCxaFlag ;
		private DateTime[] P00WJ7_A7887CXCxaTstFi ;
		/// <summary>
		/// The six P00WJ80 buffers.
		/// </summary>
		private short[] P00WJ80_A25CMEmpCod ;
		private short[] P00WJ80_A26CMFilCod ;
		private DateTime[] P00WJ80_A27CxCxaDta ;
		private short[] P00WJ80_A28CxCxaCheOu ;
		private string[] P00WJ80_A4527CXCxDObs ;
		private int[] P00WJ80_A4531CXCxDSeq ;
		/// <summary>
		/// These scalar flags start false and are not set by initialize. Each shares its name with
		/// the bool buffers that cursors fill, such as P00WJ23_n1014CRTipCod and
		/// P00WJ41_n1014CRTipCod.
		/// </summary>
		private bool n1014CRTipCod ;
		private bool n2747CRMov2CodC ;
		private bool n2773CRCCrCod ;
		private bool n3699CRTrc1VlrF ;
		private bool n3716CRTrc1Mov_ ;
		private bool n8421CRMov4VAF ;
		private bool n8422CRMov4VlDs ;

		/// <summary>
		/// Runs in three stages: scalar strings and dates, then a new length-one array for every
		/// fetched column, then the provider that binds those arrays. The program name and today's
		/// date are set last. pr_default captures the arrays allocated above it, so those
		/// allocations must stay before its construction; moving one below would hand the provider
		/// a null at that slot.
		/// </summary>
		public override void initialize( )
		{
			// Only string and DateTime scalars are assigned here. Short, int, long, decimal and
			// bool fields are skipped and keep whatever they hold, 0 or false on a new instance.
			A1426CFVDeD_C = "" ;
			A1436CFFunDes = "" ;
			A1505CFMovCxa = "" ;
			// DateTime.MinValue equals default(DateTime), so on a new instance these lines change
			// nothing. On a repeated call they clear dates left over from earlier work.
			A1506CFMovDCx = DateTime.MinValue ;
			A1508CFMovDta = DateTime.MinValue ;
			A1594CMEmpCxFec = "" ;
			A1873CMFilLctCx = "" ;
			A1970CMFilAbrCx = "" ;
			A1979CMFilRecCC = "" ;
			A2012CMFilLctTr = "" ;
			A2024CMFilRecCh = "" ;
			A2032CMFilResCx = "" ;
			A2038CMFIlFecCx = "" ;
			A2045CMFilCxaDe = "" ;
			A2444CPMov2DesC = "" ;
			A2513CPMov3DtaP = DateTime.MinValue ;
			A2515CPMov3Flag = "" ;
			A2528CPMov3SaiD = "" ;
			A2540DSMov2Cxa = "" ;
			A2546CPMov3DCx = DateTime.MinValue ;
			A2748CRMov2Flag = "" ;
			A2767CRMov2VdaC = "" ;
			A2794CRMov2ComV = "" ;
			A27CxCxaDta = DateTime.MinValue ;
			A2802CRMovDta = DateTime.MinValue ;
			A2844CRMov3DtaV = DateTime.MinValue ;
			A2866CRMov3DCx = DateTime.MinValue ;
			A29CMEmpNomFa = "" ;
			A3000CRMov2DCx = DateTime.MinValue ;
			A3032CRMov5DtaM = DateTime.MinValue ;
			A3033CRMov5DtaP = DateTime.MinValue ;
			A3036CRMov5Flag = "" ;
			A3043CRMov5Est = "" ;
			A3049CRMov5BxaB = "" ;
			A3050CRMov5DCx = DateTime.MinValue ;
			A3088CRMov4ArrT = "" ;
			A3416CRChADtaLc = DateTime.MinValue ;
			A3423CRChADCx = DateTime.MinValue ;
			A3425CRChAOrg = "" ;
			A3433CRChADtaMo = DateTime.MinValue ;
			A3457CRTipVFlg = "" ;
			A3458CRTipVDtaP = DateTime.MinValue ;
			A3470CRTipVDCx = DateTime.MinValue ;
			A3480CRTipVDta = DateTime.MinValue ;
			A3513CRTrc1Dta = DateTime.MinValue ;
			A3514CRTrc1Hor = "" ;
			A3575CRRCxACUsu = "" ;
			A3586CRRCxMDtaT = DateTime.MinValue ;
			A3592CRRCxDDta = DateTime.MinValue ;
			A3616CRCre2FlaD = "" ;
			A3620CRCre2CreD = "" ;
			A3628CRCre2Cxa = "" ;
			A3629CRCre2DCx = DateTime.MinValue ;
			A3631CRCre1Dta = DateTime.MinValue ;
			A3671CRCCrTip = "" ;
			A3701CRTrc1EftL = "" ;
			A3715CRTrc1DCx = DateTime.MinValue ;
			A399DSDspDes = "" ;
			A400DSDspRecDs = "" ;
			A4457CxCxaCUsu = "" ;
			A4458CxCxaCHor = "" ;
			A4459CxCxaCDta = DateTime.MinValue ;
			A4460CxCxaCPrg = "" ;
			A4461CxCxaFlag = "" ;
			A4484CXCxaDCx = DateTime.MinValue ;
			A4497CXCxaUSU = "" ;
			A4511CxCxaObs9 = "" ;
			A4515CxCxa1Obs = "" ;
			A4516CxCxa1EntS = "" ;
			A4518CxCxa1CnfE = "" ;
			A4527CXCxDObs = "" ;
			A4528CXCxDOrg = "" ;
			A4530CXCxDDC = "" ;
			A4812DSMov2DCx = DateTime.MinValue ;
			A4815DSMov2Dta = DateTime.MinValue ;
			A4836DSFilCUsu = "" ;
			A4837DSFilCDta = DateTime.MinValue ;
			A4838DSFilCPrg = "" ;
			A4842DSFMeCUsu = "" ;
			A5436CCMovStsDe = "" ;
			A5440CCMovDtaDe = DateTime.MinValue ;
			A5617CRMov2X = "" ;
			A5739CxCxaMovCx = "" ;
			A6324CMAudDtaMo = DateTime.MinValue ;
			A6330CXCxaCMAud = "" ;
			A6687CRTrc1Opr = "" ;
			A6690CRTrc1Cxa = "" ;
			A681CPMovDta = DateTime.MinValue ;
			A7885CCMovDcx = DateTime.MinValue ;
			A7886CXCxaDtaFi = DateTime.MinValue ;
			A7887CXCxaTstFi = DateTime.MinValue ;
			A790CMFilNomFa = "" ;
			A8016DSRAnCUsu = "" ;
			A848CMUsuNom = "" ;
			// The AV dates get the same MinValue reset, except AV109CxCxaDta, which is not listed.
			AV107CXCxaDCx = DateTime.MinValue ;
			AV108CXCxaDtaFin = DateTime.MinValue ;
			AV110DtaAux = DateTime.MinValue ;
			AV112CMEmpNomFan = "" ;
			AV116DtaAmanha = DateTime.MinValue ;
			// The five message strings start empty on every call.
			AV117Mensagem1 = "" ;
			AV118Mensagem2 = "" ;
			AV119Mensagem3 = "" ;
			AV120Mensagem4 = "" ;
			AV121Mensagem5 = "" ;
			AV122Debug = "" ;
			AV125CxCxaDtaIni = DateTime.MinValue ;
			AV127CXCxaDta_9999 = DateTime.MinValue ;
			AV128Fazendo_Comparativo = "" ;
			AV129CXCxaDta_Aux = DateTime.MinValue ;
			AV133NaoSomarCV = "" ;
			AV134NaoSomarTrc = "" ;
			AV135Primeira_Vez = "" ;
			AV136CXCxaCCx = "" ;
			AV137LancarDCX = "" ;
			AV138Sangria = "" ;
			AV139MesmoDiaChecOut = "" ;
			AV147AcesOK = "" ;
			AV153Pgmname = "" ;
			AV188Pgmdesc = "" ;
			AV25CXCxaFlag = "" ;
			AV43CMFilLctCxaUnc = "" ;
			AV46CRCCrTip = "" ;
			AV51DtaIni = DateTime.MinValue ;
			AV52DtaFin = DateTime.MinValue ;
			AV53GerTabTmp = "" ;
			AV54CMFilRecCCr = "" ;
			AV57InfMsg = "" ;
			AV62CXCxa2Obs = "" ;
			AV63CXCxa2Org = "" ;
			AV65CXCxa2DC = "" ;
			AV71CMEmpCxFecDif = "" ;
			AV75CMFIlFecCxaDia = "" ;
			AV82CMFilCxaDesTrc = "" ;
			// A new array every call, so anything stored in AV84Vetor before initialize is gone
			// afterwards; its 100 slots are null.
			AV84Vetor = new string [100] ;
			AV85SomChqAvu = "" ;
			AV90CMFilAbrCxaUsu = "" ;
			AV91AssCheOutBxa = "" ;
			AV92CXCxaUSU = "" ;
			AV93OK = "" ;
			AV95Contar_Boleto_Caixa = "" ;
			AV98CXCxaCMAud = "" ;
			AV99Estoque_Diario = "" ;
			// Of the three GXt temporaries, only the string one is reset here.
			GXt_char1 = "" ;
			// Temporary only: the last line of initialize assigns today's date to Gx_date.
			Gx_date = DateTime.MinValue ;
			// Gx_emsg, Gx_msg and Gx_time begin each call as empty strings.
			Gx_emsg = "" ;
			Gx_msg = "" ;
			Gx_time = "" ;
			// Numeric buffers use new T[1], whose one element is already 0, or false for bool[].
			// Each array has only index 0, so every fetched row replaces the previous one, and a
			// value needed across rows must be copied out before the next fetch.
			P00WJ10_A25CMEmpCod = new short[1] ;
			P00WJ10_A26CMFilCod = new short[1] ;
			// Date buffers are written as {DateTime.MinValue}, which gives a one-element array
			// whose element equals default(DateTime).
			P00WJ10_A27CxCxaDta = new DateTime[] {DateTime.MinValue} ;
			P00WJ10_A28CxCxaCheOu = new short[1] ;
			// String buffers need the explicit {""} initializer, because new string[1] would hold
			// null. Reading such a slot before any fetch then gives an empty string, not null.
			P00WJ10_A4461CxCxaFlag = new string[] {""} ;
			P00WJ10_A4484CXCxaDCx = new DateTime[] {DateTime.MinValue} ;
			P00WJ10_A7886CXCxaDtaFi = new DateTime[] {DateTime.MinValue} ;
			// P00WJ13 reuses attributes that P00WJ2 also reads, such as A1594CMEmpCxFec and
			// A1873CMFilLctCx, but through separate arrays, so neither cursor's fetch disturbs the
			// other's values.
			P00WJ13_A1594CMEmpCxFec = new string[] {""} ;
			P00WJ13_A1873CMFilLctCx = new string[] {""} ;
			P00WJ13_A1979CMFilRecCC = new string[] {""} ;
			P00WJ13_A2012CMFilLctTr = new string[] {""} ;
			P00WJ13_A25CMEmpCod = new short[1] ;
			P00WJ13_A26CMFilCod = new short[1] ;
			P00WJ14_A25CMEmpCod = new short[1] ;
			P00WJ14_A26CMFilCod = new short[1] ;
			P00WJ14_A27CxCxaDta = new DateTime[] {DateTime.MinValue} ;
			P00WJ14_A28CxCxaCheOu = new short[1] ;
			P00WJ14_A4441CxCxaTrcIn = new decimal[1] ;
			P00WJ14_A4461CxCxaFlag = new string[] {""} ;
			P00WJ15_A25CMEmpCod = new short[1] ;
			P00WJ15_A26CMFilCod = new short[1] ;
			P00WJ15_A27CxCxaDta = new DateTime[] {DateTime.MinValue} ;
			P00WJ15_A28CxCxaCheOu = new short[1] ;
			P00WJ15_A4514CxCxa1Vlr = new decimal[1] ;
			P00WJ15_A4515CxCxa1Obs = new string[] {""} ;
			P00WJ15_A4516CxCxa1EntS = new string[] {""} ;
			P00WJ15_A4518CxCxa1CnfE = new string[] {""} ;
			P00WJ15_A4526CxCxa1Seq = new short[1] ;
			// P00WJ16 needs 27 arrays; its int A2773CRCCrCod buffer is the one that carries a bool
			// companion.
			P00WJ16_A25CMEmpCod = new short[1] ;
			P00WJ16_A26CMFilCod = new short[1] ;
			P00WJ16_A2734CRMov2VlrO = new decimal[1] ;
			P00WJ16_A2736CRMov2VlrI = new decimal[1] ;
			P00WJ16_A2742CRMov2NroC = new long[1] ;
			P00WJ16_A2746CRMov2Sit = new short[1] ;
			P00WJ16_A2748CRMov2Flag = new string[] {""} ;
			P00WJ16_A2754CRMov2VlAc = new decimal[1] ;
			P00WJ16_A2755CRMov2VlrA = new decimal[1] ;
			P00WJ16_A2767CRMov2VdaC = new string[] {""} ;
			P00WJ16_A2773CRCCrCod = new int[1] ;
			P00WJ16_A2775CRMov2VlrU = new decimal[1] ;
			P00WJ16_A2777CRMov2CheO = new short[1] ;
			P00WJ16_A2794CRMov2ComV = new string[] {""} ;
			P00WJ16_A2798CRMov2CCV = new long[1] ;
			P00WJ16_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P00WJ16_A2803CRMovSeq = new int[1] ;
			P00WJ16_A2831CRMov2VAF = new decimal[1] ;
			P00WJ16_A2983CRMov2NFiF = new decimal[1] ;
			P00WJ16_A2984CRMov2NFiD = new decimal[1] ;
			P00WJ16_A2985CRMov2NFiS = new decimal[1] ;
			P00WJ16_A3000CRMov2DCx = new DateTime[] {DateTime.MinValue} ;
			P00WJ16_A3020CRMov2TxaT = new decimal[1] ;
			P00WJ16_A3164CRMov2VAV = new decimal[1] ;
			P00WJ16_A8270CRMov2VlVa = new decimal[1] ;
			P00WJ16_A8419CRMov2VlDs = new decimal[1] ;
			// Allocated like the numeric buffers, so the flag reads false until a fetch sets it.
			P00WJ16_n2773CRCCrCod = new bool[1] ;
			P00WJ17_A2842CRMov3VlrO = new decimal[1] ;
			P00WJ17_A2844CRMov3DtaV = new DateTime[] {DateTime.MinValue} ;
			P00WJ17_A2861CRMov3CCrC = new int[1] ;
			P00WJ17_A2877CRMov3Par = new short[1] ;
			P00WJ19_A1511CMUsuCheOu = new short[1] ;
			P00WJ19_A25CMEmpCod = new short[1] ;
			P00WJ19_A848CMUsuNom = new string[] {""} ;
			P00WJ20_A25CMEmpCod = new short[1] ;
			P00WJ20_A26CMFilCod = new short[1] ;
			P00WJ20_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P00WJ20_A2803CRMovSeq = new int[1] ;
			P00WJ20_A2877CRMov3Par = new short[1] ;
			P00WJ20_A2955CRMov5Cod = new short[1] ;
			P00WJ20_A2957CRMov5VlrA = new decimal[1] ;
			P00WJ20_A2958CRMov5VlrT = new decimal[1] ;
			P00WJ20_A3032CRMov5DtaM = new DateTime[] {DateTime.MinValue} ;
			P00WJ20_A3033CRMov5DtaP = new DateTime[] {DateTime.MinValue} ;
			P00WJ20_A3035CRMov5VlrD = new decimal[1] ;
			P00WJ20_A3036CRMov5Flag = new string[] {""} ;
			P00WJ20_A3040CRMov5TipB = new short[1] ;
			P00WJ20_A3043CRMov5Est = new string[] {""} ;
			P00WJ20_A3049CRMov5BxaB = new string[] {""} ;
			P00WJ20_A3050CRMov5DCx = new DateTime[] {DateTime.MinValue} ;
			P00WJ20_A3054CRMov5CheO = new short[1] ;
			P00WJ20_A3066CRMov5FilP = new short[1] ;
			P00WJ21_A993CMFilCli = new short[1] ;
			P00WJ22_A2742CRMov2NroC = new long[1] ;
			P00WJ22_A2746CRMov2Sit = new short[1] ;
			P00WJ22_A2747CRMov2CodC = new long[1] ;
			P00WJ22_A2748CRMov2Flag = new string[] {""} ;
			P00WJ22_A2767CRMov2VdaC = new string[] {""} ;
			P00WJ22_A2794CRMov2ComV = new string[] {""} ;
			P00WJ22_A3021CRMov2BAFE = new decimal[1] ;
			// Same pattern for P00WJ22: the flag array follows its long value buffer in the
			// registration.
			P00WJ22_n2747CRMov2CodC = new bool[1] ;
			P00WJ23_A1014CRTipCod = new short[1] ;
			// P00WJ23 fills only this value and flag pair.
			P00WJ23_n1014CRTipCod = new bool[1] ;
			P00WJ24_A2861CRMov3CCrC = new int[1] ;
			P00WJ24_A2866CRMov3DCx = new DateTime[] {DateTime.MinValue} ;
			P00WJ25_A2900CRMov4VlrU = new decimal[1] ;
			P00WJ25_A2901CRMov4Qtd = new decimal[1] ;
			P00WJ25_A2908CRMov4PerD = new decimal[1] ;
			P00WJ25_A2910CRMov4PreT = new decimal[1] ;
			P00WJ25_A2932CRMov4ModT = new short[1] ;
			P00WJ25_A2950CRMov4Ite = new int[1] ;
			P00WJ25_A3088CRMov4ArrT = new string[] {""} ;
			P00WJ25_A424CEProCod = new long[1] ;
			P00WJ25_A6266CRMov4VDV = new decimal[1] ;
			P00WJ25_A8421CRMov4VAF = new decimal[1] ;
			P00WJ25_A8422CRMov4VlDs = new decimal[1] ;
			// P00WJ25 registers each flag right after its value: VlDs and its flag at slots eight
			// and nine, VAF and its flag at slots ten and eleven.
			P00WJ25_n8421CRMov4VAF = new bool[1] ;
			P00WJ25_n8422CRMov4VlDs = new bool[1] ;
			P00WJ28_A2542CRChAVlr = new decimal[1] ;
			P00WJ28_A25CMEmpCod = new short[1] ;
			P00WJ28_A26CMFilCod = new short[1] ;
			P00WJ28_A3416CRChADtaLc = new DateTime[] {DateTime.MinValue} ;
			P00WJ28_A3417CRChACheOu = new short[1] ;
			P00WJ28_A3423CRChADCx = new DateTime[] {DateTime.MinValue} ;
			P00WJ28_A3424CRChAVlrTr = new decimal[1] ;
			P00WJ28_A3425CRChAOrg = new string[] {""} ;
			P00WJ28_A3428CRChAFilPg = new short[1] ;
			P00WJ28_A3432CRChACod = new int[1] ;
			P00WJ28_A3433CRChADtaMo = new DateTime[] {DateTime.MinValue} ;
			P00WJ28_A3434CRChASeqMo = new int[1] ;
			P00WJ29_A25CMEmpCod = new short[1] ;
			P00WJ29_A26CMFilCod = new short[1] ;
			P00WJ29_A2748CRMov2Flag = new string[] {""} ;
			P00WJ29_A2767CRMov2VdaC = new string[] {""} ;
			P00WJ29_A2794CRMov2ComV = new string[] {""} ;
			P00WJ29_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P00WJ29_A2803CRMovSeq = new int[1] ;
			// These are the arrays of the first pr_default entry.
			P00WJ2_A1594CMEmpCxFec = new string[] {""} ;
			P00WJ2_A1873CMFilLctCx = new string[] {""} ;
			P00WJ2_A1970CMFilAbrCx = new string[] {""} ;
			P00WJ2_A2038CMFIlFecCx = new string[] {""} ;
			P00WJ2_A2045CMFilCxaDe = new string[] {""} ;
			P00WJ2_A25CMEmpCod = new short[1] ;
			P00WJ2_A26CMFilCod = new short[1] ;
			P00WJ2_A29CMEmpNomFa = new string[] {""} ;
			P00WJ2_A790CMFilNomFa = new string[] {""} ;
			P00WJ2_A993CMFilCli = new short[1] ;
			P00WJ31_A2540DSMov2Cxa = new string[] {""} ;
			P00WJ31_A25CMEmpCod = new short[1] ;
			P00WJ31_A26CMFilCod = new short[1] ;
			P00WJ31_A382DSDspCod = new int[1] ;
			P00WJ31_A399DSDspDes = new string[] {""} ;
			P00WJ31_A400DSDspRecDs = new string[] {""} ;
			P00WJ31_A4787DSMov2Vlr = new decimal[1] ;
			P00WJ31_A4805DSMov2CheO = new short[1] ;
			P00WJ31_A4812DSMov2DCx = new DateTime[] {DateTime.MinValue} ;
			P00WJ31_A4815DSMov2Dta = new DateTime[] {DateTime.MinValue} ;
			P00WJ31_A4816DSMov2Seq = new int[1] ;
			P00WJ33_A25CMEmpCod = new short[1] ;
			P00WJ33_A3616CRCre2FlaD = new string[] {""} ;
			P00WJ33_A3620CRCre2CreD = new string[] {""} ;
			P00WJ33_A3621CRCre2Vlr = new decimal[1] ;
			P00WJ33_A3626CRCre2CheO = new short[1] ;
			P00WJ33_A3628CRCre2Cxa = new string[] {""} ;
			P00WJ33_A3629CRCre2DCx = new DateTime[] {DateTime.MinValue} ;
			P00WJ33_A3630CRCre2FilC = new short[1] ;
			P00WJ33_A3631CRCre1Dta = new DateTime[] {DateTime.MinValue} ;
			P00WJ33_A3632CRCre2Seq = new int[1] ;
			P00WJ33_A511CRCliCod = new long[1] ;
			P00WJ35_A25CMEmpCod = new short[1] ;
			P00WJ35_A26CMFilCod = new short[1] ;
			P00WJ35_A3513CRTrc1Dta = new DateTime[] {DateTime.MinValue} ;
			P00WJ35_A3514CRTrc1Hor = new string[] {""} ;
			P00WJ35_A3701CRTrc1EftL = new string[] {""} ;
			P00WJ35_A3703CRTrc1MovS = new int[1] ;
			P00WJ35_A3704CRTrc1CliC = new long[1] ;
			P00WJ35_A3710CRTrc1CheO = new short[1] ;
			P00WJ35_A3715CRTrc1DCx = new DateTime[] {DateTime.MinValue} ;
			P00WJ35_A6687CRTrc1Opr = new string[] {""} ;
			P00WJ35_A6690CRTrc1Cxa = new string[] {""} ;
			P00WJ37_A3716CRTrc1Mov_ = new short[1] ;
			// P00WJ37 and P00WJ39 each consist of one value array and one flag array.
			P00WJ37_n3716CRTrc1Mov_ = new bool[1] ;
			P00WJ39_A3699CRTrc1VlrF = new decimal[1] ;
			P00WJ39_n3699CRTrc1VlrF = new bool[1] ;
			// P00WJ3 and P00WJ4 are the second and third pr_default entries; P00WJ5 is the fourth.
			P00WJ3_A25CMEmpCod = new short[1] ;
			P00WJ3_A26CMFilCod = new short[1] ;
			P00WJ3_A4960HTPrmProCo = new long[1] ;
			P00WJ3_A4962HTPrmCod = new short[1] ;
			P00WJ41_A1014CRTipCod = new short[1] ;
			P00WJ41_A25CMEmpCod = new short[1] ;
			P00WJ41_A3457CRTipVFlg = new string[] {""} ;
			P00WJ41_A3458CRTipVDtaP = new DateTime[] {DateTime.MinValue} ;
			P00WJ41_A3465CRTipVVlrP = new decimal[1] ;
			P00WJ41_A3468CRTipVCheO = new short[1] ;
			P00WJ41_A3470CRTipVDCx = new DateTime[] {DateTime.MinValue} ;
			P00WJ41_A3473CRTipVFilR = new short[1] ;
			P00WJ41_A3480CRTipVDta = new DateTime[] {DateTime.MinValue} ;
			P00WJ41_A3481CRTipVCodC = new long[1] ;
			P00WJ41_A6450CRTipVPar = new short[1] ;
			P00WJ41_A8217CRTipVFil = new short[1] ;
			// Unlike P00WJ23, where the flag is slot two, P00WJ41 registers this flag as slot
			// nine.
			P00WJ41_n1014CRTipCod = new bool[1] ;
			P00WJ43_A1426CFVDeD_C = new string[] {""} ;
			P00WJ43_A1431CFVDeCod = new short[1] ;
			P00WJ43_A1436CFFunDes = new string[] {""} ;
			P00WJ43_A1460CFFunCod = new int[1] ;
			P00WJ43_A1492CFMovVlr = new decimal[1] ;
			P00WJ43_A1503CFMovDspCo = new int[1] ;
			P00WJ43_A1505CFMovCxa = new string[] {""} ;
			P00WJ43_A1506CFMovDCx = new DateTime[] {DateTime.MinValue} ;
			P00WJ43_A1507CFMovCheOu = new short[1] ;
			P00WJ43_A1508CFMovDta = new DateTime[] {DateTime.MinValue} ;
			P00WJ43_A1509CFMovSeq = new short[1] ;
			P00WJ43_A25CMEmpCod = new short[1] ;
			P00WJ43_A5551CFMovFilCo = new short[1] ;
			P00WJ45_A2444CPMov2DesC = new string[] {""} ;
			P00WJ45_A2509CPMov3VlrO = new decimal[1] ;
			P00WJ45_A2510CPMov3VlrA = new decimal[1] ;
			P00WJ45_A2511CPMov3VlrD = new decimal[1] ;
			P00WJ45_A2513CPMov3DtaP = new DateTime[] {DateTime.MinValue} ;
			P00WJ45_A2515CPMov3Flag = new string[] {""} ;
			P00WJ45_A2528CPMov3SaiD = new string[] {""} ;
			P00WJ45_A2530CPMov3CheO = new short[1] ;
			P00WJ45_A2532CPMov3Par = new short[1] ;
			P00WJ45_A2546CPMov3DCx = new DateTime[] {DateTime.MinValue} ;
			P00WJ45_A25CMEmpCod = new short[1] ;
			P00WJ45_A26CMFilCod = new short[1] ;
			P00WJ45_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
			P00WJ45_A682CPMovSeq = new int[1] ;
			P00WJ47_A25CMEmpCod = new short[1] ;
			P00WJ47_A26CMFilCod = new short[1] ;
			P00WJ47_A340CCBcoCod = new short[1] ;
			P00WJ47_A376CCMovVlr = new decimal[1] ;
			P00WJ47_A393CCMovSeqLc = new long[1] ;
			P00WJ47_A5436CCMovStsDe = new string[] {""} ;
			P00WJ47_A5440CCMovDtaDe = new DateTime[] {DateTime.MinValue} ;
			P00WJ47_A6031CCMovVlrJr = new decimal[1] ;
			P00WJ47_A6032CCMovVlrDs = new decimal[1] ;
			P00WJ47_A7885CCMovDcx = new DateTime[] {DateTime.MinValue} ;
			P00WJ49_A1756CMAudCod = new long[1] ;
			P00WJ49_A25CMEmpCod = new short[1] ;
			P00WJ49_A26CMFilCod = new short[1] ;
			P00WJ49_A6324CMAudDtaMo = new DateTime[] {DateTime.MinValue} ;
			P00WJ4_A2032CMFilResCx = new string[] {""} ;
			P00WJ4_A25CMEmpCod = new short[1] ;
			P00WJ4_A26CMFilCod = new short[1] ;
			P00WJ50_A25CMEmpCod = new short[1] ;
			P00WJ50_A26CMFilCod = new short[1] ;
			P00WJ50_A27CxCxaDta = new DateTime[] {DateTime.MinValue} ;
			P00WJ50_A28CxCxaCheOu = new short[1] ;
			P00WJ50_A4441CxCxaTrcIn = new decimal[1] ;
			// The 57 arrays of P00WJ51 are allocated here in declaration order, which does not
			// affect binding; only their order inside the pr_default entry decides which column
			// each receives.
			P00WJ51_A25CMEmpCod = new short[1] ;
			P00WJ51_A26CMFilCod = new short[1] ;
			P00WJ51_A27CxCxaDta = new DateTime[] {DateTime.MinValue} ;
			P00WJ51_A28CxCxaCheOu = new short[1] ;
			P00WJ51_A4441CxCxaTrcIn = new decimal[1] ;
			P00WJ51_A4442CxCxaTrcFi = new decimal[1] ;
			P00WJ51_A4443CxCxaSaiOu = new decimal[1] ;
			P00WJ51_A4444CxCxaEntOu = new decimal[1] ;
			P00WJ51_A4447CxCxaVlrDs = new decimal[1] ;
			P00WJ51_A4448CxCxaTotBr = new decimal[1] ;
			P00WJ51_A4450CxCxaTotVi = new decimal[1] ;
			P00WJ51_A4451CxCxaTotRP = new decimal[1] ;
			P00WJ51_A4452CxCxaTotVd = new decimal[1] ;
			P00WJ51_A4453CxCxaTotCV = new decimal[1] ;
			P00WJ51_A4454CxCxaTotEs = new decimal[1] ;
			P00WJ51_A4455CxCxaDinDe = new decimal[1] ;
			P00WJ51_A4456CxCxaTotCh = new decimal[1] ;
			P00WJ51_A4464CxCxaEntCr = new decimal[1] ;
			P00WJ51_A4465CXCxaEntMa = new decimal[1] ;
			P00WJ51_A4466CxCxaSaiCr = new decimal[1] ;
			P00WJ51_A4467CxCxaVlrTr = new decimal[1] ;
			P00WJ51_A4468CxCxaTotDe = new decimal[1] ;
			P00WJ51_A4470CxCxaTotCC = new decimal[1] ;
			P00WJ51_A4471CxCxaTotCr = new decimal[1] ;
			P00WJ51_A4472CxCxaVlr_R = new decimal[1] ;
			P00WJ51_A4473CxCxaTotRe = new decimal[1] ;
			P00WJ51_A4475CXCxaTotCD = new decimal[1] ;
			P00WJ51_A4476CXCxaTot1C = new decimal[1] ;
			P00WJ51_A4477CXCxaTot2C = new decimal[1] ;
			P00WJ51_A4478CxCxaDscRe = new decimal[1] ;
			P00WJ51_A4479CxCxaPgtFu = new decimal[1] ;
			P00WJ51_A4480CXCxaRecBo = new decimal[1] ;
			P00WJ51_A4486CXCxaTotCP = new decimal[1] ;
			P00WJ51_A4487CXCxaAcrVd = new decimal[1] ;
			P00WJ51_A4488CXCxaVlrCh = new decimal[1] ;
			P00WJ51_A4489CXCxaVlRec = new decimal[1] ;
			P00WJ51_A4492CxCxaVlrAc = new decimal[1] ;
			P00WJ51_A4494CXCxaCCV = new decimal[1] ;
			P00WJ51_A4495CXCxaCCVD = new decimal[1] ;
			P00WJ51_A4496CXCxaVlrDe = new decimal[1] ;
			P00WJ51_A4497CXCxaUSU = new string[] {""} ;
			P00WJ51_A4498CXCxaRecOu = new decimal[1] ;
			P00WJ51_A4511CxCxaObs9 = new string[] {""} ;
			P00WJ51_A5438CXCxaRecCh = new decimal[1] ;
			P00WJ51_A6180CxCxaVlrVd = new decimal[1] ;
			P00WJ51_A6293CxCxaTotBB = new decimal[1] ;
			P00WJ51_A6310CXCxaCreCa = new decimal[1] ;
			P00WJ51_A6330CXCxaCMAud = new string[] {""} ;
			P00WJ51_A7456CXCxaPCC = new decimal[1] ;
			P00WJ51_A7457CXCxaPCD = new decimal[1] ;
			P00WJ51_A7639CxCxaBAFE = new decimal[1] ;
			P00WJ51_A7810CXCxaVLrV1 = new decimal[1] ;
			P00WJ51_A8006CXCxaCCBco = new short[1] ;
			P00WJ51_A8706CXCxaRecPa = new decimal[1] ;
			P00WJ51_A9537CXCxaTotAc = new decimal[1] ;
			P00WJ51_A9683CXCxaPCP = new decimal[1] ;
			P00WJ51_A9892CXCxaDscPi = new decimal[1] ;
			// P00WJ54, P00WJ56 and P00WJ66 share most attribute names, yet each gets fresh arrays,
			// so values fetched through one stay untouched when another is read.
			P00WJ54_A1979CMFilRecCC = new string[] {""} ;
			P00WJ54_A2024CMFilRecCh = new string[] {""} ;
			P00WJ54_A25CMEmpCod = new short[1] ;
			P00WJ54_A26CMFilCod = new short[1] ;
			P00WJ54_A27CxCxaDta = new DateTime[] {DateTime.MinValue} ;
			P00WJ54_A28CxCxaCheOu = new short[1] ;
			P00WJ54_A4441CxCxaTrcIn = new decimal[1] ;
			P00WJ54_A4442CxCxaTrcFi = new decimal[1] ;
			P00WJ54_A4443CxCxaSaiOu = new decimal[1] ;
			P00WJ54_A4444CxCxaEntOu = new decimal[1] ;
			P00WJ54_A4445CxCxaDepDi = new decimal[1] ;
			P00WJ54_A4446CxCxaDepPr = new decimal[1] ;
			P00WJ54_A4447CxCxaVlrDs = new decimal[1] ;
			P00WJ54_A4450CxCxaTotVi = new decimal[1] ;
			P00WJ54_A4451CxCxaTotRP = new decimal[1] ;
			P00WJ54_A4454CxCxaTotEs = new decimal[1] ;
			P00WJ54_A4455CxCxaDinDe = new decimal[1] ;
			P00WJ54_A4456CxCxaTotCh = new decimal[1] ;
			P00WJ54_A4465CXCxaEntMa = new decimal[1] ;
			P00WJ54_A4466CxCxaSaiCr = new decimal[1] ;
			P00WJ54_A4467CxCxaVlrTr = new decimal[1] ;
			P00WJ54_A4470CxCxaTotCC = new decimal[1] ;
			P00WJ54_A4471CxCxaTotCr = new decimal[1] ;
			P00WJ54_A4472CxCxaVlr_R = new decimal[1] ;
			P00WJ54_A4473CxCxaTotRe = new decimal[1] ;
			P00WJ54_A4475CXCxaTotCD = new decimal[1] ;
			P00WJ54_A4478CxCxaDscRe = new decimal[1] ;
			P00WJ54_A4479CxCxaPgtFu = new decimal[1] ;
			P00WJ54_A4483CXCxaPVV = new decimal[1] ;
			P00WJ54_A4486CXCxaTotCP = new decimal[1] ;
			P00WJ54_A4487CXCxaAcrVd = new decimal[1] ;
			P00WJ54_A4488CXCxaVlrCh = new decimal[1] ;
			P00WJ54_A4489CXCxaVlRec = new decimal[1] ;
			P00WJ54_A4494CXCxaCCV = new decimal[1] ;
			P00WJ54_A5438CXCxaRecCh = new decimal[1] ;
			P00WJ54_A6293CxCxaTotBB = new decimal[1] ;
			P00WJ54_A7277CxCxaDepCf = new decimal[1] ;
			P00WJ54_A8006CXCxaCCBco = new short[1] ;
			P00WJ54_A9892CXCxaDscPi = new decimal[1] ;
			// The extra A4469CxCxaVlrRe array of P00WJ56 is allocated along with the rest here.
			P00WJ56_A1979CMFilRecCC = new string[] {""} ;
			P00WJ56_A2024CMFilRecCh = new string[] {""} ;
			P00WJ56_A25CMEmpCod = new short[1] ;
			P00WJ56_A26CMFilCod = new short[1] ;
			P00WJ56_A27CxCxaDta = new DateTime[] {DateTime.MinValue} ;
			P00WJ56_A28CxCxaCheOu = new short[1] ;
			P00WJ56_A4441CxCxaTrcIn = new decimal[1] ;
			P00WJ56_A4442CxCxaTrcFi = new decimal[1] ;
			P00WJ56_A4443CxCxaSaiOu = new decimal[1] ;
			P00WJ56_A4444CxCxaEntOu = new decimal[1] ;
			P00WJ56_A4445CxCxaDepDi = new decimal[1] ;
			P00WJ56_A4446CxCxaDepPr = new decimal[1] ;
			P00WJ56_A4447CxCxaVlrDs = new decimal[1] ;
			P00WJ56_A4450CxCxaTotVi = new decimal[1] ;
			P00WJ56_A4451CxCxaTotRP = new decimal[1] ;
			P00WJ56_A4454CxCxaTotEs = new decimal[1] ;
			P00WJ56_A4455CxCxaDinDe = new decimal[1] ;
			P00WJ56_A4456CxCxaTotCh = new decimal[1] ;
			P00WJ56_A4465CXCxaEntMa = new decimal[1] ;
			P00WJ56_A4466CxCxaSaiCr = new decimal[1] ;
			P00WJ56_A4467CxCxaVlrTr = new decimal[1] ;
			P00WJ56_A4469CxCxaVlrRe = new decimal[1] ;
			P00WJ56_A4470CxCxaTotCC = new decimal[1] ;
			P00WJ56_A4471CxCxaTotCr = new decimal[1] ;
			P00WJ56_A4472CxCxaVlr_R = new decimal[1] ;
			P00WJ56_A4473CxCxaTotRe = new decimal[1] ;
			P00WJ56_A4475CXCxaTotCD = new decimal[1] ;
			P00WJ56_A4478CxCxaDscRe = new decimal[1] ;
			P00WJ56_A4479CxCxaPgtFu = new decimal[1] ;
			P00WJ56_A4483CXCxaPVV = new decimal[1] ;
			P00WJ56_A4486CXCxaTotCP = new decimal[1] ;
			P00WJ56_A4487CXCxaAcrVd = new decimal[1] ;
			P00WJ56_A4488CXCxaVlrCh = new decimal[1] ;
			P00WJ56_A4489CXCxaVlRec = new decimal[1] ;
			P00WJ56_A4494CXCxaCCV = new decimal[1] ;
			P00WJ56_A5438CXCxaRecCh = new decimal[1] ;
			P00WJ56_A6293CxCxaTotBB = new decimal[1] ;
			P00WJ56_A7277CxCxaDepCf = new decimal[1] ;
			P00WJ56_A8006CXCxaCCBco = new short[1] ;
			P00WJ56_A9892CXCxaDscPi = new decimal[1] ;
			P00WJ58_A4833DSEmpAnoAt = new short[1] ;
			P00WJ58_A4839DSEmpCod = new short[1] ;
			// P00WJ5 is the only CxCxa total cursor with an A4452CxCxaTotVd array and no
			// A9892CXCxaDscPi array.
			P00WJ5_A1979CMFilRecCC = new string[] {""} ;
			P00WJ5_A2024CMFilRecCh = new string[] {""} ;
			P00WJ5_A25CMEmpCod = new short[1] ;
			P00WJ5_A26CMFilCod = new short[1] ;
			P00WJ5_A27CxCxaDta = new DateTime[] {DateTime.MinValue} ;
			P00WJ5_A28CxCxaCheOu = new short[1] ;
			P00WJ5_A4441CxCxaTrcIn = new decimal[1] ;
			P00WJ5_A4442CxCxaTrcFi = new decimal[1] ;
			P00WJ5_A4443CxCxaSaiOu = new decimal[1] ;
			P00WJ5_A4444CxCxaEntOu = new decimal[1] ;
			P00WJ5_A4445CxCxaDepDi = new decimal[1] ;
			P00WJ5_A4446CxCxaDepPr = new decimal[1] ;
			P00WJ5_A4447CxCxaVlrDs = new decimal[1] ;
			P00WJ5_A4450CxCxaTotVi = new decimal[1] ;
			P00WJ5_A4451CxCxaTotRP = new decimal[1] ;
			P00WJ5_A4452CxCxaTotVd = new decimal[1] ;
			P00WJ5_A4454CxCxaTotEs = new decimal[1] ;
			P00WJ5_A4455CxCxaDinDe = new decimal[1] ;
			P00WJ5_A4456CxCxaTotCh = new decimal[1] ;
			P00WJ5_A4461CxCxaFlag = new string[] {""} ;
			P00WJ5_A4465CXCxaEntMa = new decimal[1] ;
			P00WJ5_A4466CxCxaSaiCr = new decimal[1] ;
			P00WJ5_A4467CxCxaVlrTr = new decimal[1] ;
			P00WJ5_A4470CxCxaTotCC = new decimal[1] ;
			P00WJ5_A4471CxCxaTotCr = new decimal[1] ;
			P00WJ5_A4472CxCxaVlr_R = new decimal[1] ;
			P00WJ5_A4473CxCxaTotRe = new decimal[1] ;
			P00WJ5_A4475CXCxaTotCD = new decimal[1] ;
			P00WJ5_A4478CxCxaDscRe = new decimal[1] ;
			P00WJ5_A4479CxCxaPgtFu = new decimal[1] ;
			P00WJ5_A4483CXCxaPVV = new decimal[1] ;
			P00WJ5_A4484CXCxaDCx = new DateTime[] {DateTime.MinValue} ;
			P00WJ5_A4486CXCxaTotCP = new decimal[1] ;
			P00WJ5_A4487CXCxaAcrVd = new decimal[1] ;
			P00WJ5_A4488CXCxaVlrCh = new decimal[1] ;
			P00WJ5_A4489CXCxaVlRec = new decimal[1] ;
			P00WJ5_A4494CXCxaCCV = new decimal[1] ;
			P00WJ5_A5438CXCxaRecCh = new decimal[1] ;
			P00WJ60_A4838DSFilCPrg = new string[] {""} ;
			P00WJ60_A4839DSEmpCod = new short[1] ;
			P00WJ60_A4840DSFilCod = new short[1] ;
			P00WJ62_A4499DSFAnAno = new short[1] ;
			P00WJ62_A4839DSEmpCod = new short[1] ;
			P00WJ62_A4840DSFilCod = new short[1] ;
			P00WJ62_A8016DSRAnCUsu = new string[] {""} ;
			P00WJ64_A4499DSFAnAno = new short[1] ;
			P00WJ64_A4500DSFMeMes = new short[1] ;
			P00WJ64_A4839DSEmpCod = new short[1] ;
			P00WJ64_A4840DSFilCod = new short[1] ;
			P00WJ64_A4842DSFMeCUsu = new string[] {""} ;
			// P00WJ66 adds a DateTime array and three Aud decimal arrays to the set shared with
			// P00WJ54.
			P00WJ66_A1979CMFilRecCC = new string[] {""} ;
			P00WJ66_A2024CMFilRecCh = new string[] {""} ;
			P00WJ66_A25CMEmpCod = new short[1] ;
			P00WJ66_A26CMFilCod = new short[1] ;
			P00WJ66_A27CxCxaDta = new DateTime[] {DateTime.MinValue} ;
			P00WJ66_A28CxCxaCheOu = new short[1] ;
			P00WJ66_A4441CxCxaTrcIn = new decimal[1] ;
			P00WJ66_A4442CxCxaTrcFi = new decimal[1] ;
			P00WJ66_A4443CxCxaSaiOu = new decimal[1] ;
			P00WJ66_A4444CxCxaEntOu = new decimal[1] ;
			P00WJ66_A4445CxCxaDepDi = new decimal[1] ;
			P00WJ66_A4446CxCxaDepPr = new decimal[1] ;
			P00WJ66_A4447CxCxaVlrDs = new decimal[1] ;
			P00WJ66_A4450CxCxaTotVi = new decimal[1] ;
			P00WJ66_A4451CxCxaTotRP = new decimal[1] ;
			P00WJ66_A4454CxCxaTotEs = new decimal[1] ;
			P00WJ66_A4455CxCxaDinDe = new decimal[1] ;
			P00WJ66_A4456CxCxaTotCh = new decimal[1] ;
			P00WJ66_A4461CxCxaFlag = new string[] {""} ;
			P00WJ66_A4465CXCxaEntMa = new decimal[1] ;
			P00WJ66_A4466CxCxaSaiCr = new decimal[1] ;
			P00WJ66_A4467CxCxaVlrTr = new decimal[1] ;
			P00WJ66_A4470CxCxaTotCC = new decimal[1] ;
			P00WJ66_A4471CxCxaTotCr = new decimal[1] ;
			P00WJ66_A4472CxCxaVlr_R = new decimal[1] ;
			P00WJ66_A4473CxCxaTotRe = new decimal[1] ;
			P00WJ66_A4475CXCxaTotCD = new decimal[1] ;
			P00WJ66_A4478CxCxaDscRe = new decimal[1] ;
			P00WJ66_A4479CxCxaPgtFu = new decimal[1] ;
			P00WJ66_A4483CXCxaPVV = new decimal[1] ;
			P00WJ66_A4486CXCxaTotCP = new decimal[1] ;
			P00WJ66_A4487CXCxaAcrVd = new decimal[1] ;
			P00WJ66_A4488CXCxaVlrCh = new decimal[1] ;
			P00WJ66_A4489CXCxaVlRec = new decimal[1] ;
			P00WJ66_A4494CXCxaCCV = new decimal[1] ;
			P00WJ66_A5438CXCxaRecCh = new decimal[1] ;
			P00WJ66_A6293CxCxaTotBB = new decimal[1] ;
			P00WJ66_A7277CxCxaDepCf = new decimal[1] ;
			P00WJ66_A7887CXCxaTstFi = new DateTime[] {DateTime.MinValue} ;
			P00WJ66_A8006CXCxaCCBco = new short[1] ;
			P00WJ66_A8798CxCxaAudTI = new decimal[1] ;
			P00WJ66_A8799CxCxaAudTF = new decimal[1] ;
			P00WJ66_A8800CxCxaAudVF = new decimal[1] ;
			P00WJ66_A9892CXCxaDscPi = new decimal[1] ;
			P00WJ68_A25CMEmpCod = new short[1] ;
			P00WJ68_A26CMFilCod = new short[1] ;
			P00WJ68_A27CxCxaDta = new DateTime[] {DateTime.MinValue} ;
			P00WJ68_A28CxCxaCheOu = new short[1] ;
			P00WJ68_A4441CxCxaTrcIn = new decimal[1] ;
			P00WJ68_A4461CxCxaFlag = new string[] {""} ;
			P00WJ68_A4484CXCxaDCx = new DateTime[] {DateTime.MinValue} ;
			P00WJ68_A7886CXCxaDtaFi = new DateTime[] {DateTime.MinValue} ;
			P00WJ68_A7887CXCxaTstFi = new DateTime[] {DateTime.MinValue} ;
			P00WJ71_A25CMEmpCod = new short[1] ;
			P00WJ71_A26CMFilCod = new short[1] ;
			P00WJ71_A3575CRRCxACUsu = new string[] {""} ;
			P00WJ71_A3599CRRCxAno = new short[1] ;
			P00WJ73_A25CMEmpCod = new short[1] ;
			P00WJ73_A26CMFilCod = new short[1] ;
			P00WJ73_A3586CRRCxMDtaT = new DateTime[] {DateTime.MinValue} ;
			P00WJ73_A3599CRRCxAno = new short[1] ;
			P00WJ73_A3600CRRCxMes = new short[1] ;
			P00WJ75_A25CMEmpCod = new short[1] ;
			P00WJ75_A26CMFilCod = new short[1] ;
			P00WJ75_A3594CRRCxDVlrT = new decimal[1] ;
			P00WJ75_A3599CRRCxAno = new short[1] ;
			P00WJ75_A3600CRRCxMes = new short[1] ;
			P00WJ75_A3601CRRCxDia = new short[1] ;
			P00WJ77_A25CMEmpCod = new short[1] ;
			P00WJ77_A26CMFilCod = new short[1] ;
			P00WJ77_A2773CRCCrCod = new int[1] ;
			P00WJ77_A3671CRCCrTip = new string[] {""} ;
			// P00WJ77 registers its flag as slot two, right after P00WJ77_A2773CRCCrCod.
			P00WJ77_n2773CRCCrCod = new bool[1] ;
			P00WJ78_A25CMEmpCod = new short[1] ;
			P00WJ78_A26CMFilCod = new short[1] ;
			P00WJ78_A27CxCxaDta = new DateTime[] {DateTime.MinValue} ;
			P00WJ78_A28CxCxaCheOu = new short[1] ;
			P00WJ78_A4458CxCxaCHor = new string[] {""} ;
			P00WJ7_A25CMEmpCod = new short[1] ;
			P00WJ7_A26CMFilCod = new short[1] ;
			P00WJ7_A27CxCxaDta = new DateTime[] {DateTime.MinValue} ;
			P00WJ7_A28CxCxaCheOu = new short[1] ;
			P00WJ7_A4461CxCxaFlag = new string[] {""} ;
			P00WJ7_A7887CXCxaTstFi = new DateTime[] {DateTime.MinValue} ;
			P00WJ80_A25CMEmpCod = new short[1] ;
			P00WJ80_A26CMFilCod = new short[1] ;
			P00WJ80_A27CxCxaDta = new DateTime[] {DateTime.MinValue} ;
			P00WJ80_A28CxCxaCheOu = new short[1] ;
			P00WJ80_A4527CXCxDObs = new string[] {""} ;
			P00WJ80_A4531CXCxDSeq = new int[1] ;
			// The outer array has 78 entries: 46 name the buffers a cursor fills and 32 are empty,
			// so nothing is bound at those positions. Entries are matched by position. P00WJ5 is
			// entry 4 and P00WJ7 entry 6, with an empty entry between them, so adding or removing
			// any entry, empty ones included, moves every later cursor onto the wrong arrays.
			// Within an entry, slot order counts and the declaration order above does not.
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.pcx01b__default(),
				new Object[][] {
					new Object[] {
					P00WJ2_A26CMFilCod, P00WJ2_A25CMEmpCod, P00WJ2_A2038CMFIlFecCx, P00WJ2_A1873CMFilLctCx, P00WJ2_A2045CMFilCxaDe, P00WJ2_A1970CMFilAbrCx, P00WJ2_A1594CMEmpCxFec, P00WJ2_A790CMFilNomFa, P00WJ2_A29CMEmpNomFa, P00WJ2_A993CMFilCli
					}
					, 					new Object[] {
					P00WJ3_A4962HTPrmCod, P00WJ3_A26CMFilCod, P00WJ3_A25CMEmpCod, P00WJ3_A4960HTPrmProCo
					}
					, 					new Object[] {
					P00WJ4_A26CMFilCod, P00WJ4_A25CMEmpCod, P00WJ4_A2032CMFilResCx
					}
					, 					new Object[] {
					P00WJ5_A4461CxCxaFlag, P00WJ5_A28CxCxaCheOu, P00WJ5_A27CxCxaDta, P00WJ5_A26CMFilCod, P00WJ5_A25CMEmpCod, P00WJ5_A4484CXCxaDCx, P00WJ5_A2024CMFilRecCh, P00WJ5_A4456CxCxaTotCh, P00WJ5_A1979CMFilRecCC, P00WJ5_A4475CXCxaTotCD, P00WJ5_A4470CxCxaTotCC, P00WJ5_A4452CxCxaTotVd, P00WJ5_A5438CXCxaRecCh, P00WJ5_A4494CXCxaCCV, P00WJ5_A4489CXCxaVlRec, P00WJ5_A4488CXCxaVlrCh, P00WJ5_A4487CXCxaAcrVd, P00WJ5_A4486CXCxaTotCP, P00WJ5_A4483CXCxaPVV, P00WJ5_A4479CxCxaPgtFu, P00WJ5_A4478CxCxaDscRe, P00WJ5_A4465CXCxaEntMa, P00WJ5_A4473CxCxaTotRe, P00WJ5_A4472CxCxaVlr_R, P00WJ5_A4467CxCxaVlrTr, P00WJ5_A4466CxCxaSaiCr, P00WJ5_A4455CxCxaDinDe, P00WJ5_A4447CxCxaVlrDs, P00WJ5_A4446CxCxaDepPr, P00WJ5_A4445CxCxaDepDi, P00WJ5_A4454CxCxaTotEs, P00WJ5_A4444CxCxaEntOu, P00WJ5_A4471CxCxaTotCr, P00WJ5_A4450CxCxaTotVi, P00WJ5_A4451CxCxaTotRP, P00WJ5_A4441CxCxaTrcIn, P00WJ5_A4442CxCxaTrcFi, P00WJ5_A4443CxCxaSaiOu
					}
					, 					new Object[] {
					
					}
					, 					new Object[] {
					P00WJ7_A28CxCxaCheOu, P00WJ7_A27CxCxaDta, P00WJ7_A26CMFilCod, P00WJ7_A25CMEmpCod, P00WJ7_A4461CxCxaFlag, P00WJ7_A7887CXCxaTstFi
					}
					, 					new Object[] {
					
					}
					, 					new Object[] {
					
					}
					, 					new Object[] {
					P00WJ10_A28CxCxaCheOu, P00WJ10_A27CxCxaDta, P00WJ10_A26CMFilCod, P00WJ10_A25CMEmpCod, P00WJ10_A4484CXCxaDCx, P00WJ10_A7886CXCxaDtaFi, P00WJ10_A4461CxCxaFlag
					}
					, 					new Object[] {
					
					}
					, 					new Object[] {
					
					}
					, 					new Object[] {
					P00WJ13_A26CMFilCod, P00WJ13_A25CMEmpCod, P00WJ13_A1873CMFilLctCx, P00WJ13_A1979CMFilRecCC, P00WJ13_A1594CMEmpCxFec, P00WJ13_A2012CMFilLctTr
					}
					, 					new Object[] {
					P00WJ14_A28CxCxaCheOu, P00WJ14_A27CxCxaDta, P00WJ14_A26CMFilCod, P00WJ14_A25CMEmpCod, P00WJ14_A4461CxCxaFlag, P00WJ14_A4441CxCxaTrcIn
					}
					, 					new Object[] {
					P00WJ15_A28CxCxaCheOu, P00WJ15_A26CMFilCod, P00WJ15_A27CxCxaDta, P00WJ15_A25CMEmpCod, P00WJ15_A4518CxCxa1CnfE, P00WJ15_A4516CxCxa1EntS, P00WJ15_A4514CxCxa1Vlr, P00WJ15_A4515CxCxa1Obs, P00WJ15_A4526CxCxa1Seq
					}
					, 					new Object[] {
					P00WJ16_A2773CRCCrCod, P00WJ16_n2773CRCCrCod, P00WJ16_A3000CRMov2DCx, P00WJ16_A2777CRMov2CheO, P00WJ16_A2742CRMov2NroC, P00WJ16_A2746CRMov2Sit, P00WJ16_A2798CRMov2CCV, P00WJ16_A2755CRMov2VlrA, P00WJ16_A2754CRMov2VlAc, P00WJ16_A8419CRMov2VlDs, P00WJ16_A8270CRMov2VlVa, P00WJ16_A3020CRMov2TxaT, P00WJ16_A2736CRMov2VlrI, P00WJ16_A2985CRMov2NFiS, P00WJ16_A2984CRMov2NFiD, P00WJ16_A2983CRMov2NFiF, P00WJ16_A3164CRMov2VAV, P00WJ16_A2831CRMov2VAF, P00WJ16_A2775CRMov2VlrU, P00WJ16_A2734CRMov2VlrO, P00WJ16_A2803CRMovSeq, P00WJ16_A2802CRMovDta, P00WJ16_A26CMFilCod, P00WJ16_A25CMEmpCod, P00WJ16_A2794CRMov2ComV, P00WJ16_A2748CRMov2Flag, P00WJ16_A2767CRMov2VdaC
					}
					, 					new Object[] {
					P00WJ17_A2861CRMov3CCrC, P00WJ17_A2844CRMov3DtaV, P00WJ17_A2842CRMov3VlrO, P00WJ17_A2877CRMov3Par
					}
					, 					new Object[] {
					
					}
					, 					new Object[] {
					P00WJ19_A1511CMUsuCheOu, P00WJ19_A848CMUsuNom, P00WJ19_A25CMEmpCod
					}
					, 					new Object[] {
					P00WJ20_A2803CRMovSeq, P00WJ20_A2802CRMovDta, P00WJ20_A26CMFilCod, P00WJ20_A25CMEmpCod, P00WJ20_A3050CRMov5DCx, P00WJ20_A3040CRMov5TipB, P00WJ20_A3054CRMov5CheO, P00WJ20_A3066CRMov5FilP, P00WJ20_A3032CRMov5DtaM, P00WJ20_A3049CRMov5BxaB, P00WJ20_A3033CRMov5DtaP, P00WJ20_A3036CRMov5Flag, P00WJ20_A2958CRMov5VlrT, P00WJ20_A3043CRMov5Est, P00WJ20_A2877CRMov3Par, P00WJ20_A3035CRMov5VlrD, P00WJ20_A2957CRMov5VlrA, P00WJ20_A2955CRMov5Cod
					}
					, 					new Object[] {
					P00WJ21_A993CMFilCli
					}
					, 					new Object[] {
					P00WJ22_A2747CRMov2CodC, P00WJ22_n2747CRMov2CodC, P00WJ22_A2746CRMov2Sit, P00WJ22_A2742CRMov2NroC, P00WJ22_A3021CRMov2BAFE, P00WJ22_A2794CRMov2ComV, P00WJ22_A2748CRMov2Flag, P00WJ22_A2767CRMov2VdaC
					}
					, 					new Object[] {
					P00WJ23_A1014CRTipCod, P00WJ23_n1014CRTipCod
					}
					, 					new Object[] {
					P00WJ24_A2866CRMov3DCx, P00WJ24_A2861CRMov3CCrC
					}
					, 					new Object[] {
					P00WJ25_A424CEProCod, P00WJ25_A2910CRMov4PreT, P00WJ25_A2908CRMov4PerD, P00WJ25_A2900CRMov4VlrU, P00WJ25_A2901CRMov4Qtd, P00WJ25_A3088CRMov4ArrT, P00WJ25_A2932CRMov4ModT, P00WJ25_A8422CRMov4VlDs, P00WJ25_n8422CRMov4VlDs, P00WJ25_A8421CRMov4VAF, P00WJ25_n8421CRMov4VAF, P00WJ25_A6266CRMov4VDV, P00WJ25_A2950CRMov4Ite
					}
					, 					new Object[] {
					
					}
					, 					new Object[] {
					
					}
					, 					new Object[] {
					P00WJ28_A3434CRChASeqMo, P00WJ28_A3433CRChADtaMo, P00WJ28_A3423CRChADCx, P00WJ28_A3425CRChAOrg, P00WJ28_A3417CRChACheOu, P00WJ28_A3416CRChADtaLc, P00WJ28_A3428CRChAFilPg, P00WJ28_A26CMFilCod, P00WJ28_A25CMEmpCod, P00WJ28_A2542CRChAVlr, P00WJ28_A3424CRChAVlrTr, P00WJ28_A3432CRChACod
					}
					, 					new Object[] {
					P00WJ29_A2802CRMovDta, P00WJ29_A2803CRMovSeq, P00WJ29_A26CMFilCod, P00WJ29_A25CMEmpCod, P00WJ29_A2794CRMov2ComV, P00WJ29_A2748CRMov2Flag, P00WJ29_A2767CRMov2VdaC
					}
					, 					new Object[] {
					
					}
					, 					new Object[] {
					P00WJ31_A382DSDspCod, P00WJ31_A4812DSMov2DCx, P00WJ31_A4805DSMov2CheO, P00WJ31_A2540DSMov2Cxa, P00WJ31_A4815DSMov2Dta, P00WJ31_A26CMFilCod, P00WJ31_A25CMEmpCod, P00WJ31_A400DSDspRecDs, P00WJ31_A4787DSMov2Vlr, P00WJ31_A399DSDspDes, P00WJ31_A4816DSMov2Seq
					}
					, 					new Object[] {
					
					}
					, 					new Object[] {
					P00WJ33_A3629CRCre2DCx, P00WJ33_A3626CRCre2CheO, P00WJ33_A3631CRCre1Dta, P00WJ33_A25CMEmpCod, P00WJ33_A3630CRCre2FilC, P00WJ33_A3621CRCre2Vlr, P00WJ33_A3616CRCre2FlaD, P00WJ33_A3620CRCre2CreD, P00WJ33_A3628CRCre2Cxa, P00WJ33_A511CRCliCod, P00WJ33_A3632CRCre2Seq
					}
					, 					new Object[] {
					
					}
					, 					new Object[] {
					P00WJ35_A3514CRTrc1Hor, P00WJ35_A3715CRTrc1DCx, P00WJ35_A6690CRTrc1Cxa, P00WJ35_A3710CRTrc1CheO, P00WJ35_A3701CRTrc1EftL, P00WJ35_A3513CRTrc1Dta, P00WJ35_A26CMFilCod, P00WJ35_A25CMEmpCod, P00WJ35_A3704CRTrc1CliC, P00WJ35_A3703CRTrc1MovS, P00WJ35_A6687CRTrc1Opr
					}
					, 					new Object[] {
					P00WJ37_A3716CRTrc1Mov_, P00WJ37_n3716CRTrc1Mov_
					}
					, 					new Object[] {
					P00WJ39_A3699CRTrc1VlrF, P00WJ39_n3699CRTrc1VlrF
					}
					, 					new Object[] {
					
					}
					, 					new Object[] {
					P00WJ41_A3470CRTipVDCx, P00WJ41_A3473CRTipVFilR, P00WJ41_A3468CRTipVCheO, P00WJ41_A3457CRTipVFlg, P00WJ41_A25CMEmpCod, P00WJ41_A3458CRTipVDtaP, P00WJ41_A3465CRTipVVlrP, P00WJ41_A1014CRTipCod, P00WJ41_n1014CRTipCod, P00WJ41_A3480CRTipVDta, P00WJ41_A3481CRTipVCodC, P00WJ41_A6450CRTipVPar, P00WJ41_A8217CRTipVFil
					}
					, 					new Object[] {
					
					}
					, 					new Object[] {
					P00WJ43_A1431CFVDeCod, P00WJ43_A1460CFFunCod, P00WJ43_A1506CFMovDCx, P00WJ43_A5551CFMovFilCo, P00WJ43_A1507CFMovCheOu, P00WJ43_A1503CFMovDspCo, P00WJ43_A1505CFMovCxa, P00WJ43_A1426CFVDeD_C, P00WJ43_A1508CFMovDta, P00WJ43_A25CMEmpCod, P00WJ43_A1492CFMovVlr, P00WJ43_A1436CFFunDes, P00WJ43_A1509CFMovSeq
					}
					, 					new Object[] {
					
					}
					, 					new Object[] {
					P00WJ45_A681CPMovDta, P00WJ45_A682CPMovSeq, P00WJ45_A2546CPMov3DCx, P00WJ45_A2530CPMov3CheO, P00WJ45_A2528CPMov3SaiD, P00WJ45_A2513CPMov3DtaP, P00WJ45_A26CMFilCod, P00WJ45_A25CMEmpCod, P00WJ45_A2444CPMov2DesC, P00WJ45_A2515CPMov3Flag, P00WJ45_A2510CPMov3VlrA, P00WJ45_A2511CPMov3VlrD, P00WJ45_A2509CPMov3VlrO, P00WJ45_A2532CPMov3Par
					}
					, 					new Object[] {
					
					}
					, 					new Object[] {
					P00WJ47_A7885CCMovDcx, P00WJ47_A5440CCMovDtaDe, P00WJ47_A5436CCMovStsDe, P00WJ47_A26CMFilCod, P00WJ47_A25CMEmpCod, P00WJ47_A6032CCMovVlrDs, P00WJ47_A6031CCMovVlrJr, P00WJ47_A376CCMovVlr, P00WJ47_A340CCBcoCod, P00WJ47_A393CCMovSeqLc
					}
					, 					new Object[] {
					
					}
					, 					new Object[] {
					P00WJ49_A6324CMAudDtaMo, P00WJ49_A26CMFilCod, P00WJ49_A25CMEmpCod, P00WJ49_A1756CMAudCod
					}
					, 					new Object[] {
					P00WJ50_A28CxCxaCheOu, P00WJ50_A27CxCxaDta, P00WJ50_A26CMFilCod, P00WJ50_A25CMEmpCod, P00WJ50_A4441CxCxaTrcIn
					}
					, 					new Object[] {
					P00WJ51_A28CxCxaCheOu, P00WJ51_A27CxCxaDta, P00WJ51_A26CMFilCod, P00WJ51_A25CMEmpCod, P00WJ51_A4452CxCxaTotVd, P00WJ51_A4492CxCxaVlrAc, P00WJ51_A4451CxCxaTotRP, P00WJ51_A8706CXCxaRecPa, P00WJ51_A7639CxCxaBAFE, P00WJ51_A4473CxCxaTotRe, P00WJ51_A4450CxCxaTotVi, P00WJ51_A4448CxCxaTotBr, P00WJ51_A4454CxCxaTotEs, P00WJ51_A4453CxCxaTotCV, P00WJ51_A4456CxCxaTotCh, P00WJ51_A4447CxCxaVlrDs, P00WJ51_A4489CXCxaVlRec, P00WJ51_A4455CxCxaDinDe, P00WJ51_A4464CxCxaEntCr, P00WJ51_A4465CXCxaEntMa, P00WJ51_A4466CxCxaSaiCr, P00WJ51_A4467CxCxaVlrTr, P00WJ51_A4468CxCxaTotDe, P00WJ51_A9537CXCxaTotAc, P00WJ51_A4444CxCxaEntOu, P00WJ51_A4443CxCxaSaiOu, P00WJ51_A4470CxCxaTotCC, P00WJ51_A4478CxCxaDscRe, P00WJ51_A9892CXCxaDscPi, P00WJ51_A4475CXCxaTotCD, P00WJ51_A4471CxCxaTotCr, P00WJ51_A4472CxCxaVlr_R, P00WJ51_A4476CXCxaTot1C, P00WJ51_A4477CXCxaTot2C, P00WJ51_A4479CxCxaPgtFu, P00WJ51_A4480CXCxaRecBo, P00WJ51_A4486CXCxaTotCP, P00WJ51_A4487CXCxaAcrVd, P00WJ51_A4488CXCxaVlrCh, P00WJ51_A4442CxCxaTrcFi, P00WJ51_A4494CXCxaCCV, P00WJ51_A4495CXCxaCCVD, P00WJ51_A4496CXCxaVlrDe, P00WJ51_A4498CXCxaRecOu, P00WJ51_A4511CxCxaObs9, P00WJ51_A5438CXCxaRecCh, P00WJ51_A4497CXCxaUSU, P00WJ51_A6180CxCxaVlrVd, P00WJ51_A6293CxCxaTotBB, P00WJ51_A6310CXCxaCreCa, P00WJ51_A6330CXCxaCMAud, P00WJ51_A7456CXCxaPCC, P00WJ51_A7457CXCxaPCD, P00WJ51_A9683CXCxaPCP, P00WJ51_A7810CXCxaVLrV1, P00WJ51_A8006CXCxaCCBco, P00WJ51_A4441CxCxaTrcIn
					}
					, 					new Object[] {
					
					}
					, 					new Object[] {
					
					}
					, 					new Object[] {
					P00WJ54_A28CxCxaCheOu, P00WJ54_A27CxCxaDta, P00WJ54_A8006CXCxaCCBco, P00WJ54_A26CMFilCod, P00WJ54_A25CMEmpCod, P00WJ54_A2024CMFilRecCh, P00WJ54_A4456CxCxaTotCh, P00WJ54_A1979CMFilRecCC, P00WJ54_A4475CXCxaTotCD, P00WJ54_A4470CxCxaTotCC, P00WJ54_A9892CXCxaDscPi, P00WJ54_A5438CXCxaRecCh, P00WJ54_A4494CXCxaCCV, P00WJ54_A4489CXCxaVlRec, P00WJ54_A4488CXCxaVlrCh, P00WJ54_A4487CXCxaAcrVd, P00WJ54_A4486CXCxaTotCP, P00WJ54_A4483CXCxaPVV, P00WJ54_A4479CxCxaPgtFu, P00WJ54_A4478CxCxaDscRe, P00WJ54_A4465CXCxaEntMa, P00WJ54_A4473CxCxaTotRe, P00WJ54_A4472CxCxaVlr_R, P00WJ54_A4467CxCxaVlrTr, P00WJ54_A4466CxCxaSaiCr, P00WJ54_A4455CxCxaDinDe, P00WJ54_A4447CxCxaVlrDs, P00WJ54_A7277CxCxaDepCf, P00WJ54_A4446CxCxaDepPr, P00WJ54_A4445CxCxaDepDi, P00WJ54_A4454CxCxaTotEs, P00WJ54_A4444CxCxaEntOu, P00WJ54_A4471CxCxaTotCr, P00WJ54_A6293CxCxaTotBB, P00WJ54_A4450CxCxaTotVi, P00WJ54_A4451CxCxaTotRP, P00WJ54_A4441CxCxaTrcIn, P00WJ54_A4442CxCxaTrcFi, P00WJ54_A4443CxCxaSaiOu
					}
					, 					new Object[] {
					
					}
					, 					new Object[] {
					P00WJ56_A28CxCxaCheOu, P00WJ56_A4469CxCxaVlrRe, P00WJ56_A27CxCxaDta, P00WJ56_A8006CXCxaCCBco, P00WJ56_A26CMFilCod, P00WJ56_A25CMEmpCod, P00WJ56_A2024CMFilRecCh, P00WJ56_A4456CxCxaTotCh, P00WJ56_A1979CMFilRecCC, P00WJ56_A4475CXCxaTotCD, P00WJ56_A4470CxCxaTotCC, P00WJ56_A9892CXCxaDscPi, P00WJ56_A5438CXCxaRecCh, P00WJ56_A4494CXCxaCCV, P00WJ56_A4489CXCxaVlRec, P00WJ56_A4488CXCxaVlrCh, P00WJ56_A4487CXCxaAcrVd, P00WJ56_A4486CXCxaTotCP, P00WJ56_A4483CXCxaPVV, P00WJ56_A4479CxCxaPgtFu, P00WJ56_A4478CxCxaDscRe, P00WJ56_A4465CXCxaEntMa, P00WJ56_A4473CxCxaTotRe, P00WJ56_A4472CxCxaVlr_R, P00WJ56_A4467CxCxaVlrTr, P00WJ56_A4466CxCxaSaiCr, P00WJ56_A4455CxCxaDinDe, P00WJ56_A4447CxCxaVlrDs, P00WJ56_A7277CxCxaDepCf, P00WJ56_A4446CxCxaDepPr, P00WJ56_A4445CxCxaDepDi, P00WJ56_A4454CxCxaTotEs, P00WJ56_A4444CxCxaEntOu, P00WJ56_A4471CxCxaTotCr, P00WJ56_A6293CxCxaTotBB, P00WJ56_A4450CxCxaTotVi, P00WJ56_A4451CxCxaTotRP, P00WJ56_A4441CxCxaTrcIn, P00WJ56_A4442CxCxaTrcFi, P00WJ56_A4443CxCxaSaiOu
					}
					, 					new Object[] {
					
					}
					, 					new Object[] {
					P00WJ58_A4839DSEmpCod, P00WJ58_A4833DSEmpAnoAt
					}
					, 					new Object[] {
					
					}
					, 					new Object[] {
					P00WJ60_A4840DSFilCod, P00WJ60_A4839DSEmpCod, P00WJ60_A4838DSFilCPrg
					}
					, 					new Object[] {
					
					}
					, 					new Object[] {
					P00WJ62_A4499DSFAnAno, P00WJ62_A4840DSFilCod, P00WJ62_A4839DSEmpCod, P00WJ62_A8016DSRAnCUsu
					}
					, 					new Object[] {
					
					}
					, 					new Object[] {
					P00WJ64_A4500DSFMeMes, P00WJ64_A4499DSFAnAno, P00WJ64_A4840DSFilCod, P00WJ64_A4839DSEmpCod, P00WJ64_A4842DSFMeCUsu
					}
					, 					new Object[] {
					
					}
					, 					new Object[] {
					P00WJ66_A28CxCxaCheOu, P00WJ66_A4461CxCxaFlag, P00WJ66_A7887CXCxaTstFi, P00WJ66_A8799CxCxaAudTF, P00WJ66_A8798CxCxaAudTI, P00WJ66_A8800CxCxaAudVF, P00WJ66_A27CxCxaDta, P00WJ66_A8006CXCxaCCBco, P00WJ66_A26CMFilCod, P00WJ66_A25CMEmpCod, P00WJ66_A2024CMFilRecCh, P00WJ66_A4456CxCxaTotCh, P00WJ66_A1979CMFilRecCC, P00WJ66_A4475CXCxaTotCD, P00WJ66_A4470CxCxaTotCC, P00WJ66_A9892CXCxaDscPi, P00WJ66_A5438CXCxaRecCh, P00WJ66_A4494CXCxaCCV, P00WJ66_A4489CXCxaVlRec, P00WJ66_A4488CXCxaVlrCh, P00WJ66_A4487CXCxaAcrVd, P00WJ66_A4486CXCxaTotCP, P00WJ66_A4483CXCxaPVV, P00WJ66_A4479CxCxaPgtFu, P00WJ66_A4478CxCxaDscRe, P00WJ66_A4465CXCxaEntMa, P00WJ66_A4473CxCxaTotRe, P00WJ66_A4472CxCxaVlr_R, P00WJ66_A4467CxCxaVlrTr, P00WJ66_A4466CxCxaSaiCr, P00WJ66_A4455CxCxaDinDe, P00WJ66_A4447CxCxaVlrDs, P00WJ66_A7277CxCxaDepCf, P00WJ66_A4446CxCxaDepPr, P00WJ66_A4445CxCxaDepDi, P00WJ66_A4454CxCxaTotEs, P00WJ66_A4444CxCxaEntOu, P00WJ66_A4471CxCxaTotCr, P00WJ66_A6293CxCxaTotBB, P00WJ66_A4450CxCxaTotVi, P00WJ66_A4451CxCxaTotRP, P00WJ66_A4441CxCxaTrcIn, P00WJ66_A4442CxCxaTrcFi, P00WJ66_A4443CxCxaSaiOu
					}
					, 					new Object[] {
					
					}
					, 					new Object[] {
					P00WJ68_A28CxCxaCheOu, P00WJ68_A27CxCxaDta, P00WJ68_A26CMFilCod, P00WJ68_A25CMEmpCod, P00WJ68_A4461CxCxaFlag, P00WJ68_A7887CXCxaTstFi, P00WJ68_A4441CxCxaTrcIn, P00WJ68_A4484CXCxaDCx, P00WJ68_A7886CXCxaDtaFi
					}
					, 					new Object[] {
					
					}
					, 					new Object[] {
					
					}
					, 					new Object[] {
					P00WJ71_A3599CRRCxAno, P00WJ71_A26CMFilCod, P00WJ71_A25CMEmpCod, P00WJ71_A3575CRRCxACUsu
					}
					, 					new Object[] {
					
					}
					, 					new Object[] {
					P00WJ73_A3600CRRCxMes, P00WJ73_A3599CRRCxAno, P00WJ73_A26CMFilCod, P00WJ73_A25CMEmpCod, P00WJ73_A3586CRRCxMDtaT
					}
					, 					new Object[] {
					
					}
					, 					new Object[] {
					P00WJ75_A3601CRRCxDia, P00WJ75_A3600CRRCxMes, P00WJ75_A3599CRRCxAno, P00WJ75_A26CMFilCod, P00WJ75_A25CMEmpCod, P00WJ75_A3594CRRCxDVlrT
					}
					, 					new Object[] {
					
					}
					, 					new Object[] {
					P00WJ77_A2773CRCCrCod, P00WJ77_n2773CRCCrCod, P00WJ77_A26CMFilCod, P00WJ77_A25CMEmpCod, P00WJ77_A3671CRCCrTip
					}
					, 					new Object[] {
					P00WJ78_A28CxCxaCheOu, P00WJ78_A27CxCxaDta, P00WJ78_A26CMFilCod, P00WJ78_A25CMEmpCod, P00WJ78_A4458CxCxaCHor
					}
					, 					new Object[] {
					
					}
					, 					new Object[] {
					P00WJ80_A4531CXCxDSeq, P00WJ80_A28CxCxaCheOu, P00WJ80_A27CxCxaDta, P00WJ80_A26CMFilCod, P00WJ80_A25CMEmpCod, P00WJ80_A4527CXCxDObs
					}
					, 					new Object[] {
					
					}
				}
			);
			// Set only after pr_default exists, replacing the empty string assigned earlier in
			// this method.
			AV153Pgmname = "PCX01B" ;
			// Overwrites the MinValue set earlier with today's date as DateTimeUtil reports it for
			// context, so every later date comparison in the class starts from the call-time date.
			Gx_date = DateTimeUtil.Today( context) ;
		}
	}
}
