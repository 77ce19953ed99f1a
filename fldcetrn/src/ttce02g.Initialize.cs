/*
 * Resets every field of the ttce02g transaction to an empty value, allocates the one-element
 * buffer arrays for its data statements and builds pr_default from them. Strings become "", dates
 * become DateTime.MinValue, and the two 100-slot string arrays are filled with "" by counting
 * loops. Each buffer is created first and then placed by reference into the nested row lists
 * passed to DataStoreProvider, so the fields and the provider hold the same array objects. After
 * the provider exists, the method reloads dynamic lists, sets five grid combo columns to string
 * mode, and assigns and displays the program name, description and today's date.
 */
using System;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Programs;
using com.genexus.ui;
namespace GeneXus.Programs
{
	public partial class ttce02g : GXTransaction
	{
      /// <summary>
      /// Has to run before any of these fields is read, because until then the strings are null,
      /// the buffer arrays do not exist and pr_default is unassigned. It reads no input and only
      /// writes fields. Calling it again replaces every array with a fresh one and builds a new
      /// provider around the new arrays, so the previous arrays are no longer referenced by these
      /// fields.
      /// </summary>
      public override void initialize( )
      {
         // Strings are set to "" rather than left null, so code that compares or concatenates them
         // sees an empty value. The same holds for every "" assignment in this method.
         PreviousTooltip = "";
         PreviousBitmap = "";
         // These six A-prefixed strings share their suffixes with the string columns of the
         // T000Y2, T000Y3 and T000Y80 buffers set up further down. Those buffers also start at "".
         A802CEProVdaPe = "";
         A514CEProDes = "";
         A567CEProAceQt = "";
         A800CEProAcePr = "";
         A569CEProEnvPr = "";
         A571CEProSitTr = "";
         // The Z-prefixed strings are cleared to the same "" as the A-prefixed fields with
         // matching suffixes, so both sets start equal. Z25CMEmpCod is handled separately near the
         // end of the method, after the provider has been built.
         Z802CEProVdaPe = "";
         Z514CEProDes = "";
         Z567CEProAceQt = "";
         Z800CEProAcePr = "";
         Z569CEProEnvPr = "";
         Z571CEProSitTr = "";
         // A new instance replaces whatever this field held before, so any state from an earlier
         // call does not survive a second initialize.
         subttce02g__gridelement1 = new subttce02g__gridelement1();
         // Cleared like sMode22 and oldMode further down, so none of the mode strings starts as
         // null.
         sMode20 = "";
         // DateTime.MinValue serves as the empty date only until the end of the method, where
         // Gx_date is replaced with DateTimeUtil.Today for this context.
         Gx_date = DateTime.MinValue;
         // AV31Pgmname and AV33Pgmdesc get fixed text at the end of the method. Until then, "" is
         // what any code running in between sees, including reloadDynamicLists.
         AV31Pgmname = "";
         // The OK flag string and the message text both start empty, so a fresh form has no
         // leftover confirmation or message.
         AV22OK = "";
         Gx_msg = "";
         AV33Pgmdesc = "";
         // The logo field and its _GXI companion are cleared together so that neither keeps a
         // value from an earlier use of the instance.
         AV23Logotipo = "";
         AV34Logotipo_GXI = "";
         // new string[100] leaves all 100 elements null, so the loop below writes "" into each
         // one.
         AV25Programa_Autoridade = new string[100] ;
         // GX_I counts from 1 to 100 and the element written is GX_I-1. For example, GX_I=1 writes
         // index 0, GX_I=100 writes index 99, and the loop stops once GX_I reaches 101. Using GX_I
         // itself as the index would skip slot 0 and throw IndexOutOfRangeException on the last
         // pass.
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV25Programa_Autoridade[GX_I-1] = "";
            // Each pass advances the counter by one, so exactly 100 passes run and no slot is left
            // null.
            GX_I = (int)(GX_I+1) ;
         }
         // Same fill for AV26V_Eventos. GX_I is shared with the loop above and is reset to 1
         // first, so that loop's final value of 101 does not make this loop skip entirely.
         AV26V_Eventos = new string[100] ;
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV26V_Eventos[GX_I-1] = "";
            GX_I = (int)(GX_I+1) ;
         }
         // The command buffer string starts empty, like the other strings.
         scmdbuf = "";
         // Each T000Y field is a one-element array rather than a scalar, so the same array object
         // can be handed to the provider below and still be read through the field afterwards. For
         // short, int, long and decimal arrays, element 0 starts at 0.
         T000Y6_A25CMEmpCod = new short[1] ;
         T000Y7_A25CMEmpCod = new short[1] ;
         // Buffers are not allocated in numeric order (Y6, Y7, Y5, then Y8, Y9, Y4). What fixes a
         // buffer's place is where it appears in the row lists given to DataStoreProvider, not the
         // order of these lines.
         T000Y5_A25CMEmpCod = new short[1] ;
         // sMode22 and oldMode start empty like sMode20, so any comparison on a mode string before
         // it is assigned meets "" and not null.
         sMode22 = "";
         oldMode = "";
         // T000Y8, T000Y9 and T000Y4, like T000Y5 to T000Y7 above and T000Y79 below, hold only an
         // A25CMEmpCod buffer. Their row lists therefore have a single entry each.
         T000Y8_A25CMEmpCod = new short[1] ;
         T000Y9_A25CMEmpCod = new short[1] ;
         T000Y4_A25CMEmpCod = new short[1] ;
         T000Y12_A25CMEmpCod = new short[1] ;
         // T000Y12 mixes two short buffers with two string buffers. Its row list keeps the order
         // written here: A25CMEmpCod, A6453CMAutFil, A6454CMAutUsu, A6455CMAutPrg.
         T000Y12_A6453CMAutFil = new short[1] ;
         // String buffers use the initializer {""}, so their single element starts as "" instead
         // of the null that new string[1] would give.
         T000Y12_A6454CMAutUsu = new string[] {""} ;
         T000Y12_A6455CMAutPrg = new string[] {""} ;
         T000Y13_A25CMEmpCod = new short[1] ;
         T000Y13_A6274CMFt1Org = new short[1] ;
         T000Y14_A25CMEmpCod = new short[1] ;
         T000Y14_A848CMUsuNom = new string[] {""} ;
         T000Y14_A6011CMUBHAMe = new int[1] ;
         T000Y15_A25CMEmpCod = new short[1] ;
         T000Y15_A382DSDspCod = new int[1] ;
         T000Y15_A5891DSDSACod = new string[] {""} ;
         T000Y16_A25CMEmpCod = new short[1] ;
         T000Y16_A5882DSSetCod = new string[] {""} ;
         T000Y17_A25CMEmpCod = new short[1] ;
         // The four numbered short buffers appear in their row list in ascending suffix order
         // after A25CMEmpCod.
         T000Y17_A5810DSCtaNiv01 = new short[1] ;
         T000Y17_A5811DSCtaNiv02 = new short[1] ;
         T000Y17_A5812DSCtaNiv03 = new short[1] ;
         T000Y17_A5813DSCtaNiv04 = new short[1] ;
         T000Y18_A25CMEmpCod = new short[1] ;
         T000Y18_A5734CT03CodPro = new long[1] ;
         T000Y19_A25CMEmpCod = new short[1] ;
         T000Y19_A5732CT03TipPar = new string[] {""} ;
         T000Y19_A5733CT03CodPar = new long[1] ;
         T000Y20_A25CMEmpCod = new short[1] ;
         T000Y20_A5627CEVasCod = new string[] {""} ;
         T000Y21_A25CMEmpCod = new short[1] ;
         T000Y21_A3404CRClrMovFi = new short[1] ;
         // default(DateTime) already equals DateTime.MinValue, so the {DateTime.MinValue}
         // initializer makes the starting value explicit. It matches the empty date used for
         // Gx_date above.
         T000Y21_A3402CRClrMovDt = new DateTime[] {DateTime.MinValue} ;
         T000Y21_A3403CRClrMovSe = new int[1] ;
         T000Y21_A3406CRClRSeq = new long[1] ;
         T000Y22_A25CMEmpCod = new short[1] ;
         T000Y22_A511CRCliCod = new long[1] ;
         T000Y22_A5352CRCxPProCo = new long[1] ;
         T000Y23_A25CMEmpCod = new short[1] ;
         T000Y23_A5296CEFasCod = new decimal[1] ;
         T000Y24_A25CMEmpCod = new short[1] ;
         T000Y24_A1207CETM1ProDe = new string[] {""} ;
         T000Y24_A424CEProCod = new long[1] ;
         // Each n-prefixed bool array is created beside the A-prefixed buffer with the same suffix
         // and starts false. In the row lists passed to DataStoreProvider only the A-prefixed
         // array appears, so the provider construction gets no reference to these bool arrays.
         T000Y24_n424CEProCod = new bool[] {false} ;
         T000Y24_A1208CETm1NroCx = new short[1] ;
         T000Y24_A1209CETm1IDEPC = new long[1] ;
         T000Y24_A5292CETm1Ite = new int[1] ;
         T000Y25_A25CMEmpCod = new short[1] ;
         T000Y25_A424CEProCod = new long[1] ;
         T000Y25_n424CEProCod = new bool[] {false} ;
         T000Y25_A5237SDPOB = new string[] {""} ;
         T000Y26_A25CMEmpCod = new short[1] ;
         T000Y26_A5193SDUsiCod = new short[1] ;
         T000Y27_A25CMEmpCod = new short[1] ;
         T000Y27_A511CRCliCod = new long[1] ;
         T000Y27_A5216SDMA1Dta = new DateTime[] {DateTime.MinValue} ;
         T000Y28_A25CMEmpCod = new short[1] ;
         T000Y28_A382DSDspCod = new int[1] ;
         T000Y28_A4840DSFilCod = new short[1] ;
         T000Y29_A25CMEmpCod = new short[1] ;
         T000Y29_A401DSGrpCod = new int[1] ;
         T000Y30_A25CMEmpCod = new short[1] ;
         T000Y30_A2808CRTMVCod = new int[1] ;
         // From here, most buffer groups pair A25CMEmpCod with one to four further columns. Each
         // group becomes one inner array in the provider table, listed in the same order as
         // allocated here.
         T000Y31_A25CMEmpCod = new short[1] ;
         T000Y31_A511CRCliCod = new long[1] ;
         T000Y31_A3962CRClVSeq = new short[1] ;
         T000Y32_A25CMEmpCod = new short[1] ;
         T000Y32_A3310CRCrtCod = new short[1] ;
         T000Y33_A25CMEmpCod = new short[1] ;
         T000Y33_A3685CRTX1Cod = new short[1] ;
         T000Y33_A3686CRTX2Cod = new short[1] ;
         T000Y34_A25CMEmpCod = new short[1] ;
         T000Y34_A3665CRHCl1CliC = new long[1] ;
         T000Y35_A25CMEmpCod = new short[1] ;
         T000Y35_A511CRCliCod = new long[1] ;
         T000Y35_A3631CRCre1Dta = new DateTime[] {DateTime.MinValue} ;
         T000Y36_A25CMEmpCod = new short[1] ;
         T000Y36_A3510CRPTmCod = new short[1] ;
         T000Y36_A3558CRPtm3NroP = new short[1] ;
         T000Y37_A25CMEmpCod = new short[1] ;
         T000Y37_A3510CRPTmCod = new short[1] ;
         T000Y37_A3511CRPtm4IteA = new short[1] ;
         T000Y37_A424CEProCod = new long[1] ;
         T000Y37_n424CEProCod = new bool[] {false} ;
         T000Y37_A3512CRPtm4Item = new int[1] ;
         T000Y38_A25CMEmpCod = new short[1] ;
         T000Y38_A1014CRTipCod = new short[1] ;
         T000Y39_A25CMEmpCod = new short[1] ;
         T000Y39_A511CRCliCod = new long[1] ;
         T000Y39_A3375CRCLG1AnoM = new int[1] ;
         T000Y40_A25CMEmpCod = new short[1] ;
         T000Y40_A511CRCliCod = new long[1] ;
         T000Y40_A3359CRCEnTip = new string[] {""} ;
         T000Y41_A25CMEmpCod = new short[1] ;
         T000Y41_A511CRCliCod = new long[1] ;
         T000Y41_A3338CRDepNom = new string[] {""} ;
         T000Y42_A25CMEmpCod = new short[1] ;
         T000Y42_A511CRCliCod = new long[1] ;
         T000Y42_A2815CRCLDIte = new decimal[1] ;
         T000Y43_A25CMEmpCod = new short[1] ;
         T000Y43_A2591CPTipCod = new short[1] ;
         T000Y44_A25CMEmpCod = new short[1] ;
         T000Y44_A2068CMFiACod = new short[1] ;
         T000Y45_A25CMEmpCod = new short[1] ;
         T000Y45_A1824CMVenSeq = new long[1] ;
         T000Y46_A25CMEmpCod = new short[1] ;
         T000Y46_A1763CMTipCod = new short[1] ;
         T000Y46_A1764CMTipCF = new string[] {""} ;
         T000Y47_A25CMEmpCod = new short[1] ;
         T000Y47_A511CRCliCod = new long[1] ;
         T000Y47_A1749CRCltSeq = new short[1] ;
         T000Y47_A1746CMOTeCod = new short[1] ;
         T000Y48_A25CMEmpCod = new short[1] ;
         T000Y48_A568CMPrgnom = new string[] {""} ;
         T000Y49_A25CMEmpCod = new short[1] ;
         T000Y49_A848CMUsuNom = new string[] {""} ;
         T000Y49_A1695CMCVGGrpCo = new short[1] ;
         T000Y50_A25CMEmpCod = new short[1] ;
         T000Y50_A848CMUsuNom = new string[] {""} ;
         T000Y50_A1692CMUsMAMe = new int[1] ;
         T000Y51_A25CMEmpCod = new short[1] ;
         T000Y51_A848CMUsuNom = new string[] {""} ;
         T000Y51_A1674CMUsHDta = new DateTime[] {DateTime.MinValue} ;
         T000Y52_A25CMEmpCod = new short[1] ;
         T000Y52_A1452CFTipCod = new short[1] ;
         T000Y53_A25CMEmpCod = new short[1] ;
         T000Y53_A1460CFFunCod = new int[1] ;
         T000Y53_A1485CFFuQDta = new DateTime[] {DateTime.MinValue} ;
         T000Y53_A1486CFFuQSeq = new short[1] ;
         T000Y54_A25CMEmpCod = new short[1] ;
         T000Y54_A1431CFVDeCod = new short[1] ;
         T000Y55_A25CMEmpCod = new short[1] ;
         T000Y55_A902CECA1COD = new short[1] ;
         T000Y56_A25CMEmpCod = new short[1] ;
         T000Y56_A1391CEInvProCo = new long[1] ;
         T000Y57_A25CMEmpCod = new short[1] ;
         T000Y57_A424CEProCod = new long[1] ;
         T000Y57_n424CEProCod = new bool[] {false} ;
         T000Y57_A1386CEOcoTst = new DateTime[] {DateTime.MinValue} ;
         T000Y58_A25CMEmpCod = new short[1] ;
         T000Y58_A1383CEImpCod = new string[] {""} ;
         // T000Y59 holds A25CMEmpCod and A1359CEEmbCod. T000Y106 further down is allocated with
         // the same two column types and keeps the same order in its row list.
         T000Y59_A25CMEmpCod = new short[1] ;
         T000Y59_A1359CEEmbCod = new long[1] ;
         T000Y60_A25CMEmpCod = new short[1] ;
         T000Y60_A696CECrsCod = new string[] {""} ;
         T000Y61_A25CMEmpCod = new short[1] ;
         T000Y61_A424CEProCod = new long[1] ;
         T000Y61_n424CEProCod = new bool[] {false} ;
         T000Y61_A1282CETM4FilCo = new short[1] ;
         T000Y61_A1283CETM4Cor = new string[] {""} ;
         T000Y62_A25CMEmpCod = new short[1] ;
         T000Y62_A1185CETM21CheO = new short[1] ;
         T000Y63_A25CMEmpCod = new short[1] ;
         T000Y63_A563CEProNomLa = new string[] {""} ;
         T000Y63_n563CEProNomLa = new bool[] {false} ;
         T000Y64_A25CMEmpCod = new short[1] ;
         T000Y64_A687CETrs1Dta = new DateTime[] {DateTime.MinValue} ;
         T000Y65_A25CMEmpCod = new short[1] ;
         T000Y65_A1075CEFatCod = new short[1] ;
         T000Y66_A25CMEmpCod = new short[1] ;
         T000Y66_A1072CEClaCod = new short[1] ;
         T000Y67_A25CMEmpCod = new short[1] ;
         T000Y67_A582CERepCod = new int[1] ;
         T000Y67_n582CERepCod = new bool[] {false} ;
         T000Y68_A25CMEmpCod = new short[1] ;
         T000Y68_A519CEGrpCod = new short[1] ;
         T000Y69_A25CMEmpCod = new short[1] ;
         T000Y69_A424CEProCod = new long[1] ;
         T000Y69_n424CEProCod = new bool[] {false} ;
         T000Y69_A943CEPrUUF = new string[] {""} ;
         T000Y70_A25CMEmpCod = new short[1] ;
         T000Y70_A927CEGr1Cod = new string[] {""} ;
         T000Y71_A25CMEmpCod = new short[1] ;
         T000Y71_A893CEProACod = new long[1] ;
         T000Y72_A25CMEmpCod = new short[1] ;
         T000Y72_A864CEKT1CodOr = new long[1] ;
         T000Y73_A25CMEmpCod = new short[1] ;
         T000Y73_A424CEProCod = new long[1] ;
         T000Y73_n424CEProCod = new bool[] {false} ;
         T000Y73_A798CEProCCod = new long[1] ;
         T000Y74_A25CMEmpCod = new short[1] ;
         T000Y74_A424CEProCod = new long[1] ;
         T000Y74_n424CEProCod = new bool[] {false} ;
         T000Y74_A678CEProFilCo = new short[1] ;
         T000Y75_A25CMEmpCod = new short[1] ;
         T000Y75_A516CEAgrCod = new long[1] ;
         T000Y75_n516CEAgrCod = new bool[] {false} ;
         T000Y76_A25CMEmpCod = new short[1] ;
         T000Y76_A728CEProOCod = new long[1] ;
         T000Y76_A729CEProOLin = new short[1] ;
         T000Y77_A25CMEmpCod = new short[1] ;
         T000Y77_A511CRCliCod = new long[1] ;
         T000Y77_A512CEPecProCo = new long[1] ;
         T000Y78_A25CMEmpCod = new short[1] ;
         T000Y78_A26CMFilCod = new short[1] ;
         // The T000Y3 buffers cover 11 columns. T000Y2 and T000Y80 below are allocated with the
         // same 11 suffixes and element types, and all three row lists use the same column order.
         T000Y3_A424CEProCod = new long[1] ;
         T000Y3_n424CEProCod = new bool[] {false} ;
         T000Y3_A570CEProTecAc = new short[1] ;
         T000Y3_A801CEProPrzVa = new short[1] ;
         T000Y3_A802CEProVdaPe = new string[] {""} ;
         T000Y3_A514CEProDes = new string[] {""} ;
         T000Y3_A566CEProPerAl = new decimal[1] ;
         T000Y3_A567CEProAceQt = new string[] {""} ;
         T000Y3_A800CEProAcePr = new string[] {""} ;
         T000Y3_A569CEProEnvPr = new string[] {""} ;
         T000Y3_A571CEProSitTr = new string[] {""} ;
         T000Y3_A25CMEmpCod = new short[1] ;
         // A lone A25CMEmpCod buffer. Its row list sits just before the T000Y80 list, at position
         // 77 of the provider table.
         T000Y79_A25CMEmpCod = new short[1] ;
         // Same 11-column set as T000Y3. A separate set of arrays is still needed, because each
         // row list refers to its own array objects and values written for one statement must not
         // overwrite another's.
         T000Y80_A424CEProCod = new long[1] ;
         T000Y80_n424CEProCod = new bool[] {false} ;
         T000Y80_A570CEProTecAc = new short[1] ;
         T000Y80_A801CEProPrzVa = new short[1] ;
         T000Y80_A802CEProVdaPe = new string[] {""} ;
         T000Y80_A514CEProDes = new string[] {""} ;
         T000Y80_A566CEProPerAl = new decimal[1] ;
         T000Y80_A567CEProAceQt = new string[] {""} ;
         T000Y80_A800CEProAcePr = new string[] {""} ;
         T000Y80_A569CEProEnvPr = new string[] {""} ;
         T000Y80_A571CEProSitTr = new string[] {""} ;
         T000Y80_A25CMEmpCod = new short[1] ;
         T000Y81_A25CMEmpCod = new short[1] ;
         T000Y81_A424CEProCod = new long[1] ;
         T000Y81_n424CEProCod = new bool[] {false} ;
         // In its row list, T000Y2 puts A424CEProCod first and A25CMEmpCod last, as T000Y3 and
         // T000Y80 also do. Every other non-empty row list starts with A25CMEmpCod. Swapping
         // entries inside a list changes which buffer sits at which position.
         T000Y2_A424CEProCod = new long[1] ;
         T000Y2_n424CEProCod = new bool[] {false} ;
         T000Y2_A570CEProTecAc = new short[1] ;
         T000Y2_A801CEProPrzVa = new short[1] ;
         T000Y2_A802CEProVdaPe = new string[] {""} ;
         T000Y2_A514CEProDes = new string[] {""} ;
         T000Y2_A566CEProPerAl = new decimal[1] ;
         T000Y2_A567CEProAceQt = new string[] {""} ;
         T000Y2_A800CEProAcePr = new string[] {""} ;
         T000Y2_A569CEProEnvPr = new string[] {""} ;
         T000Y2_A571CEProSitTr = new string[] {""} ;
         T000Y2_A25CMEmpCod = new short[1] ;
         // From T000Y85 on, several groups also carry an A26CMFilCod buffer next to A25CMEmpCod.
         // In T000Y103 it comes after A685CPCliCod, not directly after A25CMEmpCod.
         T000Y85_A25CMEmpCod = new short[1] ;
         T000Y85_A9901CRIRRFilCo = new short[1] ;
         T000Y85_A9902CRIRRCliCo = new long[1] ;
         T000Y85_A424CEProCod = new long[1] ;
         T000Y85_n424CEProCod = new bool[] {false} ;
         T000Y86_A25CMEmpCod = new short[1] ;
         T000Y86_A26CMFilCod = new short[1] ;
         T000Y86_A424CEProCod = new long[1] ;
         T000Y86_n424CEProCod = new bool[] {false} ;
         T000Y86_A9753CT07ADta = new DateTime[] {DateTime.MinValue} ;
         T000Y87_A25CMEmpCod = new short[1] ;
         T000Y87_A26CMFilCod = new short[1] ;
         T000Y87_A962CEPxFDta = new DateTime[] {DateTime.MinValue} ;
         T000Y87_A424CEProCod = new long[1] ;
         T000Y87_n424CEProCod = new bool[] {false} ;
         T000Y88_A25CMEmpCod = new short[1] ;
         T000Y88_A26CMFilCod = new short[1] ;
         T000Y88_A1233CETm2DesPr = new string[] {""} ;
         T000Y88_A1234CETm2Prg = new string[] {""} ;
         T000Y88_A1235CETM2CodBa = new long[1] ;
         T000Y88_A9496CETm2ProCo = new long[1] ;
         T000Y89_A25CMEmpCod = new short[1] ;
         T000Y89_A26CMFilCod = new short[1] ;
         T000Y89_A5003PDPDCNro = new long[1] ;
         T000Y89_A9172PDPDiItem = new short[1] ;
         T000Y90_A25CMEmpCod = new short[1] ;
         T000Y90_A26CMFilCod = new short[1] ;
         T000Y90_A7550CMAgeUsu = new string[] {""} ;
         T000Y90_A1739CMAgeDta = new DateTime[] {DateTime.MinValue} ;
         T000Y90_A1740CMAgeHra = new DateTime[] {DateTime.MinValue} ;
         T000Y90_A8643CMAgPIte = new short[1] ;
         T000Y91_A25CMEmpCod = new short[1] ;
         T000Y91_A424CEProCod = new long[1] ;
         T000Y91_n424CEProCod = new bool[] {false} ;
         T000Y91_A8211CEProUF = new string[] {""} ;
         T000Y92_A25CMEmpCod = new short[1] ;
         T000Y92_A424CEProCod = new long[1] ;
         T000Y92_n424CEProCod = new bool[] {false} ;
         T000Y92_A7359CEPRVUsu = new string[] {""} ;
         T000Y93_A25CMEmpCod = new short[1] ;
         T000Y93_A424CEProCod = new long[1] ;
         T000Y93_n424CEProCod = new bool[] {false} ;
         T000Y93_A6984CMGenCod = new long[1] ;
         T000Y94_A25CMEmpCod = new short[1] ;
         // T000Y94 repeats the six-column shape of T000Y24, including the column order in its row
         // list: A25CMEmpCod, A1207CETM1ProDe, A424CEProCod, A1208CETm1NroCx, A1209CETm1IDEPC,
         // A5292CETm1Ite.
         T000Y94_A1207CETM1ProDe = new string[] {""} ;
         T000Y94_A424CEProCod = new long[1] ;
         T000Y94_n424CEProCod = new bool[] {false} ;
         T000Y94_A1208CETm1NroCx = new short[1] ;
         T000Y94_A1209CETm1IDEPC = new long[1] ;
         T000Y94_A5292CETm1Ite = new int[1] ;
         // Same three columns as T000Y25: A25CMEmpCod, A424CEProCod and the A5237SDPOB string.
         T000Y95_A25CMEmpCod = new short[1] ;
         T000Y95_A424CEProCod = new long[1] ;
         T000Y95_n424CEProCod = new bool[] {false} ;
         T000Y95_A5237SDPOB = new string[] {""} ;
         T000Y96_A25CMEmpCod = new short[1] ;
         T000Y96_A26CMFilCod = new short[1] ;
         T000Y96_A4392CRFPCCod = new int[1] ;
         T000Y96_A424CEProCod = new long[1] ;
         T000Y96_n424CEProCod = new bool[] {false} ;
         T000Y97_A25CMEmpCod = new short[1] ;
         T000Y97_A26CMFilCod = new short[1] ;
         T000Y97_A4134CENFCSeq = new long[1] ;
         T000Y97_A424CEProCod = new long[1] ;
         T000Y97_n424CEProCod = new bool[] {false} ;
         T000Y97_A4217CENFPIte = new decimal[1] ;
         T000Y98_A25CMEmpCod = new short[1] ;
         T000Y98_A26CMFilCod = new short[1] ;
         T000Y98_A3513CRTrc1Dta = new DateTime[] {DateTime.MinValue} ;
         T000Y98_A3514CRTrc1Hor = new string[] {""} ;
         T000Y98_A3736CRTrc2Item = new int[1] ;
         // T000Y99 repeats the five-column shape of T000Y37. A3510CRPTmCod and A3511CRPtm4IteA
         // come before A424CEProCod in both row lists.
         T000Y99_A25CMEmpCod = new short[1] ;
         T000Y99_A3510CRPTmCod = new short[1] ;
         T000Y99_A3511CRPtm4IteA = new short[1] ;
         T000Y99_A424CEProCod = new long[1] ;
         T000Y99_n424CEProCod = new bool[] {false} ;
         T000Y99_A3512CRPtm4Item = new int[1] ;
         T000Y100_A25CMEmpCod = new short[1] ;
         T000Y100_A26CMFilCod = new short[1] ;
         // T000Y100 and T000Y101 share their first five columns (company, filial, date, sequence,
         // product) and differ only in the last one, which is a long for T000Y100 and an int for
         // T000Y101.
         T000Y100_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         T000Y100_A2803CRMovSeq = new int[1] ;
         T000Y100_A424CEProCod = new long[1] ;
         T000Y100_n424CEProCod = new bool[] {false} ;
         T000Y100_A2965CRMov7Item = new long[1] ;
         T000Y101_A25CMEmpCod = new short[1] ;
         T000Y101_A26CMFilCod = new short[1] ;
         T000Y101_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         T000Y101_A2803CRMovSeq = new int[1] ;
         T000Y101_A424CEProCod = new long[1] ;
         T000Y101_n424CEProCod = new bool[] {false} ;
         T000Y101_A2950CRMov4Ite = new int[1] ;
         T000Y102_A25CMEmpCod = new short[1] ;
         T000Y102_A26CMFilCod = new short[1] ;
         T000Y102_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
         T000Y102_A682CPMovSeq = new int[1] ;
         T000Y102_A2666CPMov4Ite = new int[1] ;
         T000Y103_A25CMEmpCod = new short[1] ;
         T000Y103_A685CPCliCod = new long[1] ;
         T000Y103_A26CMFilCod = new short[1] ;
         T000Y103_A2620CPTPFProCo = new long[1] ;
         T000Y104_A25CMEmpCod = new short[1] ;
         T000Y104_A424CEProCod = new long[1] ;
         T000Y104_n424CEProCod = new bool[] {false} ;
         // T000Y104 matches T000Y57: company, product and a DateTime column that starts at
         // DateTime.MinValue.
         T000Y104_A1386CEOcoTst = new DateTime[] {DateTime.MinValue} ;
         T000Y105_A25CMEmpCod = new short[1] ;
         T000Y105_A424CEProCod = new long[1] ;
         T000Y105_n424CEProCod = new bool[] {false} ;
         T000Y105_A1383CEImpCod = new string[] {""} ;
         T000Y106_A25CMEmpCod = new short[1] ;
         T000Y106_A1359CEEmbCod = new long[1] ;
         T000Y107_A25CMEmpCod = new short[1] ;
         T000Y107_A26CMFilCod = new short[1] ;
         T000Y107_A1324CECot1Seq = new int[1] ;
         T000Y107_A424CEProCod = new long[1] ;
         T000Y107_n424CEProCod = new bool[] {false} ;
         T000Y107_A1325CECot2ProD = new string[] {""} ;
         T000Y108_A25CMEmpCod = new short[1] ;
         T000Y108_A424CEProCod = new long[1] ;
         T000Y108_n424CEProCod = new bool[] {false} ;
         // T000Y108 matches T000Y61 column for column, with the short and string buffers after
         // A424CEProCod.
         T000Y108_A1282CETM4FilCo = new short[1] ;
         T000Y108_A1283CETM4Cor = new string[] {""} ;
         T000Y109_A25CMEmpCod = new short[1] ;
         T000Y109_A26CMFilCod = new short[1] ;
         T000Y109_A1139CEDCV1Cod = new string[] {""} ;
         T000Y109_A424CEProCod = new long[1] ;
         T000Y109_n424CEProCod = new bool[] {false} ;
         T000Y110_A25CMEmpCod = new short[1] ;
         T000Y110_A1106CETrs2FilO = new short[1] ;
         T000Y110_A690CETrs2FilD = new short[1] ;
         T000Y110_A687CETrs1Dta = new DateTime[] {DateTime.MinValue} ;
         T000Y110_A688CETrs2Seq = new int[1] ;
         T000Y110_A689CETrs3CodC = new string[] {""} ;
         T000Y111_A25CMEmpCod = new short[1] ;
         T000Y111_A26CMFilCod = new short[1] ;
         T000Y111_A424CEProCod = new long[1] ;
         T000Y111_n424CEProCod = new bool[] {false} ;
         T000Y111_A1055CEAno = new short[1] ;
         T000Y112_A25CMEmpCod = new short[1] ;
         T000Y112_A424CEProCod = new long[1] ;
         T000Y112_n424CEProCod = new bool[] {false} ;
         // T000Y112, T000Y113 and T000Y114 repeat the shapes of T000Y69, T000Y73 and T000Y74, and
         // T000Y115 repeats T000Y76.
         T000Y112_A943CEPrUUF = new string[] {""} ;
         T000Y113_A25CMEmpCod = new short[1] ;
         T000Y113_A424CEProCod = new long[1] ;
         T000Y113_n424CEProCod = new bool[] {false} ;
         T000Y113_A798CEProCCod = new long[1] ;
         T000Y114_A25CMEmpCod = new short[1] ;
         T000Y114_A424CEProCod = new long[1] ;
         T000Y114_n424CEProCod = new bool[] {false} ;
         T000Y114_A678CEProFilCo = new short[1] ;
         T000Y115_A25CMEmpCod = new short[1] ;
         T000Y115_A728CEProOCod = new long[1] ;
         T000Y115_A729CEProOLin = new short[1] ;
         T000Y116_A25CMEmpCod = new short[1] ;
         T000Y116_A26CMFilCod = new short[1] ;
         T000Y116_A465CECdxDta = new DateTime[] {DateTime.MinValue} ;
         T000Y116_A466CECdx2Seq = new int[1] ;
         // The last buffer group holds only company and product. Its row list is the final entry
         // of the provider table.
         T000Y117_A25CMEmpCod = new short[1] ;
         T000Y117_A424CEProCod = new long[1] ;
         T000Y117_n424CEProCod = new bool[] {false} ;
         // Builds the provider from context, a new ttce02g__default and a table of 116 row lists,
         // each holding references to the buffer arrays above. A list's position equals its
         // statement number minus two: T000Y2 at 0, T000Y12 at 10, T000Y85 at 83, T000Y117 at 115.
         // The empty lists at positions 8 to 9 and 80 to 82 carry no buffers but keep that
         // spacing. Removing one would shift every later list down by one position.
         pr_default = new DataStoreProvider(context, new ttce02g__default(),
            new Object[][] {
                new Object[] {
               T000Y2_A424CEProCod, T000Y2_A570CEProTecAc, T000Y2_A801CEProPrzVa, T000Y2_A802CEProVdaPe, T000Y2_A514CEProDes, T000Y2_A566CEProPerAl, T000Y2_A567CEProAceQt, T000Y2_A800CEProAcePr, T000Y2_A569CEProEnvPr, T000Y2_A571CEProSitTr,
               T000Y2_A25CMEmpCod
               }
               , new Object[] {
               T000Y3_A424CEProCod, T000Y3_A570CEProTecAc, T000Y3_A801CEProPrzVa, T000Y3_A802CEProVdaPe, T000Y3_A514CEProDes, T000Y3_A566CEProPerAl, T000Y3_A567CEProAceQt, T000Y3_A800CEProAcePr, T000Y3_A569CEProEnvPr, T000Y3_A571CEProSitTr,
               T000Y3_A25CMEmpCod
               }
               , new Object[] {
               T000Y4_A25CMEmpCod
               }
               , new Object[] {
               T000Y5_A25CMEmpCod
               }
               , new Object[] {
               T000Y6_A25CMEmpCod
               }
               , new Object[] {
               T000Y7_A25CMEmpCod
               }
               , new Object[] {
               T000Y8_A25CMEmpCod
               }
               , new Object[] {
               T000Y9_A25CMEmpCod
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T000Y12_A25CMEmpCod, T000Y12_A6453CMAutFil, T000Y12_A6454CMAutUsu, T000Y12_A6455CMAutPrg
               }
               , new Object[] {
               T000Y13_A25CMEmpCod, T000Y13_A6274CMFt1Org
               }
               , new Object[] {
               T000Y14_A25CMEmpCod, T000Y14_A848CMUsuNom, T000Y14_A6011CMUBHAMe
               }
               , new Object[] {
               T000Y15_A25CMEmpCod, T000Y15_A382DSDspCod, T000Y15_A5891DSDSACod
               }
               , new Object[] {
               T000Y16_A25CMEmpCod, T000Y16_A5882DSSetCod
               }
               , new Object[] {
               T000Y17_A25CMEmpCod, T000Y17_A5810DSCtaNiv01, T000Y17_A5811DSCtaNiv02, T000Y17_A5812DSCtaNiv03, T000Y17_A5813DSCtaNiv04
               }
               , new Object[] {
               T000Y18_A25CMEmpCod, T000Y18_A5734CT03CodPro
               }
               , new Object[] {
               T000Y19_A25CMEmpCod, T000Y19_A5732CT03TipPar, T000Y19_A5733CT03CodPar
               }
               , new Object[] {
               T000Y20_A25CMEmpCod, T000Y20_A5627CEVasCod
               }
               , new Object[] {
               T000Y21_A25CMEmpCod, T000Y21_A3404CRClrMovFi, T000Y21_A3402CRClrMovDt, T000Y21_A3403CRClrMovSe, T000Y21_A3406CRClRSeq
               }
               , new Object[] {
               T000Y22_A25CMEmpCod, T000Y22_A511CRCliCod, T000Y22_A5352CRCxPProCo
               }
               , new Object[] {
               T000Y23_A25CMEmpCod, T000Y23_A5296CEFasCod
               }
               , new Object[] {
               T000Y24_A25CMEmpCod, T000Y24_A1207CETM1ProDe, T000Y24_A424CEProCod, T000Y24_A1208CETm1NroCx, T000Y24_A1209CETm1IDEPC, T000Y24_A5292CETm1Ite
               }
               , new Object[] {
               T000Y25_A25CMEmpCod, T000Y25_A424CEProCod, T000Y25_A5237SDPOB
               }
               , new Object[] {
               T000Y26_A25CMEmpCod, T000Y26_A5193SDUsiCod
               }
               , new Object[] {
               T000Y27_A25CMEmpCod, T000Y27_A511CRCliCod, T000Y27_A5216SDMA1Dta
               }
               , new Object[] {
               T000Y28_A25CMEmpCod, T000Y28_A382DSDspCod, T000Y28_A4840DSFilCod
               }
               , new Object[] {
               T000Y29_A25CMEmpCod, T000Y29_A401DSGrpCod
               }
               , new Object[] {
               T000Y30_A25CMEmpCod, T000Y30_A2808CRTMVCod
               }
               , new Object[] {
               T000Y31_A25CMEmpCod, T000Y31_A511CRCliCod, T000Y31_A3962CRClVSeq
               }
               , new Object[] {
               T000Y32_A25CMEmpCod, T000Y32_A3310CRCrtCod
               }
               , new Object[] {
               T000Y33_A25CMEmpCod, T000Y33_A3685CRTX1Cod, T000Y33_A3686CRTX2Cod
               }
               , new Object[] {
               T000Y34_A25CMEmpCod, T000Y34_A3665CRHCl1CliC
               }
               , new Object[] {
               T000Y35_A25CMEmpCod, T000Y35_A511CRCliCod, T000Y35_A3631CRCre1Dta
               }
               , new Object[] {
               T000Y36_A25CMEmpCod, T000Y36_A3510CRPTmCod, T000Y36_A3558CRPtm3NroP
               }
               , new Object[] {
               T000Y37_A25CMEmpCod, T000Y37_A3510CRPTmCod, T000Y37_A3511CRPtm4IteA, T000Y37_A424CEProCod, T000Y37_A3512CRPtm4Item
               }
               , new Object[] {
               T000Y38_A25CMEmpCod, T000Y38_A1014CRTipCod
               }
               , new Object[] {
               T000Y39_A25CMEmpCod, T000Y39_A511CRCliCod, T000Y39_A3375CRCLG1AnoM
               }
               , new Object[] {
               T000Y40_A25CMEmpCod, T000Y40_A511CRCliCod, T000Y40_A3359CRCEnTip
               }
               , new Object[] {
               T000Y41_A25CMEmpCod, T000Y41_A511CRCliCod, T000Y41_A3338CRDepNom
               }
               , new Object[] {
               T000Y42_A25CMEmpCod, T000Y42_A511CRCliCod, T000Y42_A2815CRCLDIte
               }
               , new Object[] {
               T000Y43_A25CMEmpCod, T000Y43_A2591CPTipCod
               }
               , new Object[] {
               T000Y44_A25CMEmpCod, T000Y44_A2068CMFiACod
               }
               , new Object[] {
               T000Y45_A25CMEmpCod, T000Y45_A1824CMVenSeq
               }
               , new Object[] {
               T000Y46_A25CMEmpCod, T000Y46_A1763CMTipCod, T000Y46_A1764CMTipCF
               }
               , new Object[] {
               T000Y47_A25CMEmpCod, T000Y47_A511CRCliCod, T000Y47_A1749CRCltSeq, T000Y47_A1746CMOTeCod
               }
               , new Object[] {
               T000Y48_A25CMEmpCod, T000Y48_A568CMPrgnom
               }
               , new Object[] {
               T000Y49_A25CMEmpCod, T000Y49_A848CMUsuNom, T000Y49_A1695CMCVGGrpCo
               }
               , new Object[] {
               T000Y50_A25CMEmpCod, T000Y50_A848CMUsuNom, T000Y50_A1692CMUsMAMe
               }
               , new Object[] {
               T000Y51_A25CMEmpCod, T000Y51_A848CMUsuNom, T000Y51_A1674CMUsHDta
               }
               , new Object[] {
               T000Y52_A25CMEmpCod, T000Y52_A1452CFTipCod
               }
               , new Object[] {
               T000Y53_A25CMEmpCod, T000Y53_A1460CFFunCod, T000Y53_A1485CFFuQDta, T000Y53_A1486CFFuQSeq
               }
               , new Object[] {
               T000Y54_A25CMEmpCod, T000Y54_A1431CFVDeCod
               }
               , new Object[] {
               T000Y55_A25CMEmpCod, T000Y55_A902CECA1COD
               }
               , new Object[] {
               T000Y56_A25CMEmpCod, T000Y56_A1391CEInvProCo
               }
               , new Object[] {
               T000Y57_A25CMEmpCod, T000Y57_A424CEProCod, T000Y57_A1386CEOcoTst
               }
               , new Object[] {
               T000Y58_A25CMEmpCod, T000Y58_A1383CEImpCod
               }
               , new Object[] {
               T000Y59_A25CMEmpCod, T000Y59_A1359CEEmbCod
               }
               , new Object[] {
               T000Y60_A25CMEmpCod, T000Y60_A696CECrsCod
               }
               , new Object[] {
               T000Y61_A25CMEmpCod, T000Y61_A424CEProCod, T000Y61_A1282CETM4FilCo, T000Y61_A1283CETM4Cor
               }
               , new Object[] {
               T000Y62_A25CMEmpCod, T000Y62_A1185CETM21CheO
               }
               , new Object[] {
               T000Y63_A25CMEmpCod, T000Y63_A563CEProNomLa
               }
               , new Object[] {
               T000Y64_A25CMEmpCod, T000Y64_A687CETrs1Dta
               }
               , new Object[] {
               T000Y65_A25CMEmpCod, T000Y65_A1075CEFatCod
               }
               , new Object[] {
               T000Y66_A25CMEmpCod, T000Y66_A1072CEClaCod
               }
               , new Object[] {
               T000Y67_A25CMEmpCod, T000Y67_A582CERepCod
               }
               , new Object[] {
               T000Y68_A25CMEmpCod, T000Y68_A519CEGrpCod
               }
               , new Object[] {
               T000Y69_A25CMEmpCod, T000Y69_A424CEProCod, T000Y69_A943CEPrUUF
               }
               , new Object[] {
               T000Y70_A25CMEmpCod, T000Y70_A927CEGr1Cod
               }
               , new Object[] {
               T000Y71_A25CMEmpCod, T000Y71_A893CEProACod
               }
               , new Object[] {
               T000Y72_A25CMEmpCod, T000Y72_A864CEKT1CodOr
               }
               , new Object[] {
               T000Y73_A25CMEmpCod, T000Y73_A424CEProCod, T000Y73_A798CEProCCod
               }
               , new Object[] {
               T000Y74_A25CMEmpCod, T000Y74_A424CEProCod, T000Y74_A678CEProFilCo
               }
               , new Object[] {
               T000Y75_A25CMEmpCod, T000Y75_A516CEAgrCod
               }
               , new Object[] {
               T000Y76_A25CMEmpCod, T000Y76_A728CEProOCod, T000Y76_A729CEProOLin
               }
               , new Object[] {
               T000Y77_A25CMEmpCod, T000Y77_A511CRCliCod, T000Y77_A512CEPecProCo
               }
               , new Object[] {
               T000Y78_A25CMEmpCod, T000Y78_A26CMFilCod
               }
               , new Object[] {
               T000Y79_A25CMEmpCod
               }
               , new Object[] {
               T000Y80_A424CEProCod, T000Y80_A570CEProTecAc, T000Y80_A801CEProPrzVa, T000Y80_A802CEProVdaPe, T000Y80_A514CEProDes, T000Y80_A566CEProPerAl, T000Y80_A567CEProAceQt, T000Y80_A800CEProAcePr, T000Y80_A569CEProEnvPr, T000Y80_A571CEProSitTr,
               T000Y80_A25CMEmpCod
               }
               , new Object[] {
               T000Y81_A25CMEmpCod, T000Y81_A424CEProCod
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T000Y85_A25CMEmpCod, T000Y85_A9901CRIRRFilCo, T000Y85_A9902CRIRRCliCo, T000Y85_A424CEProCod
               }
               , new Object[] {
               T000Y86_A25CMEmpCod, T000Y86_A26CMFilCod, T000Y86_A424CEProCod, T000Y86_A9753CT07ADta
               }
               , new Object[] {
               T000Y87_A25CMEmpCod, T000Y87_A26CMFilCod, T000Y87_A962CEPxFDta, T000Y87_A424CEProCod
               }
               , new Object[] {
               T000Y88_A25CMEmpCod, T000Y88_A26CMFilCod, T000Y88_A1233CETm2DesPr, T000Y88_A1234CETm2Prg, T000Y88_A1235CETM2CodBa, T000Y88_A9496CETm2ProCo
               }
               , new Object[] {
               T000Y89_A25CMEmpCod, T000Y89_A26CMFilCod, T000Y89_A5003PDPDCNro, T000Y89_A9172PDPDiItem
               }
               , new Object[] {
               T000Y90_A25CMEmpCod, T000Y90_A26CMFilCod, T000Y90_A7550CMAgeUsu, T000Y90_A1739CMAgeDta, T000Y90_A1740CMAgeHra, T000Y90_A8643CMAgPIte
               }
               , new Object[] {
               T000Y91_A25CMEmpCod, T000Y91_A424CEProCod, T000Y91_A8211CEProUF
               }
               , new Object[] {
               T000Y92_A25CMEmpCod, T000Y92_A424CEProCod, T000Y92_A7359CEPRVUsu
               }
               , new Object[] {
               T000Y93_A25CMEmpCod, T000Y93_A424CEProCod, T000Y93_A6984CMGenCod
               }
               , new Object[] {
               T000Y94_A25CMEmpCod, T000Y94_A1207CETM1ProDe, T000Y94_A424CEProCod, T000Y94_A1208CETm1NroCx, T000Y94_A1209CETm1IDEPC, T000Y94_A5292CETm1Ite
               }
               , new Object[] {
               T000Y95_A25CMEmpCod, T000Y95_A424CEProCod, T000Y95_A5237SDPOB
               }
               , new Object[] {
               T000Y96_A25CMEmpCod, T000Y96_A26CMFilCod, T000Y96_A4392CRFPCCod, T000Y96_A424CEProCod
               }
               , new Object[] {
               T000Y97_A25CMEmpCod, T000Y97_A26CMFilCod, T000Y97_A4134CENFCSeq, T000Y97_A424CEProCod, T000Y97_A4217CENFPIte
               }
               , new Object[] {
               T000Y98_A25CMEmpCod, T000Y98_A26CMFilCod, T000Y98_A3513CRTrc1Dta, T000Y98_A3514CRTrc1Hor, T000Y98_A3736CRTrc2Item
               }
               , new Object[] {
               T000Y99_A25CMEmpCod, T000Y99_A3510CRPTmCod, T000Y99_A3511CRPtm4IteA, T000Y99_A424CEProCod, T000Y99_A3512CRPtm4Item
               }
               , new Object[] {
               T000Y100_A25CMEmpCod, T000Y100_A26CMFilCod, T000Y100_A2802CRMovDta, T000Y100_A2803CRMovSeq, T000Y100_A424CEProCod, T000Y100_A2965CRMov7Item
               }
               , new Object[] {
               T000Y101_A25CMEmpCod, T000Y101_A26CMFilCod, T000Y101_A2802CRMovDta, T000Y101_A2803CRMovSeq, T000Y101_A424CEProCod, T000Y101_A2950CRMov4Ite
               }
               , new Object[] {
               T000Y102_A25CMEmpCod, T000Y102_A26CMFilCod, T000Y102_A681CPMovDta, T000Y102_A682CPMovSeq, T000Y102_A2666CPMov4Ite
               }
               , new Object[] {
               T000Y103_A25CMEmpCod, T000Y103_A685CPCliCod, T000Y103_A26CMFilCod, T000Y103_A2620CPTPFProCo
               }
               , new Object[] {
               T000Y104_A25CMEmpCod, T000Y104_A424CEProCod, T000Y104_A1386CEOcoTst
               }
               , new Object[] {
               T000Y105_A25CMEmpCod, T000Y105_A424CEProCod, T000Y105_A1383CEImpCod
               }
               , new Object[] {
               T000Y106_A25CMEmpCod, T000Y106_A1359CEEmbCod
               }
               , new Object[] {
               T000Y107_A25CMEmpCod, T000Y107_A26CMFilCod, T000Y107_A1324CECot1Seq, T000Y107_A424CEProCod, T000Y107_A1325CECot2ProD
               }
               , new Object[] {
               T000Y108_A25CMEmpCod, T000Y108_A424CEProCod, T000Y108_A1282CETM4FilCo, T000Y108_A1283CETM4Cor
               }
               , new Object[] {
               T000Y109_A25CMEmpCod, T000Y109_A26CMFilCod, T000Y109_A1139CEDCV1Cod, T000Y109_A424CEProCod
               }
               , new Object[] {
               T000Y110_A25CMEmpCod, T000Y110_A1106CETrs2FilO, T000Y110_A690CETrs2FilD, T000Y110_A687CETrs1Dta, T000Y110_A688CETrs2Seq, T000Y110_A689CETrs3CodC
               }
               , new Object[] {
               T000Y111_A25CMEmpCod, T000Y111_A26CMFilCod, T000Y111_A424CEProCod, T000Y111_A1055CEAno
               }
               , new Object[] {
               T000Y112_A25CMEmpCod, T000Y112_A424CEProCod, T000Y112_A943CEPrUUF
               }
               , new Object[] {
               T000Y113_A25CMEmpCod, T000Y113_A424CEProCod, T000Y113_A798CEProCCod
               }
               , new Object[] {
               T000Y114_A25CMEmpCod, T000Y114_A424CEProCod, T000Y114_A678CEProFilCo
               }
               , new Object[] {
               T000Y115_A25CMEmpCod, T000Y115_A728CEProOCod, T000Y115_A729CEProOLin
               }
               , new Object[] {
               T000Y116_A25CMEmpCod, T000Y116_A26CMFilCod, T000Y116_A465CECdxDta, T000Y116_A466CECdx2Seq
               }
               , new Object[] {
               T000Y117_A25CMEmpCod, T000Y117_A424CEProCod
               }
            }
         );
         // Runs only after pr_default is assigned, so anything reloadDynamicLists does through the
         // provider finds it in place. The five casts that follow take the components of columns
         // 2, 4, 5, 6 and 8 of subGridelement1 and call setTransactionMode with the System.String
         // type. Each cast throws InvalidCastException if that column's component is not a
         // GXComboBox.
         reloadDynamicLists(0);
         ((GXComboBox)subGridelement1.getColumn(2).getGXComponent()).setTransactionMode( java.lang.Class.FromType(typeof(string)));
         ((GXComboBox)subGridelement1.getColumn(4).getGXComponent()).setTransactionMode( java.lang.Class.FromType(typeof(string)));
         ((GXComboBox)subGridelement1.getColumn(5).getGXComponent()).setTransactionMode( java.lang.Class.FromType(typeof(string)));
         ((GXComboBox)subGridelement1.getColumn(6).getGXComponent()).setTransactionMode( java.lang.Class.FromType(typeof(string)));
         ((GXComboBox)subGridelement1.getColumn(8).getGXComponent()).setTransactionMode( java.lang.Class.FromType(typeof(string)));
         // Set to 0, the same starting value as the A25CMEmpCod short buffers above. Unlike the
         // other Z fields, it is assigned after the provider and grid setup.
         Z25CMEmpCod = (short)(0) ;
         // This assignment comes after the "" at the top of the method, so this text is the value
         // that stays. The doubled backslash in the literal is a C# escape and stores a single
         // backslash.
         AV33Pgmdesc = "Acerto Fiscal\\Balanca Produto" ;
         // The name is assigned first and only then copied into edtavPgmname. Swapping the two
         // lines would push the "" from the top of the method into the control.
         AV31Pgmname = "TTCE02G" ;
         edtavPgmname.setValue( AV31Pgmname );
         // Replaces the DateTime.MinValue set at the start with the current date from
         // DateTimeUtil.Today for this context. It is then shown in edtavToday, and as with the
         // name, the assignment has to come before setValue.
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue( Gx_date );
      }

   }

}
