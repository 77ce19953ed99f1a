/*
 * Prepares a ttcm12e transaction instance for use before the screen works with any record. Edit
 * fields, their Z copies and work variables are set to "", two 100-entry string tables are filled
 * with "", and each data-store cursor gets one single-element array per column it returns. Those
 * arrays are handed, grouped per cursor, to a DataStoreProvider built over ttcm12e__default, and
 * the rest of the class reads fetched values back out of them. Only after the provider exists are
 * the dynamic lists reloaded. Only after that are the program name and description set and the
 * name and today's date pushed to the screen.
 */
using System;
using System.Resources;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Http.Client;
using GeneXus.Data.NTier;
using GeneXus.XML;
using GeneXus.Printer;
using GeneXus.Utils;
using GeneXus.Http;
using System.IO;
using GeneXus.Procedure;
using GeneXus.Programs;
using com.genexus.ui;
namespace GeneXus.Programs
{
	public partial class ttcm12e : GXTransaction
	{
		/// <summary>
		/// Gives every field a defined starting value and builds the data store before the screen
		/// is used, so no later step meets a null string or an unallocated buffer. It ends by
		/// showing the program name and today's date.
		/// </summary>
		public override void initialize( )
		{
			// Strings start as "" rather than null so comparisons and setValue calls on them need
			// no null checks.
			PreviousTooltip = "";
			PreviousBitmap = "";
			// The A-prefixed fields hold the record being edited: receive path, send path, file
			// name, system identifier and password.
			A2153CMFilPthRe = "";
			A2154CMFilPthEn = "";
			A790CMFilNomFa = "";
			A1859CMFilSisId = "";
			// T003V2, T003V3 and T003V80 buffer these same five columns after A25CMEmpCod and
			// A26CMFilCod, always in the order A2153CMFilPthRe, A2154CMFilPthEn, A790CMFilNomFa,
			// A1859CMFilSisId, A2155CMFilSenSu. So a value read from one of those cursors matches
			// one of these A fields by column number, not by its place in the arrays.
			A2155CMFilSenSu = "";
			// The Z-prefixed fields start equal to the A fields, with both empty. That keeps them
			// from differing before any record has been read.
			Z2153CMFilPthRe = "";
			Z2154CMFilPthEn = "";
			Z790CMFilNomFa = "";
			Z1859CMFilSisId = "";
			// Each Z field pairs with the A field that has the same number: 2153, 2154, 790, 1859
			// and 2155. Z25CMEmpCod, set to 0 near the end of this method, pairs with A25CMEmpCod,
			// the company column that every cursor's buffer set begins with.
			Z2155CMFilSenSu = "";
			// Assigning a new subttcm12e__grd_1 replaces whatever grid object the field held
			// before. A second call of initialize on the same instance therefore starts with a
			// fresh grid object rather than one carrying earlier state.
			this.subttcm12e__grd_1 = new subttcm12e__grd_1();
			// sMode9 here, and sMode22 and oldMode further down, start as "". Code that saves or
			// compares a mode before one has been assigned then works on an empty string instead
			// of null.
			sMode9 = "";
			// DateTime.MinValue is only a placeholder. It is replaced with today's date at the end
			// of this method.
			Gx_date = DateTime.MinValue;
			// AV43Pgmname and AV45Pgmdesc are emptied here and get their real text only at the end
			// of the method. Through all the steps in between, including the buffer setup and
			// reloadDynamicLists(0), both hold "". Anything that call reads from them sees the
			// empty value.
			AV43Pgmname = "";
			// Gx_msg starts empty, and this method never writes a message into it, so any text it
			// holds afterwards comes from later steps.
			Gx_msg = "";
			AV45Pgmdesc = "";
			// AV29OK gets the same empty start as the other AV string fields, and initialize
			// assigns it no other value.
			AV29OK = "";
			// AV28Logotipo and AV46Logotipo_GXI are cleared side by side, so neither starts with a
			// value the other lacks. Initialize does not assign either one again.
			AV28Logotipo = "";
			AV46Logotipo_GXI = "";
			// Holds exactly 100 entries. Code that indexes it must stay within 0..99.
			AV31Programa_Autoridade = new string [100] ;
			// GX_I counts from 1 to 100 and the array is indexed with GX_I-1, so slots 0 through
			// 99 are all set to "". Starting GX_I at 0 would write past the end at index 100.
			GX_I = 1;
			// The condition is tested before every pass, so with GX_I starting at 1 the loop runs
			// exactly 100 times. A table of another size needs the 100 in new string[100] and this
			// bound changed together.
			while ( GX_I <= 100 )
			{
				// new string[100] leaves every slot null. This assignment replaces each of those
				// nulls with "", one slot per pass of the loop.
				AV31Programa_Autoridade[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			// Same size, and filled the same way, as AV31Programa_Autoridade above.
			AV32V_Eventos = new string [100] ;
			// GX_I is reset to 1 here. Otherwise it would still be 101 from the previous loop, the
			// loop would not run, and every entry would stay null.
			GX_I = 1;
			// This bound, like the one in the first loop, must match the 100 in new string[100]. A
			// bound of 101 would throw IndexOutOfRangeException on slot 100, and a bound of 99
			// would leave slot 99 null.
			while ( GX_I <= 100 )
			{
				AV32V_Eventos[GX_I-1] = "";
				// On exit GX_I is 101 again. Nothing later in initialize reads GX_I, so the value
				// is left there. Any later loop that uses GX_I must set its own start value first,
				// as both loops here do.
				GX_I = (int)(GX_I+1);
			}
			// scmdbuf starts as "" and is not touched again in this method.
			scmdbuf = "";
			// Each T003Vn array has length 1 and acts as a single-row buffer. The data store
			// writes one fetched column value into it at index 0.
			T003V6_A25CMEmpCod = new short[1] ;
			// Numeric buffers such as these short[1] arrays need no initializer list, because a
			// new numeric array already holds 0 in every slot. Index 0 therefore reads 0 before
			// any fetch. String buffers are the ones that need {""}, since a new string[1] holds
			// null. For DateTime, {DateTime.MinValue} gives the same value a new DateTime[1]
			// already has.
			T003V7_A25CMEmpCod = new short[1] ;
			T003V5_A25CMEmpCod = new short[1] ;
			sMode22 = "";
			oldMode = "";
			// T003V8 and T003V9, like T003V4 to T003V7, buffer the single column A25CMEmpCod. Each
			// of their entries in the data-store array holds exactly one array.
			T003V8_A25CMEmpCod = new short[1] ;
			T003V9_A25CMEmpCod = new short[1] ;
			T003V4_A25CMEmpCod = new short[1] ;
			// No buffers are allocated for a T003V10 or a T003V11. The data-store array instead
			// carries two empty entries between T003V9 and T003V12, which keeps cursor T003Vn at
			// index n minus 2. For example, T003V2 sits at index 0, T003V9 at 7, the empty entries
			// at 8 and 9, and T003V12 at 10. Dropping those two entries would shift T003V12 and
			// every later cursor two positions earlier.
			T003V12_A25CMEmpCod = new short[1] ;
			// T003V12 is the first cursor with several columns. Its entry lists A25CMEmpCod,
			// A6453CMAutFil, A6454CMAutUsu and A6455CMAutPrg in this allocation order, so the
			// first fetched column lands in a short buffer and the last two in string buffers.
			T003V12_A6453CMAutFil = new short[1] ;
			// String buffers start as {""} and date buffers as {DateTime.MinValue}, so reading
			// index 0 before any fetch gives an empty value rather than null.
			T003V12_A6454CMAutUsu = new string[] {""} ;
			T003V12_A6455CMAutPrg = new string[] {""} ;
			T003V13_A25CMEmpCod = new short[1] ;
			T003V13_A6274CMFt1Org = new short[1] ;
			T003V14_A25CMEmpCod = new short[1] ;
			// A848CMUsuNom is buffered again for T003V49, T003V50, T003V51 and T003V158, each in
			// its own array. A fetch through one cursor fills only that cursor's arrays, so code
			// must read the buffers of the cursor it just fetched. The same holds for
			// A511CRCliCod, A424CEProCod and the other columns repeated across cursors.
			T003V14_A848CMUsuNom = new string[] {""} ;
			T003V14_A6011CMUBHAMe = new int[1] ;
			T003V15_A25CMEmpCod = new short[1] ;
			T003V15_A382DSDspCod = new int[1] ;
			T003V15_A5891DSDSACod = new string[] {""} ;
			T003V16_A25CMEmpCod = new short[1] ;
			T003V16_A5882DSSetCod = new string[] {""} ;
			T003V17_A25CMEmpCod = new short[1] ;
			T003V17_A5810DSCtaNiv01 = new short[1] ;
			T003V17_A5811DSCtaNiv02 = new short[1] ;
			T003V17_A5812DSCtaNiv03 = new short[1] ;
			T003V17_A5813DSCtaNiv04 = new short[1] ;
			T003V18_A25CMEmpCod = new short[1] ;
			T003V18_A5734CT03CodPro = new long[1] ;
			T003V19_A25CMEmpCod = new short[1] ;
			// In T003V19's entry the string buffer A5732CT03TipPar sits between two numeric
			// buffers. Element types mix freely within an entry, so only position ties a fetched
			// column to its buffer.
			T003V19_A5732CT03TipPar = new string[] {""} ;
			T003V19_A5733CT03CodPar = new long[1] ;
			T003V20_A25CMEmpCod = new short[1] ;
			T003V20_A5627CEVasCod = new string[] {""} ;
			T003V21_A25CMEmpCod = new short[1] ;
			T003V21_A3404CRClrMovFi = new short[1] ;
			// A3402CRClrMovDt is the first DateTime buffer. Like every date buffer here, it starts
			// at DateTime.MinValue, the same placeholder Gx_date holds until today's date replaces
			// it at the end of the method.
			T003V21_A3402CRClrMovDt = new DateTime[] {DateTime.MinValue} ;
			T003V21_A3403CRClrMovSe = new int[1] ;
			T003V21_A3406CRClRSeq = new long[1] ;
			T003V22_A25CMEmpCod = new short[1] ;
			T003V22_A511CRCliCod = new long[1] ;
			T003V22_A5352CRCxPProCo = new long[1] ;
			T003V23_A25CMEmpCod = new short[1] ;
			// T003V23 buffers A5296CEFasCod as a decimal[], and T003V42 does the same for
			// A2815CRCLDIte. These are the only decimal buffers in this method; every other
			// numeric column uses short, int or long.
			T003V23_A5296CEFasCod = new decimal[1] ;
			T003V24_A25CMEmpCod = new short[1] ;
			T003V24_A1207CETM1ProDe = new string[] {""} ;
			T003V24_A424CEProCod = new long[1] ;
			T003V24_A1208CETm1NroCx = new short[1] ;
			T003V24_A1209CETm1IDEPC = new long[1] ;
			T003V24_A5292CETm1Ite = new int[1] ;
			T003V25_A25CMEmpCod = new short[1] ;
			T003V25_A424CEProCod = new long[1] ;
			T003V25_A5237SDPOB = new string[] {""} ;
			T003V26_A25CMEmpCod = new short[1] ;
			T003V26_A5193SDUsiCod = new short[1] ;
			T003V27_A25CMEmpCod = new short[1] ;
			T003V27_A511CRCliCod = new long[1] ;
			T003V27_A5216SDMA1Dta = new DateTime[] {DateTime.MinValue} ;
			T003V28_A25CMEmpCod = new short[1] ;
			T003V28_A382DSDspCod = new int[1] ;
			T003V28_A4840DSFilCod = new short[1] ;
			T003V29_A25CMEmpCod = new short[1] ;
			T003V29_A401DSGrpCod = new int[1] ;
			T003V30_A25CMEmpCod = new short[1] ;
			T003V30_A2808CRTMVCod = new int[1] ;
			T003V31_A25CMEmpCod = new short[1] ;
			T003V31_A511CRCliCod = new long[1] ;
			T003V31_A3962CRClVSeq = new short[1] ;
			T003V32_A25CMEmpCod = new short[1] ;
			T003V32_A3310CRCrtCod = new short[1] ;
			T003V33_A25CMEmpCod = new short[1] ;
			T003V33_A3685CRTX1Cod = new short[1] ;
			T003V33_A3686CRTX2Cod = new short[1] ;
			T003V34_A25CMEmpCod = new short[1] ;
			T003V34_A3665CRHCl1CliC = new long[1] ;
			T003V35_A25CMEmpCod = new short[1] ;
			T003V35_A511CRCliCod = new long[1] ;
			T003V35_A3631CRCre1Dta = new DateTime[] {DateTime.MinValue} ;
			T003V36_A25CMEmpCod = new short[1] ;
			T003V36_A3510CRPTmCod = new short[1] ;
			T003V36_A3558CRPtm3NroP = new short[1] ;
			T003V37_A25CMEmpCod = new short[1] ;
			T003V37_A3510CRPTmCod = new short[1] ;
			T003V37_A3511CRPtm4IteA = new short[1] ;
			T003V37_A424CEProCod = new long[1] ;
			T003V37_A3512CRPtm4Item = new int[1] ;
			T003V38_A25CMEmpCod = new short[1] ;
			T003V38_A1014CRTipCod = new short[1] ;
			T003V39_A25CMEmpCod = new short[1] ;
			T003V39_A511CRCliCod = new long[1] ;
			T003V39_A3375CRCLG1AnoM = new int[1] ;
			T003V40_A25CMEmpCod = new short[1] ;
			T003V40_A511CRCliCod = new long[1] ;
			T003V40_A3359CRCEnTip = new string[] {""} ;
			T003V41_A25CMEmpCod = new short[1] ;
			T003V41_A511CRCliCod = new long[1] ;
			T003V41_A3338CRDepNom = new string[] {""} ;
			T003V42_A25CMEmpCod = new short[1] ;
			T003V42_A511CRCliCod = new long[1] ;
			T003V42_A2815CRCLDIte = new decimal[1] ;
			T003V43_A25CMEmpCod = new short[1] ;
			T003V43_A2591CPTipCod = new short[1] ;
			T003V44_A25CMEmpCod = new short[1] ;
			T003V44_A2068CMFiACod = new short[1] ;
			T003V45_A25CMEmpCod = new short[1] ;
			T003V45_A1824CMVenSeq = new long[1] ;
			T003V46_A25CMEmpCod = new short[1] ;
			T003V46_A1763CMTipCod = new short[1] ;
			T003V46_A1764CMTipCF = new string[] {""} ;
			T003V47_A25CMEmpCod = new short[1] ;
			T003V47_A511CRCliCod = new long[1] ;
			T003V47_A1749CRCltSeq = new short[1] ;
			T003V47_A1746CMOTeCod = new short[1] ;
			T003V48_A25CMEmpCod = new short[1] ;
			T003V48_A568CMPrgnom = new string[] {""} ;
			T003V49_A25CMEmpCod = new short[1] ;
			T003V49_A848CMUsuNom = new string[] {""} ;
			T003V49_A1695CMCVGGrpCo = new short[1] ;
			T003V50_A25CMEmpCod = new short[1] ;
			T003V50_A848CMUsuNom = new string[] {""} ;
			T003V50_A1692CMUsMAMe = new int[1] ;
			T003V51_A25CMEmpCod = new short[1] ;
			T003V51_A848CMUsuNom = new string[] {""} ;
			T003V51_A1674CMUsHDta = new DateTime[] {DateTime.MinValue} ;
			T003V52_A25CMEmpCod = new short[1] ;
			T003V52_A1452CFTipCod = new short[1] ;
			T003V53_A25CMEmpCod = new short[1] ;
			T003V53_A1460CFFunCod = new int[1] ;
			T003V53_A1485CFFuQDta = new DateTime[] {DateTime.MinValue} ;
			T003V53_A1486CFFuQSeq = new short[1] ;
			T003V54_A25CMEmpCod = new short[1] ;
			T003V54_A1431CFVDeCod = new short[1] ;
			T003V55_A25CMEmpCod = new short[1] ;
			T003V55_A902CECA1COD = new short[1] ;
			T003V56_A25CMEmpCod = new short[1] ;
			T003V56_A1391CEInvProCo = new long[1] ;
			T003V57_A25CMEmpCod = new short[1] ;
			T003V57_A424CEProCod = new long[1] ;
			T003V57_A1386CEOcoTst = new DateTime[] {DateTime.MinValue} ;
			T003V58_A25CMEmpCod = new short[1] ;
			T003V58_A1383CEImpCod = new string[] {""} ;
			T003V59_A25CMEmpCod = new short[1] ;
			T003V59_A1359CEEmbCod = new long[1] ;
			T003V60_A25CMEmpCod = new short[1] ;
			T003V60_A696CECrsCod = new string[] {""} ;
			T003V61_A25CMEmpCod = new short[1] ;
			T003V61_A424CEProCod = new long[1] ;
			T003V61_A1282CETM4FilCo = new short[1] ;
			T003V61_A1283CETM4Cor = new string[] {""} ;
			T003V62_A25CMEmpCod = new short[1] ;
			T003V62_A1185CETM21CheO = new short[1] ;
			T003V63_A25CMEmpCod = new short[1] ;
			T003V63_A563CEProNomLa = new string[] {""} ;
			T003V64_A25CMEmpCod = new short[1] ;
			T003V64_A687CETrs1Dta = new DateTime[] {DateTime.MinValue} ;
			T003V65_A25CMEmpCod = new short[1] ;
			T003V65_A1075CEFatCod = new short[1] ;
			T003V66_A25CMEmpCod = new short[1] ;
			T003V66_A1072CEClaCod = new short[1] ;
			T003V67_A25CMEmpCod = new short[1] ;
			T003V67_A582CERepCod = new int[1] ;
			T003V68_A25CMEmpCod = new short[1] ;
			T003V68_A519CEGrpCod = new short[1] ;
			T003V69_A25CMEmpCod = new short[1] ;
			T003V69_A424CEProCod = new long[1] ;
			T003V69_A943CEPrUUF = new string[] {""} ;
			T003V70_A25CMEmpCod = new short[1] ;
			T003V70_A927CEGr1Cod = new string[] {""} ;
			T003V71_A25CMEmpCod = new short[1] ;
			T003V71_A893CEProACod = new long[1] ;
			T003V72_A25CMEmpCod = new short[1] ;
			T003V72_A864CEKT1CodOr = new long[1] ;
			T003V73_A25CMEmpCod = new short[1] ;
			T003V73_A424CEProCod = new long[1] ;
			T003V73_A798CEProCCod = new long[1] ;
			T003V74_A25CMEmpCod = new short[1] ;
			T003V74_A424CEProCod = new long[1] ;
			T003V74_A678CEProFilCo = new short[1] ;
			T003V75_A25CMEmpCod = new short[1] ;
			T003V75_A516CEAgrCod = new long[1] ;
			T003V76_A25CMEmpCod = new short[1] ;
			T003V76_A728CEProOCod = new long[1] ;
			T003V76_A729CEProOLin = new short[1] ;
			T003V77_A25CMEmpCod = new short[1] ;
			T003V77_A511CRCliCod = new long[1] ;
			T003V77_A512CEPecProCo = new long[1] ;
			T003V78_A25CMEmpCod = new short[1] ;
			// T003V78 is the first cursor whose buffers include A26CMFilCod. Its data-store entry
			// holds three arrays, A25CMEmpCod, A26CMFilCod and A340CCBcoCod, while
			// T003V78_n26CMFilCod is allocated just below.
			T003V78_A26CMFilCod = new short[1] ;
			// The n-prefixed bool buffers are null-indicator flags for CMFilCod. They are
			// allocated here but not listed in the row arrays passed to the data store below.
			T003V78_n26CMFilCod = new bool[] {false} ;
			T003V78_A340CCBcoCod = new short[1] ;
			T003V3_A25CMEmpCod = new short[1] ;
			T003V3_A26CMFilCod = new short[1] ;
			T003V3_n26CMFilCod = new bool[] {false} ;
			// T003V2, T003V3 and T003V80 each buffer the full branch row: company, branch, both
			// paths, file name, system identifier and password.
			T003V3_A2153CMFilPthRe = new string[] {""} ;
			T003V3_A2154CMFilPthEn = new string[] {""} ;
			T003V3_A790CMFilNomFa = new string[] {""} ;
			T003V3_A1859CMFilSisId = new string[] {""} ;
			T003V3_A2155CMFilSenSu = new string[] {""} ;
			// T003V79 holds only A25CMEmpCod, unlike its neighbours T003V78 and T003V80, which
			// also carry A26CMFilCod.
			T003V79_A25CMEmpCod = new short[1] ;
			// T003V80 repeats the seven-column layout of T003V2 and T003V3 in separate arrays.
			// Each cursor fills only its own set, so the value in T003V80_A2153CMFilPthRe after a
			// fetch through T003V80 says nothing about T003V2_A2153CMFilPthRe or
			// T003V3_A2153CMFilPthRe.
			T003V80_A25CMEmpCod = new short[1] ;
			T003V80_A26CMFilCod = new short[1] ;
			T003V80_n26CMFilCod = new bool[] {false} ;
			T003V80_A2153CMFilPthRe = new string[] {""} ;
			T003V80_A2154CMFilPthEn = new string[] {""} ;
			T003V80_A790CMFilNomFa = new string[] {""} ;
			T003V80_A1859CMFilSisId = new string[] {""} ;
			T003V80_A2155CMFilSenSu = new string[] {""} ;
			// T003V81 buffers A25CMEmpCod and A26CMFilCod only. Its entry passes just those two
			// and sits at index 79 under the n minus 2 rule.
			T003V81_A25CMEmpCod = new short[1] ;
			T003V81_A26CMFilCod = new short[1] ;
			T003V81_n26CMFilCod = new bool[] {false} ;
			// T003V2 is allocated after T003V80 and T003V81, and T003V3 before it, yet T003V2
			// takes index 0 and T003V3 index 1. The order of allocation in this method has no
			// effect. Only the order of entries passed to DataStoreProvider decides which cursor
			// fills which buffers.
			T003V2_A25CMEmpCod = new short[1] ;
			T003V2_A26CMFilCod = new short[1] ;
			T003V2_n26CMFilCod = new bool[] {false} ;
			T003V2_A2153CMFilPthRe = new string[] {""} ;
			T003V2_A2154CMFilPthEn = new string[] {""} ;
			T003V2_A790CMFilNomFa = new string[] {""} ;
			T003V2_A1859CMFilSisId = new string[] {""} ;
			T003V2_A2155CMFilSenSu = new string[] {""} ;
			// Between T003V81 and T003V85 the data-store array holds three empty entries at
			// indices 80, 81 and 82, where T003V82, T003V83 and T003V84 fall under the n minus 2
			// rule. No buffers exist for those three. The empty entries keep T003V85 at index 83
			// and every later cursor in line.
			T003V85_A25CMEmpCod = new short[1] ;
			T003V85_A26CMFilCod = new short[1] ;
			T003V85_n26CMFilCod = new bool[] {false} ;
			// A9875CMWhtSeq is a long buffer. From T003V85 onward nearly every cursor begins with
			// A25CMEmpCod, then A26CMFilCod with its flag, then its own columns.
			T003V85_A9875CMWhtSeq = new long[1] ;
			T003V86_A25CMEmpCod = new short[1] ;
			T003V86_A26CMFilCod = new short[1] ;
			T003V86_n26CMFilCod = new bool[] {false} ;
			T003V86_A424CEProCod = new long[1] ;
			T003V86_A9753CT07ADta = new DateTime[] {DateTime.MinValue} ;
			T003V87_A25CMEmpCod = new short[1] ;
			T003V87_A26CMFilCod = new short[1] ;
			T003V87_n26CMFilCod = new bool[] {false} ;
			T003V87_A9693CROrcFCod = new short[1] ;
			T003V88_A25CMEmpCod = new short[1] ;
			T003V88_A26CMFilCod = new short[1] ;
			T003V88_n26CMFilCod = new bool[] {false} ;
			T003V88_A9569IRMov2Id = new long[1] ;
			T003V89_A25CMEmpCod = new short[1] ;
			T003V89_A26CMFilCod = new short[1] ;
			T003V89_n26CMFilCod = new bool[] {false} ;
			// T003V89 buffers seven columns, two of them DateTime (A9554CRMovHDta and
			// A9557CRMovHDtaE), each starting at DateTime.MinValue. Its entry lists all seven in
			// this allocation order.
			T003V89_A9554CRMovHDta = new DateTime[] {DateTime.MinValue} ;
			T003V89_A9555CRMovHSeq = new int[1] ;
			T003V89_A9556CRMovHCod = new long[1] ;
			T003V89_A9557CRMovHDtaE = new DateTime[] {DateTime.MinValue} ;
			T003V89_A9558CRMovHSeqE = new short[1] ;
			T003V90_A25CMEmpCod = new short[1] ;
			T003V90_A26CMFilCod = new short[1] ;
			T003V90_n26CMFilCod = new bool[] {false} ;
			T003V90_A962CEPxFDta = new DateTime[] {DateTime.MinValue} ;
			T003V90_A424CEProCod = new long[1] ;
			T003V91_A25CMEmpCod = new short[1] ;
			T003V91_A26CMFilCod = new short[1] ;
			T003V91_n26CMFilCod = new bool[] {false} ;
			T003V91_A1233CETm2DesPr = new string[] {""} ;
			T003V91_A1234CETm2Prg = new string[] {""} ;
			T003V91_A1235CETM2CodBa = new long[1] ;
			T003V91_A9496CETm2ProCo = new long[1] ;
			T003V92_A25CMEmpCod = new short[1] ;
			T003V92_A26CMFilCod = new short[1] ;
			T003V92_n26CMFilCod = new bool[] {false} ;
			T003V92_A9296CENFNNSU = new long[1] ;
			T003V93_A25CMEmpCod = new short[1] ;
			T003V93_A26CMFilCod = new short[1] ;
			T003V93_n26CMFilCod = new bool[] {false} ;
			T003V93_A3599CRRCxAno = new short[1] ;
			// T003V94 breaks the run around it. It has no A26CMFilCod buffer and no null flag,
			// only A25CMEmpCod followed by A5603CRVCTCliCo and A9173CRVctSeqLc.
			T003V94_A25CMEmpCod = new short[1] ;
			T003V94_A5603CRVCTCliCo = new long[1] ;
			T003V94_A9173CRVctSeqLc = new short[1] ;
			T003V95_A25CMEmpCod = new short[1] ;
			T003V95_A26CMFilCod = new short[1] ;
			T003V95_n26CMFilCod = new bool[] {false} ;
			T003V95_A5003PDPDCNro = new long[1] ;
			T003V95_A9172PDPDiItem = new short[1] ;
			T003V96_A25CMEmpCod = new short[1] ;
			T003V96_A26CMFilCod = new short[1] ;
			T003V96_n26CMFilCod = new bool[] {false} ;
			T003V96_A9119CT06CodCtb = new string[] {""} ;
			T003V97_A25CMEmpCod = new short[1] ;
			T003V97_A26CMFilCod = new short[1] ;
			T003V97_n26CMFilCod = new bool[] {false} ;
			T003V97_A8716CROrcTCod = new string[] {""} ;
			T003V98_A25CMEmpCod = new short[1] ;
			T003V98_A26CMFilCod = new short[1] ;
			T003V98_n26CMFilCod = new bool[] {false} ;
			T003V98_A8369CMGr1Usu = new string[] {""} ;
			T003V98_A8386CMGr1Nom = new string[] {""} ;
			T003V99_A25CMEmpCod = new short[1] ;
			T003V99_A26CMFilCod = new short[1] ;
			T003V99_n26CMFilCod = new bool[] {false} ;
			T003V99_A7550CMAgeUsu = new string[] {""} ;
			T003V99_A1739CMAgeDta = new DateTime[] {DateTime.MinValue} ;
			T003V99_A1740CMAgeHra = new DateTime[] {DateTime.MinValue} ;
			T003V100_A25CMEmpCod = new short[1] ;
			T003V100_A26CMFilCod = new short[1] ;
			T003V100_n26CMFilCod = new bool[] {false} ;
			T003V100_A685CPCliCod = new long[1] ;
			T003V100_A7391CPCR1Dta = new DateTime[] {DateTime.MinValue} ;
			T003V100_A7392CPCR1Org = new string[] {""} ;
			T003V101_A25CMEmpCod = new short[1] ;
			T003V101_A26CMFilCod = new short[1] ;
			T003V101_n26CMFilCod = new bool[] {false} ;
			T003V101_A6505CT04Ano = new short[1] ;
			T003V101_A6506CT04Mes = new short[1] ;
			T003V102_A25CMEmpCod = new short[1] ;
			T003V102_A26CMFilCod = new short[1] ;
			T003V102_n26CMFilCod = new bool[] {false} ;
			T003V102_A6478CERPSLote = new long[1] ;
			T003V103_A25CMEmpCod = new short[1] ;
			T003V103_A26CMFilCod = new short[1] ;
			T003V103_n26CMFilCod = new bool[] {false} ;
			T003V103_A6472CERPSTipo = new short[1] ;
			T003V103_A6473CERPSSerie = new string[] {""} ;
			T003V103_A6474CERPSNum = new long[1] ;
			T003V104_A25CMEmpCod = new short[1] ;
			T003V104_A26CMFilCod = new short[1] ;
			T003V104_n26CMFilCod = new bool[] {false} ;
			T003V104_A6312CECdx3Dta = new DateTime[] {DateTime.MinValue} ;
			T003V104_A6313CECdx3ProC = new long[1] ;
			T003V105_A25CMEmpCod = new short[1] ;
			T003V105_A26CMFilCod = new short[1] ;
			T003V105_n26CMFilCod = new bool[] {false} ;
			T003V105_A6296CETP1Cod = new short[1] ;
			T003V106_A25CMEmpCod = new short[1] ;
			T003V106_A26CMFilCod = new short[1] ;
			T003V106_n26CMFilCod = new bool[] {false} ;
			T003V106_A6109CERILNomIn = new string[] {""} ;
			T003V106_A6110CERILProCo = new long[1] ;
			T003V107_A25CMEmpCod = new short[1] ;
			T003V107_A26CMFilCod = new short[1] ;
			T003V107_n26CMFilCod = new bool[] {false} ;
			T003V107_A2397CMMMSTip = new short[1] ;
			T003V107_A2398CMMMSQtd = new short[1] ;
			T003V108_A25CMEmpCod = new short[1] ;
			T003V108_A26CMFilCod = new short[1] ;
			T003V108_n26CMFilCod = new bool[] {false} ;
			T003V108_A5856CMMSAAno = new short[1] ;
			T003V109_A25CMEmpCod = new short[1] ;
			T003V109_A26CMFilCod = new short[1] ;
			T003V109_n26CMFilCod = new bool[] {false} ;
			T003V109_A1160CETMP1IdeF = new string[] {""} ;
			T003V109_A1161CETMP1ProD = new string[] {""} ;
			T003V109_A1162CETMP1ProC = new long[1] ;
			T003V109_A5826CETMP1Prg = new string[] {""} ;
			T003V109_A5827CETMP1CUsu = new string[] {""} ;
			T003V110_A25CMEmpCod = new short[1] ;
			T003V110_A26CMFilCod = new short[1] ;
			T003V110_n26CMFilCod = new bool[] {false} ;
			T003V110_A5709DSRS1ANO = new short[1] ;
			T003V111_A25CMEmpCod = new short[1] ;
			T003V111_A26CMFilCod = new short[1] ;
			T003V111_n26CMFilCod = new bool[] {false} ;
			T003V111_A5200SDMV1AME = new int[1] ;
			T003V112_A25CMEmpCod = new short[1] ;
			T003V112_A26CMFilCod = new short[1] ;
			T003V112_n26CMFilCod = new bool[] {false} ;
			T003V112_A4971PDRCoCod = new short[1] ;
			T003V113_A25CMEmpCod = new short[1] ;
			T003V113_A26CMFilCod = new short[1] ;
			T003V113_n26CMFilCod = new bool[] {false} ;
			T003V113_A4970PDRprCod = new short[1] ;
			T003V114_A25CMEmpCod = new short[1] ;
			T003V114_A26CMFilCod = new short[1] ;
			T003V114_n26CMFilCod = new bool[] {false} ;
			T003V114_A4965PDRepCod = new short[1] ;
			T003V115_A25CMEmpCod = new short[1] ;
			T003V115_A26CMFilCod = new short[1] ;
			T003V115_n26CMFilCod = new bool[] {false} ;
			T003V115_A4962HTPrmCod = new short[1] ;
			T003V116_A25CMEmpCod = new short[1] ;
			T003V116_A26CMFilCod = new short[1] ;
			T003V116_n26CMFilCod = new bool[] {false} ;
			T003V116_A4932HTAptCod = new short[1] ;
			T003V117_A25CMEmpCod = new short[1] ;
			T003V117_A26CMFilCod = new short[1] ;
			T003V117_n26CMFilCod = new bool[] {false} ;
			T003V117_A4922CPTmp1Cod = new long[1] ;
			T003V118_A25CMEmpCod = new short[1] ;
			T003V118_A26CMFilCod = new short[1] ;
			T003V118_n26CMFilCod = new bool[] {false} ;
			T003V118_A4912FCSAn = new short[1] ;
			T003V119_A25CMEmpCod = new short[1] ;
			T003V119_A26CMFilCod = new short[1] ;
			T003V119_n26CMFilCod = new bool[] {false} ;
			T003V119_A4888FCMovDta = new DateTime[] {DateTime.MinValue} ;
			T003V120_A25CMEmpCod = new short[1] ;
			T003V120_A26CMFilCod = new short[1] ;
			T003V120_n26CMFilCod = new bool[] {false} ;
			T003V120_A685CPCliCod = new long[1] ;
			T003V120_A4868DSRFAANO = new short[1] ;
			T003V121_A25CMEmpCod = new short[1] ;
			T003V121_A26CMFilCod = new short[1] ;
			T003V121_n26CMFilCod = new bool[] {false} ;
			T003V121_A4815DSMov2Dta = new DateTime[] {DateTime.MinValue} ;
			T003V122_A25CMEmpCod = new short[1] ;
			T003V122_A26CMFilCod = new short[1] ;
			T003V122_n26CMFilCod = new bool[] {false} ;
			T003V122_A4713DSRAnAno = new short[1] ;
			T003V123_A25CMEmpCod = new short[1] ;
			T003V123_A26CMFilCod = new short[1] ;
			T003V123_n26CMFilCod = new bool[] {false} ;
			T003V123_A27CxCxaDta = new DateTime[] {DateTime.MinValue} ;
			T003V123_A28CxCxaCheOu = new short[1] ;
			T003V124_A25CMEmpCod = new short[1] ;
			T003V124_A26CMFilCod = new short[1] ;
			T003V124_n26CMFilCod = new bool[] {false} ;
			T003V124_A4439CRSinModDT = new string[] {""} ;
			T003V124_A4440CRSinNumT = new int[1] ;
			T003V125_A25CMEmpCod = new short[1] ;
			T003V125_A26CMFilCod = new short[1] ;
			T003V125_n26CMFilCod = new bool[] {false} ;
			T003V125_A4404CRSinNroIm = new short[1] ;
			T003V125_A4434CRSinDataR = new DateTime[] {DateTime.MinValue} ;
			T003V125_A4435CRSinMesAn = new string[] {""} ;
			T003V125_A4436CRSinRCodP = new string[] {""} ;
			// T003V125 through T003V129 share the same first three columns, A25CMEmpCod,
			// A26CMFilCod and A4404CRSinNroIm, then differ in their DateTime and string columns.
			// T003V127 is the widest of them at seven buffers, T003V129 the narrowest at four.
			T003V126_A25CMEmpCod = new short[1] ;
			T003V126_A26CMFilCod = new short[1] ;
			T003V126_n26CMFilCod = new bool[] {false} ;
			T003V126_A4404CRSinNroIm = new short[1] ;
			T003V126_A4427CRSinDataD = new DateTime[] {DateTime.MinValue} ;
			T003V126_A4428CRSinDCodP = new string[] {""} ;
			T003V127_A25CMEmpCod = new short[1] ;
			T003V127_A26CMFilCod = new short[1] ;
			T003V127_n26CMFilCod = new bool[] {false} ;
			T003V127_A4404CRSinNroIm = new short[1] ;
			T003V127_A4417CRSinDataI = new DateTime[] {DateTime.MinValue} ;
			T003V127_A4418CRSinModDI = new string[] {""} ;
			T003V127_A4419CRSinNumCO = new int[1] ;
			T003V127_A4420CRSinNumIt = new short[1] ;
			T003V128_A25CMEmpCod = new short[1] ;
			T003V128_A26CMFilCod = new short[1] ;
			T003V128_n26CMFilCod = new bool[] {false} ;
			T003V128_A4404CRSinNroIm = new short[1] ;
			T003V128_A4408CRSinDataA = new DateTime[] {DateTime.MinValue} ;
			T003V128_A4409CRSinASitT = new string[] {""} ;
			T003V129_A25CMEmpCod = new short[1] ;
			T003V129_A26CMFilCod = new short[1] ;
			T003V129_n26CMFilCod = new bool[] {false} ;
			T003V129_A4404CRSinNroIm = new short[1] ;
			T003V129_A4405CRSinDataM = new DateTime[] {DateTime.MinValue} ;
			T003V130_A25CMEmpCod = new short[1] ;
			T003V130_A26CMFilCod = new short[1] ;
			T003V130_n26CMFilCod = new bool[] {false} ;
			T003V130_A4392CRFPCCod = new int[1] ;
			T003V131_A25CMEmpCod = new short[1] ;
			T003V131_A26CMFilCod = new short[1] ;
			T003V131_n26CMFilCod = new bool[] {false} ;
			T003V131_A4364CRFPPCod = new short[1] ;
			T003V132_A25CMEmpCod = new short[1] ;
			T003V132_A26CMFilCod = new short[1] ;
			T003V132_n26CMFilCod = new bool[] {false} ;
			T003V132_A4326CRCCVCod = new long[1] ;
			T003V133_A25CMEmpCod = new short[1] ;
			T003V133_A26CMFilCod = new short[1] ;
			T003V133_n26CMFilCod = new bool[] {false} ;
			T003V133_A4310CRCM1Cod = new string[] {""} ;
			T003V134_A25CMEmpCod = new short[1] ;
			T003V134_A26CMFilCod = new short[1] ;
			T003V134_n26CMFilCod = new bool[] {false} ;
			T003V134_A4299CRLicDta = new DateTime[] {DateTime.MinValue} ;
			T003V134_A4300CRLicNroEd = new int[1] ;
			T003V134_A4301CRLicTip = new string[] {""} ;
			T003V135_A25CMEmpCod = new short[1] ;
			T003V135_A26CMFilCod = new short[1] ;
			T003V135_n26CMFilCod = new bool[] {false} ;
			T003V135_A4285CRHVCTST = new DateTime[] {DateTime.MinValue} ;
			T003V135_A4286CRHVCCHEOU = new short[1] ;
			T003V135_A4287CRHVCUSU = new string[] {""} ;
			T003V135_A4288CRHVCProCo = new long[1] ;
			T003V136_A25CMEmpCod = new short[1] ;
			T003V136_A26CMFilCod = new short[1] ;
			T003V136_n26CMFilCod = new bool[] {false} ;
			T003V136_A4134CENFCSeq = new long[1] ;
			T003V137_A25CMEmpCod = new short[1] ;
			T003V137_A26CMFilCod = new short[1] ;
			T003V137_n26CMFilCod = new bool[] {false} ;
			T003V137_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
			T003V138_A25CMEmpCod = new short[1] ;
			T003V138_A26CMFilCod = new short[1] ;
			T003V138_n26CMFilCod = new bool[] {false} ;
			T003V138_A3549CRCP1Cod = new short[1] ;
			T003V139_A25CMEmpCod = new short[1] ;
			T003V139_A26CMFilCod = new short[1] ;
			T003V139_n26CMFilCod = new bool[] {false} ;
			T003V139_A3513CRTrc1Dta = new DateTime[] {DateTime.MinValue} ;
			T003V139_A3514CRTrc1Hor = new string[] {""} ;
			T003V140_A25CMEmpCod = new short[1] ;
			T003V140_A26CMFilCod = new short[1] ;
			T003V140_n26CMFilCod = new bool[] {false} ;
			T003V140_A2773CRCCrCod = new int[1] ;
			T003V141_A25CMEmpCod = new short[1] ;
			T003V141_A26CMFilCod = new short[1] ;
			T003V141_n26CMFilCod = new bool[] {false} ;
			T003V141_A1741CREnc1Dta = new DateTime[] {DateTime.MinValue} ;
			T003V141_A1742CREnc1Hra = new string[] {""} ;
			// T003V142 has no A26CMFilCod and no null flag. It holds only A25CMEmpCod and
			// A3510CRPTmCod, the same pair of columns that begins T003V36 and T003V37.
			T003V142_A25CMEmpCod = new short[1] ;
			T003V142_A3510CRPTmCod = new short[1] ;
			T003V143_A25CMEmpCod = new short[1] ;
			T003V143_A26CMFilCod = new short[1] ;
			T003V143_n26CMFilCod = new bool[] {false} ;
			T003V143_A3432CRChACod = new int[1] ;
			T003V144_A25CMEmpCod = new short[1] ;
			T003V144_A26CMFilCod = new short[1] ;
			T003V144_n26CMFilCod = new bool[] {false} ;
			T003V144_A511CRCliCod = new long[1] ;
			T003V144_A3309CRClODta = new DateTime[] {DateTime.MinValue} ;
			T003V145_A25CMEmpCod = new short[1] ;
			T003V145_A26CMFilCod = new short[1] ;
			T003V145_n26CMFilCod = new bool[] {false} ;
			T003V145_A3150CRMov6Seq = new long[1] ;
			T003V146_A25CMEmpCod = new short[1] ;
			T003V146_A26CMFilCod = new short[1] ;
			T003V146_n26CMFilCod = new bool[] {false} ;
			T003V146_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			T003V147_A25CMEmpCod = new short[1] ;
			T003V147_A26CMFilCod = new short[1] ;
			T003V147_n26CMFilCod = new bool[] {false} ;
			T003V147_A2498CPCCrCod = new int[1] ;
			// T003V148 is allocated with A685CPCliCod ahead of A26CMFilCod, and its entry passes
			// them in that same order. The neighbouring cursors put A26CMFilCod second, so copying
			// a neighbour's entry here would swap these two buffers.
			T003V148_A25CMEmpCod = new short[1] ;
			T003V148_A685CPCliCod = new long[1] ;
			T003V148_A26CMFilCod = new short[1] ;
			T003V148_n26CMFilCod = new bool[] {false} ;
			T003V148_A2620CPTPFProCo = new long[1] ;
			T003V149_A25CMEmpCod = new short[1] ;
			T003V149_A26CMFilCod = new short[1] ;
			T003V149_n26CMFilCod = new bool[] {false} ;
			T003V149_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
			T003V150_A25CMEmpCod = new short[1] ;
			T003V150_A26CMFilCod = new short[1] ;
			T003V150_n26CMFilCod = new bool[] {false} ;
			T003V150_A2416CMPNFCod = new short[1] ;
			T003V151_A25CMEmpCod = new short[1] ;
			T003V151_A26CMFilCod = new short[1] ;
			T003V151_n26CMFilCod = new bool[] {false} ;
			T003V151_A2349CMHEATip = new short[1] ;
			T003V151_A2350CMHEATST = new DateTime[] {DateTime.MinValue} ;
			T003V152_A25CMEmpCod = new short[1] ;
			T003V152_A26CMFilCod = new short[1] ;
			T003V152_n26CMFilCod = new bool[] {false} ;
			T003V152_A2340CMIFiCod = new short[1] ;
			T003V153_A25CMEmpCod = new short[1] ;
			T003V153_A26CMFilCod = new short[1] ;
			T003V153_n26CMFilCod = new bool[] {false} ;
			T003V153_A2299CMCTe1Cod = new int[1] ;
			T003V154_A25CMEmpCod = new short[1] ;
			T003V154_A26CMFilCod = new short[1] ;
			T003V154_n26CMFilCod = new bool[] {false} ;
			T003V154_A2285CMCA1Usu = new string[] {""} ;
			T003V155_A25CMEmpCod = new short[1] ;
			T003V155_A26CMFilCod = new short[1] ;
			T003V155_n26CMFilCod = new bool[] {false} ;
			T003V155_A2179CMCCuCod = new short[1] ;
			T003V156_A25CMEmpCod = new short[1] ;
			T003V156_A26CMFilCod = new short[1] ;
			T003V156_n26CMFilCod = new bool[] {false} ;
			T003V156_A2160CMTFFFil = new short[1] ;
			T003V157_A25CMEmpCod = new short[1] ;
			T003V157_A26CMFilCod = new short[1] ;
			T003V157_n26CMFilCod = new bool[] {false} ;
			T003V157_A1756CMAudCod = new long[1] ;
			// T003V158 and T003V159 carry no A26CMFilCod. Each has only A25CMEmpCod and one column
			// of its own, A848CMUsuNom or A1460CFFunCod, columns that T003V14 and T003V53 also
			// buffer in separate arrays.
			T003V158_A25CMEmpCod = new short[1] ;
			T003V158_A848CMUsuNom = new string[] {""} ;
			T003V159_A25CMEmpCod = new short[1] ;
			T003V159_A1460CFFunCod = new int[1] ;
			T003V160_A25CMEmpCod = new short[1] ;
			T003V160_A26CMFilCod = new short[1] ;
			T003V160_n26CMFilCod = new bool[] {false} ;
			T003V160_A1416CEHPCTIP = new string[] {""} ;
			T003V160_A1417CEHPCCLICO = new long[1] ;
			T003V160_A1418CEHPCPROCO = new long[1] ;
			T003V160_A1419CEHPCTST = new string[] {""} ;
			T003V161_A25CMEmpCod = new short[1] ;
			T003V161_A26CMFilCod = new short[1] ;
			T003V161_n26CMFilCod = new bool[] {false} ;
			T003V161_A1406CECEMAMe = new int[1] ;
			T003V162_A25CMEmpCod = new short[1] ;
			T003V162_A26CMFilCod = new short[1] ;
			T003V162_n26CMFilCod = new bool[] {false} ;
			T003V162_A1324CECot1Seq = new int[1] ;
			T003V163_A25CMEmpCod = new short[1] ;
			T003V163_A26CMFilCod = new short[1] ;
			T003V163_n26CMFilCod = new bool[] {false} ;
			T003V163_A1139CEDCV1Cod = new string[] {""} ;
			T003V164_A25CMEmpCod = new short[1] ;
			T003V164_A26CMFilCod = new short[1] ;
			T003V164_n26CMFilCod = new bool[] {false} ;
			T003V164_A424CEProCod = new long[1] ;
			T003V164_A1055CEAno = new short[1] ;
			// T003V165 also puts A26CMFilCod last, after A911CEPRFCOD. Its entry follows that
			// order: A25CMEmpCod, A911CEPRFCOD, A26CMFilCod.
			T003V165_A25CMEmpCod = new short[1] ;
			T003V165_A911CEPRFCOD = new long[1] ;
			T003V165_A26CMFilCod = new short[1] ;
			T003V165_n26CMFilCod = new bool[] {false} ;
			// T003V166 reads the same three column names as T003V74 (A25CMEmpCod, A424CEProCod,
			// A678CEProFilCo) but owns separate arrays. Like T003V158 and T003V159 above it, it
			// has no A26CMFilCod.
			T003V166_A25CMEmpCod = new short[1] ;
			T003V166_A424CEProCod = new long[1] ;
			T003V166_A678CEProFilCo = new short[1] ;
			T003V167_A25CMEmpCod = new short[1] ;
			T003V167_A26CMFilCod = new short[1] ;
			T003V167_n26CMFilCod = new bool[] {false} ;
			T003V167_A465CECdxDta = new DateTime[] {DateTime.MinValue} ;
			T003V168_A25CMEmpCod = new short[1] ;
			T003V168_A26CMFilCod = new short[1] ;
			T003V168_n26CMFilCod = new bool[] {false} ;
			T003V168_A369CCTmvCod = new long[1] ;
			T003V169_A25CMEmpCod = new short[1] ;
			T003V169_A26CMFilCod = new short[1] ;
			T003V169_n26CMFilCod = new bool[] {false} ;
			T003V169_A340CCBcoCod = new short[1] ;
			// T003V170 is the last cursor, at index 168, which makes 169 entries in all. It
			// buffers only A25CMEmpCod and A26CMFilCod. A cursor placed after it needs its arrays
			// allocated here and an entry appended after T003V170's entry, so that existing
			// positions stay where they are.
			T003V170_A25CMEmpCod = new short[1] ;
			T003V170_A26CMFilCod = new short[1] ;
			// Every cursor here that buffers A26CMFilCod, from T003V2 through T003V170 and
			// including T003V78, T003V148 and T003V165, also gets an n26CMFilCod flag. Each flag
			// starts at false and reads false until something sets it.
			T003V170_n26CMFilCod = new bool[] {false} ;
			// The outer array is matched to the cursors of ttcm12e__default by position. Entry 0
			// feeds the first cursor, entry 1 the second, and so on. Inserting, removing or
			// reordering an entry shifts every later cursor onto the wrong buffers. Within an
			// entry, the buffers must follow the column order of that cursor's result.
			pr_default = new DataStoreProvider(context, new ttcm12e__default(),
				new Object[][] {
					new Object[] {
					T003V2_A25CMEmpCod, T003V2_A26CMFilCod, T003V2_A2153CMFilPthRe, T003V2_A2154CMFilPthEn, T003V2_A790CMFilNomFa, T003V2_A1859CMFilSisId, T003V2_A2155CMFilSenSu
					}
					, new Object[] {
					T003V3_A25CMEmpCod, T003V3_A26CMFilCod, T003V3_A2153CMFilPthRe, T003V3_A2154CMFilPthEn, T003V3_A790CMFilNomFa, T003V3_A1859CMFilSisId, T003V3_A2155CMFilSenSu
					}
					, new Object[] {
					T003V4_A25CMEmpCod
					}
					, new Object[] {
					T003V5_A25CMEmpCod
					}
					, new Object[] {
					T003V6_A25CMEmpCod
					}
					, new Object[] {
					T003V7_A25CMEmpCod
					}
					, new Object[] {
					T003V8_A25CMEmpCod
					}
					, new Object[] {
					T003V9_A25CMEmpCod
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					T003V12_A25CMEmpCod, T003V12_A6453CMAutFil, T003V12_A6454CMAutUsu, T003V12_A6455CMAutPrg
					}
					, new Object[] {
					T003V13_A25CMEmpCod, T003V13_A6274CMFt1Org
					}
					, new Object[] {
					T003V14_A25CMEmpCod, T003V14_A848CMUsuNom, T003V14_A6011CMUBHAMe
					}
					, new Object[] {
					T003V15_A25CMEmpCod, T003V15_A382DSDspCod, T003V15_A5891DSDSACod
					}
					, new Object[] {
					T003V16_A25CMEmpCod, T003V16_A5882DSSetCod
					}
					, new Object[] {
					T003V17_A25CMEmpCod, T003V17_A5810DSCtaNiv01, T003V17_A5811DSCtaNiv02, T003V17_A5812DSCtaNiv03, T003V17_A5813DSCtaNiv04
					}
					, new Object[] {
					T003V18_A25CMEmpCod, T003V18_A5734CT03CodPro
					}
					, new Object[] {
					T003V19_A25CMEmpCod, T003V19_A5732CT03TipPar, T003V19_A5733CT03CodPar
					}
					, new Object[] {
					T003V20_A25CMEmpCod, T003V20_A5627CEVasCod
					}
					, new Object[] {
					T003V21_A25CMEmpCod, T003V21_A3404CRClrMovFi, T003V21_A3402CRClrMovDt, T003V21_A3403CRClrMovSe, T003V21_A3406CRClRSeq
					}
					, new Object[] {
					T003V22_A25CMEmpCod, T003V22_A511CRCliCod, T003V22_A5352CRCxPProCo
					}
					, new Object[] {
					T003V23_A25CMEmpCod, T003V23_A5296CEFasCod
					}
					, new Object[] {
					T003V24_A25CMEmpCod, T003V24_A1207CETM1ProDe, T003V24_A424CEProCod, T003V24_A1208CETm1NroCx, T003V24_A1209CETm1IDEPC, T003V24_A5292CETm1Ite
					}
					, new Object[] {
					T003V25_A25CMEmpCod, T003V25_A424CEProCod, T003V25_A5237SDPOB
					}
					, new Object[] {
					T003V26_A25CMEmpCod, T003V26_A5193SDUsiCod
					}
					, new Object[] {
					T003V27_A25CMEmpCod, T003V27_A511CRCliCod, T003V27_A5216SDMA1Dta
					}
					, new Object[] {
					T003V28_A25CMEmpCod, T003V28_A382DSDspCod, T003V28_A4840DSFilCod
					}
					, new Object[] {
					T003V29_A25CMEmpCod, T003V29_A401DSGrpCod
					}
					, new Object[] {
					T003V30_A25CMEmpCod, T003V30_A2808CRTMVCod
					}
					, new Object[] {
					T003V31_A25CMEmpCod, T003V31_A511CRCliCod, T003V31_A3962CRClVSeq
					}
					, new Object[] {
					T003V32_A25CMEmpCod, T003V32_A3310CRCrtCod
					}
					, new Object[] {
					T003V33_A25CMEmpCod, T003V33_A3685CRTX1Cod, T003V33_A3686CRTX2Cod
					}
					, new Object[] {
					T003V34_A25CMEmpCod, T003V34_A3665CRHCl1CliC
					}
					, new Object[] {
					T003V35_A25CMEmpCod, T003V35_A511CRCliCod, T003V35_A3631CRCre1Dta
					}
					, new Object[] {
					T003V36_A25CMEmpCod, T003V36_A3510CRPTmCod, T003V36_A3558CRPtm3NroP
					}
					, new Object[] {
					T003V37_A25CMEmpCod, T003V37_A3510CRPTmCod, T003V37_A3511CRPtm4IteA, T003V37_A424CEProCod, T003V37_A3512CRPtm4Item
					}
					, new Object[] {
					T003V38_A25CMEmpCod, T003V38_A1014CRTipCod
					}
					, new Object[] {
					T003V39_A25CMEmpCod, T003V39_A511CRCliCod, T003V39_A3375CRCLG1AnoM
					}
					, new Object[] {
					T003V40_A25CMEmpCod, T003V40_A511CRCliCod, T003V40_A3359CRCEnTip
					}
					, new Object[] {
					T003V41_A25CMEmpCod, T003V41_A511CRCliCod, T003V41_A3338CRDepNom
					}
					, new Object[] {
					T003V42_A25CMEmpCod, T003V42_A511CRCliCod, T003V42_A2815CRCLDIte
					}
					, new Object[] {
					T003V43_A25CMEmpCod, T003V43_A2591CPTipCod
					}
					, new Object[] {
					T003V44_A25CMEmpCod, T003V44_A2068CMFiACod
					}
					, new Object[] {
					T003V45_A25CMEmpCod, T003V45_A1824CMVenSeq
					}
					, new Object[] {
					T003V46_A25CMEmpCod, T003V46_A1763CMTipCod, T003V46_A1764CMTipCF
					}
					, new Object[] {
					T003V47_A25CMEmpCod, T003V47_A511CRCliCod, T003V47_A1749CRCltSeq, T003V47_A1746CMOTeCod
					}
					, new Object[] {
					T003V48_A25CMEmpCod, T003V48_A568CMPrgnom
					}
					, new Object[] {
					T003V49_A25CMEmpCod, T003V49_A848CMUsuNom, T003V49_A1695CMCVGGrpCo
					}
					, new Object[] {
					T003V50_A25CMEmpCod, T003V50_A848CMUsuNom, T003V50_A1692CMUsMAMe
					}
					, new Object[] {
					T003V51_A25CMEmpCod, T003V51_A848CMUsuNom, T003V51_A1674CMUsHDta
					}
					, new Object[] {
					T003V52_A25CMEmpCod, T003V52_A1452CFTipCod
					}
					, new Object[] {
					T003V53_A25CMEmpCod, T003V53_A1460CFFunCod, T003V53_A1485CFFuQDta, T003V53_A1486CFFuQSeq
					}
					, new Object[] {
					T003V54_A25CMEmpCod, T003V54_A1431CFVDeCod
					}
					, new Object[] {
					T003V55_A25CMEmpCod, T003V55_A902CECA1COD
					}
					, new Object[] {
					T003V56_A25CMEmpCod, T003V56_A1391CEInvProCo
					}
					, new Object[] {
					T003V57_A25CMEmpCod, T003V57_A424CEProCod, T003V57_A1386CEOcoTst
					}
					, new Object[] {
					T003V58_A25CMEmpCod, T003V58_A1383CEImpCod
					}
					, new Object[] {
					T003V59_A25CMEmpCod, T003V59_A1359CEEmbCod
					}
					, new Object[] {
					T003V60_A25CMEmpCod, T003V60_A696CECrsCod
					}
					, new Object[] {
					T003V61_A25CMEmpCod, T003V61_A424CEProCod, T003V61_A1282CETM4FilCo, T003V61_A1283CETM4Cor
					}
					, new Object[] {
					T003V62_A25CMEmpCod, T003V62_A1185CETM21CheO
					}
					, new Object[] {
					T003V63_A25CMEmpCod, T003V63_A563CEProNomLa
					}
					, new Object[] {
					T003V64_A25CMEmpCod, T003V64_A687CETrs1Dta
					}
					, new Object[] {
					T003V65_A25CMEmpCod, T003V65_A1075CEFatCod
					}
					, new Object[] {
					T003V66_A25CMEmpCod, T003V66_A1072CEClaCod
					}
					, new Object[] {
					T003V67_A25CMEmpCod, T003V67_A582CERepCod
					}
					, new Object[] {
					T003V68_A25CMEmpCod, T003V68_A519CEGrpCod
					}
					, new Object[] {
					T003V69_A25CMEmpCod, T003V69_A424CEProCod, T003V69_A943CEPrUUF
					}
					, new Object[] {
					T003V70_A25CMEmpCod, T003V70_A927CEGr1Cod
					}
					, new Object[] {
					T003V71_A25CMEmpCod, T003V71_A893CEProACod
					}
					, new Object[] {
					T003V72_A25CMEmpCod, T003V72_A864CEKT1CodOr
					}
					, new Object[] {
					T003V73_A25CMEmpCod, T003V73_A424CEProCod, T003V73_A798CEProCCod
					}
					, new Object[] {
					T003V74_A25CMEmpCod, T003V74_A424CEProCod, T003V74_A678CEProFilCo
					}
					, new Object[] {
					T003V75_A25CMEmpCod, T003V75_A516CEAgrCod
					}
					, new Object[] {
					T003V76_A25CMEmpCod, T003V76_A728CEProOCod, T003V76_A729CEProOLin
					}
					, new Object[] {
					T003V77_A25CMEmpCod, T003V77_A511CRCliCod, T003V77_A512CEPecProCo
					}
					, new Object[] {
					T003V78_A25CMEmpCod, T003V78_A26CMFilCod, T003V78_A340CCBcoCod
					}
					, new Object[] {
					T003V79_A25CMEmpCod
					}
					, new Object[] {
					T003V80_A25CMEmpCod, T003V80_A26CMFilCod, T003V80_A2153CMFilPthRe, T003V80_A2154CMFilPthEn, T003V80_A790CMFilNomFa, T003V80_A1859CMFilSisId, T003V80_A2155CMFilSenSu
					}
					, new Object[] {
					T003V81_A25CMEmpCod, T003V81_A26CMFilCod
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					T003V85_A25CMEmpCod, T003V85_A26CMFilCod, T003V85_A9875CMWhtSeq
					}
					, new Object[] {
					T003V86_A25CMEmpCod, T003V86_A26CMFilCod, T003V86_A424CEProCod, T003V86_A9753CT07ADta
					}
					, new Object[] {
					T003V87_A25CMEmpCod, T003V87_A26CMFilCod, T003V87_A9693CROrcFCod
					}
					, new Object[] {
					T003V88_A25CMEmpCod, T003V88_A26CMFilCod, T003V88_A9569IRMov2Id
					}
					, new Object[] {
					T003V89_A25CMEmpCod, T003V89_A26CMFilCod, T003V89_A9554CRMovHDta, T003V89_A9555CRMovHSeq, T003V89_A9556CRMovHCod, T003V89_A9557CRMovHDtaE, T003V89_A9558CRMovHSeqE
					}
					, new Object[] {
					T003V90_A25CMEmpCod, T003V90_A26CMFilCod, T003V90_A962CEPxFDta, T003V90_A424CEProCod
					}
					, new Object[] {
					T003V91_A25CMEmpCod, T003V91_A26CMFilCod, T003V91_A1233CETm2DesPr, T003V91_A1234CETm2Prg, T003V91_A1235CETM2CodBa, T003V91_A9496CETm2ProCo
					}
					, new Object[] {
					T003V92_A25CMEmpCod, T003V92_A26CMFilCod, T003V92_A9296CENFNNSU
					}
					, new Object[] {
					T003V93_A25CMEmpCod, T003V93_A26CMFilCod, T003V93_A3599CRRCxAno
					}
					, new Object[] {
					T003V94_A25CMEmpCod, T003V94_A5603CRVCTCliCo, T003V94_A9173CRVctSeqLc
					}
					, new Object[] {
					T003V95_A25CMEmpCod, T003V95_A26CMFilCod, T003V95_A5003PDPDCNro, T003V95_A9172PDPDiItem
					}
					, new Object[] {
					T003V96_A25CMEmpCod, T003V96_A26CMFilCod, T003V96_A9119CT06CodCtb
					}
					, new Object[] {
					T003V97_A25CMEmpCod, T003V97_A26CMFilCod, T003V97_A8716CROrcTCod
					}
					, new Object[] {
					T003V98_A25CMEmpCod, T003V98_A26CMFilCod, T003V98_A8369CMGr1Usu, T003V98_A8386CMGr1Nom
					}
					, new Object[] {
					T003V99_A25CMEmpCod, T003V99_A26CMFilCod, T003V99_A7550CMAgeUsu, T003V99_A1739CMAgeDta, T003V99_A1740CMAgeHra
					}
					, new Object[] {
					T003V100_A25CMEmpCod, T003V100_A26CMFilCod, T003V100_A685CPCliCod, T003V100_A7391CPCR1Dta, T003V100_A7392CPCR1Org
					}
					, new Object[] {
					T003V101_A25CMEmpCod, T003V101_A26CMFilCod, T003V101_A6505CT04Ano, T003V101_A6506CT04Mes
					}
					, new Object[] {
					T003V102_A25CMEmpCod, T003V102_A26CMFilCod, T003V102_A6478CERPSLote
					}
					, new Object[] {
					T003V103_A25CMEmpCod, T003V103_A26CMFilCod, T003V103_A6472CERPSTipo, T003V103_A6473CERPSSerie, T003V103_A6474CERPSNum
					}
					, new Object[] {
					T003V104_A25CMEmpCod, T003V104_A26CMFilCod, T003V104_A6312CECdx3Dta, T003V104_A6313CECdx3ProC
					}
					, new Object[] {
					T003V105_A25CMEmpCod, T003V105_A26CMFilCod, T003V105_A6296CETP1Cod
					}
					, new Object[] {
					T003V106_A25CMEmpCod, T003V106_A26CMFilCod, T003V106_A6109CERILNomIn, T003V106_A6110CERILProCo
					}
					, new Object[] {
					T003V107_A25CMEmpCod, T003V107_A26CMFilCod, T003V107_A2397CMMMSTip, T003V107_A2398CMMMSQtd
					}
					, new Object[] {
					T003V108_A25CMEmpCod, T003V108_A26CMFilCod, T003V108_A5856CMMSAAno
					}
					, new Object[] {
					T003V109_A25CMEmpCod, T003V109_A26CMFilCod, T003V109_A1160CETMP1IdeF, T003V109_A1161CETMP1ProD, T003V109_A1162CETMP1ProC, T003V109_A5826CETMP1Prg, T003V109_A5827CETMP1CUsu
					}
					, new Object[] {
					T003V110_A25CMEmpCod, T003V110_A26CMFilCod, T003V110_A5709DSRS1ANO
					}
					, new Object[] {
					T003V111_A25CMEmpCod, T003V111_A26CMFilCod, T003V111_A5200SDMV1AME
					}
					, new Object[] {
					T003V112_A25CMEmpCod, T003V112_A26CMFilCod, T003V112_A4971PDRCoCod
					}
					, new Object[] {
					T003V113_A25CMEmpCod, T003V113_A26CMFilCod, T003V113_A4970PDRprCod
					}
					, new Object[] {
					T003V114_A25CMEmpCod, T003V114_A26CMFilCod, T003V114_A4965PDRepCod
					}
					, new Object[] {
					T003V115_A25CMEmpCod, T003V115_A26CMFilCod, T003V115_A4962HTPrmCod
					}
					, new Object[] {
					T003V116_A25CMEmpCod, T003V116_A26CMFilCod, T003V116_A4932HTAptCod
					}
					, new Object[] {
					T003V117_A25CMEmpCod, T003V117_A26CMFilCod, T003V117_A4922CPTmp1Cod
					}
					, new Object[] {
					T003V118_A25CMEmpCod, T003V118_A26CMFilCod, T003V118_A4912FCSAn
					}
					, new Object[] {
					T003V119_A25CMEmpCod, T003V119_A26CMFilCod, T003V119_A4888FCMovDta
					}
					, new Object[] {
					T003V120_A25CMEmpCod, T003V120_A26CMFilCod, T003V120_A685CPCliCod, T003V120_A4868DSRFAANO
					}
					, new Object[] {
					T003V121_A25CMEmpCod, T003V121_A26CMFilCod, T003V121_A4815DSMov2Dta
					}
					, new Object[] {
					T003V122_A25CMEmpCod, T003V122_A26CMFilCod, T003V122_A4713DSRAnAno
					}
					, new Object[] {
					T003V123_A25CMEmpCod, T003V123_A26CMFilCod, T003V123_A27CxCxaDta, T003V123_A28CxCxaCheOu
					}
					, new Object[] {
					T003V124_A25CMEmpCod, T003V124_A26CMFilCod, T003V124_A4439CRSinModDT, T003V124_A4440CRSinNumT
					}
					, new Object[] {
					T003V125_A25CMEmpCod, T003V125_A26CMFilCod, T003V125_A4404CRSinNroIm, T003V125_A4434CRSinDataR, T003V125_A4435CRSinMesAn, T003V125_A4436CRSinRCodP
					}
					, new Object[] {
					T003V126_A25CMEmpCod, T003V126_A26CMFilCod, T003V126_A4404CRSinNroIm, T003V126_A4427CRSinDataD, T003V126_A4428CRSinDCodP
					}
					, new Object[] {
					T003V127_A25CMEmpCod, T003V127_A26CMFilCod, T003V127_A4404CRSinNroIm, T003V127_A4417CRSinDataI, T003V127_A4418CRSinModDI, T003V127_A4419CRSinNumCO, T003V127_A4420CRSinNumIt
					}
					, new Object[] {
					T003V128_A25CMEmpCod, T003V128_A26CMFilCod, T003V128_A4404CRSinNroIm, T003V128_A4408CRSinDataA, T003V128_A4409CRSinASitT
					}
					, new Object[] {
					T003V129_A25CMEmpCod, T003V129_A26CMFilCod, T003V129_A4404CRSinNroIm, T003V129_A4405CRSinDataM
					}
					, new Object[] {
					T003V130_A25CMEmpCod, T003V130_A26CMFilCod, T003V130_A4392CRFPCCod
					}
					, new Object[] {
					T003V131_A25CMEmpCod, T003V131_A26CMFilCod, T003V131_A4364CRFPPCod
					}
					, new Object[] {
					T003V132_A25CMEmpCod, T003V132_A26CMFilCod, T003V132_A4326CRCCVCod
					}
					, new Object[] {
					T003V133_A25CMEmpCod, T003V133_A26CMFilCod, T003V133_A4310CRCM1Cod
					}
					, new Object[] {
					T003V134_A25CMEmpCod, T003V134_A26CMFilCod, T003V134_A4299CRLicDta, T003V134_A4300CRLicNroEd, T003V134_A4301CRLicTip
					}
					, new Object[] {
					T003V135_A25CMEmpCod, T003V135_A26CMFilCod, T003V135_A4285CRHVCTST, T003V135_A4286CRHVCCHEOU, T003V135_A4287CRHVCUSU, T003V135_A4288CRHVCProCo
					}
					, new Object[] {
					T003V136_A25CMEmpCod, T003V136_A26CMFilCod, T003V136_A4134CENFCSeq
					}
					, new Object[] {
					T003V137_A25CMEmpCod, T003V137_A26CMFilCod, T003V137_A3566CROrcDtaHo
					}
					, new Object[] {
					T003V138_A25CMEmpCod, T003V138_A26CMFilCod, T003V138_A3549CRCP1Cod
					}
					, new Object[] {
					T003V139_A25CMEmpCod, T003V139_A26CMFilCod, T003V139_A3513CRTrc1Dta, T003V139_A3514CRTrc1Hor
					}
					, new Object[] {
					T003V140_A25CMEmpCod, T003V140_A26CMFilCod, T003V140_A2773CRCCrCod
					}
					, new Object[] {
					T003V141_A25CMEmpCod, T003V141_A26CMFilCod, T003V141_A1741CREnc1Dta, T003V141_A1742CREnc1Hra
					}
					, new Object[] {
					T003V142_A25CMEmpCod, T003V142_A3510CRPTmCod
					}
					, new Object[] {
					T003V143_A25CMEmpCod, T003V143_A26CMFilCod, T003V143_A3432CRChACod
					}
					, new Object[] {
					T003V144_A25CMEmpCod, T003V144_A26CMFilCod, T003V144_A511CRCliCod, T003V144_A3309CRClODta
					}
					, new Object[] {
					T003V145_A25CMEmpCod, T003V145_A26CMFilCod, T003V145_A3150CRMov6Seq
					}
					, new Object[] {
					T003V146_A25CMEmpCod, T003V146_A26CMFilCod, T003V146_A2802CRMovDta
					}
					, new Object[] {
					T003V147_A25CMEmpCod, T003V147_A26CMFilCod, T003V147_A2498CPCCrCod
					}
					, new Object[] {
					T003V148_A25CMEmpCod, T003V148_A685CPCliCod, T003V148_A26CMFilCod, T003V148_A2620CPTPFProCo
					}
					, new Object[] {
					T003V149_A25CMEmpCod, T003V149_A26CMFilCod, T003V149_A681CPMovDta
					}
					, new Object[] {
					T003V150_A25CMEmpCod, T003V150_A26CMFilCod, T003V150_A2416CMPNFCod
					}
					, new Object[] {
					T003V151_A25CMEmpCod, T003V151_A26CMFilCod, T003V151_A2349CMHEATip, T003V151_A2350CMHEATST
					}
					, new Object[] {
					T003V152_A25CMEmpCod, T003V152_A26CMFilCod, T003V152_A2340CMIFiCod
					}
					, new Object[] {
					T003V153_A25CMEmpCod, T003V153_A26CMFilCod, T003V153_A2299CMCTe1Cod
					}
					, new Object[] {
					T003V154_A25CMEmpCod, T003V154_A26CMFilCod, T003V154_A2285CMCA1Usu
					}
					, new Object[] {
					T003V155_A25CMEmpCod, T003V155_A26CMFilCod, T003V155_A2179CMCCuCod
					}
					, new Object[] {
					T003V156_A25CMEmpCod, T003V156_A26CMFilCod, T003V156_A2160CMTFFFil
					}
					, new Object[] {
					T003V157_A25CMEmpCod, T003V157_A26CMFilCod, T003V157_A1756CMAudCod
					}
					, new Object[] {
					T003V158_A25CMEmpCod, T003V158_A848CMUsuNom
					}
					, new Object[] {
					T003V159_A25CMEmpCod, T003V159_A1460CFFunCod
					}
					, new Object[] {
					T003V160_A25CMEmpCod, T003V160_A26CMFilCod, T003V160_A1416CEHPCTIP, T003V160_A1417CEHPCCLICO, T003V160_A1418CEHPCPROCO, T003V160_A1419CEHPCTST
					}
					, new Object[] {
					T003V161_A25CMEmpCod, T003V161_A26CMFilCod, T003V161_A1406CECEMAMe
					}
					, new Object[] {
					T003V162_A25CMEmpCod, T003V162_A26CMFilCod, T003V162_A1324CECot1Seq
					}
					, new Object[] {
					T003V163_A25CMEmpCod, T003V163_A26CMFilCod, T003V163_A1139CEDCV1Cod
					}
					, new Object[] {
					T003V164_A25CMEmpCod, T003V164_A26CMFilCod, T003V164_A424CEProCod, T003V164_A1055CEAno
					}
					, new Object[] {
					T003V165_A25CMEmpCod, T003V165_A911CEPRFCOD, T003V165_A26CMFilCod
					}
					, new Object[] {
					T003V166_A25CMEmpCod, T003V166_A424CEProCod, T003V166_A678CEProFilCo
					}
					, new Object[] {
					T003V167_A25CMEmpCod, T003V167_A26CMFilCod, T003V167_A465CECdxDta
					}
					, new Object[] {
					T003V168_A25CMEmpCod, T003V168_A26CMFilCod, T003V168_A369CCTmvCod
					}
					, new Object[] {
					T003V169_A25CMEmpCod, T003V169_A26CMFilCod, T003V169_A340CCBcoCod
					}
					, new Object[] {
					T003V170_A25CMEmpCod, T003V170_A26CMFilCod
					}
				}
			);
			// Runs after pr_default is assigned, so the data store already exists when the lists
			// are reloaded.
			reloadDynamicLists(0);
			// The saved company code starts at 0, the same zero start as the numeric row buffers.
			Z25CMEmpCod = 0;
			// The screen title text is fixed here, not read from the database.
			AV45Pgmdesc = "Cadastro do Path da Transferência Entre Filiais";
			// Like AV45Pgmdesc just above, the program name is a fixed literal. Of the two, it is
			// the only one this method displays, through edtavPgmname.
			AV43Pgmname = "TTCM12E";
			// The program name is assigned before it is displayed, so the field never shows the ""
			// set at the top of this method.
			edtavPgmname.setValue( AV43Pgmname );
			// Today's date is taken from the GeneXus context and then displayed. It is read once,
			// here, and does not change while the screen stays open.
			Gx_date = GeneXus.Utils.DateTimeUtil.Today( context);
			edtavToday.setValue( Gx_date );
		}

	}

}
