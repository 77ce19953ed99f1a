/*
 * Declares the GeneXus Windows procedure rrcx01g: a large set of working fields, four constructors
 * that attach it to a GeneXus context and two named data stores, an empty release method, and the
 * execute entry point. A caller builds the object and then calls execute with twenty ref
 * arguments. execute copies those arguments into fields, runs initialize and then executePrivate,
 * and copies the same fields back so the caller sees any value the run changed. Many scalar fields
 * whose names begin with A have array fields of the same element type, grouped under the prefixes
 * P02BJ2 through P02BJ17.
 */
using System;

namespace GeneXus.Programs {
	public partial class rrcx01g : GeneXus.Windows.GXWinProcedure
	{
		/// <summary>
		/// execute loads AV15Ec, AV16FilCod, AV38CXCxaCheOu and AV18V1 from aP0, aP1, aP3 and aP17,
		/// and writes them back to those same ref arguments after executePrivate returns. Any
		/// change made to them during the run therefore reaches the caller. A value left untouched
		/// comes back exactly as it was passed in.
		/// </summary>
		short AV15Ec ;
		short AV16FilCod ;
		short AV38CXCxaCheOu ;
		short AV18V1 ;
		short AV39CheOutIni ;
		short AV40CheOutFin ;
		/// <summary>
		/// These A-prefixed scalars share their name suffix and type with array fields further
		/// down. For example, short A26CMFilCod matches short[] P02BJ2_A26CMFilCod,
		/// P02BJ4_A26CMFilCod and others. Keep the types aligned if either side is changed.
		/// </summary>
		short A26CMFilCod ;
		short A25CMEmpCod ;
		short A1511CMUsuCheOu ;
		short A3134CRMov6CheO ;
		short A3140CRMov6Sit ;
		short A3169CRMov3FilP ;
		short A2777CRMov2CheO ;
		short A2877CRMov3Par ;
		short A3417CRChACheOu ;
		short AV89GXLvl130 ;
		short A3054CRMov5CheO ;
		short A2955CRMov5Cod ;
		short A2746CRMov2Sit ;
		short A28CxCxaCheOu ;
		short A4526CxCxa1Seq ;
		short A3626CRCre2CheO ;
		short A3630CRCre2FilC ;
		short A2530CPMov3CheO ;
		short A2532CPMov3Par ;
		short A4805DSMov2CheO ;
		short AV54DSFAnAno ;
		short AV55DSFMeMes ;
		short A1510CMFilTipIm ;
		short A8006CXCxaCCBco ;
		int M_top ;
		int M_bot ;
		int Line ;
		int ToSkip ;
		int PrtOffset ;
		int Gx_OldLine ;
		int A7850CRMov6SeqV ;
		int A3141CRMov6CCrC ;
		int A2803CRMovSeq ;
		int A2861CRMov3CCrC ;
		int AV67CRMov3CCrCod ;
		int A3434CRChASeqMo ;
		int A3412CRChANroCh ;
		int A3411CRChACodBc ;
		int A3432CRChACod ;
		int AV62crmov2codclifor ;
		int A3632CRCre2Seq ;
		int A682CPMovSeq ;
		int A382DSDspCod ;
		int A4816DSMov2Seq ;
		/// <summary>
		/// Each long here has long[] partners with the same suffix, such as P02BJ4_A3150CRMov6Seq
		/// and P02BJ5_A2742CRMov2NroC. Narrowing one side to int would break that pairing for
		/// values above 2,147,483,647.
		/// </summary>
		long A3150CRMov6Seq ;
		long A2742CRMov2NroC ;
		long A2747CRMov2CodC ;
		long A511CRCliCod ;
		/// <summary>
		/// decimal keeps base-10 fractions exact. Adding 0.10 ten times to any of these fields
		/// gives exactly 1.00, where double would drift. Switching them to a binary floating type
		/// would change rounding in any sum built from them.
		/// </summary>
		decimal A3126CRMov6VLrE ;
		decimal A3127CRMov6VLrD ;
		decimal AV64vlrtot ;
		decimal AV63vlrdesc ;
		decimal AV25TotReceb ;
		decimal AV68CxCxaTotRecCCr ;
		decimal A3107CRMov3VDC ;
		decimal A3106CRMov3VAC ;
		decimal A2842CRMov3VlrO ;
		decimal A2981CRMov3VCC ;
		decimal AV26TotCheque ;
		decimal A2542CRChAVlr ;
		decimal AV27TotEstorno ;
		decimal A2958CRMov5VlrT ;
		decimal AV24TotVista ;
		decimal A8419CRMov2VlDs ;
		decimal A8270CRMov2VlVa ;
		decimal A3020CRMov2TxaT ;
		decimal A2736CRMov2VlrI ;
		decimal A2985CRMov2NFiS ;
		decimal A2984CRMov2NFiD ;
		decimal A2983CRMov2NFiF ;
		decimal A3164CRMov2VAV ;
		decimal A2831CRMov2VAF ;
		decimal A2775CRMov2VlrU ;
		decimal A2734CRMov2VlrO ;
		decimal A2776CRMov2VlrV ;
		decimal AV37TotCCr ;
		decimal A4514CxCxa1Vlr ;
		decimal AV35TotEntCxa ;
		decimal AV36TotSaiCxa ;
		decimal AV32CXCxaSaiCr ;
		decimal AV31CXCxaEntCr ;
		decimal A3622CRCre2SalA ;
		decimal A3621CRCre2Vlr ;
		decimal AV22TtzCan ;
		decimal AV21TotCanAnt ;
		decimal AV33VlrAux ;
		decimal AV71CXCxaCreCanAbe ;
		decimal A2510CPMov3VlrA ;
		decimal A2511CPMov3VlrD ;
		decimal A2509CPMov3VlrO ;
		decimal A2545CPMov3VlrP ;
		decimal AV78TotVdaCre ;
		decimal AV74DSMov2VlrMoe ;
		decimal A4787DSMov2Vlr ;
		decimal A4788DSMov2VlrM ;
		decimal AV76TotDsp ;
		decimal AV77TotRec ;
		decimal A4452CxCxaTotVd ;
		decimal A4476CXCxaTot1C ;
		decimal A4456CxCxaTotCh ;
		decimal A9892CXCxaDscPi ;
		decimal A5438CXCxaRecCh ;
		decimal A4494CXCxaCCV ;
		decimal A4489CXCxaVlRec ;
		decimal A4488CXCxaVlrCh ;
		decimal A4487CXCxaAcrVd ;
		decimal A4486CXCxaTotCP ;
		decimal A4483CXCxaPVV ;
		decimal A4479CxCxaPgtFu ;
		decimal A4478CxCxaDscRe ;
		decimal A4465CXCxaEntMa ;
		decimal A4473CxCxaTotRe ;
		decimal A4472CxCxaVlr_R ;
		decimal A4467CxCxaVlrTr ;
		decimal A4466CxCxaSaiCr ;
		decimal A4455CxCxaDinDe ;
		decimal A4447CxCxaVlrDs ;
		decimal A7277CxCxaDepCf ;
		decimal A4446CxCxaDepPr ;
		decimal A4445CxCxaDepDi ;
		decimal A4454CxCxaTotEs ;
		decimal A4444CxCxaEntOu ;
		decimal A4471CxCxaTotCr ;
		decimal A6293CxCxaTotBB ;
		decimal A4450CxCxaTotVi ;
		decimal A4451CxCxaTotRP ;
		decimal A4441CxCxaTrcIn ;
		decimal A4442CxCxaTrcFi ;
		decimal A4443CxCxaSaiOu ;
		decimal A4475CXCxaTotCD ;
		decimal A4470CxCxaTotCC ;
		decimal A4481CXCxaVlrCC ;
		decimal A4482CXCxaVlChq ;
		decimal A8005CXCxaCCVlr ;
		decimal GXt_decimal2 ;
		decimal A4449CxCxaVlrFi ;
		decimal AV28TotEntrada ;
		decimal AV29TotSaidas ;
		decimal AV30TotFinal ;
		decimal AV52TotTrc ;
		decimal AV34TotVdaCon ;
		/// <summary>
		/// execute fills these strings from aP4 through aP16 in order, from AV41ImpCarCre up to
		/// AV51ImpVdaVis. The sequence then jumps: aP15 goes to AV53ImpTrc and aP16 to AV75ImpDsp.
		/// AV52TotTrc is a decimal and takes no parameter.
		/// </summary>
		String AV41ImpCarCre ;
		String AV42ImpChqPre ;
		String AV43ImpCreCli ;
		String AV44ImpEntSai ;
		String AV45ImpEstPar ;
		String AV46ImpRecPar ;
		String AV47ImpResFin ;
		String AV48ImpVdaCan ;
		String AV49ImpVdaCon ;
		String AV50ImpVdaCre ;
		String AV51ImpVdaVis ;
		String AV53ImpTrc ;
		String AV75ImpDsp ;
		/// <summary>
		/// AV19UsuNom is loaded from aP18 and returned through the same ref argument.
		/// </summary>
		String AV19UsuNom ;
		String AV72ImpPag ;
		String scmdbuf ;
		String A1548CMEmpSisId ;
		String A2007CMFilImpPr ;
		String AV20SisIde ;
		String A848CMUsuNom ;
		String AV69CMUsuNOm ;
		String AV85Pgmname ;
		String A3133CRMov6OrgL ;
		String A3132CRMov6Est ;
		String A3125CRMov6DesC ;
		String AV23PriCab ;
		String AV56crmov2desclifor ;
		String A2847CRMov3Flag ;
		String A2767CRMov2VdaC ;
		String A3414CRChACodCt ;
		String A2794CRMov2ComV ;
		String A2748CRMov2Flag ;
		String A5617CRMov2X ;
		String AV70OK ;
		String AV57crchanom ;
		String A3036CRMov5Flag ;
		String A1420CRMov2DesC ;
		String AV61Cxobs ;
		String AV65InfMsg ;
		String A4518CxCxa1CnfE ;
		String A4515CxCxa1Obs ;
		String A4516CxCxa1EntS ;
		String A502CRCliDes ;
		String A3620CRCre2CreD ;
		String AV58crclides ;
		String A2528CPMov3SaiD ;
		String A2444CPMov2DesC ;
		String A2515CPMov3Flag ;
		String GXt_char1 ;
		String AV79VdaCre ;
		String A2540DSMov2Cxa ;
		String A2541DSMov2Obs ;
		String A400DSDspRecDs ;
		String A4461CxCxaFlag ;
		String A2024CMFilRecCh ;
		String A1979CMFilRecCC ;
		String AV59cxcxa1obs ;
		String AV60cxcxaobs2 ;
		/// <summary>
		/// AV17CxCxaDat is loaded from aP2 and handed back through it. DateTime is a value type, so
		/// the caller gets the field's final value rather than a shared object.
		/// </summary>
		DateTime AV17CxCxaDat ;
		DateTime A2959CRMov6DtaL ;
		DateTime A2802CRMovDta ;
		DateTime A2845CRMov3DtaP ;
		DateTime A3433CRChADtaMo ;
		DateTime A3416CRChADtaLc ;
		DateTime A3408CRChADtaVc ;
		DateTime A3032CRMov5DtaM ;
		DateTime A27CxCxaDta ;
		DateTime A3631CRCre1Dta ;
		DateTime A681CPMovDta ;
		DateTime A2513CPMov3DtaP ;
		DateTime A4815DSMov2Dta ;
		/// <summary>
		/// n2747CRMov2CodC is the one scalar bool that shares a suffix with a long field,
		/// A2747CRMov2CodC. The same long-plus-bool pairing appears in the arrays of groups P02BJ8
		/// and P02BJ13.
		/// </summary>
		bool returnInSub ;
		bool n2747CRMov2CodC ;
		/// <summary>
		/// The explicit private modifier changes nothing. The fields above that have no modifier
		/// are private by C# default as well.
		/// </summary>
		private String A3410CRChANom;
		private String A4503CxCxaObs1;
		private String A4504CxCxaObs2;
		/// <summary>
		/// All four constructors assign both stores by calling GetDataStore with the names
		/// "FendaRa" and "Default". Renaming a store means changing the string in every
		/// constructor.
		/// </summary>
		private GeneXus.Data.IGxDataStore dsFendaRa;
		private GeneXus.Data.IGxDataStore dsDefault;
		/// <summary>
		/// execute's parameters carry these exact names, so inside execute they shadow these
		/// fields. Every read and write there targets the parameters, and these fields stay at
		/// their default values throughout execute.
		/// </summary>
		private short aP0_Ec;
		private short aP1_FilCod;
		private DateTime aP2_CxCxaDat;
		private short aP3_CXCxaCheOu;
		private String aP4_ImpCarCre;
		private String aP5_ImpChqPre;
		private String aP6_ImpCreCli;
		private String aP7_ImpEntSai;
		private String aP8_ImpEstPar;
		private String aP9_ImpRecPar;
		private String aP10_ImpResFin;
		private String aP11_ImpVdaCan;
		private String aP12_ImpVdaCon;
		private String aP13_ImpVdaCre;
		private String aP14_ImpVdaVis;
		private String aP15_ImpTrc;
		private String aP16_ImpDsp;
		private short aP17_V1;
		private String aP18_UsuNom;
		private String aP19_Gx_out;
		/// <summary>
		/// pr_default is typed as the GeneXus n-tier data store provider.
		/// </summary>
		private GeneXus.Data.NTier.IDataStoreProvider pr_default ;
		/// <summary>
		/// The arrays share a prefix per group, P02BJ2 to P02BJ17, and each array mirrors a scalar
		/// field of the same suffix and type. Group P02BJ2, for example, holds two short[] and two
		/// String[] arrays that match A26CMFilCod, A25CMEmpCod, A1548CMEmpSisId and
		/// A2007CMFilImpPr.
		/// </summary>
		private short[] P02BJ2_A26CMFilCod ;
		private short[] P02BJ2_A25CMEmpCod ;
		private String[] P02BJ2_A1548CMEmpSisId ;
		private String[] P02BJ2_A2007CMFilImpPr ;
		/// <summary>
		/// args is a plain Object[], so anything stored in it loses its static type. Value types
		/// such as short or decimal placed in it are boxed.
		/// </summary>
		private Object[] args ;
		private short[] P02BJ3_A1511CMUsuCheOu ;
		private short[] P02BJ3_A25CMEmpCod ;
		private String[] P02BJ3_A848CMUsuNom ;
		private short[] P02BJ4_A3134CRMov6CheO ;
		private int[] P02BJ4_A7850CRMov6SeqV ;
		private String[] P02BJ4_A3133CRMov6OrgL ;
		private DateTime[] P02BJ4_A2959CRMov6DtaL ;
		private short[] P02BJ4_A26CMFilCod ;
		private short[] P02BJ4_A25CMEmpCod ;
		private String[] P02BJ4_A3132CRMov6Est ;
		private short[] P02BJ4_A3140CRMov6Sit ;
		private int[] P02BJ4_A3141CRMov6CCrC ;
		private String[] P02BJ4_A3125CRMov6DesC ;
		private decimal[] P02BJ4_A3126CRMov6VLrE ;
		private decimal[] P02BJ4_A3127CRMov6VLrD ;
		private long[] P02BJ4_A3150CRMov6Seq ;
		private DateTime[] P02BJ5_A2802CRMovDta ;
		private int[] P02BJ5_A2803CRMovSeq ;
		private short[] P02BJ5_A26CMFilCod ;
		private short[] P02BJ5_A3169CRMov3FilP ;
		private int[] P02BJ5_A2861CRMov3CCrC ;
		private String[] P02BJ5_A2847CRMov3Flag ;
		private short[] P02BJ5_A2777CRMov2CheO ;
		private String[] P02BJ5_A2767CRMov2VdaC ;
		private long[] P02BJ5_A2742CRMov2NroC ;
		private DateTime[] P02BJ5_A2845CRMov3DtaP ;
		private short[] P02BJ5_A25CMEmpCod ;
		private decimal[] P02BJ5_A3107CRMov3VDC ;
		private decimal[] P02BJ5_A3106CRMov3VAC ;
		private decimal[] P02BJ5_A2842CRMov3VlrO ;
		private short[] P02BJ5_A2877CRMov3Par ;
		private int[] P02BJ6_A3434CRChASeqMo ;
		private DateTime[] P02BJ6_A3433CRChADtaMo ;
		private short[] P02BJ6_A3417CRChACheOu ;
		private DateTime[] P02BJ6_A3416CRChADtaLc ;
		private short[] P02BJ6_A26CMFilCod ;
		private short[] P02BJ6_A25CMEmpCod ;
		private String[] P02BJ6_A3410CRChANom ;
		private int[] P02BJ6_A3412CRChANroCh ;
		private String[] P02BJ6_A3414CRChACodCt ;
		private int[] P02BJ6_A3411CRChACodBc ;
		private decimal[] P02BJ6_A2542CRChAVlr ;
		private DateTime[] P02BJ6_A3408CRChADtaVc ;
		private int[] P02BJ6_A3432CRChACod ;
		private DateTime[] P02BJ7_A2802CRMovDta ;
		private int[] P02BJ7_A2803CRMovSeq ;
		private short[] P02BJ7_A26CMFilCod ;
		private short[] P02BJ7_A25CMEmpCod ;
		private String[] P02BJ7_A2794CRMov2ComV ;
		private String[] P02BJ7_A2748CRMov2Flag ;
		private String[] P02BJ7_A2767CRMov2VdaC ;
		private DateTime[] P02BJ8_A2802CRMovDta ;
		private int[] P02BJ8_A2803CRMovSeq ;
		private short[] P02BJ8_A3054CRMov5CheO ;
		private String[] P02BJ8_A3036CRMov5Flag ;
		private short[] P02BJ8_A26CMFilCod ;
		private long[] P02BJ8_A2742CRMov2NroC ;
		private DateTime[] P02BJ8_A3032CRMov5DtaM ;
		private short[] P02BJ8_A25CMEmpCod ;
		private String[] P02BJ8_A1420CRMov2DesC ;
		private long[] P02BJ8_A2747CRMov2CodC ;
		/// <summary>
		/// This bool[] pairs with P02BJ8_A2747CRMov2CodC, the long[] just above it in the same
		/// group, mirroring the scalar pair A2747CRMov2CodC and n2747CRMov2CodC.
		/// </summary>
		private bool[] P02BJ8_n2747CRMov2CodC ;
		private decimal[] P02BJ8_A2958CRMov5VlrT ;
		private String[] P02BJ8_A2794CRMov2ComV ;
		private String[] P02BJ8_A2748CRMov2Flag ;
		private String[] P02BJ8_A2767CRMov2VdaC ;
		private short[] P02BJ8_A2877CRMov3Par ;
		private short[] P02BJ8_A2955CRMov5Cod ;
		private short[] P02BJ9_A2777CRMov2CheO ;
		private short[] P02BJ9_A26CMFilCod ;
		private long[] P02BJ9_A2742CRMov2NroC ;
		private DateTime[] P02BJ9_A2802CRMovDta ;
		private short[] P02BJ9_A25CMEmpCod ;
		private short[] P02BJ9_A2746CRMov2Sit ;
		private String[] P02BJ9_A1420CRMov2DesC ;
		private int[] P02BJ9_A2803CRMovSeq ;
		private decimal[] P02BJ9_A8419CRMov2VlDs ;
		private decimal[] P02BJ9_A8270CRMov2VlVa ;
		private decimal[] P02BJ9_A3020CRMov2TxaT ;
		private decimal[] P02BJ9_A2736CRMov2VlrI ;
		private decimal[] P02BJ9_A2985CRMov2NFiS ;
		private decimal[] P02BJ9_A2984CRMov2NFiD ;
		private decimal[] P02BJ9_A2983CRMov2NFiF ;
		private decimal[] P02BJ9_A3164CRMov2VAV ;
		private decimal[] P02BJ9_A2831CRMov2VAF ;
		private decimal[] P02BJ9_A2775CRMov2VlrU ;
		private decimal[] P02BJ9_A2734CRMov2VlrO ;
		private String[] P02BJ9_A2794CRMov2ComV ;
		private String[] P02BJ9_A2748CRMov2Flag ;
		private String[] P02BJ9_A2767CRMov2VdaC ;
		private short[] P02BJ10_A2777CRMov2CheO ;
		private short[] P02BJ10_A26CMFilCod ;
		private long[] P02BJ10_A2742CRMov2NroC ;
		private DateTime[] P02BJ10_A2802CRMovDta ;
		private short[] P02BJ10_A25CMEmpCod ;
		private short[] P02BJ10_A2746CRMov2Sit ;
		private String[] P02BJ10_A1420CRMov2DesC ;
		private decimal[] P02BJ10_A8419CRMov2VlDs ;
		private decimal[] P02BJ10_A8270CRMov2VlVa ;
		private decimal[] P02BJ10_A3020CRMov2TxaT ;
		private decimal[] P02BJ10_A2736CRMov2VlrI ;
		private decimal[] P02BJ10_A2985CRMov2NFiS ;
		private decimal[] P02BJ10_A2984CRMov2NFiD ;
		private decimal[] P02BJ10_A2983CRMov2NFiF ;
		private decimal[] P02BJ10_A3164CRMov2VAV ;
		private decimal[] P02BJ10_A2831CRMov2VAF ;
		private decimal[] P02BJ10_A2775CRMov2VlrU ;
		private decimal[] P02BJ10_A2734CRMov2VlrO ;
		private String[] P02BJ10_A2794CRMov2ComV ;
		private String[] P02BJ10_A2748CRMov2Flag ;
		private String[] P02BJ10_A2767CRMov2VdaC ;
		private int[] P02BJ10_A2803CRMovSeq ;
		/// <summary>
		/// In group P02BJ11, A4526CxCxa1Seq is a short, so its values are limited to the range
		/// -32768 to 32767. Most other sequence-like fields here are int or long.
		/// </summary>
		private short[] P02BJ11_A28CxCxaCheOu ;
		private DateTime[] P02BJ11_A27CxCxaDta ;
		private short[] P02BJ11_A26CMFilCod ;
		private short[] P02BJ11_A25CMEmpCod ;
		private String[] P02BJ11_A4518CxCxa1CnfE ;
		private String[] P02BJ11_A4515CxCxa1Obs ;
		private decimal[] P02BJ11_A4514CxCxa1Vlr ;
		private String[] P02BJ11_A4516CxCxa1EntS ;
		private short[] P02BJ11_A4526CxCxa1Seq ;
		private long[] P02BJ12_A511CRCliCod ;
		private short[] P02BJ12_A3626CRCre2CheO ;
		private DateTime[] P02BJ12_A3631CRCre1Dta ;
		private short[] P02BJ12_A3630CRCre2FilC ;
		private short[] P02BJ12_A25CMEmpCod ;
		private String[] P02BJ12_A502CRCliDes ;
		private decimal[] P02BJ12_A3622CRCre2SalA ;
		private decimal[] P02BJ12_A3621CRCre2Vlr ;
		private int[] P02BJ12_A3632CRCre2Seq ;
		private String[] P02BJ12_A3620CRCre2CreD ;
		private short[] P02BJ13_A2777CRMov2CheO ;
		private short[] P02BJ13_A26CMFilCod ;
		private long[] P02BJ13_A2742CRMov2NroC ;
		private DateTime[] P02BJ13_A2802CRMovDta ;
		private short[] P02BJ13_A25CMEmpCod ;
		private String[] P02BJ13_A1420CRMov2DesC ;
		private long[] P02BJ13_A2747CRMov2CodC ;
		private bool[] P02BJ13_n2747CRMov2CodC ;
		private int[] P02BJ13_A2803CRMovSeq ;
		private decimal[] P02BJ13_A8419CRMov2VlDs ;
		private decimal[] P02BJ13_A8270CRMov2VlVa ;
		private decimal[] P02BJ13_A3020CRMov2TxaT ;
		private decimal[] P02BJ13_A2736CRMov2VlrI ;
		private decimal[] P02BJ13_A2985CRMov2NFiS ;
		private decimal[] P02BJ13_A2984CRMov2NFiD ;
		private decimal[] P02BJ13_A2983CRMov2NFiF ;
		private decimal[] P02BJ13_A3164CRMov2VAV ;
		private decimal[] P02BJ13_A2831CRMov2VAF ;
		private decimal[] P02BJ13_A2775CRMov2VlrU ;
		private decimal[] P02BJ13_A2734CRMov2VlrO ;
		private String[] P02BJ13_A2794CRMov2ComV ;
		private String[] P02BJ13_A2748CRMov2Flag ;
		private String[] P02BJ13_A2767CRMov2VdaC ;
		private DateTime[] P02BJ14_A681CPMovDta ;
		private int[] P02BJ14_A682CPMovSeq ;
		private short[] P02BJ14_A2530CPMov3CheO ;
		private String[] P02BJ14_A2528CPMov3SaiD ;
		private DateTime[] P02BJ14_A2513CPMov3DtaP ;
		private short[] P02BJ14_A26CMFilCod ;
		private short[] P02BJ14_A25CMEmpCod ;
		private String[] P02BJ14_A2444CPMov2DesC ;
		private String[] P02BJ14_A2515CPMov3Flag ;
		private decimal[] P02BJ14_A2510CPMov3VlrA ;
		private decimal[] P02BJ14_A2511CPMov3VlrD ;
		private decimal[] P02BJ14_A2509CPMov3VlrO ;
		private short[] P02BJ14_A2532CPMov3Par ;
		private short[] P02BJ15_A2777CRMov2CheO ;
		private long[] P02BJ15_A2742CRMov2NroC ;
		private DateTime[] P02BJ15_A2802CRMovDta ;
		private short[] P02BJ15_A26CMFilCod ;
		private short[] P02BJ15_A25CMEmpCod ;
		private short[] P02BJ15_A2746CRMov2Sit ;
		private String[] P02BJ15_A1420CRMov2DesC ;
		private decimal[] P02BJ15_A8419CRMov2VlDs ;
		private decimal[] P02BJ15_A8270CRMov2VlVa ;
		private decimal[] P02BJ15_A3020CRMov2TxaT ;
		private decimal[] P02BJ15_A2736CRMov2VlrI ;
		private decimal[] P02BJ15_A2985CRMov2NFiS ;
		private decimal[] P02BJ15_A2984CRMov2NFiD ;
		private decimal[] P02BJ15_A2983CRMov2NFiF ;
		private decimal[] P02BJ15_A3164CRMov2VAV ;
		private decimal[] P02BJ15_A2831CRMov2VAF ;
		private decimal[] P02BJ15_A2775CRMov2VlrU ;
		private decimal[] P02BJ15_A2734CRMov2VlrO ;
		private String[] P02BJ15_A2794CRMov2ComV ;
		private String[] P02BJ15_A2748CRMov2Flag ;
		private String[] P02BJ15_A2767CRMov2VdaC ;
		private int[] P02BJ15_A2803CRMovSeq ;
		private int[] P02BJ16_A382DSDspCod ;
		private short[] P02BJ16_A4805DSMov2CheO ;
		private String[] P02BJ16_A2540DSMov2Cxa ;
		private DateTime[] P02BJ16_A4815DSMov2Dta ;
		private short[] P02BJ16_A26CMFilCod ;
		private short[] P02BJ16_A25CMEmpCod ;
		private String[] P02BJ16_A2541DSMov2Obs ;
		private String[] P02BJ16_A400DSDspRecDs ;
		private decimal[] P02BJ16_A4787DSMov2Vlr ;
		private int[] P02BJ16_A4816DSMov2Seq ;
		/// <summary>
		/// P02BJ17 is the largest group. It mixes three String[], four short[] and one DateTime[]
		/// with dozens of decimal[] arrays whose suffixes match the A44xx-series decimal fields
		/// declared above.
		/// </summary>
		private short[] P02BJ17_A28CxCxaCheOu ;
		private String[] P02BJ17_A4503CxCxaObs1 ;
		private String[] P02BJ17_A4504CxCxaObs2 ;
		private short[] P02BJ17_A1510CMFilTipIm ;
		private decimal[] P02BJ17_A4452CxCxaTotVd ;
		private String[] P02BJ17_A4461CxCxaFlag ;
		private decimal[] P02BJ17_A4476CXCxaTot1C ;
		private DateTime[] P02BJ17_A27CxCxaDta ;
		private short[] P02BJ17_A8006CXCxaCCBco ;
		private short[] P02BJ17_A26CMFilCod ;
		private short[] P02BJ17_A25CMEmpCod ;
		private String[] P02BJ17_A2024CMFilRecCh ;
		private decimal[] P02BJ17_A4456CxCxaTotCh ;
		private decimal[] P02BJ17_A9892CXCxaDscPi ;
		private decimal[] P02BJ17_A5438CXCxaRecCh ;
		private decimal[] P02BJ17_A4494CXCxaCCV ;
		private decimal[] P02BJ17_A4489CXCxaVlRec ;
		private decimal[] P02BJ17_A4488CXCxaVlrCh ;
		private decimal[] P02BJ17_A4487CXCxaAcrVd ;
		private decimal[] P02BJ17_A4486CXCxaTotCP ;
		private decimal[] P02BJ17_A4483CXCxaPVV ;
		private decimal[] P02BJ17_A4479CxCxaPgtFu ;
		private decimal[] P02BJ17_A4478CxCxaDscRe ;
		private decimal[] P02BJ17_A4465CXCxaEntMa ;
		private decimal[] P02BJ17_A4473CxCxaTotRe ;
		private decimal[] P02BJ17_A4472CxCxaVlr_R ;
		private decimal[] P02BJ17_A4467CxCxaVlrTr ;
		private decimal[] P02BJ17_A4466CxCxaSaiCr ;
		private decimal[] P02BJ17_A4455CxCxaDinDe ;
		private decimal[] P02BJ17_A4447CxCxaVlrDs ;
		private decimal[] P02BJ17_A7277CxCxaDepCf ;
		private decimal[] P02BJ17_A4446CxCxaDepPr ;
		private decimal[] P02BJ17_A4445CxCxaDepDi ;
		private decimal[] P02BJ17_A4454CxCxaTotEs ;
		private decimal[] P02BJ17_A4444CxCxaEntOu ;
		private decimal[] P02BJ17_A4471CxCxaTotCr ;
		private decimal[] P02BJ17_A6293CxCxaTotBB ;
		private decimal[] P02BJ17_A4450CxCxaTotVi ;
		private decimal[] P02BJ17_A4451CxCxaTotRP ;
		private decimal[] P02BJ17_A4441CxCxaTrcIn ;
		private decimal[] P02BJ17_A4442CxCxaTrcFi ;
		private decimal[] P02BJ17_A4443CxCxaSaiOu ;
		private String[] P02BJ17_A1979CMFilRecCC ;
		private decimal[] P02BJ17_A4475CXCxaTotCD ;
		private decimal[] P02BJ17_A4470CxCxaTotCC ;
		/// <summary>
		/// This constructor is used with a handle and model context. It marks the instance as main
		/// and builds its own GxContext instead of borrowing one.
		/// </summary>
		public rrcx01g( int hnd ,  com.genexus.ModelContext jContext )
			: base(hnd,  jContext)
		{
			// Here IsMain is set before the context exists, whereas the parameterless constructor
			// sets it last. Both end in the same state.
			IsMain = true ;
			context = (GeneXus.Application.IGxContext)new GeneXus.Application.GxContext( );
			// LoadDataStores runs on the new context before either GetDataStore call, so both
			// lookups hit a context whose stores have already been loaded.
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			// Only the two constructors that create their own context set the default theme. The
			// context-taking constructors leave the theme of the supplied context unchanged.
			context.SetDefaultTheme("GeneXusXEv2") ;
			this.dsFendaRa = this.context.GetDataStore("FendaRa");
			this.dsDefault = this.context.GetDataStore("Default");
		}
		/// <summary>
		/// The parameterless constructor does the same work as the handle-based one: it builds a
		/// new context, loads stores, fetches both named stores, marks the instance as main and
		/// sets the theme.
		/// </summary>
		public rrcx01g( )
		{
			context = (GeneXus.Application.IGxContext)new GeneXus.Application.GxContext( );
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			this.dsFendaRa = this.context.GetDataStore("FendaRa");
			this.dsDefault = this.context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("GeneXusXEv2") ;
		}
		/// <summary>
		/// This constructor reuses the caller's context, so stores and settings are shared with the
		/// caller rather than rebuilt. The base class receives -1 and a null ModelContext in place
		/// of a handle.
		/// </summary>
		public rrcx01g( GeneXus.Application.IGxContext context )
			:base(-1,  (com.genexus.ModelContext)null)
		{
			this.context = context ;
			IsMain = false;
			// After the assignment above, context and this.context refer to the same object, so
			// fetching from the parameter reaches the same stores. No LoadDataStores call is made
			// here; the supplied context is used as it stands.
			this.dsFendaRa = context.GetDataStore("FendaRa");
			this.dsDefault = context.GetDataStore("Default");
		}
		/// <summary>
		/// This variant also shares the caller's context and sets IsMain to false, but it forwards
		/// a real handle and ModelContext to the base constructor.
		/// </summary>
		public rrcx01g( GeneXus.Application.IGxContext context ,
						   int hnd ,
						   com.genexus.ModelContext jContext )
			:base( hnd,  jContext)
		{
			this.context = context ;
			IsMain = false;
			this.dsFendaRa = context.GetDataStore("FendaRa");
			this.dsDefault = context.GetDataStore("Default");
		}
		/// <summary>
		/// release has an empty body, so calling it frees nothing and changes no state.
		/// </summary>
		public void release( )
		{
		}
		/// <summary>
		/// execute is the entry point. Every argument is passed by ref and is both read on entry
		/// and overwritten on exit, even the ones executePrivate never changes.
		/// </summary>
		public void execute( ref short aP0_Ec ,
							 ref short aP1_FilCod ,
							 ref DateTime aP2_CxCxaDat ,
							 ref short aP3_CXCxaCheOu ,
							 ref String aP4_ImpCarCre ,
							 ref String aP5_ImpChqPre ,
							 ref String aP6_ImpCreCli ,
							 ref String aP7_ImpEntSai ,
							 ref String aP8_ImpEstPar ,
							 ref String aP9_ImpRecPar ,
							 ref String aP10_ImpResFin ,
							 ref String aP11_ImpVdaCan ,
							 ref String aP12_ImpVdaCon ,
							 ref String aP13_ImpVdaCre ,
							 ref String aP14_ImpVdaVis ,
							 ref String aP15_ImpTrc ,
							 ref String aP16_ImpDsp ,
							 ref short aP17_V1 ,
							 ref String aP18_UsuNom ,
							 ref String aP19_Gx_out )
		{
			// The inputs are copied into fields before initialize runs. Whatever initialize and
			// executePrivate do, they see these values already in place.
			this.AV15Ec = aP0_Ec;
			this.AV16FilCod = aP1_FilCod;
			this.AV17CxCxaDat = aP2_CxCxaDat;
			this.AV38CXCxaCheOu = aP3_CXCxaCheOu;
			this.AV41ImpCarCre = aP4_ImpCarCre;
			this.AV42ImpChqPre = aP5_ImpChqPre;
			this.AV43ImpCreCli = aP6_ImpCreCli;
			this.AV44ImpEntSai = aP7_ImpEntSai;
			this.AV45ImpEstPar = aP8_ImpEstPar;
			this.AV46ImpRecPar = aP9_ImpRecPar;
			this.AV47ImpResFin = aP10_ImpResFin;
			this.AV48ImpVdaCan = aP11_ImpVdaCan;
			this.AV49ImpVdaCon = aP12_ImpVdaCon;
			this.AV50ImpVdaCre = aP13_ImpVdaCre;
			this.AV51ImpVdaVis = aP14_ImpVdaVis;
			this.AV53ImpTrc = aP15_ImpTrc;
			this.AV75ImpDsp = aP16_ImpDsp;
			this.AV18V1 = aP17_V1;
			this.AV19UsuNom = aP18_UsuNom;
			this.Gx_out = aP19_Gx_out;
			// initialize must run before executePrivate. Calling executePrivate alone would skip
			// whatever setup initialize performs on this instance.
			initialize();
			executePrivate();
			// The copy-out mirrors the copy-in one to one. A caller passing aP4_ImpCarCre as "S"
			// gets back AV41ImpCarCre's value after the run, which is still "S" unless the run
			// changed it.
			aP0_Ec=this.AV15Ec;
			aP1_FilCod=this.AV16FilCod;
			aP2_CxCxaDat=this.AV17CxCxaDat;
			aP3_CXCxaCheOu=this.AV38CXCxaCheOu;
			aP4_ImpCarCre=this.AV41ImpCarCre;
			aP5_ImpChqPre=this.AV42ImpChqPre;
			aP6_ImpCreCli=this.AV43ImpCreCli;
			aP7_ImpEntSai=this.AV44ImpEntSai;
			aP8_ImpEstPar=this.AV45ImpEstPar;
			aP9_ImpRecPar=this.AV46ImpRecPar;
			aP10_ImpResFin=this.AV47ImpResFin;
			aP11_ImpVdaCan=this.AV48ImpVdaCan;
			aP12_ImpVdaCon=this.AV49ImpVdaCon;
			aP13_ImpVdaCre=this.AV50ImpVdaCre;
			aP14_ImpVdaVis=this.AV51ImpVdaVis;
			aP15_ImpTrc=this.AV53ImpTrc;
			aP16_ImpDsp=this.AV75ImpDsp;
			aP17_V1=this.AV18V1;
			aP18_UsuNom=this.AV19UsuNom;
			// aP19_Gx_out receives Gx_out last. Like the others, it returns whatever value the run
			// left in that member.
			aP19_Gx_out=this.Gx_out;
		}

	}

}
