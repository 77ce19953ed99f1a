/*
 * Puts the ttcp01l transaction into a known starting state before it handles any rows. Text fields
 * are set to empty strings, dates to DateTime.MinValue, and fixed-size string arrays are filled
 * slot by slot so that no slot is left null. Every T00FI result buffer is allocated first and then
 * placed in the list given to the DataStoreProvider, so the buffers must exist before pr_default
 * is built. After the provider exists, dynamic lists are reloaded, the key date and company and
 * branch fields are cleared, and the program name and today's date are pushed into their screen
 * fields.
 */
using System;
using GeneXus.Utils;
using GeneXus.Data.NTier;

namespace GeneXus.Programs {
	public partial class ttcp01l : com.genexus.ui.GXTransaction {
		/// <summary>
		/// Works in three stages that must keep this order: plain fields and result buffers, then
		/// pr_default built from those buffers, then the values written to screen controls.
		/// </summary>
		public override void initialize( )
		{
			// Text fields start as empty strings rather than null, so code that reads them before
			// assigning gets "" and not a null reference.
			PreviousTooltip = "";
			PreviousCaption = "";
			A2444CPMov2DesC = "";
			A2466CPMov2CMPr = "";
			A963CPCliDes = "";
			A2447CPMov2Flag = "";
			A2434CPMov2CUsu = "";
			// Each Z field here matches an A field set just above and starts at the same empty
			// value, so comparing a pair right after initialize shows no difference.
			Z2444CPMov2DesC = "";
			Z2466CPMov2CMPr = "";
			Z2447CPMov2Flag = "";
			Z2434CPMov2CUsu = "";
			// i2466CPMov2CMPr and, further down, i2643CPMov4NroS are the only i-prefixed fields
			// this method resets.
			i2466CPMov2CMPr = "";
			// The CPMov4 group gets the same A, Z and i reset as the CPMov2 group above it.
			A2643CPMov4NroS = "";
			A2627CPMov4CodC = "";
			A2631CPMov4ProD = "";
			Z2643CPMov4NroS = "";
			Z2627CPMov4CodC = "";
			Z2631CPMov4ProD = "";
			i2643CPMov4NroS = "";
			// A new subttcp01l__sf1 is created on each call, replacing any instance this field
			// held before.
			this.subttcp01l__sf1 = new subttcp01l__sf1();
			sMode158 = "";
			// Gx_date holds DateTime.MinValue only until the end of the method, where it is
			// overwritten with today's date.
			Gx_date = DateTime.MinValue;
			AV114Pgmname = "";
			scmdbuf = "";
			// Each result buffer is a one-element array. The provider list built below keeps
			// references to these exact array objects, so replacing a buffer with a new array
			// after pr_default exists would leave the provider holding the old one.
			T00FI3_A2427CPMov2TotC = new decimal[1] ;
			T00FI3_A2425CPMov2TotQ = new decimal[1] ;
			T00FI6_A5355CPMov2DevV = new decimal[1] ;
			// Each bool array starts as {false} and sits directly after its value array in the
			// provider list. For example, T00FI6_n5355CPMov2DevV follows T00FI6_A5355CPMov2DevV.
			T00FI6_n5355CPMov2DevV = new bool[] {false} ;
			T00FI9_A5356CPMov2DevQ = new decimal[1] ;
			T00FI9_n5356CPMov2DevQ = new bool[] {false} ;
			T00FI10_A25CMEmpCod = new short[1] ;
			Gx_msg = "";
			AV116Pgmdesc = "";
			AV53OK = "";
			AV49Logotipo = "";
			AV117Logotipo_GXI = "";
			AV91Salvar = "";
			// The loop counts from 1, so slots are addressed as GX_I-1. GX_I = 1 fills index 0 and
			// GX_I = 100 fills index 99, covering all 100 slots.
			AV52Vetor = new string [100] ;
			for ( GX_I = 1 ; GX_I <= 100 ; GX_I = (int)(GX_I+1) )
			{
				AV52Vetor[GX_I-1] = "";
			}
			AV109InfMrgLuc = "";
			AV106LctVariosOK = "";
			AV59UsuNomAux = "";
			AV60CMUsuFun = "";
			AV61CROrcDtaHor = (DateTime)(DateTime.MinValue);
			// Same pattern for 20 slots: GX_I runs 1 to 20 and fills indexes 0 to 19.
			AV51Mensagens = new string [20] ;
			for ( GX_I = 1 ; GX_I <= 20 ; GX_I = (int)(GX_I+1) )
			{
				AV51Mensagens[GX_I-1] = "";
			}
			// GXt_char1 starts empty like the other text fields.
			GXt_char1 = "";
			AV101Ini_Dta = DateTime.MinValue;
			AV102Fin_Dta = DateTime.MinValue;
			AV104CPMovDta = DateTime.MinValue;
			// Each loop's upper bound must equal the length allocated just above it. A bound of 21
			// on this 20-slot array would index 20 and throw IndexOutOfRangeException.
			AV111V_OPR_Produto = new string [20] ;
			for ( GX_I = 1 ; GX_I <= 20 ; GX_I = (int)(GX_I+1) )
			{
				AV111V_OPR_Produto[GX_I-1] = "";
			}
			AV55Programa_Autoridade = new string [100] ;
			for ( GX_I = 1 ; GX_I <= 100 ; GX_I = (int)(GX_I+1) )
			{
				AV55Programa_Autoridade[GX_I-1] = "";
			}
			AV56V_Eventos = new string [100] ;
			for ( GX_I = 1 ; GX_I <= 100 ; GX_I = (int)(GX_I+1) )
			{
				AV56V_Eventos[GX_I-1] = "";
			}
			// Z681CPMovDta and Z963CPCliDes start at the same empty values as their A
			// counterparts.
			Z681CPMovDta = DateTime.MinValue;
			Z963CPCliDes = "";
			// T00FI17, T00FI15 and T00FI16 each have a single buffer, CMEmpCod, and each sits
			// alone in its own provider entry.
			T00FI17_A25CMEmpCod = new short[1] ;
			T00FI15_A25CMEmpCod = new short[1] ;
			T00FI16_A25CMEmpCod = new short[1] ;
			// T00FI18 supplies only CPCliDes and its paired bool.
			T00FI18_A963CPCliDes = new string[] {""} ;
			T00FI18_n963CPCliDes = new bool[] {false} ;
			T00FI19_A25CMEmpCod = new short[1] ;
			// T00FI25 has the widest provider entry, 26 buffers. It combines the CPMov2 columns
			// with CPCliDes and the totals and DevV/DevQ values that T00FI3, T00FI6 and T00FI9
			// supply separately.
			T00FI25_A682CPMovSeq = new int[1] ;
			T00FI25_A2444CPMov2DesC = new string[] {""} ;
			T00FI25_A2466CPMov2CMPr = new string[] {""} ;
			T00FI25_n2466CPMov2CMPr = new bool[] {false} ;
			T00FI25_A1327CPMov2VlrT = new decimal[1] ;
			T00FI25_A963CPCliDes = new string[] {""} ;
			T00FI25_n963CPCliDes = new bool[] {false} ;
			T00FI25_A2447CPMov2Flag = new string[] {""} ;
			T00FI25_A2434CPMov2CUsu = new string[] {""} ;
			T00FI25_A2501CPMov2PrxI = new int[1] ;
			T00FI25_A25CMEmpCod = new short[1] ;
			T00FI25_A26CMFilCod = new short[1] ;
			T00FI25_A2449CPMov2BcoC = new short[1] ;
			T00FI25_n2449CPMov2BcoC = new bool[] {false} ;
			T00FI25_A2454CPMov2CCuC = new short[1] ;
			T00FI25_n2454CPMov2CCuC = new bool[] {false} ;
			T00FI25_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
			T00FI25_A2443CPMov2CodC = new long[1] ;
			T00FI25_A2462CPMov2CCrC = new int[1] ;
			T00FI25_n2462CPMov2CCrC = new bool[] {false} ;
			T00FI25_A2427CPMov2TotC = new decimal[1] ;
			T00FI25_A2425CPMov2TotQ = new decimal[1] ;
			T00FI25_A5355CPMov2DevV = new decimal[1] ;
			T00FI25_n5355CPMov2DevV = new bool[] {false} ;
			T00FI25_A5356CPMov2DevQ = new decimal[1] ;
			T00FI25_n5356CPMov2DevQ = new bool[] {false} ;
			// T00FI26, T00FI27 and T00FI28 each carry just the four key columns: CMEmpCod,
			// CMFilCod, CPMovDta and CPMovSeq.
			T00FI26_A25CMEmpCod = new short[1] ;
			T00FI26_A26CMFilCod = new short[1] ;
			T00FI26_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
			T00FI26_A682CPMovSeq = new int[1] ;
			// T00FI14 and, further down, T00FI13 have identical 18-buffer lists in the same order,
			// starting with CPMovSeq and ending with CPMov2CCrC and its bool.
			T00FI14_A682CPMovSeq = new int[1] ;
			T00FI14_A2444CPMov2DesC = new string[] {""} ;
			T00FI14_A2466CPMov2CMPr = new string[] {""} ;
			T00FI14_n2466CPMov2CMPr = new bool[] {false} ;
			T00FI14_A1327CPMov2VlrT = new decimal[1] ;
			T00FI14_A2447CPMov2Flag = new string[] {""} ;
			T00FI14_A2434CPMov2CUsu = new string[] {""} ;
			T00FI14_A2501CPMov2PrxI = new int[1] ;
			T00FI14_A25CMEmpCod = new short[1] ;
			T00FI14_A26CMFilCod = new short[1] ;
			T00FI14_A2449CPMov2BcoC = new short[1] ;
			T00FI14_n2449CPMov2BcoC = new bool[] {false} ;
			T00FI14_A2454CPMov2CCuC = new short[1] ;
			T00FI14_n2454CPMov2CCuC = new bool[] {false} ;
			T00FI14_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
			T00FI14_A2443CPMov2CodC = new long[1] ;
			T00FI14_A2462CPMov2CCrC = new int[1] ;
			T00FI14_n2462CPMov2CCrC = new bool[] {false} ;
			// sMode151 and oldMode start empty, like sMode158 above.
			sMode151 = "";
			oldMode = "";
			T00FI27_A25CMEmpCod = new short[1] ;
			T00FI27_A26CMFilCod = new short[1] ;
			T00FI27_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
			T00FI27_A682CPMovSeq = new int[1] ;
			T00FI28_A25CMEmpCod = new short[1] ;
			T00FI28_A26CMFilCod = new short[1] ;
			T00FI28_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
			T00FI28_A682CPMovSeq = new int[1] ;
			T00FI13_A682CPMovSeq = new int[1] ;
			T00FI13_A2444CPMov2DesC = new string[] {""} ;
			T00FI13_A2466CPMov2CMPr = new string[] {""} ;
			T00FI13_n2466CPMov2CMPr = new bool[] {false} ;
			T00FI13_A1327CPMov2VlrT = new decimal[1] ;
			T00FI13_A2447CPMov2Flag = new string[] {""} ;
			T00FI13_A2434CPMov2CUsu = new string[] {""} ;
			T00FI13_A2501CPMov2PrxI = new int[1] ;
			T00FI13_A25CMEmpCod = new short[1] ;
			T00FI13_A26CMFilCod = new short[1] ;
			T00FI13_A2449CPMov2BcoC = new short[1] ;
			T00FI13_n2449CPMov2BcoC = new bool[] {false} ;
			T00FI13_A2454CPMov2CCuC = new short[1] ;
			T00FI13_n2454CPMov2CCuC = new bool[] {false} ;
			T00FI13_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
			T00FI13_A2443CPMov2CodC = new long[1] ;
			T00FI13_A2462CPMov2CCrC = new int[1] ;
			T00FI13_n2462CPMov2CCrC = new bool[] {false} ;
			// T00FI33, T00FI36 and T00FI39 have the same shapes as T00FI3, T00FI6 and T00FI9: two
			// totals, then a value with its bool, twice.
			T00FI33_A2427CPMov2TotC = new decimal[1] ;
			T00FI33_A2425CPMov2TotQ = new decimal[1] ;
			T00FI36_A5355CPMov2DevV = new decimal[1] ;
			T00FI36_n5355CPMov2DevV = new bool[] {false} ;
			T00FI39_A5356CPMov2DevQ = new decimal[1] ;
			T00FI39_n5356CPMov2DevQ = new bool[] {false} ;
			T00FI40_A25CMEmpCod = new short[1] ;
			// T00FI40 through T00FI44 each begin with the four key columns in the order CMEmpCod,
			// CMFilCod, CPMovDta, CPMovSeq, then add their own columns, such as CPMovRReq and
			// CPMovRPro here.
			T00FI40_A26CMFilCod = new short[1] ;
			T00FI40_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
			T00FI40_A682CPMovSeq = new int[1] ;
			T00FI40_A6014CPMovRReq = new long[1] ;
			T00FI40_A6018CPMovRPro = new long[1] ;
			T00FI41_A25CMEmpCod = new short[1] ;
			T00FI41_A26CMFilCod = new short[1] ;
			T00FI41_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
			T00FI41_A682CPMovSeq = new int[1] ;
			T00FI41_A5369CPDevCTST = new DateTime[] {DateTime.MinValue} ;
			T00FI42_A25CMEmpCod = new short[1] ;
			T00FI42_A26CMFilCod = new short[1] ;
			T00FI42_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
			T00FI42_A682CPMovSeq = new int[1] ;
			// T00FI42 adds CPMov4Ite after the four keys and then CPMovGNro and CPMovGCor. T00FI54
			// further down has the same seven-buffer shape.
			T00FI42_A2666CPMov4Ite = new int[1] ;
			T00FI42_A2727CPMovGNro = new string[] {""} ;
			T00FI42_A2728CPMovGCor = new string[] {""} ;
			T00FI43_A25CMEmpCod = new short[1] ;
			T00FI43_A26CMFilCod = new short[1] ;
			T00FI43_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
			T00FI43_A682CPMovSeq = new int[1] ;
			T00FI43_A2570CPMovIOrg = new string[] {""} ;
			T00FI43_A2571CPMovICod = new short[1] ;
			T00FI44_A25CMEmpCod = new short[1] ;
			T00FI44_A26CMFilCod = new short[1] ;
			T00FI44_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
			T00FI44_A682CPMovSeq = new int[1] ;
			T00FI44_A2532CPMov3Par = new short[1] ;
			// T00FI12 starts with CMFilCod rather than CMEmpCod. CMEmpCod comes 15th of its 17
			// provider entries, just before CEProCod and its bool.
			T00FI12_A26CMFilCod = new short[1] ;
			T00FI12_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
			T00FI12_A682CPMovSeq = new int[1] ;
			T00FI12_A2666CPMov4Ite = new int[1] ;
			T00FI12_A2643CPMov4NroS = new string[] {""} ;
			T00FI12_A1328CPMov4CusF = new decimal[1] ;
			T00FI12_A2632CPMov4TotC = new decimal[1] ;
			T00FI12_A2627CPMov4CodC = new string[] {""} ;
			T00FI12_A2631CPMov4ProD = new string[] {""} ;
			T00FI12_A2636CPMov4ProQ = new decimal[1] ;
			T00FI12_A2628CPMov4CusP = new decimal[1] ;
			T00FI12_A2640CPMov4EstA = new decimal[1] ;
			T00FI12_A2656CPMov4NovP = new decimal[1] ;
			T00FI12_A6012CPMov4MrgT = new decimal[1] ;
			T00FI12_A25CMEmpCod = new short[1] ;
			T00FI12_A424CEProCod = new long[1] ;
			T00FI12_n424CEProCod = new bool[] {false} ;
			// T00FI46 repeats the four-key shape of T00FI26.
			T00FI46_A25CMEmpCod = new short[1] ;
			T00FI46_A26CMFilCod = new short[1] ;
			T00FI46_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
			T00FI46_A682CPMovSeq = new int[1] ;
			// T00FI47 has the same 17-buffer order as T00FI12 and T00FI11.
			T00FI47_A26CMFilCod = new short[1] ;
			T00FI47_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
			T00FI47_A682CPMovSeq = new int[1] ;
			T00FI47_A2666CPMov4Ite = new int[1] ;
			T00FI47_A2643CPMov4NroS = new string[] {""} ;
			T00FI47_A1328CPMov4CusF = new decimal[1] ;
			T00FI47_A2632CPMov4TotC = new decimal[1] ;
			T00FI47_A2627CPMov4CodC = new string[] {""} ;
			T00FI47_A2631CPMov4ProD = new string[] {""} ;
			T00FI47_A2636CPMov4ProQ = new decimal[1] ;
			T00FI47_A2628CPMov4CusP = new decimal[1] ;
			T00FI47_A2640CPMov4EstA = new decimal[1] ;
			T00FI47_A2656CPMov4NovP = new decimal[1] ;
			T00FI47_A6012CPMov4MrgT = new decimal[1] ;
			T00FI47_A25CMEmpCod = new short[1] ;
			T00FI47_A424CEProCod = new long[1] ;
			T00FI47_n424CEProCod = new bool[] {false} ;
			// T00FI48 adds CPMov4Ite to the four keys, giving five buffers. T00FI55 has the same
			// shape.
			T00FI48_A25CMEmpCod = new short[1] ;
			T00FI48_A26CMFilCod = new short[1] ;
			T00FI48_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
			T00FI48_A682CPMovSeq = new int[1] ;
			T00FI48_A2666CPMov4Ite = new int[1] ;
			// T00FI11 mirrors T00FI12 column for column, including the bool paired with CEProCod.
			T00FI11_A26CMFilCod = new short[1] ;
			T00FI11_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
			T00FI11_A682CPMovSeq = new int[1] ;
			T00FI11_A2666CPMov4Ite = new int[1] ;
			T00FI11_A2643CPMov4NroS = new string[] {""} ;
			T00FI11_A1328CPMov4CusF = new decimal[1] ;
			T00FI11_A2632CPMov4TotC = new decimal[1] ;
			T00FI11_A2627CPMov4CodC = new string[] {""} ;
			T00FI11_A2631CPMov4ProD = new string[] {""} ;
			T00FI11_A2636CPMov4ProQ = new decimal[1] ;
			T00FI11_A2628CPMov4CusP = new decimal[1] ;
			T00FI11_A2640CPMov4EstA = new decimal[1] ;
			T00FI11_A2656CPMov4NovP = new decimal[1] ;
			T00FI11_A6012CPMov4MrgT = new decimal[1] ;
			T00FI11_A25CMEmpCod = new short[1] ;
			T00FI11_A424CEProCod = new long[1] ;
			T00FI11_n424CEProCod = new bool[] {false} ;
			// T00FI52 through T00FI55 all carry the four keys plus CPMov4Ite. T00FI52 adds
			// CPMovLNum, and T00FI53 places CPDevCTST before CPMov4Ite.
			T00FI52_A25CMEmpCod = new short[1] ;
			T00FI52_A26CMFilCod = new short[1] ;
			T00FI52_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
			T00FI52_A682CPMovSeq = new int[1] ;
			T00FI52_A2666CPMov4Ite = new int[1] ;
			T00FI52_A9283CPMovLNum = new string[] {""} ;
			T00FI53_A25CMEmpCod = new short[1] ;
			T00FI53_A26CMFilCod = new short[1] ;
			T00FI53_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
			T00FI53_A682CPMovSeq = new int[1] ;
			T00FI53_A5369CPDevCTST = new DateTime[] {DateTime.MinValue} ;
			T00FI53_A2666CPMov4Ite = new int[1] ;
			T00FI54_A25CMEmpCod = new short[1] ;
			T00FI54_A26CMFilCod = new short[1] ;
			T00FI54_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
			T00FI54_A682CPMovSeq = new int[1] ;
			T00FI54_A2666CPMov4Ite = new int[1] ;
			T00FI54_A2727CPMovGNro = new string[] {""} ;
			T00FI54_A2728CPMovGCor = new string[] {""} ;
			T00FI55_A25CMEmpCod = new short[1] ;
			T00FI55_A26CMFilCod = new short[1] ;
			T00FI55_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
			T00FI55_A682CPMovSeq = new int[1] ;
			T00FI55_A2666CPMov4Ite = new int[1] ;
			// The inner arrays are positional. Their order (3, 6, 9, 10, 11, 12, 13, 14, 15, …) is
			// not the numeric order of the buffer names, so an entry must sit at the index of its
			// statement in ttcp01l__default. The seven empty arrays (three after T00FI28, one
			// after T00FI44 and three after T00FI48) hold slots that supply no buffers, and they
			// keep every later entry aligned.
			pr_default = new DataStoreProvider(context, new ttcp01l__default(),
				new Object[][]{
					new Object[]{
					T00FI3_A2427CPMov2TotC, T00FI3_A2425CPMov2TotQ
					}
					, new Object[] {
					T00FI6_A5355CPMov2DevV, T00FI6_n5355CPMov2DevV
					}
					, new Object[] {
					T00FI9_A5356CPMov2DevQ, T00FI9_n5356CPMov2DevQ
					}
					, new Object[] {
					T00FI10_A25CMEmpCod
					}
					, new Object[] {
					T00FI11_A26CMFilCod, T00FI11_A681CPMovDta, T00FI11_A682CPMovSeq, T00FI11_A2666CPMov4Ite, T00FI11_A2643CPMov4NroS, T00FI11_A1328CPMov4CusF, T00FI11_A2632CPMov4TotC, T00FI11_A2627CPMov4CodC, T00FI11_A2631CPMov4ProD, T00FI11_A2636CPMov4ProQ,
					T00FI11_A2628CPMov4CusP, T00FI11_A2640CPMov4EstA, T00FI11_A2656CPMov4NovP, T00FI11_A6012CPMov4MrgT, T00FI11_A25CMEmpCod, T00FI11_A424CEProCod, T00FI11_n424CEProCod
					}
					, new Object[] {
					T00FI12_A26CMFilCod, T00FI12_A681CPMovDta, T00FI12_A682CPMovSeq, T00FI12_A2666CPMov4Ite, T00FI12_A2643CPMov4NroS, T00FI12_A1328CPMov4CusF, T00FI12_A2632CPMov4TotC, T00FI12_A2627CPMov4CodC, T00FI12_A2631CPMov4ProD, T00FI12_A2636CPMov4ProQ,
					T00FI12_A2628CPMov4CusP, T00FI12_A2640CPMov4EstA, T00FI12_A2656CPMov4NovP, T00FI12_A6012CPMov4MrgT, T00FI12_A25CMEmpCod, T00FI12_A424CEProCod, T00FI12_n424CEProCod
					}
					, new Object[] {
					T00FI13_A682CPMovSeq, T00FI13_A2444CPMov2DesC, T00FI13_A2466CPMov2CMPr, T00FI13_n2466CPMov2CMPr, T00FI13_A1327CPMov2VlrT, T00FI13_A2447CPMov2Flag, T00FI13_A2434CPMov2CUsu, T00FI13_A2501CPMov2PrxI, T00FI13_A25CMEmpCod, T00FI13_A26CMFilCod,
					T00FI13_A2449CPMov2BcoC, T00FI13_n2449CPMov2BcoC, T00FI13_A2454CPMov2CCuC, T00FI13_n2454CPMov2CCuC, T00FI13_A681CPMovDta, T00FI13_A2443CPMov2CodC, T00FI13_A2462CPMov2CCrC, T00FI13_n2462CPMov2CCrC
					}
					, new Object[] {
					T00FI14_A682CPMovSeq, T00FI14_A2444CPMov2DesC, T00FI14_A2466CPMov2CMPr, T00FI14_n2466CPMov2CMPr, T00FI14_A1327CPMov2VlrT, T00FI14_A2447CPMov2Flag, T00FI14_A2434CPMov2CUsu, T00FI14_A2501CPMov2PrxI, T00FI14_A25CMEmpCod, T00FI14_A26CMFilCod,
					T00FI14_A2449CPMov2BcoC, T00FI14_n2449CPMov2BcoC, T00FI14_A2454CPMov2CCuC, T00FI14_n2454CPMov2CCuC, T00FI14_A681CPMovDta, T00FI14_A2443CPMov2CodC, T00FI14_A2462CPMov2CCrC, T00FI14_n2462CPMov2CCrC
					}
					, new Object[] {
					T00FI15_A25CMEmpCod
					}
					, new Object[] {
					T00FI16_A25CMEmpCod
					}
					, new Object[] {
					T00FI17_A25CMEmpCod
					}
					, new Object[] {
					T00FI18_A963CPCliDes, T00FI18_n963CPCliDes
					}
					, new Object[] {
					T00FI19_A25CMEmpCod
					}
					, new Object[] {
					T00FI25_A682CPMovSeq, T00FI25_A2444CPMov2DesC, T00FI25_A2466CPMov2CMPr, T00FI25_n2466CPMov2CMPr, T00FI25_A1327CPMov2VlrT, T00FI25_A963CPCliDes, T00FI25_n963CPCliDes, T00FI25_A2447CPMov2Flag, T00FI25_A2434CPMov2CUsu, T00FI25_A2501CPMov2PrxI,
					T00FI25_A25CMEmpCod, T00FI25_A26CMFilCod, T00FI25_A2449CPMov2BcoC, T00FI25_n2449CPMov2BcoC, T00FI25_A2454CPMov2CCuC, T00FI25_n2454CPMov2CCuC, T00FI25_A681CPMovDta, T00FI25_A2443CPMov2CodC, T00FI25_A2462CPMov2CCrC, T00FI25_n2462CPMov2CCrC,
					T00FI25_A2427CPMov2TotC, T00FI25_A2425CPMov2TotQ, T00FI25_A5355CPMov2DevV, T00FI25_n5355CPMov2DevV, T00FI25_A5356CPMov2DevQ, T00FI25_n5356CPMov2DevQ
					}
					, new Object[] {
					T00FI26_A25CMEmpCod, T00FI26_A26CMFilCod, T00FI26_A681CPMovDta, T00FI26_A682CPMovSeq
					}
					, new Object[] {
					T00FI27_A25CMEmpCod, T00FI27_A26CMFilCod, T00FI27_A681CPMovDta, T00FI27_A682CPMovSeq
					}
					, new Object[] {
					T00FI28_A25CMEmpCod, T00FI28_A26CMFilCod, T00FI28_A681CPMovDta, T00FI28_A682CPMovSeq
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					T00FI33_A2427CPMov2TotC, T00FI33_A2425CPMov2TotQ
					}
					, new Object[] {
					T00FI36_A5355CPMov2DevV, T00FI36_n5355CPMov2DevV
					}
					, new Object[] {
					T00FI39_A5356CPMov2DevQ, T00FI39_n5356CPMov2DevQ
					}
					, new Object[] {
					T00FI40_A25CMEmpCod, T00FI40_A26CMFilCod, T00FI40_A681CPMovDta, T00FI40_A682CPMovSeq, T00FI40_A6014CPMovRReq, T00FI40_A6018CPMovRPro
					}
					, new Object[] {
					T00FI41_A25CMEmpCod, T00FI41_A26CMFilCod, T00FI41_A681CPMovDta, T00FI41_A682CPMovSeq, T00FI41_A5369CPDevCTST
					}
					, new Object[] {
					T00FI42_A25CMEmpCod, T00FI42_A26CMFilCod, T00FI42_A681CPMovDta, T00FI42_A682CPMovSeq, T00FI42_A2666CPMov4Ite, T00FI42_A2727CPMovGNro, T00FI42_A2728CPMovGCor
					}
					, new Object[] {
					T00FI43_A25CMEmpCod, T00FI43_A26CMFilCod, T00FI43_A681CPMovDta, T00FI43_A682CPMovSeq, T00FI43_A2570CPMovIOrg, T00FI43_A2571CPMovICod
					}
					, new Object[] {
					T00FI44_A25CMEmpCod, T00FI44_A26CMFilCod, T00FI44_A681CPMovDta, T00FI44_A682CPMovSeq, T00FI44_A2532CPMov3Par
					}
					, new Object[] {
					}
					, new Object[] {
					T00FI46_A25CMEmpCod, T00FI46_A26CMFilCod, T00FI46_A681CPMovDta, T00FI46_A682CPMovSeq
					}
					, new Object[] {
					T00FI47_A26CMFilCod, T00FI47_A681CPMovDta, T00FI47_A682CPMovSeq, T00FI47_A2666CPMov4Ite, T00FI47_A2643CPMov4NroS, T00FI47_A1328CPMov4CusF, T00FI47_A2632CPMov4TotC, T00FI47_A2627CPMov4CodC, T00FI47_A2631CPMov4ProD, T00FI47_A2636CPMov4ProQ,
					T00FI47_A2628CPMov4CusP, T00FI47_A2640CPMov4EstA, T00FI47_A2656CPMov4NovP, T00FI47_A6012CPMov4MrgT, T00FI47_A25CMEmpCod, T00FI47_A424CEProCod, T00FI47_n424CEProCod
					}
					, new Object[] {
					T00FI48_A25CMEmpCod, T00FI48_A26CMFilCod, T00FI48_A681CPMovDta, T00FI48_A682CPMovSeq, T00FI48_A2666CPMov4Ite
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					T00FI52_A25CMEmpCod, T00FI52_A26CMFilCod, T00FI52_A681CPMovDta, T00FI52_A682CPMovSeq, T00FI52_A2666CPMov4Ite, T00FI52_A9283CPMovLNum
					}
					, new Object[] {
					T00FI53_A25CMEmpCod, T00FI53_A26CMFilCod, T00FI53_A681CPMovDta, T00FI53_A682CPMovSeq, T00FI53_A5369CPDevCTST, T00FI53_A2666CPMov4Ite
					}
					, new Object[] {
					T00FI54_A25CMEmpCod, T00FI54_A26CMFilCod, T00FI54_A681CPMovDta, T00FI54_A682CPMovSeq, T00FI54_A2666CPMov4Ite, T00FI54_A2727CPMovGNro, T00FI54_A2728CPMovGCor
					}
					, new Object[] {
					T00FI55_A25CMEmpCod, T00FI55_A26CMFilCod, T00FI55_A681CPMovDta, T00FI55_A682CPMovSeq, T00FI55_A2666CPMov4Ite
					}
				}
			);
			// Runs only after pr_default and every buffer it references have been assigned.
			reloadDynamicLists(0);
			// K681CPMovDta and Z681CPMovDta go back to DateTime.MinValue. edtCPMovDta receives the
			// current A681CPMovDta, which this method does not assign.
			K681CPMovDta = DateTime.MinValue;
			edtCPMovDta.setValue(A681CPMovDta);
			Z681CPMovDta = DateTime.MinValue;
			edtCPMovDta.setValue(A681CPMovDta);
			// Company and branch codes in the Z fields reset to 0 alongside the date.
			Z26CMFilCod = 0;
			Z25CMEmpCod = 0;
			// Replaces the empty Pgmdesc set earlier in the method.
			AV116Pgmdesc = "Lançamento Rápido Contas Pagar Produto";
			// The name is assigned before it is written to edtavPgmname. In the other order, the
			// screen would show the empty string set earlier.
			AV114Pgmname = "TTCP01L";
			edtavPgmname.setValue(AV114Pgmname);
			// Today's date comes from DateTimeUtil.Today using the current context. Gx_date is
			// then shown in edtavToday, replacing the DateTime.MinValue it held during the rest of
			// the method.
			Gx_date = DateTimeUtil.Today(context);
			edtavToday.setValue(Gx_date);
		}
	}
}
