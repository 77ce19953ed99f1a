/*
 * Gives a GXTransaction form part its starting state before first use. Every record field, its Z
 * and i copies, each variable and each mode string gets a non-null value, so nothing read
 * afterwards is null. One-element fetch buffers are then allocated and handed, grouped per
 * statement of ttcr11a__default, to a new DataStoreProvider stored in pr_default. The provider
 * receives the array objects themselves, since arrays are passed by reference, so those are the
 * arrays it fills. Only after that does the method reload dynamic lists, switch five grid columns
 * to string mode and write the key codes, today's date and the program name into their edit
 * controls.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus;
using System.Xml.Serialization;
using GeneXus.Application;
using com.genexus.ui;
namespace GeneXus.Programs
{
   public partial class ttcr11a : GXTransaction
   {
      /// <summary>
      /// Gives every field a starting value before the form is used and builds the data store
      /// provider with its fetch buffers. Strings start as "" and dates as DateTime.MinValue, so
      /// nothing read later is null. The screen defaults at the end are loaded only after the
      /// provider exists and the grid combos have been configured.
      /// </summary>
      public override void initialize( )
      {
         // PreviousTooltip and PreviousBitmap start as "" like every other string field in this
         // method, so a later read or comparison of them sees an empty string and not null.
         PreviousTooltip = "";
         PreviousBitmap = "";
         // DateTime.MinValue is also what the T00744, T00745 and T0074101 date buffers start with,
         // so before any fetch A3670CRCCrCDta and those buffers hold equal dates.
         A3670CRCCrCDta = DateTime.MinValue;
         // A3667CRCCrCHor is a string, not a DateTime, so its empty start is "" while
         // A3670CRCCrCDta next to it starts at DateTime.MinValue. Their Z and i copies below
         // follow the same types and the same starting values.
         A3667CRCCrCHor = "";
         A3669CRCCrCPrg = "";
         A3668CRCCrCUsu = "";
         // A6911CRCCrDspDe and A6909CRCCrBcoDe are the two A fields whose fetch buffers come with
         // an n flag array in T00742, T00743 and T0074101. The A fields themselves carry no flag
         // in this method and simply start as "".
         A6911CRCCrDspDe = "";
         A6909CRCCrBcoDe = "";
         A3151CRCCrDes = "";
         A3673CRCCrPerPa = "";
         // A3675CRCCrDesRe, A3677CRCCrSts and A3678CRCCrLctPa are strings here, and so are their
         // buffers in T00744, T00745 and T0074101, so a value copied from slot 0 of one of those
         // buffers keeps the same type.
         A3675CRCCrDesRe = "";
         A3677CRCCrSts = "";
         A3678CRCCrLctPa = "";
         // A8864CRCCrNroVl starts as "" here, like its buffers in T00744, T00745 and T0074101,
         // which are also string arrays holding one "".
         A8864CRCCrNroVl = "";
         // The "" given to A3671CRCCrTip here does not last. Near the end of this method it is
         // overwritten with a single space, and that space is the value left when the method
         // returns.
         A3671CRCCrTip = "";
         // The Z copies start with the same values as the A fields above, so comparing the two
         // shows no difference on a fresh form. Any default added for an A field should be given
         // to its Z copy as well.
         Z3670CRCCrCDta = DateTime.MinValue;
         // The Z assignments come in a different order from the A list above, with Z3671CRCCrTip
         // placed right after the user field. Order among these plain assignments has no effect;
         // only the values have to match their A fields.
         Z3667CRCCrCHor = "";
         Z3669CRCCrCPrg = "";
         Z3668CRCCrCUsu = "";
         // Like A3671CRCCrTip, Z3671CRCCrTip is set to "" now and to a single space at the end, so
         // the two start equal and finish equal.
         Z3671CRCCrTip = "";
         Z3151CRCCrDes = "";
         Z3673CRCCrPerPa = "";
         Z3675CRCCrDesRe = "";
         Z3677CRCCrSts = "";
         Z3678CRCCrLctPa = "";
         Z8864CRCCrNroVl = "";
         // Only the creation date, creation time and type have i copies, and each starts equal to
         // its A field.
         i3670CRCCrCDta = DateTime.MinValue;
         // i3667CRCCrCHor starts as "" and i3670CRCCrCDta as DateTime.MinValue, the same types and
         // starting values as A3667CRCCrCHor and A3670CRCCrCDta.
         i3667CRCCrCHor = "";
         // i3671CRCCrTip's "" is replaced with a single space at the end, together with the A and
         // Z copies. The other two i copies keep the starting values they get here.
         i3671CRCCrTip = "";
         // A new grid element object is made each time this method runs, so any instance the field
         // held before is replaced rather than reused.
         subttcr11a__gridelement1 = new subttcr11a__gridelement1( );
         // The mode strings start empty, so code that compares them before the first mode change
         // does not hit null.
         sMode198 = "";
         // Gx_date stays at DateTime.MinValue until it is set from DateTimeUtil.Today near the
         // end. It therefore still holds DateTime.MinValue while the provider is built and while
         // reloadDynamicLists(0) runs.
         Gx_date = DateTime.MinValue;
         // AV31Pgmname holds "" until the end of this method, where it becomes "TTCR11A".
         // reloadDynamicLists(0) and the grid column setup both run while it is still "".
         AV31Pgmname = "";
         // scmdbuf starts as "" and is not touched again in this method.
         scmdbuf = "";
         // String buffers are created with one "" element instead of new string[1], whose only
         // slot would be null until the first fetch. Each n-array is created next to the value
         // array it follows, starts at false, and is passed to the provider right after that value
         // array.
         T00742_A6909CRCCrBcoDe = new string[] {""} ;
         T00742_n6909CRCCrBcoDe = new bool[] {false} ;
         // T00743 has the same shape as T00742 but for the other description field. The two sets
         // take inner array indexes 0 and 1 below, in that order.
         T00743_A6911CRCCrDspDe = new string[] {""} ;
         T00743_n6911CRCCrDspDe = new bool[] {false} ;
         // Gx_msg starts empty, so code that reads it before any message has been set gets "".
         Gx_msg = "";
         AV35Pgmdesc = "";
         // AV23OK, AV22Logotipo and AV36Logotipo_GXI start as "" and keep that value for the rest
         // of this method.
         AV23OK = "";
         AV22Logotipo = "";
         AV36Logotipo_GXI = "";
         // A new string array of 100 has null in every slot, and the loop below replaces each one
         // with "". GX_I counts from 1 to 100 and writes slot GX_I-1, so slots 0 to 99 are all
         // filled and GX_I ends at 101.
         AV25Programa_Autoridade = new string [100] ;
         // GX_I is not declared in this method. The 101 left in it by the second loop therefore
         // stays there after the method returns.
         GX_I = 1;
         // With the bound written as GX_I <= 100 and the index as GX_I-1, the body runs exactly
         // 100 times, once for each slot. Writing the index as GX_I would skip slot 0 and throw
         // IndexOutOfRangeException when GX_I reaches 100.
         while ( ( GX_I <= 100 ) )
         {
            AV25Programa_Autoridade[GX_I-1] = "";
            // The cast makes the sum an int before it is stored in GX_I. The loop stops the first
            // time GX_I exceeds 100, which is the test in the while condition.
            GX_I = (int)(GX_I+1);
         }
         // AV26V_Eventos has the same length of 100 as AV25Programa_Autoridade and is filled by
         // the same counting pattern.
         AV26V_Eventos = new string [100] ;
         // The first loop leaves GX_I at 101. It must be set back to 1 here, or the second loop
         // would not run and every slot of AV26V_Eventos would stay null.
         GX_I = 1;
         while ( ( GX_I <= 100 ) )
         {
            // The index shift is the same as in the first loop, so GX_I-1 runs from 0 to 99 and
            // every slot gets "".
            AV26V_Eventos[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         // Numeric buffers are plain new short[1], new int[1] or new long[1]. Their single slot
         // already starts at 0, so unlike the string buffers they need no explicit fill.
         T00748_A25CMEmpCod = new short[1] ;
         // T00749 is the first buffer set here that pairs A26CMFilCod with n26CMFilCod. Its inner
         // array at index 7 lists A26CMFilCod before A25CMEmpCod.
         T00749_A26CMFilCod = new short[1] ;
         // The branch code comes with a flag array in almost every buffer set, while the company
         // code never has one. Keep the pair together when adding a buffer set that returns the
         // branch code.
         T00749_n26CMFilCod = new bool[] {false} ;
         T00749_A25CMEmpCod = new short[1] ;
         // T007410, T007411 and T007412 hold only the two key codes. Each of their inner arrays
         // lists A25CMEmpCod first, the reverse of T00746, T00747 and T00749.
         T007410_A25CMEmpCod = new short[1] ;
         T007410_A26CMFilCod = new short[1] ;
         T007410_n26CMFilCod = new bool[] {false} ;
         // T00747 is declared here after T007410 but sits at index 5, ahead of T00749 at index 7.
         // The order of declaration in this method has no effect; only the position in the inner
         // arrays does.
         T00747_A26CMFilCod = new short[1] ;
         T00747_n26CMFilCod = new bool[] {false} ;
         T00747_A25CMEmpCod = new short[1] ;
         // sMode9 and oldMode start as "" like sMode198 above, so every mode string in this method
         // begins non-null.
         sMode9 = "";
         oldMode = "";
         T007411_A25CMEmpCod = new short[1] ;
         T007411_A26CMFilCod = new short[1] ;
         T007411_n26CMFilCod = new bool[] {false} ;
         // T007412 is the last set before the two empty inner arrays at indexes 11 and 12.
         T007412_A25CMEmpCod = new short[1] ;
         T007412_A26CMFilCod = new short[1] ;
         T007412_n26CMFilCod = new bool[] {false} ;
         // T00746 sits at index 4, the first of the key-only sets. Like T00747 and T00749, it
         // lists the branch code before the company code.
         T00746_A26CMFilCod = new short[1] ;
         T00746_n26CMFilCod = new bool[] {false} ;
         T00746_A25CMEmpCod = new short[1] ;
         // From T007415 on, most sets carry the two key codes first and then one or more further
         // columns. For T007415 the extra column is the long A9875CMWhtSeq, listed third in its
         // inner array at index 13.
         T007415_A25CMEmpCod = new short[1] ;
         T007415_A26CMFilCod = new short[1] ;
         T007415_n26CMFilCod = new bool[] {false} ;
         // A new long[1] starts at 0L, so a slot that no fetch has written still reads as 0.
         T007415_A9875CMWhtSeq = new long[1] ;
         T007416_A25CMEmpCod = new short[1] ;
         T007416_A26CMFilCod = new short[1] ;
         T007416_n26CMFilCod = new bool[] {false} ;
         // T007416 adds a long and then a date. Its inner array at index 14 lists A424CEProCod
         // before A9753CT07ADta, the same order they are declared in here.
         T007416_A424CEProCod = new long[1] ;
         // DateTime buffers are filled with DateTime.MinValue, which is also the default for
         // DateTime. It is the same value the record's date fields start with in this method.
         T007416_A9753CT07ADta = new DateTime[] {DateTime.MinValue} ;
         T007417_A25CMEmpCod = new short[1] ;
         T007417_A26CMFilCod = new short[1] ;
         T007417_n26CMFilCod = new bool[] {false} ;
         T007417_A9693CROrcFCod = new short[1] ;
         T007418_A25CMEmpCod = new short[1] ;
         T007418_A26CMFilCod = new short[1] ;
         T007418_n26CMFilCod = new bool[] {false} ;
         T007418_A9569IRMov2Id = new long[1] ;
         T007419_A25CMEmpCod = new short[1] ;
         T007419_A26CMFilCod = new short[1] ;
         T007419_n26CMFilCod = new bool[] {false} ;
         // T007419 has five columns after the two keys, of four types in this order: a date, an
         // int, a long, a second date and a short. Its inner array at index 17 keeps exactly that
         // order.
         T007419_A9554CRMovHDta = new DateTime[] {DateTime.MinValue} ;
         T007419_A9555CRMovHSeq = new int[1] ;
         T007419_A9556CRMovHCod = new long[1] ;
         T007419_A9557CRMovHDtaE = new DateTime[] {DateTime.MinValue} ;
         T007419_A9558CRMovHSeqE = new short[1] ;
         T007420_A25CMEmpCod = new short[1] ;
         T007420_A26CMFilCod = new short[1] ;
         T007420_n26CMFilCod = new bool[] {false} ;
         // T007420 lists its date A962CEPxFDta before the long A424CEProCod, the opposite of
         // T007416, which puts A424CEProCod first. Each inner array follows its own statement's
         // column order.
         T007420_A962CEPxFDta = new DateTime[] {DateTime.MinValue} ;
         T007420_A424CEProCod = new long[1] ;
         T007421_A25CMEmpCod = new short[1] ;
         T007421_A26CMFilCod = new short[1] ;
         T007421_n26CMFilCod = new bool[] {false} ;
         // T007421 has two string buffers followed by two long buffers. Both string slots start as
         // "", so reading them before a fetch gives an empty string and not null.
         T007421_A1233CETm2DesPr = new string[] {""} ;
         T007421_A1234CETm2Prg = new string[] {""} ;
         T007421_A1235CETM2CodBa = new long[1] ;
         T007421_A9496CETm2ProCo = new long[1] ;
         T007422_A25CMEmpCod = new short[1] ;
         T007422_A26CMFilCod = new short[1] ;
         T007422_n26CMFilCod = new bool[] {false} ;
         // T007422's extra buffer is a long, while T007423's, declared next, is a short that
         // starts at 0.
         T007422_A9296CENFNNSU = new long[1] ;
         T007423_A25CMEmpCod = new short[1] ;
         T007423_A26CMFilCod = new short[1] ;
         T007423_n26CMFilCod = new bool[] {false} ;
         T007423_A3599CRRCxAno = new short[1] ;
         // T007424, T007472, T007488 and T007489 carry the company code but no branch code.
         // T007478 and T007495 put another column between the company and branch codes. Do not
         // assume every buffer set begins with company then branch.
         T007424_A25CMEmpCod = new short[1] ;
         // T007424 at index 22 has three buffers and no branch code or flag. Its second buffer is
         // a long and its third a short.
         T007424_A5603CRVCTCliCo = new long[1] ;
         T007424_A9173CRVctSeqLc = new short[1] ;
         T007425_A25CMEmpCod = new short[1] ;
         T007425_A26CMFilCod = new short[1] ;
         T007425_n26CMFilCod = new bool[] {false} ;
         // T007425 adds a long and then a short after the keys.
         T007425_A5003PDPDCNro = new long[1] ;
         T007425_A9172PDPDiItem = new short[1] ;
         T007426_A25CMEmpCod = new short[1] ;
         T007426_A26CMFilCod = new short[1] ;
         T007426_n26CMFilCod = new bool[] {false} ;
         // T007426 and T007427 each add one string buffer after the keys, created with a single ""
         // element like the other string buffers.
         T007426_A9119CT06CodCtb = new string[] {""} ;
         T007427_A25CMEmpCod = new short[1] ;
         T007427_A26CMFilCod = new short[1] ;
         T007427_n26CMFilCod = new bool[] {false} ;
         T007427_A8716CROrcTCod = new string[] {""} ;
         T007428_A25CMEmpCod = new short[1] ;
         T007428_A26CMFilCod = new short[1] ;
         T007428_n26CMFilCod = new bool[] {false} ;
         // T007428 adds two string buffers, and both start as "".
         T007428_A8369CMGr1Usu = new string[] {""} ;
         T007428_A8386CMGr1Nom = new string[] {""} ;
         T007429_A25CMEmpCod = new short[1] ;
         T007429_A26CMFilCod = new short[1] ;
         T007429_n26CMFilCod = new bool[] {false} ;
         T007429_A7550CMAgeUsu = new string[] {""} ;
         // T007429 has two DateTime buffers, A1739CMAgeDta and A1740CMAgeHra, after a string
         // buffer, and both start at DateTime.MinValue. In T007469 and T007471, by contrast, the
         // column after the date is a string.
         T007429_A1739CMAgeDta = new DateTime[] {DateTime.MinValue} ;
         T007429_A1740CMAgeHra = new DateTime[] {DateTime.MinValue} ;
         T007430_A25CMEmpCod = new short[1] ;
         T007430_A26CMFilCod = new short[1] ;
         T007430_n26CMFilCod = new bool[] {false} ;
         // A685CPCliCod appears as a long buffer in T007430, T007450 and T007478. In T007478 it
         // comes second, between the company and branch codes.
         T007430_A685CPCliCod = new long[1] ;
         T007430_A7391CPCR1Dta = new DateTime[] {DateTime.MinValue} ;
         T007430_A7392CPCR1Org = new string[] {""} ;
         T007431_A25CMEmpCod = new short[1] ;
         T007431_A26CMFilCod = new short[1] ;
         T007431_n26CMFilCod = new bool[] {false} ;
         // T007431 adds two shorts, and T007432 after it adds one long.
         T007431_A6505CT04Ano = new short[1] ;
         T007431_A6506CT04Mes = new short[1] ;
         T007432_A25CMEmpCod = new short[1] ;
         T007432_A26CMFilCod = new short[1] ;
         T007432_n26CMFilCod = new bool[] {false} ;
         T007432_A6478CERPSLote = new long[1] ;
         T007433_A25CMEmpCod = new short[1] ;
         T007433_A26CMFilCod = new short[1] ;
         T007433_n26CMFilCod = new bool[] {false} ;
         T007433_A6472CERPSTipo = new short[1] ;
         // T007433 mixes three types after the keys: a short, a string and a long. The provider
         // matches buffers by position, so its inner array keeps exactly this order.
         T007433_A6473CERPSSerie = new string[] {""} ;
         T007433_A6474CERPSNum = new long[1] ;
         T007434_A25CMEmpCod = new short[1] ;
         T007434_A26CMFilCod = new short[1] ;
         T007434_n26CMFilCod = new bool[] {false} ;
         T007434_A6312CECdx3Dta = new DateTime[] {DateTime.MinValue} ;
         T007434_A6313CECdx3ProC = new long[1] ;
         T007435_A25CMEmpCod = new short[1] ;
         T007435_A26CMFilCod = new short[1] ;
         T007435_n26CMFilCod = new bool[] {false} ;
         // T007435 adds a single short, while T007436 adds a string and then a long.
         T007435_A6296CETP1Cod = new short[1] ;
         T007436_A25CMEmpCod = new short[1] ;
         T007436_A26CMFilCod = new short[1] ;
         T007436_n26CMFilCod = new bool[] {false} ;
         T007436_A6109CERILNomIn = new string[] {""} ;
         T007436_A6110CERILProCo = new long[1] ;
         T007437_A25CMEmpCod = new short[1] ;
         T007437_A26CMFilCod = new short[1] ;
         T007437_n26CMFilCod = new bool[] {false} ;
         // T007437 adds two shorts, and T007438 after it adds one.
         T007437_A2397CMMMSTip = new short[1] ;
         T007437_A2398CMMMSQtd = new short[1] ;
         T007438_A25CMEmpCod = new short[1] ;
         T007438_A26CMFilCod = new short[1] ;
         T007438_n26CMFilCod = new bool[] {false} ;
         T007438_A5856CMMSAAno = new short[1] ;
         T007439_A25CMEmpCod = new short[1] ;
         T007439_A26CMFilCod = new short[1] ;
         T007439_n26CMFilCod = new bool[] {false} ;
         // T007439 adds five columns: two strings, a long and two more strings. Its inner array at
         // index 37 lists them in this order.
         T007439_A1160CETMP1IdeF = new string[] {""} ;
         T007439_A1161CETMP1ProD = new string[] {""} ;
         T007439_A1162CETMP1ProC = new long[1] ;
         T007439_A5826CETMP1Prg = new string[] {""} ;
         T007439_A5827CETMP1CUsu = new string[] {""} ;
         T007440_A25CMEmpCod = new short[1] ;
         T007440_A26CMFilCod = new short[1] ;
         T007440_n26CMFilCod = new bool[] {false} ;
         T007440_A5709DSRS1ANO = new short[1] ;
         T007441_A25CMEmpCod = new short[1] ;
         T007441_A26CMFilCod = new short[1] ;
         T007441_n26CMFilCod = new bool[] {false} ;
         // T007441's extra column is an int, unlike T007440 just before it, which adds a short.
         T007441_A5200SDMV1AME = new int[1] ;
         T007442_A25CMEmpCod = new short[1] ;
         T007442_A26CMFilCod = new short[1] ;
         T007442_n26CMFilCod = new bool[] {false} ;
         T007442_A4971PDRCoCod = new short[1] ;
         T007443_A25CMEmpCod = new short[1] ;
         T007443_A26CMFilCod = new short[1] ;
         T007443_n26CMFilCod = new bool[] {false} ;
         T007443_A4970PDRprCod = new short[1] ;
         T007444_A25CMEmpCod = new short[1] ;
         T007444_A26CMFilCod = new short[1] ;
         T007444_n26CMFilCod = new bool[] {false} ;
         T007444_A4965PDRepCod = new short[1] ;
         T007445_A25CMEmpCod = new short[1] ;
         T007445_A26CMFilCod = new short[1] ;
         T007445_n26CMFilCod = new bool[] {false} ;
         T007445_A4962HTPrmCod = new short[1] ;
         T007446_A25CMEmpCod = new short[1] ;
         T007446_A26CMFilCod = new short[1] ;
         T007446_n26CMFilCod = new bool[] {false} ;
         T007446_A4932HTAptCod = new short[1] ;
         T007447_A25CMEmpCod = new short[1] ;
         T007447_A26CMFilCod = new short[1] ;
         T007447_n26CMFilCod = new bool[] {false} ;
         // T007447 adds a long, while T007442 to T007446 and T007448 around it each add a short.
         T007447_A4922CPTmp1Cod = new long[1] ;
         T007448_A25CMEmpCod = new short[1] ;
         T007448_A26CMFilCod = new short[1] ;
         T007448_n26CMFilCod = new bool[] {false} ;
         T007448_A4912FCSAn = new short[1] ;
         T007449_A25CMEmpCod = new short[1] ;
         T007449_A26CMFilCod = new short[1] ;
         T007449_n26CMFilCod = new bool[] {false} ;
         T007449_A4888FCMovDta = new DateTime[] {DateTime.MinValue} ;
         T007450_A25CMEmpCod = new short[1] ;
         T007450_A26CMFilCod = new short[1] ;
         T007450_n26CMFilCod = new bool[] {false} ;
         T007450_A685CPCliCod = new long[1] ;
         T007450_A4868DSRFAANO = new short[1] ;
         T007451_A25CMEmpCod = new short[1] ;
         T007451_A26CMFilCod = new short[1] ;
         T007451_n26CMFilCod = new bool[] {false} ;
         // T007451, like T007449, adds a single date after the keys.
         T007451_A4815DSMov2Dta = new DateTime[] {DateTime.MinValue} ;
         T007452_A25CMEmpCod = new short[1] ;
         T007452_A26CMFilCod = new short[1] ;
         T007452_n26CMFilCod = new bool[] {false} ;
         T007452_A4713DSRAnAno = new short[1] ;
         T007453_A25CMEmpCod = new short[1] ;
         T007453_A26CMFilCod = new short[1] ;
         T007453_n26CMFilCod = new bool[] {false} ;
         // T007453 adds a date and then a short.
         T007453_A27CxCxaDta = new DateTime[] {DateTime.MinValue} ;
         T007453_A28CxCxaCheOu = new short[1] ;
         T007454_A25CMEmpCod = new short[1] ;
         T007454_A26CMFilCod = new short[1] ;
         T007454_n26CMFilCod = new bool[] {false} ;
         // T007454 lists a string before an int.
         T007454_A4439CRSinModDT = new string[] {""} ;
         T007454_A4440CRSinNumT = new int[1] ;
         T007455_A25CMEmpCod = new short[1] ;
         T007455_A26CMFilCod = new short[1] ;
         T007455_n26CMFilCod = new bool[] {false} ;
         // A4404CRSinNroIm is the third buffer in each of T007455 to T007459, a short placed right
         // after the branch code flag's value buffer. The columns after it differ from set to set.
         T007455_A4404CRSinNroIm = new short[1] ;
         T007455_A4434CRSinDataR = new DateTime[] {DateTime.MinValue} ;
         T007455_A4435CRSinMesAn = new string[] {""} ;
         T007455_A4436CRSinRCodP = new string[] {""} ;
         T007456_A25CMEmpCod = new short[1] ;
         T007456_A26CMFilCod = new short[1] ;
         T007456_n26CMFilCod = new bool[] {false} ;
         T007456_A4404CRSinNroIm = new short[1] ;
         // T007456 adds a date and a string after A4404CRSinNroIm. T007457 below adds a date, a
         // string, an int and a short.
         T007456_A4427CRSinDataD = new DateTime[] {DateTime.MinValue} ;
         T007456_A4428CRSinDCodP = new string[] {""} ;
         T007457_A25CMEmpCod = new short[1] ;
         T007457_A26CMFilCod = new short[1] ;
         T007457_n26CMFilCod = new bool[] {false} ;
         T007457_A4404CRSinNroIm = new short[1] ;
         T007457_A4417CRSinDataI = new DateTime[] {DateTime.MinValue} ;
         T007457_A4418CRSinModDI = new string[] {""} ;
         T007457_A4419CRSinNumCO = new int[1] ;
         T007457_A4420CRSinNumIt = new short[1] ;
         T007458_A25CMEmpCod = new short[1] ;
         T007458_A26CMFilCod = new short[1] ;
         T007458_n26CMFilCod = new bool[] {false} ;
         T007458_A4404CRSinNroIm = new short[1] ;
         T007458_A4408CRSinDataA = new DateTime[] {DateTime.MinValue} ;
         T007458_A4409CRSinASitT = new string[] {""} ;
         T007459_A25CMEmpCod = new short[1] ;
         T007459_A26CMFilCod = new short[1] ;
         T007459_n26CMFilCod = new bool[] {false} ;
         T007459_A4404CRSinNroIm = new short[1] ;
         // T007459 is the shortest of the five, with only a date after A4404CRSinNroIm.
         T007459_A4405CRSinDataM = new DateTime[] {DateTime.MinValue} ;
         T007460_A25CMEmpCod = new short[1] ;
         T007460_A26CMFilCod = new short[1] ;
         T007460_n26CMFilCod = new bool[] {false} ;
         // T007460's extra column is an int, and T007461's is a short.
         T007460_A4392CRFPCCod = new int[1] ;
         T007461_A25CMEmpCod = new short[1] ;
         T007461_A26CMFilCod = new short[1] ;
         T007461_n26CMFilCod = new bool[] {false} ;
         T007461_A4364CRFPPCod = new short[1] ;
         T007462_A25CMEmpCod = new short[1] ;
         T007462_A26CMFilCod = new short[1] ;
         T007462_n26CMFilCod = new bool[] {false} ;
         // T007462 adds a long, and T007463 adds a string.
         T007462_A4326CRCCVCod = new long[1] ;
         T007463_A25CMEmpCod = new short[1] ;
         T007463_A26CMFilCod = new short[1] ;
         T007463_n26CMFilCod = new bool[] {false} ;
         T007463_A4310CRCM1Cod = new string[] {""} ;
         T007464_A25CMEmpCod = new short[1] ;
         T007464_A26CMFilCod = new short[1] ;
         T007464_n26CMFilCod = new bool[] {false} ;
         // T007464 adds a date, an int and a string, in that order.
         T007464_A4299CRLicDta = new DateTime[] {DateTime.MinValue} ;
         T007464_A4300CRLicNroEd = new int[1] ;
         T007464_A4301CRLicTip = new string[] {""} ;
         T007465_A25CMEmpCod = new short[1] ;
         T007465_A26CMFilCod = new short[1] ;
         T007465_n26CMFilCod = new bool[] {false} ;
         // A4285CRHVCTST is a DateTime buffer, while T007490_A1419CEHPCTST further down is a
         // string buffer. A similar ending in the name does not mean the same buffer type; each
         // buffer must match its own statement's column.
         T007465_A4285CRHVCTST = new DateTime[] {DateTime.MinValue} ;
         T007465_A4286CRHVCCHEOU = new short[1] ;
         T007465_A4287CRHVCUSU = new string[] {""} ;
         T007465_A4288CRHVCProCo = new long[1] ;
         T007466_A25CMEmpCod = new short[1] ;
         T007466_A26CMFilCod = new short[1] ;
         T007466_n26CMFilCod = new bool[] {false} ;
         // T007466 adds a long, T007467 a date and T007468 a short.
         T007466_A4134CENFCSeq = new long[1] ;
         T007467_A25CMEmpCod = new short[1] ;
         T007467_A26CMFilCod = new short[1] ;
         T007467_n26CMFilCod = new bool[] {false} ;
         T007467_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
         T007468_A25CMEmpCod = new short[1] ;
         T007468_A26CMFilCod = new short[1] ;
         T007468_n26CMFilCod = new bool[] {false} ;
         T007468_A3549CRCP1Cod = new short[1] ;
         T007469_A25CMEmpCod = new short[1] ;
         T007469_A26CMFilCod = new short[1] ;
         T007469_n26CMFilCod = new bool[] {false} ;
         T007469_A3513CRTrc1Dta = new DateTime[] {DateTime.MinValue} ;
         T007469_A3514CRTrc1Hor = new string[] {""} ;
         T007470_A25CMEmpCod = new short[1] ;
         T007470_A26CMFilCod = new short[1] ;
         T007470_n26CMFilCod = new bool[] {false} ;
         // T007470 at index 68 has the same four buffer types in the same order as T0074108 at
         // index 106. They are separate arrays, though, so a fetch through one does not change the
         // other.
         T007470_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         T007470_A2803CRMovSeq = new int[1] ;
         T007471_A25CMEmpCod = new short[1] ;
         T007471_A26CMFilCod = new short[1] ;
         T007471_n26CMFilCod = new bool[] {false} ;
         // T007471, like T007469, has a date followed by a string.
         T007471_A1741CREnc1Dta = new DateTime[] {DateTime.MinValue} ;
         T007471_A1742CREnc1Hra = new string[] {""} ;
         T007472_A25CMEmpCod = new short[1] ;
         // T007472 at index 70 holds two shorts and nothing else.
         T007472_A3510CRPTmCod = new short[1] ;
         T007473_A25CMEmpCod = new short[1] ;
         T007473_A26CMFilCod = new short[1] ;
         T007473_n26CMFilCod = new bool[] {false} ;
         // T007473 adds an int, and T007474 adds a long and then a date.
         T007473_A3432CRChACod = new int[1] ;
         T007474_A25CMEmpCod = new short[1] ;
         T007474_A26CMFilCod = new short[1] ;
         T007474_n26CMFilCod = new bool[] {false} ;
         T007474_A511CRCliCod = new long[1] ;
         T007474_A3309CRClODta = new DateTime[] {DateTime.MinValue} ;
         T007475_A25CMEmpCod = new short[1] ;
         T007475_A26CMFilCod = new short[1] ;
         T007475_n26CMFilCod = new bool[] {false} ;
         // T007475's extra buffer is a long.
         T007475_A3150CRMov6Seq = new long[1] ;
         T007476_A25CMEmpCod = new short[1] ;
         T007476_A26CMFilCod = new short[1] ;
         T007476_n26CMFilCod = new bool[] {false} ;
         // T007476 carries only the date of the two extra columns in T007470. It has no
         // A2803CRMovSeq buffer.
         T007476_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         T007477_A25CMEmpCod = new short[1] ;
         T007477_A26CMFilCod = new short[1] ;
         T007477_n26CMFilCod = new bool[] {false} ;
         // T007477 adds an int.
         T007477_A2498CPCCrCod = new int[1] ;
         T007478_A25CMEmpCod = new short[1] ;
         T007478_A685CPCliCod = new long[1] ;
         T007478_A26CMFilCod = new short[1] ;
         T007478_n26CMFilCod = new bool[] {false} ;
         // In T007478 the branch code comes third, after A685CPCliCod, and the last buffer is a
         // long.
         T007478_A2620CPTPFProCo = new long[1] ;
         T007479_A25CMEmpCod = new short[1] ;
         T007479_A26CMFilCod = new short[1] ;
         T007479_n26CMFilCod = new bool[] {false} ;
         T007479_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
         T007480_A25CMEmpCod = new short[1] ;
         T007480_A26CMFilCod = new short[1] ;
         T007480_n26CMFilCod = new bool[] {false} ;
         T007480_A2416CMPNFCod = new short[1] ;
         T007481_A25CMEmpCod = new short[1] ;
         T007481_A26CMFilCod = new short[1] ;
         T007481_n26CMFilCod = new bool[] {false} ;
         T007481_A2349CMHEATip = new short[1] ;
         // T007481 adds a short and then a DateTime.
         T007481_A2350CMHEATST = new DateTime[] {DateTime.MinValue} ;
         T007482_A25CMEmpCod = new short[1] ;
         T007482_A26CMFilCod = new short[1] ;
         T007482_n26CMFilCod = new bool[] {false} ;
         T007482_A2340CMIFiCod = new short[1] ;
         T007483_A25CMEmpCod = new short[1] ;
         T007483_A26CMFilCod = new short[1] ;
         T007483_n26CMFilCod = new bool[] {false} ;
         // T007480 and T007482 each add a short, while T007483 here adds an int.
         T007483_A2299CMCTe1Cod = new int[1] ;
         T007484_A25CMEmpCod = new short[1] ;
         T007484_A26CMFilCod = new short[1] ;
         T007484_n26CMFilCod = new bool[] {false} ;
         // T007484 adds a string, and T007485 and T007486 after it each add a short.
         T007484_A2285CMCA1Usu = new string[] {""} ;
         T007485_A25CMEmpCod = new short[1] ;
         T007485_A26CMFilCod = new short[1] ;
         T007485_n26CMFilCod = new bool[] {false} ;
         T007485_A2179CMCCuCod = new short[1] ;
         T007486_A25CMEmpCod = new short[1] ;
         T007486_A26CMFilCod = new short[1] ;
         T007486_n26CMFilCod = new bool[] {false} ;
         T007486_A2160CMTFFFil = new short[1] ;
         T007487_A25CMEmpCod = new short[1] ;
         T007487_A26CMFilCod = new short[1] ;
         T007487_n26CMFilCod = new bool[] {false} ;
         // T007487 adds a long.
         T007487_A1756CMAudCod = new long[1] ;
         T007488_A25CMEmpCod = new short[1] ;
         // T007488 at index 86 pairs the company code with a string buffer, and T007489 at index
         // 87 pairs it with an int.
         T007488_A848CMUsuNom = new string[] {""} ;
         T007489_A25CMEmpCod = new short[1] ;
         T007489_A1460CFFunCod = new int[1] ;
         T007490_A25CMEmpCod = new short[1] ;
         T007490_A26CMFilCod = new short[1] ;
         T007490_n26CMFilCod = new bool[] {false} ;
         // T007490 adds four columns: a string, two longs and a string.
         T007490_A1416CEHPCTIP = new string[] {""} ;
         T007490_A1417CEHPCCLICO = new long[1] ;
         T007490_A1418CEHPCPROCO = new long[1] ;
         T007490_A1419CEHPCTST = new string[] {""} ;
         T007491_A25CMEmpCod = new short[1] ;
         T007491_A26CMFilCod = new short[1] ;
         T007491_n26CMFilCod = new bool[] {false} ;
         // T007491 to T007493 each add one buffer after the keys: an int, an int and a string.
         T007491_A1406CECEMAMe = new int[1] ;
         T007492_A25CMEmpCod = new short[1] ;
         T007492_A26CMFilCod = new short[1] ;
         T007492_n26CMFilCod = new bool[] {false} ;
         T007492_A1324CECot1Seq = new int[1] ;
         T007493_A25CMEmpCod = new short[1] ;
         T007493_A26CMFilCod = new short[1] ;
         T007493_n26CMFilCod = new bool[] {false} ;
         T007493_A1139CEDCV1Cod = new string[] {""} ;
         T007494_A25CMEmpCod = new short[1] ;
         T007494_A26CMFilCod = new short[1] ;
         T007494_n26CMFilCod = new bool[] {false} ;
         T007494_A424CEProCod = new long[1] ;
         // T007494 adds a long and then a short, listed in that order at index 92.
         T007494_A1055CEAno = new short[1] ;
         T007495_A25CMEmpCod = new short[1] ;
         // T007495 places the long A911CEPRFCOD second and the branch code last, so its inner
         // array ends with A26CMFilCod.
         T007495_A911CEPRFCOD = new long[1] ;
         T007495_A26CMFilCod = new short[1] ;
         T007495_n26CMFilCod = new bool[] {false} ;
         T007496_A25CMEmpCod = new short[1] ;
         // T007496 has no branch code buffer. Its third buffer, A678CEProFilCo, is a short.
         T007496_A424CEProCod = new long[1] ;
         T007496_A678CEProFilCo = new short[1] ;
         T007497_A25CMEmpCod = new short[1] ;
         T007497_A26CMFilCod = new short[1] ;
         T007497_n26CMFilCod = new bool[] {false} ;
         // T007497 adds a single date.
         T007497_A465CECdxDta = new DateTime[] {DateTime.MinValue} ;
         T007498_A25CMEmpCod = new short[1] ;
         T007498_A26CMFilCod = new short[1] ;
         T007498_n26CMFilCod = new bool[] {false} ;
         // T007498's extra buffer is a long, and T007499's is a short.
         T007498_A369CCTmvCod = new long[1] ;
         T007499_A25CMEmpCod = new short[1] ;
         T007499_A26CMFilCod = new short[1] ;
         T007499_n26CMFilCod = new bool[] {false} ;
         // T007499 is at index 97, the last set of the two-digit series. The next position, 98,
         // belongs to T0074100.
         T007499_A340CCBcoCod = new short[1] ;
         // T00745 and T00744 hold the same 23 buffers in the same order, from A25CMEmpCod to
         // A8972CRCCrQtdFi. Their inner arrays below list them in that order too. A column added
         // to either statement needs a buffer here and a matching place in its inner array.
         T00745_A25CMEmpCod = new short[1] ;
         T00745_A26CMFilCod = new short[1] ;
         T00745_n26CMFilCod = new bool[] {false} ;
         // A2773CRCCrCod has an n flag array here. Among these sets, only T00744, T00745,
         // T0074101, T0074102 and T0074109 carry one next to it.
         T00745_A2773CRCCrCod = new int[1] ;
         T00745_n2773CRCCrCod = new bool[] {false} ;
         // T00745 holds DateTime, string, short, decimal and int buffers. Each slot starts at its
         // type's zero or minimum value, and the strings start as "" rather than null.
         T00745_A3670CRCCrCDta = new DateTime[] {DateTime.MinValue} ;
         T00745_A3667CRCCrCHor = new string[] {""} ;
         T00745_A3669CRCCrCPrg = new string[] {""} ;
         T00745_A3668CRCCrCUsu = new string[] {""} ;
         T00745_A8970CRCCrBcoFi = new short[1] ;
         T00745_A3671CRCCrTip = new string[] {""} ;
         T00745_A3151CRCCrDes = new string[] {""} ;
         // A2876CRCCr_PerD and A2875CRCCrPerDe are the only decimal buffers apart from their
         // copies in T00744 and T0074101. A new decimal[1] starts at 0m.
         T00745_A2876CRCCr_PerD = new decimal[1] ;
         T00745_A2875CRCCrPerDe = new decimal[1] ;
         T00745_A3672CRCCrQtdDi = new short[1] ;
         T00745_A3673CRCCrPerPa = new string[] {""} ;
         T00745_A3674CRCCrBcoCo = new short[1] ;
         // A6910CRCCrDspCo is an int while A3674CRCCrBcoCo just before it is a short. Apart from
         // A2773CRCCrCod, it is the only int in this set.
         T00745_A6910CRCCrDspCo = new int[1] ;
         T00745_A3675CRCCrDesRe = new string[] {""} ;
         T00745_A3676CRCCrMaxPa = new short[1] ;
         T00745_A3677CRCCrSts = new string[] {""} ;
         T00745_A3678CRCCrLctPa = new string[] {""} ;
         T00745_A8864CRCCrNroVl = new string[] {""} ;
         T00745_A8971CRCCrQtdIn = new short[1] ;
         T00745_A8972CRCCrQtdFi = new short[1] ;
         // T0074100 at index 98 holds only the two key codes, the same shape as T007410 to
         // T007412.
         T0074100_A25CMEmpCod = new short[1] ;
         T0074100_A26CMFilCod = new short[1] ;
         T0074100_n26CMFilCod = new bool[] {false} ;
         // The Z description fields get their "" default here, so they are not null before any
         // fetch.
         Z6909CRCCrBcoDe = "";
         Z6911CRCCrDspDe = "";
         // T0074101 returns the same row as T00744 with A382DSDspCod and A340CCBcoCod in front and
         // the two descriptions with their flags at the end: 2 + 23 + 4 = 29 buffers, in the order
         // its inner array lists them.
         T0074101_A382DSDspCod = new int[1] ;
         T0074101_A340CCBcoCod = new short[1] ;
         T0074101_A25CMEmpCod = new short[1] ;
         T0074101_A26CMFilCod = new short[1] ;
         T0074101_n26CMFilCod = new bool[] {false} ;
         T0074101_A2773CRCCrCod = new int[1] ;
         T0074101_n2773CRCCrCod = new bool[] {false} ;
         T0074101_A3670CRCCrCDta = new DateTime[] {DateTime.MinValue} ;
         T0074101_A3667CRCCrCHor = new string[] {""} ;
         T0074101_A3669CRCCrCPrg = new string[] {""} ;
         T0074101_A3668CRCCrCUsu = new string[] {""} ;
         T0074101_A8970CRCCrBcoFi = new short[1] ;
         T0074101_A3671CRCCrTip = new string[] {""} ;
         T0074101_A3151CRCCrDes = new string[] {""} ;
         T0074101_A2876CRCCr_PerD = new decimal[1] ;
         T0074101_A2875CRCCrPerDe = new decimal[1] ;
         T0074101_A3672CRCCrQtdDi = new short[1] ;
         T0074101_A3673CRCCrPerPa = new string[] {""} ;
         T0074101_A3674CRCCrBcoCo = new short[1] ;
         T0074101_A6910CRCCrDspCo = new int[1] ;
         T0074101_A3675CRCCrDesRe = new string[] {""} ;
         T0074101_A3676CRCCrMaxPa = new short[1] ;
         T0074101_A3677CRCCrSts = new string[] {""} ;
         T0074101_A3678CRCCrLctPa = new string[] {""} ;
         T0074101_A8864CRCCrNroVl = new string[] {""} ;
         T0074101_A8971CRCCrQtdIn = new short[1] ;
         T0074101_A8972CRCCrQtdFi = new short[1] ;
         // In T0074101 each description buffer is followed by its flag, and the inner array at
         // index 99 keeps that value-then-flag pairing with A6911CRCCrDspDe first. T00742 and
         // T00743 put A6909CRCCrBcoDe first instead.
         T0074101_A6911CRCCrDspDe = new string[] {""} ;
         T0074101_n6911CRCCrDspDe = new bool[] {false} ;
         T0074101_A6909CRCCrBcoDe = new string[] {""} ;
         T0074101_n6909CRCCrBcoDe = new bool[] {false} ;
         // T0074102 holds only the key of a payment method row: company, branch and A2773CRCCrCod.
         // T0074109 below has the same three buffers.
         T0074102_A25CMEmpCod = new short[1] ;
         T0074102_A26CMFilCod = new short[1] ;
         T0074102_n26CMFilCod = new bool[] {false} ;
         // T0074102 sits at index 100. It is followed by the three empty inner arrays at indexes
         // 101 to 103.
         T0074102_A2773CRCCrCod = new int[1] ;
         T0074102_n2773CRCCrCod = new bool[] {false} ;
         // T00744 is declared after T00745 but takes index 2, with T00745 at index 3. The
         // index-plus-2 rule, not the order of declaration, puts them there.
         T00744_A25CMEmpCod = new short[1] ;
         T00744_A26CMFilCod = new short[1] ;
         T00744_n26CMFilCod = new bool[] {false} ;
         T00744_A2773CRCCrCod = new int[1] ;
         T00744_n2773CRCCrCod = new bool[] {false} ;
         T00744_A3670CRCCrCDta = new DateTime[] {DateTime.MinValue} ;
         T00744_A3667CRCCrCHor = new string[] {""} ;
         T00744_A3669CRCCrCPrg = new string[] {""} ;
         T00744_A3668CRCCrCUsu = new string[] {""} ;
         T00744_A8970CRCCrBcoFi = new short[1] ;
         T00744_A3671CRCCrTip = new string[] {""} ;
         T00744_A3151CRCCrDes = new string[] {""} ;
         // These two decimal slots start at 0m, the same as in T00745 and T0074101.
         T00744_A2876CRCCr_PerD = new decimal[1] ;
         T00744_A2875CRCCrPerDe = new decimal[1] ;
         T00744_A3672CRCCrQtdDi = new short[1] ;
         T00744_A3673CRCCrPerPa = new string[] {""} ;
         T00744_A3674CRCCrBcoCo = new short[1] ;
         T00744_A6910CRCCrDspCo = new int[1] ;
         T00744_A3675CRCCrDesRe = new string[] {""} ;
         T00744_A3676CRCCrMaxPa = new short[1] ;
         T00744_A3677CRCCrSts = new string[] {""} ;
         T00744_A3678CRCCrLctPa = new string[] {""} ;
         T00744_A8864CRCCrNroVl = new string[] {""} ;
         T00744_A8971CRCCrQtdIn = new short[1] ;
         T00744_A8972CRCCrQtdFi = new short[1] ;
         // T0074106 and T0074107 have the same shape as T00742 and T00743: one description buffer
         // followed by its flag.
         T0074106_A6909CRCCrBcoDe = new string[] {""} ;
         T0074106_n6909CRCCrBcoDe = new bool[] {false} ;
         T0074107_A6911CRCCrDspDe = new string[] {""} ;
         T0074107_n6911CRCCrDspDe = new bool[] {false} ;
         // T0074108 returns the company and branch codes with A2802CRMovDta and A2803CRMovSeq. It
         // has the same column order as T007470.
         T0074108_A25CMEmpCod = new short[1] ;
         T0074108_A26CMFilCod = new short[1] ;
         T0074108_n26CMFilCod = new bool[] {false} ;
         T0074108_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         T0074108_A2803CRMovSeq = new int[1] ;
         // T0074109 at index 107 is the last inner array, so the provider receives 108 of them in
         // all, at indexes 0 to 107.
         T0074109_A25CMEmpCod = new short[1] ;
         T0074109_A26CMFilCod = new short[1] ;
         T0074109_n26CMFilCod = new bool[] {false} ;
         T0074109_A2773CRCCrCod = new int[1] ;
         T0074109_n2773CRCCrCod = new bool[] {false} ;
         // Each inner array lists the output buffers for one statement of the ttcr11a__default
         // passed alongside, and the provider matches them by position. Index 0 is T00742, index 2
         // is T00744 and index 13 is T007415, so the number after T0074 is always the index plus
         // 2. The empty arrays at indexes 11 and 12 and at 101 to 103 keep the places of T007413,
         // T007414 and T0074103 to T0074105, which have no buffers here. Removing one of them
         // shifts every later statement onto the wrong buffers. Inside each array the buffers
         // follow that statement's column order, and the order is not the same across statements.
         // T00746, T00747 and T00749 return the branch code before the company code, while T007410
         // returns the company first. Do not reorder a list to make it look consistent.
         pr_default = new DataStoreProvider(context, new ttcr11a__default(),
            new Object[][] {
                new Object[] {
               T00742_A6909CRCCrBcoDe, T00742_n6909CRCCrBcoDe
               }
               , new Object[] {
               T00743_A6911CRCCrDspDe, T00743_n6911CRCCrDspDe
               }
               , new Object[] {
               T00744_A25CMEmpCod, T00744_A26CMFilCod, T00744_A2773CRCCrCod, T00744_A3670CRCCrCDta, T00744_A3667CRCCrCHor, T00744_A3669CRCCrCPrg, T00744_A3668CRCCrCUsu, T00744_A8970CRCCrBcoFi, T00744_A3671CRCCrTip, T00744_A3151CRCCrDes,
               T00744_A2876CRCCr_PerD, T00744_A2875CRCCrPerDe, T00744_A3672CRCCrQtdDi, T00744_A3673CRCCrPerPa, T00744_A3674CRCCrBcoCo, T00744_A6910CRCCrDspCo, T00744_A3675CRCCrDesRe, T00744_A3676CRCCrMaxPa, T00744_A3677CRCCrSts, T00744_A3678CRCCrLctPa,
               T00744_A8864CRCCrNroVl, T00744_A8971CRCCrQtdIn, T00744_A8972CRCCrQtdFi
               }
               , new Object[] {
               T00745_A25CMEmpCod, T00745_A26CMFilCod, T00745_A2773CRCCrCod, T00745_A3670CRCCrCDta, T00745_A3667CRCCrCHor, T00745_A3669CRCCrCPrg, T00745_A3668CRCCrCUsu, T00745_A8970CRCCrBcoFi, T00745_A3671CRCCrTip, T00745_A3151CRCCrDes,
               T00745_A2876CRCCr_PerD, T00745_A2875CRCCrPerDe, T00745_A3672CRCCrQtdDi, T00745_A3673CRCCrPerPa, T00745_A3674CRCCrBcoCo, T00745_A6910CRCCrDspCo, T00745_A3675CRCCrDesRe, T00745_A3676CRCCrMaxPa, T00745_A3677CRCCrSts, T00745_A3678CRCCrLctPa,
               T00745_A8864CRCCrNroVl, T00745_A8971CRCCrQtdIn, T00745_A8972CRCCrQtdFi
               }
               , new Object[] {
               T00746_A26CMFilCod, T00746_A25CMEmpCod
               }
               , new Object[] {
               T00747_A26CMFilCod, T00747_A25CMEmpCod
               }
               , new Object[] {
               T00748_A25CMEmpCod
               }
               , new Object[] {
               T00749_A26CMFilCod, T00749_A25CMEmpCod
               }
               , new Object[] {
               T007410_A25CMEmpCod, T007410_A26CMFilCod
               }
               , new Object[] {
               T007411_A25CMEmpCod, T007411_A26CMFilCod
               }
               , new Object[] {
               T007412_A25CMEmpCod, T007412_A26CMFilCod
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T007415_A25CMEmpCod, T007415_A26CMFilCod, T007415_A9875CMWhtSeq
               }
               , new Object[] {
               T007416_A25CMEmpCod, T007416_A26CMFilCod, T007416_A424CEProCod, T007416_A9753CT07ADta
               }
               , new Object[] {
               T007417_A25CMEmpCod, T007417_A26CMFilCod, T007417_A9693CROrcFCod
               }
               , new Object[] {
               T007418_A25CMEmpCod, T007418_A26CMFilCod, T007418_A9569IRMov2Id
               }
               , new Object[] {
               T007419_A25CMEmpCod, T007419_A26CMFilCod, T007419_A9554CRMovHDta, T007419_A9555CRMovHSeq, T007419_A9556CRMovHCod, T007419_A9557CRMovHDtaE, T007419_A9558CRMovHSeqE
               }
               , new Object[] {
               T007420_A25CMEmpCod, T007420_A26CMFilCod, T007420_A962CEPxFDta, T007420_A424CEProCod
               }
               , new Object[] {
               T007421_A25CMEmpCod, T007421_A26CMFilCod, T007421_A1233CETm2DesPr, T007421_A1234CETm2Prg, T007421_A1235CETM2CodBa, T007421_A9496CETm2ProCo
               }
               , new Object[] {
               T007422_A25CMEmpCod, T007422_A26CMFilCod, T007422_A9296CENFNNSU
               }
               , new Object[] {
               T007423_A25CMEmpCod, T007423_A26CMFilCod, T007423_A3599CRRCxAno
               }
               , new Object[] {
               T007424_A25CMEmpCod, T007424_A5603CRVCTCliCo, T007424_A9173CRVctSeqLc
               }
               , new Object[] {
               T007425_A25CMEmpCod, T007425_A26CMFilCod, T007425_A5003PDPDCNro, T007425_A9172PDPDiItem
               }
               , new Object[] {
               T007426_A25CMEmpCod, T007426_A26CMFilCod, T007426_A9119CT06CodCtb
               }
               , new Object[] {
               T007427_A25CMEmpCod, T007427_A26CMFilCod, T007427_A8716CROrcTCod
               }
               , new Object[] {
               T007428_A25CMEmpCod, T007428_A26CMFilCod, T007428_A8369CMGr1Usu, T007428_A8386CMGr1Nom
               }
               , new Object[] {
               T007429_A25CMEmpCod, T007429_A26CMFilCod, T007429_A7550CMAgeUsu, T007429_A1739CMAgeDta, T007429_A1740CMAgeHra
               }
               , new Object[] {
               T007430_A25CMEmpCod, T007430_A26CMFilCod, T007430_A685CPCliCod, T007430_A7391CPCR1Dta, T007430_A7392CPCR1Org
               }
               , new Object[] {
               T007431_A25CMEmpCod, T007431_A26CMFilCod, T007431_A6505CT04Ano, T007431_A6506CT04Mes
               }
               , new Object[] {
               T007432_A25CMEmpCod, T007432_A26CMFilCod, T007432_A6478CERPSLote
               }
               , new Object[] {
               T007433_A25CMEmpCod, T007433_A26CMFilCod, T007433_A6472CERPSTipo, T007433_A6473CERPSSerie, T007433_A6474CERPSNum
               }
               , new Object[] {
               T007434_A25CMEmpCod, T007434_A26CMFilCod, T007434_A6312CECdx3Dta, T007434_A6313CECdx3ProC
               }
               , new Object[] {
               T007435_A25CMEmpCod, T007435_A26CMFilCod, T007435_A6296CETP1Cod
               }
               , new Object[] {
               T007436_A25CMEmpCod, T007436_A26CMFilCod, T007436_A6109CERILNomIn, T007436_A6110CERILProCo
               }
               , new Object[] {
               T007437_A25CMEmpCod, T007437_A26CMFilCod, T007437_A2397CMMMSTip, T007437_A2398CMMMSQtd
               }
               , new Object[] {
               T007438_A25CMEmpCod, T007438_A26CMFilCod, T007438_A5856CMMSAAno
               }
               , new Object[] {
               T007439_A25CMEmpCod, T007439_A26CMFilCod, T007439_A1160CETMP1IdeF, T007439_A1161CETMP1ProD, T007439_A1162CETMP1ProC, T007439_A5826CETMP1Prg, T007439_A5827CETMP1CUsu
               }
               , new Object[] {
               T007440_A25CMEmpCod, T007440_A26CMFilCod, T007440_A5709DSRS1ANO
               }
               , new Object[] {
               T007441_A25CMEmpCod, T007441_A26CMFilCod, T007441_A5200SDMV1AME
               }
               , new Object[] {
               T007442_A25CMEmpCod, T007442_A26CMFilCod, T007442_A4971PDRCoCod
               }
               , new Object[] {
               T007443_A25CMEmpCod, T007443_A26CMFilCod, T007443_A4970PDRprCod
               }
               , new Object[] {
               T007444_A25CMEmpCod, T007444_A26CMFilCod, T007444_A4965PDRepCod
               }
               , new Object[] {
               T007445_A25CMEmpCod, T007445_A26CMFilCod, T007445_A4962HTPrmCod
               }
               , new Object[] {
               T007446_A25CMEmpCod, T007446_A26CMFilCod, T007446_A4932HTAptCod
               }
               , new Object[] {
               T007447_A25CMEmpCod, T007447_A26CMFilCod, T007447_A4922CPTmp1Cod
               }
               , new Object[] {
               T007448_A25CMEmpCod, T007448_A26CMFilCod, T007448_A4912FCSAn
               }
               , new Object[] {
               T007449_A25CMEmpCod, T007449_A26CMFilCod, T007449_A4888FCMovDta
               }
               , new Object[] {
               T007450_A25CMEmpCod, T007450_A26CMFilCod, T007450_A685CPCliCod, T007450_A4868DSRFAANO
               }
               , new Object[] {
               T007451_A25CMEmpCod, T007451_A26CMFilCod, T007451_A4815DSMov2Dta
               }
               , new Object[] {
               T007452_A25CMEmpCod, T007452_A26CMFilCod, T007452_A4713DSRAnAno
               }
               , new Object[] {
               T007453_A25CMEmpCod, T007453_A26CMFilCod, T007453_A27CxCxaDta, T007453_A28CxCxaCheOu
               }
               , new Object[] {
               T007454_A25CMEmpCod, T007454_A26CMFilCod, T007454_A4439CRSinModDT, T007454_A4440CRSinNumT
               }
               , new Object[] {
               T007455_A25CMEmpCod, T007455_A26CMFilCod, T007455_A4404CRSinNroIm, T007455_A4434CRSinDataR, T007455_A4435CRSinMesAn, T007455_A4436CRSinRCodP
               }
               , new Object[] {
               T007456_A25CMEmpCod, T007456_A26CMFilCod, T007456_A4404CRSinNroIm, T007456_A4427CRSinDataD, T007456_A4428CRSinDCodP
               }
               , new Object[] {
               T007457_A25CMEmpCod, T007457_A26CMFilCod, T007457_A4404CRSinNroIm, T007457_A4417CRSinDataI, T007457_A4418CRSinModDI, T007457_A4419CRSinNumCO, T007457_A4420CRSinNumIt
               }
               , new Object[] {
               T007458_A25CMEmpCod, T007458_A26CMFilCod, T007458_A4404CRSinNroIm, T007458_A4408CRSinDataA, T007458_A4409CRSinASitT
               }
               , new Object[] {
               T007459_A25CMEmpCod, T007459_A26CMFilCod, T007459_A4404CRSinNroIm, T007459_A4405CRSinDataM
               }
               , new Object[] {
               T007460_A25CMEmpCod, T007460_A26CMFilCod, T007460_A4392CRFPCCod
               }
               , new Object[] {
               T007461_A25CMEmpCod, T007461_A26CMFilCod, T007461_A4364CRFPPCod
               }
               , new Object[] {
               T007462_A25CMEmpCod, T007462_A26CMFilCod, T007462_A4326CRCCVCod
               }
               , new Object[] {
               T007463_A25CMEmpCod, T007463_A26CMFilCod, T007463_A4310CRCM1Cod
               }
               , new Object[] {
               T007464_A25CMEmpCod, T007464_A26CMFilCod, T007464_A4299CRLicDta, T007464_A4300CRLicNroEd, T007464_A4301CRLicTip
               }
               , new Object[] {
               T007465_A25CMEmpCod, T007465_A26CMFilCod, T007465_A4285CRHVCTST, T007465_A4286CRHVCCHEOU, T007465_A4287CRHVCUSU, T007465_A4288CRHVCProCo
               }
               , new Object[] {
               T007466_A25CMEmpCod, T007466_A26CMFilCod, T007466_A4134CENFCSeq
               }
               , new Object[] {
               T007467_A25CMEmpCod, T007467_A26CMFilCod, T007467_A3566CROrcDtaHo
               }
               , new Object[] {
               T007468_A25CMEmpCod, T007468_A26CMFilCod, T007468_A3549CRCP1Cod
               }
               , new Object[] {
               T007469_A25CMEmpCod, T007469_A26CMFilCod, T007469_A3513CRTrc1Dta, T007469_A3514CRTrc1Hor
               }
               , new Object[] {
               T007470_A25CMEmpCod, T007470_A26CMFilCod, T007470_A2802CRMovDta, T007470_A2803CRMovSeq
               }
               , new Object[] {
               T007471_A25CMEmpCod, T007471_A26CMFilCod, T007471_A1741CREnc1Dta, T007471_A1742CREnc1Hra
               }
               , new Object[] {
               T007472_A25CMEmpCod, T007472_A3510CRPTmCod
               }
               , new Object[] {
               T007473_A25CMEmpCod, T007473_A26CMFilCod, T007473_A3432CRChACod
               }
               , new Object[] {
               T007474_A25CMEmpCod, T007474_A26CMFilCod, T007474_A511CRCliCod, T007474_A3309CRClODta
               }
               , new Object[] {
               T007475_A25CMEmpCod, T007475_A26CMFilCod, T007475_A3150CRMov6Seq
               }
               , new Object[] {
               T007476_A25CMEmpCod, T007476_A26CMFilCod, T007476_A2802CRMovDta
               }
               , new Object[] {
               T007477_A25CMEmpCod, T007477_A26CMFilCod, T007477_A2498CPCCrCod
               }
               , new Object[] {
               T007478_A25CMEmpCod, T007478_A685CPCliCod, T007478_A26CMFilCod, T007478_A2620CPTPFProCo
               }
               , new Object[] {
               T007479_A25CMEmpCod, T007479_A26CMFilCod, T007479_A681CPMovDta
               }
               , new Object[] {
               T007480_A25CMEmpCod, T007480_A26CMFilCod, T007480_A2416CMPNFCod
               }
               , new Object[] {
               T007481_A25CMEmpCod, T007481_A26CMFilCod, T007481_A2349CMHEATip, T007481_A2350CMHEATST
               }
               , new Object[] {
               T007482_A25CMEmpCod, T007482_A26CMFilCod, T007482_A2340CMIFiCod
               }
               , new Object[] {
               T007483_A25CMEmpCod, T007483_A26CMFilCod, T007483_A2299CMCTe1Cod
               }
               , new Object[] {
               T007484_A25CMEmpCod, T007484_A26CMFilCod, T007484_A2285CMCA1Usu
               }
               , new Object[] {
               T007485_A25CMEmpCod, T007485_A26CMFilCod, T007485_A2179CMCCuCod
               }
               , new Object[] {
               T007486_A25CMEmpCod, T007486_A26CMFilCod, T007486_A2160CMTFFFil
               }
               , new Object[] {
               T007487_A25CMEmpCod, T007487_A26CMFilCod, T007487_A1756CMAudCod
               }
               , new Object[] {
               T007488_A25CMEmpCod, T007488_A848CMUsuNom
               }
               , new Object[] {
               T007489_A25CMEmpCod, T007489_A1460CFFunCod
               }
               , new Object[] {
               T007490_A25CMEmpCod, T007490_A26CMFilCod, T007490_A1416CEHPCTIP, T007490_A1417CEHPCCLICO, T007490_A1418CEHPCPROCO, T007490_A1419CEHPCTST
               }
               , new Object[] {
               T007491_A25CMEmpCod, T007491_A26CMFilCod, T007491_A1406CECEMAMe
               }
               , new Object[] {
               T007492_A25CMEmpCod, T007492_A26CMFilCod, T007492_A1324CECot1Seq
               }
               , new Object[] {
               T007493_A25CMEmpCod, T007493_A26CMFilCod, T007493_A1139CEDCV1Cod
               }
               , new Object[] {
               T007494_A25CMEmpCod, T007494_A26CMFilCod, T007494_A424CEProCod, T007494_A1055CEAno
               }
               , new Object[] {
               T007495_A25CMEmpCod, T007495_A911CEPRFCOD, T007495_A26CMFilCod
               }
               , new Object[] {
               T007496_A25CMEmpCod, T007496_A424CEProCod, T007496_A678CEProFilCo
               }
               , new Object[] {
               T007497_A25CMEmpCod, T007497_A26CMFilCod, T007497_A465CECdxDta
               }
               , new Object[] {
               T007498_A25CMEmpCod, T007498_A26CMFilCod, T007498_A369CCTmvCod
               }
               , new Object[] {
               T007499_A25CMEmpCod, T007499_A26CMFilCod, T007499_A340CCBcoCod
               }
               , new Object[] {
               T0074100_A25CMEmpCod, T0074100_A26CMFilCod
               }
               , new Object[] {
               T0074101_A382DSDspCod, T0074101_A340CCBcoCod, T0074101_A25CMEmpCod, T0074101_A26CMFilCod, T0074101_A2773CRCCrCod, T0074101_A3670CRCCrCDta, T0074101_A3667CRCCrCHor, T0074101_A3669CRCCrCPrg, T0074101_A3668CRCCrCUsu, T0074101_A8970CRCCrBcoFi,
               T0074101_A3671CRCCrTip, T0074101_A3151CRCCrDes, T0074101_A2876CRCCr_PerD, T0074101_A2875CRCCrPerDe, T0074101_A3672CRCCrQtdDi, T0074101_A3673CRCCrPerPa, T0074101_A3674CRCCrBcoCo, T0074101_A6910CRCCrDspCo, T0074101_A3675CRCCrDesRe, T0074101_A3676CRCCrMaxPa,
               T0074101_A3677CRCCrSts, T0074101_A3678CRCCrLctPa, T0074101_A8864CRCCrNroVl, T0074101_A8971CRCCrQtdIn, T0074101_A8972CRCCrQtdFi, T0074101_A6911CRCCrDspDe, T0074101_n6911CRCCrDspDe, T0074101_A6909CRCCrBcoDe, T0074101_n6909CRCCrBcoDe
               }
               , new Object[] {
               T0074102_A25CMEmpCod, T0074102_A26CMFilCod, T0074102_A2773CRCCrCod
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T0074106_A6909CRCCrBcoDe, T0074106_n6909CRCCrBcoDe
               }
               , new Object[] {
               T0074107_A6911CRCCrDspDe, T0074107_n6911CRCCrDspDe
               }
               , new Object[] {
               T0074108_A25CMEmpCod, T0074108_A26CMFilCod, T0074108_A2802CRMovDta, T0074108_A2803CRMovSeq
               }
               , new Object[] {
               T0074109_A25CMEmpCod, T0074109_A26CMFilCod, T0074109_A2773CRCCrCod
               }
            }
         );
         // This runs only after pr_default has been assigned above. The next lines set string
         // transaction mode on grid columns 4, 9, 12, 13 and 16. Those numbers are column
         // positions, so adding, removing or moving a grid column ahead of them makes the calls
         // reach a different column. Each component is cast straight to GXComboBox, so a column at
         // one of those positions that is not a combo box throws InvalidCastException.
         reloadDynamicLists(0);
         ((GXComboBox)((GXSubfileBase)subGridelement1).getColumn(4).getGXComponent()).setTransactionMode(java.lang.Class.FromType(typeof(string)));
         ((GXComboBox)((GXSubfileBase)subGridelement1).getColumn(9).getGXComponent()).setTransactionMode(java.lang.Class.FromType(typeof(string)));
         ((GXComboBox)((GXSubfileBase)subGridelement1).getColumn(12).getGXComponent()).setTransactionMode(java.lang.Class.FromType(typeof(string)));
         ((GXComboBox)((GXSubfileBase)subGridelement1).getColumn(13).getGXComponent()).setTransactionMode(java.lang.Class.FromType(typeof(string)));
         ((GXComboBox)((GXSubfileBase)subGridelement1).getColumn(16).getGXComponent()).setTransactionMode(java.lang.Class.FromType(typeof(string)));
         // The K and Z copies of the branch and company codes are zeroed, but the edit controls
         // are loaded from the A fields. The screen therefore shows A26CMFilCod and A25CMEmpCod,
         // not the zeroed K and Z values. Both codes are short and are widened to long for
         // setValue without loss. n26CMFilCod is set to false next to each write of the branch
         // code. The company code has no matching flag.
         K26CMFilCod = 0;
         // A26CMFilCod is not assigned anywhere in this method, so edtCMFilCod receives whatever
         // value the field already holds.
         edtCMFilCod.setValue( (long)(A26CMFilCod) );
         n26CMFilCod = false ;
         Z26CMFilCod = 0;
         // Between the two writes to edtCMFilCod only Z26CMFilCod and n26CMFilCod change. Both
         // writes therefore put the same A26CMFilCod value into the control.
         edtCMFilCod.setValue( (long)(A26CMFilCod) );
         n26CMFilCod = false ;
         K25CMEmpCod = 0;
         // A25CMEmpCod is not assigned in this method either, so edtCMEmpCod shows its existing
         // value. Both setValue calls pass the same number, since only Z25CMEmpCod changes between
         // them.
         edtCMEmpCod.setValue( (long)(A25CMEmpCod) );
         Z25CMEmpCod = 0;
         edtCMEmpCod.setValue( (long)(A25CMEmpCod) );
         // The program description replaces the "" given earlier. That earlier value only keeps
         // the field non-null until this point.
         AV35Pgmdesc = "Cartão Crédito/Débito/Pix";
         // Today's date is read once from the context, and nothing in this method refreshes it. If
         // the form stays open past midnight, edtavToday still shows the day it was opened.
         Gx_date = DateTimeUtil.Today( context) ;
         // Gx_date is assigned on the line before, so the control gets today's date. With these
         // two lines swapped, edtavToday would show DateTime.MinValue.
         edtavToday.setValue( Gx_date );
         // The payment type starts as a single space, not the "" given to it earlier in this
         // method, so a test against "" does not match it. The A, Z and i copies are set to the
         // same value together here, as they were when set to "". If the default changes, change
         // all three so they stay equal.
         A3671CRCCrTip = " ";
         Z3671CRCCrTip = " ";
         // The i copy is the last of the three to be written, and no later line in this method
         // touches A3671CRCCrTip. The three copies are therefore equal when the method returns.
         i3671CRCCrTip = " ";
         // AV31Pgmname is the class name in upper case and is shown in edtavPgmname.
         AV31Pgmname = "TTCR11A";
         // edtavPgmname is set only after AV31Pgmname becomes "TTCR11A", so the earlier "" never
         // reaches the control in this method.
         edtavPgmname.setValue( AV31Pgmname );
      }

   }

}
