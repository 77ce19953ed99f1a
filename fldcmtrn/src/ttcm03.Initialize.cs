/*
 * Prepares a ttcm03 transaction object for use. Every field gets a defined starting value, the two
 * 100-slot string arrays are filled with empty strings, and one-element fetch buffers are
 * allocated for each statement group. Those buffers are then handed, in a fixed positional order,
 * to a DataStoreProvider built over ttcm03__default. Fetches write their column values into these
 * shared arrays instead of returning them. After the provider exists, the method calls
 * reloadDynamicLists(0) and then sets the description, the date and the program name, pushing the
 * last two into their screen controls. The order matters: buffers must exist before the provider
 * is built, and the screen values come last.
 */
using System;
using System.Security;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;

namespace GeneXus.Programs
{
   public partial class ttcm03 : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// Puts every field into a known starting state: strings empty, dates at DateTime.MinValue
      /// and arrays allocated. It then builds the data provider over the fetch buffers, and only
      /// after that fills in the screen's date and program name.
      /// </summary>
      public override void initialize( )
      {
         // These two fields start as empty strings rather than null. Reading them before anything
         // assigns them therefore gives "" and not a null reference.
         PreviousTooltip = "";
         PreviousBitmap = "";
         // DateTime.MinValue serves as the blank date throughout, matching how the date fetch
         // buffers below are seeded.
         A1703CMPrgDtaTr = DateTime.MinValue;
         A1701CMPrgCDta = DateTime.MinValue;
         // With the two dates above, these string fields give nine record fields in all. They
         // match, name for name and in the same order, the T00392, T00393 and T003980 buffer
         // groups, leaving out only the company code and program name buffers that head those
         // groups.
         A1700CMPrgCHor = "";
         A1702CMPrgCPrg = "";
         A1699CMPrgCUsu = "";
         A1696CMPrgDesBo = "";
         A1697CMPrgdes = "";
         A1698CMPrgAutNe = "";
         A1704CMPrgFlaDe = "";
         // The Z fields start with the same defaults as their A counterparts. Comparing the two
         // sets therefore finds no difference until one side is changed.
         Z1703CMPrgDtaTr = DateTime.MinValue;
         Z1701CMPrgCDta = DateTime.MinValue;
         Z1700CMPrgCHor = "";
         Z1702CMPrgCPrg = "";
         Z1699CMPrgCUsu = "";
         Z1696CMPrgDesBo = "";
         Z1697CMPrgdes = "";
         Z1698CMPrgAutNe = "";
         Z1704CMPrgFlaDe = "";
         // The A and K copies of the program name both start empty, so they agree until a value is
         // put into one of them.
         A568CMPrgnom = "";
         K568CMPrgnom = "";
         // i1703CMPrgDtaTr is a third copy of the same date, next to A1703CMPrgDtaTr and
         // Z1703CMPrgDtaTr. All three start at DateTime.MinValue, so they agree until one of them
         // is assigned.
         i1703CMPrgDtaTr = DateTime.MinValue;
         // A new grid element object is created on every call. Calling initialize a second time
         // drops the previous instance and starts from a fresh one.
         subttcm03__gridelement1 = new subttcm03__gridelement1( ) ;
         // sMode106 starts empty. So do sMode22 and oldMode, which are set further down. All three
         // mode strings hold nothing until other code assigns them.
         sMode106 = "";
         // Gx_date is only cleared at this point; it gets its real value near the end, after the
         // provider has been built.
         Gx_date = DateTime.MinValue;
         // AV29Pgmname is empty from here until the last lines of this method, which set it to
         // "TTCM03". Anything that runs in between, including reloadDynamicLists, sees it empty.
         AV29Pgmname = "";
         AV16SGPrgCUsu = "";
         Gx_msg = "";
         // AV32Pgmdesc is cleared here and gets its text only after reloadDynamicLists(0) has
         // returned, so the call sees an empty description.
         AV32Pgmdesc = "";
         // AV23OK, AV22Logotipo and AV33Logotipo_GXI are cleared here. Nothing later in this
         // method sets them again, so they leave initialize as empty strings.
         AV23OK = "";
         AV22Logotipo = "";
         AV33Logotipo_GXI = "";
         // The loop runs GX_I from 1 to 100 and writes index GX_I-1, which covers indexes 0
         // through 99 and leaves GX_I at 101. Without it every element would stay null, because
         // new String[100] does not fill in empty strings.
         AV25Programa_Autoridade = new String [100] ;
         // GX_I is not declared in this method, so it is a member field and not a local. It is
         // shared by both fill loops, and it still holds 101 when initialize returns.
         GX_I = 1 ;
         while ( ( GX_I <= 100 ) )
         {
            AV25Programa_Autoridade[GX_I-1] = "";
            GX_I = (int)(GX_I+1) ;
         }
         // This is the same 1-based fill as above. GX_I is reset to 1 first because the previous
         // loop left it at 101.
         AV26V_Eventos = new String [100] ;
         GX_I = 1 ;
         while ( ( GX_I <= 100 ) )
         {
            AV26V_Eventos[GX_I-1] = "";
            GX_I = (int)(GX_I+1) ;
         }
         // scmdbuf starts as an empty string. No statement text is held in it when the provider is
         // constructed below.
         scmdbuf = "";
         // Each one-element array is a fetch buffer, and element 0 is its only slot. A value read
         // into it replaces whatever was there, so each buffer holds a single value at a time.
         T00396_A25CMEmpCod = new short[1] ;
         // Numeric buffers need no explicit seed. A new short[1], int[1], long[1] or decimal[1]
         // already holds 0 in its single slot, because .NET zero-fills new arrays. Only the String
         // buffers need {""} to avoid null.
         T00397_A25CMEmpCod = new short[1] ;
         T00395_A25CMEmpCod = new short[1] ;
         // sMode22 and oldMode are placed among the buffer allocations. Nothing in this method
         // reads them, so where they are cleared has no effect on the result.
         sMode22 = "";
         oldMode = "";
         T00398_A25CMEmpCod = new short[1] ;
         T00399_A25CMEmpCod = new short[1] ;
         // The buffers are not allocated in numeric order here: T00396, T00397, T00395, then
         // T00398, T00399, T00394. Allocation order is irrelevant. Only a buffer's position inside
         // the provider's object[][] decides which statement fills it.
         T00394_A25CMEmpCod = new short[1] ;
         // T003912 is the first group with more than one buffer. Its four arrays must be listed in
         // the provider in the same order as allocated here: company code, A6453CMAutFil,
         // A6454CMAutUsu, A6455CMAutPrg. Each position receives the matching column.
         T003912_A25CMEmpCod = new short[1] ;
         T003912_A6453CMAutFil = new short[1] ;
         // String buffers start as {""} rather than new String[1]. That way, reading element 0
         // before any fetch gives an empty string instead of null.
         T003912_A6454CMAutUsu = new String[] {""} ;
         T003912_A6455CMAutPrg = new String[] {""} ;
         T003913_A25CMEmpCod = new short[1] ;
         T003913_A6274CMFt1Org = new short[1] ;
         T003914_A25CMEmpCod = new short[1] ;
         T003914_A848CMUsuNom = new String[] {""} ;
         T003914_A6011CMUBHAMe = new int[1] ;
         T003915_A25CMEmpCod = new short[1] ;
         T003915_A382DSDspCod = new int[1] ;
         T003915_A5891DSDSACod = new String[] {""} ;
         T003916_A25CMEmpCod = new short[1] ;
         T003916_A5882DSSetCod = new String[] {""} ;
         T003917_A25CMEmpCod = new short[1] ;
         T003917_A5810DSCtaNiv01 = new short[1] ;
         T003917_A5811DSCtaNiv02 = new short[1] ;
         T003917_A5812DSCtaNiv03 = new short[1] ;
         T003917_A5813DSCtaNiv04 = new short[1] ;
         T003918_A25CMEmpCod = new short[1] ;
         T003918_A5734CT03CodPro = new long[1] ;
         T003919_A25CMEmpCod = new short[1] ;
         T003919_A5732CT03TipPar = new String[] {""} ;
         T003919_A5733CT03CodPar = new long[1] ;
         T003920_A25CMEmpCod = new short[1] ;
         T003920_A5627CEVasCod = new String[] {""} ;
         T003921_A25CMEmpCod = new short[1] ;
         T003921_A3404CRClrMovFi = new short[1] ;
         // DateTime buffers are written out as {DateTime.MinValue}. A plain new DateTime[1] would
         // hold the same value, since default(DateTime) equals DateTime.MinValue. The explicit
         // form matches how the String buffers are seeded.
         T003921_A3402CRClrMovDt = new DateTime[] {DateTime.MinValue} ;
         T003921_A3403CRClrMovSe = new int[1] ;
         T003921_A3406CRClRSeq = new long[1] ;
         T003922_A25CMEmpCod = new short[1] ;
         T003922_A511CRCliCod = new long[1] ;
         T003922_A5352CRCxPProCo = new long[1] ;
         T003923_A25CMEmpCod = new short[1] ;
         // This is the only decimal buffer besides T003942_A2815CRCLDIte. Both start at 0m, so
         // reading either before a fetch gives zero and never throws.
         T003923_A5296CEFasCod = new decimal[1] ;
         T003924_A25CMEmpCod = new short[1] ;
         T003924_A1207CETM1ProDe = new String[] {""} ;
         T003924_A424CEProCod = new long[1] ;
         T003924_A1208CETm1NroCx = new short[1] ;
         T003924_A1209CETm1IDEPC = new long[1] ;
         T003924_A5292CETm1Ite = new int[1] ;
         T003925_A25CMEmpCod = new short[1] ;
         T003925_A424CEProCod = new long[1] ;
         T003925_A5237SDPOB = new String[] {""} ;
         T003926_A25CMEmpCod = new short[1] ;
         T003926_A5193SDUsiCod = new short[1] ;
         T003927_A25CMEmpCod = new short[1] ;
         T003927_A511CRCliCod = new long[1] ;
         T003927_A5216SDMA1Dta = new DateTime[] {DateTime.MinValue} ;
         T003928_A25CMEmpCod = new short[1] ;
         T003928_A382DSDspCod = new int[1] ;
         T003928_A4840DSFilCod = new short[1] ;
         T003929_A25CMEmpCod = new short[1] ;
         T003929_A401DSGrpCod = new int[1] ;
         T003930_A25CMEmpCod = new short[1] ;
         T003930_A2808CRTMVCod = new int[1] ;
         T003931_A25CMEmpCod = new short[1] ;
         T003931_A511CRCliCod = new long[1] ;
         T003931_A3962CRClVSeq = new short[1] ;
         T003932_A25CMEmpCod = new short[1] ;
         T003932_A3310CRCrtCod = new short[1] ;
         T003933_A25CMEmpCod = new short[1] ;
         T003933_A3685CRTX1Cod = new short[1] ;
         T003933_A3686CRTX2Cod = new short[1] ;
         T003934_A25CMEmpCod = new short[1] ;
         T003934_A3665CRHCl1CliC = new long[1] ;
         T003935_A25CMEmpCod = new short[1] ;
         T003935_A511CRCliCod = new long[1] ;
         T003935_A3631CRCre1Dta = new DateTime[] {DateTime.MinValue} ;
         T003936_A25CMEmpCod = new short[1] ;
         T003936_A3510CRPTmCod = new short[1] ;
         T003936_A3558CRPtm3NroP = new short[1] ;
         T003937_A25CMEmpCod = new short[1] ;
         T003937_A3510CRPTmCod = new short[1] ;
         T003937_A3511CRPtm4IteA = new short[1] ;
         T003937_A424CEProCod = new long[1] ;
         T003937_A3512CRPtm4Item = new int[1] ;
         T003938_A25CMEmpCod = new short[1] ;
         T003938_A1014CRTipCod = new short[1] ;
         T003939_A25CMEmpCod = new short[1] ;
         T003939_A511CRCliCod = new long[1] ;
         T003939_A3375CRCLG1AnoM = new int[1] ;
         T003940_A25CMEmpCod = new short[1] ;
         T003940_A511CRCliCod = new long[1] ;
         T003940_A3359CRCEnTip = new String[] {""} ;
         T003941_A25CMEmpCod = new short[1] ;
         T003941_A511CRCliCod = new long[1] ;
         T003941_A3338CRDepNom = new String[] {""} ;
         T003942_A25CMEmpCod = new short[1] ;
         T003942_A511CRCliCod = new long[1] ;
         T003942_A2815CRCLDIte = new decimal[1] ;
         T003943_A25CMEmpCod = new short[1] ;
         T003943_A2591CPTipCod = new short[1] ;
         T003944_A25CMEmpCod = new short[1] ;
         T003944_A2068CMFiACod = new short[1] ;
         T003945_A25CMEmpCod = new short[1] ;
         T003945_A1824CMVenSeq = new long[1] ;
         T003946_A25CMEmpCod = new short[1] ;
         T003946_A1763CMTipCod = new short[1] ;
         T003946_A1764CMTipCF = new String[] {""} ;
         T003947_A25CMEmpCod = new short[1] ;
         T003947_A511CRCliCod = new long[1] ;
         T003947_A1749CRCltSeq = new short[1] ;
         T003947_A1746CMOTeCod = new short[1] ;
         T003948_A25CMEmpCod = new short[1] ;
         T003948_A1729CMPrFFil = new short[1] ;
         // T003948 has the same three-buffer layout as T003985 further down: company code,
         // A1729CMPrFFil, then program name. Each keeps its own arrays, so a fetch into one never
         // changes the other.
         T003948_A568CMPrgnom = new String[] {""} ;
         T003949_A25CMEmpCod = new short[1] ;
         T003949_A848CMUsuNom = new String[] {""} ;
         T003949_A1695CMCVGGrpCo = new short[1] ;
         T003950_A25CMEmpCod = new short[1] ;
         T003950_A848CMUsuNom = new String[] {""} ;
         T003950_A1692CMUsMAMe = new int[1] ;
         T003951_A25CMEmpCod = new short[1] ;
         T003951_A848CMUsuNom = new String[] {""} ;
         T003951_A1674CMUsHDta = new DateTime[] {DateTime.MinValue} ;
         T003952_A25CMEmpCod = new short[1] ;
         T003952_A1452CFTipCod = new short[1] ;
         T003953_A25CMEmpCod = new short[1] ;
         T003953_A1460CFFunCod = new int[1] ;
         T003953_A1485CFFuQDta = new DateTime[] {DateTime.MinValue} ;
         T003953_A1486CFFuQSeq = new short[1] ;
         T003954_A25CMEmpCod = new short[1] ;
         T003954_A1431CFVDeCod = new short[1] ;
         T003955_A25CMEmpCod = new short[1] ;
         T003955_A902CECA1COD = new short[1] ;
         T003956_A25CMEmpCod = new short[1] ;
         T003956_A1391CEInvProCo = new long[1] ;
         T003957_A25CMEmpCod = new short[1] ;
         T003957_A424CEProCod = new long[1] ;
         T003957_A1386CEOcoTst = new DateTime[] {DateTime.MinValue} ;
         T003958_A25CMEmpCod = new short[1] ;
         T003958_A1383CEImpCod = new String[] {""} ;
         T003959_A25CMEmpCod = new short[1] ;
         T003959_A1359CEEmbCod = new long[1] ;
         T003960_A25CMEmpCod = new short[1] ;
         T003960_A696CECrsCod = new String[] {""} ;
         T003961_A25CMEmpCod = new short[1] ;
         T003961_A424CEProCod = new long[1] ;
         T003961_A1282CETM4FilCo = new short[1] ;
         T003961_A1283CETM4Cor = new String[] {""} ;
         T003962_A25CMEmpCod = new short[1] ;
         T003962_A1185CETM21CheO = new short[1] ;
         T003963_A25CMEmpCod = new short[1] ;
         T003963_A563CEProNomLa = new String[] {""} ;
         T003964_A25CMEmpCod = new short[1] ;
         T003964_A687CETrs1Dta = new DateTime[] {DateTime.MinValue} ;
         T003965_A25CMEmpCod = new short[1] ;
         T003965_A1075CEFatCod = new short[1] ;
         T003966_A25CMEmpCod = new short[1] ;
         T003966_A1072CEClaCod = new short[1] ;
         T003967_A25CMEmpCod = new short[1] ;
         T003967_A582CERepCod = new int[1] ;
         T003968_A25CMEmpCod = new short[1] ;
         T003968_A519CEGrpCod = new short[1] ;
         T003969_A25CMEmpCod = new short[1] ;
         T003969_A424CEProCod = new long[1] ;
         T003969_A943CEPrUUF = new String[] {""} ;
         T003970_A25CMEmpCod = new short[1] ;
         T003970_A927CEGr1Cod = new String[] {""} ;
         T003971_A25CMEmpCod = new short[1] ;
         T003971_A893CEProACod = new long[1] ;
         T003972_A25CMEmpCod = new short[1] ;
         T003972_A864CEKT1CodOr = new long[1] ;
         T003973_A25CMEmpCod = new short[1] ;
         T003973_A424CEProCod = new long[1] ;
         T003973_A798CEProCCod = new long[1] ;
         T003974_A25CMEmpCod = new short[1] ;
         T003974_A424CEProCod = new long[1] ;
         T003974_A678CEProFilCo = new short[1] ;
         T003975_A25CMEmpCod = new short[1] ;
         T003975_A516CEAgrCod = new long[1] ;
         T003976_A25CMEmpCod = new short[1] ;
         T003976_A728CEProOCod = new long[1] ;
         T003976_A729CEProOLin = new short[1] ;
         T003977_A25CMEmpCod = new short[1] ;
         T003977_A511CRCliCod = new long[1] ;
         T003977_A512CEPecProCo = new long[1] ;
         T003978_A25CMEmpCod = new short[1] ;
         T003978_A26CMFilCod = new short[1] ;
         // T00393 holds the full record layout: company code, program name, then the nine fields
         // initialized at the top of the method. T00392 and T003980 repeat that layout with
         // separate arrays.
         T00393_A25CMEmpCod = new short[1] ;
         T00393_A568CMPrgnom = new String[] {""} ;
         T00393_A1703CMPrgDtaTr = new DateTime[] {DateTime.MinValue} ;
         T00393_A1701CMPrgCDta = new DateTime[] {DateTime.MinValue} ;
         T00393_A1700CMPrgCHor = new String[] {""} ;
         T00393_A1702CMPrgCPrg = new String[] {""} ;
         T00393_A1699CMPrgCUsu = new String[] {""} ;
         T00393_A1696CMPrgDesBo = new String[] {""} ;
         T00393_A1697CMPrgdes = new String[] {""} ;
         T00393_A1698CMPrgAutNe = new String[] {""} ;
         T00393_A1704CMPrgFlaDe = new String[] {""} ;
         // T003979 has only a company code buffer. Its group in the provider is a one-element
         // object[] holding this array.
         T003979_A25CMEmpCod = new short[1] ;
         // Z568CMPrgnom is set here, among the buffers, instead of with the other Z fields.
         // Nothing in this method reads it before or after, so its position here does not matter.
         Z568CMPrgnom = "";
         // T003980 repeats the eleven-buffer record layout of T00392 and T00393. A value fetched
         // through it lands only in these T003980 arrays and leaves the A fields unchanged.
         T003980_A25CMEmpCod = new short[1] ;
         T003980_A568CMPrgnom = new String[] {""} ;
         T003980_A1703CMPrgDtaTr = new DateTime[] {DateTime.MinValue} ;
         T003980_A1701CMPrgCDta = new DateTime[] {DateTime.MinValue} ;
         T003980_A1700CMPrgCHor = new String[] {""} ;
         T003980_A1702CMPrgCPrg = new String[] {""} ;
         T003980_A1699CMPrgCUsu = new String[] {""} ;
         T003980_A1696CMPrgDesBo = new String[] {""} ;
         T003980_A1697CMPrgdes = new String[] {""} ;
         T003980_A1698CMPrgAutNe = new String[] {""} ;
         T003980_A1704CMPrgFlaDe = new String[] {""} ;
         T003981_A25CMEmpCod = new short[1] ;
         // T003981 and T003986 both pair a company code buffer with a program name buffer. They
         // are separate arrays, so each statement's result stays in its own pair.
         T003981_A568CMPrgnom = new String[] {""} ;
         // T00392 is allocated near the end, yet it is the first group passed to the provider.
         // This is harmless, because the array object and not its allocation time is what the
         // provider keeps.
         T00392_A25CMEmpCod = new short[1] ;
         T00392_A568CMPrgnom = new String[] {""} ;
         T00392_A1703CMPrgDtaTr = new DateTime[] {DateTime.MinValue} ;
         T00392_A1701CMPrgCDta = new DateTime[] {DateTime.MinValue} ;
         T00392_A1700CMPrgCHor = new String[] {""} ;
         T00392_A1702CMPrgCPrg = new String[] {""} ;
         T00392_A1699CMPrgCUsu = new String[] {""} ;
         T00392_A1696CMPrgDesBo = new String[] {""} ;
         T00392_A1697CMPrgdes = new String[] {""} ;
         T00392_A1698CMPrgAutNe = new String[] {""} ;
         T00392_A1704CMPrgFlaDe = new String[] {""} ;
         T003985_A25CMEmpCod = new short[1] ;
         T003985_A1729CMPrFFil = new short[1] ;
         T003985_A568CMPrgnom = new String[] {""} ;
         // In the provider's outer array, the buffers named T0039n sit at position n minus 2. For
         // example, T00392 is group 0, T003912 is group 10, T003979 is group 77 and T003986 is
         // group 84. Positions 8, 9, 80, 81 and 82 are the empty groups, and no buffers are
         // allocated for them.
         T003986_A25CMEmpCod = new short[1] ;
         T003986_A568CMPrgnom = new String[] {""} ;
         // The provider gets these buffers by reference inside this object[][], so every T0039..
         // array has to be allocated before this call and must not be replaced afterwards. A field
         // that is reassigned later would no longer be the array the provider fills. The inner
         // groups are matched to statements in ttcm03__default by position only. Each empty group
         // still takes up a slot, so removing or reordering any group moves every later statement
         // onto the wrong buffers.
         this.pr_default = new DataStoreProvider(context, new ttcm03__default(), new object[][] {new object[] {
         T00392_A25CMEmpCod, T00392_A568CMPrgnom, T00392_A1703CMPrgDtaTr, T00392_A1701CMPrgCDta, T00392_A1700CMPrgCHor, T00392_A1702CMPrgCPrg, T00392_A1699CMPrgCUsu, T00392_A1696CMPrgDesBo, T00392_A1697CMPrgdes, T00392_A1698CMPrgAutNe, 
         T00392_A1704CMPrgFlaDe
         }
         , new Object[] {
         T00393_A25CMEmpCod, T00393_A568CMPrgnom, T00393_A1703CMPrgDtaTr, T00393_A1701CMPrgCDta, T00393_A1700CMPrgCHor, T00393_A1702CMPrgCPrg, T00393_A1699CMPrgCUsu, T00393_A1696CMPrgDesBo, T00393_A1697CMPrgdes, T00393_A1698CMPrgAutNe, 
         T00393_A1704CMPrgFlaDe
         }
         , new Object[] {
         T00394_A25CMEmpCod
         }
         , new Object[] {
         T00395_A25CMEmpCod
         }
         , new Object[] {
         T00396_A25CMEmpCod
         }
         , new Object[] {
         T00397_A25CMEmpCod
         }
         , new Object[] {
         T00398_A25CMEmpCod
         }
         , new Object[] {
         T00399_A25CMEmpCod
         }
         , new Object[] {
         }
         , new Object[] {
         }
         , new Object[] {
         T003912_A25CMEmpCod, T003912_A6453CMAutFil, T003912_A6454CMAutUsu, T003912_A6455CMAutPrg
         }
         , new Object[] {
         T003913_A25CMEmpCod, T003913_A6274CMFt1Org
         }
         , new Object[] {
         T003914_A25CMEmpCod, T003914_A848CMUsuNom, T003914_A6011CMUBHAMe
         }
         , new Object[] {
         T003915_A25CMEmpCod, T003915_A382DSDspCod, T003915_A5891DSDSACod
         }
         , new Object[] {
         T003916_A25CMEmpCod, T003916_A5882DSSetCod
         }
         , new Object[] {
         T003917_A25CMEmpCod, T003917_A5810DSCtaNiv01, T003917_A5811DSCtaNiv02, T003917_A5812DSCtaNiv03, T003917_A5813DSCtaNiv04
         }
         , new Object[] {
         T003918_A25CMEmpCod, T003918_A5734CT03CodPro
         }
         , new Object[] {
         T003919_A25CMEmpCod, T003919_A5732CT03TipPar, T003919_A5733CT03CodPar
         }
         , new Object[] {
         T003920_A25CMEmpCod, T003920_A5627CEVasCod
         }
         , new Object[] {
         T003921_A25CMEmpCod, T003921_A3404CRClrMovFi, T003921_A3402CRClrMovDt, T003921_A3403CRClrMovSe, T003921_A3406CRClRSeq
         }
         , new Object[] {
         T003922_A25CMEmpCod, T003922_A511CRCliCod, T003922_A5352CRCxPProCo
         }
         , new Object[] {
         T003923_A25CMEmpCod, T003923_A5296CEFasCod
         }
         , new Object[] {
         T003924_A25CMEmpCod, T003924_A1207CETM1ProDe, T003924_A424CEProCod, T003924_A1208CETm1NroCx, T003924_A1209CETm1IDEPC, T003924_A5292CETm1Ite
         }
         , new Object[] {
         T003925_A25CMEmpCod, T003925_A424CEProCod, T003925_A5237SDPOB
         }
         , new Object[] {
         T003926_A25CMEmpCod, T003926_A5193SDUsiCod
         }
         , new Object[] {
         T003927_A25CMEmpCod, T003927_A511CRCliCod, T003927_A5216SDMA1Dta
         }
         , new Object[] {
         T003928_A25CMEmpCod, T003928_A382DSDspCod, T003928_A4840DSFilCod
         }
         , new Object[] {
         T003929_A25CMEmpCod, T003929_A401DSGrpCod
         }
         , new Object[] {
         T003930_A25CMEmpCod, T003930_A2808CRTMVCod
         }
         , new Object[] {
         T003931_A25CMEmpCod, T003931_A511CRCliCod, T003931_A3962CRClVSeq
         }
         , new Object[] {
         T003932_A25CMEmpCod, T003932_A3310CRCrtCod
         }
         , new Object[] {
         T003933_A25CMEmpCod, T003933_A3685CRTX1Cod, T003933_A3686CRTX2Cod
         }
         , new Object[] {
         T003934_A25CMEmpCod, T003934_A3665CRHCl1CliC
         }
         , new Object[] {
         T003935_A25CMEmpCod, T003935_A511CRCliCod, T003935_A3631CRCre1Dta
         }
         , new Object[] {
         T003936_A25CMEmpCod, T003936_A3510CRPTmCod, T003936_A3558CRPtm3NroP
         }
         , new Object[] {
         T003937_A25CMEmpCod, T003937_A3510CRPTmCod, T003937_A3511CRPtm4IteA, T003937_A424CEProCod, T003937_A3512CRPtm4Item
         }
         , new Object[] {
         T003938_A25CMEmpCod, T003938_A1014CRTipCod
         }
         , new Object[] {
         T003939_A25CMEmpCod, T003939_A511CRCliCod, T003939_A3375CRCLG1AnoM
         }
         , new Object[] {
         T003940_A25CMEmpCod, T003940_A511CRCliCod, T003940_A3359CRCEnTip
         }
         , new Object[] {
         T003941_A25CMEmpCod, T003941_A511CRCliCod, T003941_A3338CRDepNom
         }
         , new Object[] {
         T003942_A25CMEmpCod, T003942_A511CRCliCod, T003942_A2815CRCLDIte
         }
         , new Object[] {
         T003943_A25CMEmpCod, T003943_A2591CPTipCod
         }
         , new Object[] {
         T003944_A25CMEmpCod, T003944_A2068CMFiACod
         }
         , new Object[] {
         T003945_A25CMEmpCod, T003945_A1824CMVenSeq
         }
         , new Object[] {
         T003946_A25CMEmpCod, T003946_A1763CMTipCod, T003946_A1764CMTipCF
         }
         , new Object[] {
         T003947_A25CMEmpCod, T003947_A511CRCliCod, T003947_A1749CRCltSeq, T003947_A1746CMOTeCod
         }
         , new Object[] {
         T003948_A25CMEmpCod, T003948_A1729CMPrFFil, T003948_A568CMPrgnom
         }
         , new Object[] {
         T003949_A25CMEmpCod, T003949_A848CMUsuNom, T003949_A1695CMCVGGrpCo
         }
         , new Object[] {
         T003950_A25CMEmpCod, T003950_A848CMUsuNom, T003950_A1692CMUsMAMe
         }
         , new Object[] {
         T003951_A25CMEmpCod, T003951_A848CMUsuNom, T003951_A1674CMUsHDta
         }
         , new Object[] {
         T003952_A25CMEmpCod, T003952_A1452CFTipCod
         }
         , new Object[] {
         T003953_A25CMEmpCod, T003953_A1460CFFunCod, T003953_A1485CFFuQDta, T003953_A1486CFFuQSeq
         }
         , new Object[] {
         T003954_A25CMEmpCod, T003954_A1431CFVDeCod
         }
         , new Object[] {
         T003955_A25CMEmpCod, T003955_A902CECA1COD
         }
         , new Object[] {
         T003956_A25CMEmpCod, T003956_A1391CEInvProCo
         }
         , new Object[] {
         T003957_A25CMEmpCod, T003957_A424CEProCod, T003957_A1386CEOcoTst
         }
         , new Object[] {
         T003958_A25CMEmpCod, T003958_A1383CEImpCod
         }
         , new Object[] {
         T003959_A25CMEmpCod, T003959_A1359CEEmbCod
         }
         , new Object[] {
         T003960_A25CMEmpCod, T003960_A696CECrsCod
         }
         , new Object[] {
         T003961_A25CMEmpCod, T003961_A424CEProCod, T003961_A1282CETM4FilCo, T003961_A1283CETM4Cor
         }
         , new Object[] {
         T003962_A25CMEmpCod, T003962_A1185CETM21CheO
         }
         , new Object[] {
         T003963_A25CMEmpCod, T003963_A563CEProNomLa
         }
         , new Object[] {
         T003964_A25CMEmpCod, T003964_A687CETrs1Dta
         }
         , new Object[] {
         T003965_A25CMEmpCod, T003965_A1075CEFatCod
         }
         , new Object[] {
         T003966_A25CMEmpCod, T003966_A1072CEClaCod
         }
         , new Object[] {
         T003967_A25CMEmpCod, T003967_A582CERepCod
         }
         , new Object[] {
         T003968_A25CMEmpCod, T003968_A519CEGrpCod
         }
         , new Object[] {
         T003969_A25CMEmpCod, T003969_A424CEProCod, T003969_A943CEPrUUF
         }
         , new Object[] {
         T003970_A25CMEmpCod, T003970_A927CEGr1Cod
         }
         , new Object[] {
         T003971_A25CMEmpCod, T003971_A893CEProACod
         }
         , new Object[] {
         T003972_A25CMEmpCod, T003972_A864CEKT1CodOr
         }
         , new Object[] {
         T003973_A25CMEmpCod, T003973_A424CEProCod, T003973_A798CEProCCod
         }
         , new Object[] {
         T003974_A25CMEmpCod, T003974_A424CEProCod, T003974_A678CEProFilCo
         }
         , new Object[] {
         T003975_A25CMEmpCod, T003975_A516CEAgrCod
         }
         , new Object[] {
         T003976_A25CMEmpCod, T003976_A728CEProOCod, T003976_A729CEProOLin
         }
         , new Object[] {
         T003977_A25CMEmpCod, T003977_A511CRCliCod, T003977_A512CEPecProCo
         }
         , new Object[] {
         T003978_A25CMEmpCod, T003978_A26CMFilCod
         }
         , new Object[] {
         T003979_A25CMEmpCod
         }
         , new Object[] {
         T003980_A25CMEmpCod, T003980_A568CMPrgnom, T003980_A1703CMPrgDtaTr, T003980_A1701CMPrgCDta, T003980_A1700CMPrgCHor, T003980_A1702CMPrgCPrg, T003980_A1699CMPrgCUsu, T003980_A1696CMPrgDesBo, T003980_A1697CMPrgdes, T003980_A1698CMPrgAutNe, 
         T003980_A1704CMPrgFlaDe
         }
         , new Object[] {
         T003981_A25CMEmpCod, T003981_A568CMPrgnom
         }
         , new Object[] {
         }
         , new Object[] {
         }
         , new Object[] {
         }
         , new Object[] {
         T003985_A25CMEmpCod, T003985_A1729CMPrFFil, T003985_A568CMPrgnom
         }
         , new Object[] {
         T003986_A25CMEmpCod, T003986_A568CMPrgnom
         }
         }
         );
         // reloadDynamicLists(0) runs only after pr_default has been assigned. At that moment
         // Gx_date is still DateTime.MinValue and the description and program name are still
         // empty, because those are set only after this call returns.
         reloadDynamicLists(0);
         // The company code's Z copy starts at 0, not at any real company code.
         Z25CMEmpCod = 0;
         // The description is assembled at run time by joining three string literals. The result
         // replaces the empty value given to AV32Pgmdesc earlier in this method.
         AV32Pgmdesc = "Manuten"+"ça"+"õ de Programas";
         // Today's date is read through the context once, here, and the same value is pushed into
         // the edtavToday field.
         Gx_date = DateTimeUtil.Today( context) ;
         // This line must stay after the assignment above it. If the two were swapped, the control
         // would receive the cleared DateTime.MinValue instead of today's date.
         edtavToday.setValue(Gx_date);
         // The program name is set to the class name in capitals and written straight into the
         // edtavPgmname control.
         AV29Pgmname = "TTCM03";
         ((com.genexus.ui.GUIObject)edtavPgmname).setValue(AV29Pgmname);
      }

   }
}
