/*
 * Sets up a pct01f procedure object before it runs. String fields start as "" and date fields
 * start at DateTime.MinValue. Fixed-size working tables of 50, 99, 999 or 9999 slots are created,
 * and the string tables are filled slot by slot. Most of the method builds small one-element
 * arrays, grouped under P015X names, which are then passed in one positional table to a new
 * DataStoreProvider over pct01f__default. The error handler made at the start is attached to that
 * provider afterwards, the program name and today's date are set, and the context's error code is
 * cleared as the very last step, so the method needs a ready context and has to run before code
 * that expects these fields filled.
 */
using System;
using System.Drawing.Printing;
using System.Windows.Forms;
using GeneXus.XML;
using GeneXus.Utils;
using GeneXus.Data.NTier;

namespace GeneXus.Programs {
	public partial class pct01f : GeneXus.Windows.GXWinProcedure {
		/// <summary>
		/// Apart from the two DateTimeUtil.Today calls and the setErrorHandler call, each statement
		/// here is an assignment or a fill loop. Running the method a second time on the same
		/// object therefore replaces all arrays and the provider with new ones and drops whatever
		/// the old ones held.
		/// </summary>
		public override void initialize()
		{
			// Built first because pr_default, created much later, is given this same handler
			// through setErrorHandler. It reads this.context.ErrorHandlerInfo, so context must
			// already be non-null or this line throws a NullReferenceException before anything
			// else is set up.
			ErrorHandler = new GeneXus.Data.GxErrorHandler( null , this.context.ErrorHandlerInfo);
			// scmdbuf begins as an empty string rather than null, so string operations on it work
			// even before anything else is assigned to it.
			scmdbuf = "";
			// Buffers for slot 2 of the cursor table passed to pr_default, the first slot that
			// takes any. Each is a one-element array; element 0 holds "" for the two strings and
			// 0m for the decimal until something writes there.
			P015X4_A5947CT03CST = new string[] {""} ;
			P015X4_A5946CT03TipoPC = new string[] {""} ;
			P015X4_A5950CT03BsCST = new decimal[1] ;
			// These scalar fields share column names with the buffers above but are separate
			// strings. Assigning one leaves the matching array element untouched, and the reverse
			// holds too, so any copying between them has to be done explicitly.
			A5947CT03CST = "";
			A5946CT03TipoPC = "";
			// A 50-slot string table. C# fills a new string array with null, so the loop writes ""
			// into each slot and leaves no null entry for later string calls to hit.
			AV380V_CETM2 = new string [50] ;
			// GX_I is a field, not a local, and is the counter for each fill loop in this method.
			// Here it runs 1 to 50 while the index is GX_I-1, so GX_I=1 writes index 0 and GX_I=50
			// writes index 49. It ends at 51, which does no harm because the next loop restarts it
			// at 1.
			for ( GX_I = 1; GX_I <= 50; GX_I++ )
			{
				// Subtracting 1 keeps the 1-based counter inside the 0-based array. Indexing with
				// GX_I alone would leave slot 0 null and throw IndexOutOfRangeException when GX_I
				// reaches 50.
				AV380V_CETM2[GX_I-1] = "";
			}
			// The Tab tables from here on hold 999 slots, indices 0 to 998. The fill loop's upper
			// bound of 999 matches the length, so its last write, at GX_I=999, lands on index 998.
			AV56TabCodNat = new string [999] ;
			for ( GX_I = 1; GX_I <= 999; GX_I++ )
			{
				AV56TabCodNat[GX_I-1] = "";
			}
			// AV57TabDesNat has the same 999 length as AV56TabCodNat, so any position that is
			// valid for one table is valid for the other.
			AV57TabDesNat = new string [999] ;
			for ( GX_I = 1; GX_I <= 999; GX_I++ )
			{
				AV57TabDesNat[GX_I-1] = "";
			}
			// AV59TabCodUnd gets the same 999-slot fill as the two tables above, and AV60TabDesUnd
			// below is sized to match it.
			AV59TabCodUnd = new string [999] ;
			for ( GX_I = 1; GX_I <= 999; GX_I++ )
			{
				AV59TabCodUnd[GX_I-1] = "";
			}
			AV60TabDesUnd = new string [999] ;
			for ( GX_I = 1; GX_I <= 999; GX_I++ )
			{
				AV60TabDesUnd[GX_I-1] = "";
			}
			// AV324TabCodCtb closes this run of 999-slot string tables that each need their own
			// fill loop.
			AV324TabCodCtb = new string [999] ;
			for ( GX_I = 1; GX_I <= 999; GX_I++ )
			{
				AV324TabCodCtb[GX_I-1] = "";
			}
			// Numeric arrays get no fill loop: C# starts short, int and decimal arrays at zero, so
			// all 999 entries of AV130ErrosCFOP already read 0.
			AV130ErrosCFOP = new short[999] ;
			// AV54ExisteC001 and AV425ExisteD001 start as empty strings, not null, so comparing
			// either one against a value is false rather than an error until something assigns it.
			AV54ExisteC001 = "";
			AV425ExisteD001 = "";
			// This table has only 99 slots, indices 0 to 98, a tenth of the Tab tables above. Its
			// loop bound of 99 matches, so the final write at GX_I=99 goes to index 98; reusing a
			// bound of 999 here would run past the end.
			AV190TabUFSubst = new string [99] ;
			for ( GX_I = 1; GX_I <= 99; GX_I++ )
			{
				AV190TabUFSubst[GX_I-1] = "";
			}
			// Both decimal tables share AV190TabUFSubst's length of 99 and start at 0m through the
			// C# default rather than through a loop.
			AV188E210_Campo_06 = new decimal[99] ;
			AV189E210_Campo_14 = new decimal[99] ;
			// Slot 7 buffers are two shorts and two strings. Because new short[1] already holds 0,
			// only the string arrays need an explicit "" element.
			P015X9_A26CMFilCod = new short[1] ;
			P015X9_A25CMEmpCod = new short[1] ;
			P015X9_A1825CMFilRazSo = new string[] {""} ;
			P015X9_A1834CMFilCgc = new string[] {""} ;
			A1825CMFilRazSo = "";
			A1834CMFilCgc = "";
			// AV34Aux begins as an empty string.
			AV34Aux = "";
			// Slot 8 takes fifteen buffers: the two shorts, Nome, then six CPIS strings numbered
			// 04 to 09 and six CCOF strings with the same numbers. The cursor table lists them in
			// exactly this order, ten on one line and five on the next.
			P015X10_A6807CT05FilCod = new short[1] ;
			P015X10_A6806CT05EmpCod = new short[1] ;
			P015X10_A6793CT05Nome = new string[] {""} ;
			P015X10_A9126CT05CPIS04 = new string[] {""} ;
			P015X10_A9128CT05CPIS05 = new string[] {""} ;
			P015X10_A9130CT05CPIS06 = new string[] {""} ;
			P015X10_A9132CT05CPIS07 = new string[] {""} ;
			P015X10_A9134CT05CPIS08 = new string[] {""} ;
			P015X10_A9136CT05CPIS09 = new string[] {""} ;
			P015X10_A9138CT05CCOF04 = new string[] {""} ;
			P015X10_A9140CT05CCOF05 = new string[] {""} ;
			P015X10_A9142CT05CCOF06 = new string[] {""} ;
			P015X10_A9144CT05CCOF07 = new string[] {""} ;
			P015X10_A9146CT05CCOF08 = new string[] {""} ;
			P015X10_A9148CT05CCOF09 = new string[] {""} ;
			A6793CT05Nome = "";
			A9126CT05CPIS04 = "";
			A9128CT05CPIS05 = "";
			A9130CT05CPIS06 = "";
			A9132CT05CPIS07 = "";
			A9134CT05CPIS08 = "";
			A9136CT05CPIS09 = "";
			A9138CT05CCOF04 = "";
			A9140CT05CCOF05 = "";
			A9142CT05CCOF06 = "";
			A9144CT05CCOF07 = "";
			A9146CT05CCOF08 = "";
			A9148CT05CCOF09 = "";
			// The twelve AV fields with CPIS and CCOF suffixes are not in the cursor table, so the
			// provider is not given them as buffers here. They start empty like the A fields
			// above.
			AV329CT05CPIS04 = "";
			AV330CT05CPIS05 = "";
			AV331CT05CPIS06 = "";
			AV332CT05CPIS07 = "";
			AV333CT05CPIS08 = "";
			AV334CT05CPIS09 = "";
			AV335CT05CCOF04 = "";
			AV336CT05CCOF05 = "";
			AV337CT05CCOF06 = "";
			AV338CT05CCOF07 = "";
			AV339CT05CCOF08 = "";
			AV340CT05CCOF09 = "";
			// AV19Linha starts empty.
			AV19Linha = "";
			// Slot 9 has the same shape as slot 2, two strings and a decimal, but uses separate
			// arrays, so values held for one statement cannot overwrite the other's.
			P015X11_A5947CT03CST = new string[] {""} ;
			P015X11_A5946CT03TipoPC = new string[] {""} ;
			P015X11_A5950CT03BsCST = new decimal[1] ;
			// AV158CT03TipoPC, AV157CT03CST and AV325CT06CodCtb start empty and are not passed as
			// buffers.
			AV158CT03TipoPC = "";
			AV157CT03CST = "";
			AV325CT06CodCtb = "";
			// Slot 10 lists TipoPC before CST, the opposite of slot 9, then a short NatRec and a
			// decimal BsNat. The cursor table keeps this declaration order, so the two look-alike
			// groups do not line up position by position.
			P015X12_A5946CT03TipoPC = new string[] {""} ;
			P015X12_A5947CT03CST = new string[] {""} ;
			P015X12_A5948CT03NatRec = new short[1] ;
			P015X12_A5951CT03BsNat = new decimal[1] ;
			// AV341CT05CodCtb starts empty.
			AV341CT05CodCtb = "";
			// Slots 11 and 12 repeat the shapes and column orders of slots 9 and 10, each with its
			// own arrays.
			P015X13_A5947CT03CST = new string[] {""} ;
			P015X13_A5946CT03TipoPC = new string[] {""} ;
			P015X13_A5950CT03BsCST = new decimal[1] ;
			P015X14_A5946CT03TipoPC = new string[] {""} ;
			P015X14_A5947CT03CST = new string[] {""} ;
			P015X14_A5948CT03NatRec = new short[1] ;
			P015X14_A5951CT03BsNat = new decimal[1] ;
			// Slot 13 takes fourteen buffers: two shorts first, then twelve strings. The table
			// splits them ten on one line and four on the next without changing the order.
			P015X15_A26CMFilCod = new short[1] ;
			P015X15_A25CMEmpCod = new short[1] ;
			P015X15_A1825CMFilRazSo = new string[] {""} ;
			P015X15_A1834CMFilCgc = new string[] {""} ;
			P015X15_A1830CMFilUF = new string[] {""} ;
			P015X15_A1835CMFilInsEs = new string[] {""} ;
			P015X15_A1829CMFilCep = new string[] {""} ;
			P015X15_A790CMFilNomFa = new string[] {""} ;
			P015X15_A1826CMFilEnd = new string[] {""} ;
			P015X15_A1865CMFilEndNr = new string[] {""} ;
			P015X15_A1827CMFilBai = new string[] {""} ;
			P015X15_A1831CMFilTel1 = new string[] {""} ;
			P015X15_A1833CMFilFax = new string[] {""} ;
			P015X15_A1861CMFilEMa = new string[] {""} ;
			// These scalar strings match the new slot 13 columns and start empty. A1825CMFilRazSo
			// and A1834CMFilCgc were already set above, so they are not reset here.
			A1830CMFilUF = "";
			A1835CMFilInsEs = "";
			A1829CMFilCep = "";
			A790CMFilNomFa = "";
			A1826CMFilEnd = "";
			A1865CMFilEndNr = "";
			A1827CMFilBai = "";
			A1831CMFilTel1 = "";
			A1833CMFilFax = "";
			A1861CMFilEMa = "";
			// DateTime.MinValue is the starting value for the date fields and date buffers in this
			// method, the same value default(DateTime) has in C#.
			AV129Final = DateTime.MinValue;
			// Slot 14 buffers mix types: CPF and CNPJ are held in long arrays and CEP and IBGE in
			// int arrays, so they start at 0 rather than "". The other eleven are strings, in the
			// order the table repeats.
			P015X16_A6807CT05FilCod = new short[1] ;
			P015X16_A6806CT05EmpCod = new short[1] ;
			P015X16_A6793CT05Nome = new string[] {""} ;
			P015X16_A6794CT05CPF = new long[1] ;
			P015X16_A6795CT05CRC = new string[] {""} ;
			P015X16_A6796CT05CNPJ = new long[1] ;
			P015X16_A6797CT05CEP = new int[1] ;
			P015X16_A6798CT05Endere = new string[] {""} ;
			P015X16_A6799CT05Numend = new string[] {""} ;
			P015X16_A6800CT05Compl = new string[] {""} ;
			P015X16_A6801CT05Bairro = new string[] {""} ;
			P015X16_A6802CT05Fone = new string[] {""} ;
			P015X16_A6803CT05Fax = new string[] {""} ;
			P015X16_A6804CT05Email = new string[] {""} ;
			P015X16_A6805CT05IBGE = new int[1] ;
			A6795CT05CRC = "";
			A6798CT05Endere = "";
			A6799CT05Numend = "";
			A6800CT05Compl = "";
			A6801CT05Bairro = "";
			A6802CT05Fone = "";
			A6803CT05Fax = "";
			A6804CT05Email = "";
			// Slot 15 takes a short, a long and a string.
			P015X17_A25CMEmpCod = new short[1] ;
			P015X17_A5733CT03CodPar = new long[1] ;
			P015X17_A5732CT03TipPar = new string[] {""} ;
			A5732CT03TipPar = "";
			// Gx_msg begins empty.
			Gx_msg = "";
			// Slot 16 buffers. Bool arrays with an n prefix are paired by name with a value array,
			// as P015X18_n1785CMCEPCod is with P015X18_A1785CMCEPCod, and they start as false.
			P015X18_A511CRCliCod = new long[1] ;
			P015X18_n511CRCliCod = new bool[] {false} ;
			P015X18_A25CMEmpCod = new short[1] ;
			P015X18_A502CRCliDes = new string[] {""} ;
			P015X18_A3178CRCliCGC1 = new string[] {""} ;
			P015X18_A3232CRCliFisJu = new string[] {""} ;
			P015X18_A3196CRCliCPF = new string[] {""} ;
			P015X18_A3182CRCliEnd = new string[] {""} ;
			P015X18_A3228CRCliNroCa = new string[] {""} ;
			P015X18_A3230CRCliCom = new string[] {""} ;
			P015X18_A3183CRCliBai = new string[] {""} ;
			P015X18_A3184CRCliLog = new string[] {""} ;
			P015X18_A1785CMCEPCod = new int[1] ;
			P015X18_n1785CMCEPCod = new bool[] {false} ;
			// The scalar string fields matching the CRCli columns start empty.
			A502CRCliDes = "";
			A3178CRCliCGC1 = "";
			A3232CRCliFisJu = "";
			A3196CRCliCPF = "";
			A3182CRCliEnd = "";
			A3228CRCliNroCa = "";
			A3230CRCliCom = "";
			A3183CRCliBai = "";
			A3184CRCliLog = "";
			A3236CRCliCEP = "";
			// AV134CT03DscErr starts empty.
			AV134CT03DscErr = "";
			// Slot 17 takes ten buffers: a long, a short, then eight strings, in the order the
			// cursor table uses.
			P015X19_A685CPCliCod = new long[1] ;
			P015X19_n685CPCliCod = new bool[] {false} ;
			P015X19_A25CMEmpCod = new short[1] ;
			P015X19_A963CPCliDes = new string[] {""} ;
			P015X19_A6809CPCliCPF = new string[] {""} ;
			P015X19_A2589CPCliCgc = new string[] {""} ;
			P015X19_n2589CPCliCgc = new bool[] {false} ;
			P015X19_A2584CPCliCep = new string[] {""} ;
			P015X19_A2576CPCliEnd = new string[] {""} ;
			P015X19_A2579CPCliNroCa = new string[] {""} ;
			P015X19_A2577CPCliCEn = new string[] {""} ;
			P015X19_A2581CPCliBai = new string[] {""} ;
			// The scalar copies of the CPCli columns start empty.
			A963CPCliDes = "";
			A6809CPCliCPF = "";
			A2589CPCliCgc = "";
			A2584CPCliCep = "";
			A2576CPCliEnd = "";
			A2579CPCliNroCa = "";
			A2577CPCliCEn = "";
			A2581CPCliBai = "";
			// AV412GER0200 starts empty.
			AV412GER0200 = "";
			A9757CEProGerSp = "";
			// Slot 18 lists the GerSp string first and the short and long values last. The cursor
			// table follows this same order rather than putting numbers first.
			P015X20_A9757CEProGerSp = new string[] {""} ;
			P015X20_A514CEProDes = new string[] {""} ;
			P015X20_A745CEProUnd = new string[] {""} ;
			P015X20_A25CMEmpCod = new short[1] ;
			P015X20_A424CEProCod = new long[1] ;
			P015X20_n424CEProCod = new bool[] {false} ;
			A514CEProDes = "";
			A745CEProUnd = "";
			AV62CodUnd = "";
			// Slot 19 takes twelve buffers: three shorts, the GerSp string, a long, two strings,
			// two ints with one bool flag, then a short and a decimal. The table order matches the
			// declaration order.
			P015X21_A25CMEmpCod = new short[1] ;
			P015X21_A519CEGrpCod = new short[1] ;
			P015X21_A520CESgrCod = new short[1] ;
			P015X21_A9757CEProGerSp = new string[] {""} ;
			P015X21_A424CEProCod = new long[1] ;
			P015X21_n424CEProCod = new bool[] {false} ;
			P015X21_A514CEProDes = new string[] {""} ;
			P015X21_A745CEProUnd = new string[] {""} ;
			P015X21_A821CEProNCM = new int[1] ;
			P015X21_A847CESgrNCM = new int[1] ;
			P015X21_n847CESgrNCM = new bool[] {false} ;
			P015X21_A5738CEProCodGe = new short[1] ;
			P015X21_A566CEProPerAl = new decimal[1] ;
			// AV201CEProDes and AV202CEProUnd start empty.
			AV201CEProDes = "";
			AV202CEProUnd = "";
			// Slot 20 takes a long, a short and a string.
			P015X22_A5734CT03CodPro = new long[1] ;
			P015X22_A25CMEmpCod = new short[1] ;
			P015X22_A5736CT03DesPro = new string[] {""} ;
			A5736CT03DesPro = "";
			// Slot 21 uses the slot 19 columns other than GerSp, in a different order: the A519
			// and A520 shorts come before the long and the A25 short.
			P015X23_A519CEGrpCod = new short[1] ;
			P015X23_A520CESgrCod = new short[1] ;
			P015X23_A424CEProCod = new long[1] ;
			P015X23_n424CEProCod = new bool[] {false} ;
			P015X23_A25CMEmpCod = new short[1] ;
			P015X23_A514CEProDes = new string[] {""} ;
			P015X23_A745CEProUnd = new string[] {""} ;
			P015X23_A821CEProNCM = new int[1] ;
			P015X23_A847CESgrNCM = new int[1] ;
			P015X23_n847CESgrNCM = new bool[] {false} ;
			P015X23_A5738CEProCodGe = new short[1] ;
			P015X23_A566CEProPerAl = new decimal[1] ;
			// Slot 22 takes six buffers: the CodCtb string leads, followed by two shorts, two
			// strings and a short.
			P015X24_A9119CT06CodCtb = new string[] {""} ;
			P015X24_A26CMFilCod = new short[1] ;
			P015X24_A25CMEmpCod = new short[1] ;
			P015X24_A9117CT06DesCtb = new string[] {""} ;
			P015X24_A9118CT06CodRFB = new string[] {""} ;
			P015X24_A9125CT06NatCtb = new short[1] ;
			A9119CT06CodCtb = "";
			A9117CT06DesCtb = "";
			A9118CT06CodRFB = "";
			// AV326CT06DesCtb and AV327CT06CodRFB start empty.
			AV326CT06DesCtb = "";
			AV327CT06CodRFB = "";
			// AV198Proximo starts at DateTime.MinValue.
			AV198Proximo = DateTime.MinValue;
			// Slot 23 takes eight buffers. Two of them are DateTime arrays started as
			// {DateTime.MinValue}, which equals what new DateTime[1] would hold.
			P015X25_A2450CPMov2EfeL = new string[] {""} ;
			P015X25_A2503CPMov2Ped = new string[] {""} ;
			P015X25_A2436CPMov2NroN = new long[1] ;
			P015X25_A26CMFilCod = new short[1] ;
			P015X25_A25CMEmpCod = new short[1] ;
			P015X25_A9071CPMov2DtSp = new DateTime[] {DateTime.MinValue} ;
			P015X25_A682CPMovSeq = new int[1] ;
			P015X25_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
			A2450CPMov2EfeL = "";
			A2503CPMov2Ped = "";
			A9071CPMov2DtSp = DateTime.MinValue;
			A681CPMovDta = DateTime.MinValue;
			P015X25_n9071CPMov2DtSp = new bool[] {false} ;
			// Slot 25 buffers. Slot 24, between these and slot 23 in the cursor table, is an empty
			// array and gets no buffers.
			P015X27_A682CPMovSeq = new int[1] ;
			P015X27_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
			P015X27_A26CMFilCod = new short[1] ;
			P015X27_A25CMEmpCod = new short[1] ;
			P015X27_A2450CPMov2EfeL = new string[] {""} ;
			P015X27_A2503CPMov2Ped = new string[] {""} ;
			P015X27_A2436CPMov2NroN = new long[1] ;
			P015X27_A9071CPMov2DtSp = new DateTime[] {DateTime.MinValue} ;
			P015X27_A9784CPMov2DtaS = new DateTime[] {DateTime.MinValue} ;
			// A9784CPMov2DtaS starts at DateTime.MinValue.
			A9784CPMov2DtaS = DateTime.MinValue;
			// Slot 26 takes seventeen buffers ending with the int P015X28_A2666CPMov4Ite. The
			// cursor table splits them ten and seven per line.
			P015X28_A25CMEmpCod = new short[1] ;
			P015X28_A26CMFilCod = new short[1] ;
			P015X28_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
			P015X28_A682CPMovSeq = new int[1] ;
			P015X28_A424CEProCod = new long[1] ;
			P015X28_n424CEProCod = new bool[] {false} ;
			P015X28_A2719CPMov4QtdP = new decimal[1] ;
			P015X28_A2696CPMov4CstP = new string[] {""} ;
			P015X28_A2697CPMov4CstC = new string[] {""} ;
			P015X28_A2632CPMov4TotC = new decimal[1] ;
			P015X28_A2688CPMov4BCPi = new decimal[1] ;
			P015X28_A2690CPMov4AlqP = new decimal[1] ;
			P015X28_A2699CPMov4VTPi = new decimal[1] ;
			P015X28_A2689CPMov4BCCo = new decimal[1] ;
			P015X28_A2691CPMov4AliC = new decimal[1] ;
			P015X28_A2700CPMov4VTCo = new decimal[1] ;
			P015X28_A2666CPMov4Ite = new int[1] ;
			A2696CPMov4CstP = "";
			A2697CPMov4CstC = "";
			// Slot 27 takes two strings and two decimals.
			P015X29_A5805CEProCSEPi = new string[] {""} ;
			P015X29_A5806CEProCSECo = new string[] {""} ;
			P015X29_A5821CEProPeEPi = new decimal[1] ;
			P015X29_A5822CEProPeECo = new decimal[1] ;
			A5805CEProCSEPi = "";
			A5806CEProCSECo = "";
			// A2476CPMov2ModN starts empty.
			A2476CPMov2ModN = "";
			// Slot 29 takes thirty-six buffers, which the table lists ten per line with six on the
			// last. Slot 28 before it is empty.
			P015X32_A2436CPMov2NroN = new long[1] ;
			P015X32_A682CPMovSeq = new int[1] ;
			P015X32_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
			P015X32_A26CMFilCod = new short[1] ;
			P015X32_A25CMEmpCod = new short[1] ;
			P015X32_A2476CPMov2ModN = new string[] {""} ;
			P015X32_A2450CPMov2EfeL = new string[] {""} ;
			P015X32_A2503CPMov2Ped = new string[] {""} ;
			P015X32_A9784CPMov2DtaS = new DateTime[] {DateTime.MinValue} ;
			P015X32_A9071CPMov2DtSp = new DateTime[] {DateTime.MinValue} ;
			P015X32_A2443CPMov2CodC = new long[1] ;
			P015X32_A2444CPMov2DesC = new string[] {""} ;
			P015X32_A2438CPMov2SerN = new string[] {""} ;
			P015X32_A5338CPMov2NFe = new string[] {""} ;
			P015X32_A2475CPMov2VlrV = new decimal[1] ;
			P015X32_A2478CPMov2VlrO = new decimal[1] ;
			P015X32_A2431CPMov2BCIc = new decimal[1] ;
			P015X32_A2430CPMov2VlIc = new decimal[1] ;
			P015X32_A8269CPMov2Aprv = new decimal[1] ;
			P015X32_A2583CPCliUf = new string[] {""} ;
			P015X32_n2583CPCliUf = new bool[] {false} ;
			P015X32_A2675CPMov2VTPi = new decimal[1] ;
			P015X32_A2676CPMov2VTCo = new decimal[1] ;
			P015X32_A8285CPMov2IcmD = new decimal[1] ;
			P015X32_A5824CPMov2VlrS = new decimal[1] ;
			P015X32_A5823CPMov2TrtS = new string[] {""} ;
			P015X32_A2470CPMov2VlrF = new decimal[1] ;
			P015X32_A2491CPMov2TrtF = new string[] {""} ;
			P015X32_A2471CPMov2VlDe = new decimal[1] ;
			P015X32_A2489CPMov2TrtD = new string[] {""} ;
			P015X32_A2482CPMov2VlDs = new decimal[1] ;
			P015X32_A2490CPMov2TrtA = new string[] {""} ;
			P015X32_A2429CPMov2VlrI = new decimal[1] ;
			P015X32_A9249CPMov2vSTF = new decimal[1] ;
			P015X32_A2481CpMov2IcmR = new decimal[1] ;
			P015X32_A2488CPMov2VlrP = new decimal[1] ;
			// The scalar copies of the slot 29 strings start empty.
			A2444CPMov2DesC = "";
			A2438CPMov2SerN = "";
			A5338CPMov2NFe = "";
			A2583CPCliUf = "";
			A5823CPMov2TrtS = "";
			A2491CPMov2TrtF = "";
			A2489CPMov2TrtD = "";
			A2490CPMov2TrtA = "";
			// AV131Flag starts empty.
			AV131Flag = "";
			// Slot 30 takes eight buffers. The same types and order are used again at slots 34, 39
			// and 43 (P015X38, P015X43, P015X47), each with its own arrays.
			P015X33_A25CMEmpCod = new short[1] ;
			P015X33_A26CMFilCod = new short[1] ;
			P015X33_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
			P015X33_A682CPMovSeq = new int[1] ;
			P015X33_A424CEProCod = new long[1] ;
			P015X33_n424CEProCod = new bool[] {false} ;
			P015X33_A2719CPMov4QtdP = new decimal[1] ;
			P015X33_A2666CPMov4Ite = new int[1] ;
			// AV186Erro and the AV strings after it start empty.
			AV186Erro = "";
			AV11CT03TipPar = "";
			AV52CT03NomPar = "";
			AV163CPMov2NFe = "";
			AV376OK = "";
			// Eleven 999-entry tables begin here. Only AV26TabCST is a string array, so it alone
			// gets a fill loop, while the decimal and short tables start at zero by C# default.
			AV24TabAliq = new decimal[999] ;
			AV25TabCFOP = new short[999] ;
			AV26TabCST = new string [999] ;
			for ( GX_I = 1; GX_I <= 999; GX_I++ )
			{
				AV26TabCST[GX_I-1] = "";
			}
			AV33TabVrOp = new decimal[999] ;
			AV31TabVrBase = new decimal[999] ;
			AV274TabVrIsento = new decimal[999] ;
			AV32TabVrICMS = new decimal[999] ;
			AV177TabVrBaseST = new decimal[999] ;
			AV178TabVrICMSST = new decimal[999] ;
			AV191TabVrBaseRed = new decimal[999] ;
			AV179TabVrIPI = new decimal[999] ;
			// AV470Gerar_C19X starts empty.
			AV470Gerar_C19X = "";
			// Slot 31 takes thirty-six buffers, ten per line with six on the last. The short
			// P015X34_A7704CPMov4TnqC sits just before the final int P015X34_A2666CPMov4Ite.
			P015X34_A25CMEmpCod = new short[1] ;
			P015X34_A26CMFilCod = new short[1] ;
			P015X34_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
			P015X34_A682CPMovSeq = new int[1] ;
			P015X34_A2652CPMov4CFOP = new short[1] ;
			P015X34_A424CEProCod = new long[1] ;
			P015X34_n424CEProCod = new bool[] {false} ;
			P015X34_A2719CPMov4QtdP = new decimal[1] ;
			P015X34_A2653CPMov4BasI = new decimal[1] ;
			P015X34_A2655CPMov4AliI = new decimal[1] ;
			P015X34_A2649CPMov4VlIC = new decimal[1] ;
			P015X34_A2687CPMov4DesN = new string[] {""} ;
			P015X34_A2631CPMov4ProD = new string[] {""} ;
			P015X34_A514CEProDes = new string[] {""} ;
			P015X34_A2636CPMov4ProQ = new decimal[1] ;
			P015X34_A745CEProUnd = new string[] {""} ;
			P015X34_A2632CPMov4TotC = new decimal[1] ;
			P015X34_A2650CPMov4VlrD = new decimal[1] ;
			P015X34_A2710CPMov4CSOS = new string[] {""} ;
			P015X34_A2651CPMov4CST = new string[] {""} ;
			P015X34_A2694CPMov4CSTI = new string[] {""} ;
			P015X34_A2677CPMov4Bas_ = new decimal[1] ;
			P015X34_A2663CPMov4AlqI = new decimal[1] ;
			P015X34_A2646CPMov4VlrI = new decimal[1] ;
			P015X34_A2696CPMov4CstP = new string[] {""} ;
			P015X34_A2690CPMov4AlqP = new decimal[1] ;
			P015X34_A2688CPMov4BCPi = new decimal[1] ;
			P015X34_A2699CPMov4VTPi = new decimal[1] ;
			P015X34_A2697CPMov4CstC = new string[] {""} ;
			P015X34_A2691CPMov4AliC = new decimal[1] ;
			P015X34_A2689CPMov4BCCo = new decimal[1] ;
			P015X34_A2700CPMov4VTCo = new decimal[1] ;
			P015X34_A2660CPMov4Vlr_ = new decimal[1] ;
			P015X34_A2664CPMov4VlDs = new decimal[1] ;
			P015X34_A7704CPMov4TnqC = new short[1] ;
			P015X34_A2666CPMov4Ite = new int[1] ;
			// The scalar copies of the slot 31 strings start empty.
			A2687CPMov4DesN = "";
			A2631CPMov4ProD = "";
			A2710CPMov4CSOS = "";
			A2651CPMov4CST = "";
			A2694CPMov4CSTI = "";
			AV53CT03DesPro = "";
			AV135CST = "";
			// Slot 32 takes only two shorts. Slots 36, 41 and 45 (P015X40, P015X45, P015X49) use
			// the same pair with their own arrays.
			P015X35_A1802CMNOpCod = new short[1] ;
			P015X35_A1800CMNOpEnt = new short[1] ;
			// AV321CMNOpCtbAn and AV210UFSubst start empty.
			AV321CMNOpCtbAn = "";
			AV210UFSubst = "";
			// Slot 33 takes thirty-three buffers, ten per line with three on the last.
			// P015X37_n2583CPCliUf appears in the table right after the string it is named for.
			P015X37_A2436CPMov2NroN = new long[1] ;
			P015X37_A682CPMovSeq = new int[1] ;
			P015X37_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
			P015X37_A26CMFilCod = new short[1] ;
			P015X37_A25CMEmpCod = new short[1] ;
			P015X37_A2476CPMov2ModN = new string[] {""} ;
			P015X37_A2450CPMov2EfeL = new string[] {""} ;
			P015X37_A2503CPMov2Ped = new string[] {""} ;
			P015X37_A9071CPMov2DtSp = new DateTime[] {DateTime.MinValue} ;
			P015X37_A9784CPMov2DtaS = new DateTime[] {DateTime.MinValue} ;
			P015X37_A2443CPMov2CodC = new long[1] ;
			P015X37_A2444CPMov2DesC = new string[] {""} ;
			P015X37_A2438CPMov2SerN = new string[] {""} ;
			P015X37_A2475CPMov2VlrV = new decimal[1] ;
			P015X37_A2431CPMov2BCIc = new decimal[1] ;
			P015X37_A2430CPMov2VlIc = new decimal[1] ;
			P015X37_A2583CPCliUf = new string[] {""} ;
			P015X37_n2583CPCliUf = new bool[] {false} ;
			P015X37_A2670CPMov2FBST = new decimal[1] ;
			P015X37_A2671CPMov2FVST = new decimal[1] ;
			P015X37_A8285CPMov2IcmD = new decimal[1] ;
			P015X37_A5824CPMov2VlrS = new decimal[1] ;
			P015X37_A5823CPMov2TrtS = new string[] {""} ;
			P015X37_A2470CPMov2VlrF = new decimal[1] ;
			P015X37_A2491CPMov2TrtF = new string[] {""} ;
			P015X37_A2471CPMov2VlDe = new decimal[1] ;
			P015X37_A2489CPMov2TrtD = new string[] {""} ;
			P015X37_A2482CPMov2VlDs = new decimal[1] ;
			P015X37_A2490CPMov2TrtA = new string[] {""} ;
			P015X37_A2429CPMov2VlrI = new decimal[1] ;
			P015X37_A9249CPMov2vSTF = new decimal[1] ;
			P015X37_A2481CpMov2IcmR = new decimal[1] ;
			P015X37_A2488CPMov2VlrP = new decimal[1] ;
			// Slot 34 repeats the eight-buffer shape of slot 30.
			P015X38_A25CMEmpCod = new short[1] ;
			P015X38_A26CMFilCod = new short[1] ;
			P015X38_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
			P015X38_A682CPMovSeq = new int[1] ;
			P015X38_A424CEProCod = new long[1] ;
			P015X38_n424CEProCod = new bool[] {false} ;
			P015X38_A2719CPMov4QtdP = new decimal[1] ;
			P015X38_A2666CPMov4Ite = new int[1] ;
			// Slot 35 takes twenty buffers. The same list is used at slots 40 and 44 (P015X44,
			// P015X48).
			P015X39_A25CMEmpCod = new short[1] ;
			P015X39_A26CMFilCod = new short[1] ;
			P015X39_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
			P015X39_A682CPMovSeq = new int[1] ;
			P015X39_A2652CPMov4CFOP = new short[1] ;
			P015X39_A424CEProCod = new long[1] ;
			P015X39_n424CEProCod = new bool[] {false} ;
			P015X39_A2719CPMov4QtdP = new decimal[1] ;
			P015X39_A2710CPMov4CSOS = new string[] {""} ;
			P015X39_A2651CPMov4CST = new string[] {""} ;
			P015X39_A2655CPMov4AliI = new decimal[1] ;
			P015X39_A2660CPMov4Vlr_ = new decimal[1] ;
			P015X39_A2646CPMov4VlrI = new decimal[1] ;
			P015X39_A2664CPMov4VlDs = new decimal[1] ;
			P015X39_A2650CPMov4VlrD = new decimal[1] ;
			P015X39_A2632CPMov4TotC = new decimal[1] ;
			P015X39_A2653CPMov4BasI = new decimal[1] ;
			P015X39_A2649CPMov4VlIC = new decimal[1] ;
			P015X39_A2654CPMov4BasS = new decimal[1] ;
			P015X39_A2666CPMov4Ite = new int[1] ;
			// Slot 36 takes two shorts.
			P015X40_A1802CMNOpCod = new short[1] ;
			P015X40_A1800CMNOpEnt = new short[1] ;
			// Slot 37 takes sixteen buffers: two strings and seven decimals among shorts, a date,
			// an int and a long. The table includes P015X41_n424CEProCod right after its long.
			P015X41_A25CMEmpCod = new short[1] ;
			P015X41_A26CMFilCod = new short[1] ;
			P015X41_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
			P015X41_A682CPMovSeq = new int[1] ;
			P015X41_A424CEProCod = new long[1] ;
			P015X41_n424CEProCod = new bool[] {false} ;
			P015X41_A2719CPMov4QtdP = new decimal[1] ;
			P015X41_A2696CPMov4CstP = new string[] {""} ;
			P015X41_A2690CPMov4AlqP = new decimal[1] ;
			P015X41_A2688CPMov4BCPi = new decimal[1] ;
			P015X41_A2699CPMov4VTPi = new decimal[1] ;
			P015X41_A2697CPMov4CstC = new string[] {""} ;
			P015X41_A2691CPMov4AliC = new decimal[1] ;
			P015X41_A2689CPMov4BCCo = new decimal[1] ;
			P015X41_A2700CPMov4VTCo = new decimal[1] ;
			P015X41_A2666CPMov4Ite = new int[1] ;
			// AV438CPMov4CstPis and AV444CPMov4CstCof start empty.
			AV438CPMov4CstPis = "";
			AV444CPMov4CstCof = "";
			// Gx_date starts at DateTime.MinValue here, but it is replaced with today's date near
			// the end of the method, so this value does not outlast initialize.
			Gx_date = DateTime.MinValue;
			// Slot 38 takes twenty-seven buffers, ten per line with seven on the last.
			P015X42_A2436CPMov2NroN = new long[1] ;
			P015X42_A682CPMovSeq = new int[1] ;
			P015X42_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
			P015X42_A26CMFilCod = new short[1] ;
			P015X42_A25CMEmpCod = new short[1] ;
			P015X42_A2476CPMov2ModN = new string[] {""} ;
			P015X42_A2450CPMov2EfeL = new string[] {""} ;
			P015X42_A2503CPMov2Ped = new string[] {""} ;
			P015X42_A9071CPMov2DtSp = new DateTime[] {DateTime.MinValue} ;
			P015X42_A9784CPMov2DtaS = new DateTime[] {DateTime.MinValue} ;
			P015X42_A2443CPMov2CodC = new long[1] ;
			P015X42_A2444CPMov2DesC = new string[] {""} ;
			P015X42_A2438CPMov2SerN = new string[] {""} ;
			P015X42_A2475CPMov2VlrV = new decimal[1] ;
			P015X42_A8285CPMov2IcmD = new decimal[1] ;
			P015X42_A5824CPMov2VlrS = new decimal[1] ;
			P015X42_A5823CPMov2TrtS = new string[] {""} ;
			P015X42_A2470CPMov2VlrF = new decimal[1] ;
			P015X42_A2491CPMov2TrtF = new string[] {""} ;
			P015X42_A2471CPMov2VlDe = new decimal[1] ;
			P015X42_A2489CPMov2TrtD = new string[] {""} ;
			P015X42_A2482CPMov2VlDs = new decimal[1] ;
			P015X42_A2490CPMov2TrtA = new string[] {""} ;
			P015X42_A2429CPMov2VlrI = new decimal[1] ;
			P015X42_A9249CPMov2vSTF = new decimal[1] ;
			P015X42_A2481CpMov2IcmR = new decimal[1] ;
			P015X42_A2488CPMov2VlrP = new decimal[1] ;
			// Slot 39 repeats the eight-buffer shape of slot 30.
			P015X43_A25CMEmpCod = new short[1] ;
			P015X43_A26CMFilCod = new short[1] ;
			P015X43_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
			P015X43_A682CPMovSeq = new int[1] ;
			P015X43_A424CEProCod = new long[1] ;
			P015X43_n424CEProCod = new bool[] {false} ;
			P015X43_A2719CPMov4QtdP = new decimal[1] ;
			P015X43_A2666CPMov4Ite = new int[1] ;
			// Slot 40 repeats the twenty-buffer list of slot 35.
			P015X44_A25CMEmpCod = new short[1] ;
			P015X44_A26CMFilCod = new short[1] ;
			P015X44_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
			P015X44_A682CPMovSeq = new int[1] ;
			P015X44_A2652CPMov4CFOP = new short[1] ;
			P015X44_A424CEProCod = new long[1] ;
			P015X44_n424CEProCod = new bool[] {false} ;
			P015X44_A2719CPMov4QtdP = new decimal[1] ;
			P015X44_A2710CPMov4CSOS = new string[] {""} ;
			P015X44_A2651CPMov4CST = new string[] {""} ;
			P015X44_A2655CPMov4AliI = new decimal[1] ;
			P015X44_A2660CPMov4Vlr_ = new decimal[1] ;
			P015X44_A2646CPMov4VlrI = new decimal[1] ;
			P015X44_A2664CPMov4VlDs = new decimal[1] ;
			P015X44_A2650CPMov4VlrD = new decimal[1] ;
			P015X44_A2632CPMov4TotC = new decimal[1] ;
			P015X44_A2653CPMov4BasI = new decimal[1] ;
			P015X44_A2649CPMov4VlIC = new decimal[1] ;
			P015X44_A2654CPMov4BasS = new decimal[1] ;
			P015X44_A2666CPMov4Ite = new int[1] ;
			// Slot 41 takes the two-short pair.
			P015X45_A1802CMNOpCod = new short[1] ;
			P015X45_A1800CMNOpEnt = new short[1] ;
			// Slot 42 takes thirty-one buffers. P015X46_n2589CPCliCgc follows its string in the
			// table, which spreads them ten per line with one left for the last line.
			P015X46_A2436CPMov2NroN = new long[1] ;
			P015X46_A682CPMovSeq = new int[1] ;
			P015X46_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
			P015X46_A26CMFilCod = new short[1] ;
			P015X46_A25CMEmpCod = new short[1] ;
			P015X46_A2476CPMov2ModN = new string[] {""} ;
			P015X46_A2450CPMov2EfeL = new string[] {""} ;
			P015X46_A2503CPMov2Ped = new string[] {""} ;
			P015X46_A9071CPMov2DtSp = new DateTime[] {DateTime.MinValue} ;
			P015X46_A9784CPMov2DtaS = new DateTime[] {DateTime.MinValue} ;
			P015X46_A2589CPCliCgc = new string[] {""} ;
			P015X46_n2589CPCliCgc = new bool[] {false} ;
			P015X46_A2443CPMov2CodC = new long[1] ;
			P015X46_A2444CPMov2DesC = new string[] {""} ;
			P015X46_A2438CPMov2SerN = new string[] {""} ;
			P015X46_A2475CPMov2VlrV = new decimal[1] ;
			P015X46_A2431CPMov2BCIc = new decimal[1] ;
			P015X46_A2430CPMov2VlIc = new decimal[1] ;
			P015X46_A8285CPMov2IcmD = new decimal[1] ;
			P015X46_A5824CPMov2VlrS = new decimal[1] ;
			P015X46_A5823CPMov2TrtS = new string[] {""} ;
			P015X46_A2470CPMov2VlrF = new decimal[1] ;
			P015X46_A2491CPMov2TrtF = new string[] {""} ;
			P015X46_A2471CPMov2VlDe = new decimal[1] ;
			P015X46_A2489CPMov2TrtD = new string[] {""} ;
			P015X46_A2482CPMov2VlDs = new decimal[1] ;
			P015X46_A2490CPMov2TrtA = new string[] {""} ;
			P015X46_A2429CPMov2VlrI = new decimal[1] ;
			P015X46_A9249CPMov2vSTF = new decimal[1] ;
			P015X46_A2481CpMov2IcmR = new decimal[1] ;
			P015X46_A2488CPMov2VlrP = new decimal[1] ;
			P015X47_A25CMEmpCod = new short[1] ;
			P015X47_A26CMFilCod = new short[1] ;
			P015X47_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
			P015X47_A682CPMovSeq = new int[1] ;
			P015X47_A424CEProCod = new long[1] ;
			P015X47_n424CEProCod = new bool[] {false} ;
			P015X47_A2719CPMov4QtdP = new decimal[1] ;
			P015X47_A2666CPMov4Ite = new int[1] ;
			// AV449CPCliCgc starts empty.
			AV449CPCliCgc = "";
			// Slot 44 repeats the twenty-buffer list of slot 35, and slot 45 after it takes the
			// two-short pair.
			P015X48_A25CMEmpCod = new short[1] ;
			P015X48_A26CMFilCod = new short[1] ;
			P015X48_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
			P015X48_A682CPMovSeq = new int[1] ;
			P015X48_A2652CPMov4CFOP = new short[1] ;
			P015X48_A424CEProCod = new long[1] ;
			P015X48_n424CEProCod = new bool[] {false} ;
			P015X48_A2719CPMov4QtdP = new decimal[1] ;
			P015X48_A2710CPMov4CSOS = new string[] {""} ;
			P015X48_A2651CPMov4CST = new string[] {""} ;
			P015X48_A2655CPMov4AliI = new decimal[1] ;
			P015X48_A2660CPMov4Vlr_ = new decimal[1] ;
			P015X48_A2646CPMov4VlrI = new decimal[1] ;
			P015X48_A2664CPMov4VlDs = new decimal[1] ;
			P015X48_A2650CPMov4VlrD = new decimal[1] ;
			P015X48_A2632CPMov4TotC = new decimal[1] ;
			P015X48_A2653CPMov4BasI = new decimal[1] ;
			P015X48_A2649CPMov4VlIC = new decimal[1] ;
			P015X48_A2654CPMov4BasS = new decimal[1] ;
			P015X48_A2666CPMov4Ite = new int[1] ;
			P015X49_A1802CMNOpCod = new short[1] ;
			P015X49_A1800CMNOpEnt = new short[1] ;
			// AV303PathArqs starts empty.
			AV303PathArqs = "";
			// The largest tables here hold 9999 strings each, indices 0 to 9998. The loop's bound
			// matches, so its last write at GX_I=9999 hits index 9998, and GX_I ends at 10000.
			AV304VArquivos = new string [9999] ;
			for ( GX_I = 1; GX_I <= 9999; GX_I++ )
			{
				AV304VArquivos[GX_I-1] = "";
			}
			// AV305VStsArq has the same 9999-slot length as AV304VArquivos, so one position fits
			// both.
			AV305VStsArq = new string [9999] ;
			for ( GX_I = 1; GX_I <= 9999; GX_I++ )
			{
				AV305VStsArq[GX_I-1] = "";
			}
			// AV517Pgmname starts empty here and is set to "PCT01F" near the end.
			AV517Pgmname = "";
			// Integer tables: AV431chCanc has 999 entries and AV392V_NR_SAT has 99, both starting
			// at 0 without a loop.
			AV431chCanc = new int[999] ;
			AV280ArquivoSAT = "";
			AV390Gerar = "";
			AV392V_NR_SAT = new int[99] ;
			AV397CETm2Idx = "";
			// AV396V_CETm2Idx joins the 999-slot string tables and gets the same fill.
			AV396V_CETm2Idx = new string [999] ;
			for ( GX_I = 1; GX_I <= 999; GX_I++ )
			{
				AV396V_CETm2Idx[GX_I-1] = "";
			}
			// A 999-entry DateTime table. Each slot is set to DateTime.MinValue, the value the
			// other date fields start with.
			AV395V_CETM2VD31 = new DateTime[999] ;
			// Here GX_I is set to 1 before the for statement instead of inside it. The loop still
			// runs GX_I from 1 to 999 and writes indices 0 to 998, exactly like the other fills.
			GX_I = 1;
			for ( ; GX_I <= 999; GX_I++ )
			{
				AV395V_CETM2VD31[GX_I-1] = DateTime.MinValue;
			}
			// Slot 46 takes eight buffers led by the Idx string. Slots 47 and 48 (P015X51,
			// P015X52) share a seven-buffer list without that string, in a different order.
			P015X50_A1229CETm2Idx = new string[] {""} ;
			P015X50_A1234CETm2Prg = new string[] {""} ;
			P015X50_A26CMFilCod = new short[1] ;
			P015X50_A25CMEmpCod = new short[1] ;
			P015X50_A7441CETM2VD31 = new DateTime[] {DateTime.MinValue} ;
			P015X50_A1233CETm2DesPr = new string[] {""} ;
			P015X50_A1235CETM2CodBa = new long[1] ;
			P015X50_A9496CETm2ProCo = new long[1] ;
			A1229CETm2Idx = "";
			A1234CETm2Prg = "";
			A7441CETM2VD31 = DateTime.MinValue;
			A1233CETm2DesPr = "";
			P015X51_A25CMEmpCod = new short[1] ;
			P015X51_A26CMFilCod = new short[1] ;
			P015X51_A1234CETm2Prg = new string[] {""} ;
			P015X51_A7441CETM2VD31 = new DateTime[] {DateTime.MinValue} ;
			P015X51_A9496CETm2ProCo = new long[1] ;
			P015X51_A1233CETm2DesPr = new string[] {""} ;
			P015X51_A1235CETM2CodBa = new long[1] ;
			P015X52_A25CMEmpCod = new short[1] ;
			P015X52_A26CMFilCod = new short[1] ;
			P015X52_A1234CETm2Prg = new string[] {""} ;
			P015X52_A7441CETM2VD31 = new DateTime[] {DateTime.MinValue} ;
			P015X52_A9496CETm2ProCo = new long[1] ;
			P015X52_A1233CETm2DesPr = new string[] {""} ;
			P015X52_A1235CETM2CodBa = new long[1] ;
			// AV409DtaAux starts at DateTime.MinValue.
			AV409DtaAux = DateTime.MinValue;
			// Slot 49 takes fourteen buffers, among them six decimals named VV21 to VV26 and a
			// long VN11.
			P015X53_A7431CETM2VV21 = new decimal[1] ;
			P015X53_A7441CETM2VD31 = new DateTime[] {DateTime.MinValue} ;
			P015X53_A1234CETm2Prg = new string[] {""} ;
			P015X53_A26CMFilCod = new short[1] ;
			P015X53_A25CMEmpCod = new short[1] ;
			P015X53_A7421CETM2VN11 = new long[1] ;
			P015X53_A1233CETm2DesPr = new string[] {""} ;
			P015X53_A9496CETm2ProCo = new long[1] ;
			P015X53_A7432CETM2VV22 = new decimal[1] ;
			P015X53_A7433CETM2VV23 = new decimal[1] ;
			P015X53_A7434CETM2VV24 = new decimal[1] ;
			P015X53_A7435CETM2VV25 = new decimal[1] ;
			P015X53_A7436CETM2VV26 = new decimal[1] ;
			P015X53_A1235CETM2CodBa = new long[1] ;
			// AV383CST_PIS and AV384CST_COF start empty.
			AV383CST_PIS = "";
			AV384CST_COF = "";
			// Slot 50 takes a long, a short, two strings, a short and a decimal.
			P015X54_A424CEProCod = new long[1] ;
			P015X54_n424CEProCod = new bool[] {false} ;
			P015X54_A25CMEmpCod = new short[1] ;
			P015X54_A745CEProUnd = new string[] {""} ;
			P015X54_A514CEProDes = new string[] {""} ;
			P015X54_A5833CEProNatRe = new short[1] ;
			P015X54_A840CEProAlqCo = new decimal[1] ;
			// The AV strings from AV285DT_DOC through the Tag fields start empty.
			AV285DT_DOC = "";
			AV292dest_CPF = "";
			AV293dest_CNPJ = "";
			AV283CHV_CFE = "";
			AV302Tag_Raiz = "";
			AV290Tag_ICMSTot = "";
			AV291Tag_dest = "";
			AV307Tag_det = "";
			AV308Tag_det_prod = "";
			AV309Tag_det_imposto = "";
			AV310Tag_det_imposto_ICMS = "";
			// Unlike the other fields, this one gets a live object: a GXXMLReader built with the
			// physical path the context returns. Like the error handler, it depends on context
			// being set when initialize runs.
			AV281XMLReader = new GeneXus.XML.GXXMLReader(context.GetPhysicalPath());
			// AV154DataX and the AV strings below it start empty, and AV228DataAux starts at
			// DateTime.MinValue.
			AV154DataX = "";
			AV228DataAux = DateTime.MinValue;
			AV433Listar = "";
			AV377CETm2DesPro = "";
			AV391NRO_CHAR_SAT = "";
			AV388uCom = "";
			AV381Tag_det_imposto_PIS = "";
			AV382Tag_det_imposto_COF = "";
			// Slot 51 takes ten buffers, starting with a short and its n flag, and both are in the
			// table.
			P015X55_A4123CMTOPCod = new short[1] ;
			P015X55_n4123CMTOPCod = new bool[] {false} ;
			P015X55_A4134CENFCSeq = new long[1] ;
			P015X55_A26CMFilCod = new short[1] ;
			P015X55_A25CMEmpCod = new short[1] ;
			P015X55_A4055CENFCSts = new string[] {""} ;
			P015X55_A4029CENFCDTAEM = new DateTime[] {DateTime.MinValue} ;
			P015X55_A4034CENFCVlrPr = new decimal[1] ;
			P015X55_A4126CENFCVTPis = new decimal[1] ;
			P015X55_A4127CENFCVTCof = new decimal[1] ;
			// A4055CENFCSts and A4029CENFCDTAEM start as "" and DateTime.MinValue.
			A4055CENFCSts = "";
			A4029CENFCDTAEM = DateTime.MinValue;
			// Slot 52 takes a single string buffer.
			P015X56_A4136CMTOPE_S = new string[] {""} ;
			A4136CMTOPE_S = "";
			// Slot 53 takes twenty-three buffers: thirteen decimals, five strings, two longs, two
			// shorts and an int. Slots 54 to 56 after it are empty.
			P015X57_A424CEProCod = new long[1] ;
			P015X57_n424CEProCod = new bool[] {false} ;
			P015X57_A25CMEmpCod = new short[1] ;
			P015X57_A26CMFilCod = new short[1] ;
			P015X57_A4134CENFCSeq = new long[1] ;
			P015X57_A4217CENFPIte = new decimal[1] ;
			P015X57_A832CEProPisCo = new string[] {""} ;
			P015X57_A841CEProAlqPi = new decimal[1] ;
			P015X57_A840CEProAlqCo = new decimal[1] ;
			P015X57_A5805CEProCSEPi = new string[] {""} ;
			P015X57_A4186CENFPCstPi = new string[] {""} ;
			P015X57_A5806CEProCSECo = new string[] {""} ;
			P015X57_A4191CENFPCSTCo = new string[] {""} ;
			P015X57_A5821CEProPeEPi = new decimal[1] ;
			P015X57_A4184CENFPAlqPi = new decimal[1] ;
			P015X57_A5822CEProPeECo = new decimal[1] ;
			P015X57_A4189CENFPAlqCo = new decimal[1] ;
			P015X57_A4187CENFPBCPis = new decimal[1] ;
			P015X57_A4185CENFPVTPis = new decimal[1] ;
			P015X57_A4188CENFPBCCof = new decimal[1] ;
			P015X57_A4190CENFPVTCof = new decimal[1] ;
			P015X57_A4144CENFPQtd = new decimal[1] ;
			P015X57_A4154CENFPVUD = new decimal[1] ;
			P015X57_A4163CENFPQtdAu = new int[1] ;
			A832CEProPisCo = "";
			A4186CENFPCstPi = "";
			A4191CENFPCSTCo = "";
			// Slot 57 takes thirty-nine buffers, the most in the table, ten per line with nine on
			// the last. Three of them are n flags.
			P015X61_A4123CMTOPCod = new short[1] ;
			P015X61_n4123CMTOPCod = new bool[] {false} ;
			P015X61_A4134CENFCSeq = new long[1] ;
			P015X61_A26CMFilCod = new short[1] ;
			P015X61_A25CMEmpCod = new short[1] ;
			P015X61_A4055CENFCSts = new string[] {""} ;
			P015X61_A4029CENFCDTAEM = new DateTime[] {DateTime.MinValue} ;
			P015X61_A4136CMTOPE_S = new string[] {""} ;
			P015X61_A511CRCliCod = new long[1] ;
			P015X61_n511CRCliCod = new bool[] {false} ;
			P015X61_A4028CENFCNroNF = new string[] {""} ;
			P015X61_A502CRCliDes = new string[] {""} ;
			P015X61_A685CPCliCod = new long[1] ;
			P015X61_n685CPCliCod = new bool[] {false} ;
			P015X61_A963CPCliDes = new string[] {""} ;
			P015X61_A4108CENfcModNo = new string[] {""} ;
			P015X61_A4111CENFCChvRe = new string[] {""} ;
			P015X61_A4023CENFCSer = new string[] {""} ;
			P015X61_A4110CENFCChvNF = new string[] {""} ;
			P015X61_A4030CENFCDTASA = new DateTime[] {DateTime.MinValue} ;
			P015X61_A4065CENFCBID = new decimal[1] ;
			P015X61_A4066CENFCVID = new decimal[1] ;
			P015X61_A4031CENFCBCISu = new decimal[1] ;
			P015X61_A4126CENFCVTPis = new decimal[1] ;
			P015X61_A4127CENFCVTCof = new decimal[1] ;
			P015X61_A4056CENFCVlrDs = new decimal[1] ;
			P015X61_A4057CENFCVlrAc = new decimal[1] ;
			P015X61_A4034CENFCVlrPr = new decimal[1] ;
			P015X61_A6811CENFCVlrIN = new decimal[1] ;
			P015X61_A5406CENFCVlrDi = new decimal[1] ;
			P015X61_A4132CENFCRedAc = new decimal[1] ;
			P015X61_A9200CENFCVrSTF = new decimal[1] ;
			P015X61_A4032CENFCVlrIS = new decimal[1] ;
			P015X61_A4038CENFCVlrIP = new decimal[1] ;
			P015X61_A4069CENFCVLRSS = new decimal[1] ;
			P015X61_A4067CENFCISSVl = new decimal[1] ;
			P015X61_A4036CENFCVlrSe = new decimal[1] ;
			P015X61_A4037CENFCVlDsp = new decimal[1] ;
			P015X61_A4035CENFCVlrFr = new decimal[1] ;
			// The scalar copies of the slot 57 strings start as "", and A4030CENFCDTASA starts at
			// DateTime.MinValue.
			A4028CENFCNroNF = "";
			A4108CENfcModNo = "";
			A4111CENFCChvRe = "";
			A4023CENFCSer = "";
			A4110CENFCChvNF = "";
			A4030CENFCDTASA = DateTime.MinValue;
			// Four message strings start empty; AV230Mensagem5 is set further down.
			AV221Mensagem1 = "";
			AV222Mensagem2 = "";
			AV223Mensagem3 = "";
			AV224Mensagem4 = "";
			// Slot 58 takes thirty-five buffers, ten per line with five on the last. It ends with
			// the two shorts, a decimal, an int and a decimal.
			P015X62_A4134CENFCSeq = new long[1] ;
			P015X62_A4217CENFPIte = new decimal[1] ;
			P015X62_A4149CENFPSitTr = new string[] {""} ;
			P015X62_A424CEProCod = new long[1] ;
			P015X62_n424CEProCod = new bool[] {false} ;
			P015X62_A514CEProDes = new string[] {""} ;
			P015X62_A832CEProPisCo = new string[] {""} ;
			P015X62_A841CEProAlqPi = new decimal[1] ;
			P015X62_A5833CEProNatRe = new short[1] ;
			P015X62_A840CEProAlqCo = new decimal[1] ;
			P015X62_A745CEProUnd = new string[] {""} ;
			P015X62_A4176CENFPVlrDe = new decimal[1] ;
			P015X62_A4177CENFPCFOP = new short[1] ;
			P015X62_A4153CENFPBasIC = new decimal[1] ;
			P015X62_A4148CENFPPrcIc = new decimal[1] ;
			P015X62_A4152CENFPVlrIC = new decimal[1] ;
			P015X62_A4170CENFPBICMS = new decimal[1] ;
			P015X62_A4172CENFPAICMS = new decimal[1] ;
			P015X62_A4171CENFPVICMS = new decimal[1] ;
			P015X62_A4175CENFPIPIBa = new decimal[1] ;
			P015X62_A4159CENFPPrcIP = new decimal[1] ;
			P015X62_A4160CENFPVlrIP = new decimal[1] ;
			P015X62_A4186CENFPCstPi = new string[] {""} ;
			P015X62_A4187CENFPBCPis = new decimal[1] ;
			P015X62_A4184CENFPAlqPi = new decimal[1] ;
			P015X62_A4185CENFPVTPis = new decimal[1] ;
			P015X62_A4191CENFPCSTCo = new string[] {""} ;
			P015X62_A4188CENFPBCCof = new decimal[1] ;
			P015X62_A4189CENFPAlqCo = new decimal[1] ;
			P015X62_A4190CENFPVTCof = new decimal[1] ;
			P015X62_A4193CENFPVlDsp = new decimal[1] ;
			P015X62_A25CMEmpCod = new short[1] ;
			P015X62_A26CMFilCod = new short[1] ;
			P015X62_A4146CENFPVlrUn = new decimal[1] ;
			P015X62_A4163CENFPQtdAu = new int[1] ;
			P015X62_A4144CENFPQtd = new decimal[1] ;
			A4149CENFPSitTr = "";
			// AV196Gerar_C170 starts empty.
			AV196Gerar_C170 = "";
			// Slot 59 takes fifteen buffers. Mes comes before Ano, and the Ser strings run from 10
			// down to 01 in both the declarations and the table.
			P015X63_A6506CT04Mes = new short[1] ;
			P015X63_A6505CT04Ano = new short[1] ;
			P015X63_A26CMFilCod = new short[1] ;
			P015X63_A25CMEmpCod = new short[1] ;
			P015X63_A6504CT04Arq01 = new string[] {""} ;
			P015X63_A7589CT04Ser10 = new string[] {""} ;
			P015X63_A7588CT04Ser09 = new string[] {""} ;
			P015X63_A7587CT04Ser08 = new string[] {""} ;
			P015X63_A7586CT04Ser07 = new string[] {""} ;
			P015X63_A6514CT04Ser06 = new string[] {""} ;
			P015X63_A6513CT04Ser05 = new string[] {""} ;
			P015X63_A6512CT04Ser04 = new string[] {""} ;
			P015X63_A6511CT04Ser03 = new string[] {""} ;
			P015X63_A6510CT04Ser02 = new string[] {""} ;
			P015X63_A6502CT04Ser01 = new string[] {""} ;
			A6504CT04Arq01 = "";
			A7589CT04Ser10 = "";
			A7588CT04Ser09 = "";
			A7587CT04Ser08 = "";
			A7586CT04Ser07 = "";
			A6514CT04Ser06 = "";
			A6513CT04Ser05 = "";
			A6512CT04Ser04 = "";
			A6511CT04Ser03 = "";
			A6510CT04Ser02 = "";
			A6502CT04Ser01 = "";
			// Slot 60 takes five shorts, a string and a long.
			P015X64_A6508CT04Equip = new short[1] ;
			P015X64_A6506CT04Mes = new short[1] ;
			P015X64_A6505CT04Ano = new short[1] ;
			P015X64_A26CMFilCod = new short[1] ;
			P015X64_A25CMEmpCod = new short[1] ;
			P015X64_A6507CT04LinTxt = new string[] {""} ;
			P015X64_A6509CT04SeqTxt = new long[1] ;
			A6507CT04LinTxt = "";
			// AV152CT04LinTxt starts empty.
			AV152CT04LinTxt = "";
			// Another 999-slot string table, filled with "" like the Tab tables.
			AV219TabAchou490 = new string [999] ;
			for ( GX_I = 1; GX_I <= 999; GX_I++ )
			{
				AV219TabAchou490[GX_I-1] = "";
			}
			// AV153CT04Data starts at DateTime.MinValue.
			AV153CT04Data = DateTime.MinValue;
			// Slot 61 takes eight buffers, and slot 63 (P015X67) repeats the exact list with its
			// own arrays.
			P015X65_A25CMEmpCod = new short[1] ;
			P015X65_A26CMFilCod = new short[1] ;
			P015X65_A6505CT04Ano = new short[1] ;
			P015X65_A6506CT04Mes = new short[1] ;
			P015X65_A6508CT04Equip = new short[1] ;
			P015X65_A6529CT04CodPro = new long[1] ;
			P015X65_A6527CT04VrAcu = new decimal[1] ;
			P015X65_A6528CT04Data = new DateTime[] {DateTime.MinValue} ;
			A6528CT04Data = DateTime.MinValue;
			// Slot 62 takes eight buffers. Slot 64 (P015X68) has the same shape but carries
			// CEProAlqCo where this one has CEProAlqPi, in the same sixth position.
			P015X66_A424CEProCod = new long[1] ;
			P015X66_n424CEProCod = new bool[] {false} ;
			P015X66_A25CMEmpCod = new short[1] ;
			P015X66_A514CEProDes = new string[] {""} ;
			P015X66_A745CEProUnd = new string[] {""} ;
			P015X66_A832CEProPisCo = new string[] {""} ;
			P015X66_A841CEProAlqPi = new decimal[1] ;
			P015X66_A5833CEProNatRe = new short[1] ;
			P015X66_A606CEProCST = new string[] {""} ;
			A606CEProCST = "";
			P015X67_A25CMEmpCod = new short[1] ;
			P015X67_A26CMFilCod = new short[1] ;
			P015X67_A6505CT04Ano = new short[1] ;
			P015X67_A6506CT04Mes = new short[1] ;
			P015X67_A6508CT04Equip = new short[1] ;
			P015X67_A6529CT04CodPro = new long[1] ;
			P015X67_A6527CT04VrAcu = new decimal[1] ;
			P015X67_A6528CT04Data = new DateTime[] {DateTime.MinValue} ;
			P015X68_A424CEProCod = new long[1] ;
			P015X68_n424CEProCod = new bool[] {false} ;
			P015X68_A25CMEmpCod = new short[1] ;
			P015X68_A514CEProDes = new string[] {""} ;
			P015X68_A745CEProUnd = new string[] {""} ;
			P015X68_A832CEProPisCo = new string[] {""} ;
			P015X68_A840CEProAlqCo = new decimal[1] ;
			P015X68_A5833CEProNatRe = new short[1] ;
			P015X68_A606CEProCST = new string[] {""} ;
			// AV140Conteudo starts empty.
			AV140Conteudo = "";
			// Slot 65 takes five shorts, a long, a date and a decimal.
			P015X69_A25CMEmpCod = new short[1] ;
			P015X69_A26CMFilCod = new short[1] ;
			P015X69_A6505CT04Ano = new short[1] ;
			P015X69_A6506CT04Mes = new short[1] ;
			P015X69_A6508CT04Equip = new short[1] ;
			P015X69_A6599CT04COO = new long[1] ;
			P015X69_A6528CT04Data = new DateTime[] {DateTime.MinValue} ;
			P015X69_A6598CT04VrDoc = new decimal[1] ;
			// Slot 66 takes a long, a short and two strings.
			P015X70_A424CEProCod = new long[1] ;
			P015X70_n424CEProCod = new bool[] {false} ;
			P015X70_A25CMEmpCod = new short[1] ;
			P015X70_A514CEProDes = new string[] {""} ;
			P015X70_A745CEProUnd = new string[] {""} ;
			// Slot 67 takes three int buffers and a string.
			P015X71_A2401CMMunCepFi = new int[1] ;
			P015X71_A2400CMMunCepIn = new int[1] ;
			P015X71_A2405CMMunIBGE = new int[1] ;
			P015X71_A944CMUFCod = new string[] {""} ;
			A944CMUFCod = "";
			// Ten Txt scalar strings start empty. Their buffers, at slot 100 (P015X104), are
			// listed from Txt10 down to Txt01 after a long.
			A7266CT03Txt01 = "";
			A7267CT03Txt02 = "";
			A7268CT03Txt03 = "";
			A7269CT03Txt04 = "";
			A7270CT03Txt05 = "";
			A7271CT03Txt06 = "";
			A7272CT03Txt07 = "";
			A7273CT03Txt08 = "";
			A7274CT03Txt09 = "";
			A7275CT03Txt10 = "";
			// Gx_emsg and A6428CT03DscErr start empty.
			Gx_emsg = "";
			A6428CT03DscErr = "";
			// Slot 70 takes a long, a string, a short and a string. Slots 68, 69 and 71 around it
			// are empty.
			P015X74_A5733CT03CodPar = new long[1] ;
			P015X74_A5732CT03TipPar = new string[] {""} ;
			P015X74_A25CMEmpCod = new short[1] ;
			P015X74_A5735CT03NomPar = new string[] {""} ;
			A5735CT03NomPar = "";
			// Slot 72 takes a long, a short and a string.
			P015X76_A5734CT03CodPro = new long[1] ;
			P015X76_A25CMEmpCod = new short[1] ;
			P015X76_A5736CT03DesPro = new string[] {""} ;
			// Slot 74 repeats the two-strings-and-decimal shape of slot 2.
			P015X78_A5947CT03CST = new string[] {""} ;
			P015X78_A5946CT03TipoPC = new string[] {""} ;
			P015X78_A5950CT03BsCST = new decimal[1] ;
			// Slot 77 takes four buffers with the short NatRec first, then CST, TipoPC and the
			// decimal.
			P015X81_A5948CT03NatRec = new short[1] ;
			P015X81_A5947CT03CST = new string[] {""} ;
			P015X81_A5946CT03TipoPC = new string[] {""} ;
			P015X81_A5951CT03BsNat = new decimal[1] ;
			// Slot 80 repeats the four-buffer shape of slot 7.
			P015X84_A26CMFilCod = new short[1] ;
			P015X84_A25CMEmpCod = new short[1] ;
			P015X84_A1825CMFilRazSo = new string[] {""} ;
			P015X84_A1834CMFilCgc = new string[] {""} ;
			// Slot 81 keeps only the two shorts and the Cgc string.
			P015X85_A26CMFilCod = new short[1] ;
			P015X85_A25CMEmpCod = new short[1] ;
			P015X85_A1834CMFilCgc = new string[] {""} ;
			// Slot 82 takes eleven buffers, with n flags beside four of its values, each listed
			// right after the value it is named for.
			P015X86_A25CMEmpCod = new short[1] ;
			P015X86_A424CEProCod = new long[1] ;
			P015X86_n424CEProCod = new bool[] {false} ;
			P015X86_A5013POTCoCod = new short[1] ;
			P015X86_A7652POTCoProCo = new long[1] ;
			P015X86_n7652POTCoProCo = new bool[] {false} ;
			P015X86_A5021POTCoDes = new string[] {""} ;
			P015X86_n5021POTCoDes = new bool[] {false} ;
			P015X86_A7653POTCoProDe = new string[] {""} ;
			P015X86_n7653POTCoProDe = new bool[] {false} ;
			P015X86_A7705POTCoProUn = new string[] {""} ;
			P015X86_n7705POTCoProUn = new bool[] {false} ;
			A5021POTCoDes = "";
			A7653POTCoProDe = "";
			A7705POTCoProUn = "";
			// Slot 83 takes eleven buffers: a short, a date and a short, then four ints, each
			// followed by its n flag.
			P015X87_A7566POLMC3TCoC = new short[1] ;
			P015X87_A5032PODtaMov = new DateTime[] {DateTime.MinValue} ;
			P015X87_A5018POEmpCod = new short[1] ;
			P015X87_A7564POLMC3E_S = new int[1] ;
			P015X87_n7564POLMC3E_S = new bool[] {false} ;
			P015X87_A7562POLMC3Vda = new int[1] ;
			P015X87_n7562POLMC3Vda = new bool[] {false} ;
			P015X87_A7563POLMC3EntN = new int[1] ;
			P015X87_n7563POLMC3EntN = new bool[] {false} ;
			P015X87_A7560POLMC3Ein = new int[1] ;
			P015X87_n7560POLMC3Ein = new bool[] {false} ;
			A5032PODtaMov = DateTime.MinValue;
			// Slot 84 takes a short and three ints, each followed by an n flag, then a short, a
			// date and a short.
			P015X88_A5457POTnqTipCo = new short[1] ;
			P015X88_n5457POTnqTipCo = new bool[] {false} ;
			P015X88_A8339POLMC2TrsQ = new int[1] ;
			P015X88_n8339POLMC2TrsQ = new bool[] {false} ;
			P015X88_A5051POLMC2E_S = new int[1] ;
			P015X88_n5051POLMC2E_S = new bool[] {false} ;
			P015X88_A5047POLMC2EIn = new int[1] ;
			P015X88_n5047POLMC2EIn = new bool[] {false} ;
			P015X88_A5046POTnqCod = new short[1] ;
			P015X88_A5032PODtaMov = new DateTime[] {DateTime.MinValue} ;
			P015X88_A5018POEmpCod = new short[1] ;
			// Slot 85 takes nine buffers, two of them ints with n flags.
			P015X89_A5033POVel1Per = new short[1] ;
			P015X89_A5046POTnqCod = new short[1] ;
			P015X89_A5062POLMC1Qtd = new int[1] ;
			P015X89_n5062POLMC1Qtd = new bool[] {false} ;
			P015X89_A5018POEmpCod = new short[1] ;
			P015X89_A5032PODtaMov = new DateTime[] {DateTime.MinValue} ;
			P015X89_A8404POLMC1Afe = new int[1] ;
			P015X89_n8404POLMC1Afe = new bool[] {false} ;
			P015X89_A5019POBomCod = new short[1] ;
			// Slot 86 takes thirteen buffers; the date and four strings each carry an n flag.
			P015X90_A5018POEmpCod = new short[1] ;
			P015X90_A5019POBomCod = new short[1] ;
			P015X90_A7676POBITDta = new DateTime[] {DateTime.MinValue} ;
			P015X90_n7676POBITDta = new bool[] {false} ;
			P015X90_A7681POBITNroIn = new long[1] ;
			P015X90_A7677POBITMot = new string[] {""} ;
			P015X90_n7677POBITMot = new bool[] {false} ;
			P015X90_A7678POBITNom = new string[] {""} ;
			P015X90_n7678POBITNom = new bool[] {false} ;
			P015X90_A7679POBITCNPJ = new string[] {""} ;
			P015X90_n7679POBITCNPJ = new bool[] {false} ;
			P015X90_A7680POBITCPF = new string[] {""} ;
			P015X90_n7680POBITCPF = new bool[] {false} ;
			// The scalar copies of the slot 86 values start as DateTime.MinValue and "".
			A7676POBITDta = DateTime.MinValue;
			A7677POBITMot = "";
			A7678POBITNom = "";
			A7679POBITCNPJ = "";
			A7680POBITCPF = "";
			// AV230Mensagem5 starts empty.
			AV230Mensagem5 = "";
			// Slot 87 takes ten buffers: three strings and a short, each paired with an n flag,
			// then two shorts.
			P015X91_A7657POMBoNroSe = new string[] {""} ;
			P015X91_n7657POMBoNroSe = new bool[] {false} ;
			P015X91_A7658POMBoNomFa = new string[] {""} ;
			P015X91_n7658POMBoNomFa = new bool[] {false} ;
			P015X91_A7659POMBoModBo = new string[] {""} ;
			P015X91_n7659POMBoModBo = new bool[] {false} ;
			P015X91_A7660POMBoIdeMe = new short[1] ;
			P015X91_n7660POMBoIdeMe = new bool[] {false} ;
			P015X91_A5018POEmpCod = new short[1] ;
			P015X91_A7662POMBoCod = new short[1] ;
			A7657POMBoNroSe = "";
			A7658POMBoNomFa = "";
			A7659POMBoModBo = "";
			// AV469PriVez starts empty.
			AV469PriVez = "";
			// Slot 88 takes seven buffers, two of them with n flags.
			P015X92_A7662POMBoCod = new short[1] ;
			P015X92_A5018POEmpCod = new short[1] ;
			P015X92_A7044POBomCodPr = new long[1] ;
			P015X92_n7044POBomCodPr = new bool[] {false} ;
			P015X92_A5019POBomCod = new short[1] ;
			P015X92_A5014POBomTnqCo = new short[1] ;
			P015X92_n5014POBomTnqCo = new bool[] {false} ;
			// AV265CodigoLacre starts empty and AV264UltimoLacre at DateTime.MinValue.
			AV265CodigoLacre = "";
			AV264UltimoLacre = DateTime.MinValue;
			// Slot 89 takes five buffers, with the date followed by its n flag.
			P015X93_A5018POEmpCod = new short[1] ;
			P015X93_A7662POMBoCod = new short[1] ;
			P015X93_A7664POLacDta = new DateTime[] {DateTime.MinValue} ;
			P015X93_n7664POLacDta = new bool[] {false} ;
			P015X93_A7663POLacNro = new string[] {""} ;
			A7664POLacDta = DateTime.MinValue;
			A7663POLacNro = "";
			// AV262DataInv starts at DateTime.MinValue.
			AV262DataInv = DateTime.MinValue;
			// Slot 90 takes five buffers. Slot 94 (P015X98) adds an Und string and lists it before
			// Des.
			P015X94_A424CEProCod = new long[1] ;
			P015X94_n424CEProCod = new bool[] {false} ;
			P015X94_A25CMEmpCod = new short[1] ;
			P015X94_A519CEGrpCod = new short[1] ;
			P015X94_A9757CEProGerSp = new string[] {""} ;
			P015X94_A514CEProDes = new string[] {""} ;
			// Slot 91 takes five buffers, and slot 95 (P015X99) repeats them.
			P015X95_A25CMEmpCod = new short[1] ;
			P015X95_A424CEProCod = new long[1] ;
			P015X95_n424CEProCod = new bool[] {false} ;
			P015X95_A678CEProFilCo = new short[1] ;
			P015X95_A8408CEProFQtdI = new decimal[1] ;
			P015X95_A8409CEProFVlrC = new decimal[1] ;
			// Slot 92 takes six buffers, and slot 96 (P015X100) repeats them.
			P015X96_A25CMEmpCod = new short[1] ;
			P015X96_A424CEProCod = new long[1] ;
			P015X96_n424CEProCod = new bool[] {false} ;
			P015X96_A9753CT07ADta = new DateTime[] {DateTime.MinValue} ;
			P015X96_A26CMFilCod = new short[1] ;
			P015X96_A9754CT07ASal = new decimal[1] ;
			P015X96_A9755CT07AVlrUn = new decimal[1] ;
			A9753CT07ADta = DateTime.MinValue;
			// Slot 93 takes seven buffers, and slot 97 (P015X101) repeats them. Slot 99 (P015X103)
			// drops CusA, leaving six.
			P015X97_A25CMEmpCod = new short[1] ;
			P015X97_A424CEProCod = new long[1] ;
			P015X97_n424CEProCod = new bool[] {false} ;
			P015X97_A465CECdxDta = new DateTime[] {DateTime.MinValue} ;
			P015X97_A436CECdx2Sal = new decimal[1] ;
			P015X97_A439CECdx2CusA = new decimal[1] ;
			P015X97_A466CECdx2Seq = new int[1] ;
			P015X97_A26CMFilCod = new short[1] ;
			A465CECdxDta = DateTime.MinValue;
			P015X98_A424CEProCod = new long[1] ;
			P015X98_n424CEProCod = new bool[] {false} ;
			P015X98_A25CMEmpCod = new short[1] ;
			P015X98_A519CEGrpCod = new short[1] ;
			P015X98_A9757CEProGerSp = new string[] {""} ;
			P015X98_A745CEProUnd = new string[] {""} ;
			P015X98_A514CEProDes = new string[] {""} ;
			P015X99_A25CMEmpCod = new short[1] ;
			P015X99_A424CEProCod = new long[1] ;
			P015X99_n424CEProCod = new bool[] {false} ;
			P015X99_A678CEProFilCo = new short[1] ;
			P015X99_A8408CEProFQtdI = new decimal[1] ;
			P015X99_A8409CEProFVlrC = new decimal[1] ;
			P015X100_A25CMEmpCod = new short[1] ;
			P015X100_A424CEProCod = new long[1] ;
			P015X100_n424CEProCod = new bool[] {false} ;
			P015X100_A9753CT07ADta = new DateTime[] {DateTime.MinValue} ;
			P015X100_A26CMFilCod = new short[1] ;
			P015X100_A9754CT07ASal = new decimal[1] ;
			P015X100_A9755CT07AVlrUn = new decimal[1] ;
			P015X101_A25CMEmpCod = new short[1] ;
			P015X101_A424CEProCod = new long[1] ;
			P015X101_n424CEProCod = new bool[] {false} ;
			P015X101_A465CECdxDta = new DateTime[] {DateTime.MinValue} ;
			P015X101_A436CECdx2Sal = new decimal[1] ;
			P015X101_A439CECdx2CusA = new decimal[1] ;
			P015X101_A466CECdx2Seq = new int[1] ;
			P015X101_A26CMFilCod = new short[1] ;
			// Slot 98 takes a long, a short and a string.
			P015X102_A424CEProCod = new long[1] ;
			P015X102_n424CEProCod = new bool[] {false} ;
			P015X102_A25CMEmpCod = new short[1] ;
			P015X102_A514CEProDes = new string[] {""} ;
			P015X103_A25CMEmpCod = new short[1] ;
			P015X103_A424CEProCod = new long[1] ;
			P015X103_n424CEProCod = new bool[] {false} ;
			P015X103_A465CECdxDta = new DateTime[] {DateTime.MinValue} ;
			P015X103_A436CECdx2Sal = new decimal[1] ;
			P015X103_A466CECdx2Seq = new int[1] ;
			P015X103_A26CMFilCod = new short[1] ;
			// Slot 100 takes a long followed by the ten Txt strings in descending order.
			P015X104_A7276CT03SeqArq = new long[1] ;
			P015X104_A7275CT03Txt10 = new string[] {""} ;
			P015X104_A7274CT03Txt09 = new string[] {""} ;
			P015X104_A7273CT03Txt08 = new string[] {""} ;
			P015X104_A7272CT03Txt07 = new string[] {""} ;
			P015X104_A7271CT03Txt06 = new string[] {""} ;
			P015X104_A7270CT03Txt05 = new string[] {""} ;
			P015X104_A7269CT03Txt04 = new string[] {""} ;
			P015X104_A7268CT03Txt03 = new string[] {""} ;
			P015X104_A7267CT03Txt02 = new string[] {""} ;
			P015X104_A7266CT03Txt01 = new string[] {""} ;
			// Slot 101 takes a short and a string. Slot 102 (P015X106), the last slot, takes six
			// buffers.
			P015X105_A1802CMNOpCod = new short[1] ;
			P015X105_A9085CMNOpCtbAn = new string[] {""} ;
			A9085CMNOpCtbAn = "";
			P015X106_A9154CT05NatRec = new short[1] ;
			P015X106_A9153CT05CSTPC = new short[1] ;
			P015X106_A9152CT05TipoPC = new string[] {""} ;
			P015X106_A6807CT05FilCod = new short[1] ;
			P015X106_A6806CT05EmpCod = new short[1] ;
			P015X106_A9150CT05CodCtb = new string[] {""} ;
			A9152CT05TipoPC = "";
			A9150CT05CodCtb = "";
			// The AV strings here start empty.
			AV368RetFIM = "";
			AV366LerTXT = "";
			AV369Texto = "";
			AV374Gravou = "";
			AV372RetFIM2 = "";
			AV371LerTXT2 = "";
			AV373Texto2 = "";
			// GXt_char1 starts empty.
			GXt_char1 = "";
			// pr_default receives 103 inner arrays, slots 0 to 102; 19 are empty and give their
			// slot no buffers, and the other 84 hold the P015X arrays made above. The table stores
			// the array objects as they are at this moment, so reassigning a buffer field later
			// would not change what the provider was given.
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.pct01f__default(),
				new Object[][] {
					new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					P015X4_A5947CT03CST, P015X4_A5946CT03TipoPC, P015X4_A5950CT03BsCST
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					P015X9_A26CMFilCod, P015X9_A25CMEmpCod, P015X9_A1825CMFilRazSo, P015X9_A1834CMFilCgc
					}
					, new Object[] {
					P015X10_A6807CT05FilCod, P015X10_A6806CT05EmpCod, P015X10_A6793CT05Nome, P015X10_A9126CT05CPIS04, P015X10_A9128CT05CPIS05, P015X10_A9130CT05CPIS06, P015X10_A9132CT05CPIS07, P015X10_A9134CT05CPIS08, P015X10_A9136CT05CPIS09, P015X10_A9138CT05CCOF04,
					P015X10_A9140CT05CCOF05, P015X10_A9142CT05CCOF06, P015X10_A9144CT05CCOF07, P015X10_A9146CT05CCOF08, P015X10_A9148CT05CCOF09
					}
					, new Object[] {
					P015X11_A5947CT03CST, P015X11_A5946CT03TipoPC, P015X11_A5950CT03BsCST
					}
					, new Object[] {
					P015X12_A5946CT03TipoPC, P015X12_A5947CT03CST, P015X12_A5948CT03NatRec, P015X12_A5951CT03BsNat
					}
					, new Object[] {
					P015X13_A5947CT03CST, P015X13_A5946CT03TipoPC, P015X13_A5950CT03BsCST
					}
					, new Object[] {
					P015X14_A5946CT03TipoPC, P015X14_A5947CT03CST, P015X14_A5948CT03NatRec, P015X14_A5951CT03BsNat
					}
					, new Object[] {
					P015X15_A26CMFilCod, P015X15_A25CMEmpCod, P015X15_A1825CMFilRazSo, P015X15_A1834CMFilCgc, P015X15_A1830CMFilUF, P015X15_A1835CMFilInsEs, P015X15_A1829CMFilCep, P015X15_A790CMFilNomFa, P015X15_A1826CMFilEnd, P015X15_A1865CMFilEndNr,
					P015X15_A1827CMFilBai, P015X15_A1831CMFilTel1, P015X15_A1833CMFilFax, P015X15_A1861CMFilEMa
					}
					, new Object[] {
					P015X16_A6807CT05FilCod, P015X16_A6806CT05EmpCod, P015X16_A6793CT05Nome, P015X16_A6794CT05CPF, P015X16_A6795CT05CRC, P015X16_A6796CT05CNPJ, P015X16_A6797CT05CEP, P015X16_A6798CT05Endere, P015X16_A6799CT05Numend, P015X16_A6800CT05Compl,
					P015X16_A6801CT05Bairro, P015X16_A6802CT05Fone, P015X16_A6803CT05Fax, P015X16_A6804CT05Email, P015X16_A6805CT05IBGE
					}
					, new Object[] {
					P015X17_A25CMEmpCod, P015X17_A5733CT03CodPar, P015X17_A5732CT03TipPar
					}
					, new Object[] {
					P015X18_A511CRCliCod, P015X18_A25CMEmpCod, P015X18_A502CRCliDes, P015X18_A3178CRCliCGC1, P015X18_A3232CRCliFisJu, P015X18_A3196CRCliCPF, P015X18_A3182CRCliEnd, P015X18_A3228CRCliNroCa, P015X18_A3230CRCliCom, P015X18_A3183CRCliBai,
					P015X18_A3184CRCliLog, P015X18_A1785CMCEPCod, P015X18_n1785CMCEPCod
					}
					, new Object[] {
					P015X19_A685CPCliCod, P015X19_A25CMEmpCod, P015X19_A963CPCliDes, P015X19_A6809CPCliCPF, P015X19_A2589CPCliCgc, P015X19_A2584CPCliCep, P015X19_A2576CPCliEnd, P015X19_A2579CPCliNroCa, P015X19_A2577CPCliCEn, P015X19_A2581CPCliBai
					}
					, new Object[] {
					P015X20_A9757CEProGerSp, P015X20_A514CEProDes, P015X20_A745CEProUnd, P015X20_A25CMEmpCod, P015X20_A424CEProCod
					}
					, new Object[] {
					P015X21_A25CMEmpCod, P015X21_A519CEGrpCod, P015X21_A520CESgrCod, P015X21_A9757CEProGerSp, P015X21_A424CEProCod, P015X21_A514CEProDes, P015X21_A745CEProUnd, P015X21_A821CEProNCM, P015X21_A847CESgrNCM, P015X21_n847CESgrNCM,
					P015X21_A5738CEProCodGe, P015X21_A566CEProPerAl
					}
					, new Object[] {
					P015X22_A5734CT03CodPro, P015X22_A25CMEmpCod, P015X22_A5736CT03DesPro
					}
					, new Object[] {
					P015X23_A519CEGrpCod, P015X23_A520CESgrCod, P015X23_A424CEProCod, P015X23_A25CMEmpCod, P015X23_A514CEProDes, P015X23_A745CEProUnd, P015X23_A821CEProNCM, P015X23_A847CESgrNCM, P015X23_n847CESgrNCM, P015X23_A5738CEProCodGe,
					P015X23_A566CEProPerAl
					}
					, new Object[] {
					P015X24_A9119CT06CodCtb, P015X24_A26CMFilCod, P015X24_A25CMEmpCod, P015X24_A9117CT06DesCtb, P015X24_A9118CT06CodRFB, P015X24_A9125CT06NatCtb
					}
					, new Object[] {
					P015X25_A2450CPMov2EfeL, P015X25_A2503CPMov2Ped, P015X25_A2436CPMov2NroN, P015X25_A26CMFilCod, P015X25_A25CMEmpCod, P015X25_A9071CPMov2DtSp, P015X25_A682CPMovSeq, P015X25_A681CPMovDta
					}
					, new Object[] {
					}
					, new Object[] {
					P015X27_A682CPMovSeq, P015X27_A681CPMovDta, P015X27_A26CMFilCod, P015X27_A25CMEmpCod, P015X27_A2450CPMov2EfeL, P015X27_A2503CPMov2Ped, P015X27_A2436CPMov2NroN, P015X27_A9071CPMov2DtSp, P015X27_A9784CPMov2DtaS
					}
					, new Object[] {
					P015X28_A25CMEmpCod, P015X28_A26CMFilCod, P015X28_A681CPMovDta, P015X28_A682CPMovSeq, P015X28_A424CEProCod, P015X28_n424CEProCod, P015X28_A2719CPMov4QtdP, P015X28_A2696CPMov4CstP, P015X28_A2697CPMov4CstC, P015X28_A2632CPMov4TotC,
					P015X28_A2688CPMov4BCPi, P015X28_A2690CPMov4AlqP, P015X28_A2699CPMov4VTPi, P015X28_A2689CPMov4BCCo, P015X28_A2691CPMov4AliC, P015X28_A2700CPMov4VTCo, P015X28_A2666CPMov4Ite
					}
					, new Object[] {
					P015X29_A5805CEProCSEPi, P015X29_A5806CEProCSECo, P015X29_A5821CEProPeEPi, P015X29_A5822CEProPeECo
					}
					, new Object[] {
					}
					, new Object[] {
					P015X32_A2436CPMov2NroN, P015X32_A682CPMovSeq, P015X32_A681CPMovDta, P015X32_A26CMFilCod, P015X32_A25CMEmpCod, P015X32_A2476CPMov2ModN, P015X32_A2450CPMov2EfeL, P015X32_A2503CPMov2Ped, P015X32_A9784CPMov2DtaS, P015X32_A9071CPMov2DtSp,
					P015X32_A2443CPMov2CodC, P015X32_A2444CPMov2DesC, P015X32_A2438CPMov2SerN, P015X32_A5338CPMov2NFe, P015X32_A2475CPMov2VlrV, P015X32_A2478CPMov2VlrO, P015X32_A2431CPMov2BCIc, P015X32_A2430CPMov2VlIc, P015X32_A8269CPMov2Aprv, P015X32_A2583CPCliUf,
					P015X32_n2583CPCliUf, P015X32_A2675CPMov2VTPi, P015X32_A2676CPMov2VTCo, P015X32_A8285CPMov2IcmD, P015X32_A5824CPMov2VlrS, P015X32_A5823CPMov2TrtS, P015X32_A2470CPMov2VlrF, P015X32_A2491CPMov2TrtF, P015X32_A2471CPMov2VlDe, P015X32_A2489CPMov2TrtD,
					P015X32_A2482CPMov2VlDs, P015X32_A2490CPMov2TrtA, P015X32_A2429CPMov2VlrI, P015X32_A9249CPMov2vSTF, P015X32_A2481CpMov2IcmR, P015X32_A2488CPMov2VlrP
					}
					, new Object[] {
					P015X33_A25CMEmpCod, P015X33_A26CMFilCod, P015X33_A681CPMovDta, P015X33_A682CPMovSeq, P015X33_A424CEProCod, P015X33_n424CEProCod, P015X33_A2719CPMov4QtdP, P015X33_A2666CPMov4Ite
					}
					, new Object[] {
					P015X34_A25CMEmpCod, P015X34_A26CMFilCod, P015X34_A681CPMovDta, P015X34_A682CPMovSeq, P015X34_A2652CPMov4CFOP, P015X34_A424CEProCod, P015X34_n424CEProCod, P015X34_A2719CPMov4QtdP, P015X34_A2653CPMov4BasI, P015X34_A2655CPMov4AliI,
					P015X34_A2649CPMov4VlIC, P015X34_A2687CPMov4DesN, P015X34_A2631CPMov4ProD, P015X34_A514CEProDes, P015X34_A2636CPMov4ProQ, P015X34_A745CEProUnd, P015X34_A2632CPMov4TotC, P015X34_A2650CPMov4VlrD, P015X34_A2710CPMov4CSOS, P015X34_A2651CPMov4CST,
					P015X34_A2694CPMov4CSTI, P015X34_A2677CPMov4Bas_, P015X34_A2663CPMov4AlqI, P015X34_A2646CPMov4VlrI, P015X34_A2696CPMov4CstP, P015X34_A2690CPMov4AlqP, P015X34_A2688CPMov4BCPi, P015X34_A2699CPMov4VTPi, P015X34_A2697CPMov4CstC, P015X34_A2691CPMov4AliC,
					P015X34_A2689CPMov4BCCo, P015X34_A2700CPMov4VTCo, P015X34_A2660CPMov4Vlr_, P015X34_A2664CPMov4VlDs, P015X34_A7704CPMov4TnqC, P015X34_A2666CPMov4Ite
					}
					, new Object[] {
					P015X35_A1802CMNOpCod, P015X35_A1800CMNOpEnt
					}
					, new Object[] {
					P015X37_A2436CPMov2NroN, P015X37_A682CPMovSeq, P015X37_A681CPMovDta, P015X37_A26CMFilCod, P015X37_A25CMEmpCod, P015X37_A2476CPMov2ModN, P015X37_A2450CPMov2EfeL, P015X37_A2503CPMov2Ped, P015X37_A9071CPMov2DtSp, P015X37_A9784CPMov2DtaS,
					P015X37_A2443CPMov2CodC, P015X37_A2444CPMov2DesC, P015X37_A2438CPMov2SerN, P015X37_A2475CPMov2VlrV, P015X37_A2431CPMov2BCIc, P015X37_A2430CPMov2VlIc, P015X37_A2583CPCliUf, P015X37_n2583CPCliUf, P015X37_A2670CPMov2FBST, P015X37_A2671CPMov2FVST,
					P015X37_A8285CPMov2IcmD, P015X37_A5824CPMov2VlrS, P015X37_A5823CPMov2TrtS, P015X37_A2470CPMov2VlrF, P015X37_A2491CPMov2TrtF, P015X37_A2471CPMov2VlDe, P015X37_A2489CPMov2TrtD, P015X37_A2482CPMov2VlDs, P015X37_A2490CPMov2TrtA, P015X37_A2429CPMov2VlrI,
					P015X37_A9249CPMov2vSTF, P015X37_A2481CpMov2IcmR, P015X37_A2488CPMov2VlrP
					}
					, new Object[] {
					P015X38_A25CMEmpCod, P015X38_A26CMFilCod, P015X38_A681CPMovDta, P015X38_A682CPMovSeq, P015X38_A424CEProCod, P015X38_n424CEProCod, P015X38_A2719CPMov4QtdP, P015X38_A2666CPMov4Ite
					}
					, new Object[] {
					P015X39_A25CMEmpCod, P015X39_A26CMFilCod, P015X39_A681CPMovDta, P015X39_A682CPMovSeq, P015X39_A2652CPMov4CFOP, P015X39_A424CEProCod, P015X39_n424CEProCod, P015X39_A2719CPMov4QtdP, P015X39_A2710CPMov4CSOS, P015X39_A2651CPMov4CST,
					P015X39_A2655CPMov4AliI, P015X39_A2660CPMov4Vlr_, P015X39_A2646CPMov4VlrI, P015X39_A2664CPMov4VlDs, P015X39_A2650CPMov4VlrD, P015X39_A2632CPMov4TotC, P015X39_A2653CPMov4BasI, P015X39_A2649CPMov4VlIC, P015X39_A2654CPMov4BasS, P015X39_A2666CPMov4Ite
					}
					, new Object[] {
					P015X40_A1802CMNOpCod, P015X40_A1800CMNOpEnt
					}
					, new Object[] {
					P015X41_A25CMEmpCod, P015X41_A26CMFilCod, P015X41_A681CPMovDta, P015X41_A682CPMovSeq, P015X41_A424CEProCod, P015X41_n424CEProCod, P015X41_A2719CPMov4QtdP, P015X41_A2696CPMov4CstP, P015X41_A2690CPMov4AlqP, P015X41_A2688CPMov4BCPi,
					P015X41_A2699CPMov4VTPi, P015X41_A2697CPMov4CstC, P015X41_A2691CPMov4AliC, P015X41_A2689CPMov4BCCo, P015X41_A2700CPMov4VTCo, P015X41_A2666CPMov4Ite
					}
					, new Object[] {
					P015X42_A2436CPMov2NroN, P015X42_A682CPMovSeq, P015X42_A681CPMovDta, P015X42_A26CMFilCod, P015X42_A25CMEmpCod, P015X42_A2476CPMov2ModN, P015X42_A2450CPMov2EfeL, P015X42_A2503CPMov2Ped, P015X42_A9071CPMov2DtSp, P015X42_A9784CPMov2DtaS,
					P015X42_A2443CPMov2CodC, P015X42_A2444CPMov2DesC, P015X42_A2438CPMov2SerN, P015X42_A2475CPMov2VlrV, P015X42_A8285CPMov2IcmD, P015X42_A5824CPMov2VlrS, P015X42_A5823CPMov2TrtS, P015X42_A2470CPMov2VlrF, P015X42_A2491CPMov2TrtF, P015X42_A2471CPMov2VlDe,
					P015X42_A2489CPMov2TrtD, P015X42_A2482CPMov2VlDs, P015X42_A2490CPMov2TrtA, P015X42_A2429CPMov2VlrI, P015X42_A9249CPMov2vSTF, P015X42_A2481CpMov2IcmR, P015X42_A2488CPMov2VlrP
					}
					, new Object[] {
					P015X43_A25CMEmpCod, P015X43_A26CMFilCod, P015X43_A681CPMovDta, P015X43_A682CPMovSeq, P015X43_A424CEProCod, P015X43_n424CEProCod, P015X43_A2719CPMov4QtdP, P015X43_A2666CPMov4Ite
					}
					, new Object[] {
					P015X44_A25CMEmpCod, P015X44_A26CMFilCod, P015X44_A681CPMovDta, P015X44_A682CPMovSeq, P015X44_A2652CPMov4CFOP, P015X44_A424CEProCod, P015X44_n424CEProCod, P015X44_A2719CPMov4QtdP, P015X44_A2710CPMov4CSOS, P015X44_A2651CPMov4CST,
					P015X44_A2655CPMov4AliI, P015X44_A2660CPMov4Vlr_, P015X44_A2646CPMov4VlrI, P015X44_A2664CPMov4VlDs, P015X44_A2650CPMov4VlrD, P015X44_A2632CPMov4TotC, P015X44_A2653CPMov4BasI, P015X44_A2649CPMov4VlIC, P015X44_A2654CPMov4BasS, P015X44_A2666CPMov4Ite
					}
					, new Object[] {
					P015X45_A1802CMNOpCod, P015X45_A1800CMNOpEnt
					}
					, new Object[] {
					P015X46_A2436CPMov2NroN, P015X46_A682CPMovSeq, P015X46_A681CPMovDta, P015X46_A26CMFilCod, P015X46_A25CMEmpCod, P015X46_A2476CPMov2ModN, P015X46_A2450CPMov2EfeL, P015X46_A2503CPMov2Ped, P015X46_A9071CPMov2DtSp, P015X46_A9784CPMov2DtaS,
					P015X46_A2589CPCliCgc, P015X46_n2589CPCliCgc, P015X46_A2443CPMov2CodC, P015X46_A2444CPMov2DesC, P015X46_A2438CPMov2SerN, P015X46_A2475CPMov2VlrV, P015X46_A2431CPMov2BCIc, P015X46_A2430CPMov2VlIc, P015X46_A8285CPMov2IcmD, P015X46_A5824CPMov2VlrS,
					P015X46_A5823CPMov2TrtS, P015X46_A2470CPMov2VlrF, P015X46_A2491CPMov2TrtF, P015X46_A2471CPMov2VlDe, P015X46_A2489CPMov2TrtD, P015X46_A2482CPMov2VlDs, P015X46_A2490CPMov2TrtA, P015X46_A2429CPMov2VlrI, P015X46_A9249CPMov2vSTF, P015X46_A2481CpMov2IcmR,
					P015X46_A2488CPMov2VlrP
					}
					, new Object[] {
					P015X47_A25CMEmpCod, P015X47_A26CMFilCod, P015X47_A681CPMovDta, P015X47_A682CPMovSeq, P015X47_A424CEProCod, P015X47_n424CEProCod, P015X47_A2719CPMov4QtdP, P015X47_A2666CPMov4Ite
					}
					, new Object[] {
					P015X48_A25CMEmpCod, P015X48_A26CMFilCod, P015X48_A681CPMovDta, P015X48_A682CPMovSeq, P015X48_A2652CPMov4CFOP, P015X48_A424CEProCod, P015X48_n424CEProCod, P015X48_A2719CPMov4QtdP, P015X48_A2710CPMov4CSOS, P015X48_A2651CPMov4CST,
					P015X48_A2655CPMov4AliI, P015X48_A2660CPMov4Vlr_, P015X48_A2646CPMov4VlrI, P015X48_A2664CPMov4VlDs, P015X48_A2650CPMov4VlrD, P015X48_A2632CPMov4TotC, P015X48_A2653CPMov4BasI, P015X48_A2649CPMov4VlIC, P015X48_A2654CPMov4BasS, P015X48_A2666CPMov4Ite
					}
					, new Object[] {
					P015X49_A1802CMNOpCod, P015X49_A1800CMNOpEnt
					}
					, new Object[] {
					P015X50_A1229CETm2Idx, P015X50_A1234CETm2Prg, P015X50_A26CMFilCod, P015X50_A25CMEmpCod, P015X50_A7441CETM2VD31, P015X50_A1233CETm2DesPr, P015X50_A1235CETM2CodBa, P015X50_A9496CETm2ProCo
					}
					, new Object[] {
					P015X51_A25CMEmpCod, P015X51_A26CMFilCod, P015X51_A1234CETm2Prg, P015X51_A7441CETM2VD31, P015X51_A9496CETm2ProCo, P015X51_A1233CETm2DesPr, P015X51_A1235CETM2CodBa
					}
					, new Object[] {
					P015X52_A25CMEmpCod, P015X52_A26CMFilCod, P015X52_A1234CETm2Prg, P015X52_A7441CETM2VD31, P015X52_A9496CETm2ProCo, P015X52_A1233CETm2DesPr, P015X52_A1235CETM2CodBa
					}
					, new Object[] {
					P015X53_A7431CETM2VV21, P015X53_A7441CETM2VD31, P015X53_A1234CETm2Prg, P015X53_A26CMFilCod, P015X53_A25CMEmpCod, P015X53_A7421CETM2VN11, P015X53_A1233CETm2DesPr, P015X53_A9496CETm2ProCo, P015X53_A7432CETM2VV22, P015X53_A7433CETM2VV23,
					P015X53_A7434CETM2VV24, P015X53_A7435CETM2VV25, P015X53_A7436CETM2VV26, P015X53_A1235CETM2CodBa
					}
					, new Object[] {
					P015X54_A424CEProCod, P015X54_A25CMEmpCod, P015X54_A745CEProUnd, P015X54_A514CEProDes, P015X54_A5833CEProNatRe, P015X54_A840CEProAlqCo
					}
					, new Object[] {
					P015X55_A4123CMTOPCod, P015X55_n4123CMTOPCod, P015X55_A4134CENFCSeq, P015X55_A26CMFilCod, P015X55_A25CMEmpCod, P015X55_A4055CENFCSts, P015X55_A4029CENFCDTAEM, P015X55_A4034CENFCVlrPr, P015X55_A4126CENFCVTPis, P015X55_A4127CENFCVTCof
					}
					, new Object[] {
					P015X56_A4136CMTOPE_S
					}
					, new Object[] {
					P015X57_A424CEProCod, P015X57_A25CMEmpCod, P015X57_A26CMFilCod, P015X57_A4134CENFCSeq, P015X57_A4217CENFPIte, P015X57_A832CEProPisCo, P015X57_A841CEProAlqPi, P015X57_A840CEProAlqCo, P015X57_A5805CEProCSEPi, P015X57_A4186CENFPCstPi,
					P015X57_A5806CEProCSECo, P015X57_A4191CENFPCSTCo, P015X57_A5821CEProPeEPi, P015X57_A4184CENFPAlqPi, P015X57_A5822CEProPeECo, P015X57_A4189CENFPAlqCo, P015X57_A4187CENFPBCPis, P015X57_A4185CENFPVTPis, P015X57_A4188CENFPBCCof, P015X57_A4190CENFPVTCof,
					P015X57_A4144CENFPQtd, P015X57_A4154CENFPVUD, P015X57_A4163CENFPQtdAu
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					P015X61_A4123CMTOPCod, P015X61_n4123CMTOPCod, P015X61_A4134CENFCSeq, P015X61_A26CMFilCod, P015X61_A25CMEmpCod, P015X61_A4055CENFCSts, P015X61_A4029CENFCDTAEM, P015X61_A4136CMTOPE_S, P015X61_A511CRCliCod, P015X61_n511CRCliCod,
					P015X61_A4028CENFCNroNF, P015X61_A502CRCliDes, P015X61_A685CPCliCod, P015X61_n685CPCliCod, P015X61_A963CPCliDes, P015X61_A4108CENfcModNo, P015X61_A4111CENFCChvRe, P015X61_A4023CENFCSer, P015X61_A4110CENFCChvNF, P015X61_A4030CENFCDTASA,
					P015X61_A4065CENFCBID, P015X61_A4066CENFCVID, P015X61_A4031CENFCBCISu, P015X61_A4126CENFCVTPis, P015X61_A4127CENFCVTCof, P015X61_A4056CENFCVlrDs, P015X61_A4057CENFCVlrAc, P015X61_A4034CENFCVlrPr, P015X61_A6811CENFCVlrIN, P015X61_A5406CENFCVlrDi,
					P015X61_A4132CENFCRedAc, P015X61_A9200CENFCVrSTF, P015X61_A4032CENFCVlrIS, P015X61_A4038CENFCVlrIP, P015X61_A4069CENFCVLRSS, P015X61_A4067CENFCISSVl, P015X61_A4036CENFCVlrSe, P015X61_A4037CENFCVlDsp, P015X61_A4035CENFCVlrFr
					}
					, new Object[] {
					P015X62_A4134CENFCSeq, P015X62_A4217CENFPIte, P015X62_A4149CENFPSitTr, P015X62_A424CEProCod, P015X62_A514CEProDes, P015X62_A832CEProPisCo, P015X62_A841CEProAlqPi, P015X62_A5833CEProNatRe, P015X62_A840CEProAlqCo, P015X62_A745CEProUnd,
					P015X62_A4176CENFPVlrDe, P015X62_A4177CENFPCFOP, P015X62_A4153CENFPBasIC, P015X62_A4148CENFPPrcIc, P015X62_A4152CENFPVlrIC, P015X62_A4170CENFPBICMS, P015X62_A4172CENFPAICMS, P015X62_A4171CENFPVICMS, P015X62_A4175CENFPIPIBa, P015X62_A4159CENFPPrcIP,
					P015X62_A4160CENFPVlrIP, P015X62_A4186CENFPCstPi, P015X62_A4187CENFPBCPis, P015X62_A4184CENFPAlqPi, P015X62_A4185CENFPVTPis, P015X62_A4191CENFPCSTCo, P015X62_A4188CENFPBCCof, P015X62_A4189CENFPAlqCo, P015X62_A4190CENFPVTCof, P015X62_A4193CENFPVlDsp,
					P015X62_A25CMEmpCod, P015X62_A26CMFilCod, P015X62_A4146CENFPVlrUn, P015X62_A4163CENFPQtdAu, P015X62_A4144CENFPQtd
					}
					, new Object[] {
					P015X63_A6506CT04Mes, P015X63_A6505CT04Ano, P015X63_A26CMFilCod, P015X63_A25CMEmpCod, P015X63_A6504CT04Arq01, P015X63_A7589CT04Ser10, P015X63_A7588CT04Ser09, P015X63_A7587CT04Ser08, P015X63_A7586CT04Ser07, P015X63_A6514CT04Ser06,
					P015X63_A6513CT04Ser05, P015X63_A6512CT04Ser04, P015X63_A6511CT04Ser03, P015X63_A6510CT04Ser02, P015X63_A6502CT04Ser01
					}
					, new Object[] {
					P015X64_A6508CT04Equip, P015X64_A6506CT04Mes, P015X64_A6505CT04Ano, P015X64_A26CMFilCod, P015X64_A25CMEmpCod, P015X64_A6507CT04LinTxt, P015X64_A6509CT04SeqTxt
					}
					, new Object[] {
					P015X65_A25CMEmpCod, P015X65_A26CMFilCod, P015X65_A6505CT04Ano, P015X65_A6506CT04Mes, P015X65_A6508CT04Equip, P015X65_A6529CT04CodPro, P015X65_A6527CT04VrAcu, P015X65_A6528CT04Data
					}
					, new Object[] {
					P015X66_A424CEProCod, P015X66_A25CMEmpCod, P015X66_A514CEProDes, P015X66_A745CEProUnd, P015X66_A832CEProPisCo, P015X66_A841CEProAlqPi, P015X66_A5833CEProNatRe, P015X66_A606CEProCST
					}
					, new Object[] {
					P015X67_A25CMEmpCod, P015X67_A26CMFilCod, P015X67_A6505CT04Ano, P015X67_A6506CT04Mes, P015X67_A6508CT04Equip, P015X67_A6529CT04CodPro, P015X67_A6527CT04VrAcu, P015X67_A6528CT04Data
					}
					, new Object[] {
					P015X68_A424CEProCod, P015X68_A25CMEmpCod, P015X68_A514CEProDes, P015X68_A745CEProUnd, P015X68_A832CEProPisCo, P015X68_A840CEProAlqCo, P015X68_A5833CEProNatRe, P015X68_A606CEProCST
					}
					, new Object[] {
					P015X69_A25CMEmpCod, P015X69_A26CMFilCod, P015X69_A6505CT04Ano, P015X69_A6506CT04Mes, P015X69_A6508CT04Equip, P015X69_A6599CT04COO, P015X69_A6528CT04Data, P015X69_A6598CT04VrDoc
					}
					, new Object[] {
					P015X70_A424CEProCod, P015X70_A25CMEmpCod, P015X70_A514CEProDes, P015X70_A745CEProUnd
					}
					, new Object[] {
					P015X71_A2401CMMunCepFi, P015X71_A2400CMMunCepIn, P015X71_A2405CMMunIBGE, P015X71_A944CMUFCod
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					P015X74_A5733CT03CodPar, P015X74_A5732CT03TipPar, P015X74_A25CMEmpCod, P015X74_A5735CT03NomPar
					}
					, new Object[] {
					}
					, new Object[] {
					P015X76_A5734CT03CodPro, P015X76_A25CMEmpCod, P015X76_A5736CT03DesPro
					}
					, new Object[] {
					}
					, new Object[] {
					P015X78_A5947CT03CST, P015X78_A5946CT03TipoPC, P015X78_A5950CT03BsCST
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					P015X81_A5948CT03NatRec, P015X81_A5947CT03CST, P015X81_A5946CT03TipoPC, P015X81_A5951CT03BsNat
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					P015X84_A26CMFilCod, P015X84_A25CMEmpCod, P015X84_A1825CMFilRazSo, P015X84_A1834CMFilCgc
					}
					, new Object[] {
					P015X85_A26CMFilCod, P015X85_A25CMEmpCod, P015X85_A1834CMFilCgc
					}
					, new Object[] {
					P015X86_A25CMEmpCod, P015X86_A424CEProCod, P015X86_A5013POTCoCod, P015X86_A7652POTCoProCo, P015X86_n7652POTCoProCo, P015X86_A5021POTCoDes, P015X86_n5021POTCoDes, P015X86_A7653POTCoProDe, P015X86_n7653POTCoProDe, P015X86_A7705POTCoProUn,
					P015X86_n7705POTCoProUn
					}
					, new Object[] {
					P015X87_A7566POLMC3TCoC, P015X87_A5032PODtaMov, P015X87_A5018POEmpCod, P015X87_A7564POLMC3E_S, P015X87_n7564POLMC3E_S, P015X87_A7562POLMC3Vda, P015X87_n7562POLMC3Vda, P015X87_A7563POLMC3EntN, P015X87_n7563POLMC3EntN, P015X87_A7560POLMC3Ein,
					P015X87_n7560POLMC3Ein
					}
					, new Object[] {
					P015X88_A5457POTnqTipCo, P015X88_n5457POTnqTipCo, P015X88_A8339POLMC2TrsQ, P015X88_n8339POLMC2TrsQ, P015X88_A5051POLMC2E_S, P015X88_n5051POLMC2E_S, P015X88_A5047POLMC2EIn, P015X88_n5047POLMC2EIn, P015X88_A5046POTnqCod, P015X88_A5032PODtaMov,
					P015X88_A5018POEmpCod
					}
					, new Object[] {
					P015X89_A5033POVel1Per, P015X89_A5046POTnqCod, P015X89_A5062POLMC1Qtd, P015X89_n5062POLMC1Qtd, P015X89_A5018POEmpCod, P015X89_A5032PODtaMov, P015X89_A8404POLMC1Afe, P015X89_n8404POLMC1Afe, P015X89_A5019POBomCod
					}
					, new Object[] {
					P015X90_A5018POEmpCod, P015X90_A5019POBomCod, P015X90_A7676POBITDta, P015X90_n7676POBITDta, P015X90_A7681POBITNroIn, P015X90_A7677POBITMot, P015X90_n7677POBITMot, P015X90_A7678POBITNom, P015X90_n7678POBITNom, P015X90_A7679POBITCNPJ,
					P015X90_n7679POBITCNPJ, P015X90_A7680POBITCPF, P015X90_n7680POBITCPF
					}
					, new Object[] {
					P015X91_A7657POMBoNroSe, P015X91_n7657POMBoNroSe, P015X91_A7658POMBoNomFa, P015X91_n7658POMBoNomFa, P015X91_A7659POMBoModBo, P015X91_n7659POMBoModBo, P015X91_A7660POMBoIdeMe, P015X91_n7660POMBoIdeMe, P015X91_A5018POEmpCod, P015X91_A7662POMBoCod
					}
					, new Object[] {
					P015X92_A7662POMBoCod, P015X92_A5018POEmpCod, P015X92_A7044POBomCodPr, P015X92_n7044POBomCodPr, P015X92_A5019POBomCod, P015X92_A5014POBomTnqCo, P015X92_n5014POBomTnqCo
					}
					, new Object[] {
					P015X93_A5018POEmpCod, P015X93_A7662POMBoCod, P015X93_A7664POLacDta, P015X93_n7664POLacDta, P015X93_A7663POLacNro
					}
					, new Object[] {
					P015X94_A424CEProCod, P015X94_A25CMEmpCod, P015X94_A519CEGrpCod, P015X94_A9757CEProGerSp, P015X94_A514CEProDes
					}
					, new Object[] {
					P015X95_A25CMEmpCod, P015X95_A424CEProCod, P015X95_A678CEProFilCo, P015X95_A8408CEProFQtdI, P015X95_A8409CEProFVlrC
					}
					, new Object[] {
					P015X96_A25CMEmpCod, P015X96_A424CEProCod, P015X96_A9753CT07ADta, P015X96_A26CMFilCod, P015X96_A9754CT07ASal, P015X96_A9755CT07AVlrUn
					}
					, new Object[] {
					P015X97_A25CMEmpCod, P015X97_A424CEProCod, P015X97_A465CECdxDta, P015X97_A436CECdx2Sal, P015X97_A439CECdx2CusA, P015X97_A466CECdx2Seq, P015X97_A26CMFilCod
					}
					, new Object[] {
					P015X98_A424CEProCod, P015X98_A25CMEmpCod, P015X98_A519CEGrpCod, P015X98_A9757CEProGerSp, P015X98_A745CEProUnd, P015X98_A514CEProDes
					}
					, new Object[] {
					P015X99_A25CMEmpCod, P015X99_A424CEProCod, P015X99_A678CEProFilCo, P015X99_A8408CEProFQtdI, P015X99_A8409CEProFVlrC
					}
					, new Object[] {
					P015X100_A25CMEmpCod, P015X100_A424CEProCod, P015X100_A9753CT07ADta, P015X100_A26CMFilCod, P015X100_A9754CT07ASal, P015X100_A9755CT07AVlrUn
					}
					, new Object[] {
					P015X101_A25CMEmpCod, P015X101_A424CEProCod, P015X101_A465CECdxDta, P015X101_A436CECdx2Sal, P015X101_A439CECdx2CusA, P015X101_A466CECdx2Seq, P015X101_A26CMFilCod
					}
					, new Object[] {
					P015X102_A424CEProCod, P015X102_A25CMEmpCod, P015X102_A514CEProDes
					}
					, new Object[] {
					P015X103_A25CMEmpCod, P015X103_A424CEProCod, P015X103_A465CECdxDta, P015X103_A436CECdx2Sal, P015X103_A466CECdx2Seq, P015X103_A26CMFilCod
					}
					, new Object[] {
					P015X104_A7276CT03SeqArq, P015X104_A7275CT03Txt10, P015X104_A7274CT03Txt09, P015X104_A7273CT03Txt08, P015X104_A7272CT03Txt07, P015X104_A7271CT03Txt06, P015X104_A7270CT03Txt05, P015X104_A7269CT03Txt04, P015X104_A7268CT03Txt03, P015X104_A7267CT03Txt02,
					P015X104_A7266CT03Txt01
					}
					, new Object[] {
					P015X105_A1802CMNOpCod, P015X105_A9085CMNOpCtbAn
					}
					, new Object[] {
					P015X106_A9154CT05NatRec, P015X106_A9153CT05CSTPC, P015X106_A9152CT05TipoPC, P015X106_A6807CT05FilCod, P015X106_A6806CT05EmpCod, P015X106_A9150CT05CodCtb
					}
				}
			);
			// The handler from the start of the method is attached only now, because this call
			// needs the provider just built, so it has to follow the statement above.
			pr_default.setErrorHandler(ErrorHandler);
			// Overwrites the empty AV517Pgmname set earlier with "PCT01F".
			AV517Pgmname = "PCT01F";
			// DateTimeUtil.Today(context) replaces Gx_date's DateTime.MinValue with today's date
			// as the context sees it.
			Gx_date = DateTimeUtil.Today( context) ;
			/* GeneXus formulas. */
			AV517Pgmname = "PCT01F";
			// Repeats the two assignments just above, so the fields end with "PCT01F" and today's
			// date either way. Today is read twice, so a run that crosses midnight keeps the later
			// date.
			Gx_date = DateTimeUtil.Today( context) ;
			// The shared context's error code is set to 0 after all the setup above, so whatever
			// value it held before initialize is not left there.
			context.Gx_err = 0;
		}

	}

}
