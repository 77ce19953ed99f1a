/*
 * Brings a ttcr19e transaction object to its starting state: string fields become empty, date
 * fields become DateTime.MinValue, and each fixed-size string array is filled slot by slot with
 * empty strings. It then allocates small result buffers for each numbered T007U query and passes
 * them, grouped per query, to a new DataStoreProvider built over ttcr19e__default. Only after that
 * provider exists does it reload dynamic lists and write the program name, today's date and a
 * configuration flag into their screen controls. The provider receives references to these same
 * buffer arrays, so if a buffer field were later reassigned, the provider would still hold the
 * array created here.
 */
using System;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using com.genexus.ui;

namespace GeneXus.Programs
{
	public partial class ttcr19e : GXTransaction
	{
		/// <summary>
		/// Overrides the GXTransaction initialize hook. It only assigns fields and reads no input,
		/// so a second call resets the object to the same defaults, except that Gx_date takes the
		/// date current at that call.
		/// </summary>
		public override void initialize( )
		{
			// Strings are set to empty rather than left null, so instance calls on them such as
			// Trim or Length do not throw a NullReferenceException.
			PreviousTooltip = "" ;
			PreviousBitmap = "" ;
			// Cleared here but overwritten with "N" at the end of the method, so after initialize
			// returns it never holds the empty string.
			AV60CfgAutPrg = "" ;
			// The A-prefixed header fields (CROrc1) start empty. The matching Z-prefixed fields
			// below receive identical defaults.
			A3783CROrc1Cli = "" ;
			A9538CROrc1CliD = "" ;
			A3787CROrc1Obs = "" ;
			A3803CROrc1Ven = "" ;
			A3794CROrc1Sts = "" ;
			// DateTime is a value type and cannot be null, so DateTime.MinValue serves as the
			// empty date; code that checks for an unset date must compare against MinValue.
			A3796CROrc1DtaV = DateTime.MinValue ;
			A3798CROrc1Eqp = "" ;
			A3799CROrc1Tec = "" ;
			A3800CROrc1End = "" ;
			A3829CROrc1Plc = "" ;
			A3830CROrc1Vei = "" ;
			A3788CROrc1Gar = "" ;
			A3805CROrc1CM1 = "" ;
			A3973CROrc1Dta = DateTime.MinValue ;
			// Each Z-prefixed field gets the same default as its A-prefixed counterpart above, so
			// right after initialization every such pair compares equal.
			Z3783CROrc1Cli = "" ;
			Z3787CROrc1Obs = "" ;
			Z3803CROrc1Ven = "" ;
			Z3794CROrc1Sts = "" ;
			Z3796CROrc1DtaV = DateTime.MinValue ;
			Z3798CROrc1Eqp = "" ;
			Z3799CROrc1Tec = "" ;
			Z3800CROrc1End = "" ;
			Z3829CROrc1Plc = "" ;
			Z3830CROrc1Vei = "" ;
			Z3788CROrc1Gar = "" ;
			Z3805CROrc1CM1 = "" ;
			Z3973CROrc1Dta = DateTime.MinValue ;
			// Item-level (CROrc2) fields. A3819CROrc2ProE has no Z partner in this block;
			// Z3819CROrc2ProE is cleared further down, next to the T007U25 buffers.
			A3819CROrc2ProE = "" ;
			A3809CROrc2ProD = "" ;
			A3837CROrc2Ven = "" ;
			A3825CROrc2ProP = "" ;
			A7323CROrc2DesC = "" ;
			A7040CROrc2Tip1 = "" ;
			A6525CROrc2Obs2 = "" ;
			A8442CROrc2Ser1 = "" ;
			A8443CROrc2Ser2 = "" ;
			A8444CROrc2Ser3 = "" ;
			A8445CROrc2Ser4 = "" ;
			A8446CROrc2Ser5 = "" ;
			A8447CROrc2Ser6 = "" ;
			Z3809CROrc2ProD = "" ;
			Z3837CROrc2Ven = "" ;
			Z3825CROrc2ProP = "" ;
			Z7323CROrc2DesC = "" ;
			Z7040CROrc2Tip1 = "" ;
			Z6525CROrc2Obs2 = "" ;
			Z8442CROrc2Ser1 = "" ;
			Z8443CROrc2Ser2 = "" ;
			Z8444CROrc2Ser3 = "" ;
			Z8445CROrc2Ser4 = "" ;
			Z8446CROrc2Ser5 = "" ;
			Z8447CROrc2Ser6 = "" ;
			// A fresh subttcr19e__sf1 instance is created on every call, which discards any
			// instance held from earlier use.
			subttcr19e__sf1 = new subttcr19e__sf1();
			sMode213 = "" ;
			// Only a placeholder: Gx_date is replaced with today's date near the end of the
			// method, once the context has been used to build the provider.
			Gx_date = DateTime.MinValue ;
			AV122Pgmname = "" ;
			A692CMFilUsaTa = "" ;
			scmdbuf = "" ;
			// Each query buffer is a one-element array whose single slot holds one column value at
			// a time. String buffers are seeded with "" so the slot is not null, while numeric
			// buffers such as decimal[1] already start at 0 without an initializer.
			T007U2_A9538CROrc1CliD = new string[] {""} ;
			// A bool array with an n prefix pairs with the value buffer of the same attribute and
			// is registered directly after it in the provider list.
			T007U2_n9538CROrc1CliD = new bool[] {false} ;
			T007U3_A3818CROrc2OrgP = new decimal[1] ;
			T007U3_n3818CROrc2OrgP = new bool[] {false} ;
			T007U3_A3819CROrc2ProE = new string[] {""} ;
			T007U3_n3819CROrc2ProE = new bool[] {false} ;
			AV11Data = DateTime.MinValue ;
			Gx_msg = "" ;
			AV124Pgmdesc = "" ;
			AV47OK = "" ;
			AV45Logotipo = "" ;
			AV125Logotipo_GXI = "" ;
			// new string[100] alone would leave all 100 slots null, so the loop below replaces
			// each one with "".
			AV43Vetor = new string [100] ;
			// GX_I is one shared counter and must be set back to 1 before each loop. Without the
			// reset, the next loop would start at 101 and skip entirely, leaving that array full
			// of nulls.
			GX_I = 1 ;
			while ( GX_I <= 100 )
			{
				// The counter is 1-based and the index is GX_I-1. For GX_I = 1..100 this writes
				// slots 0..99, exactly the length of the array.
				AV43Vetor[GX_I-1] = "" ;
				GX_I++ ;
			}
			AV118SenExcProd = "" ;
			// Same pattern for 60 slots: GX_I runs 1..60 and fills indexes 0..59.
			AV22CMPrgCmp = new string [60] ;
			GX_I = 1 ;
			while ( GX_I <= 60 )
			{
				AV22CMPrgCmp[GX_I-1] = "" ;
				GX_I++ ;
			}
			AV111ContImpCozBal = "" ;
			AV42SenMudPre = "" ;
			AV52CalAcrAut = "" ;
			AV120Msg01 = "" ;
			AV62UsuNomAux = "" ;
			AV40CMUsuFun = "" ;
			AV46TotOrc_TotPro = "" ;
			// This array has 99 slots, so the bound is 99, not 100. A bound of 100 would write
			// index 99 and throw IndexOutOfRangeException. Each loop bound must match its array's
			// length.
			AV57V_Conteudo = new string [99] ;
			GX_I = 1 ;
			while ( GX_I <= 99 )
			{
				AV57V_Conteudo[GX_I-1] = "" ;
				GX_I++ ;
			}
			AV58Programa = "" ;
			// Twenty slots, filled at indexes 0..19 by the loop below.
			AV114Mensagens = new string [20] ;
			GX_I = 1 ;
			while ( GX_I <= 20 )
			{
				AV114Mensagens[GX_I-1] = "" ;
				GX_I++ ;
			}
			AV113Impressora = "" ;
			// Another 100-slot array, filled like AV43Vetor.
			AV49Programa_Autoridade = new string [100] ;
			GX_I = 1 ;
			while ( GX_I <= 100 )
			{
				AV49Programa_Autoridade[GX_I-1] = "" ;
				GX_I++ ;
			}
			// Another 100-slot array, filled at indexes 0..99.
			AV50V_Eventos = new string [100] ;
			GX_I = 1 ;
			while ( GX_I <= 100 )
			{
				AV50V_Eventos[GX_I-1] = "" ;
				GX_I++ ;
			}
			// Z3566CROrcDtaHo is set to MinValue here and again after the provider is built, so it
			// holds MinValue when the method returns.
			Z3566CROrcDtaHo = DateTime.MinValue ;
			Z692CMFilUsaTa = "" ;
			Z9538CROrc1CliD = "" ;
			// T007U8 registers just this one decimal buffer.
			T007U8_A731CMEmpVlrMa = new decimal[1] ;
			T007U9_A692CMFilUsaTa = new string[] {""} ;
			T007U9_A993CMFilCli = new short[1] ;
			T007U9_A1950CMFilOrc1I = new decimal[1] ;
			T007U9_A1870CMFIlOrc1P = new decimal[1] ;
			T007U9_A684CMFilPrcAc = new decimal[1] ;
			// The five T007U11 decimal buffers are registered in exactly this order: TotC, TotP,
			// TotT, Qtd, TotD.
			T007U11_A3789CROrc1TotC = new decimal[1] ;
			T007U11_A3790CROrc1TotP = new decimal[1] ;
			T007U11_A8956CROrc1TotT = new decimal[1] ;
			T007U11_A3793CROrc1Qtd = new decimal[1] ;
			T007U11_A3797CROrc1TotD = new decimal[1] ;
			// T007U13 has the widest group: 37 entries in the provider list. It combines header
			// columns with the fields also fetched by T007U9 and T007U11, plus the CROrc1CliD
			// value and its null flag.
			T007U13_A511CRCliCod = new long[1] ;
			T007U13_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
			T007U13_A3926CROrc1VlrF = new decimal[1] ;
			T007U13_A3783CROrc1Cli = new string[] {""} ;
			T007U13_A692CMFilUsaTa = new string[] {""} ;
			T007U13_A3784CROrc1TabP = new short[1] ;
			T007U13_A993CMFilCli = new short[1] ;
			T007U13_A3785CROrc1CliC = new long[1] ;
			T007U13_A3787CROrc1Obs = new string[] {""} ;
			T007U13_A3803CROrc1Ven = new string[] {""} ;
			T007U13_A1950CMFilOrc1I = new decimal[1] ;
			T007U13_A1870CMFIlOrc1P = new decimal[1] ;
			T007U13_A3794CROrc1Sts = new string[] {""} ;
			T007U13_A3796CROrc1DtaV = new DateTime[] {DateTime.MinValue} ;
			T007U13_A731CMEmpVlrMa = new decimal[1] ;
			T007U13_A684CMFilPrcAc = new decimal[1] ;
			T007U13_A3798CROrc1Eqp = new string[] {""} ;
			T007U13_A3799CROrc1Tec = new string[] {""} ;
			T007U13_A3800CROrc1End = new string[] {""} ;
			T007U13_A3829CROrc1Plc = new string[] {""} ;
			T007U13_A3795CROrc1Cod = new long[1] ;
			T007U13_A3830CROrc1Vei = new string[] {""} ;
			T007U13_A3788CROrc1Gar = new string[] {""} ;
			T007U13_A3801CROrc1Ite = new short[1] ;
			T007U13_A3805CROrc1CM1 = new string[] {""} ;
			T007U13_A3973CROrc1Dta = new DateTime[] {DateTime.MinValue} ;
			T007U13_A8412CROrc1VlrA = new decimal[1] ;
			T007U13_A8413CROrc1VlrD = new decimal[1] ;
			T007U13_A25CMEmpCod = new short[1] ;
			T007U13_A26CMFilCod = new short[1] ;
			T007U13_A9538CROrc1CliD = new string[] {""} ;
			T007U13_n9538CROrc1CliD = new bool[] {false} ;
			T007U13_A3789CROrc1TotC = new decimal[1] ;
			T007U13_A3790CROrc1TotP = new decimal[1] ;
			T007U13_A8956CROrc1TotT = new decimal[1] ;
			T007U13_A3793CROrc1Qtd = new decimal[1] ;
			T007U13_A3797CROrc1TotD = new decimal[1] ;
			// T007U14, T007U15, T007U16 and T007U24 each register only the three columns
			// A25CMEmpCod, A26CMFilCod and A3566CROrcDtaHo, in that order.
			T007U14_A25CMEmpCod = new short[1] ;
			T007U14_A26CMFilCod = new short[1] ;
			T007U14_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
			// T007U7 and T007U6 register the same 23 header columns in the same order, starting
			// with A3566CROrcDtaHo and ending with A25CMEmpCod and A26CMFilCod.
			T007U7_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
			T007U7_A3926CROrc1VlrF = new decimal[1] ;
			T007U7_A3783CROrc1Cli = new string[] {""} ;
			T007U7_A3784CROrc1TabP = new short[1] ;
			T007U7_A3785CROrc1CliC = new long[1] ;
			T007U7_A3787CROrc1Obs = new string[] {""} ;
			T007U7_A3803CROrc1Ven = new string[] {""} ;
			T007U7_A3794CROrc1Sts = new string[] {""} ;
			T007U7_A3796CROrc1DtaV = new DateTime[] {DateTime.MinValue} ;
			T007U7_A3798CROrc1Eqp = new string[] {""} ;
			T007U7_A3799CROrc1Tec = new string[] {""} ;
			T007U7_A3800CROrc1End = new string[] {""} ;
			T007U7_A3829CROrc1Plc = new string[] {""} ;
			T007U7_A3795CROrc1Cod = new long[1] ;
			T007U7_A3830CROrc1Vei = new string[] {""} ;
			T007U7_A3788CROrc1Gar = new string[] {""} ;
			T007U7_A3801CROrc1Ite = new short[1] ;
			T007U7_A3805CROrc1CM1 = new string[] {""} ;
			T007U7_A3973CROrc1Dta = new DateTime[] {DateTime.MinValue} ;
			T007U7_A8412CROrc1VlrA = new decimal[1] ;
			T007U7_A8413CROrc1VlrD = new decimal[1] ;
			T007U7_A25CMEmpCod = new short[1] ;
			T007U7_A26CMFilCod = new short[1] ;
			// Mode strings start empty; they are plain fields reset like the rest.
			sMode212 = "" ;
			oldMode = "" ;
			T007U15_A25CMEmpCod = new short[1] ;
			T007U15_A26CMFilCod = new short[1] ;
			T007U15_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
			T007U16_A25CMEmpCod = new short[1] ;
			T007U16_A26CMFilCod = new short[1] ;
			T007U16_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
			T007U6_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
			T007U6_A3926CROrc1VlrF = new decimal[1] ;
			T007U6_A3783CROrc1Cli = new string[] {""} ;
			T007U6_A3784CROrc1TabP = new short[1] ;
			T007U6_A3785CROrc1CliC = new long[1] ;
			T007U6_A3787CROrc1Obs = new string[] {""} ;
			T007U6_A3803CROrc1Ven = new string[] {""} ;
			T007U6_A3794CROrc1Sts = new string[] {""} ;
			T007U6_A3796CROrc1DtaV = new DateTime[] {DateTime.MinValue} ;
			T007U6_A3798CROrc1Eqp = new string[] {""} ;
			T007U6_A3799CROrc1Tec = new string[] {""} ;
			T007U6_A3800CROrc1End = new string[] {""} ;
			T007U6_A3829CROrc1Plc = new string[] {""} ;
			T007U6_A3795CROrc1Cod = new long[1] ;
			T007U6_A3830CROrc1Vei = new string[] {""} ;
			T007U6_A3788CROrc1Gar = new string[] {""} ;
			T007U6_A3801CROrc1Ite = new short[1] ;
			T007U6_A3805CROrc1CM1 = new string[] {""} ;
			T007U6_A3973CROrc1Dta = new DateTime[] {DateTime.MinValue} ;
			T007U6_A8412CROrc1VlrA = new decimal[1] ;
			T007U6_A8413CROrc1VlrD = new decimal[1] ;
			T007U6_A25CMEmpCod = new short[1] ;
			T007U6_A26CMFilCod = new short[1] ;
			// T007U20 has the same two-buffer shape as T007U2: a string value followed by its bool
			// null flag.
			T007U20_A9538CROrc1CliD = new string[] {""} ;
			T007U20_n9538CROrc1CliD = new bool[] {false} ;
			T007U21_A25CMEmpCod = new short[1] ;
			T007U21_A26CMFilCod = new short[1] ;
			T007U21_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
			// T007U21 adds two columns, A3920CROrc4Nom and A3921CROrc4TSTL, after the three key
			// columns.
			T007U21_A3920CROrc4Nom = new string[] {""} ;
			T007U21_A3921CROrc4TSTL = new DateTime[] {DateTime.MinValue} ;
			T007U22_A25CMEmpCod = new short[1] ;
			T007U22_A26CMFilCod = new short[1] ;
			T007U22_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
			T007U22_A3827CROrc2Ite = new short[1] ;
			T007U22_A3828CROrc2ProC = new long[1] ;
			T007U22_A4022CROrc3Cod = new short[1] ;
			// T007U5 and T007U4 register 29 item columns in identical order, from A26CMFilCod
			// through the six Ser strings to A25CMEmpCod. The order in the provider list, not the
			// order of declaration, decides which slot gets which column.
			T007U5_A26CMFilCod = new short[1] ;
			T007U5_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
			T007U5_A3827CROrc2Ite = new short[1] ;
			T007U5_A3828CROrc2ProC = new long[1] ;
			T007U5_A3974CROrc2QtdC = new decimal[1] ;
			T007U5_A3811CROrc2PrcD = new decimal[1] ;
			T007U5_A5615CROrc2PreT = new decimal[1] ;
			T007U5_A3808CROrc2Aux = new short[1] ;
			T007U5_A3809CROrc2ProD = new string[] {""} ;
			T007U5_A3810CROrc2Qtd = new decimal[1] ;
			T007U5_A3812CROrc2Pro1 = new decimal[1] ;
			T007U5_A3814CROrc2Pre1 = new decimal[1] ;
			T007U5_A3816CROrc2CusO = new decimal[1] ;
			T007U5_A3817CROrc2PrcM = new decimal[1] ;
			T007U5_A3820CROrc2VlrD = new decimal[1] ;
			T007U5_A3837CROrc2Ven = new string[] {""} ;
			T007U5_A3822CROrc2VlrC = new decimal[1] ;
			T007U5_A3843CROrc2DscC = new decimal[1] ;
			T007U5_A3825CROrc2ProP = new string[] {""} ;
			T007U5_A7323CROrc2DesC = new string[] {""} ;
			T007U5_A7040CROrc2Tip1 = new string[] {""} ;
			T007U5_A6525CROrc2Obs2 = new string[] {""} ;
			T007U5_A8442CROrc2Ser1 = new string[] {""} ;
			T007U5_A8443CROrc2Ser2 = new string[] {""} ;
			T007U5_A8444CROrc2Ser3 = new string[] {""} ;
			T007U5_A8445CROrc2Ser4 = new string[] {""} ;
			T007U5_A8446CROrc2Ser5 = new string[] {""} ;
			T007U5_A8447CROrc2Ser6 = new string[] {""} ;
			T007U5_A25CMEmpCod = new short[1] ;
			T007U24_A25CMEmpCod = new short[1] ;
			T007U24_A26CMFilCod = new short[1] ;
			T007U24_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
			// The Z partner of A3819CROrc2ProE, which was cleared among the item fields above.
			Z3819CROrc2ProE = "" ;
			// T007U25 registers 34 entries: A424CEProCod, then the 29-column layout of T007U5,
			// then the same four entries as T007U3 (OrgP and ProE, each followed by its null
			// flag).
			T007U25_A424CEProCod = new long[1] ;
			T007U25_A26CMFilCod = new short[1] ;
			T007U25_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
			T007U25_A3827CROrc2Ite = new short[1] ;
			T007U25_A3828CROrc2ProC = new long[1] ;
			T007U25_A3974CROrc2QtdC = new decimal[1] ;
			T007U25_A3811CROrc2PrcD = new decimal[1] ;
			T007U25_A5615CROrc2PreT = new decimal[1] ;
			T007U25_A3808CROrc2Aux = new short[1] ;
			T007U25_A3809CROrc2ProD = new string[] {""} ;
			T007U25_A3810CROrc2Qtd = new decimal[1] ;
			T007U25_A3812CROrc2Pro1 = new decimal[1] ;
			T007U25_A3814CROrc2Pre1 = new decimal[1] ;
			T007U25_A3816CROrc2CusO = new decimal[1] ;
			T007U25_A3817CROrc2PrcM = new decimal[1] ;
			T007U25_A3820CROrc2VlrD = new decimal[1] ;
			T007U25_A3837CROrc2Ven = new string[] {""} ;
			T007U25_A3822CROrc2VlrC = new decimal[1] ;
			T007U25_A3843CROrc2DscC = new decimal[1] ;
			T007U25_A3825CROrc2ProP = new string[] {""} ;
			T007U25_A7323CROrc2DesC = new string[] {""} ;
			T007U25_A7040CROrc2Tip1 = new string[] {""} ;
			T007U25_A6525CROrc2Obs2 = new string[] {""} ;
			T007U25_A8442CROrc2Ser1 = new string[] {""} ;
			T007U25_A8443CROrc2Ser2 = new string[] {""} ;
			T007U25_A8444CROrc2Ser3 = new string[] {""} ;
			T007U25_A8445CROrc2Ser4 = new string[] {""} ;
			T007U25_A8446CROrc2Ser5 = new string[] {""} ;
			T007U25_A8447CROrc2Ser6 = new string[] {""} ;
			T007U25_A25CMEmpCod = new short[1] ;
			T007U25_A3818CROrc2OrgP = new decimal[1] ;
			T007U25_n3818CROrc2OrgP = new bool[] {false} ;
			T007U25_A3819CROrc2ProE = new string[] {""} ;
			T007U25_n3819CROrc2ProE = new bool[] {false} ;
			T007U26_A25CMEmpCod = new short[1] ;
			T007U26_A26CMFilCod = new short[1] ;
			T007U26_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
			T007U26_A3827CROrc2Ite = new short[1] ;
			T007U26_A3828CROrc2ProC = new long[1] ;
			// The buffers for T007U4 mirror those of T007U5 one for one.
			T007U4_A26CMFilCod = new short[1] ;
			T007U4_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
			T007U4_A3827CROrc2Ite = new short[1] ;
			T007U4_A3828CROrc2ProC = new long[1] ;
			T007U4_A3974CROrc2QtdC = new decimal[1] ;
			T007U4_A3811CROrc2PrcD = new decimal[1] ;
			T007U4_A5615CROrc2PreT = new decimal[1] ;
			T007U4_A3808CROrc2Aux = new short[1] ;
			T007U4_A3809CROrc2ProD = new string[] {""} ;
			T007U4_A3810CROrc2Qtd = new decimal[1] ;
			T007U4_A3812CROrc2Pro1 = new decimal[1] ;
			T007U4_A3814CROrc2Pre1 = new decimal[1] ;
			T007U4_A3816CROrc2CusO = new decimal[1] ;
			T007U4_A3817CROrc2PrcM = new decimal[1] ;
			T007U4_A3820CROrc2VlrD = new decimal[1] ;
			T007U4_A3837CROrc2Ven = new string[] {""} ;
			T007U4_A3822CROrc2VlrC = new decimal[1] ;
			T007U4_A3843CROrc2DscC = new decimal[1] ;
			T007U4_A3825CROrc2ProP = new string[] {""} ;
			T007U4_A7323CROrc2DesC = new string[] {""} ;
			T007U4_A7040CROrc2Tip1 = new string[] {""} ;
			T007U4_A6525CROrc2Obs2 = new string[] {""} ;
			T007U4_A8442CROrc2Ser1 = new string[] {""} ;
			T007U4_A8443CROrc2Ser2 = new string[] {""} ;
			T007U4_A8444CROrc2Ser3 = new string[] {""} ;
			T007U4_A8445CROrc2Ser4 = new string[] {""} ;
			T007U4_A8446CROrc2Ser5 = new string[] {""} ;
			T007U4_A8447CROrc2Ser6 = new string[] {""} ;
			T007U4_A25CMEmpCod = new short[1] ;
			// T007U30 has the same four-entry shape as T007U3.
			T007U30_A3818CROrc2OrgP = new decimal[1] ;
			T007U30_n3818CROrc2OrgP = new bool[] {false} ;
			T007U30_A3819CROrc2ProE = new string[] {""} ;
			T007U30_n3819CROrc2ProE = new bool[] {false} ;
			T007U31_A25CMEmpCod = new short[1] ;
			T007U31_A26CMFilCod = new short[1] ;
			T007U31_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
			T007U31_A3827CROrc2Ite = new short[1] ;
			T007U31_A3828CROrc2ProC = new long[1] ;
			// T007U31 appends A6085CROrc5ProK and A7009CROrc5Tip to the five item key columns.
			T007U31_A6085CROrc5ProK = new long[1] ;
			T007U31_A7009CROrc5Tip = new short[1] ;
			T007U32_A25CMEmpCod = new short[1] ;
			T007U32_A26CMFilCod = new short[1] ;
			T007U32_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
			T007U32_A3827CROrc2Ite = new short[1] ;
			T007U32_A3828CROrc2ProC = new long[1] ;
			// T007U32 matches T007U22: five item key columns followed by A4022CROrc3Cod.
			T007U32_A4022CROrc3Cod = new short[1] ;
			// T007U33 matches T007U26: the five item key columns only.
			T007U33_A25CMEmpCod = new short[1] ;
			T007U33_A26CMFilCod = new short[1] ;
			T007U33_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
			T007U33_A3827CROrc2Ite = new short[1] ;
			T007U33_A3828CROrc2ProC = new long[1] ;
			// The outer array has 30 inner arrays, matched to the data layer by position, and
			// seven of them are empty. The empty ones hold a place so every later group keeps its
			// index. Inserting, removing or reordering a group, or a buffer inside a group,
			// changes which buffer receives which column.
			pr_default = new DataStoreProvider(context, new ttcr19e__default(),
				new Object[][] {
					new Object[] {
					T007U2_A9538CROrc1CliD, T007U2_n9538CROrc1CliD
					}
					, new Object[] {
					T007U3_A3818CROrc2OrgP, T007U3_n3818CROrc2OrgP, T007U3_A3819CROrc2ProE, T007U3_n3819CROrc2ProE
					}
					, new Object[] {
					T007U4_A26CMFilCod, T007U4_A3566CROrcDtaHo, T007U4_A3827CROrc2Ite, T007U4_A3828CROrc2ProC, T007U4_A3974CROrc2QtdC, T007U4_A3811CROrc2PrcD, T007U4_A5615CROrc2PreT, T007U4_A3808CROrc2Aux, T007U4_A3809CROrc2ProD, T007U4_A3810CROrc2Qtd,
					T007U4_A3812CROrc2Pro1, T007U4_A3814CROrc2Pre1, T007U4_A3816CROrc2CusO, T007U4_A3817CROrc2PrcM, T007U4_A3820CROrc2VlrD, T007U4_A3837CROrc2Ven, T007U4_A3822CROrc2VlrC, T007U4_A3843CROrc2DscC, T007U4_A3825CROrc2ProP, T007U4_A7323CROrc2DesC,
					T007U4_A7040CROrc2Tip1, T007U4_A6525CROrc2Obs2, T007U4_A8442CROrc2Ser1, T007U4_A8443CROrc2Ser2, T007U4_A8444CROrc2Ser3, T007U4_A8445CROrc2Ser4, T007U4_A8446CROrc2Ser5, T007U4_A8447CROrc2Ser6, T007U4_A25CMEmpCod
					}
					, new Object[] {
					T007U5_A26CMFilCod, T007U5_A3566CROrcDtaHo, T007U5_A3827CROrc2Ite, T007U5_A3828CROrc2ProC, T007U5_A3974CROrc2QtdC, T007U5_A3811CROrc2PrcD, T007U5_A5615CROrc2PreT, T007U5_A3808CROrc2Aux, T007U5_A3809CROrc2ProD, T007U5_A3810CROrc2Qtd,
					T007U5_A3812CROrc2Pro1, T007U5_A3814CROrc2Pre1, T007U5_A3816CROrc2CusO, T007U5_A3817CROrc2PrcM, T007U5_A3820CROrc2VlrD, T007U5_A3837CROrc2Ven, T007U5_A3822CROrc2VlrC, T007U5_A3843CROrc2DscC, T007U5_A3825CROrc2ProP, T007U5_A7323CROrc2DesC,
					T007U5_A7040CROrc2Tip1, T007U5_A6525CROrc2Obs2, T007U5_A8442CROrc2Ser1, T007U5_A8443CROrc2Ser2, T007U5_A8444CROrc2Ser3, T007U5_A8445CROrc2Ser4, T007U5_A8446CROrc2Ser5, T007U5_A8447CROrc2Ser6, T007U5_A25CMEmpCod
					}
					, new Object[] {
					T007U6_A3566CROrcDtaHo, T007U6_A3926CROrc1VlrF, T007U6_A3783CROrc1Cli, T007U6_A3784CROrc1TabP, T007U6_A3785CROrc1CliC, T007U6_A3787CROrc1Obs, T007U6_A3803CROrc1Ven, T007U6_A3794CROrc1Sts, T007U6_A3796CROrc1DtaV, T007U6_A3798CROrc1Eqp,
					T007U6_A3799CROrc1Tec, T007U6_A3800CROrc1End, T007U6_A3829CROrc1Plc, T007U6_A3795CROrc1Cod, T007U6_A3830CROrc1Vei, T007U6_A3788CROrc1Gar, T007U6_A3801CROrc1Ite, T007U6_A3805CROrc1CM1, T007U6_A3973CROrc1Dta, T007U6_A8412CROrc1VlrA,
					T007U6_A8413CROrc1VlrD, T007U6_A25CMEmpCod, T007U6_A26CMFilCod
					}
					, new Object[] {
					T007U7_A3566CROrcDtaHo, T007U7_A3926CROrc1VlrF, T007U7_A3783CROrc1Cli, T007U7_A3784CROrc1TabP, T007U7_A3785CROrc1CliC, T007U7_A3787CROrc1Obs, T007U7_A3803CROrc1Ven, T007U7_A3794CROrc1Sts, T007U7_A3796CROrc1DtaV, T007U7_A3798CROrc1Eqp,
					T007U7_A3799CROrc1Tec, T007U7_A3800CROrc1End, T007U7_A3829CROrc1Plc, T007U7_A3795CROrc1Cod, T007U7_A3830CROrc1Vei, T007U7_A3788CROrc1Gar, T007U7_A3801CROrc1Ite, T007U7_A3805CROrc1CM1, T007U7_A3973CROrc1Dta, T007U7_A8412CROrc1VlrA,
					T007U7_A8413CROrc1VlrD, T007U7_A25CMEmpCod, T007U7_A26CMFilCod
					}
					, new Object[] {
					T007U8_A731CMEmpVlrMa
					}
					, new Object[] {
					T007U9_A692CMFilUsaTa, T007U9_A993CMFilCli, T007U9_A1950CMFilOrc1I, T007U9_A1870CMFIlOrc1P, T007U9_A684CMFilPrcAc
					}
					, new Object[] {
					T007U11_A3789CROrc1TotC, T007U11_A3790CROrc1TotP, T007U11_A8956CROrc1TotT, T007U11_A3793CROrc1Qtd, T007U11_A3797CROrc1TotD
					}
					, new Object[] {
					T007U13_A511CRCliCod, T007U13_A3566CROrcDtaHo, T007U13_A3926CROrc1VlrF, T007U13_A3783CROrc1Cli, T007U13_A692CMFilUsaTa, T007U13_A3784CROrc1TabP, T007U13_A993CMFilCli, T007U13_A3785CROrc1CliC, T007U13_A3787CROrc1Obs, T007U13_A3803CROrc1Ven,
					T007U13_A1950CMFilOrc1I, T007U13_A1870CMFIlOrc1P, T007U13_A3794CROrc1Sts, T007U13_A3796CROrc1DtaV, T007U13_A731CMEmpVlrMa, T007U13_A684CMFilPrcAc, T007U13_A3798CROrc1Eqp, T007U13_A3799CROrc1Tec, T007U13_A3800CROrc1End, T007U13_A3829CROrc1Plc,
					T007U13_A3795CROrc1Cod, T007U13_A3830CROrc1Vei, T007U13_A3788CROrc1Gar, T007U13_A3801CROrc1Ite, T007U13_A3805CROrc1CM1, T007U13_A3973CROrc1Dta, T007U13_A8412CROrc1VlrA, T007U13_A8413CROrc1VlrD, T007U13_A25CMEmpCod, T007U13_A26CMFilCod,
					T007U13_A9538CROrc1CliD, T007U13_n9538CROrc1CliD, T007U13_A3789CROrc1TotC, T007U13_A3790CROrc1TotP, T007U13_A8956CROrc1TotT, T007U13_A3793CROrc1Qtd, T007U13_A3797CROrc1TotD
					}
					, new Object[] {
					T007U14_A25CMEmpCod, T007U14_A26CMFilCod, T007U14_A3566CROrcDtaHo
					}
					, new Object[] {
					T007U15_A25CMEmpCod, T007U15_A26CMFilCod, T007U15_A3566CROrcDtaHo
					}
					, new Object[] {
					T007U16_A25CMEmpCod, T007U16_A26CMFilCod, T007U16_A3566CROrcDtaHo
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
					T007U20_A9538CROrc1CliD, T007U20_n9538CROrc1CliD
					}
					, new Object[] {
					T007U21_A25CMEmpCod, T007U21_A26CMFilCod, T007U21_A3566CROrcDtaHo, T007U21_A3920CROrc4Nom, T007U21_A3921CROrc4TSTL
					}
					, new Object[] {
					T007U22_A25CMEmpCod, T007U22_A26CMFilCod, T007U22_A3566CROrcDtaHo, T007U22_A3827CROrc2Ite, T007U22_A3828CROrc2ProC, T007U22_A4022CROrc3Cod
					}
					,
					new Object[] {
					}
					, new Object[] {
					T007U24_A25CMEmpCod, T007U24_A26CMFilCod, T007U24_A3566CROrcDtaHo
					}
					, new Object[] {
					T007U25_A424CEProCod, T007U25_A26CMFilCod, T007U25_A3566CROrcDtaHo, T007U25_A3827CROrc2Ite, T007U25_A3828CROrc2ProC, T007U25_A3974CROrc2QtdC, T007U25_A3811CROrc2PrcD, T007U25_A5615CROrc2PreT, T007U25_A3808CROrc2Aux, T007U25_A3809CROrc2ProD,
					T007U25_A3810CROrc2Qtd, T007U25_A3812CROrc2Pro1, T007U25_A3814CROrc2Pre1, T007U25_A3816CROrc2CusO, T007U25_A3817CROrc2PrcM, T007U25_A3820CROrc2VlrD, T007U25_A3837CROrc2Ven, T007U25_A3822CROrc2VlrC, T007U25_A3843CROrc2DscC, T007U25_A3825CROrc2ProP,
					T007U25_A7323CROrc2DesC, T007U25_A7040CROrc2Tip1, T007U25_A6525CROrc2Obs2, T007U25_A8442CROrc2Ser1, T007U25_A8443CROrc2Ser2, T007U25_A8444CROrc2Ser3, T007U25_A8445CROrc2Ser4, T007U25_A8446CROrc2Ser5, T007U25_A8447CROrc2Ser6, T007U25_A25CMEmpCod,
					T007U25_A3818CROrc2OrgP, T007U25_n3818CROrc2OrgP, T007U25_A3819CROrc2ProE, T007U25_n3819CROrc2ProE
					}
					, new Object[] {
					T007U26_A25CMEmpCod, T007U26_A26CMFilCod, T007U26_A3566CROrcDtaHo, T007U26_A3827CROrc2Ite, T007U26_A3828CROrc2ProC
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
					T007U30_A3818CROrc2OrgP, T007U30_n3818CROrc2OrgP, T007U30_A3819CROrc2ProE, T007U30_n3819CROrc2ProE
					}
					, new Object[] {
					T007U31_A25CMEmpCod, T007U31_A26CMFilCod, T007U31_A3566CROrcDtaHo, T007U31_A3827CROrc2Ite, T007U31_A3828CROrc2ProC, T007U31_A6085CROrc5ProK, T007U31_A7009CROrc5Tip
					}
					, new Object[] {
					T007U32_A25CMEmpCod, T007U32_A26CMFilCod, T007U32_A3566CROrcDtaHo, T007U32_A3827CROrc2Ite, T007U32_A3828CROrc2ProC, T007U32_A4022CROrc3Cod
					}
					, new Object[] {
					T007U33_A25CMEmpCod, T007U33_A26CMFilCod, T007U33_A3566CROrcDtaHo, T007U33_A3827CROrc2Ite, T007U33_A3828CROrc2ProC
					}
				}
			);
			// Placed after pr_default is assigned. Moving it above the provider construction would
			// run it while pr_default is still unassigned by this method.
			reloadDynamicLists(0);
			K3566CROrcDtaHo = DateTime.MinValue ;
			// The control receives A3566CROrcDtaHo, which this method never assigns, not the K
			// value just cleared. It therefore shows whatever that field already holds.
			edtCROrcDtaHo.setValue(A3566CROrcDtaHo);
			// Z3566CROrcDtaHo was already MinValue, so this assignment leaves it unchanged.
			Z3566CROrcDtaHo = DateTime.MinValue ;
			edtCROrcDtaHo.setValue(A3566CROrcDtaHo);
			// The company and branch code partners are reset to 0 alongside the date.
			Z26CMFilCod = 0 ;
			Z25CMEmpCod = 0 ;
			// Fixed description and name literals. AV124Pgmdesc and AV122Pgmname were emptied
			// earlier and are filled only here.
			AV124Pgmdesc = "Controlas Compras Pendentes" ;
			AV122Pgmname = "TTCR19E" ;
			// setValue comes after the assignment. If it ran first, the control would show the
			// empty string assigned earlier.
			edtavPgmname.setValue(AV122Pgmname);
			// Today's date is read through the context and replaces the MinValue placeholder, then
			// is copied into the edtavToday control.
			Gx_date = DateTimeUtil.Today( context) ;
			edtavToday.setValue(Gx_date);
			// The flag ends at "N" and the checkbox is synchronized with it, so the control and
			// the field agree when initialize returns.
			AV60CfgAutPrg = "N" ;
			chkavCfgautprg.setValue(AV60CfgAutPrg);
		}

	}
}
