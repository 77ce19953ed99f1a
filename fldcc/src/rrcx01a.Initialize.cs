/*
 * Puts every field of the partial class rrcx01a into a known, non-null state before the
 * procedure's run starts, then connects the class to its data store. Data comes from the P028Bn
 * one-element arrays: the method allocates them per cursor, groups them in the column order of
 * rrcx01a__default, and passes the groups to a DataStoreProvider held in pr_default. After that it
 * stamps the run date and time, sets the program name and description, clears the error code,
 * picks an output code from Gx_dev, and finally calls doAsk. context and Gx_dev are read but never
 * set in this method, so both must be in place before it is called.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.Application;

namespace GeneXus.Programs {
	public partial class rrcx01a : GXWinProcedure {
		/// <summary>
		/// Prepares the procedure before it runs. Every string gets "" and every date gets
		/// DateTime.MinValue, so later reads never meet null. Each cursor gets one-element fetch
		/// buffers, and those are handed to the data store. The output device is then chosen and
		/// the user is asked for options. Nothing is read from the database here.
		/// </summary>
		public override void initialize( )
		{
			// This array holds 100 slots, indexes 0 to 99. GX_I runs one-based from 1 to 100, so
			// each slot is reached as GX_I-1.
			AV88Vetor = new string[100] ;
			// GX_I is one counter shared by all four fill loops in this method. Each loop sets it
			// back to 1 first; without that reset the next loop would start where the last one
			// stopped, at 101 after this one, and would skip its whole body.
			GX_I = 1;
			// String arrays start with null elements, so every slot is set to "" here. Numeric
			// arrays below skip this step because their elements already start at zero.
			while ( ( GX_I <= 100 ) )
			{
				// On the final pass GX_I is 100 and this writes index 99, the last slot. Using
				// GX_I without the minus one would leave index 0 null and throw
				// IndexOutOfRangeException when GX_I reaches 100.
				AV88Vetor[GX_I-1] = "";
				// Stepping by exactly one gives 100 passes: the body sees 1 through 100, and the
				// test fails once GX_I reaches 101.
				GX_I = (int)((GX_I)+(1));
			}
			// Option and text fields start as "" so comparisons made before the user's choices are
			// applied never meet null.
			AV87Controlar_PV = "";
			AV96Detalha_Desconto = "";
			AV98Separa_Cartao = "";
			AV109IMP_Stylo = "";
			AV118ImpCarCRMov3 = "";
			AV86CMEmpNomFa = "";
			Gx_msg = "";
			// AV158Pgmname and AV159Pgmdesc get "" here and their real text only after the
			// provider is built, so during buffer setup and provider construction both read as
			// empty.
			AV158Pgmname = "";
			AV159Pgmdesc = "";
			AV66OK = "";
			AV85Logotipo = "";
			AV160Logotipo_GXI = "";
			// The command buffer starts empty rather than null.
			scmdbuf = "";
			// One-element arrays act as fetch buffers. The data store writes the current row's
			// column into index 0, and the matching A-prefixed field is copied from it after each
			// fetch.
			P028B2_A1511CMUsuCheOu = new short[1] ;
			// Each cursor gets its own A25CMEmpCod buffer even though that column name repeats
			// across most cursors. A fetch overwrites index 0, so a single shared array would let
			// one cursor's row replace another cursor's value.
			P028B2_A25CMEmpCod = new short[1] ;
			// P028B2 is the first inner array given to the provider, at outer index 0. Its three
			// buffers are listed in allocation order: A1511CMUsuCheOu at position 0, A25CMEmpCod
			// at 1 and A848CMUsuNom at 2.
			P028B2_A848CMUsuNom = new String[] {""} ;
			// The A-prefixed fields hold the last fetched row's values. They start as "" or
			// DateTime.MinValue, so reading one before any row arrives, or after a cursor returns
			// no rows, gives an empty value instead of null.
			A848CMUsuNom = "";
			// P028B3 sits at outer index 1. Its six buffers appear in the provider list in the
			// same order as these allocations, ending with A993CMFilCli at position 5.
			P028B3_A26CMFilCod = new short[1] ;
			P028B3_A25CMEmpCod = new short[1] ;
			// Three of P028B3's six columns are strings and get an explicit "" element. The other
			// three are short and start at 0 without one.
			P028B3_A1859CMFilSisId = new String[] {""} ;
			P028B3_A1945CMFilImpCx = new String[] {""} ;
			P028B3_A1873CMFilLctCx = new String[] {""} ;
			P028B3_A993CMFilCli = new short[1] ;
			// Only the string A-fields of P028B3 are reset here. Numeric A-fields, such as the
			// filial code, take the C# field default of 0 and need no line.
			A1859CMFilSisId = "";
			A1945CMFilImpCx = "";
			A1873CMFilLctCx = "";
			// AV-prefixed fields like this one never appear in the provider's arrays, so no fetch
			// writes them. Their value changes only through assignments in the procedure.
			AV20SisIde = "";
			AV56CMFilImpCxaComDetVda = "";
			AV74CMFilLctCxaUnc = "";
			AV140Pix = "";
			AV103CRCCrTipAux = "";
			// P028B4 is outer index 2 and has the largest list so far: its 40 buffers fill four
			// rows of ten. Its first two, A28CxCxaCheOu and A4461CxCxaFlag, are a short and a
			// string.
			P028B4_A28CxCxaCheOu = new short[1] ;
			P028B4_A4461CxCxaFlag = new String[] {""} ;
			// DateTime.MinValue stands for "no date" in these buffers until a row is fetched.
			P028B4_A27CxCxaDta = new DateTime[] {DateTime.MinValue} ;
			// A8006CXCxaCCBco is a short at position 3 of P028B4. P028B36 reads the same column at
			// position 22, so each cursor must use its own position.
			P028B4_A8006CXCxaCCBco = new short[1] ;
			P028B4_A26CMFilCod = new short[1] ;
			P028B4_A25CMEmpCod = new short[1] ;
			// P028B4 places two strings, A2024CMFilRecCh and A1979CMFilRecCC, among its numeric
			// columns at positions 6 and 8. Moving either one in the provider list would shift the
			// position of every buffer after it.
			P028B4_A2024CMFilRecCh = new String[] {""} ;
			// From here to the end of P028B4, each allocation takes the next provider-list
			// position in the same order. A4443CxCxaSaiOu closes the list at position 39.
			P028B4_A4456CxCxaTotCh = new decimal[1] ;
			P028B4_A1979CMFilRecCC = new String[] {""} ;
			P028B4_A4475CXCxaTotCD = new decimal[1] ;
			P028B4_A4470CxCxaTotCC = new decimal[1] ;
			P028B4_A9892CXCxaDscPi = new decimal[1] ;
			P028B4_A5438CXCxaRecCh = new decimal[1] ;
			P028B4_A4494CXCxaCCV = new decimal[1] ;
			P028B4_A4489CXCxaVlRec = new decimal[1] ;
			P028B4_A4488CXCxaVlrCh = new decimal[1] ;
			P028B4_A4487CXCxaAcrVd = new decimal[1] ;
			P028B4_A4486CXCxaTotCP = new decimal[1] ;
			P028B4_A4483CXCxaPVV = new decimal[1] ;
			P028B4_A4479CxCxaPgtFu = new decimal[1] ;
			P028B4_A4478CxCxaDscRe = new decimal[1] ;
			P028B4_A4465CXCxaEntMa = new decimal[1] ;
			P028B4_A4473CxCxaTotRe = new decimal[1] ;
			P028B4_A4472CxCxaVlr_R = new decimal[1] ;
			P028B4_A4467CxCxaVlrTr = new decimal[1] ;
			P028B4_A4466CxCxaSaiCr = new decimal[1] ;
			P028B4_A4455CxCxaDinDe = new decimal[1] ;
			P028B4_A4447CxCxaVlrDs = new decimal[1] ;
			P028B4_A7277CxCxaDepCf = new decimal[1] ;
			P028B4_A4446CxCxaDepPr = new decimal[1] ;
			P028B4_A4445CxCxaDepDi = new decimal[1] ;
			P028B4_A4454CxCxaTotEs = new decimal[1] ;
			P028B4_A4444CxCxaEntOu = new decimal[1] ;
			P028B4_A4471CxCxaTotCr = new decimal[1] ;
			P028B4_A6293CxCxaTotBB = new decimal[1] ;
			P028B4_A4450CxCxaTotVi = new decimal[1] ;
			P028B4_A4451CxCxaTotRP = new decimal[1] ;
			P028B4_A4441CxCxaTrcIn = new decimal[1] ;
			P028B4_A4442CxCxaTrcFi = new decimal[1] ;
			P028B4_A4443CxCxaSaiOu = new decimal[1] ;
			// After 40 buffers only four A-fields are reset: the flag, the date and the two
			// strings. The other 36 columns are numeric and rely on the default 0 of their
			// A-fields.
			A4461CxCxaFlag = "";
			// P028B4 carries this date at position 2 and P028B36 at position 21, and both feed
			// this single A27CxCxaDta field.
			A27CxCxaDta = DateTime.MinValue;
			A2024CMFilRecCh = "";
			A1979CMFilRecCC = "";
			AV75ImpCab = "";
			// P028B5, at outer index 3, opens with an int buffer, while most cursors open with a
			// short or a date. A buffer's element type sets the type its column's value is held in
			// here, so A682CPMovSeq is read as an int.
			P028B5_A682CPMovSeq = new int[1] ;
			P028B5_A2530CPMov3CheO = new short[1] ;
			P028B5_A2528CPMov3SaiD = new String[] {""} ;
			// P028B5 has three date columns, at list positions 3, 7 and 8, and each one gets its
			// own MinValue-filled buffer.
			P028B5_A2513CPMov3DtaP = new DateTime[] {DateTime.MinValue} ;
			P028B5_A26CMFilCod = new short[1] ;
			P028B5_A25CMEmpCod = new short[1] ;
			P028B5_A2444CPMov2DesC = new String[] {""} ;
			P028B5_A2512CPMov3DtaV = new DateTime[] {DateTime.MinValue} ;
			P028B5_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
			P028B5_A2532CPMov3Par = new short[1] ;
			P028B5_A2515CPMov3Flag = new String[] {""} ;
			// The three decimals close P028B5's 14-entry list at positions 11 to 13.
			// A2515CPMov3Flag sits just before them at 10.
			P028B5_A2510CPMov3VlrA = new decimal[1] ;
			P028B5_A2511CPMov3VlrD = new decimal[1] ;
			P028B5_A2509CPMov3VlrO = new decimal[1] ;
			// These six resets cover the three strings and three dates of P028B5. Its int, short
			// and decimal columns are left at their numeric defaults.
			A2528CPMov3SaiD = "";
			A2513CPMov3DtaP = DateTime.MinValue;
			A2444CPMov2DesC = "";
			A2512CPMov3DtaV = DateTime.MinValue;
			A681CPMovDta = DateTime.MinValue;
			A2515CPMov3Flag = "";
			// P028B6 is outer index 4 and has 12 buffers. It lists A1460CFFunCod, an int, first
			// and A1509CFMovSeq, a short, last at position 11.
			P028B6_A1460CFFunCod = new int[1] ;
			P028B6_A5551CFMovFilCo = new short[1] ;
			P028B6_A1507CFMovCheOu = new short[1] ;
			P028B6_A1505CFMovCxa = new String[] {""} ;
			P028B6_A1426CFVDeD_C = new String[] {""} ;
			P028B6_A1508CFMovDta = new DateTime[] {DateTime.MinValue} ;
			P028B6_A25CMEmpCod = new short[1] ;
			// A1492CFMovVlr is the only decimal in P028B6, at list position 7, between the short
			// A25CMEmpCod and the string A1500CFMovObs.
			P028B6_A1492CFMovVlr = new decimal[1] ;
			P028B6_A1500CFMovObs = new String[] {""} ;
			P028B6_A1436CFFunDes = new String[] {""} ;
			P028B6_A1431CFVDeCod = new short[1] ;
			P028B6_A1509CFMovSeq = new short[1] ;
			// Five of P028B6's twelve columns, four strings and one date, need a reset here. The
			// remaining seven are numeric.
			A1505CFMovCxa = "";
			A1426CFVDeD_C = "";
			A1508CFMovDta = DateTime.MinValue;
			A1500CFMovObs = "";
			A1436CFFunDes = "";
			AV23PriCab = "";
			// P028B7 is outer index 5 and lists 28 buffers, two of them null flags. A2802CRMovDta
			// comes first and A2955CRMov5Cod last, at position 27.
			P028B7_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P028B7_A2803CRMovSeq = new int[1] ;
			// A2747CRMov2CodC is held as a long. In the provider list it is at position 2, and its
			// null flag, allocated next, is at position 3.
			P028B7_A2747CRMov2CodC = new long[1] ;
			// An n-prefixed bool array sits beside the buffer of a column that can come back null.
			// It receives that column's null flag for the current row.
			P028B7_n2747CRMov2CodC = new bool[] {false} ;
			// A3068CRMov5ModB, at position 4, is the one column that P028B7 has and the otherwise
			// matching P028B9 and P028B12 lists lack. That is why those two hold 27 entries to
			// P028B7's 28.
			P028B7_A3068CRMov5ModB = new String[] {""} ;
			P028B7_A3054CRMov5CheO = new short[1] ;
			P028B7_A3040CRMov5TipB = new short[1] ;
			P028B7_A2746CRMov2Sit = new short[1] ;
			P028B7_A2767CRMov2VdaC = new String[] {""} ;
			P028B7_A3066CRMov5FilP = new short[1] ;
			P028B7_A26CMFilCod = new short[1] ;
			P028B7_A2742CRMov2NroC = new long[1] ;
			P028B7_A3032CRMov5DtaM = new DateTime[] {DateTime.MinValue} ;
			P028B7_A25CMEmpCod = new short[1] ;
			P028B7_A6220CRMov5SPC = new String[] {""} ;
			P028B7_A3268CRCliSpc = new String[] {""} ;
			// The second null flag of P028B7 follows A3268CRCliSpc directly: the value is at
			// position 15 and the flag at 16.
			P028B7_n3268CRCliSpc = new bool[] {false} ;
			P028B7_A3036CRMov5Flag = new String[] {""} ;
			P028B7_A3033CRMov5DtaP = new DateTime[] {DateTime.MinValue} ;
			P028B7_A3043CRMov5Est = new String[] {""} ;
			// A3011CRMov2SeqL is a long, like the CodC and NroC columns, while A2803CRMovSeq above
			// is an int. Each buffer's type has to match its own column.
			P028B7_A3011CRMov2SeqL = new long[1] ;
			P028B7_A3065CRMov5DtaV = new DateTime[] {DateTime.MinValue} ;
			P028B7_A2958CRMov5VlrT = new decimal[1] ;
			P028B7_A1420CRMov2DesC = new String[] {""} ;
			P028B7_A2877CRMov3Par = new short[1] ;
			P028B7_A2957CRMov5VlrA = new decimal[1] ;
			P028B7_A3035CRMov5VlrD = new decimal[1] ;
			P028B7_A2955CRMov5Cod = new short[1] ;
			// A2802CRMovDta is a single field, yet most CRMov cursors from P028B7 to P028B55 each
			// bring their own buffer for it. After the copy, it holds the date from whichever of
			// those cursors was fetched last.
			A2802CRMovDta = DateTime.MinValue;
			A3068CRMov5ModB = "";
			A2767CRMov2VdaC = "";
			A3032CRMov5DtaM = DateTime.MinValue;
			A6220CRMov5SPC = "";
			A3268CRCliSpc = "";
			A3036CRMov5Flag = "";
			A3033CRMov5DtaP = DateTime.MinValue;
			A3043CRMov5Est = "";
			A3065CRMov5DtaV = DateTime.MinValue;
			A1420CRMov2DesC = "";
			AV82CRCliSpc = "";
			// P028B8, at outer index 6, has 14 buffers and no n-prefixed array, so none of its
			// columns reports a separate null flag.
			P028B8_A3134CRMov6CheO = new short[1] ;
			P028B8_A7850CRMov6SeqV = new int[1] ;
			P028B8_A3133CRMov6OrgL = new String[] {""} ;
			P028B8_A2959CRMov6DtaL = new DateTime[] {DateTime.MinValue} ;
			P028B8_A26CMFilCod = new short[1] ;
			P028B8_A25CMEmpCod = new short[1] ;
			P028B8_A3132CRMov6Est = new String[] {""} ;
			P028B8_A3140CRMov6Sit = new short[1] ;
			P028B8_A3141CRMov6CCrC = new int[1] ;
			P028B8_A3126CRMov6VLrE = new decimal[1] ;
			P028B8_A3128CRMov6VlrA = new decimal[1] ;
			P028B8_A3127CRMov6VLrD = new decimal[1] ;
			P028B8_A3125CRMov6DesC = new String[] {""} ;
			// A3150CRMov6Seq is the only long in P028B8 and closes its list at position 13.
			P028B8_A3150CRMov6Seq = new long[1] ;
			// Four of P028B8's columns, three strings and one date, get A-field resets. Its ten
			// numeric columns do not.
			A3133CRMov6OrgL = "";
			A2959CRMov6DtaL = DateTime.MinValue;
			A3132CRMov6Est = "";
			A3125CRMov6DesC = "";
			// P028B9, at outer index 7, repeats P028B7's columns in the same order, less
			// A3068CRMov5ModB. It owns separate arrays, so a fetch on one cursor leaves the other
			// cursor's buffers as they were.
			P028B9_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P028B9_A2803CRMovSeq = new int[1] ;
			P028B9_A2747CRMov2CodC = new long[1] ;
			P028B9_n2747CRMov2CodC = new bool[] {false} ;
			P028B9_A3054CRMov5CheO = new short[1] ;
			P028B9_A3040CRMov5TipB = new short[1] ;
			P028B9_A2746CRMov2Sit = new short[1] ;
			P028B9_A2767CRMov2VdaC = new String[] {""} ;
			P028B9_A3066CRMov5FilP = new short[1] ;
			P028B9_A26CMFilCod = new short[1] ;
			P028B9_A2742CRMov2NroC = new long[1] ;
			P028B9_A3032CRMov5DtaM = new DateTime[] {DateTime.MinValue} ;
			P028B9_A25CMEmpCod = new short[1] ;
			P028B9_A6220CRMov5SPC = new String[] {""} ;
			P028B9_A3268CRCliSpc = new String[] {""} ;
			P028B9_n3268CRCliSpc = new bool[] {false} ;
			P028B9_A3036CRMov5Flag = new String[] {""} ;
			P028B9_A3033CRMov5DtaP = new DateTime[] {DateTime.MinValue} ;
			P028B9_A3043CRMov5Est = new String[] {""} ;
			P028B9_A3011CRMov2SeqL = new long[1] ;
			P028B9_A3065CRMov5DtaV = new DateTime[] {DateTime.MinValue} ;
			P028B9_A2958CRMov5VlrT = new decimal[1] ;
			P028B9_A1420CRMov2DesC = new String[] {""} ;
			P028B9_A2877CRMov3Par = new short[1] ;
			P028B9_A2957CRMov5VlrA = new decimal[1] ;
			P028B9_A3035CRMov5VlrD = new decimal[1] ;
			P028B9_A2955CRMov5Cod = new short[1] ;
			AV146ImpCabTrn = "";
			// P028B10, at outer index 8, has neither A2747CRMov2CodC nor A3268CRCliSpc, so it
			// needs no null flags. It adds A3037CRMov5Bco at position 11 and A2755CRMov2VlrA at
			// 15, for 17 entries.
			P028B10_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P028B10_A2803CRMovSeq = new int[1] ;
			P028B10_A3054CRMov5CheO = new short[1] ;
			P028B10_A3040CRMov5TipB = new short[1] ;
			P028B10_A2746CRMov2Sit = new short[1] ;
			P028B10_A2767CRMov2VdaC = new String[] {""} ;
			P028B10_A3066CRMov5FilP = new short[1] ;
			P028B10_A26CMFilCod = new short[1] ;
			P028B10_A3032CRMov5DtaM = new DateTime[] {DateTime.MinValue} ;
			P028B10_A25CMEmpCod = new short[1] ;
			P028B10_A2958CRMov5VlrT = new decimal[1] ;
			P028B10_A3037CRMov5Bco = new short[1] ;
			P028B10_A3065CRMov5DtaV = new DateTime[] {DateTime.MinValue} ;
			P028B10_A2877CRMov3Par = new short[1] ;
			P028B10_A1420CRMov2DesC = new String[] {""} ;
			P028B10_A2755CRMov2VlrA = new decimal[1] ;
			P028B10_A2955CRMov5Cod = new short[1] ;
			AV131CCBcoDes = "";
			// P028B11, at outer index 9, has one of the shortest lists, with four buffers:
			// A340CCBcoCod, then A26CMFilCod and A25CMEmpCod, then A328CCBcoDes at position 3.
			P028B11_A340CCBcoCod = new short[1] ;
			P028B11_A26CMFilCod = new short[1] ;
			P028B11_A25CMEmpCod = new short[1] ;
			P028B11_A328CCBcoDes = new String[] {""} ;
			// A328CCBcoDes is the only string of P028B11, so it is the only A-field this cursor
			// needs reset.
			A328CCBcoDes = "";
			// P028B12, at outer index 10, has exactly P028B9's 27 columns in the same order. The
			// two lists are independent, so to keep them alike, a column change in one must be
			// repeated by hand in the other.
			P028B12_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P028B12_A2803CRMovSeq = new int[1] ;
			P028B12_A2747CRMov2CodC = new long[1] ;
			P028B12_n2747CRMov2CodC = new bool[] {false} ;
			P028B12_A3054CRMov5CheO = new short[1] ;
			P028B12_A3040CRMov5TipB = new short[1] ;
			P028B12_A2746CRMov2Sit = new short[1] ;
			P028B12_A2767CRMov2VdaC = new String[] {""} ;
			P028B12_A3066CRMov5FilP = new short[1] ;
			P028B12_A26CMFilCod = new short[1] ;
			P028B12_A2742CRMov2NroC = new long[1] ;
			P028B12_A3032CRMov5DtaM = new DateTime[] {DateTime.MinValue} ;
			P028B12_A25CMEmpCod = new short[1] ;
			P028B12_A6220CRMov5SPC = new String[] {""} ;
			P028B12_A3268CRCliSpc = new String[] {""} ;
			P028B12_n3268CRCliSpc = new bool[] {false} ;
			P028B12_A3036CRMov5Flag = new String[] {""} ;
			P028B12_A3033CRMov5DtaP = new DateTime[] {DateTime.MinValue} ;
			P028B12_A3043CRMov5Est = new String[] {""} ;
			P028B12_A3011CRMov2SeqL = new long[1] ;
			P028B12_A3065CRMov5DtaV = new DateTime[] {DateTime.MinValue} ;
			P028B12_A2958CRMov5VlrT = new decimal[1] ;
			P028B12_A1420CRMov2DesC = new String[] {""} ;
			P028B12_A2877CRMov3Par = new short[1] ;
			P028B12_A2957CRMov5VlrA = new decimal[1] ;
			P028B12_A3035CRMov5VlrD = new decimal[1] ;
			P028B12_A2955CRMov5Cod = new short[1] ;
			// P028B13, at outer index 11, reads CRMov3 columns beside CRMov2 ones and keeps both
			// null flags: n2747CRMov2CodC at position 3 and n3268CRCliSpc at 16, in 24 entries.
			P028B13_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P028B13_A2803CRMovSeq = new int[1] ;
			P028B13_A2747CRMov2CodC = new long[1] ;
			P028B13_n2747CRMov2CodC = new bool[] {false} ;
			P028B13_A26CMFilCod = new short[1] ;
			P028B13_A3169CRMov3FilP = new short[1] ;
			P028B13_A2746CRMov2Sit = new short[1] ;
			// A2861CRMov3CCrC is an int. The same column also appears in P028B16, P028B24 to
			// P028B27, P028B30 and P028B54, each with its own buffer.
			P028B13_A2861CRMov3CCrC = new int[1] ;
			P028B13_A2847CRMov3Flag = new String[] {""} ;
			P028B13_A2777CRMov2CheO = new short[1] ;
			P028B13_A2767CRMov2VdaC = new String[] {""} ;
			P028B13_A2742CRMov2NroC = new long[1] ;
			P028B13_A2845CRMov3DtaP = new DateTime[] {DateTime.MinValue} ;
			P028B13_A25CMEmpCod = new short[1] ;
			P028B13_A6221CRMov3SPC = new String[] {""} ;
			P028B13_A3268CRCliSpc = new String[] {""} ;
			P028B13_n3268CRCliSpc = new bool[] {false} ;
			P028B13_A3011CRMov2SeqL = new long[1] ;
			P028B13_A2844CRMov3DtaV = new DateTime[] {DateTime.MinValue} ;
			P028B13_A1420CRMov2DesC = new String[] {""} ;
			P028B13_A2877CRMov3Par = new short[1] ;
			// The three decimals close P028B13 at positions 21 to 23, with A2842CRMov3VlrO last.
			P028B13_A3107CRMov3VDC = new decimal[1] ;
			P028B13_A3106CRMov3VAC = new decimal[1] ;
			P028B13_A2842CRMov3VlrO = new decimal[1] ;
			// Each A-field is reset once, beside the first cursor that reads it. So only these
			// four new CRMov3 columns are reset here, while A1420CRMov2DesC and A3268CRCliSpc were
			// already reset with P028B7.
			A2847CRMov3Flag = "";
			A2845CRMov3DtaP = DateTime.MinValue;
			A6221CRMov3SPC = "";
			A2844CRMov3DtaV = DateTime.MinValue;
			AV69CRCCrDes = "";
			// P028B14, at outer index 12, is P028B9's list in the same order without the CodC, SPC
			// and CliSpc columns and their two flags. That leaves 22 entries.
			P028B14_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P028B14_A2803CRMovSeq = new int[1] ;
			P028B14_A3054CRMov5CheO = new short[1] ;
			P028B14_A3040CRMov5TipB = new short[1] ;
			P028B14_A2746CRMov2Sit = new short[1] ;
			P028B14_A2767CRMov2VdaC = new String[] {""} ;
			P028B14_A3066CRMov5FilP = new short[1] ;
			P028B14_A26CMFilCod = new short[1] ;
			P028B14_A2742CRMov2NroC = new long[1] ;
			P028B14_A3032CRMov5DtaM = new DateTime[] {DateTime.MinValue} ;
			P028B14_A25CMEmpCod = new short[1] ;
			P028B14_A3036CRMov5Flag = new String[] {""} ;
			P028B14_A3033CRMov5DtaP = new DateTime[] {DateTime.MinValue} ;
			P028B14_A3043CRMov5Est = new String[] {""} ;
			P028B14_A3011CRMov2SeqL = new long[1] ;
			P028B14_A3065CRMov5DtaV = new DateTime[] {DateTime.MinValue} ;
			P028B14_A2958CRMov5VlrT = new decimal[1] ;
			P028B14_A1420CRMov2DesC = new String[] {""} ;
			P028B14_A2877CRMov3Par = new short[1] ;
			P028B14_A2957CRMov5VlrA = new decimal[1] ;
			P028B14_A3035CRMov5VlrD = new decimal[1] ;
			P028B14_A2955CRMov5Cod = new short[1] ;
			// P028B15, at outer index 13, opens with A2777CRMov2CheO rather than the date, which
			// falls at position 3 of its 15 entries.
			P028B15_A2777CRMov2CheO = new short[1] ;
			P028B15_A2746CRMov2Sit = new short[1] ;
			P028B15_A2742CRMov2NroC = new long[1] ;
			P028B15_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P028B15_A26CMFilCod = new short[1] ;
			P028B15_A25CMEmpCod = new short[1] ;
			P028B15_A2759CRMov2NroP = new short[1] ;
			P028B15_A2877CRMov3Par = new short[1] ;
			P028B15_A1420CRMov2DesC = new String[] {""} ;
			P028B15_A2803CRMovSeq = new int[1] ;
			P028B15_A2842CRMov3VlrO = new decimal[1] ;
			P028B15_A2844CRMov3DtaV = new DateTime[] {DateTime.MinValue} ;
			// P028B15 is the first cursor with A2794CRMov2ComV. It ends with ComV, Flag and VdaC
			// at positions 12 to 14, and later lists such as P028B22, P028B23 and P028B29 close
			// with the same three columns in that order.
			P028B15_A2794CRMov2ComV = new String[] {""} ;
			P028B15_A2748CRMov2Flag = new String[] {""} ;
			P028B15_A2767CRMov2VdaC = new String[] {""} ;
			// Because P028B15 is the first to read ComV and Flag, their A-fields are reset here
			// and not again with later cursors.
			A2794CRMov2ComV = "";
			A2748CRMov2Flag = "";
			// No buffer in this method feeds A5617CRMov2X. It gets "" here and keeps it until the
			// procedure assigns it.
			A5617CRMov2X = "";
			AV145Parcela = "";
			// P028B16, at outer index 14, has 20 entries and no null flags. It holds the only
			// A7848CRMov3CCr_ buffer, at position 3.
			P028B16_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P028B16_A2803CRMovSeq = new int[1] ;
			P028B16_A3169CRMov3FilP = new short[1] ;
			P028B16_A7848CRMov3CCr_ = new String[] {""} ;
			P028B16_A2746CRMov2Sit = new short[1] ;
			P028B16_A2861CRMov3CCrC = new int[1] ;
			P028B16_A2847CRMov3Flag = new String[] {""} ;
			P028B16_A2777CRMov2CheO = new short[1] ;
			P028B16_A2767CRMov2VdaC = new String[] {""} ;
			P028B16_A2742CRMov2NroC = new long[1] ;
			P028B16_A2845CRMov3DtaP = new DateTime[] {DateTime.MinValue} ;
			P028B16_A26CMFilCod = new short[1] ;
			P028B16_A25CMEmpCod = new short[1] ;
			P028B16_A3011CRMov2SeqL = new long[1] ;
			P028B16_A2844CRMov3DtaV = new DateTime[] {DateTime.MinValue} ;
			P028B16_A1420CRMov2DesC = new String[] {""} ;
			P028B16_A2877CRMov3Par = new short[1] ;
			P028B16_A3107CRMov3VDC = new decimal[1] ;
			P028B16_A3106CRMov3VAC = new decimal[1] ;
			P028B16_A2842CRMov3VlrO = new decimal[1] ;
			// A7848CRMov3CCr_ is reset beside P028B16 because that cursor alone reads it.
			A7848CRMov3CCr_ = "";
			// P028B17, at outer index 15, and P028B19, at outer index 17, read the same 14 columns
			// in different orders. For example, A3416CRChADtaLc is at position 4 here and at 12
			// there, so a list cannot be copied from one cursor to the other.
			P028B17_A3434CRChASeqMo = new int[1] ;
			P028B17_A3433CRChADtaMo = new DateTime[] {DateTime.MinValue} ;
			P028B17_A3409CRChADtaBa = new DateTime[] {DateTime.MinValue} ;
			P028B17_A3417CRChACheOu = new short[1] ;
			P028B17_A3416CRChADtaLc = new DateTime[] {DateTime.MinValue} ;
			P028B17_A26CMFilCod = new short[1] ;
			P028B17_A25CMEmpCod = new short[1] ;
			P028B17_A3412CRChANroCh = new int[1] ;
			P028B17_A3414CRChACodCt = new String[] {""} ;
			P028B17_A3411CRChACodBc = new int[1] ;
			P028B17_A2542CRChAVlr = new decimal[1] ;
			P028B17_A3410CRChANom = new String[] {""} ;
			P028B17_A3408CRChADtaVc = new DateTime[] {DateTime.MinValue} ;
			P028B17_A3432CRChACod = new int[1] ;
			// Four of P028B17's columns are dates and two are strings. These six resets cover them
			// all, and P028B19 reuses the same A-fields.
			A3433CRChADtaMo = DateTime.MinValue;
			A3409CRChADtaBa = DateTime.MinValue;
			A3416CRChADtaLc = DateTime.MinValue;
			A3414CRChACodCt = "";
			A3410CRChANom = "";
			A3408CRChADtaVc = DateTime.MinValue;
			// P028B18, at outer index 16, and P028B20, at outer index 18, hold the same seven
			// columns in the same order, ending with ComV, Flag and VdaC at positions 4 to 6.
			P028B18_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P028B18_A2803CRMovSeq = new int[1] ;
			P028B18_A26CMFilCod = new short[1] ;
			P028B18_A25CMEmpCod = new short[1] ;
			P028B18_A2794CRMov2ComV = new String[] {""} ;
			P028B18_A2748CRMov2Flag = new String[] {""} ;
			P028B18_A2767CRMov2VdaC = new String[] {""} ;
			// P028B19's allocations already follow its provider list. Only the list order matters
			// to the provider, so these allocation lines could be rearranged, but the list entries
			// could not.
			P028B19_A3434CRChASeqMo = new int[1] ;
			P028B19_A3433CRChADtaMo = new DateTime[] {DateTime.MinValue} ;
			P028B19_A3417CRChACheOu = new short[1] ;
			P028B19_A3409CRChADtaBa = new DateTime[] {DateTime.MinValue} ;
			P028B19_A26CMFilCod = new short[1] ;
			P028B19_A25CMEmpCod = new short[1] ;
			P028B19_A3412CRChANroCh = new int[1] ;
			P028B19_A3414CRChACodCt = new String[] {""} ;
			P028B19_A3411CRChACodBc = new int[1] ;
			P028B19_A2542CRChAVlr = new decimal[1] ;
			P028B19_A3410CRChANom = new String[] {""} ;
			P028B19_A3408CRChADtaVc = new DateTime[] {DateTime.MinValue} ;
			P028B19_A3416CRChADtaLc = new DateTime[] {DateTime.MinValue} ;
			P028B19_A3432CRChACod = new int[1] ;
			P028B20_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P028B20_A2803CRMovSeq = new int[1] ;
			P028B20_A26CMFilCod = new short[1] ;
			P028B20_A25CMEmpCod = new short[1] ;
			P028B20_A2794CRMov2ComV = new String[] {""} ;
			P028B20_A2748CRMov2Flag = new String[] {""} ;
			P028B20_A2767CRMov2VdaC = new String[] {""} ;
			// P028B21, at outer index 19, keeps one null flag, n2747CRMov2CodC, at position 9
			// right after its value, in a 14-entry list that ends with A2955CRMov5Cod.
			P028B21_A3054CRMov5CheO = new short[1] ;
			P028B21_A3036CRMov5Flag = new String[] {""} ;
			P028B21_A26CMFilCod = new short[1] ;
			P028B21_A2742CRMov2NroC = new long[1] ;
			P028B21_A3032CRMov5DtaM = new DateTime[] {DateTime.MinValue} ;
			P028B21_A25CMEmpCod = new short[1] ;
			P028B21_A2958CRMov5VlrT = new decimal[1] ;
			P028B21_A1420CRMov2DesC = new String[] {""} ;
			P028B21_A2747CRMov2CodC = new long[1] ;
			P028B21_n2747CRMov2CodC = new bool[] {false} ;
			P028B21_A2803CRMovSeq = new int[1] ;
			P028B21_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P028B21_A2877CRMov3Par = new short[1] ;
			P028B21_A2955CRMov5Cod = new short[1] ;
			// P028B22, at outer index 20, has 26 entries. A2752CRMov2PerD at position 6 is its
			// first decimal, and the eleven decimals from A8419CRMov2VlDs to A2734CRMov2VlrO fill
			// positions 12 to 22.
			P028B22_A2746CRMov2Sit = new short[1] ;
			P028B22_A2777CRMov2CheO = new short[1] ;
			P028B22_A26CMFilCod = new short[1] ;
			P028B22_A2742CRMov2NroC = new long[1] ;
			P028B22_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P028B22_A25CMEmpCod = new short[1] ;
			P028B22_A2752CRMov2PerD = new decimal[1] ;
			P028B22_A3011CRMov2SeqL = new long[1] ;
			P028B22_A1420CRMov2DesC = new String[] {""} ;
			P028B22_A2747CRMov2CodC = new long[1] ;
			P028B22_n2747CRMov2CodC = new bool[] {false} ;
			P028B22_A2803CRMovSeq = new int[1] ;
			// The same eleven decimals, VlDs through VlrO, appear in this order in P028B22,
			// P028B23, P028B29, P028B33, P028B34, P028B35 and P028B38, each cursor with its own
			// arrays.
			P028B22_A8419CRMov2VlDs = new decimal[1] ;
			P028B22_A8270CRMov2VlVa = new decimal[1] ;
			P028B22_A3020CRMov2TxaT = new decimal[1] ;
			P028B22_A2736CRMov2VlrI = new decimal[1] ;
			P028B22_A2985CRMov2NFiS = new decimal[1] ;
			P028B22_A2984CRMov2NFiD = new decimal[1] ;
			P028B22_A2983CRMov2NFiF = new decimal[1] ;
			P028B22_A3164CRMov2VAV = new decimal[1] ;
			P028B22_A2831CRMov2VAF = new decimal[1] ;
			P028B22_A2775CRMov2VlrU = new decimal[1] ;
			P028B22_A2734CRMov2VlrO = new decimal[1] ;
			P028B22_A2794CRMov2ComV = new String[] {""} ;
			P028B22_A2748CRMov2Flag = new String[] {""} ;
			P028B22_A2767CRMov2VdaC = new String[] {""} ;
			// P028B23, at outer index 21, is the longest of the CRMov lists at 30 entries. It is
			// the only one with both n2773CRCCrCod at position 3 and n2747CRMov2CodC at 6.
			P028B23_A2777CRMov2CheO = new short[1] ;
			P028B23_A2742CRMov2NroC = new long[1] ;
			P028B23_A2773CRCCrCod = new int[1] ;
			P028B23_n2773CRCCrCod = new bool[] {false} ;
			P028B23_A2746CRMov2Sit = new short[1] ;
			P028B23_A2747CRMov2CodC = new long[1] ;
			P028B23_n2747CRMov2CodC = new bool[] {false} ;
			P028B23_A1420CRMov2DesC = new String[] {""} ;
			// A2749CRMov2Obs1 has a buffer only in P028B23, so its A-field is reset with this
			// cursor.
			P028B23_A2749CRMov2Obs1 = new String[] {""} ;
			P028B23_A2759CRMov2NroP = new short[1] ;
			P028B23_A3011CRMov2SeqL = new long[1] ;
			P028B23_A2752CRMov2PerD = new decimal[1] ;
			P028B23_A2803CRMovSeq = new int[1] ;
			P028B23_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P028B23_A26CMFilCod = new short[1] ;
			P028B23_A25CMEmpCod = new short[1] ;
			P028B23_A8419CRMov2VlDs = new decimal[1] ;
			P028B23_A8270CRMov2VlVa = new decimal[1] ;
			P028B23_A3020CRMov2TxaT = new decimal[1] ;
			P028B23_A2736CRMov2VlrI = new decimal[1] ;
			P028B23_A2985CRMov2NFiS = new decimal[1] ;
			P028B23_A2984CRMov2NFiD = new decimal[1] ;
			P028B23_A2983CRMov2NFiF = new decimal[1] ;
			P028B23_A3164CRMov2VAV = new decimal[1] ;
			P028B23_A2831CRMov2VAF = new decimal[1] ;
			P028B23_A2775CRMov2VlrU = new decimal[1] ;
			P028B23_A2734CRMov2VlrO = new decimal[1] ;
			P028B23_A2794CRMov2ComV = new String[] {""} ;
			P028B23_A2748CRMov2Flag = new String[] {""} ;
			P028B23_A2767CRMov2VdaC = new String[] {""} ;
			A2749CRMov2Obs1 = "";
			AV114CartoesDif = "";
			// P028B24, at outer index 22, has eight entries. P028B25 adds A2842CRMov3VlrO at
			// position 6, which pushes A2845CRMov3DtaP and A2877CRMov3Par from 6 and 7 to 7 and 8.
			P028B24_A25CMEmpCod = new short[1] ;
			P028B24_A26CMFilCod = new short[1] ;
			P028B24_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P028B24_A2803CRMovSeq = new int[1] ;
			P028B24_A2849CRMov3CUsu = new String[] {""} ;
			P028B24_A2861CRMov3CCrC = new int[1] ;
			P028B24_A2845CRMov3DtaP = new DateTime[] {DateTime.MinValue} ;
			P028B24_A2877CRMov3Par = new short[1] ;
			// A2849CRMov3CUsu is a string read by P028B24 through P028B27, and it is reset once
			// here with the first of them.
			A2849CRMov3CUsu = "";
			AV113CRMov2Obs1 = "";
			// This array and AV117V_CRMov3VlrOrg are both sized 99 (indexes 0 to 98) and are
			// indexed together. They must keep the same length so one index addresses a matching
			// pair. Their elements start at 0, so no fill loop is needed.
			AV116V_CRMov3CCrCod = new int[99] ;
			// This array has the same length, 99, as AV116V_CRMov3CCrCod above.
			AV117V_CRMov3VlrOrg = new decimal[99] ;
			// P028B25, at outer index 23, is the only one of the four CUsu cursors with a decimal
			// column.
			P028B25_A25CMEmpCod = new short[1] ;
			P028B25_A26CMFilCod = new short[1] ;
			P028B25_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P028B25_A2803CRMovSeq = new int[1] ;
			P028B25_A2849CRMov3CUsu = new String[] {""} ;
			P028B25_A2861CRMov3CCrC = new int[1] ;
			P028B25_A2842CRMov3VlrO = new decimal[1] ;
			P028B25_A2845CRMov3DtaP = new DateTime[] {DateTime.MinValue} ;
			P028B25_A2877CRMov3Par = new short[1] ;
			AV123CRCCrTip = "";
			// P028B26, at outer index 24, is P028B24 without A2845CRMov3DtaP. It has seven entries
			// and no date other than A2802CRMovDta.
			P028B26_A25CMEmpCod = new short[1] ;
			P028B26_A26CMFilCod = new short[1] ;
			P028B26_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P028B26_A2803CRMovSeq = new int[1] ;
			P028B26_A2849CRMov3CUsu = new String[] {""} ;
			P028B26_A2861CRMov3CCrC = new int[1] ;
			P028B26_A2877CRMov3Par = new short[1] ;
			// P028B27, at outer index 25, repeats P028B26's seven columns in the same order, with
			// its own arrays.
			P028B27_A25CMEmpCod = new short[1] ;
			P028B27_A26CMFilCod = new short[1] ;
			P028B27_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P028B27_A2803CRMovSeq = new int[1] ;
			P028B27_A2849CRMov3CUsu = new String[] {""} ;
			P028B27_A2861CRMov3CCrC = new int[1] ;
			P028B27_A2877CRMov3Par = new short[1] ;
			// P028B28, at outer index 26, and P028B43, at outer index 40, read the same five
			// columns, but A3671CRCCrTip is at position 1 here and at position 4 there.
			P028B28_A2773CRCCrCod = new int[1] ;
			P028B28_n2773CRCCrCod = new bool[] {false} ;
			P028B28_A3671CRCCrTip = new String[] {""} ;
			P028B28_A26CMFilCod = new short[1] ;
			P028B28_A25CMEmpCod = new short[1] ;
			P028B28_A3151CRCCrDes = new String[] {""} ;
			// The two string columns of P028B28 are the only ones that need a reset. Its code
			// columns are numeric.
			A3671CRCCrTip = "";
			A3151CRCCrDes = "";
			// P028B29, at outer index 27, opens with A2773CRCCrCod and its null flag at positions
			// 0 and 1. It has no CodC column and holds 23 entries.
			P028B29_A2773CRCCrCod = new int[1] ;
			P028B29_n2773CRCCrCod = new bool[] {false} ;
			P028B29_A2777CRMov2CheO = new short[1] ;
			P028B29_A2742CRMov2NroC = new long[1] ;
			P028B29_A2746CRMov2Sit = new short[1] ;
			P028B29_A25CMEmpCod = new short[1] ;
			P028B29_A26CMFilCod = new short[1] ;
			P028B29_A8419CRMov2VlDs = new decimal[1] ;
			P028B29_A8270CRMov2VlVa = new decimal[1] ;
			P028B29_A3020CRMov2TxaT = new decimal[1] ;
			P028B29_A2736CRMov2VlrI = new decimal[1] ;
			P028B29_A2985CRMov2NFiS = new decimal[1] ;
			P028B29_A2984CRMov2NFiD = new decimal[1] ;
			P028B29_A2983CRMov2NFiF = new decimal[1] ;
			P028B29_A3164CRMov2VAV = new decimal[1] ;
			P028B29_A2831CRMov2VAF = new decimal[1] ;
			P028B29_A2775CRMov2VlrU = new decimal[1] ;
			P028B29_A2734CRMov2VlrO = new decimal[1] ;
			P028B29_A2803CRMovSeq = new int[1] ;
			P028B29_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P028B29_A2794CRMov2ComV = new String[] {""} ;
			P028B29_A2748CRMov2Flag = new String[] {""} ;
			P028B29_A2767CRMov2VdaC = new String[] {""} ;
			// P028B30, at outer index 28, has eight entries. A9344CRMov3KHFl at position 4 has a
			// buffer in no other cursor, so its reset follows right after this group.
			P028B30_A25CMEmpCod = new short[1] ;
			P028B30_A26CMFilCod = new short[1] ;
			P028B30_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P028B30_A2803CRMovSeq = new int[1] ;
			P028B30_A9344CRMov3KHFl = new String[] {""} ;
			P028B30_A2861CRMov3CCrC = new int[1] ;
			P028B30_A2842CRMov3VlrO = new decimal[1] ;
			P028B30_A2877CRMov3Par = new short[1] ;
			A9344CRMov3KHFl = "";
			// P028B31, at outer index 29, reads CxCxa columns again, with 11 entries. Five of them
			// are CxCxa1 strings, all reset below.
			P028B31_A28CxCxaCheOu = new short[1] ;
			P028B31_A27CxCxaDta = new DateTime[] {DateTime.MinValue} ;
			P028B31_A26CMFilCod = new short[1] ;
			P028B31_A25CMEmpCod = new short[1] ;
			P028B31_A4518CxCxa1CnfE = new String[] {""} ;
			P028B31_A4514CxCxa1Vlr = new decimal[1] ;
			P028B31_A4517CxCxa1UsuN = new String[] {""} ;
			P028B31_A4515CxCxa1Obs = new String[] {""} ;
			P028B31_A4516CxCxa1EntS = new String[] {""} ;
			P028B31_A4513CxCxa1Hor = new String[] {""} ;
			// A4526CxCxa1Seq, a short, closes P028B31 at position 10.
			P028B31_A4526CxCxa1Seq = new short[1] ;
			A4518CxCxa1CnfE = "";
			A4517CxCxa1UsuN = "";
			A4515CxCxa1Obs = "";
			A4516CxCxa1EntS = "";
			A4513CxCxa1Hor = "";
			AV64InfMsg = "";
			// P028B32, at outer index 30, has 11 entries. They include A511CRCliCod, held as a
			// long at position 7, and two decimals at positions 4 and 5.
			P028B32_A3626CRCre2CheO = new short[1] ;
			P028B32_A3631CRCre1Dta = new DateTime[] {DateTime.MinValue} ;
			P028B32_A3630CRCre2FilC = new short[1] ;
			P028B32_A25CMEmpCod = new short[1] ;
			P028B32_A3622CRCre2SalA = new decimal[1] ;
			P028B32_A3621CRCre2Vlr = new decimal[1] ;
			P028B32_A502CRCliDes = new String[] {""} ;
			P028B32_A511CRCliCod = new long[1] ;
			P028B32_A3632CRCre2Seq = new int[1] ;
			P028B32_A3620CRCre2CreD = new String[] {""} ;
			P028B32_A3628CRCre2Cxa = new String[] {""} ;
			// The date and three strings of P028B32 are reset together. No other cursor reads
			// these four columns.
			A3631CRCre1Dta = DateTime.MinValue;
			A502CRCliDes = "";
			A3620CRCre2CreD = "";
			A3628CRCre2Cxa = "";
			AV63CRCre2Cxa = "";
			// P028B33, at outer index 31, has 27 entries. Besides the shared eleven decimals, it
			// places A2755CRMov2VlrA, A2752CRMov2PerD and A2756CRMov2VlrD at positions 6, 8 and
			// 10.
			P028B33_A2746CRMov2Sit = new short[1] ;
			P028B33_A2777CRMov2CheO = new short[1] ;
			P028B33_A26CMFilCod = new short[1] ;
			P028B33_A2742CRMov2NroC = new long[1] ;
			P028B33_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P028B33_A25CMEmpCod = new short[1] ;
			P028B33_A2755CRMov2VlrA = new decimal[1] ;
			P028B33_A2759CRMov2NroP = new short[1] ;
			P028B33_A2752CRMov2PerD = new decimal[1] ;
			P028B33_A3011CRMov2SeqL = new long[1] ;
			P028B33_A2756CRMov2VlrD = new decimal[1] ;
			P028B33_A1420CRMov2DesC = new String[] {""} ;
			P028B33_A2803CRMovSeq = new int[1] ;
			P028B33_A8419CRMov2VlDs = new decimal[1] ;
			P028B33_A8270CRMov2VlVa = new decimal[1] ;
			P028B33_A3020CRMov2TxaT = new decimal[1] ;
			P028B33_A2736CRMov2VlrI = new decimal[1] ;
			P028B33_A2985CRMov2NFiS = new decimal[1] ;
			P028B33_A2984CRMov2NFiD = new decimal[1] ;
			P028B33_A2983CRMov2NFiF = new decimal[1] ;
			P028B33_A3164CRMov2VAV = new decimal[1] ;
			P028B33_A2831CRMov2VAF = new decimal[1] ;
			P028B33_A2775CRMov2VlrU = new decimal[1] ;
			P028B33_A2734CRMov2VlrO = new decimal[1] ;
			P028B33_A2794CRMov2ComV = new String[] {""} ;
			P028B33_A2748CRMov2Flag = new String[] {""} ;
			P028B33_A2767CRMov2VdaC = new String[] {""} ;
			// P028B34, at outer index 32, has 24 entries and one null flag at position 8, right
			// after A2747CRMov2CodC.
			P028B34_A2777CRMov2CheO = new short[1] ;
			P028B34_A26CMFilCod = new short[1] ;
			P028B34_A2742CRMov2NroC = new long[1] ;
			P028B34_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P028B34_A25CMEmpCod = new short[1] ;
			P028B34_A3011CRMov2SeqL = new long[1] ;
			P028B34_A1420CRMov2DesC = new String[] {""} ;
			P028B34_A2747CRMov2CodC = new long[1] ;
			P028B34_n2747CRMov2CodC = new bool[] {false} ;
			P028B34_A2803CRMovSeq = new int[1] ;
			P028B34_A8419CRMov2VlDs = new decimal[1] ;
			P028B34_A8270CRMov2VlVa = new decimal[1] ;
			P028B34_A3020CRMov2TxaT = new decimal[1] ;
			P028B34_A2736CRMov2VlrI = new decimal[1] ;
			P028B34_A2985CRMov2NFiS = new decimal[1] ;
			P028B34_A2984CRMov2NFiD = new decimal[1] ;
			P028B34_A2983CRMov2NFiF = new decimal[1] ;
			P028B34_A3164CRMov2VAV = new decimal[1] ;
			P028B34_A2831CRMov2VAF = new decimal[1] ;
			P028B34_A2775CRMov2VlrU = new decimal[1] ;
			P028B34_A2734CRMov2VlrO = new decimal[1] ;
			P028B34_A2794CRMov2ComV = new String[] {""} ;
			P028B34_A2748CRMov2Flag = new String[] {""} ;
			P028B34_A2767CRMov2VdaC = new String[] {""} ;
			// DateTime.MinValue marks this date as not yet set until the run assigns it.
			AV134CRMovDta = DateTime.MinValue;
			// P028B35, at outer index 33, puts A2732CRMov2DtaC first. No other cursor reads that
			// date, which is why its A-field reset follows this group.
			P028B35_A2732CRMov2DtaC = new DateTime[] {DateTime.MinValue} ;
			P028B35_A2777CRMov2CheO = new short[1] ;
			P028B35_A26CMFilCod = new short[1] ;
			P028B35_A2742CRMov2NroC = new long[1] ;
			P028B35_A25CMEmpCod = new short[1] ;
			P028B35_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P028B35_A2803CRMovSeq = new int[1] ;
			P028B35_A2747CRMov2CodC = new long[1] ;
			P028B35_n2747CRMov2CodC = new bool[] {false} ;
			P028B35_A1420CRMov2DesC = new String[] {""} ;
			P028B35_A3011CRMov2SeqL = new long[1] ;
			P028B35_A8419CRMov2VlDs = new decimal[1] ;
			P028B35_A8270CRMov2VlVa = new decimal[1] ;
			P028B35_A3020CRMov2TxaT = new decimal[1] ;
			P028B35_A2736CRMov2VlrI = new decimal[1] ;
			P028B35_A2985CRMov2NFiS = new decimal[1] ;
			P028B35_A2984CRMov2NFiD = new decimal[1] ;
			P028B35_A2983CRMov2NFiF = new decimal[1] ;
			P028B35_A3164CRMov2VAV = new decimal[1] ;
			P028B35_A2831CRMov2VAF = new decimal[1] ;
			P028B35_A2775CRMov2VlrU = new decimal[1] ;
			P028B35_A2734CRMov2VlrO = new decimal[1] ;
			P028B35_A2794CRMov2ComV = new String[] {""} ;
			P028B35_A2748CRMov2Flag = new String[] {""} ;
			P028B35_A2767CRMov2VdaC = new String[] {""} ;
			A2732CRMov2DtaC = DateTime.MinValue;
			// P028B36, at outer index 34, holds all 40 columns of P028B4 plus 19 more, 59 in
			// total: two leading decimals, the nine CxCxaObs strings and eight more decimals. The
			// shared columns sit at different positions in the two lists.
			P028B36_A28CxCxaCheOu = new short[1] ;
			P028B36_A7456CXCxaPCC = new decimal[1] ;
			P028B36_A7457CXCxaPCD = new decimal[1] ;
			P028B36_A4498CXCxaRecOu = new decimal[1] ;
			P028B36_A4461CxCxaFlag = new String[] {""} ;
			P028B36_A4464CxCxaEntCr = new decimal[1] ;
			P028B36_A4480CXCxaRecBo = new decimal[1] ;
			P028B36_A4469CxCxaVlrRe = new decimal[1] ;
			P028B36_A4468CxCxaTotDe = new decimal[1] ;
			// The nine Obs strings appear in the list from A4511CxCxaObs9 at position 9 down to
			// A4503CxCxaObs1 at position 17, the reverse of their number order.
			P028B36_A4511CxCxaObs9 = new String[] {""} ;
			P028B36_A4510CxCxaObs8 = new String[] {""} ;
			P028B36_A4509CxCxaObs7 = new String[] {""} ;
			P028B36_A4508CxCxaObs6 = new String[] {""} ;
			P028B36_A4507CxCxaObs5 = new String[] {""} ;
			P028B36_A4506CxCxaObs4 = new String[] {""} ;
			P028B36_A4505CxCxaObs3 = new String[] {""} ;
			P028B36_A4504CxCxaObs2 = new String[] {""} ;
			P028B36_A4503CxCxaObs1 = new String[] {""} ;
			P028B36_A9683CXCxaPCP = new decimal[1] ;
			P028B36_A4476CXCxaTot1C = new decimal[1] ;
			P028B36_A4452CxCxaTotVd = new decimal[1] ;
			P028B36_A27CxCxaDta = new DateTime[] {DateTime.MinValue} ;
			P028B36_A8006CXCxaCCBco = new short[1] ;
			P028B36_A26CMFilCod = new short[1] ;
			P028B36_A25CMEmpCod = new short[1] ;
			P028B36_A2024CMFilRecCh = new String[] {""} ;
			P028B36_A4456CxCxaTotCh = new decimal[1] ;
			P028B36_A9892CXCxaDscPi = new decimal[1] ;
			P028B36_A5438CXCxaRecCh = new decimal[1] ;
			P028B36_A4494CXCxaCCV = new decimal[1] ;
			P028B36_A4489CXCxaVlRec = new decimal[1] ;
			P028B36_A4488CXCxaVlrCh = new decimal[1] ;
			P028B36_A4487CXCxaAcrVd = new decimal[1] ;
			P028B36_A4486CXCxaTotCP = new decimal[1] ;
			P028B36_A4483CXCxaPVV = new decimal[1] ;
			P028B36_A4479CxCxaPgtFu = new decimal[1] ;
			P028B36_A4478CxCxaDscRe = new decimal[1] ;
			P028B36_A4465CXCxaEntMa = new decimal[1] ;
			P028B36_A4473CxCxaTotRe = new decimal[1] ;
			P028B36_A4472CxCxaVlr_R = new decimal[1] ;
			P028B36_A4467CxCxaVlrTr = new decimal[1] ;
			P028B36_A4466CxCxaSaiCr = new decimal[1] ;
			P028B36_A4455CxCxaDinDe = new decimal[1] ;
			P028B36_A4447CxCxaVlrDs = new decimal[1] ;
			P028B36_A7277CxCxaDepCf = new decimal[1] ;
			P028B36_A4446CxCxaDepPr = new decimal[1] ;
			P028B36_A4445CxCxaDepDi = new decimal[1] ;
			P028B36_A4454CxCxaTotEs = new decimal[1] ;
			P028B36_A4444CxCxaEntOu = new decimal[1] ;
			P028B36_A4471CxCxaTotCr = new decimal[1] ;
			P028B36_A6293CxCxaTotBB = new decimal[1] ;
			P028B36_A4450CxCxaTotVi = new decimal[1] ;
			P028B36_A4451CxCxaTotRP = new decimal[1] ;
			P028B36_A4441CxCxaTrcIn = new decimal[1] ;
			P028B36_A4442CxCxaTrcFi = new decimal[1] ;
			P028B36_A4443CxCxaSaiOu = new decimal[1] ;
			P028B36_A1979CMFilRecCC = new String[] {""} ;
			P028B36_A4475CXCxaTotCD = new decimal[1] ;
			P028B36_A4470CxCxaTotCC = new decimal[1] ;
			// The nine Obs strings are the only new string columns in P028B36, so they are the
			// only A-fields reset for it. Its date, flag and two other strings were already reset
			// with P028B4.
			A4511CxCxaObs9 = "";
			A4510CxCxaObs8 = "";
			A4509CxCxaObs7 = "";
			A4508CxCxaObs6 = "";
			A4507CxCxaObs5 = "";
			A4506CxCxaObs4 = "";
			A4505CxCxaObs3 = "";
			A4504CxCxaObs2 = "";
			A4503CxCxaObs1 = "";
			// P028B37, at outer index 35, has 34 entries. All of them are numeric except
			// A4566DSRAnDtaHo at position 6.
			P028B37_A4714DSRMeMes = new short[1] ;
			P028B37_A4713DSRAnAno = new short[1] ;
			P028B37_A26CMFilCod = new short[1] ;
			P028B37_A25CMEmpCod = new short[1] ;
			P028B37_A4600DSRMeVlrPa = new decimal[1] ;
			P028B37_A4653DSRMeRecCo = new decimal[1] ;
			P028B37_A4566DSRAnDtaHo = new DateTime[] {DateTime.MinValue} ;
			P028B37_A4688DSRMeVlrMr = new decimal[1] ;
			P028B37_A4627DSRMeVlrFu = new decimal[1] ;
			P028B37_A4625DSRMeRCrMa = new decimal[1] ;
			P028B37_A4626DSRMeRCrFu = new decimal[1] ;
			P028B37_A4620DSRMeRCrAd = new decimal[1] ;
			P028B37_A4624DSRMeRCr91 = new decimal[1] ;
			P028B37_A4623DSRMeRCr61 = new decimal[1] ;
			P028B37_A4622DSRMeRCr31 = new decimal[1] ;
			P028B37_A4621DSRMeRCr00 = new decimal[1] ;
			P028B37_A4645DSRMePAAMa = new decimal[1] ;
			P028B37_A4644DSRMePAA61 = new decimal[1] ;
			P028B37_A4643DSRMePAA00 = new decimal[1] ;
			P028B37_A4584DSRMeVlrCR = new decimal[1] ;
			P028B37_A4635DSRMePAVMa = new decimal[1] ;
			P028B37_A4634DSRMePAV61 = new decimal[1] ;
			P028B37_A4633DSRMePAV00 = new decimal[1] ;
			P028B37_A4613DSRMeVdaCa = new decimal[1] ;
			P028B37_A4610DSRMeVdaCh = new decimal[1] ;
			P028B37_A4607DSRMeVdaCr = new decimal[1] ;
			P028B37_A4604DSRMeVdaVi = new decimal[1] ;
			P028B37_A4687DSRMeVdaFi = new decimal[1] ;
			// A4691DSRMeQtdDi and A4692DSRMeQtd_D are shorts at positions 28 and 29, between the
			// decimals A4687DSRMeVdaFi and A4689DSRMeVlrMe.
			P028B37_A4691DSRMeQtdDi = new short[1] ;
			P028B37_A4692DSRMeQtd_D = new short[1] ;
			P028B37_A4689DSRMeVlrMe = new decimal[1] ;
			P028B37_A4594DSRMeVlr_V = new decimal[1] ;
			P028B37_A4573DSRMeVl_Vd = new decimal[1] ;
			P028B37_A4579DSRMeVlrDs = new decimal[1] ;
			// A4566DSRAnDtaHo is the one non-numeric column of P028B37, so it is the one reset
			// this cursor needs.
			A4566DSRAnDtaHo = DateTime.MinValue;
			// P028B38, at outer index 36, has 23 entries and no ComV column. It places
			// A2748CRMov2Flag and A2767CRMov2VdaC at positions 1 and 2, where P028B34 has them at
			// 22 and 23.
			P028B38_A2777CRMov2CheO = new short[1] ;
			P028B38_A2748CRMov2Flag = new String[] {""} ;
			P028B38_A2767CRMov2VdaC = new String[] {""} ;
			P028B38_A26CMFilCod = new short[1] ;
			P028B38_A2742CRMov2NroC = new long[1] ;
			P028B38_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P028B38_A25CMEmpCod = new short[1] ;
			P028B38_A3011CRMov2SeqL = new long[1] ;
			P028B38_A1420CRMov2DesC = new String[] {""} ;
			P028B38_A2747CRMov2CodC = new long[1] ;
			P028B38_n2747CRMov2CodC = new bool[] {false} ;
			P028B38_A2803CRMovSeq = new int[1] ;
			P028B38_A8419CRMov2VlDs = new decimal[1] ;
			P028B38_A8270CRMov2VlVa = new decimal[1] ;
			P028B38_A3020CRMov2TxaT = new decimal[1] ;
			P028B38_A2736CRMov2VlrI = new decimal[1] ;
			P028B38_A2985CRMov2NFiS = new decimal[1] ;
			P028B38_A2984CRMov2NFiD = new decimal[1] ;
			P028B38_A2983CRMov2NFiF = new decimal[1] ;
			P028B38_A3164CRMov2VAV = new decimal[1] ;
			P028B38_A2831CRMov2VAF = new decimal[1] ;
			P028B38_A2775CRMov2VlrU = new decimal[1] ;
			P028B38_A2734CRMov2VlrO = new decimal[1] ;
			// No P028B39 buffers exist, so the next inner array after the P028B38 set is the
			// P028B40 set. Up to P028B38 a set sits at outer position equal to its suffix minus 2
			// (P028B38 is at 36). From here it is suffix minus 3 (P028B40 is at 37, P028B55 at
			// 52).
			P028B40_A3514CRTrc1Hor = new String[] {""} ;
			P028B40_A3513CRTrc1Dta = new DateTime[] {DateTime.MinValue} ;
			P028B40_A26CMFilCod = new short[1] ;
			P028B40_A25CMEmpCod = new short[1] ;
			P028B40_A3710CRTrc1CheO = new short[1] ;
			P028B40_A3701CRTrc1EftL = new String[] {""} ;
			P028B40_A3704CRTrc1CliC = new long[1] ;
			P028B40_A3703CRTrc1MovS = new int[1] ;
			P028B40_A3718CRTrc1PrxS = new long[1] ;
			P028B40_A3705CRTrc1CliD = new String[] {""} ;
			P028B40_A3699CRTrc1VlrF = new decimal[1] ;
			// n3699CRTrc1VlrF is the last entry of P028B40, at position 11, directly after the
			// decimal it flags. It is the first null flag in the list order that belongs to a
			// decimal column.
			P028B40_n3699CRTrc1VlrF = new bool[] {false} ;
			// These four resets cover P028B40's one date and three strings, none of which an
			// earlier cursor reads.
			A3514CRTrc1Hor = "";
			A3513CRTrc1Dta = DateTime.MinValue;
			A3701CRTrc1EftL = "";
			A3705CRTrc1CliD = "";
			// P028B41, at outer index 38, joins A3513CRTrc1Dta and A3514CRTrc1Hor to CEPro and
			// CRTrc2 columns. It keeps n424CEProCod at position 6, right after A424CEProCod.
			P028B41_A25CMEmpCod = new short[1] ;
			P028B41_A26CMFilCod = new short[1] ;
			P028B41_A3513CRTrc1Dta = new DateTime[] {DateTime.MinValue} ;
			P028B41_A3514CRTrc1Hor = new String[] {""} ;
			P028B41_A514CEProDes = new String[] {""} ;
			P028B41_A424CEProCod = new long[1] ;
			P028B41_n424CEProCod = new bool[] {false} ;
			P028B41_A3719CRTrc2EntS = new String[] {""} ;
			P028B41_A3721CRTrc2PreT = new decimal[1] ;
			P028B41_A3723CRTrc2Qtd = new decimal[1] ;
			P028B41_A3736CRTrc2Item = new int[1] ;
			// A514CEProDes is reset once here, with P028B41, the first cursor to read it. P028B51,
			// P028B52 and P028B55 read it too.
			A514CEProDes = "";
			A3719CRTrc2EntS = "";
			AV79DesEntSai = "";
			AV61ImpCabDsp = "";
			// P028B42, at outer index 39, has 11 entries: two dates at positions 3 and 7 and three
			// strings at 1, 6 and 8.
			P028B42_A382DSDspCod = new int[1] ;
			P028B42_A2540DSMov2Cxa = new String[] {""} ;
			P028B42_A4805DSMov2CheO = new short[1] ;
			P028B42_A4815DSMov2Dta = new DateTime[] {DateTime.MinValue} ;
			P028B42_A26CMFilCod = new short[1] ;
			P028B42_A25CMEmpCod = new short[1] ;
			P028B42_A2541DSMov2Obs = new String[] {""} ;
			P028B42_A4782DSMov2DspD = new DateTime[] {DateTime.MinValue} ;
			P028B42_A400DSDspRecDs = new String[] {""} ;
			P028B42_A4787DSMov2Vlr = new decimal[1] ;
			P028B42_A4816DSMov2Seq = new int[1] ;
			// All five non-numeric columns of P028B42 are reset here, since no earlier cursor uses
			// them.
			A2540DSMov2Cxa = "";
			A4815DSMov2Dta = DateTime.MinValue;
			A2541DSMov2Obs = "";
			A4782DSMov2DspD = DateTime.MinValue;
			A400DSDspRecDs = "";
			// P028B43, at outer index 40, needs no A-field resets of its own, because
			// A3151CRCCrDes and A3671CRCCrTip were already reset with P028B28.
			P028B43_A2773CRCCrCod = new int[1] ;
			P028B43_n2773CRCCrCod = new bool[] {false} ;
			P028B43_A26CMFilCod = new short[1] ;
			P028B43_A25CMEmpCod = new short[1] ;
			P028B43_A3151CRCCrDes = new String[] {""} ;
			P028B43_A3671CRCCrTip = new String[] {""} ;
			// P028B44, at outer index 41, lists A5687CMTM2CHV02 at position 0 ahead of
			// A5686CMTM2CHV01 at 1. The list order does not follow the numbering in the names.
			P028B44_A5687CMTM2CHV02 = new long[1] ;
			P028B44_A5686CMTM2CHV01 = new long[1] ;
			P028B44_A5692CMTM2CHV07 = new DateTime[] {DateTime.MinValue} ;
			P028B44_A5685CMTM2Prg = new String[] {""} ;
			P028B44_A5684CMTM2Usu = new String[] {""} ;
			P028B44_A5683CMTM2Fil = new short[1] ;
			P028B44_A5682CMTM2Emp = new short[1] ;
			P028B44_A5688CMTM2CHV03 = new int[1] ;
			P028B44_A5689CMTM2CHV04 = new int[1] ;
			P028B44_A5690CMTM2CHV05 = new String[] {""} ;
			P028B44_A5691CMTM2CHV06 = new DateTime[] {DateTime.MinValue} ;
			// P028B44's two dates and three strings are reset. Its long, int and short columns
			// keep their defaults.
			A5692CMTM2CHV07 = DateTime.MinValue;
			A5685CMTM2Prg = "";
			A5684CMTM2Usu = "";
			A5690CMTM2CHV05 = "";
			A5691CMTM2CHV06 = DateTime.MinValue;
			// P028B45, at outer index 42, lists 27 entries, from A2803CRMovSeq at position 0 to
			// A2950CRMov4Ite at 26. n2747CRMov2CodC is at 7, and n8422CRMov4VlDs and
			// n8421CRMov4VAF are at 13 and 15.
			P028B45_A2803CRMovSeq = new int[1] ;
			P028B45_A3011CRMov2SeqL = new long[1] ;
			P028B45_A2746CRMov2Sit = new short[1] ;
			P028B45_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P028B45_A26CMFilCod = new short[1] ;
			P028B45_A25CMEmpCod = new short[1] ;
			P028B45_A2747CRMov2CodC = new long[1] ;
			P028B45_n2747CRMov2CodC = new bool[] {false} ;
			P028B45_A2899CRMov4Pro_ = new String[] {""} ;
			P028B45_A2731CRMov2Vend = new String[] {""} ;
			P028B45_A424CEProCod = new long[1] ;
			P028B45_n424CEProCod = new bool[] {false} ;
			P028B45_A2932CRMov4ModT = new short[1] ;
			P028B45_A8422CRMov4VlDs = new decimal[1] ;
			P028B45_n8422CRMov4VlDs = new bool[] {false} ;
			P028B45_A8421CRMov4VAF = new decimal[1] ;
			P028B45_n8421CRMov4VAF = new bool[] {false} ;
			P028B45_A6266CRMov4VDV = new decimal[1] ;
			P028B45_A2910CRMov4PreT = new decimal[1] ;
			P028B45_A2908CRMov4PerD = new decimal[1] ;
			P028B45_A2901CRMov4Qtd = new decimal[1] ;
			P028B45_A3088CRMov4ArrT = new String[] {""} ;
			P028B45_A2900CRMov4VlrU = new decimal[1] ;
			P028B45_A2949CRMov4Dec = new short[1] ;
			P028B45_A2794CRMov2ComV = new String[] {""} ;
			P028B45_A2748CRMov2Flag = new String[] {""} ;
			P028B45_A2767CRMov2VdaC = new String[] {""} ;
			P028B45_A2950CRMov4Ite = new int[1] ;
			// These three strings are reset with P028B45, the first cursor to read them.
			A2899CRMov4Pro_ = "";
			A2731CRMov2Vend = "";
			A3088CRMov4ArrT = "";
			// Like A5617CRMov2X, A2948CRMov4PVU has no fetch buffer in this method. It gets ""
			// here and keeps it until the procedure assigns it.
			A2948CRMov4PVU = "";
			// P028B46, at outer index 43, has P028B45's 27 columns in a different order.
			// A2746CRMov2Sit leads here, while A2803CRMovSeq, which leads P028B45, sits at
			// position 10.
			P028B46_A2746CRMov2Sit = new short[1] ;
			P028B46_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P028B46_A26CMFilCod = new short[1] ;
			P028B46_A25CMEmpCod = new short[1] ;
			P028B46_A2747CRMov2CodC = new long[1] ;
			P028B46_n2747CRMov2CodC = new bool[] {false} ;
			P028B46_A2899CRMov4Pro_ = new String[] {""} ;
			P028B46_A2731CRMov2Vend = new String[] {""} ;
			P028B46_A3011CRMov2SeqL = new long[1] ;
			P028B46_A424CEProCod = new long[1] ;
			P028B46_n424CEProCod = new bool[] {false} ;
			P028B46_A2803CRMovSeq = new int[1] ;
			P028B46_A2932CRMov4ModT = new short[1] ;
			P028B46_A8422CRMov4VlDs = new decimal[1] ;
			P028B46_n8422CRMov4VlDs = new bool[] {false} ;
			P028B46_A8421CRMov4VAF = new decimal[1] ;
			P028B46_n8421CRMov4VAF = new bool[] {false} ;
			P028B46_A6266CRMov4VDV = new decimal[1] ;
			P028B46_A2910CRMov4PreT = new decimal[1] ;
			P028B46_A2908CRMov4PerD = new decimal[1] ;
			P028B46_A2901CRMov4Qtd = new decimal[1] ;
			P028B46_A3088CRMov4ArrT = new String[] {""} ;
			P028B46_A2900CRMov4VlrU = new decimal[1] ;
			P028B46_A2949CRMov4Dec = new short[1] ;
			P028B46_A2794CRMov2ComV = new String[] {""} ;
			P028B46_A2748CRMov2Flag = new String[] {""} ;
			P028B46_A2767CRMov2VdaC = new String[] {""} ;
			P028B46_A2950CRMov4Ite = new int[1] ;
			// This array holds 50 slots, indexes 0 to 49, filled with "" through the same
			// one-based GX_I loop as AV88Vetor.
			AV97V_CETM2 = new String[50] ;
			// GX_I still holds 101 from the AV88Vetor loop, so this reset to 1 is what lets this
			// loop run at all.
			GX_I = 1;
			while ( ( GX_I <= 50 ) )
			{
				// On the last pass GX_I is 50 and this writes index 49. This array is half the
				// size of AV88Vetor.
				AV97V_CETM2[GX_I-1] = "";
				GX_I = (int)((GX_I)+(1));
			}
			// P028B47, at outer index 44, reads ten columns, none of them decimal, and ends with
			// A2803CRMovSeq at position 9.
			P028B47_A2777CRMov2CheO = new short[1] ;
			P028B47_A26CMFilCod = new short[1] ;
			P028B47_A2742CRMov2NroC = new long[1] ;
			P028B47_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P028B47_A25CMEmpCod = new short[1] ;
			P028B47_A3011CRMov2SeqL = new long[1] ;
			P028B47_A2794CRMov2ComV = new String[] {""} ;
			P028B47_A2748CRMov2Flag = new String[] {""} ;
			P028B47_A2767CRMov2VdaC = new String[] {""} ;
			P028B47_A2803CRMovSeq = new int[1] ;
			// P028B48, at outer index 45, reuses CRTrc1 columns first read by P028B40, so its
			// seven entries need no new A-field resets.
			P028B48_A26CMFilCod = new short[1] ;
			P028B48_A3710CRTrc1CheO = new short[1] ;
			P028B48_A3701CRTrc1EftL = new String[] {""} ;
			P028B48_A3513CRTrc1Dta = new DateTime[] {DateTime.MinValue} ;
			P028B48_A25CMEmpCod = new short[1] ;
			P028B48_A3718CRTrc1PrxS = new long[1] ;
			P028B48_A3514CRTrc1Hor = new String[] {""} ;
			AV90Mensagem = "";
			// P028B49, at outer index 46, has eight entries. The null flag n424CEProCod sits at
			// position 4 after A424CEProCod, and two more longs follow at 6 and 7.
			P028B49_A1234CETm2Prg = new String[] {""} ;
			P028B49_A26CMFilCod = new short[1] ;
			P028B49_A25CMEmpCod = new short[1] ;
			P028B49_A424CEProCod = new long[1] ;
			P028B49_n424CEProCod = new bool[] {false} ;
			P028B49_A1233CETm2DesPr = new String[] {""} ;
			P028B49_A1235CETM2CodBa = new long[1] ;
			P028B49_A9496CETm2ProCo = new long[1] ;
			// The two CETm2 strings are read only by P028B49 and are reset with it.
			A1234CETm2Prg = "";
			A1233CETm2DesPr = "";
			// P028B50, at outer index 47, has 16 entries and only two decimals, A2901CRMov4Qtd and
			// A2900CRMov4VlrU, at positions 11 and 13.
			P028B50_A2803CRMovSeq = new int[1] ;
			P028B50_A2748CRMov2Flag = new String[] {""} ;
			P028B50_A2746CRMov2Sit = new short[1] ;
			P028B50_A2767CRMov2VdaC = new String[] {""} ;
			P028B50_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P028B50_A26CMFilCod = new short[1] ;
			P028B50_A25CMEmpCod = new short[1] ;
			P028B50_A2899CRMov4Pro_ = new String[] {""} ;
			P028B50_A2731CRMov2Vend = new String[] {""} ;
			P028B50_A3011CRMov2SeqL = new long[1] ;
			P028B50_A424CEProCod = new long[1] ;
			P028B50_n424CEProCod = new bool[] {false} ;
			P028B50_A2901CRMov4Qtd = new decimal[1] ;
			P028B50_A3088CRMov4ArrT = new String[] {""} ;
			P028B50_A2900CRMov4VlrU = new decimal[1] ;
			P028B50_A2949CRMov4Dec = new short[1] ;
			P028B50_A2950CRMov4Ite = new int[1] ;
			// P028B51, at outer index 48, starts with the string A434CECdx2TipM and the date
			// A465CECdxDta, and ends with A466CECdx2Seq at position 10.
			P028B51_A434CECdx2TipM = new String[] {""} ;
			P028B51_A465CECdxDta = new DateTime[] {DateTime.MinValue} ;
			P028B51_A26CMFilCod = new short[1] ;
			P028B51_A432CECdx2Obs = new String[] {""} ;
			P028B51_A448CECdx2FilO = new short[1] ;
			P028B51_A427CECdx2CUsu = new String[] {""} ;
			P028B51_A514CEProDes = new String[] {""} ;
			P028B51_A424CEProCod = new long[1] ;
			P028B51_n424CEProCod = new bool[] {false} ;
			P028B51_A435CECdx2Qtd = new decimal[1] ;
			P028B51_A25CMEmpCod = new short[1] ;
			P028B51_A466CECdx2Seq = new int[1] ;
			// Four CECdx columns of P028B51 are reset here. P028B52 shares them, so it adds no
			// resets of its own.
			A434CECdx2TipM = "";
			A465CECdxDta = DateTime.MinValue;
			A432CECdx2Obs = "";
			A427CECdx2CUsu = "";
			// A460CECdx2PQA has no buffer in either CECdx cursor, so its "" lasts until the
			// procedure sets it.
			A460CECdx2PQA = "";
			// P028B52, at outer index 49, is P028B51 with A449CECdx2FilD inserted at position 3.
			// Every later entry moves one place further on: A466CECdx2Seq goes from 10 to 11.
			P028B52_A434CECdx2TipM = new String[] {""} ;
			P028B52_A465CECdxDta = new DateTime[] {DateTime.MinValue} ;
			P028B52_A26CMFilCod = new short[1] ;
			P028B52_A449CECdx2FilD = new short[1] ;
			P028B52_A432CECdx2Obs = new String[] {""} ;
			P028B52_A448CECdx2FilO = new short[1] ;
			P028B52_A427CECdx2CUsu = new String[] {""} ;
			P028B52_A514CEProDes = new String[] {""} ;
			P028B52_A424CEProCod = new long[1] ;
			P028B52_n424CEProCod = new bool[] {false} ;
			P028B52_A435CECdx2Qtd = new decimal[1] ;
			P028B52_A25CMEmpCod = new short[1] ;
			P028B52_A466CECdx2Seq = new int[1] ;
			// P028B53, at outer index 50, has 15 entries, with three decimals at positions 6 to 8,
			// and closes with ComV, Flag and VdaC.
			P028B53_A2746CRMov2Sit = new short[1] ;
			P028B53_A2777CRMov2CheO = new short[1] ;
			P028B53_A26CMFilCod = new short[1] ;
			P028B53_A2742CRMov2NroC = new long[1] ;
			P028B53_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P028B53_A25CMEmpCod = new short[1] ;
			P028B53_A3021CRMov2BAFE = new decimal[1] ;
			P028B53_A2779CRMov2VlrE = new decimal[1] ;
			P028B53_A2734CRMov2VlrO = new decimal[1] ;
			P028B53_A2759CRMov2NroP = new short[1] ;
			P028B53_A1420CRMov2DesC = new String[] {""} ;
			P028B53_A2803CRMovSeq = new int[1] ;
			P028B53_A2794CRMov2ComV = new String[] {""} ;
			P028B53_A2748CRMov2Flag = new String[] {""} ;
			P028B53_A2767CRMov2VdaC = new String[] {""} ;
			// P028B54, at outer index 51, has 17 entries and no null flags. It ends with
			// A3107CRMov3VDC, A3106CRMov3VAC and A2842CRMov3VlrO at positions 14 to 16.
			P028B54_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P028B54_A2803CRMovSeq = new int[1] ;
			P028B54_A3169CRMov3FilP = new short[1] ;
			P028B54_A2861CRMov3CCrC = new int[1] ;
			P028B54_A2847CRMov3Flag = new String[] {""} ;
			P028B54_A2777CRMov2CheO = new short[1] ;
			P028B54_A2767CRMov2VdaC = new String[] {""} ;
			P028B54_A2742CRMov2NroC = new long[1] ;
			P028B54_A2845CRMov3DtaP = new DateTime[] {DateTime.MinValue} ;
			P028B54_A26CMFilCod = new short[1] ;
			P028B54_A25CMEmpCod = new short[1] ;
			P028B54_A2877CRMov3Par = new short[1] ;
			P028B54_A1420CRMov2DesC = new String[] {""} ;
			P028B54_A2844CRMov3DtaV = new DateTime[] {DateTime.MinValue} ;
			P028B54_A3107CRMov3VDC = new decimal[1] ;
			P028B54_A3106CRMov3VAC = new decimal[1] ;
			P028B54_A2842CRMov3VlrO = new decimal[1] ;
			// P028B55 is the last inner array, at outer index 52, which makes 53 cursor lists in
			// all. Its 15 entries end with A2950CRMov4Ite at position 14.
			P028B55_A2803CRMovSeq = new int[1] ;
			P028B55_A2746CRMov2Sit = new short[1] ;
			P028B55_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P028B55_A26CMFilCod = new short[1] ;
			P028B55_A25CMEmpCod = new short[1] ;
			P028B55_A424CEProCod = new long[1] ;
			P028B55_n424CEProCod = new bool[] {false} ;
			P028B55_A514CEProDes = new String[] {""} ;
			P028B55_A2949CRMov4Dec = new short[1] ;
			P028B55_A2900CRMov4VlrU = new decimal[1] ;
			P028B55_A2901CRMov4Qtd = new decimal[1] ;
			P028B55_A3088CRMov4ArrT = new String[] {""} ;
			P028B55_A2794CRMov2ComV = new String[] {""} ;
			P028B55_A2748CRMov2Flag = new String[] {""} ;
			P028B55_A2767CRMov2VdaC = new String[] {""} ;
			P028B55_A2950CRMov4Ite = new int[1] ;
			// The scratch string starts as "" so its first use never reads null.
			GXt_char2 = "";
			// The five V_ arrays from here on are all sized 9999 (indexes 0 to 9998) and are
			// addressed by a shared index. A change to one length must be made to all five. The
			// numeric ones start at 0 without a loop.
			AV148V_CEProCod = new long[9999] ;
			// Each decimal element takes 16 bytes, so this array and AV152V_CRMov4VlrTotCor each
			// allocate 159,984 bytes of elements on every initialize, before any row is read.
			AV150V_CRMov4Qtd = new decimal[9999] ;
			AV152V_CRMov4VlrTotCor = new decimal[9999] ;
			// This string array needs an explicit loop to replace its 9999 null elements with "".
			// That costs 9999 assignments on every initialize.
			AV149V_CEProDes = new String[9999] ;
			// GX_I holds 51 after the AV97V_CETM2 loop, so this reset is required for index 0 to
			// be filled.
			GX_I = 1;
			while ( ( GX_I <= 9999 ) )
			{
				// On the last pass GX_I is 9999 and this writes index 9998. Every element refers
				// to the one interned "" literal, so the loop creates no new strings.
				AV149V_CEProDes[GX_I-1] = "";
				GX_I = (int)((GX_I)+(1));
			}
			// This array gets the same 9999-slot "" fill as AV149V_CEProDes and stays the same
			// length as the other V_ arrays.
			AV151V_CRMov4PVU = new String[9999] ;
			// GX_I holds 10000 from the loop above. Without this reset the condition would fail at
			// once, and all 9999 slots would stay null.
			GX_I = 1;
			while ( ( GX_I <= 9999 ) )
			{
				// This follows the same one-based pattern as the other loops: 9999 passes that
				// cover indexes 0 to 9998.
				AV151V_CRMov4PVU[GX_I-1] = "";
				GX_I = (int)((GX_I)+(1));
			}
			// Gx_time starts as "" and is replaced by the current time after the provider is
			// built. No code in between reads it.
			Gx_time = "";
			// This MinValue is replaced by today's date after the provider is built. The provider
			// constructor is not given Gx_date, so it never sees this value.
			Gx_date = DateTime.MinValue;
			// AV85Logotipo is set to "" again here, with the same value it already got earlier in
			// this method.
			AV85Logotipo = "";
			// Each inner array matches one cursor of rrcx01a__default by position, and each buffer
			// inside it matches one column by position. Adding, removing or reordering an entry
			// shifts every mapping after it. The provider keeps these array references, so every
			// buffer must be allocated before this call. A buffer replaced by a new array
			// afterwards would no longer be the one the provider fills.
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.rrcx01a__default(),
				new Object[][] {
					new Object[] {
					P028B2_A1511CMUsuCheOu, P028B2_A25CMEmpCod, P028B2_A848CMUsuNom
					}
					, new Object[] {
					P028B3_A26CMFilCod, P028B3_A25CMEmpCod, P028B3_A1859CMFilSisId, P028B3_A1945CMFilImpCx, P028B3_A1873CMFilLctCx, P028B3_A993CMFilCli
					}
					, new Object[] {
					P028B4_A28CxCxaCheOu, P028B4_A4461CxCxaFlag, P028B4_A27CxCxaDta, P028B4_A8006CXCxaCCBco, P028B4_A26CMFilCod, P028B4_A25CMEmpCod, P028B4_A2024CMFilRecCh, P028B4_A4456CxCxaTotCh, P028B4_A1979CMFilRecCC, P028B4_A4475CXCxaTotCD,
					P028B4_A4470CxCxaTotCC, P028B4_A9892CXCxaDscPi, P028B4_A5438CXCxaRecCh, P028B4_A4494CXCxaCCV, P028B4_A4489CXCxaVlRec, P028B4_A4488CXCxaVlrCh, P028B4_A4487CXCxaAcrVd, P028B4_A4486CXCxaTotCP, P028B4_A4483CXCxaPVV, P028B4_A4479CxCxaPgtFu,
					P028B4_A4478CxCxaDscRe, P028B4_A4465CXCxaEntMa, P028B4_A4473CxCxaTotRe, P028B4_A4472CxCxaVlr_R, P028B4_A4467CxCxaVlrTr, P028B4_A4466CxCxaSaiCr, P028B4_A4455CxCxaDinDe, P028B4_A4447CxCxaVlrDs, P028B4_A7277CxCxaDepCf, P028B4_A4446CxCxaDepPr,
					P028B4_A4445CxCxaDepDi, P028B4_A4454CxCxaTotEs, P028B4_A4444CxCxaEntOu, P028B4_A4471CxCxaTotCr, P028B4_A6293CxCxaTotBB, P028B4_A4450CxCxaTotVi, P028B4_A4451CxCxaTotRP, P028B4_A4441CxCxaTrcIn, P028B4_A4442CxCxaTrcFi, P028B4_A4443CxCxaSaiOu
					}
					, new Object[] {
					P028B5_A682CPMovSeq, P028B5_A2530CPMov3CheO, P028B5_A2528CPMov3SaiD, P028B5_A2513CPMov3DtaP, P028B5_A26CMFilCod, P028B5_A25CMEmpCod, P028B5_A2444CPMov2DesC, P028B5_A2512CPMov3DtaV, P028B5_A681CPMovDta, P028B5_A2532CPMov3Par,
					P028B5_A2515CPMov3Flag, P028B5_A2510CPMov3VlrA, P028B5_A2511CPMov3VlrD, P028B5_A2509CPMov3VlrO
					}
					, new Object[] {
					P028B6_A1460CFFunCod, P028B6_A5551CFMovFilCo, P028B6_A1507CFMovCheOu, P028B6_A1505CFMovCxa, P028B6_A1426CFVDeD_C, P028B6_A1508CFMovDta, P028B6_A25CMEmpCod, P028B6_A1492CFMovVlr, P028B6_A1500CFMovObs, P028B6_A1436CFFunDes,
					P028B6_A1431CFVDeCod, P028B6_A1509CFMovSeq
					}
					, new Object[] {
					P028B7_A2802CRMovDta, P028B7_A2803CRMovSeq, P028B7_A2747CRMov2CodC, P028B7_n2747CRMov2CodC, P028B7_A3068CRMov5ModB, P028B7_A3054CRMov5CheO, P028B7_A3040CRMov5TipB, P028B7_A2746CRMov2Sit, P028B7_A2767CRMov2VdaC, P028B7_A3066CRMov5FilP,
					P028B7_A26CMFilCod, P028B7_A2742CRMov2NroC, P028B7_A3032CRMov5DtaM, P028B7_A25CMEmpCod, P028B7_A6220CRMov5SPC, P028B7_A3268CRCliSpc, P028B7_n3268CRCliSpc, P028B7_A3036CRMov5Flag, P028B7_A3033CRMov5DtaP, P028B7_A3043CRMov5Est,
					P028B7_A3011CRMov2SeqL, P028B7_A3065CRMov5DtaV, P028B7_A2958CRMov5VlrT, P028B7_A1420CRMov2DesC, P028B7_A2877CRMov3Par, P028B7_A2957CRMov5VlrA, P028B7_A3035CRMov5VlrD, P028B7_A2955CRMov5Cod
					}
					, new Object[] {
					P028B8_A3134CRMov6CheO, P028B8_A7850CRMov6SeqV, P028B8_A3133CRMov6OrgL, P028B8_A2959CRMov6DtaL, P028B8_A26CMFilCod, P028B8_A25CMEmpCod, P028B8_A3132CRMov6Est, P028B8_A3140CRMov6Sit, P028B8_A3141CRMov6CCrC, P028B8_A3126CRMov6VLrE,
					P028B8_A3128CRMov6VlrA, P028B8_A3127CRMov6VLrD, P028B8_A3125CRMov6DesC, P028B8_A3150CRMov6Seq
					}
					, new Object[] {
					P028B9_A2802CRMovDta, P028B9_A2803CRMovSeq, P028B9_A2747CRMov2CodC, P028B9_n2747CRMov2CodC, P028B9_A3054CRMov5CheO, P028B9_A3040CRMov5TipB, P028B9_A2746CRMov2Sit, P028B9_A2767CRMov2VdaC, P028B9_A3066CRMov5FilP, P028B9_A26CMFilCod,
					P028B9_A2742CRMov2NroC, P028B9_A3032CRMov5DtaM, P028B9_A25CMEmpCod, P028B9_A6220CRMov5SPC, P028B9_A3268CRCliSpc, P028B9_n3268CRCliSpc, P028B9_A3036CRMov5Flag, P028B9_A3033CRMov5DtaP, P028B9_A3043CRMov5Est, P028B9_A3011CRMov2SeqL,
					P028B9_A3065CRMov5DtaV, P028B9_A2958CRMov5VlrT, P028B9_A1420CRMov2DesC, P028B9_A2877CRMov3Par, P028B9_A2957CRMov5VlrA, P028B9_A3035CRMov5VlrD, P028B9_A2955CRMov5Cod
					}
					, new Object[] {
					P028B10_A2802CRMovDta, P028B10_A2803CRMovSeq, P028B10_A3054CRMov5CheO, P028B10_A3040CRMov5TipB, P028B10_A2746CRMov2Sit, P028B10_A2767CRMov2VdaC, P028B10_A3066CRMov5FilP, P028B10_A26CMFilCod, P028B10_A3032CRMov5DtaM, P028B10_A25CMEmpCod,
					P028B10_A2958CRMov5VlrT, P028B10_A3037CRMov5Bco, P028B10_A3065CRMov5DtaV, P028B10_A2877CRMov3Par, P028B10_A1420CRMov2DesC, P028B10_A2755CRMov2VlrA, P028B10_A2955CRMov5Cod
					}
					, new Object[] {
					P028B11_A340CCBcoCod, P028B11_A26CMFilCod, P028B11_A25CMEmpCod, P028B11_A328CCBcoDes
					}
					, new Object[] {
					P028B12_A2802CRMovDta, P028B12_A2803CRMovSeq, P028B12_A2747CRMov2CodC, P028B12_n2747CRMov2CodC, P028B12_A3054CRMov5CheO, P028B12_A3040CRMov5TipB, P028B12_A2746CRMov2Sit, P028B12_A2767CRMov2VdaC, P028B12_A3066CRMov5FilP, P028B12_A26CMFilCod,
					P028B12_A2742CRMov2NroC, P028B12_A3032CRMov5DtaM, P028B12_A25CMEmpCod, P028B12_A6220CRMov5SPC, P028B12_A3268CRCliSpc, P028B12_n3268CRCliSpc, P028B12_A3036CRMov5Flag, P028B12_A3033CRMov5DtaP, P028B12_A3043CRMov5Est, P028B12_A3011CRMov2SeqL,
					P028B12_A3065CRMov5DtaV, P028B12_A2958CRMov5VlrT, P028B12_A1420CRMov2DesC, P028B12_A2877CRMov3Par, P028B12_A2957CRMov5VlrA, P028B12_A3035CRMov5VlrD, P028B12_A2955CRMov5Cod
					}
					, new Object[] {
					P028B13_A2802CRMovDta, P028B13_A2803CRMovSeq, P028B13_A2747CRMov2CodC, P028B13_n2747CRMov2CodC, P028B13_A26CMFilCod, P028B13_A3169CRMov3FilP, P028B13_A2746CRMov2Sit, P028B13_A2861CRMov3CCrC, P028B13_A2847CRMov3Flag, P028B13_A2777CRMov2CheO,
					P028B13_A2767CRMov2VdaC, P028B13_A2742CRMov2NroC, P028B13_A2845CRMov3DtaP, P028B13_A25CMEmpCod, P028B13_A6221CRMov3SPC, P028B13_A3268CRCliSpc, P028B13_n3268CRCliSpc, P028B13_A3011CRMov2SeqL, P028B13_A2844CRMov3DtaV, P028B13_A1420CRMov2DesC,
					P028B13_A2877CRMov3Par, P028B13_A3107CRMov3VDC, P028B13_A3106CRMov3VAC, P028B13_A2842CRMov3VlrO
					}
					, new Object[] {
					P028B14_A2802CRMovDta, P028B14_A2803CRMovSeq, P028B14_A3054CRMov5CheO, P028B14_A3040CRMov5TipB, P028B14_A2746CRMov2Sit, P028B14_A2767CRMov2VdaC, P028B14_A3066CRMov5FilP, P028B14_A26CMFilCod, P028B14_A2742CRMov2NroC, P028B14_A3032CRMov5DtaM,
					P028B14_A25CMEmpCod, P028B14_A3036CRMov5Flag, P028B14_A3033CRMov5DtaP, P028B14_A3043CRMov5Est, P028B14_A3011CRMov2SeqL, P028B14_A3065CRMov5DtaV, P028B14_A2958CRMov5VlrT, P028B14_A1420CRMov2DesC, P028B14_A2877CRMov3Par, P028B14_A2957CRMov5VlrA,
					P028B14_A3035CRMov5VlrD, P028B14_A2955CRMov5Cod
					}
					, new Object[] {
					P028B15_A2777CRMov2CheO, P028B15_A2746CRMov2Sit, P028B15_A2742CRMov2NroC, P028B15_A2802CRMovDta, P028B15_A26CMFilCod, P028B15_A25CMEmpCod, P028B15_A2759CRMov2NroP, P028B15_A2877CRMov3Par, P028B15_A1420CRMov2DesC, P028B15_A2803CRMovSeq,
					P028B15_A2842CRMov3VlrO, P028B15_A2844CRMov3DtaV, P028B15_A2794CRMov2ComV, P028B15_A2748CRMov2Flag, P028B15_A2767CRMov2VdaC
					}
					, new Object[] {
					P028B16_A2802CRMovDta, P028B16_A2803CRMovSeq, P028B16_A3169CRMov3FilP, P028B16_A7848CRMov3CCr_, P028B16_A2746CRMov2Sit, P028B16_A2861CRMov3CCrC, P028B16_A2847CRMov3Flag, P028B16_A2777CRMov2CheO, P028B16_A2767CRMov2VdaC, P028B16_A2742CRMov2NroC,
					P028B16_A2845CRMov3DtaP, P028B16_A26CMFilCod, P028B16_A25CMEmpCod, P028B16_A3011CRMov2SeqL, P028B16_A2844CRMov3DtaV, P028B16_A1420CRMov2DesC, P028B16_A2877CRMov3Par, P028B16_A3107CRMov3VDC, P028B16_A3106CRMov3VAC, P028B16_A2842CRMov3VlrO
					}
					, new Object[] {
					P028B17_A3434CRChASeqMo, P028B17_A3433CRChADtaMo, P028B17_A3409CRChADtaBa, P028B17_A3417CRChACheOu, P028B17_A3416CRChADtaLc, P028B17_A26CMFilCod, P028B17_A25CMEmpCod, P028B17_A3412CRChANroCh, P028B17_A3414CRChACodCt, P028B17_A3411CRChACodBc,
					P028B17_A2542CRChAVlr, P028B17_A3410CRChANom, P028B17_A3408CRChADtaVc, P028B17_A3432CRChACod
					}
					, new Object[] {
					P028B18_A2802CRMovDta, P028B18_A2803CRMovSeq, P028B18_A26CMFilCod, P028B18_A25CMEmpCod, P028B18_A2794CRMov2ComV, P028B18_A2748CRMov2Flag, P028B18_A2767CRMov2VdaC
					}
					, new Object[] {
					P028B19_A3434CRChASeqMo, P028B19_A3433CRChADtaMo, P028B19_A3417CRChACheOu, P028B19_A3409CRChADtaBa, P028B19_A26CMFilCod, P028B19_A25CMEmpCod, P028B19_A3412CRChANroCh, P028B19_A3414CRChACodCt, P028B19_A3411CRChACodBc, P028B19_A2542CRChAVlr,
					P028B19_A3410CRChANom, P028B19_A3408CRChADtaVc, P028B19_A3416CRChADtaLc, P028B19_A3432CRChACod
					}
					, new Object[] {
					P028B20_A2802CRMovDta, P028B20_A2803CRMovSeq, P028B20_A26CMFilCod, P028B20_A25CMEmpCod, P028B20_A2794CRMov2ComV, P028B20_A2748CRMov2Flag, P028B20_A2767CRMov2VdaC
					}
					, new Object[] {
					P028B21_A3054CRMov5CheO, P028B21_A3036CRMov5Flag, P028B21_A26CMFilCod, P028B21_A2742CRMov2NroC, P028B21_A3032CRMov5DtaM, P028B21_A25CMEmpCod, P028B21_A2958CRMov5VlrT, P028B21_A1420CRMov2DesC, P028B21_A2747CRMov2CodC, P028B21_n2747CRMov2CodC,
					P028B21_A2803CRMovSeq, P028B21_A2802CRMovDta, P028B21_A2877CRMov3Par, P028B21_A2955CRMov5Cod
					}
					, new Object[] {
					P028B22_A2746CRMov2Sit, P028B22_A2777CRMov2CheO, P028B22_A26CMFilCod, P028B22_A2742CRMov2NroC, P028B22_A2802CRMovDta, P028B22_A25CMEmpCod, P028B22_A2752CRMov2PerD, P028B22_A3011CRMov2SeqL, P028B22_A1420CRMov2DesC, P028B22_A2747CRMov2CodC,
					P028B22_n2747CRMov2CodC, P028B22_A2803CRMovSeq, P028B22_A8419CRMov2VlDs, P028B22_A8270CRMov2VlVa, P028B22_A3020CRMov2TxaT, P028B22_A2736CRMov2VlrI, P028B22_A2985CRMov2NFiS, P028B22_A2984CRMov2NFiD, P028B22_A2983CRMov2NFiF, P028B22_A3164CRMov2VAV,
					P028B22_A2831CRMov2VAF, P028B22_A2775CRMov2VlrU, P028B22_A2734CRMov2VlrO, P028B22_A2794CRMov2ComV, P028B22_A2748CRMov2Flag, P028B22_A2767CRMov2VdaC
					}
					, new Object[] {
					P028B23_A2777CRMov2CheO, P028B23_A2742CRMov2NroC, P028B23_A2773CRCCrCod, P028B23_n2773CRCCrCod, P028B23_A2746CRMov2Sit, P028B23_A2747CRMov2CodC, P028B23_n2747CRMov2CodC, P028B23_A1420CRMov2DesC, P028B23_A2749CRMov2Obs1, P028B23_A2759CRMov2NroP,
					P028B23_A3011CRMov2SeqL, P028B23_A2752CRMov2PerD, P028B23_A2803CRMovSeq, P028B23_A2802CRMovDta, P028B23_A26CMFilCod, P028B23_A25CMEmpCod, P028B23_A8419CRMov2VlDs, P028B23_A8270CRMov2VlVa, P028B23_A3020CRMov2TxaT, P028B23_A2736CRMov2VlrI,
					P028B23_A2985CRMov2NFiS, P028B23_A2984CRMov2NFiD, P028B23_A2983CRMov2NFiF, P028B23_A3164CRMov2VAV, P028B23_A2831CRMov2VAF, P028B23_A2775CRMov2VlrU, P028B23_A2734CRMov2VlrO, P028B23_A2794CRMov2ComV, P028B23_A2748CRMov2Flag, P028B23_A2767CRMov2VdaC
					}
					, new Object[] {
					P028B24_A25CMEmpCod, P028B24_A26CMFilCod, P028B24_A2802CRMovDta, P028B24_A2803CRMovSeq, P028B24_A2849CRMov3CUsu, P028B24_A2861CRMov3CCrC, P028B24_A2845CRMov3DtaP, P028B24_A2877CRMov3Par
					}
					, new Object[] {
					P028B25_A25CMEmpCod, P028B25_A26CMFilCod, P028B25_A2802CRMovDta, P028B25_A2803CRMovSeq, P028B25_A2849CRMov3CUsu, P028B25_A2861CRMov3CCrC, P028B25_A2842CRMov3VlrO, P028B25_A2845CRMov3DtaP, P028B25_A2877CRMov3Par
					}
					, new Object[] {
					P028B26_A25CMEmpCod, P028B26_A26CMFilCod, P028B26_A2802CRMovDta, P028B26_A2803CRMovSeq, P028B26_A2849CRMov3CUsu, P028B26_A2861CRMov3CCrC, P028B26_A2877CRMov3Par
					}
					, new Object[] {
					P028B27_A25CMEmpCod, P028B27_A26CMFilCod, P028B27_A2802CRMovDta, P028B27_A2803CRMovSeq, P028B27_A2849CRMov3CUsu, P028B27_A2861CRMov3CCrC, P028B27_A2877CRMov3Par
					}
					, new Object[] {
					P028B28_A2773CRCCrCod, P028B28_A3671CRCCrTip, P028B28_A26CMFilCod, P028B28_A25CMEmpCod, P028B28_A3151CRCCrDes
					}
					, new Object[] {
					P028B29_A2773CRCCrCod, P028B29_n2773CRCCrCod, P028B29_A2777CRMov2CheO, P028B29_A2742CRMov2NroC, P028B29_A2746CRMov2Sit, P028B29_A25CMEmpCod, P028B29_A26CMFilCod, P028B29_A8419CRMov2VlDs, P028B29_A8270CRMov2VlVa, P028B29_A3020CRMov2TxaT,
					P028B29_A2736CRMov2VlrI, P028B29_A2985CRMov2NFiS, P028B29_A2984CRMov2NFiD, P028B29_A2983CRMov2NFiF, P028B29_A3164CRMov2VAV, P028B29_A2831CRMov2VAF, P028B29_A2775CRMov2VlrU, P028B29_A2734CRMov2VlrO, P028B29_A2803CRMovSeq, P028B29_A2802CRMovDta,
					P028B29_A2794CRMov2ComV, P028B29_A2748CRMov2Flag, P028B29_A2767CRMov2VdaC
					}
					, new Object[] {
					P028B30_A25CMEmpCod, P028B30_A26CMFilCod, P028B30_A2802CRMovDta, P028B30_A2803CRMovSeq, P028B30_A9344CRMov3KHFl, P028B30_A2861CRMov3CCrC, P028B30_A2842CRMov3VlrO, P028B30_A2877CRMov3Par
					}
					, new Object[] {
					P028B31_A28CxCxaCheOu, P028B31_A27CxCxaDta, P028B31_A26CMFilCod, P028B31_A25CMEmpCod, P028B31_A4518CxCxa1CnfE, P028B31_A4514CxCxa1Vlr, P028B31_A4517CxCxa1UsuN, P028B31_A4515CxCxa1Obs, P028B31_A4516CxCxa1EntS, P028B31_A4513CxCxa1Hor,
					P028B31_A4526CxCxa1Seq
					}
					, new Object[] {
					P028B32_A3626CRCre2CheO, P028B32_A3631CRCre1Dta, P028B32_A3630CRCre2FilC, P028B32_A25CMEmpCod, P028B32_A3622CRCre2SalA, P028B32_A3621CRCre2Vlr, P028B32_A502CRCliDes, P028B32_A511CRCliCod, P028B32_A3632CRCre2Seq, P028B32_A3620CRCre2CreD,
					P028B32_A3628CRCre2Cxa
					}
					, new Object[] {
					P028B33_A2746CRMov2Sit, P028B33_A2777CRMov2CheO, P028B33_A26CMFilCod, P028B33_A2742CRMov2NroC, P028B33_A2802CRMovDta, P028B33_A25CMEmpCod, P028B33_A2755CRMov2VlrA, P028B33_A2759CRMov2NroP, P028B33_A2752CRMov2PerD, P028B33_A3011CRMov2SeqL,
					P028B33_A2756CRMov2VlrD, P028B33_A1420CRMov2DesC, P028B33_A2803CRMovSeq, P028B33_A8419CRMov2VlDs, P028B33_A8270CRMov2VlVa, P028B33_A3020CRMov2TxaT, P028B33_A2736CRMov2VlrI, P028B33_A2985CRMov2NFiS, P028B33_A2984CRMov2NFiD, P028B33_A2983CRMov2NFiF,
					P028B33_A3164CRMov2VAV, P028B33_A2831CRMov2VAF, P028B33_A2775CRMov2VlrU, P028B33_A2734CRMov2VlrO, P028B33_A2794CRMov2ComV, P028B33_A2748CRMov2Flag, P028B33_A2767CRMov2VdaC
					}
					, new Object[] {
					P028B34_A2777CRMov2CheO, P028B34_A26CMFilCod, P028B34_A2742CRMov2NroC, P028B34_A2802CRMovDta, P028B34_A25CMEmpCod, P028B34_A3011CRMov2SeqL, P028B34_A1420CRMov2DesC, P028B34_A2747CRMov2CodC, P028B34_n2747CRMov2CodC, P028B34_A2803CRMovSeq,
					P028B34_A8419CRMov2VlDs, P028B34_A8270CRMov2VlVa, P028B34_A3020CRMov2TxaT, P028B34_A2736CRMov2VlrI, P028B34_A2985CRMov2NFiS, P028B34_A2984CRMov2NFiD, P028B34_A2983CRMov2NFiF, P028B34_A3164CRMov2VAV, P028B34_A2831CRMov2VAF, P028B34_A2775CRMov2VlrU,
					P028B34_A2734CRMov2VlrO, P028B34_A2794CRMov2ComV, P028B34_A2748CRMov2Flag, P028B34_A2767CRMov2VdaC
					}
					, new Object[] {
					P028B35_A2732CRMov2DtaC, P028B35_A2777CRMov2CheO, P028B35_A26CMFilCod, P028B35_A2742CRMov2NroC, P028B35_A25CMEmpCod, P028B35_A2802CRMovDta, P028B35_A2803CRMovSeq, P028B35_A2747CRMov2CodC, P028B35_n2747CRMov2CodC, P028B35_A1420CRMov2DesC,
					P028B35_A3011CRMov2SeqL, P028B35_A8419CRMov2VlDs, P028B35_A8270CRMov2VlVa, P028B35_A3020CRMov2TxaT, P028B35_A2736CRMov2VlrI, P028B35_A2985CRMov2NFiS, P028B35_A2984CRMov2NFiD, P028B35_A2983CRMov2NFiF, P028B35_A3164CRMov2VAV, P028B35_A2831CRMov2VAF,
					P028B35_A2775CRMov2VlrU, P028B35_A2734CRMov2VlrO, P028B35_A2794CRMov2ComV, P028B35_A2748CRMov2Flag, P028B35_A2767CRMov2VdaC
					}
					, new Object[] {
					P028B36_A28CxCxaCheOu, P028B36_A7456CXCxaPCC, P028B36_A7457CXCxaPCD, P028B36_A4498CXCxaRecOu, P028B36_A4461CxCxaFlag, P028B36_A4464CxCxaEntCr, P028B36_A4480CXCxaRecBo, P028B36_A4469CxCxaVlrRe, P028B36_A4468CxCxaTotDe, P028B36_A4511CxCxaObs9,
					P028B36_A4510CxCxaObs8, P028B36_A4509CxCxaObs7, P028B36_A4508CxCxaObs6, P028B36_A4507CxCxaObs5, P028B36_A4506CxCxaObs4, P028B36_A4505CxCxaObs3, P028B36_A4504CxCxaObs2, P028B36_A4503CxCxaObs1, P028B36_A9683CXCxaPCP, P028B36_A4476CXCxaTot1C,
					P028B36_A4452CxCxaTotVd, P028B36_A27CxCxaDta, P028B36_A8006CXCxaCCBco, P028B36_A26CMFilCod, P028B36_A25CMEmpCod, P028B36_A2024CMFilRecCh, P028B36_A4456CxCxaTotCh, P028B36_A9892CXCxaDscPi, P028B36_A5438CXCxaRecCh, P028B36_A4494CXCxaCCV,
					P028B36_A4489CXCxaVlRec, P028B36_A4488CXCxaVlrCh, P028B36_A4487CXCxaAcrVd, P028B36_A4486CXCxaTotCP, P028B36_A4483CXCxaPVV, P028B36_A4479CxCxaPgtFu, P028B36_A4478CxCxaDscRe, P028B36_A4465CXCxaEntMa, P028B36_A4473CxCxaTotRe, P028B36_A4472CxCxaVlr_R,
					P028B36_A4467CxCxaVlrTr, P028B36_A4466CxCxaSaiCr, P028B36_A4455CxCxaDinDe, P028B36_A4447CxCxaVlrDs, P028B36_A7277CxCxaDepCf, P028B36_A4446CxCxaDepPr, P028B36_A4445CxCxaDepDi, P028B36_A4454CxCxaTotEs, P028B36_A4444CxCxaEntOu, P028B36_A4471CxCxaTotCr,
					P028B36_A6293CxCxaTotBB, P028B36_A4450CxCxaTotVi, P028B36_A4451CxCxaTotRP, P028B36_A4441CxCxaTrcIn, P028B36_A4442CxCxaTrcFi, P028B36_A4443CxCxaSaiOu, P028B36_A1979CMFilRecCC, P028B36_A4475CXCxaTotCD, P028B36_A4470CxCxaTotCC
					}
					, new Object[] {
					P028B37_A4714DSRMeMes, P028B37_A4713DSRAnAno, P028B37_A26CMFilCod, P028B37_A25CMEmpCod, P028B37_A4600DSRMeVlrPa, P028B37_A4653DSRMeRecCo, P028B37_A4566DSRAnDtaHo, P028B37_A4688DSRMeVlrMr, P028B37_A4627DSRMeVlrFu, P028B37_A4625DSRMeRCrMa,
					P028B37_A4626DSRMeRCrFu, P028B37_A4620DSRMeRCrAd, P028B37_A4624DSRMeRCr91, P028B37_A4623DSRMeRCr61, P028B37_A4622DSRMeRCr31, P028B37_A4621DSRMeRCr00, P028B37_A4645DSRMePAAMa, P028B37_A4644DSRMePAA61, P028B37_A4643DSRMePAA00, P028B37_A4584DSRMeVlrCR,
					P028B37_A4635DSRMePAVMa, P028B37_A4634DSRMePAV61, P028B37_A4633DSRMePAV00, P028B37_A4613DSRMeVdaCa, P028B37_A4610DSRMeVdaCh, P028B37_A4607DSRMeVdaCr, P028B37_A4604DSRMeVdaVi, P028B37_A4687DSRMeVdaFi, P028B37_A4691DSRMeQtdDi, P028B37_A4692DSRMeQtd_D,
					P028B37_A4689DSRMeVlrMe, P028B37_A4594DSRMeVlr_V, P028B37_A4573DSRMeVl_Vd, P028B37_A4579DSRMeVlrDs
					}
					, new Object[] {
					P028B38_A2777CRMov2CheO, P028B38_A2748CRMov2Flag, P028B38_A2767CRMov2VdaC, P028B38_A26CMFilCod, P028B38_A2742CRMov2NroC, P028B38_A2802CRMovDta, P028B38_A25CMEmpCod, P028B38_A3011CRMov2SeqL, P028B38_A1420CRMov2DesC, P028B38_A2747CRMov2CodC,
					P028B38_n2747CRMov2CodC, P028B38_A2803CRMovSeq, P028B38_A8419CRMov2VlDs, P028B38_A8270CRMov2VlVa, P028B38_A3020CRMov2TxaT, P028B38_A2736CRMov2VlrI, P028B38_A2985CRMov2NFiS, P028B38_A2984CRMov2NFiD, P028B38_A2983CRMov2NFiF, P028B38_A3164CRMov2VAV,
					P028B38_A2831CRMov2VAF, P028B38_A2775CRMov2VlrU, P028B38_A2734CRMov2VlrO
					}
					, new Object[] {
					P028B40_A3514CRTrc1Hor, P028B40_A3513CRTrc1Dta, P028B40_A26CMFilCod, P028B40_A25CMEmpCod, P028B40_A3710CRTrc1CheO, P028B40_A3701CRTrc1EftL, P028B40_A3704CRTrc1CliC, P028B40_A3703CRTrc1MovS, P028B40_A3718CRTrc1PrxS, P028B40_A3705CRTrc1CliD,
					P028B40_A3699CRTrc1VlrF, P028B40_n3699CRTrc1VlrF
					}
					, new Object[] {
					P028B41_A25CMEmpCod, P028B41_A26CMFilCod, P028B41_A3513CRTrc1Dta, P028B41_A3514CRTrc1Hor, P028B41_A514CEProDes, P028B41_A424CEProCod, P028B41_n424CEProCod, P028B41_A3719CRTrc2EntS, P028B41_A3721CRTrc2PreT, P028B41_A3723CRTrc2Qtd,
					P028B41_A3736CRTrc2Item
					}
					, new Object[] {
					P028B42_A382DSDspCod, P028B42_A2540DSMov2Cxa, P028B42_A4805DSMov2CheO, P028B42_A4815DSMov2Dta, P028B42_A26CMFilCod, P028B42_A25CMEmpCod, P028B42_A2541DSMov2Obs, P028B42_A4782DSMov2DspD, P028B42_A400DSDspRecDs, P028B42_A4787DSMov2Vlr,
					P028B42_A4816DSMov2Seq
					}
					, new Object[] {
					P028B43_A2773CRCCrCod, P028B43_A26CMFilCod, P028B43_A25CMEmpCod, P028B43_A3151CRCCrDes, P028B43_A3671CRCCrTip
					}
					, new Object[] {
					P028B44_A5687CMTM2CHV02, P028B44_A5686CMTM2CHV01, P028B44_A5692CMTM2CHV07, P028B44_A5685CMTM2Prg, P028B44_A5684CMTM2Usu, P028B44_A5683CMTM2Fil, P028B44_A5682CMTM2Emp, P028B44_A5688CMTM2CHV03, P028B44_A5689CMTM2CHV04, P028B44_A5690CMTM2CHV05,
					P028B44_A5691CMTM2CHV06
					}
					, new Object[] {
					P028B45_A2803CRMovSeq, P028B45_A3011CRMov2SeqL, P028B45_A2746CRMov2Sit, P028B45_A2802CRMovDta, P028B45_A26CMFilCod, P028B45_A25CMEmpCod, P028B45_A2747CRMov2CodC, P028B45_n2747CRMov2CodC, P028B45_A2899CRMov4Pro_, P028B45_A2731CRMov2Vend,
					P028B45_A424CEProCod, P028B45_A2932CRMov4ModT, P028B45_A8422CRMov4VlDs, P028B45_n8422CRMov4VlDs, P028B45_A8421CRMov4VAF, P028B45_n8421CRMov4VAF, P028B45_A6266CRMov4VDV, P028B45_A2910CRMov4PreT, P028B45_A2908CRMov4PerD, P028B45_A2901CRMov4Qtd,
					P028B45_A3088CRMov4ArrT, P028B45_A2900CRMov4VlrU, P028B45_A2949CRMov4Dec, P028B45_A2794CRMov2ComV, P028B45_A2748CRMov2Flag, P028B45_A2767CRMov2VdaC, P028B45_A2950CRMov4Ite
					}
					, new Object[] {
					P028B46_A2746CRMov2Sit, P028B46_A2802CRMovDta, P028B46_A26CMFilCod, P028B46_A25CMEmpCod, P028B46_A2747CRMov2CodC, P028B46_n2747CRMov2CodC, P028B46_A2899CRMov4Pro_, P028B46_A2731CRMov2Vend, P028B46_A3011CRMov2SeqL, P028B46_A424CEProCod,
					P028B46_A2803CRMovSeq, P028B46_A2932CRMov4ModT, P028B46_A8422CRMov4VlDs, P028B46_n8422CRMov4VlDs, P028B46_A8421CRMov4VAF, P028B46_n8421CRMov4VAF, P028B46_A6266CRMov4VDV, P028B46_A2910CRMov4PreT, P028B46_A2908CRMov4PerD, P028B46_A2901CRMov4Qtd,
					P028B46_A3088CRMov4ArrT, P028B46_A2900CRMov4VlrU, P028B46_A2949CRMov4Dec, P028B46_A2794CRMov2ComV, P028B46_A2748CRMov2Flag, P028B46_A2767CRMov2VdaC, P028B46_A2950CRMov4Ite
					}
					, new Object[] {
					P028B47_A2777CRMov2CheO, P028B47_A26CMFilCod, P028B47_A2742CRMov2NroC, P028B47_A2802CRMovDta, P028B47_A25CMEmpCod, P028B47_A3011CRMov2SeqL, P028B47_A2794CRMov2ComV, P028B47_A2748CRMov2Flag, P028B47_A2767CRMov2VdaC, P028B47_A2803CRMovSeq
					}
					, new Object[] {
					P028B48_A26CMFilCod, P028B48_A3710CRTrc1CheO, P028B48_A3701CRTrc1EftL, P028B48_A3513CRTrc1Dta, P028B48_A25CMEmpCod, P028B48_A3718CRTrc1PrxS, P028B48_A3514CRTrc1Hor
					}
					, new Object[] {
					P028B49_A1234CETm2Prg, P028B49_A26CMFilCod, P028B49_A25CMEmpCod, P028B49_A424CEProCod, P028B49_n424CEProCod, P028B49_A1233CETm2DesPr, P028B49_A1235CETM2CodBa, P028B49_A9496CETm2ProCo
					}
					, new Object[] {
					P028B50_A2803CRMovSeq, P028B50_A2748CRMov2Flag, P028B50_A2746CRMov2Sit, P028B50_A2767CRMov2VdaC, P028B50_A2802CRMovDta, P028B50_A26CMFilCod, P028B50_A25CMEmpCod, P028B50_A2899CRMov4Pro_, P028B50_A2731CRMov2Vend, P028B50_A3011CRMov2SeqL,
					P028B50_A424CEProCod, P028B50_A2901CRMov4Qtd, P028B50_A3088CRMov4ArrT, P028B50_A2900CRMov4VlrU, P028B50_A2949CRMov4Dec, P028B50_A2950CRMov4Ite
					}
					, new Object[] {
					P028B51_A434CECdx2TipM, P028B51_A465CECdxDta, P028B51_A26CMFilCod, P028B51_A432CECdx2Obs, P028B51_A448CECdx2FilO, P028B51_A427CECdx2CUsu, P028B51_A514CEProDes, P028B51_A424CEProCod, P028B51_A435CECdx2Qtd, P028B51_A25CMEmpCod,
					P028B51_A466CECdx2Seq
					}
					, new Object[] {
					P028B52_A434CECdx2TipM, P028B52_A465CECdxDta, P028B52_A26CMFilCod, P028B52_A449CECdx2FilD, P028B52_A432CECdx2Obs, P028B52_A448CECdx2FilO, P028B52_A427CECdx2CUsu, P028B52_A514CEProDes, P028B52_A424CEProCod, P028B52_A435CECdx2Qtd,
					P028B52_A25CMEmpCod, P028B52_A466CECdx2Seq
					}
					, new Object[] {
					P028B53_A2746CRMov2Sit, P028B53_A2777CRMov2CheO, P028B53_A26CMFilCod, P028B53_A2742CRMov2NroC, P028B53_A2802CRMovDta, P028B53_A25CMEmpCod, P028B53_A3021CRMov2BAFE, P028B53_A2779CRMov2VlrE, P028B53_A2734CRMov2VlrO, P028B53_A2759CRMov2NroP,
					P028B53_A1420CRMov2DesC, P028B53_A2803CRMovSeq, P028B53_A2794CRMov2ComV, P028B53_A2748CRMov2Flag, P028B53_A2767CRMov2VdaC
					}
					, new Object[] {
					P028B54_A2802CRMovDta, P028B54_A2803CRMovSeq, P028B54_A3169CRMov3FilP, P028B54_A2861CRMov3CCrC, P028B54_A2847CRMov3Flag, P028B54_A2777CRMov2CheO, P028B54_A2767CRMov2VdaC, P028B54_A2742CRMov2NroC, P028B54_A2845CRMov3DtaP, P028B54_A26CMFilCod,
					P028B54_A25CMEmpCod, P028B54_A2877CRMov3Par, P028B54_A1420CRMov2DesC, P028B54_A2844CRMov3DtaV, P028B54_A3107CRMov3VDC, P028B54_A3106CRMov3VAC, P028B54_A2842CRMov3VlrO
					}
					, new Object[] {
					P028B55_A2803CRMovSeq, P028B55_A2746CRMov2Sit, P028B55_A2802CRMovDta, P028B55_A26CMFilCod, P028B55_A25CMEmpCod, P028B55_A424CEProCod, P028B55_A514CEProDes, P028B55_A2949CRMov4Dec, P028B55_A2900CRMov4VlrU, P028B55_A2901CRMov4Qtd,
					P028B55_A3088CRMov4ArrT, P028B55_A2794CRMov2ComV, P028B55_A2748CRMov2Flag, P028B55_A2767CRMov2VdaC, P028B55_A2950CRMov4Ite
					}
				}
			);
			/* GeneXus formulas. */
			Gx_date = DateTimeUtil.Today( context) ;
			// Date and time are captured once, when initialize runs, so any header built from them
			// shows this moment rather than the moment each page prints.
			Gx_time = context.localUtil.Time( ) ;
			// The program description and name are fixed text read later by the run. Gx_line
			// starts at 0, so line counting begins fresh each time the procedure is initialised.
			AV159Pgmdesc = "Relatorio Fechamento Caixa Modo Gráfico";
			// The program name is the class name in upper case: RRCX01A for rrcx01a.
			AV158Pgmname = "RRCX01A";
			Gx_line = 0;
			// These four lines assign the same sources as the four just above. The values taken
			// here are the ones that remain.
			Gx_date = DateTimeUtil.Today( context) ;
			Gx_time = context.localUtil.Time( ) ;
			// Assigning the same literals again leaves AV159Pgmdesc and AV158Pgmname unchanged. Of
			// this second group, only Gx_date and Gx_time can differ from their first assignment.
			AV159Pgmdesc = "Relatorio Fechamento Caixa Modo Gráfico";
			AV158Pgmname = "RRCX01A";
			// The error code is cleared here so the run starts with no error state.
			context.Gx_err = 0;
			// Only the exact value "S" sends output to the printer. Every other value of Gx_dev
			// selects the screen.
			if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
			{
				// Gx_dev is read but not assigned anywhere in this method, so it must already be
				// set before initialize runs.
				Gx_out = "PRN";
			}
			else
			{
				// After this branch Gx_out is always PRN or SCR. No other value is assigned to it
				// in this method.
				Gx_out = "SCR";
			}
			// This must stay last, so the options prompt runs only after every field is
			// initialised and Gx_out is chosen. askCanceled is true exactly when doAsk returns
			// false.
			askCanceled = !doAsk();
		}

	}
}
