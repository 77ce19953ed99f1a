/*
 * Puts a new ttht01c transaction screen into a known starting state before it reads or writes any
 * record. Its one method, initialize, first gives string fields an empty value and date fields
 * DateTime.MinValue. It then allocates the one-element arrays that the database statements fill
 * with column values, and passes them, grouped by statement, to a DataStoreProvider built over
 * ttht01c__default. Only after the provider exists does it reload the dynamic lists, zero the key
 * fields, and put the program name and today's date into their screen controls. The arrays must
 * exist before the provider is built, because the provider is handed the array references present
 * at that moment.
 */
using System;
using GeneXus.Http;
using GeneXus.Configuration;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Metadata;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
	public partial class ttht01c : com.genexus.ui.GXTransaction
	{
		/// <summary>
		/// The order inside matters: field defaults, then data arrays, then the provider, then
		/// screen values. Calling this again replaces pr_default and every T00AI… array with new
		/// objects and resets every field listed here.
		/// </summary>
		public override void initialize( )
		{
			// Strings start as "" and dates as DateTime.MinValue. These are the same defaults the
			// data arrays below use, so no field set here is null before the first record is read.
			PreviousTooltip = "";
			PreviousBitmap = "";
			A5427HTDApDtaIn = DateTime.MinValue;
			A4934HTDApDesCl = "";
			A4936HTDApDesMa = "";
			A4955HTDApStsPg = "";
			A4938HTDApUsu = "";
			A4939HTDApTST = DateTime.MinValue;
			A4940HTDApPrg = "";
			A4941HTDApSts = "";
			A4942HTDApObs = "";
			A5497HTDApObs2 = "";
			A5498HTDApObs3 = "";
			A5499HTDApTel = "";
			A4948HTDApCalAu = "";
			A4950HTDApMovDt = DateTime.MinValue;
			A4954HTDApCnfEn = "";
			A5429HTDapVctPr = DateTime.MinValue;
			A6870HTDAp1HosN = "";
			A6868HTDAp2HosN = "";
			A6866HTDAp3HosN = "";
			A6864HTDAp4HosN = "";
			A6862HTDAp5HosN = "";
			A6860HTDAp6HosN = "";
			// O4941HTDApSts and X4941HTDApSts get the same empty default as A4941HTDApSts, so
			// these copies of the status compare equal as strings until some later code changes
			// one of them.
			O4941HTDApSts = "";
			X4941HTDApSts = "";
			// Most Z fields from here down pair with an A field set above and get the same
			// default. On a fresh screen, comparing such an A field with its Z field finds no
			// difference. A4953HTDApDtaFi is set here rather than in the A block above.
			Z4953HTDApDtaFi = DateTime.MinValue;
			A4953HTDApDtaFi = DateTime.MinValue;
			Z5427HTDApDtaIn = DateTime.MinValue;
			Z4938HTDApUsu = "";
			Z4939HTDApTST = DateTime.MinValue;
			Z4940HTDApPrg = "";
			Z4941HTDApSts = "";
			Z4942HTDApObs = "";
			Z5497HTDApObs2 = "";
			Z5498HTDApObs3 = "";
			Z5499HTDApTel = "";
			Z4948HTDApCalAu = "";
			Z4950HTDApMovDt = DateTime.MinValue;
			Z4954HTDApCnfEn = "";
			Z5429HTDapVctPr = DateTime.MinValue;
			Z6870HTDAp1HosN = "";
			Z6868HTDAp2HosN = "";
			Z6866HTDAp3HosN = "";
			Z6864HTDAp4HosN = "";
			Z6862HTDAp5HosN = "";
			Z6860HTDAp6HosN = "";
			// The date field A4956HTDApDta gets MinValue, as does its K copy on the next lines and
			// its Z copy further down. All three start out equal.
			A4956HTDApDta = DateTime.MinValue;
			A5430HTDapDesDt = "";
			K4956HTDApDta = DateTime.MinValue;
			Gx_date = DateTime.MinValue;
			AV27Pgmname = "";
			A4923HTAptDes = "";
			scmdbuf = "";
			// Each T00AI… array holds a single value. String arrays start as {""} and date arrays
			// as {DateTime.MinValue}. Numeric arrays such as new short[1] or new decimal[1] start
			// at 0 by language default.
			T00AI2_A4934HTDApDesCl = new string[] {""} ;
			// This bool array is paired with the string array above it. Both are listed together
			// in the first provider group, so one statement fills both.
			T00AI2_n4934HTDApDesCl = new bool[] {false} ;
			AV15OK = "";
			Gx_msg = "";
			AV29Pgmdesc = "";
			AV17Logotipo = "";
			AV30Logotipo_GXI = "";
			AV13DtaAux = DateTime.MinValue;
			// AV14Mensagens has 20 slots. The loop counts GX_I from 1 to 20 and writes index
			// GX_I-1, so it covers 0 through 19. For example, GX_I = 20 writes index 19, the last
			// slot, and every slot ends up "" rather than null.
			AV14Mensagens = new string [20] ;
			for ( GX_I = 1 ; GX_I <= 20 ; GX_I++ )
			{
				AV14Mensagens[GX_I-1] = "";
			}
			// The same 1-based loop runs over 100 slots, indexes 0 to 99. GX_I is a field, not a
			// local, so it is left at 101 once the last loop ends.
			AV20Programa_Autoridade = new string [100] ;
			for ( GX_I = 1 ; GX_I <= 100 ; GX_I++ )
			{
				AV20Programa_Autoridade[GX_I-1] = "";
			}
			// The array size and the loop bound must change together. A bound above the size makes
			// GX_I-1 run past the end and throw IndexOutOfRangeException. A bound below it leaves
			// the trailing slots null.
			AV21V_Eventos = new string [100] ;
			for ( GX_I = 1 ; GX_I <= 100 ; GX_I++ )
			{
				AV21V_Eventos[GX_I-1] = "";
			}
			X502CRCliDes = "";
			// These three arrays are a short, a long and a string, listed in this order as the
			// second provider group.
			T00AI3_A25CMEmpCod = new short[1] ;
			T00AI3_A511CRCliCod = new long[1] ;
			T00AI3_A502CRCliDes = new string[] {""} ;
			Z4956HTDApDta = DateTime.MinValue;
			Z4923HTAptDes = "";
			Z4934HTDApDesCl = "";
			T00AI6_A993CMFilCli = new short[1] ;
			T00AI7_A4923HTAptDes = new string[] {""} ;
			T00AI7_A4927HTAptVlrIn = new decimal[1] ;
			T00AI7_A4928HTAptVlrAp = new decimal[1] ;
			// T00AI8 has more columns than T00AI4 or T00AI5. It adds A511CRCliCod, A993CMFilCli,
			// A4923HTAptDes, the two HTApt values and the A4934/n4934 pair. Its provider group
			// lists 53 entries, against 46 for T00AI4 and for T00AI5.
			T00AI8_A511CRCliCod = new long[1] ;
			T00AI8_A4956HTDApDta = new DateTime[] {DateTime.MinValue} ;
			T00AI8_A4953HTDApDtaFi = new DateTime[] {DateTime.MinValue} ;
			T00AI8_A5427HTDApDtaIn = new DateTime[] {DateTime.MinValue} ;
			T00AI8_A993CMFilCli = new short[1] ;
			T00AI8_A4923HTAptDes = new string[] {""} ;
			T00AI8_A4933HTDApCodCl = new long[1] ;
			T00AI8_A4937HTDApVlrAp = new decimal[1] ;
			T00AI8_A4938HTDApUsu = new string[] {""} ;
			T00AI8_A4939HTDApTST = new DateTime[] {DateTime.MinValue} ;
			T00AI8_A4940HTDApPrg = new string[] {""} ;
			T00AI8_A4941HTDApSts = new string[] {""} ;
			T00AI8_A4942HTDApObs = new string[] {""} ;
			T00AI8_A5497HTDApObs2 = new string[] {""} ;
			T00AI8_A5498HTDApObs3 = new string[] {""} ;
			T00AI8_A5499HTDApTel = new string[] {""} ;
			T00AI8_A4943HTDApQtdAp = new short[1] ;
			T00AI8_A4944HTDApQtdJa = new short[1] ;
			T00AI8_A4945HTDApQtdAl = new short[1] ;
			T00AI8_A4946HTDApVlrIn = new decimal[1] ;
			T00AI8_A4927HTAptVlrIn = new decimal[1] ;
			T00AI8_A4928HTAptVlrAp = new decimal[1] ;
			T00AI8_A4947HTDApVlrCo = new decimal[1] ;
			T00AI8_A4948HTDApCalAu = new string[] {""} ;
			T00AI8_A4949HTDApVlrDe = new decimal[1] ;
			T00AI8_A4950HTDApMovDt = new DateTime[] {DateTime.MinValue} ;
			T00AI8_A4951HTDApMovSe = new int[1] ;
			T00AI8_A4954HTDApCnfEn = new string[] {""} ;
			T00AI8_A5428HTDApQtdPa = new short[1] ;
			T00AI8_A5429HTDapVctPr = new DateTime[] {DateTime.MinValue} ;
			T00AI8_A6871HTDAp1HosC = new long[1] ;
			T00AI8_A6870HTDAp1HosN = new string[] {""} ;
			T00AI8_A6869HTDAp2HosC = new long[1] ;
			T00AI8_A6867HTDAp3HosC = new long[1] ;
			T00AI8_A6865HTDAp4HosC = new long[1] ;
			T00AI8_A6863HTDAp5HosC = new long[1] ;
			T00AI8_A6861HTDAp6HosC = new long[1] ;
			T00AI8_A6868HTDAp2HosN = new string[] {""} ;
			T00AI8_A6866HTDAp3HosN = new string[] {""} ;
			T00AI8_A6864HTDAp4HosN = new string[] {""} ;
			T00AI8_A6862HTDAp5HosN = new string[] {""} ;
			T00AI8_A6860HTDAp6HosN = new string[] {""} ;
			T00AI8_A6877HTDap1VlrH = new decimal[1] ;
			T00AI8_A6876HTDap2VlrH = new decimal[1] ;
			T00AI8_A6875HTDap3VlrH = new decimal[1] ;
			T00AI8_A6874HTDap4VlrH = new decimal[1] ;
			T00AI8_A6873HTDap5VlrH = new decimal[1] ;
			T00AI8_A6872HTDap6VlrH = new decimal[1] ;
			T00AI8_A25CMEmpCod = new short[1] ;
			T00AI8_A26CMFilCod = new short[1] ;
			T00AI8_A4932HTAptCod = new short[1] ;
			T00AI8_A4934HTDApDesCl = new string[] {""} ;
			T00AI8_n4934HTDApDesCl = new bool[] {false} ;
			// T00AI9, T00AI10, T00AI11 and T00AI17 each hold the same four columns, A25CMEmpCod,
			// A26CMFilCod, A4932HTAptCod and A4956HTDApDta (short, short, short, DateTime), and
			// nothing else.
			T00AI9_A25CMEmpCod = new short[1] ;
			T00AI9_A26CMFilCod = new short[1] ;
			T00AI9_A4932HTAptCod = new short[1] ;
			T00AI9_A4956HTDApDta = new DateTime[] {DateTime.MinValue} ;
			// T00AI5 and T00AI4 have the same columns with the same types. The provider lists both
			// in the same order, as its fourth and third groups.
			T00AI5_A4956HTDApDta = new DateTime[] {DateTime.MinValue} ;
			T00AI5_A4953HTDApDtaFi = new DateTime[] {DateTime.MinValue} ;
			T00AI5_A5427HTDApDtaIn = new DateTime[] {DateTime.MinValue} ;
			T00AI5_A4933HTDApCodCl = new long[1] ;
			T00AI5_A4937HTDApVlrAp = new decimal[1] ;
			T00AI5_A4938HTDApUsu = new string[] {""} ;
			T00AI5_A4939HTDApTST = new DateTime[] {DateTime.MinValue} ;
			T00AI5_A4940HTDApPrg = new string[] {""} ;
			T00AI5_A4941HTDApSts = new string[] {""} ;
			T00AI5_A4942HTDApObs = new string[] {""} ;
			T00AI5_A5497HTDApObs2 = new string[] {""} ;
			T00AI5_A5498HTDApObs3 = new string[] {""} ;
			T00AI5_A5499HTDApTel = new string[] {""} ;
			T00AI5_A4943HTDApQtdAp = new short[1] ;
			T00AI5_A4944HTDApQtdJa = new short[1] ;
			T00AI5_A4945HTDApQtdAl = new short[1] ;
			T00AI5_A4946HTDApVlrIn = new decimal[1] ;
			T00AI5_A4947HTDApVlrCo = new decimal[1] ;
			T00AI5_A4948HTDApCalAu = new string[] {""} ;
			T00AI5_A4949HTDApVlrDe = new decimal[1] ;
			T00AI5_A4950HTDApMovDt = new DateTime[] {DateTime.MinValue} ;
			T00AI5_A4951HTDApMovSe = new int[1] ;
			T00AI5_A4954HTDApCnfEn = new string[] {""} ;
			T00AI5_A5428HTDApQtdPa = new short[1] ;
			T00AI5_A5429HTDapVctPr = new DateTime[] {DateTime.MinValue} ;
			T00AI5_A6871HTDAp1HosC = new long[1] ;
			T00AI5_A6870HTDAp1HosN = new string[] {""} ;
			T00AI5_A6869HTDAp2HosC = new long[1] ;
			T00AI5_A6867HTDAp3HosC = new long[1] ;
			T00AI5_A6865HTDAp4HosC = new long[1] ;
			T00AI5_A6863HTDAp5HosC = new long[1] ;
			T00AI5_A6861HTDAp6HosC = new long[1] ;
			T00AI5_A6868HTDAp2HosN = new string[] {""} ;
			T00AI5_A6866HTDAp3HosN = new string[] {""} ;
			T00AI5_A6864HTDAp4HosN = new string[] {""} ;
			T00AI5_A6862HTDAp5HosN = new string[] {""} ;
			T00AI5_A6860HTDAp6HosN = new string[] {""} ;
			T00AI5_A6877HTDap1VlrH = new decimal[1] ;
			T00AI5_A6876HTDap2VlrH = new decimal[1] ;
			T00AI5_A6875HTDap3VlrH = new decimal[1] ;
			T00AI5_A6874HTDap4VlrH = new decimal[1] ;
			T00AI5_A6873HTDap5VlrH = new decimal[1] ;
			T00AI5_A6872HTDap6VlrH = new decimal[1] ;
			T00AI5_A25CMEmpCod = new short[1] ;
			T00AI5_A26CMFilCod = new short[1] ;
			T00AI5_A4932HTAptCod = new short[1] ;
			sMode274 = "";
			// These four arrays are the same set of four columns seen for T00AI9.
			T00AI10_A25CMEmpCod = new short[1] ;
			T00AI10_A26CMFilCod = new short[1] ;
			T00AI10_A4932HTAptCod = new short[1] ;
			T00AI10_A4956HTDApDta = new DateTime[] {DateTime.MinValue} ;
			T00AI11_A25CMEmpCod = new short[1] ;
			T00AI11_A26CMFilCod = new short[1] ;
			T00AI11_A4932HTAptCod = new short[1] ;
			T00AI11_A4956HTDApDta = new DateTime[] {DateTime.MinValue} ;
			T00AI4_A4956HTDApDta = new DateTime[] {DateTime.MinValue} ;
			T00AI4_A4953HTDApDtaFi = new DateTime[] {DateTime.MinValue} ;
			T00AI4_A5427HTDApDtaIn = new DateTime[] {DateTime.MinValue} ;
			T00AI4_A4933HTDApCodCl = new long[1] ;
			T00AI4_A4937HTDApVlrAp = new decimal[1] ;
			T00AI4_A4938HTDApUsu = new string[] {""} ;
			T00AI4_A4939HTDApTST = new DateTime[] {DateTime.MinValue} ;
			T00AI4_A4940HTDApPrg = new string[] {""} ;
			T00AI4_A4941HTDApSts = new string[] {""} ;
			T00AI4_A4942HTDApObs = new string[] {""} ;
			T00AI4_A5497HTDApObs2 = new string[] {""} ;
			T00AI4_A5498HTDApObs3 = new string[] {""} ;
			T00AI4_A5499HTDApTel = new string[] {""} ;
			T00AI4_A4943HTDApQtdAp = new short[1] ;
			T00AI4_A4944HTDApQtdJa = new short[1] ;
			T00AI4_A4945HTDApQtdAl = new short[1] ;
			T00AI4_A4946HTDApVlrIn = new decimal[1] ;
			T00AI4_A4947HTDApVlrCo = new decimal[1] ;
			T00AI4_A4948HTDApCalAu = new string[] {""} ;
			T00AI4_A4949HTDApVlrDe = new decimal[1] ;
			T00AI4_A4950HTDApMovDt = new DateTime[] {DateTime.MinValue} ;
			T00AI4_A4951HTDApMovSe = new int[1] ;
			T00AI4_A4954HTDApCnfEn = new string[] {""} ;
			T00AI4_A5428HTDApQtdPa = new short[1] ;
			T00AI4_A5429HTDapVctPr = new DateTime[] {DateTime.MinValue} ;
			T00AI4_A6871HTDAp1HosC = new long[1] ;
			T00AI4_A6870HTDAp1HosN = new string[] {""} ;
			T00AI4_A6869HTDAp2HosC = new long[1] ;
			T00AI4_A6867HTDAp3HosC = new long[1] ;
			T00AI4_A6865HTDAp4HosC = new long[1] ;
			T00AI4_A6863HTDAp5HosC = new long[1] ;
			T00AI4_A6861HTDAp6HosC = new long[1] ;
			T00AI4_A6868HTDAp2HosN = new string[] {""} ;
			T00AI4_A6866HTDAp3HosN = new string[] {""} ;
			T00AI4_A6864HTDAp4HosN = new string[] {""} ;
			T00AI4_A6862HTDAp5HosN = new string[] {""} ;
			T00AI4_A6860HTDAp6HosN = new string[] {""} ;
			T00AI4_A6877HTDap1VlrH = new decimal[1] ;
			T00AI4_A6876HTDap2VlrH = new decimal[1] ;
			T00AI4_A6875HTDap3VlrH = new decimal[1] ;
			T00AI4_A6874HTDap4VlrH = new decimal[1] ;
			T00AI4_A6873HTDap5VlrH = new decimal[1] ;
			T00AI4_A6872HTDap6VlrH = new decimal[1] ;
			T00AI4_A25CMEmpCod = new short[1] ;
			T00AI4_A26CMFilCod = new short[1] ;
			T00AI4_A4932HTAptCod = new short[1] ;
			GXt_char2 = "";
			// This is a second string-plus-bool pair with the same shape as the T00AI2 pair. It is
			// listed as its own provider group.
			T00AI15_A4934HTDApDesCl = new string[] {""} ;
			T00AI15_n4934HTDApDesCl = new bool[] {false} ;
			T00AI16_A25CMEmpCod = new short[1] ;
			T00AI16_A26CMFilCod = new short[1] ;
			T00AI16_A4932HTAptCod = new short[1] ;
			T00AI16_A4956HTDApDta = new DateTime[] {DateTime.MinValue} ;
			// T00AI16 has the same four columns as the T00AI9 set, plus a fifth, A5435HTDAVPar, a
			// short.
			T00AI16_A5435HTDAVPar = new short[1] ;
			T00AI17_A25CMEmpCod = new short[1] ;
			T00AI17_A26CMFilCod = new short[1] ;
			T00AI17_A4932HTAptCod = new short[1] ;
			T00AI17_A4956HTDApDta = new DateTime[] {DateTime.MinValue} ;
			// The outer array is grouped by statement, and each filled position n holds the arrays
			// of T00AI(n+2). Position 0 holds T00AI2, 6 holds T00AI8 and 9 holds T00AI11.
			// Positions 10 to 12 are empty groups with no output arrays, and 13 to 15 hold T00AI15
			// to T00AI17. Each inner Object[] stores the array references present right now. A
			// T00AI… field given a new array after this line is therefore not the array the
			// provider holds.
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.ttht01c__default(),
				new Object[][] {
					new Object[] {
					T00AI2_A4934HTDApDesCl, T00AI2_n4934HTDApDesCl
					}
					, new Object[] {
					T00AI3_A25CMEmpCod, T00AI3_A511CRCliCod, T00AI3_A502CRCliDes
					}
					, new Object[] {
					T00AI4_A4956HTDApDta, T00AI4_A4953HTDApDtaFi, T00AI4_A5427HTDApDtaIn, T00AI4_A4933HTDApCodCl, T00AI4_A4937HTDApVlrAp, T00AI4_A4938HTDApUsu, T00AI4_A4939HTDApTST, T00AI4_A4940HTDApPrg, T00AI4_A4941HTDApSts, T00AI4_A4942HTDApObs,
					T00AI4_A5497HTDApObs2, T00AI4_A5498HTDApObs3, T00AI4_A5499HTDApTel, T00AI4_A4943HTDApQtdAp, T00AI4_A4944HTDApQtdJa, T00AI4_A4945HTDApQtdAl, T00AI4_A4946HTDApVlrIn, T00AI4_A4947HTDApVlrCo, T00AI4_A4948HTDApCalAu, T00AI4_A4949HTDApVlrDe,
					T00AI4_A4950HTDApMovDt, T00AI4_A4951HTDApMovSe, T00AI4_A4954HTDApCnfEn, T00AI4_A5428HTDApQtdPa, T00AI4_A5429HTDapVctPr, T00AI4_A6871HTDAp1HosC, T00AI4_A6870HTDAp1HosN, T00AI4_A6869HTDAp2HosC, T00AI4_A6867HTDAp3HosC, T00AI4_A6865HTDAp4HosC,
					T00AI4_A6863HTDAp5HosC, T00AI4_A6861HTDAp6HosC, T00AI4_A6868HTDAp2HosN, T00AI4_A6866HTDAp3HosN, T00AI4_A6864HTDAp4HosN, T00AI4_A6862HTDAp5HosN, T00AI4_A6860HTDAp6HosN, T00AI4_A6877HTDap1VlrH, T00AI4_A6876HTDap2VlrH, T00AI4_A6875HTDap3VlrH,
					T00AI4_A6874HTDap4VlrH, T00AI4_A6873HTDap5VlrH, T00AI4_A6872HTDap6VlrH, T00AI4_A25CMEmpCod, T00AI4_A26CMFilCod, T00AI4_A4932HTAptCod
					}
					, new Object[] {
					T00AI5_A4956HTDApDta, T00AI5_A4953HTDApDtaFi, T00AI5_A5427HTDApDtaIn, T00AI5_A4933HTDApCodCl, T00AI5_A4937HTDApVlrAp, T00AI5_A4938HTDApUsu, T00AI5_A4939HTDApTST, T00AI5_A4940HTDApPrg, T00AI5_A4941HTDApSts, T00AI5_A4942HTDApObs,
					T00AI5_A5497HTDApObs2, T00AI5_A5498HTDApObs3, T00AI5_A5499HTDApTel, T00AI5_A4943HTDApQtdAp, T00AI5_A4944HTDApQtdJa, T00AI5_A4945HTDApQtdAl, T00AI5_A4946HTDApVlrIn, T00AI5_A4947HTDApVlrCo, T00AI5_A4948HTDApCalAu, T00AI5_A4949HTDApVlrDe,
					T00AI5_A4950HTDApMovDt, T00AI5_A4951HTDApMovSe, T00AI5_A4954HTDApCnfEn, T00AI5_A5428HTDApQtdPa, T00AI5_A5429HTDapVctPr, T00AI5_A6871HTDAp1HosC, T00AI5_A6870HTDAp1HosN, T00AI5_A6869HTDAp2HosC, T00AI5_A6867HTDAp3HosC, T00AI5_A6865HTDAp4HosC,
					T00AI5_A6863HTDAp5HosC, T00AI5_A6861HTDAp6HosC, T00AI5_A6868HTDAp2HosN, T00AI5_A6866HTDAp3HosN, T00AI5_A6864HTDAp4HosN, T00AI5_A6862HTDAp5HosN, T00AI5_A6860HTDAp6HosN, T00AI5_A6877HTDap1VlrH, T00AI5_A6876HTDap2VlrH, T00AI5_A6875HTDap3VlrH,
					T00AI5_A6874HTDap4VlrH, T00AI5_A6873HTDap5VlrH, T00AI5_A6872HTDap6VlrH, T00AI5_A25CMEmpCod, T00AI5_A26CMFilCod, T00AI5_A4932HTAptCod
					}
					, new Object[] {
					T00AI6_A993CMFilCli
					}
					, new Object[] {
					T00AI7_A4923HTAptDes, T00AI7_A4927HTAptVlrIn, T00AI7_A4928HTAptVlrAp
					}
					, new Object[] {
					T00AI8_A511CRCliCod, T00AI8_A4956HTDApDta, T00AI8_A4953HTDApDtaFi, T00AI8_A5427HTDApDtaIn, T00AI8_A993CMFilCli, T00AI8_A4923HTAptDes, T00AI8_A4933HTDApCodCl, T00AI8_A4937HTDApVlrAp, T00AI8_A4938HTDApUsu, T00AI8_A4939HTDApTST,
					T00AI8_A4940HTDApPrg, T00AI8_A4941HTDApSts, T00AI8_A4942HTDApObs, T00AI8_A5497HTDApObs2, T00AI8_A5498HTDApObs3, T00AI8_A5499HTDApTel, T00AI8_A4943HTDApQtdAp, T00AI8_A4944HTDApQtdJa, T00AI8_A4945HTDApQtdAl, T00AI8_A4946HTDApVlrIn,
					T00AI8_A4927HTAptVlrIn, T00AI8_A4928HTAptVlrAp, T00AI8_A4947HTDApVlrCo, T00AI8_A4948HTDApCalAu, T00AI8_A4949HTDApVlrDe, T00AI8_A4950HTDApMovDt, T00AI8_A4951HTDApMovSe, T00AI8_A4954HTDApCnfEn, T00AI8_A5428HTDApQtdPa, T00AI8_A5429HTDapVctPr,
					T00AI8_A6871HTDAp1HosC, T00AI8_A6870HTDAp1HosN, T00AI8_A6869HTDAp2HosC, T00AI8_A6867HTDAp3HosC, T00AI8_A6865HTDAp4HosC, T00AI8_A6863HTDAp5HosC, T00AI8_A6861HTDAp6HosC, T00AI8_A6868HTDAp2HosN, T00AI8_A6866HTDAp3HosN, T00AI8_A6864HTDAp4HosN,
					T00AI8_A6862HTDAp5HosN, T00AI8_A6860HTDAp6HosN, T00AI8_A6877HTDap1VlrH, T00AI8_A6876HTDap2VlrH, T00AI8_A6875HTDap3VlrH, T00AI8_A6874HTDap4VlrH, T00AI8_A6873HTDap5VlrH, T00AI8_A6872HTDap6VlrH, T00AI8_A25CMEmpCod, T00AI8_A26CMFilCod,
					T00AI8_A4932HTAptCod, T00AI8_A4934HTDApDesCl, T00AI8_n4934HTDApDesCl
					}
					, new Object[] {
					T00AI9_A25CMEmpCod, T00AI9_A26CMFilCod, T00AI9_A4932HTAptCod, T00AI9_A4956HTDApDta
					}
					, new Object[] {
					T00AI10_A25CMEmpCod, T00AI10_A26CMFilCod, T00AI10_A4932HTAptCod, T00AI10_A4956HTDApDta
					}
					, new Object[] {
					T00AI11_A25CMEmpCod, T00AI11_A26CMFilCod, T00AI11_A4932HTAptCod, T00AI11_A4956HTDApDta
					}
					,
					new Object[] {
					}
					,
					new Object[] {
					}
					,
					new Object[] {
					}
					, new Object[] {
					T00AI15_A4934HTDApDesCl, T00AI15_n4934HTDApDesCl
					}
					, new Object[] {
					T00AI16_A25CMEmpCod, T00AI16_A26CMFilCod, T00AI16_A4932HTAptCod, T00AI16_A4956HTDApDta, T00AI16_A5435HTDAVPar
					}
					, new Object[] {
					T00AI17_A25CMEmpCod, T00AI17_A26CMFilCod, T00AI17_A4932HTAptCod, T00AI17_A4956HTDApDta
					}
				}
			);
			// This runs only after pr_default has been assigned, and is called with 0.
			reloadDynamicLists(0);
			// K4932HTAptCod and Z4932HTAptCod are zeroed. Both setValue calls, though, show
			// A4932HTAptCod, which this method does not assign, so the control gets whatever value
			// A4932 already holds. The short is widened to long for setValue.
			K4932HTAptCod = (short)(0) ;
			((com.genexus.ui.GUIObject)edtHTAptCod).setValue( (long)A4932HTAptCod );
			Z4932HTAptCod = (short)(0) ;
			((com.genexus.ui.GUIObject)edtHTAptCod).setValue( (long)A4932HTAptCod );
			// Z26CMFilCod, E25CMEmpCod and Z25CMEmpCod are set to 0. The matching A fields for
			// these codes are not assigned in this method.
			Z26CMFilCod = (short)(0) ;
			E25CMEmpCod = (short)(0) ;
			Z25CMEmpCod = (short)(0) ;
			// The description and program name replace the empty values set at the top. Only the
			// name is pushed into a screen control, edtavPgmname.
			AV29Pgmdesc = "Locação Comodos";
			AV27Pgmname = "TTHT01C";
			((com.genexus.ui.GUIObject)edtavPgmname).setValue( AV27Pgmname );
			// Gx_date changes from the MinValue set at the top to the date that DateTimeUtil.Today
			// returns for this context. That date is then shown in edtavToday.
			Gx_date = DateTimeUtil.Today( context);
			((com.genexus.ui.GUIObject)edtavToday).setValue( Gx_date );
		}

	}
}
