/*
 * Sets up the starting state of this transaction class in one pass: strings become empty, dates
 * become DateTime.MinValue, and two 100-slot string arrays are filled with empty text. A long run
 * of one-element arrays, grouped by the number after T000O, is then allocated and handed, group by
 * group, to a new DataStoreProvider kept in pr_default. Only after that does the method call
 * reloadDynamicLists, reset Z25CMEmpCod and write the program name, description and today's date,
 * copying the name and date into two edit controls. Every allocation must run before the provider
 * is built, because it keeps the arrays that exist at that moment.
 */
using System;
using System.Xml.Serialization;
using System.Data.SqlTypes;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Metadata;
using GeneXus.Programs;
using com.genexus.ui;
namespace GeneXus.Programs
{
   public partial class ttce02a4 : GXTransaction
   {
      /// <summary>
      /// Overrides the base transaction's initialize. The work runs in three phases whose order
      /// matters: field and buffer allocation first, then construction of pr_default from those
      /// buffers, then the calls and assignments that depend on the provider or on the program
      /// name. Moving a buffer allocation below the DataStoreProvider constructor would leave the
      /// provider holding whichever array the field pointed to at construction time, not the new
      /// one.
      /// </summary>
      override public void initialize( )
      {
         // A string field left unassigned would be null; starting from "" means members such as
         // Length or Trim can be called on these two without a null check.
         PreviousTooltip = "";
         PreviousBitmap = "";
         // A514CEProDes and Z514CEProDes start out equal, both holding empty text, so no
         // difference between them exists when initialize returns.
         A514CEProDes = "";
         Z514CEProDes = "";
         // A fresh grid element object; apart from the provider and its ttce02a4__default
         // argument, it is the only non-array object this method creates, and it is not passed to
         // the provider.
         this.subttce02a4__gridelement1 = new subttce02a4__gridelement1();
         // sMode20, and further down sMode22 and oldMode, are separate mode strings, each reset to
         // empty here; none of them receives a non-empty value in this method.
         sMode20 = "";
         // Gx_date holds DateTime.MinValue only until the end of the method, where
         // DateTimeUtil.Today(context) replaces it and the result is copied into edtavToday;
         // anything running in between sees the minimum date.
         Gx_date = DateTime.MinValue;
         // AV35Pgmname and AV37Pgmdesc are cleared here and get their fixed texts near the end;
         // the empty values are what anything called in between sees, which includes the
         // DataStoreProvider constructor and reloadDynamicLists.
         AV35Pgmname = "";
         // Gx_msg starts empty; nothing in this method writes a message into it.
         Gx_msg = "";
         AV37Pgmdesc = "";
         // AV25OK, AV24Logotipo and AV38Logotipo_GXI begin as empty strings and are not read or
         // written again within initialize.
         AV25OK = "";
         AV24Logotipo = "";
         AV38Logotipo_GXI = "";
         // AV27Programa_Autoridade is sized at exactly 100 entries; new string[100] alone would
         // leave each entry null, so the loop below replaces every one with an empty string.
         AV27Programa_Autoridade = new string [100] ;
         // GX_I is a class-level counter that runs 1 through 100 inclusive. Changing this bound
         // without also changing the array size would either leave trailing null entries or throw
         // IndexOutOfRangeException.
         for ( GX_I = 1; GX_I <= 100; GX_I = (int)(GX_I+1) )
         {
            // The index is GX_I-1 because counting starts at 1: GX_I = 1 writes slot 0 and GX_I =
            // 100 writes slot 99, the last valid index. Writing at GX_I instead would skip slot 0
            // and fail on the final pass at index 100.
            AV27Programa_Autoridade[GX_I-1] = "";
         }
         // AV28V_Eventos gets the same treatment: 100 slots, all emptied by the loop below, which
         // reuses GX_I; after this second loop GX_I is left at 101.
         AV28V_Eventos = new string [100] ;
         for ( GX_I = 1; GX_I <= 100; GX_I = (int)(GX_I+1) )
         {
            AV28V_Eventos[GX_I-1] = "";
         }
         // scmdbuf starts empty; it is not passed to the provider or used again in this method.
         scmdbuf = "";
         // From here down to the DataStoreProvider call, each T000O… field gets a fresh buffer:
         // numeric ones as one-element arrays holding 0, strings as {""}, dates as
         // {DateTime.MinValue}, flags as {false}. The number after T000O matches the group the
         // buffer is registered under below, and the part after the underscore names the value it
         // carries. Buffers of different groups are distinct arrays even when their suffixes
         // match, as with the many *_A25CMEmpCod arrays.
         T000O6_A25CMEmpCod = new short[1] ;
         T000O6_A731CMEmpVlrMa = new decimal[1] ;
         T000O7_A25CMEmpCod = new short[1] ;
         // T000O5 and T000O4 (a few lines below) have the same two-buffer layout as T000O6, a
         // short followed by a decimal, while T000O7, T000O8 and T000O9 carry only the short; the
         // registration list keeps this same split.
         T000O5_A25CMEmpCod = new short[1] ;
         T000O5_A731CMEmpVlrMa = new decimal[1] ;
         // sMode22 and oldMode sit among the buffer allocations but are plain strings and are not
         // listed in the provider's arrays.
         sMode22 = "";
         oldMode = "";
         T000O8_A25CMEmpCod = new short[1] ;
         T000O9_A25CMEmpCod = new short[1] ;
         T000O4_A25CMEmpCod = new short[1] ;
         T000O4_A731CMEmpVlrMa = new decimal[1] ;
         // From T000O13 through T000O79 every group's first buffer is an *_A25CMEmpCod short,
         // followed by one to five more registered buffers. The registration list repeats each
         // group's buffers in the order allocated here, leaving out the n-prefixed flags.
         T000O13_A25CMEmpCod = new short[1] ;
         T000O13_A6453CMAutFil = new short[1] ;
         // String buffers start as a one-element array holding "" rather than new string[1], so
         // slot 0 holds empty text instead of null from the outset; numeric buffers need no
         // initializer because their single slot already defaults to zero.
         T000O13_A6454CMAutUsu = new string[] {""} ;
         T000O13_A6455CMAutPrg = new string[] {""} ;
         T000O14_A25CMEmpCod = new short[1] ;
         T000O14_A6274CMFt1Org = new short[1] ;
         T000O15_A25CMEmpCod = new short[1] ;
         T000O15_A848CMUsuNom = new string[] {""} ;
         T000O15_A6011CMUBHAMe = new int[1] ;
         T000O16_A25CMEmpCod = new short[1] ;
         T000O16_A382DSDspCod = new int[1] ;
         T000O16_A5891DSDSACod = new string[] {""} ;
         T000O17_A25CMEmpCod = new short[1] ;
         T000O17_A5882DSSetCod = new string[] {""} ;
         T000O18_A25CMEmpCod = new short[1] ;
         T000O18_A5810DSCtaNiv01 = new short[1] ;
         T000O18_A5811DSCtaNiv02 = new short[1] ;
         T000O18_A5812DSCtaNiv03 = new short[1] ;
         T000O18_A5813DSCtaNiv04 = new short[1] ;
         T000O19_A25CMEmpCod = new short[1] ;
         T000O19_A5734CT03CodPro = new long[1] ;
         T000O20_A25CMEmpCod = new short[1] ;
         T000O20_A5732CT03TipPar = new string[] {""} ;
         T000O20_A5733CT03CodPar = new long[1] ;
         T000O21_A25CMEmpCod = new short[1] ;
         T000O21_A5627CEVasCod = new string[] {""} ;
         T000O22_A25CMEmpCod = new short[1] ;
         T000O22_A3404CRClrMovFi = new short[1] ;
         // Date buffers are seeded with DateTime.MinValue explicitly; that equals the default a
         // new DateTime[1] slot would hold anyway, so both spellings leave the same value.
         T000O22_A3402CRClrMovDt = new DateTime[] {DateTime.MinValue} ;
         T000O22_A3403CRClrMovSe = new int[1] ;
         T000O22_A3406CRClRSeq = new long[1] ;
         T000O23_A25CMEmpCod = new short[1] ;
         T000O23_A511CRCliCod = new long[1] ;
         T000O23_A5352CRCxPProCo = new long[1] ;
         T000O24_A25CMEmpCod = new short[1] ;
         T000O24_A5296CEFasCod = new decimal[1] ;
         T000O25_A25CMEmpCod = new short[1] ;
         T000O25_A1207CETM1ProDe = new string[] {""} ;
         T000O25_A424CEProCod = new long[1] ;
         // Each n-prefixed bool array is allocated next to the value buffer whose suffix it
         // shares, here T000O25_A424CEProCod, yet none of these flag arrays appears in the
         // DataStoreProvider arguments.
         T000O25_n424CEProCod = new bool[] {false} ;
         T000O25_A1208CETm1NroCx = new short[1] ;
         T000O25_A1209CETm1IDEPC = new long[1] ;
         T000O25_A5292CETm1Ite = new int[1] ;
         // T000O26 and T000O96 allocate identical three-buffer layouts, as do T000O25 and T000O95;
         // they are still separate arrays, so a value written into one group's buffer does not
         // show up in the other's.
         T000O26_A25CMEmpCod = new short[1] ;
         T000O26_A424CEProCod = new long[1] ;
         T000O26_n424CEProCod = new bool[] {false} ;
         T000O26_A5237SDPOB = new string[] {""} ;
         T000O27_A25CMEmpCod = new short[1] ;
         T000O27_A5193SDUsiCod = new short[1] ;
         T000O28_A25CMEmpCod = new short[1] ;
         T000O28_A511CRCliCod = new long[1] ;
         T000O28_A5216SDMA1Dta = new DateTime[] {DateTime.MinValue} ;
         T000O29_A25CMEmpCod = new short[1] ;
         T000O29_A382DSDspCod = new int[1] ;
         T000O29_A4840DSFilCod = new short[1] ;
         T000O30_A25CMEmpCod = new short[1] ;
         T000O30_A401DSGrpCod = new int[1] ;
         T000O31_A25CMEmpCod = new short[1] ;
         T000O31_A2808CRTMVCod = new int[1] ;
         T000O32_A25CMEmpCod = new short[1] ;
         T000O32_A511CRCliCod = new long[1] ;
         T000O32_A3962CRClVSeq = new short[1] ;
         T000O33_A25CMEmpCod = new short[1] ;
         T000O33_A3310CRCrtCod = new short[1] ;
         T000O34_A25CMEmpCod = new short[1] ;
         T000O34_A3685CRTX1Cod = new short[1] ;
         T000O34_A3686CRTX2Cod = new short[1] ;
         T000O35_A25CMEmpCod = new short[1] ;
         T000O35_A3665CRHCl1CliC = new long[1] ;
         T000O36_A25CMEmpCod = new short[1] ;
         T000O36_A511CRCliCod = new long[1] ;
         T000O36_A3631CRCre1Dta = new DateTime[] {DateTime.MinValue} ;
         T000O37_A25CMEmpCod = new short[1] ;
         T000O37_A3510CRPTmCod = new short[1] ;
         T000O37_A3558CRPtm3NroP = new short[1] ;
         T000O38_A25CMEmpCod = new short[1] ;
         T000O38_A3510CRPTmCod = new short[1] ;
         T000O38_A3511CRPtm4IteA = new short[1] ;
         // T000O38 here and T000O100 further down allocate the same five values in the same order,
         // with the long A424CEProCod between two shorts and an int; in both, the flag array comes
         // right after it and is not registered.
         T000O38_A424CEProCod = new long[1] ;
         T000O38_n424CEProCod = new bool[] {false} ;
         T000O38_A3512CRPtm4Item = new int[1] ;
         T000O39_A25CMEmpCod = new short[1] ;
         T000O39_A1014CRTipCod = new short[1] ;
         T000O40_A25CMEmpCod = new short[1] ;
         T000O40_A511CRCliCod = new long[1] ;
         T000O40_A3375CRCLG1AnoM = new int[1] ;
         T000O41_A25CMEmpCod = new short[1] ;
         T000O41_A511CRCliCod = new long[1] ;
         T000O41_A3359CRCEnTip = new string[] {""} ;
         T000O42_A25CMEmpCod = new short[1] ;
         T000O42_A511CRCliCod = new long[1] ;
         T000O42_A3338CRDepNom = new string[] {""} ;
         T000O43_A25CMEmpCod = new short[1] ;
         T000O43_A511CRCliCod = new long[1] ;
         T000O43_A2815CRCLDIte = new decimal[1] ;
         T000O44_A25CMEmpCod = new short[1] ;
         T000O44_A2591CPTipCod = new short[1] ;
         T000O45_A25CMEmpCod = new short[1] ;
         T000O45_A2068CMFiACod = new short[1] ;
         T000O46_A25CMEmpCod = new short[1] ;
         T000O46_A1824CMVenSeq = new long[1] ;
         T000O47_A25CMEmpCod = new short[1] ;
         T000O47_A1763CMTipCod = new short[1] ;
         T000O47_A1764CMTipCF = new string[] {""} ;
         T000O48_A25CMEmpCod = new short[1] ;
         T000O48_A511CRCliCod = new long[1] ;
         T000O48_A1749CRCltSeq = new short[1] ;
         T000O48_A1746CMOTeCod = new short[1] ;
         T000O49_A25CMEmpCod = new short[1] ;
         T000O49_A568CMPrgnom = new string[] {""} ;
         T000O50_A25CMEmpCod = new short[1] ;
         T000O50_A848CMUsuNom = new string[] {""} ;
         T000O50_A1695CMCVGGrpCo = new short[1] ;
         T000O51_A25CMEmpCod = new short[1] ;
         T000O51_A848CMUsuNom = new string[] {""} ;
         T000O51_A1692CMUsMAMe = new int[1] ;
         T000O52_A25CMEmpCod = new short[1] ;
         T000O52_A848CMUsuNom = new string[] {""} ;
         T000O52_A1674CMUsHDta = new DateTime[] {DateTime.MinValue} ;
         T000O53_A25CMEmpCod = new short[1] ;
         T000O53_A1452CFTipCod = new short[1] ;
         T000O54_A25CMEmpCod = new short[1] ;
         T000O54_A1460CFFunCod = new int[1] ;
         T000O54_A1485CFFuQDta = new DateTime[] {DateTime.MinValue} ;
         T000O54_A1486CFFuQSeq = new short[1] ;
         T000O55_A25CMEmpCod = new short[1] ;
         T000O55_A1431CFVDeCod = new short[1] ;
         T000O56_A25CMEmpCod = new short[1] ;
         T000O56_A902CECA1COD = new short[1] ;
         T000O57_A25CMEmpCod = new short[1] ;
         T000O57_A1391CEInvProCo = new long[1] ;
         T000O58_A25CMEmpCod = new short[1] ;
         T000O58_A424CEProCod = new long[1] ;
         T000O58_n424CEProCod = new bool[] {false} ;
         // T000O58 and T000O105 share the layout short, long, date; both register those three
         // values and leave their A424CEProCod flag out.
         T000O58_A1386CEOcoTst = new DateTime[] {DateTime.MinValue} ;
         T000O59_A25CMEmpCod = new short[1] ;
         T000O59_A1383CEImpCod = new string[] {""} ;
         T000O60_A25CMEmpCod = new short[1] ;
         T000O60_A1359CEEmbCod = new long[1] ;
         T000O61_A25CMEmpCod = new short[1] ;
         T000O61_A696CECrsCod = new string[] {""} ;
         T000O62_A25CMEmpCod = new short[1] ;
         T000O62_A424CEProCod = new long[1] ;
         T000O62_n424CEProCod = new bool[] {false} ;
         T000O62_A1282CETM4FilCo = new short[1] ;
         T000O62_A1283CETM4Cor = new string[] {""} ;
         T000O63_A25CMEmpCod = new short[1] ;
         T000O63_A1185CETM21CheO = new short[1] ;
         T000O64_A25CMEmpCod = new short[1] ;
         T000O64_A563CEProNomLa = new string[] {""} ;
         // Not every flag belongs to A424CEProCod: T000O64 flags the string A563CEProNomLa, and
         // T000O68 and T000O76 flag an int and a long; these are left out of the registration as
         // well.
         T000O64_n563CEProNomLa = new bool[] {false} ;
         T000O65_A25CMEmpCod = new short[1] ;
         T000O65_A687CETrs1Dta = new DateTime[] {DateTime.MinValue} ;
         T000O66_A25CMEmpCod = new short[1] ;
         T000O66_A1075CEFatCod = new short[1] ;
         T000O67_A25CMEmpCod = new short[1] ;
         T000O67_A1072CEClaCod = new short[1] ;
         T000O68_A25CMEmpCod = new short[1] ;
         T000O68_A582CERepCod = new int[1] ;
         T000O68_n582CERepCod = new bool[] {false} ;
         T000O69_A25CMEmpCod = new short[1] ;
         T000O69_A519CEGrpCod = new short[1] ;
         T000O70_A25CMEmpCod = new short[1] ;
         T000O70_A424CEProCod = new long[1] ;
         T000O70_n424CEProCod = new bool[] {false} ;
         T000O70_A943CEPrUUF = new string[] {""} ;
         T000O71_A25CMEmpCod = new short[1] ;
         T000O71_A927CEGr1Cod = new string[] {""} ;
         T000O72_A25CMEmpCod = new short[1] ;
         T000O72_A893CEProACod = new long[1] ;
         T000O73_A25CMEmpCod = new short[1] ;
         T000O73_A864CEKT1CodOr = new long[1] ;
         T000O74_A25CMEmpCod = new short[1] ;
         T000O74_A424CEProCod = new long[1] ;
         T000O74_n424CEProCod = new bool[] {false} ;
         T000O74_A798CEProCCod = new long[1] ;
         T000O75_A25CMEmpCod = new short[1] ;
         T000O75_A424CEProCod = new long[1] ;
         T000O75_n424CEProCod = new bool[] {false} ;
         T000O75_A678CEProFilCo = new short[1] ;
         T000O76_A25CMEmpCod = new short[1] ;
         T000O76_A516CEAgrCod = new long[1] ;
         T000O76_n516CEAgrCod = new bool[] {false} ;
         T000O77_A25CMEmpCod = new short[1] ;
         T000O77_A728CEProOCod = new long[1] ;
         T000O77_A729CEProOLin = new short[1] ;
         T000O78_A25CMEmpCod = new short[1] ;
         T000O78_A511CRCliCod = new long[1] ;
         T000O78_A512CEPecProCo = new long[1] ;
         T000O79_A25CMEmpCod = new short[1] ;
         T000O79_A26CMFilCod = new short[1] ;
         // T000O3 and T000O2 are allocated late in this list yet occupy the first two positions of
         // the registration array. The order of these assignments has no effect on that mapping,
         // as long as all of them run before the provider is built.
         T000O3_A424CEProCod = new long[1] ;
         T000O3_n424CEProCod = new bool[] {false} ;
         T000O3_A514CEProDes = new string[] {""} ;
         T000O3_A554CEProPre1T = new decimal[1] ;
         T000O3_A732CEProIndMa = new decimal[1] ;
         T000O3_A25CMEmpCod = new short[1] ;
         T000O80_A25CMEmpCod = new short[1] ;
         // T000O81 repeats the five-value layout of T000O2 and T000O3, with the long A424CEProCod
         // first and A25CMEmpCod last, unlike the groups above, which start with A25CMEmpCod.
         T000O81_A424CEProCod = new long[1] ;
         T000O81_n424CEProCod = new bool[] {false} ;
         T000O81_A514CEProDes = new string[] {""} ;
         T000O81_A554CEProPre1T = new decimal[1] ;
         T000O81_A732CEProIndMa = new decimal[1] ;
         T000O81_A25CMEmpCod = new short[1] ;
         T000O82_A25CMEmpCod = new short[1] ;
         T000O82_A424CEProCod = new long[1] ;
         T000O82_n424CEProCod = new bool[] {false} ;
         T000O2_A424CEProCod = new long[1] ;
         T000O2_n424CEProCod = new bool[] {false} ;
         T000O2_A514CEProDes = new string[] {""} ;
         T000O2_A554CEProPre1T = new decimal[1] ;
         T000O2_A732CEProIndMa = new decimal[1] ;
         T000O2_A25CMEmpCod = new short[1] ;
         // Every layout from T000O86 through T000O118 starts with A25CMEmpCod; in fifteen of them
         // A26CMFilCod follows directly, and the rest continue with other codes such as
         // A424CEProCod.
         T000O86_A25CMEmpCod = new short[1] ;
         T000O86_A9901CRIRRFilCo = new short[1] ;
         T000O86_A9902CRIRRCliCo = new long[1] ;
         T000O86_A424CEProCod = new long[1] ;
         T000O86_n424CEProCod = new bool[] {false} ;
         T000O87_A25CMEmpCod = new short[1] ;
         T000O87_A26CMFilCod = new short[1] ;
         T000O87_A424CEProCod = new long[1] ;
         T000O87_n424CEProCod = new bool[] {false} ;
         T000O87_A9753CT07ADta = new DateTime[] {DateTime.MinValue} ;
         T000O88_A25CMEmpCod = new short[1] ;
         T000O88_A26CMFilCod = new short[1] ;
         T000O88_A962CEPxFDta = new DateTime[] {DateTime.MinValue} ;
         T000O88_A424CEProCod = new long[1] ;
         T000O88_n424CEProCod = new bool[] {false} ;
         T000O89_A25CMEmpCod = new short[1] ;
         T000O89_A26CMFilCod = new short[1] ;
         T000O89_A1233CETm2DesPr = new string[] {""} ;
         T000O89_A1234CETm2Prg = new string[] {""} ;
         T000O89_A1235CETM2CodBa = new long[1] ;
         T000O89_A9496CETm2ProCo = new long[1] ;
         T000O90_A25CMEmpCod = new short[1] ;
         T000O90_A26CMFilCod = new short[1] ;
         T000O90_A5003PDPDCNro = new long[1] ;
         T000O90_A9172PDPDiItem = new short[1] ;
         T000O91_A25CMEmpCod = new short[1] ;
         T000O91_A26CMFilCod = new short[1] ;
         T000O91_A7550CMAgeUsu = new string[] {""} ;
         T000O91_A1739CMAgeDta = new DateTime[] {DateTime.MinValue} ;
         T000O91_A1740CMAgeHra = new DateTime[] {DateTime.MinValue} ;
         T000O91_A8643CMAgPIte = new short[1] ;
         T000O92_A25CMEmpCod = new short[1] ;
         T000O92_A424CEProCod = new long[1] ;
         T000O92_n424CEProCod = new bool[] {false} ;
         T000O92_A8211CEProUF = new string[] {""} ;
         T000O93_A25CMEmpCod = new short[1] ;
         T000O93_A424CEProCod = new long[1] ;
         T000O93_n424CEProCod = new bool[] {false} ;
         T000O93_A7359CEPRVUsu = new string[] {""} ;
         T000O94_A25CMEmpCod = new short[1] ;
         T000O94_A424CEProCod = new long[1] ;
         T000O94_n424CEProCod = new bool[] {false} ;
         T000O94_A6984CMGenCod = new long[1] ;
         T000O95_A25CMEmpCod = new short[1] ;
         T000O95_A1207CETM1ProDe = new string[] {""} ;
         T000O95_A424CEProCod = new long[1] ;
         T000O95_n424CEProCod = new bool[] {false} ;
         T000O95_A1208CETm1NroCx = new short[1] ;
         T000O95_A1209CETm1IDEPC = new long[1] ;
         T000O95_A5292CETm1Ite = new int[1] ;
         T000O96_A25CMEmpCod = new short[1] ;
         T000O96_A424CEProCod = new long[1] ;
         T000O96_n424CEProCod = new bool[] {false} ;
         T000O96_A5237SDPOB = new string[] {""} ;
         T000O97_A25CMEmpCod = new short[1] ;
         T000O97_A26CMFilCod = new short[1] ;
         T000O97_A4392CRFPCCod = new int[1] ;
         T000O97_A424CEProCod = new long[1] ;
         T000O97_n424CEProCod = new bool[] {false} ;
         T000O98_A25CMEmpCod = new short[1] ;
         T000O98_A26CMFilCod = new short[1] ;
         T000O98_A4134CENFCSeq = new long[1] ;
         T000O98_A424CEProCod = new long[1] ;
         T000O98_n424CEProCod = new bool[] {false} ;
         T000O98_A4217CENFPIte = new decimal[1] ;
         T000O99_A25CMEmpCod = new short[1] ;
         T000O99_A26CMFilCod = new short[1] ;
         T000O99_A3513CRTrc1Dta = new DateTime[] {DateTime.MinValue} ;
         T000O99_A3514CRTrc1Hor = new string[] {""} ;
         T000O99_A3736CRTrc2Item = new int[1] ;
         T000O100_A25CMEmpCod = new short[1] ;
         T000O100_A3510CRPTmCod = new short[1] ;
         T000O100_A3511CRPtm4IteA = new short[1] ;
         T000O100_A424CEProCod = new long[1] ;
         T000O100_n424CEProCod = new bool[] {false} ;
         T000O100_A3512CRPtm4Item = new int[1] ;
         T000O101_A25CMEmpCod = new short[1] ;
         T000O101_A26CMFilCod = new short[1] ;
         T000O101_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         T000O101_A2803CRMovSeq = new int[1] ;
         T000O101_A424CEProCod = new long[1] ;
         T000O101_n424CEProCod = new bool[] {false} ;
         T000O101_A2965CRMov7Item = new long[1] ;
         T000O102_A25CMEmpCod = new short[1] ;
         T000O102_A26CMFilCod = new short[1] ;
         T000O102_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         T000O102_A2803CRMovSeq = new int[1] ;
         T000O102_A424CEProCod = new long[1] ;
         T000O102_n424CEProCod = new bool[] {false} ;
         T000O102_A2950CRMov4Ite = new int[1] ;
         T000O103_A25CMEmpCod = new short[1] ;
         T000O103_A26CMFilCod = new short[1] ;
         T000O103_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
         T000O103_A682CPMovSeq = new int[1] ;
         T000O103_A2666CPMov4Ite = new int[1] ;
         T000O104_A25CMEmpCod = new short[1] ;
         T000O104_A685CPCliCod = new long[1] ;
         T000O104_A26CMFilCod = new short[1] ;
         T000O104_A2620CPTPFProCo = new long[1] ;
         T000O105_A25CMEmpCod = new short[1] ;
         T000O105_A424CEProCod = new long[1] ;
         T000O105_n424CEProCod = new bool[] {false} ;
         T000O105_A1386CEOcoTst = new DateTime[] {DateTime.MinValue} ;
         T000O106_A25CMEmpCod = new short[1] ;
         T000O106_A424CEProCod = new long[1] ;
         T000O106_n424CEProCod = new bool[] {false} ;
         T000O106_A1383CEImpCod = new string[] {""} ;
         T000O107_A25CMEmpCod = new short[1] ;
         T000O107_A1359CEEmbCod = new long[1] ;
         T000O108_A25CMEmpCod = new short[1] ;
         T000O108_A26CMFilCod = new short[1] ;
         T000O108_A1324CECot1Seq = new int[1] ;
         T000O108_A424CEProCod = new long[1] ;
         T000O108_n424CEProCod = new bool[] {false} ;
         T000O108_A1325CECot2ProD = new string[] {""} ;
         T000O109_A25CMEmpCod = new short[1] ;
         T000O109_A424CEProCod = new long[1] ;
         T000O109_n424CEProCod = new bool[] {false} ;
         T000O109_A1282CETM4FilCo = new short[1] ;
         T000O109_A1283CETM4Cor = new string[] {""} ;
         T000O110_A25CMEmpCod = new short[1] ;
         T000O110_A26CMFilCod = new short[1] ;
         T000O110_A1139CEDCV1Cod = new string[] {""} ;
         T000O110_A424CEProCod = new long[1] ;
         T000O110_n424CEProCod = new bool[] {false} ;
         T000O111_A25CMEmpCod = new short[1] ;
         T000O111_A1106CETrs2FilO = new short[1] ;
         T000O111_A690CETrs2FilD = new short[1] ;
         T000O111_A687CETrs1Dta = new DateTime[] {DateTime.MinValue} ;
         T000O111_A688CETrs2Seq = new int[1] ;
         T000O111_A689CETrs3CodC = new string[] {""} ;
         T000O112_A25CMEmpCod = new short[1] ;
         T000O112_A26CMFilCod = new short[1] ;
         T000O112_A424CEProCod = new long[1] ;
         T000O112_n424CEProCod = new bool[] {false} ;
         T000O112_A1055CEAno = new short[1] ;
         T000O113_A25CMEmpCod = new short[1] ;
         T000O113_A424CEProCod = new long[1] ;
         T000O113_n424CEProCod = new bool[] {false} ;
         T000O113_A943CEPrUUF = new string[] {""} ;
         T000O114_A25CMEmpCod = new short[1] ;
         T000O114_A424CEProCod = new long[1] ;
         T000O114_n424CEProCod = new bool[] {false} ;
         T000O114_A798CEProCCod = new long[1] ;
         T000O115_A25CMEmpCod = new short[1] ;
         T000O115_A424CEProCod = new long[1] ;
         T000O115_n424CEProCod = new bool[] {false} ;
         T000O115_A678CEProFilCo = new short[1] ;
         T000O116_A25CMEmpCod = new short[1] ;
         T000O116_A728CEProOCod = new long[1] ;
         T000O116_A729CEProOLin = new short[1] ;
         T000O117_A25CMEmpCod = new short[1] ;
         T000O117_A26CMFilCod = new short[1] ;
         T000O117_A465CECdxDta = new DateTime[] {DateTime.MinValue} ;
         T000O117_A466CECdx2Seq = new int[1] ;
         T000O118_A25CMEmpCod = new short[1] ;
         T000O118_A424CEProCod = new long[1] ;
         T000O118_n424CEProCod = new bool[] {false} ;
         // Builds the provider from context, a ttce02a4__default instance and one inner Object[]
         // per group: T000ON sits at position N − 2, so T000O2 is at 0, T000O13 at 11 and T000O118
         // at 116, for 117 entries. Where the numbering skips T000O10 to T000O12 and T000O83 to
         // T000O85, empty arrays fill those positions; because the list is positional, removing
         // one would move every later group to a lower index. The arrays are passed as references,
         // so each T000O field must keep pointing at the array given here.
         pr_default = new DataStoreProvider(context, new ttce02a4__default(),
            new Object[][] {
                new Object[] {
               T000O2_A424CEProCod, T000O2_A514CEProDes, T000O2_A554CEProPre1T, T000O2_A732CEProIndMa, T000O2_A25CMEmpCod
               }
               , new Object[] {
               T000O3_A424CEProCod, T000O3_A514CEProDes, T000O3_A554CEProPre1T, T000O3_A732CEProIndMa, T000O3_A25CMEmpCod
               }
               , new Object[] {
               T000O4_A25CMEmpCod, T000O4_A731CMEmpVlrMa
               }
               , new Object[] {
               T000O5_A25CMEmpCod, T000O5_A731CMEmpVlrMa
               }
               , new Object[] {
               T000O6_A25CMEmpCod, T000O6_A731CMEmpVlrMa
               }
               , new Object[] {
               T000O7_A25CMEmpCod
               }
               , new Object[] {
               T000O8_A25CMEmpCod
               }
               , new Object[] {
               T000O9_A25CMEmpCod
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T000O13_A25CMEmpCod, T000O13_A6453CMAutFil, T000O13_A6454CMAutUsu, T000O13_A6455CMAutPrg
               }
               , new Object[] {
               T000O14_A25CMEmpCod, T000O14_A6274CMFt1Org
               }
               , new Object[] {
               T000O15_A25CMEmpCod, T000O15_A848CMUsuNom, T000O15_A6011CMUBHAMe
               }
               , new Object[] {
               T000O16_A25CMEmpCod, T000O16_A382DSDspCod, T000O16_A5891DSDSACod
               }
               , new Object[] {
               T000O17_A25CMEmpCod, T000O17_A5882DSSetCod
               }
               , new Object[] {
               T000O18_A25CMEmpCod, T000O18_A5810DSCtaNiv01, T000O18_A5811DSCtaNiv02, T000O18_A5812DSCtaNiv03, T000O18_A5813DSCtaNiv04
               }
               , new Object[] {
               T000O19_A25CMEmpCod, T000O19_A5734CT03CodPro
               }
               , new Object[] {
               T000O20_A25CMEmpCod, T000O20_A5732CT03TipPar, T000O20_A5733CT03CodPar
               }
               , new Object[] {
               T000O21_A25CMEmpCod, T000O21_A5627CEVasCod
               }
               , new Object[] {
               T000O22_A25CMEmpCod, T000O22_A3404CRClrMovFi, T000O22_A3402CRClrMovDt, T000O22_A3403CRClrMovSe, T000O22_A3406CRClRSeq
               }
               , new Object[] {
               T000O23_A25CMEmpCod, T000O23_A511CRCliCod, T000O23_A5352CRCxPProCo
               }
               , new Object[] {
               T000O24_A25CMEmpCod, T000O24_A5296CEFasCod
               }
               , new Object[] {
               T000O25_A25CMEmpCod, T000O25_A1207CETM1ProDe, T000O25_A424CEProCod, T000O25_A1208CETm1NroCx, T000O25_A1209CETm1IDEPC, T000O25_A5292CETm1Ite
               }
               , new Object[] {
               T000O26_A25CMEmpCod, T000O26_A424CEProCod, T000O26_A5237SDPOB
               }
               , new Object[] {
               T000O27_A25CMEmpCod, T000O27_A5193SDUsiCod
               }
               , new Object[] {
               T000O28_A25CMEmpCod, T000O28_A511CRCliCod, T000O28_A5216SDMA1Dta
               }
               , new Object[] {
               T000O29_A25CMEmpCod, T000O29_A382DSDspCod, T000O29_A4840DSFilCod
               }
               , new Object[] {
               T000O30_A25CMEmpCod, T000O30_A401DSGrpCod
               }
               , new Object[] {
               T000O31_A25CMEmpCod, T000O31_A2808CRTMVCod
               }
               , new Object[] {
               T000O32_A25CMEmpCod, T000O32_A511CRCliCod, T000O32_A3962CRClVSeq
               }
               , new Object[] {
               T000O33_A25CMEmpCod, T000O33_A3310CRCrtCod
               }
               , new Object[] {
               T000O34_A25CMEmpCod, T000O34_A3685CRTX1Cod, T000O34_A3686CRTX2Cod
               }
               , new Object[] {
               T000O35_A25CMEmpCod, T000O35_A3665CRHCl1CliC
               }
               , new Object[] {
               T000O36_A25CMEmpCod, T000O36_A511CRCliCod, T000O36_A3631CRCre1Dta
               }
               , new Object[] {
               T000O37_A25CMEmpCod, T000O37_A3510CRPTmCod, T000O37_A3558CRPtm3NroP
               }
               , new Object[] {
               T000O38_A25CMEmpCod, T000O38_A3510CRPTmCod, T000O38_A3511CRPtm4IteA, T000O38_A424CEProCod, T000O38_A3512CRPtm4Item
               }
               , new Object[] {
               T000O39_A25CMEmpCod, T000O39_A1014CRTipCod
               }
               , new Object[] {
               T000O40_A25CMEmpCod, T000O40_A511CRCliCod, T000O40_A3375CRCLG1AnoM
               }
               , new Object[] {
               T000O41_A25CMEmpCod, T000O41_A511CRCliCod, T000O41_A3359CRCEnTip
               }
               , new Object[] {
               T000O42_A25CMEmpCod, T000O42_A511CRCliCod, T000O42_A3338CRDepNom
               }
               , new Object[] {
               T000O43_A25CMEmpCod, T000O43_A511CRCliCod, T000O43_A2815CRCLDIte
               }
               , new Object[] {
               T000O44_A25CMEmpCod, T000O44_A2591CPTipCod
               }
               , new Object[] {
               T000O45_A25CMEmpCod, T000O45_A2068CMFiACod
               }
               , new Object[] {
               T000O46_A25CMEmpCod, T000O46_A1824CMVenSeq
               }
               , new Object[] {
               T000O47_A25CMEmpCod, T000O47_A1763CMTipCod, T000O47_A1764CMTipCF
               }
               , new Object[] {
               T000O48_A25CMEmpCod, T000O48_A511CRCliCod, T000O48_A1749CRCltSeq, T000O48_A1746CMOTeCod
               }
               , new Object[] {
               T000O49_A25CMEmpCod, T000O49_A568CMPrgnom
               }
               , new Object[] {
               T000O50_A25CMEmpCod, T000O50_A848CMUsuNom, T000O50_A1695CMCVGGrpCo
               }
               , new Object[] {
               T000O51_A25CMEmpCod, T000O51_A848CMUsuNom, T000O51_A1692CMUsMAMe
               }
               , new Object[] {
               T000O52_A25CMEmpCod, T000O52_A848CMUsuNom, T000O52_A1674CMUsHDta
               }
               , new Object[] {
               T000O53_A25CMEmpCod, T000O53_A1452CFTipCod
               }
               , new Object[] {
               T000O54_A25CMEmpCod, T000O54_A1460CFFunCod, T000O54_A1485CFFuQDta, T000O54_A1486CFFuQSeq
               }
               , new Object[] {
               T000O55_A25CMEmpCod, T000O55_A1431CFVDeCod
               }
               , new Object[] {
               T000O56_A25CMEmpCod, T000O56_A902CECA1COD
               }
               , new Object[] {
               T000O57_A25CMEmpCod, T000O57_A1391CEInvProCo
               }
               , new Object[] {
               T000O58_A25CMEmpCod, T000O58_A424CEProCod, T000O58_A1386CEOcoTst
               }
               , new Object[] {
               T000O59_A25CMEmpCod, T000O59_A1383CEImpCod
               }
               , new Object[] {
               T000O60_A25CMEmpCod, T000O60_A1359CEEmbCod
               }
               , new Object[] {
               T000O61_A25CMEmpCod, T000O61_A696CECrsCod
               }
               , new Object[] {
               T000O62_A25CMEmpCod, T000O62_A424CEProCod, T000O62_A1282CETM4FilCo, T000O62_A1283CETM4Cor
               }
               , new Object[] {
               T000O63_A25CMEmpCod, T000O63_A1185CETM21CheO
               }
               , new Object[] {
               T000O64_A25CMEmpCod, T000O64_A563CEProNomLa
               }
               , new Object[] {
               T000O65_A25CMEmpCod, T000O65_A687CETrs1Dta
               }
               , new Object[] {
               T000O66_A25CMEmpCod, T000O66_A1075CEFatCod
               }
               , new Object[] {
               T000O67_A25CMEmpCod, T000O67_A1072CEClaCod
               }
               , new Object[] {
               T000O68_A25CMEmpCod, T000O68_A582CERepCod
               }
               , new Object[] {
               T000O69_A25CMEmpCod, T000O69_A519CEGrpCod
               }
               , new Object[] {
               T000O70_A25CMEmpCod, T000O70_A424CEProCod, T000O70_A943CEPrUUF
               }
               , new Object[] {
               T000O71_A25CMEmpCod, T000O71_A927CEGr1Cod
               }
               , new Object[] {
               T000O72_A25CMEmpCod, T000O72_A893CEProACod
               }
               , new Object[] {
               T000O73_A25CMEmpCod, T000O73_A864CEKT1CodOr
               }
               , new Object[] {
               T000O74_A25CMEmpCod, T000O74_A424CEProCod, T000O74_A798CEProCCod
               }
               , new Object[] {
               T000O75_A25CMEmpCod, T000O75_A424CEProCod, T000O75_A678CEProFilCo
               }
               , new Object[] {
               T000O76_A25CMEmpCod, T000O76_A516CEAgrCod
               }
               , new Object[] {
               T000O77_A25CMEmpCod, T000O77_A728CEProOCod, T000O77_A729CEProOLin
               }
               , new Object[] {
               T000O78_A25CMEmpCod, T000O78_A511CRCliCod, T000O78_A512CEPecProCo
               }
               , new Object[] {
               T000O79_A25CMEmpCod, T000O79_A26CMFilCod
               }
               , new Object[] {
               T000O80_A25CMEmpCod
               }
               , new Object[] {
               T000O81_A424CEProCod, T000O81_A514CEProDes, T000O81_A554CEProPre1T, T000O81_A732CEProIndMa, T000O81_A25CMEmpCod
               }
               , new Object[] {
               T000O82_A25CMEmpCod, T000O82_A424CEProCod
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T000O86_A25CMEmpCod, T000O86_A9901CRIRRFilCo, T000O86_A9902CRIRRCliCo, T000O86_A424CEProCod
               }
               , new Object[] {
               T000O87_A25CMEmpCod, T000O87_A26CMFilCod, T000O87_A424CEProCod, T000O87_A9753CT07ADta
               }
               , new Object[] {
               T000O88_A25CMEmpCod, T000O88_A26CMFilCod, T000O88_A962CEPxFDta, T000O88_A424CEProCod
               }
               , new Object[] {
               T000O89_A25CMEmpCod, T000O89_A26CMFilCod, T000O89_A1233CETm2DesPr, T000O89_A1234CETm2Prg, T000O89_A1235CETM2CodBa, T000O89_A9496CETm2ProCo
               }
               , new Object[] {
               T000O90_A25CMEmpCod, T000O90_A26CMFilCod, T000O90_A5003PDPDCNro, T000O90_A9172PDPDiItem
               }
               , new Object[] {
               T000O91_A25CMEmpCod, T000O91_A26CMFilCod, T000O91_A7550CMAgeUsu, T000O91_A1739CMAgeDta, T000O91_A1740CMAgeHra, T000O91_A8643CMAgPIte
               }
               , new Object[] {
               T000O92_A25CMEmpCod, T000O92_A424CEProCod, T000O92_A8211CEProUF
               }
               , new Object[] {
               T000O93_A25CMEmpCod, T000O93_A424CEProCod, T000O93_A7359CEPRVUsu
               }
               , new Object[] {
               T000O94_A25CMEmpCod, T000O94_A424CEProCod, T000O94_A6984CMGenCod
               }
               , new Object[] {
               T000O95_A25CMEmpCod, T000O95_A1207CETM1ProDe, T000O95_A424CEProCod, T000O95_A1208CETm1NroCx, T000O95_A1209CETm1IDEPC, T000O95_A5292CETm1Ite
               }
               , new Object[] {
               T000O96_A25CMEmpCod, T000O96_A424CEProCod, T000O96_A5237SDPOB
               }
               , new Object[] {
               T000O97_A25CMEmpCod, T000O97_A26CMFilCod, T000O97_A4392CRFPCCod, T000O97_A424CEProCod
               }
               , new Object[] {
               T000O98_A25CMEmpCod, T000O98_A26CMFilCod, T000O98_A4134CENFCSeq, T000O98_A424CEProCod, T000O98_A4217CENFPIte
               }
               , new Object[] {
               T000O99_A25CMEmpCod, T000O99_A26CMFilCod, T000O99_A3513CRTrc1Dta, T000O99_A3514CRTrc1Hor, T000O99_A3736CRTrc2Item
               }
               , new Object[] {
               T000O100_A25CMEmpCod, T000O100_A3510CRPTmCod, T000O100_A3511CRPtm4IteA, T000O100_A424CEProCod, T000O100_A3512CRPtm4Item
               }
               , new Object[] {
               T000O101_A25CMEmpCod, T000O101_A26CMFilCod, T000O101_A2802CRMovDta, T000O101_A2803CRMovSeq, T000O101_A424CEProCod, T000O101_A2965CRMov7Item
               }
               , new Object[] {
               T000O102_A25CMEmpCod, T000O102_A26CMFilCod, T000O102_A2802CRMovDta, T000O102_A2803CRMovSeq, T000O102_A424CEProCod, T000O102_A2950CRMov4Ite
               }
               , new Object[] {
               T000O103_A25CMEmpCod, T000O103_A26CMFilCod, T000O103_A681CPMovDta, T000O103_A682CPMovSeq, T000O103_A2666CPMov4Ite
               }
               , new Object[] {
               T000O104_A25CMEmpCod, T000O104_A685CPCliCod, T000O104_A26CMFilCod, T000O104_A2620CPTPFProCo
               }
               , new Object[] {
               T000O105_A25CMEmpCod, T000O105_A424CEProCod, T000O105_A1386CEOcoTst
               }
               , new Object[] {
               T000O106_A25CMEmpCod, T000O106_A424CEProCod, T000O106_A1383CEImpCod
               }
               , new Object[] {
               T000O107_A25CMEmpCod, T000O107_A1359CEEmbCod
               }
               , new Object[] {
               T000O108_A25CMEmpCod, T000O108_A26CMFilCod, T000O108_A1324CECot1Seq, T000O108_A424CEProCod, T000O108_A1325CECot2ProD
               }
               , new Object[] {
               T000O109_A25CMEmpCod, T000O109_A424CEProCod, T000O109_A1282CETM4FilCo, T000O109_A1283CETM4Cor
               }
               , new Object[] {
               T000O110_A25CMEmpCod, T000O110_A26CMFilCod, T000O110_A1139CEDCV1Cod, T000O110_A424CEProCod
               }
               , new Object[] {
               T000O111_A25CMEmpCod, T000O111_A1106CETrs2FilO, T000O111_A690CETrs2FilD, T000O111_A687CETrs1Dta, T000O111_A688CETrs2Seq, T000O111_A689CETrs3CodC
               }
               , new Object[] {
               T000O112_A25CMEmpCod, T000O112_A26CMFilCod, T000O112_A424CEProCod, T000O112_A1055CEAno
               }
               , new Object[] {
               T000O113_A25CMEmpCod, T000O113_A424CEProCod, T000O113_A943CEPrUUF
               }
               , new Object[] {
               T000O114_A25CMEmpCod, T000O114_A424CEProCod, T000O114_A798CEProCCod
               }
               , new Object[] {
               T000O115_A25CMEmpCod, T000O115_A424CEProCod, T000O115_A678CEProFilCo
               }
               , new Object[] {
               T000O116_A25CMEmpCod, T000O116_A728CEProOCod, T000O116_A729CEProOLin
               }
               , new Object[] {
               T000O117_A25CMEmpCod, T000O117_A26CMFilCod, T000O117_A465CECdxDta, T000O117_A466CECdx2Seq
               }
               , new Object[] {
               T000O118_A25CMEmpCod, T000O118_A424CEProCod
               }
            }
         );
         // Called once pr_default has been assigned, with argument 0; moved above the provider
         // construction, any use of pr_default inside it would see the field before this method
         // set it.
         reloadDynamicLists(0);
         // Z25CMEmpCod gets the numeric default explicitly, which also resets it if initialize
         // runs again on an object that already holds a different value.
         Z25CMEmpCod = 0;
         // The program description gets a fixed text; unlike the program name, this method does
         // not copy it into any edit control.
         AV37Pgmdesc = "Produtos Mão de Obra";
         // The name must be assigned before the next line, which copies it into edtavPgmname;
         // swapping the two lines would put the empty string set near the top of the method into
         // the control.
         AV35Pgmname = "TTCE02A4";
         edtavPgmname.setValue( AV35Pgmname );
         // Today's date comes from DateTimeUtil.Today with the current context, replacing the
         // DateTime.MinValue set earlier; edtavToday then receives that same value, so the field
         // and the control match when initialize returns.
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue( Gx_date );
      }

   }
}
