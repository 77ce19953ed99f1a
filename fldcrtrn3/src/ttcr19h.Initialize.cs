/*
 * Prepares the ttcr19h screen's state before it is used. String fields start empty, numeric and
 * date fields start at their zero values, and two 100-slot string arrays are filled with empty
 * strings. It then allocates one-element receive buffers, grouped by their T00F prefix, and lists
 * them in a fixed positional order to build a DataStoreProvider over ttcr19h__default. After the
 * provider exists it reloads the dynamic lists and sets a grid column's combo box mode. It then
 * resets the key fields and finally writes the program name, description and today's date. Buffers
 * must be allocated before the provider is constructed, and the screen values come last.
 */
using System;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Configuration;
using System.Xml.Serialization;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using Newtonsoft.Json;
namespace GeneXus.Programs {
   public partial class ttcr19h : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// Runs straight through with no conditions; the only control flow is the two fill loops, so
      /// every call leaves the same starting state. The steps fall into three dependent phases:
      /// plain fields and buffers, then the DataStoreProvider built from those buffers, then the
      /// calls and screen writes that follow it. The array expressions in the provider call are
      /// evaluated when it is constructed. A buffer allocated below that call would reach the
      /// provider as whatever the field held at that moment, which is null on a first call.
      /// </summary>
      public override void initialize( )
      {
         // Every string field starts as an empty string rather than null. Reading one before a
         // record is loaded therefore yields "" instead of a null reference.
         PreviousTooltip = "" ;
         PreviousBitmap = "" ;
         // A8718CROrcTExc, A8719CROrcTDesO and A8717CROrcTDes have the same column names as the
         // string buffers of T00F02, T00F03 and T00F098, which are also declared as strings there.
         A8718CROrcTExc = "" ;
         A8719CROrcTDesO = "" ;
         A8717CROrcTDes = "" ;
         // Each Z field here has the same name as an A field set just above, and both start at the
         // same empty string. An A value compared with its Z copy right after initialize would
         // therefore be equal.
         Z8718CROrcTExc = "" ;
         Z8719CROrcTDesO = "" ;
         Z8717CROrcTDes = "" ;
         // A8716CROrcTCod matches the string buffer that T00F02, T00F03, T00F098, T00F099 and
         // T00F0103 each carry in the third slot of their data store entries, right after the two
         // key buffers.
         A8716CROrcTCod = "" ;
         K8716CROrcTCod = "" ;
         i8718CROrcTExc = "" ;
         // The grid element is the only non-array object constructed before the data store.
         // Because a new instance is assigned on every call, calling initialize again replaces any
         // earlier instance held in this field.
         this.subttcr19h__gridelement1 = new subttcr19h__gridelement1();
         // sMode456, and sMode9 and oldMode further down, all start empty, and none of the three
         // gets another value anywhere in this method.
         sMode456 = "" ;
         // Gx_date holds DateTime.MinValue as its empty value until today's date is assigned at
         // the end of this method.
         Gx_date = DateTime.MinValue;
         AV146Pgmname = "" ;
         Gx_msg = "" ;
         AV148Pgmdesc = "" ;
         // Gx_msg, AV41OK, AV40Logotipo, AV149Logotipo_GXI and AV83UsrNomAux keep these empty
         // values when the method returns. Among the early fields, only AV146Pgmname, AV148Pgmdesc
         // and Gx_date are overwritten near the end.
         AV41OK = "" ;
         AV40Logotipo = "" ;
         AV149Logotipo_GXI = "" ;
         // AV11Data is left at DateTime.MinValue; nothing in this method gives it another value.
         AV11Data = DateTime.MinValue ;
         AV83UsrNomAux = "" ;
         // Both 100-slot arrays are filled with empty strings so that no element is left null.
         // GX_I counts from 1 to 100, and GX_I-1 turns that into the indices 0 to 99. GX_I = 1
         // writes slot 0 and GX_I = 100 writes slot 99. Starting the count at 0 would index -1 and
         // throw, and testing GX_I < 100 would leave slot 99 null.
         AV79Programa_Autoridade = new string [100] ;
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV79Programa_Autoridade[GX_I-1] = "" ;
            GX_I = (int)(GX_I+1) ;
         }
         // GX_I is set back to 1 first because the loop above leaves it at 101. Without the reset
         // this loop would not run at all.
         AV80V_Eventos = new string [100] ;
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV80V_Eventos[GX_I-1] = "" ;
            GX_I = (int)(GX_I+1) ;
         }
         // scmdbuf starts empty and is not among the arrays passed to the data store below.
         scmdbuf = "" ;
         // Every buffer from here on is a one-element array. The same array instance is handed to
         // the data store at the end of this method and shared by reference from then on.
         // Assigning a new array to one of these fields later would leave the data store holding
         // the old instance.
         T00F06_A25CMEmpCod = new short[1] ;
         // Buffer groups are declared in an order of their own: T00F06 and T00F07 first, then
         // T00F08, T00F05, T00F09, T00F010 and T00F04, with T00F03 and T00F02 near the end.
         // Declaration order has no effect. What ties a buffer to its statement is only where it
         // is listed inside the Object[][] passed to DataStoreProvider.
         T00F07_A26CMFilCod = new short[1] ;
         // Every n26CMFilCod buffer starts with a single false element. None of these flag buffers
         // appear in the data store entries below.
         T00F07_n26CMFilCod = new bool[] {false} ;
         // new short[1] gives one element holding 0, and the long and int buffers below start at 0
         // the same way, so every numeric buffer reads 0 until the data store writes into it. Each
         // buffer has exactly one slot, index 0. A read at index 1 would throw
         // IndexOutOfRangeException.
         T00F07_A25CMEmpCod = new short[1] ;
         T00F08_A25CMEmpCod = new short[1] ;
         T00F08_A26CMFilCod = new short[1] ;
         // A n26CMFilCod flag buffer is declared for exactly the groups that also have an
         // A26CMFilCod buffer. T00F06, T00F022, T00F069, T00F085, T00F086 and T00F093 have no
         // A26CMFilCod buffer, and none of them declares a flag buffer either.
         T00F08_n26CMFilCod = new bool[] {false} ;
         T00F05_A26CMFilCod = new short[1] ;
         T00F05_n26CMFilCod = new bool[] {false} ;
         T00F05_A25CMEmpCod = new short[1] ;
         sMode9 = "" ;
         oldMode = "" ;
         T00F09_A25CMEmpCod = new short[1] ;
         T00F09_A26CMFilCod = new short[1] ;
         T00F09_n26CMFilCod = new bool[] {false} ;
         T00F010_A25CMEmpCod = new short[1] ;
         T00F010_A26CMFilCod = new short[1] ;
         T00F010_n26CMFilCod = new bool[] {false} ;
         T00F04_A26CMFilCod = new short[1] ;
         T00F04_n26CMFilCod = new bool[] {false} ;
         T00F04_A25CMEmpCod = new short[1] ;
         // From T00F013 on, groups are declared in rising number order up to T00F096, matching
         // their order in the data store list. No T00F011 or T00F012 buffers exist, and their two
         // positions in that list are taken by empty entries.
         T00F013_A25CMEmpCod = new short[1] ;
         T00F013_A26CMFilCod = new short[1] ;
         T00F013_n26CMFilCod = new bool[] {false} ;
         // A buffer's element type has to match the column it stands for in the data store entry:
         // short, int, long, DateTime or string. Declaring one with a different width or type
         // means it no longer lines up with its column.
         T00F013_A9875CMWhtSeq = new long[1] ;
         T00F014_A25CMEmpCod = new short[1] ;
         T00F014_A26CMFilCod = new short[1] ;
         T00F014_n26CMFilCod = new bool[] {false} ;
         // A424CEProCod is a long in every group that has it (T00F014, T00F018, T00F091 and
         // T00F093), and A685CPCliCod is a long in T00F027, T00F047 and T00F075. Each group still
         // gets its own array, so a value read for one entry never lands in another group's
         // buffer.
         T00F014_A424CEProCod = new long[1] ;
         // DateTime buffers start at DateTime.MinValue and string buffers at an empty string, so
         // no element is null before anything is read into it.
         T00F014_A9753CT07ADta = new DateTime[] {DateTime.MinValue} ;
         T00F015_A25CMEmpCod = new short[1] ;
         T00F015_A26CMFilCod = new short[1] ;
         // The {false} and {DateTime.MinValue} initializers give the same element value that new
         // bool[1] or new DateTime[1] would, because those are the type defaults. Only the string
         // buffers truly need their {""} initializer, since a new string array's elements default
         // to null.
         T00F015_n26CMFilCod = new bool[] {false} ;
         T00F015_A9693CROrcFCod = new short[1] ;
         T00F016_A25CMEmpCod = new short[1] ;
         T00F016_A26CMFilCod = new short[1] ;
         T00F016_n26CMFilCod = new bool[] {false} ;
         T00F016_A9569IRMov2Id = new long[1] ;
         T00F017_A25CMEmpCod = new short[1] ;
         T00F017_A26CMFilCod = new short[1] ;
         T00F017_n26CMFilCod = new bool[] {false} ;
         // T00F017 has the widest mix of element types: after the two keys come two DateTime
         // buffers, an int, a long and a short. Its entry sits at position 15 of the list, which
         // is 17 minus 2, and names these seven arrays in the order they are declared here.
         T00F017_A9554CRMovHDta = new DateTime[] {DateTime.MinValue} ;
         T00F017_A9555CRMovHSeq = new int[1] ;
         T00F017_A9556CRMovHCod = new long[1] ;
         T00F017_A9557CRMovHDtaE = new DateTime[] {DateTime.MinValue} ;
         T00F017_A9558CRMovHSeqE = new short[1] ;
         T00F018_A25CMEmpCod = new short[1] ;
         T00F018_A26CMFilCod = new short[1] ;
         T00F018_n26CMFilCod = new bool[] {false} ;
         T00F018_A962CEPxFDta = new DateTime[] {DateTime.MinValue} ;
         T00F018_A424CEProCod = new long[1] ;
         T00F019_A25CMEmpCod = new short[1] ;
         T00F019_A26CMFilCod = new short[1] ;
         T00F019_n26CMFilCod = new bool[] {false} ;
         // T00F019 holds two string buffers followed by two long buffers. Its entry at position 17
         // keeps that order, with the strings in slots three and four and the longs in slots five
         // and six.
         T00F019_A1233CETm2DesPr = new string[] {""} ;
         T00F019_A1234CETm2Prg = new string[] {""} ;
         T00F019_A1235CETM2CodBa = new long[1] ;
         T00F019_A9496CETm2ProCo = new long[1] ;
         T00F020_A25CMEmpCod = new short[1] ;
         T00F020_A26CMFilCod = new short[1] ;
         T00F020_n26CMFilCod = new bool[] {false} ;
         T00F020_A9296CENFNNSU = new long[1] ;
         T00F021_A25CMEmpCod = new short[1] ;
         T00F021_A26CMFilCod = new short[1] ;
         T00F021_n26CMFilCod = new bool[] {false} ;
         T00F021_A3599CRRCxAno = new short[1] ;
         // T00F022 has no A26CMFilCod buffer. Its entry at position 20 has A5603CRVCTCliCo in the
         // second slot, where most entries have A26CMFilCod.
         T00F022_A25CMEmpCod = new short[1] ;
         T00F022_A5603CRVCTCliCo = new long[1] ;
         T00F022_A9173CRVctSeqLc = new short[1] ;
         T00F023_A25CMEmpCod = new short[1] ;
         T00F023_A26CMFilCod = new short[1] ;
         T00F023_n26CMFilCod = new bool[] {false} ;
         T00F023_A5003PDPDCNro = new long[1] ;
         T00F023_A9172PDPDiItem = new short[1] ;
         T00F024_A25CMEmpCod = new short[1] ;
         T00F024_A26CMFilCod = new short[1] ;
         T00F024_n26CMFilCod = new bool[] {false} ;
         // T00F024 has a single string column after the keys, as do T00F060, T00F081 and T00F090.
         // Their only non-key buffer therefore starts as an empty string rather than 0.
         T00F024_A9119CT06CodCtb = new string[] {""} ;
         T00F025_A25CMEmpCod = new short[1] ;
         T00F025_A26CMFilCod = new short[1] ;
         T00F025_n26CMFilCod = new bool[] {false} ;
         T00F025_A8369CMGr1Usu = new string[] {""} ;
         T00F025_A8386CMGr1Nom = new string[] {""} ;
         T00F026_A25CMEmpCod = new short[1] ;
         T00F026_A26CMFilCod = new short[1] ;
         T00F026_n26CMFilCod = new bool[] {false} ;
         T00F026_A7550CMAgeUsu = new string[] {""} ;
         T00F026_A1739CMAgeDta = new DateTime[] {DateTime.MinValue} ;
         T00F026_A1740CMAgeHra = new DateTime[] {DateTime.MinValue} ;
         T00F027_A25CMEmpCod = new short[1] ;
         T00F027_A26CMFilCod = new short[1] ;
         T00F027_n26CMFilCod = new bool[] {false} ;
         T00F027_A685CPCliCod = new long[1] ;
         T00F027_A7391CPCR1Dta = new DateTime[] {DateTime.MinValue} ;
         T00F027_A7392CPCR1Org = new string[] {""} ;
         T00F028_A25CMEmpCod = new short[1] ;
         T00F028_A26CMFilCod = new short[1] ;
         T00F028_n26CMFilCod = new bool[] {false} ;
         T00F028_A6505CT04Ano = new short[1] ;
         T00F028_A6506CT04Mes = new short[1] ;
         T00F029_A25CMEmpCod = new short[1] ;
         T00F029_A26CMFilCod = new short[1] ;
         T00F029_n26CMFilCod = new bool[] {false} ;
         T00F029_A6478CERPSLote = new long[1] ;
         T00F030_A25CMEmpCod = new short[1] ;
         T00F030_A26CMFilCod = new short[1] ;
         T00F030_n26CMFilCod = new bool[] {false} ;
         T00F030_A6472CERPSTipo = new short[1] ;
         // T00F030 mixes a short, a string and a long after the keys. Its entry at position 28
         // lists A6472CERPSTipo, A6473CERPSSerie and A6474CERPSNum in that order, so each slot
         // gets the element type declared here.
         T00F030_A6473CERPSSerie = new string[] {""} ;
         T00F030_A6474CERPSNum = new long[1] ;
         T00F031_A25CMEmpCod = new short[1] ;
         T00F031_A26CMFilCod = new short[1] ;
         T00F031_n26CMFilCod = new bool[] {false} ;
         T00F031_A6312CECdx3Dta = new DateTime[] {DateTime.MinValue} ;
         T00F031_A6313CECdx3ProC = new long[1] ;
         T00F032_A25CMEmpCod = new short[1] ;
         T00F032_A26CMFilCod = new short[1] ;
         T00F032_n26CMFilCod = new bool[] {false} ;
         T00F032_A6296CETP1Cod = new short[1] ;
         T00F033_A25CMEmpCod = new short[1] ;
         T00F033_A26CMFilCod = new short[1] ;
         T00F033_n26CMFilCod = new bool[] {false} ;
         T00F033_A6109CERILNomIn = new string[] {""} ;
         T00F033_A6110CERILProCo = new long[1] ;
         T00F034_A25CMEmpCod = new short[1] ;
         T00F034_A26CMFilCod = new short[1] ;
         T00F034_n26CMFilCod = new bool[] {false} ;
         T00F034_A2397CMMMSTip = new short[1] ;
         T00F034_A2398CMMMSQtd = new short[1] ;
         T00F035_A25CMEmpCod = new short[1] ;
         T00F035_A26CMFilCod = new short[1] ;
         T00F035_n26CMFilCod = new bool[] {false} ;
         T00F035_A5856CMMSAAno = new short[1] ;
         T00F036_A25CMEmpCod = new short[1] ;
         T00F036_A26CMFilCod = new short[1] ;
         T00F036_n26CMFilCod = new bool[] {false} ;
         T00F036_A1160CETMP1IdeF = new string[] {""} ;
         T00F036_A1161CETMP1ProD = new string[] {""} ;
         T00F036_A1162CETMP1ProC = new long[1] ;
         T00F036_A5826CETMP1Prg = new string[] {""} ;
         T00F036_A5827CETMP1CUsu = new string[] {""} ;
         T00F037_A25CMEmpCod = new short[1] ;
         T00F037_A26CMFilCod = new short[1] ;
         T00F037_n26CMFilCod = new bool[] {false} ;
         T00F037_A5709DSRS1ANO = new short[1] ;
         T00F038_A25CMEmpCod = new short[1] ;
         T00F038_A26CMFilCod = new short[1] ;
         T00F038_n26CMFilCod = new bool[] {false} ;
         T00F038_A5200SDMV1AME = new int[1] ;
         T00F039_A25CMEmpCod = new short[1] ;
         T00F039_A26CMFilCod = new short[1] ;
         T00F039_n26CMFilCod = new bool[] {false} ;
         T00F039_A4971PDRCoCod = new short[1] ;
         T00F040_A25CMEmpCod = new short[1] ;
         T00F040_A26CMFilCod = new short[1] ;
         T00F040_n26CMFilCod = new bool[] {false} ;
         T00F040_A4970PDRprCod = new short[1] ;
         T00F041_A25CMEmpCod = new short[1] ;
         T00F041_A26CMFilCod = new short[1] ;
         T00F041_n26CMFilCod = new bool[] {false} ;
         T00F041_A4965PDRepCod = new short[1] ;
         T00F042_A25CMEmpCod = new short[1] ;
         T00F042_A26CMFilCod = new short[1] ;
         T00F042_n26CMFilCod = new bool[] {false} ;
         T00F042_A4962HTPrmCod = new short[1] ;
         T00F043_A25CMEmpCod = new short[1] ;
         T00F043_A26CMFilCod = new short[1] ;
         T00F043_n26CMFilCod = new bool[] {false} ;
         T00F043_A4932HTAptCod = new short[1] ;
         T00F044_A25CMEmpCod = new short[1] ;
         T00F044_A26CMFilCod = new short[1] ;
         T00F044_n26CMFilCod = new bool[] {false} ;
         T00F044_A4922CPTmp1Cod = new long[1] ;
         T00F045_A25CMEmpCod = new short[1] ;
         T00F045_A26CMFilCod = new short[1] ;
         T00F045_n26CMFilCod = new bool[] {false} ;
         T00F045_A4912FCSAn = new short[1] ;
         T00F046_A25CMEmpCod = new short[1] ;
         T00F046_A26CMFilCod = new short[1] ;
         T00F046_n26CMFilCod = new bool[] {false} ;
         T00F046_A4888FCMovDta = new DateTime[] {DateTime.MinValue} ;
         T00F047_A25CMEmpCod = new short[1] ;
         T00F047_A26CMFilCod = new short[1] ;
         T00F047_n26CMFilCod = new bool[] {false} ;
         T00F047_A685CPCliCod = new long[1] ;
         T00F047_A4868DSRFAANO = new short[1] ;
         T00F048_A25CMEmpCod = new short[1] ;
         T00F048_A26CMFilCod = new short[1] ;
         T00F048_n26CMFilCod = new bool[] {false} ;
         T00F048_A4815DSMov2Dta = new DateTime[] {DateTime.MinValue} ;
         T00F049_A25CMEmpCod = new short[1] ;
         T00F049_A26CMFilCod = new short[1] ;
         T00F049_n26CMFilCod = new bool[] {false} ;
         T00F049_A4713DSRAnAno = new short[1] ;
         T00F050_A25CMEmpCod = new short[1] ;
         T00F050_A26CMFilCod = new short[1] ;
         T00F050_n26CMFilCod = new bool[] {false} ;
         // T00F050 ends with a DateTime buffer and then a short. Its entry at position 48 lists
         // A27CxCxaDta before A28CxCxaCheOu, just as they are declared.
         T00F050_A27CxCxaDta = new DateTime[] {DateTime.MinValue} ;
         T00F050_A28CxCxaCheOu = new short[1] ;
         T00F051_A25CMEmpCod = new short[1] ;
         T00F051_A26CMFilCod = new short[1] ;
         T00F051_n26CMFilCod = new bool[] {false} ;
         T00F051_A4439CRSinModDT = new string[] {""} ;
         T00F051_A4440CRSinNumT = new int[1] ;
         T00F052_A25CMEmpCod = new short[1] ;
         T00F052_A26CMFilCod = new short[1] ;
         T00F052_n26CMFilCod = new bool[] {false} ;
         T00F052_A4404CRSinNroIm = new short[1] ;
         T00F052_A4434CRSinDataR = new DateTime[] {DateTime.MinValue} ;
         T00F052_A4435CRSinMesAn = new string[] {""} ;
         T00F052_A4436CRSinRCodP = new string[] {""} ;
         T00F053_A25CMEmpCod = new short[1] ;
         T00F053_A26CMFilCod = new short[1] ;
         T00F053_n26CMFilCod = new bool[] {false} ;
         // A4404CRSinNroIm appears in T00F052 to T00F056 and is a short in all five groups. Each
         // group has its own array, so a value read into T00F053's buffer leaves T00F052's
         // untouched.
         T00F053_A4404CRSinNroIm = new short[1] ;
         T00F053_A4427CRSinDataD = new DateTime[] {DateTime.MinValue} ;
         T00F053_A4428CRSinDCodP = new string[] {""} ;
         T00F054_A25CMEmpCod = new short[1] ;
         T00F054_A26CMFilCod = new short[1] ;
         T00F054_n26CMFilCod = new bool[] {false} ;
         T00F054_A4404CRSinNroIm = new short[1] ;
         T00F054_A4417CRSinDataI = new DateTime[] {DateTime.MinValue} ;
         T00F054_A4418CRSinModDI = new string[] {""} ;
         T00F054_A4419CRSinNumCO = new int[1] ;
         T00F054_A4420CRSinNumIt = new short[1] ;
         T00F055_A25CMEmpCod = new short[1] ;
         T00F055_A26CMFilCod = new short[1] ;
         T00F055_n26CMFilCod = new bool[] {false} ;
         T00F055_A4404CRSinNroIm = new short[1] ;
         T00F055_A4408CRSinDataA = new DateTime[] {DateTime.MinValue} ;
         T00F055_A4409CRSinASitT = new string[] {""} ;
         T00F056_A25CMEmpCod = new short[1] ;
         T00F056_A26CMFilCod = new short[1] ;
         T00F056_n26CMFilCod = new bool[] {false} ;
         T00F056_A4404CRSinNroIm = new short[1] ;
         T00F056_A4405CRSinDataM = new DateTime[] {DateTime.MinValue} ;
         T00F057_A25CMEmpCod = new short[1] ;
         T00F057_A26CMFilCod = new short[1] ;
         T00F057_n26CMFilCod = new bool[] {false} ;
         T00F057_A4392CRFPCCod = new int[1] ;
         T00F058_A25CMEmpCod = new short[1] ;
         T00F058_A26CMFilCod = new short[1] ;
         T00F058_n26CMFilCod = new bool[] {false} ;
         T00F058_A4364CRFPPCod = new short[1] ;
         T00F059_A25CMEmpCod = new short[1] ;
         T00F059_A26CMFilCod = new short[1] ;
         T00F059_n26CMFilCod = new bool[] {false} ;
         T00F059_A4326CRCCVCod = new long[1] ;
         T00F060_A25CMEmpCod = new short[1] ;
         T00F060_A26CMFilCod = new short[1] ;
         T00F060_n26CMFilCod = new bool[] {false} ;
         T00F060_A4310CRCM1Cod = new string[] {""} ;
         T00F061_A25CMEmpCod = new short[1] ;
         T00F061_A26CMFilCod = new short[1] ;
         T00F061_n26CMFilCod = new bool[] {false} ;
         T00F061_A4299CRLicDta = new DateTime[] {DateTime.MinValue} ;
         T00F061_A4300CRLicNroEd = new int[1] ;
         T00F061_A4301CRLicTip = new string[] {""} ;
         T00F062_A25CMEmpCod = new short[1] ;
         T00F062_A26CMFilCod = new short[1] ;
         T00F062_n26CMFilCod = new bool[] {false} ;
         // T00F062 has four non-key buffers, each a different element type: DateTime, short,
         // string and long. Its entry at position 60 repeats them in that order.
         T00F062_A4285CRHVCTST = new DateTime[] {DateTime.MinValue} ;
         T00F062_A4286CRHVCCHEOU = new short[1] ;
         T00F062_A4287CRHVCUSU = new string[] {""} ;
         T00F062_A4288CRHVCProCo = new long[1] ;
         T00F063_A25CMEmpCod = new short[1] ;
         T00F063_A26CMFilCod = new short[1] ;
         T00F063_n26CMFilCod = new bool[] {false} ;
         T00F063_A4134CENFCSeq = new long[1] ;
         T00F064_A25CMEmpCod = new short[1] ;
         T00F064_A26CMFilCod = new short[1] ;
         T00F064_n26CMFilCod = new bool[] {false} ;
         T00F064_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
         T00F065_A25CMEmpCod = new short[1] ;
         T00F065_A26CMFilCod = new short[1] ;
         T00F065_n26CMFilCod = new bool[] {false} ;
         T00F065_A3549CRCP1Cod = new short[1] ;
         T00F066_A25CMEmpCod = new short[1] ;
         T00F066_A26CMFilCod = new short[1] ;
         T00F066_n26CMFilCod = new bool[] {false} ;
         T00F066_A3513CRTrc1Dta = new DateTime[] {DateTime.MinValue} ;
         T00F066_A3514CRTrc1Hor = new string[] {""} ;
         T00F067_A25CMEmpCod = new short[1] ;
         T00F067_A26CMFilCod = new short[1] ;
         T00F067_n26CMFilCod = new bool[] {false} ;
         T00F067_A2773CRCCrCod = new int[1] ;
         T00F068_A25CMEmpCod = new short[1] ;
         T00F068_A26CMFilCod = new short[1] ;
         T00F068_n26CMFilCod = new bool[] {false} ;
         T00F068_A1741CREnc1Dta = new DateTime[] {DateTime.MinValue} ;
         T00F068_A1742CREnc1Hra = new string[] {""} ;
         T00F069_A25CMEmpCod = new short[1] ;
         T00F069_A3510CRPTmCod = new short[1] ;
         T00F070_A25CMEmpCod = new short[1] ;
         T00F070_A26CMFilCod = new short[1] ;
         T00F070_n26CMFilCod = new bool[] {false} ;
         T00F070_A3432CRChACod = new int[1] ;
         T00F071_A25CMEmpCod = new short[1] ;
         T00F071_A26CMFilCod = new short[1] ;
         T00F071_n26CMFilCod = new bool[] {false} ;
         T00F071_A511CRCliCod = new long[1] ;
         T00F071_A3309CRClODta = new DateTime[] {DateTime.MinValue} ;
         T00F072_A25CMEmpCod = new short[1] ;
         T00F072_A26CMFilCod = new short[1] ;
         T00F072_n26CMFilCod = new bool[] {false} ;
         T00F072_A3150CRMov6Seq = new long[1] ;
         T00F073_A25CMEmpCod = new short[1] ;
         T00F073_A26CMFilCod = new short[1] ;
         T00F073_n26CMFilCod = new bool[] {false} ;
         T00F073_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         T00F074_A25CMEmpCod = new short[1] ;
         T00F074_A26CMFilCod = new short[1] ;
         T00F074_n26CMFilCod = new bool[] {false} ;
         T00F074_A2498CPCCrCod = new int[1] ;
         T00F075_A25CMEmpCod = new short[1] ;
         // T00F075 is declared with A685CPCliCod between A25CMEmpCod and A26CMFilCod. Its entry at
         // position 73 lists them in the same order, so here A26CMFilCod takes the third slot
         // instead of the second.
         T00F075_A685CPCliCod = new long[1] ;
         T00F075_A26CMFilCod = new short[1] ;
         T00F075_n26CMFilCod = new bool[] {false} ;
         T00F075_A2620CPTPFProCo = new long[1] ;
         T00F076_A25CMEmpCod = new short[1] ;
         T00F076_A26CMFilCod = new short[1] ;
         T00F076_n26CMFilCod = new bool[] {false} ;
         T00F076_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
         T00F077_A25CMEmpCod = new short[1] ;
         T00F077_A26CMFilCod = new short[1] ;
         T00F077_n26CMFilCod = new bool[] {false} ;
         T00F077_A2416CMPNFCod = new short[1] ;
         T00F078_A25CMEmpCod = new short[1] ;
         T00F078_A26CMFilCod = new short[1] ;
         T00F078_n26CMFilCod = new bool[] {false} ;
         T00F078_A2349CMHEATip = new short[1] ;
         T00F078_A2350CMHEATST = new DateTime[] {DateTime.MinValue} ;
         T00F079_A25CMEmpCod = new short[1] ;
         T00F079_A26CMFilCod = new short[1] ;
         T00F079_n26CMFilCod = new bool[] {false} ;
         T00F079_A2340CMIFiCod = new short[1] ;
         T00F080_A25CMEmpCod = new short[1] ;
         T00F080_A26CMFilCod = new short[1] ;
         T00F080_n26CMFilCod = new bool[] {false} ;
         T00F080_A2299CMCTe1Cod = new int[1] ;
         T00F081_A25CMEmpCod = new short[1] ;
         T00F081_A26CMFilCod = new short[1] ;
         T00F081_n26CMFilCod = new bool[] {false} ;
         T00F081_A2285CMCA1Usu = new string[] {""} ;
         T00F082_A25CMEmpCod = new short[1] ;
         T00F082_A26CMFilCod = new short[1] ;
         T00F082_n26CMFilCod = new bool[] {false} ;
         T00F082_A2179CMCCuCod = new short[1] ;
         T00F083_A25CMEmpCod = new short[1] ;
         T00F083_A26CMFilCod = new short[1] ;
         T00F083_n26CMFilCod = new bool[] {false} ;
         T00F083_A2160CMTFFFil = new short[1] ;
         T00F084_A25CMEmpCod = new short[1] ;
         T00F084_A26CMFilCod = new short[1] ;
         T00F084_n26CMFilCod = new bool[] {false} ;
         T00F084_A1756CMAudCod = new long[1] ;
         T00F085_A25CMEmpCod = new short[1] ;
         T00F085_A848CMUsuNom = new string[] {""} ;
         T00F086_A25CMEmpCod = new short[1] ;
         T00F086_A1460CFFunCod = new int[1] ;
         T00F087_A25CMEmpCod = new short[1] ;
         T00F087_A26CMFilCod = new short[1] ;
         T00F087_n26CMFilCod = new bool[] {false} ;
         T00F087_A1416CEHPCTIP = new string[] {""} ;
         T00F087_A1417CEHPCCLICO = new long[1] ;
         T00F087_A1418CEHPCPROCO = new long[1] ;
         T00F087_A1419CEHPCTST = new string[] {""} ;
         T00F088_A25CMEmpCod = new short[1] ;
         T00F088_A26CMFilCod = new short[1] ;
         T00F088_n26CMFilCod = new bool[] {false} ;
         T00F088_A1406CECEMAMe = new int[1] ;
         T00F089_A25CMEmpCod = new short[1] ;
         T00F089_A26CMFilCod = new short[1] ;
         T00F089_n26CMFilCod = new bool[] {false} ;
         T00F089_A1324CECot1Seq = new int[1] ;
         T00F090_A25CMEmpCod = new short[1] ;
         T00F090_A26CMFilCod = new short[1] ;
         T00F090_n26CMFilCod = new bool[] {false} ;
         T00F090_A1139CEDCV1Cod = new string[] {""} ;
         T00F091_A25CMEmpCod = new short[1] ;
         T00F091_A26CMFilCod = new short[1] ;
         T00F091_n26CMFilCod = new bool[] {false} ;
         T00F091_A424CEProCod = new long[1] ;
         T00F091_A1055CEAno = new short[1] ;
         T00F092_A25CMEmpCod = new short[1] ;
         // T00F092 puts A911CEPRFCOD second and A26CMFilCod third, with nothing after them. Its
         // entry at position 90 lists the three buffers the same way.
         T00F092_A911CEPRFCOD = new long[1] ;
         T00F092_A26CMFilCod = new short[1] ;
         T00F092_n26CMFilCod = new bool[] {false} ;
         T00F093_A25CMEmpCod = new short[1] ;
         T00F093_A424CEProCod = new long[1] ;
         T00F093_A678CEProFilCo = new short[1] ;
         T00F094_A25CMEmpCod = new short[1] ;
         T00F094_A26CMFilCod = new short[1] ;
         T00F094_n26CMFilCod = new bool[] {false} ;
         T00F094_A465CECdxDta = new DateTime[] {DateTime.MinValue} ;
         T00F095_A25CMEmpCod = new short[1] ;
         T00F095_A26CMFilCod = new short[1] ;
         T00F095_n26CMFilCod = new bool[] {false} ;
         T00F095_A369CCTmvCod = new long[1] ;
         T00F096_A25CMEmpCod = new short[1] ;
         T00F096_A26CMFilCod = new short[1] ;
         T00F096_n26CMFilCod = new bool[] {false} ;
         T00F096_A340CCBcoCod = new short[1] ;
         // T00F03 is declared here, far from T00F02, yet its entry is at position 1, right after
         // T00F02's entry at position 0. Its six buffers share names and types with those of
         // T00F02 and T00F098 but are separate arrays.
         T00F03_A25CMEmpCod = new short[1] ;
         T00F03_A26CMFilCod = new short[1] ;
         T00F03_n26CMFilCod = new bool[] {false} ;
         T00F03_A8716CROrcTCod = new string[] {""} ;
         T00F03_A8718CROrcTExc = new string[] {""} ;
         T00F03_A8719CROrcTDesO = new string[] {""} ;
         T00F03_A8717CROrcTDes = new string[] {""} ;
         // T00F097 has only the two key buffers plus its flag buffer. Its entry at position 95
         // lists just A25CMEmpCod and A26CMFilCod.
         T00F097_A25CMEmpCod = new short[1] ;
         T00F097_A26CMFilCod = new short[1] ;
         T00F097_n26CMFilCod = new bool[] {false} ;
         // Z8716CROrcTCod is set among the buffers rather than with the other string fields at the
         // top, but it too starts as an empty string.
         Z8716CROrcTCod = "" ;
         // T00F098 repeats the six-buffer shape of T00F02 and T00F03: two shorts, then four
         // strings. Its entry is at position 96.
         T00F098_A25CMEmpCod = new short[1] ;
         T00F098_A26CMFilCod = new short[1] ;
         T00F098_n26CMFilCod = new bool[] {false} ;
         T00F098_A8716CROrcTCod = new string[] {""} ;
         T00F098_A8718CROrcTExc = new string[] {""} ;
         T00F098_A8719CROrcTDesO = new string[] {""} ;
         T00F098_A8717CROrcTDes = new string[] {""} ;
         // T00F099 and T00F0103 each keep three buffers: the two keys and A8716CROrcTCod. T00F099
         // is at position 97. T00F0103 comes after three empty entries at positions 98 to 100.
         T00F099_A25CMEmpCod = new short[1] ;
         T00F099_A26CMFilCod = new short[1] ;
         T00F099_n26CMFilCod = new bool[] {false} ;
         T00F099_A8716CROrcTCod = new string[] {""} ;
         // T00F02 is the last group but one declared before the provider is built, yet its entry
         // comes first, at position 0. From there each group's number runs two ahead of its
         // position; for example, T00F013 is at 11. The empty entries at 9, 10 and 98 to 100 keep
         // that offset intact.
         T00F02_A25CMEmpCod = new short[1] ;
         T00F02_A26CMFilCod = new short[1] ;
         T00F02_n26CMFilCod = new bool[] {false} ;
         T00F02_A8716CROrcTCod = new string[] {""} ;
         T00F02_A8718CROrcTExc = new string[] {""} ;
         T00F02_A8719CROrcTDesO = new string[] {""} ;
         T00F02_A8717CROrcTDes = new string[] {""} ;
         // T00F0103 is the last group declared, and its entry closes the list at position 101, for
         // 102 entries in all.
         T00F0103_A25CMEmpCod = new short[1] ;
         T00F0103_A26CMFilCod = new short[1] ;
         T00F0103_n26CMFilCod = new bool[] {false} ;
         T00F0103_A8716CROrcTCod = new string[] {""} ;
         // This builds the data store for the screen over the statements in ttcr19h__default. The
         // inner arrays carry no names, so each entry can only be matched to its statement by
         // position. Inserting, dropping or reordering an entry would shift every later one onto
         // the wrong statement. The empty entries still take a slot for this reason. The order of
         // buffers inside an entry is not uniform. T00F04, T00F05 and T00F07 list A26CMFilCod
         // before A25CMEmpCod, and T00F075 and T00F092 put another column between the two. Each
         // list must keep its own order.
         pr_default = new DataStoreProvider(context, new ttcr19h__default(),
            new Object[][] {
                new Object[] {
               T00F02_A25CMEmpCod, T00F02_A26CMFilCod, T00F02_A8716CROrcTCod, T00F02_A8718CROrcTExc, T00F02_A8719CROrcTDesO, T00F02_A8717CROrcTDes
               }
               , new Object[] {
               T00F03_A25CMEmpCod, T00F03_A26CMFilCod, T00F03_A8716CROrcTCod, T00F03_A8718CROrcTExc, T00F03_A8719CROrcTDesO, T00F03_A8717CROrcTDes
               }
               , new Object[] {
               T00F04_A26CMFilCod, T00F04_A25CMEmpCod
               }
               , new Object[] {
               T00F05_A26CMFilCod, T00F05_A25CMEmpCod
               }
               , new Object[] {
               T00F06_A25CMEmpCod
               }
               , new Object[] {
               T00F07_A26CMFilCod, T00F07_A25CMEmpCod
               }
               , new Object[] {
               T00F08_A25CMEmpCod, T00F08_A26CMFilCod
               }
               , new Object[] {
               T00F09_A25CMEmpCod, T00F09_A26CMFilCod
               }
               , new Object[] {
               T00F010_A25CMEmpCod, T00F010_A26CMFilCod
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T00F013_A25CMEmpCod, T00F013_A26CMFilCod, T00F013_A9875CMWhtSeq
               }
               , new Object[] {
               T00F014_A25CMEmpCod, T00F014_A26CMFilCod, T00F014_A424CEProCod, T00F014_A9753CT07ADta
               }
               , new Object[] {
               T00F015_A25CMEmpCod, T00F015_A26CMFilCod, T00F015_A9693CROrcFCod
               }
               , new Object[] {
               T00F016_A25CMEmpCod, T00F016_A26CMFilCod, T00F016_A9569IRMov2Id
               }
               , new Object[] {
               T00F017_A25CMEmpCod, T00F017_A26CMFilCod, T00F017_A9554CRMovHDta, T00F017_A9555CRMovHSeq, T00F017_A9556CRMovHCod, T00F017_A9557CRMovHDtaE, T00F017_A9558CRMovHSeqE
               }
               , new Object[] {
               T00F018_A25CMEmpCod, T00F018_A26CMFilCod, T00F018_A962CEPxFDta, T00F018_A424CEProCod
               }
               , new Object[] {
               T00F019_A25CMEmpCod, T00F019_A26CMFilCod, T00F019_A1233CETm2DesPr, T00F019_A1234CETm2Prg, T00F019_A1235CETM2CodBa, T00F019_A9496CETm2ProCo
               }
               , new Object[] {
               T00F020_A25CMEmpCod, T00F020_A26CMFilCod, T00F020_A9296CENFNNSU
               }
               , new Object[] {
               T00F021_A25CMEmpCod, T00F021_A26CMFilCod, T00F021_A3599CRRCxAno
               }
               , new Object[] {
               T00F022_A25CMEmpCod, T00F022_A5603CRVCTCliCo, T00F022_A9173CRVctSeqLc
               }
               , new Object[] {
               T00F023_A25CMEmpCod, T00F023_A26CMFilCod, T00F023_A5003PDPDCNro, T00F023_A9172PDPDiItem
               }
               , new Object[] {
               T00F024_A25CMEmpCod, T00F024_A26CMFilCod, T00F024_A9119CT06CodCtb
               }
               , new Object[] {
               T00F025_A25CMEmpCod, T00F025_A26CMFilCod, T00F025_A8369CMGr1Usu, T00F025_A8386CMGr1Nom
               }
               , new Object[] {
               T00F026_A25CMEmpCod, T00F026_A26CMFilCod, T00F026_A7550CMAgeUsu, T00F026_A1739CMAgeDta, T00F026_A1740CMAgeHra
               }
               , new Object[] {
               T00F027_A25CMEmpCod, T00F027_A26CMFilCod, T00F027_A685CPCliCod, T00F027_A7391CPCR1Dta, T00F027_A7392CPCR1Org
               }
               , new Object[] {
               T00F028_A25CMEmpCod, T00F028_A26CMFilCod, T00F028_A6505CT04Ano, T00F028_A6506CT04Mes
               }
               , new Object[] {
               T00F029_A25CMEmpCod, T00F029_A26CMFilCod, T00F029_A6478CERPSLote
               }
               , new Object[] {
               T00F030_A25CMEmpCod, T00F030_A26CMFilCod, T00F030_A6472CERPSTipo, T00F030_A6473CERPSSerie, T00F030_A6474CERPSNum
               }
               , new Object[] {
               T00F031_A25CMEmpCod, T00F031_A26CMFilCod, T00F031_A6312CECdx3Dta, T00F031_A6313CECdx3ProC
               }
               , new Object[] {
               T00F032_A25CMEmpCod, T00F032_A26CMFilCod, T00F032_A6296CETP1Cod
               }
               , new Object[] {
               T00F033_A25CMEmpCod, T00F033_A26CMFilCod, T00F033_A6109CERILNomIn, T00F033_A6110CERILProCo
               }
               , new Object[] {
               T00F034_A25CMEmpCod, T00F034_A26CMFilCod, T00F034_A2397CMMMSTip, T00F034_A2398CMMMSQtd
               }
               , new Object[] {
               T00F035_A25CMEmpCod, T00F035_A26CMFilCod, T00F035_A5856CMMSAAno
               }
               , new Object[] {
               T00F036_A25CMEmpCod, T00F036_A26CMFilCod, T00F036_A1160CETMP1IdeF, T00F036_A1161CETMP1ProD, T00F036_A1162CETMP1ProC, T00F036_A5826CETMP1Prg, T00F036_A5827CETMP1CUsu
               }
               , new Object[] {
               T00F037_A25CMEmpCod, T00F037_A26CMFilCod, T00F037_A5709DSRS1ANO
               }
               , new Object[] {
               T00F038_A25CMEmpCod, T00F038_A26CMFilCod, T00F038_A5200SDMV1AME
               }
               , new Object[] {
               T00F039_A25CMEmpCod, T00F039_A26CMFilCod, T00F039_A4971PDRCoCod
               }
               , new Object[] {
               T00F040_A25CMEmpCod, T00F040_A26CMFilCod, T00F040_A4970PDRprCod
               }
               , new Object[] {
               T00F041_A25CMEmpCod, T00F041_A26CMFilCod, T00F041_A4965PDRepCod
               }
               , new Object[] {
               T00F042_A25CMEmpCod, T00F042_A26CMFilCod, T00F042_A4962HTPrmCod
               }
               , new Object[] {
               T00F043_A25CMEmpCod, T00F043_A26CMFilCod, T00F043_A4932HTAptCod
               }
               , new Object[] {
               T00F044_A25CMEmpCod, T00F044_A26CMFilCod, T00F044_A4922CPTmp1Cod
               }
               , new Object[] {
               T00F045_A25CMEmpCod, T00F045_A26CMFilCod, T00F045_A4912FCSAn
               }
               , new Object[] {
               T00F046_A25CMEmpCod, T00F046_A26CMFilCod, T00F046_A4888FCMovDta
               }
               , new Object[] {
               T00F047_A25CMEmpCod, T00F047_A26CMFilCod, T00F047_A685CPCliCod, T00F047_A4868DSRFAANO
               }
               , new Object[] {
               T00F048_A25CMEmpCod, T00F048_A26CMFilCod, T00F048_A4815DSMov2Dta
               }
               , new Object[] {
               T00F049_A25CMEmpCod, T00F049_A26CMFilCod, T00F049_A4713DSRAnAno
               }
               , new Object[] {
               T00F050_A25CMEmpCod, T00F050_A26CMFilCod, T00F050_A27CxCxaDta, T00F050_A28CxCxaCheOu
               }
               , new Object[] {
               T00F051_A25CMEmpCod, T00F051_A26CMFilCod, T00F051_A4439CRSinModDT, T00F051_A4440CRSinNumT
               }
               , new Object[] {
               T00F052_A25CMEmpCod, T00F052_A26CMFilCod, T00F052_A4404CRSinNroIm, T00F052_A4434CRSinDataR, T00F052_A4435CRSinMesAn, T00F052_A4436CRSinRCodP
               }
               , new Object[] {
               T00F053_A25CMEmpCod, T00F053_A26CMFilCod, T00F053_A4404CRSinNroIm, T00F053_A4427CRSinDataD, T00F053_A4428CRSinDCodP
               }
               , new Object[] {
               T00F054_A25CMEmpCod, T00F054_A26CMFilCod, T00F054_A4404CRSinNroIm, T00F054_A4417CRSinDataI, T00F054_A4418CRSinModDI, T00F054_A4419CRSinNumCO, T00F054_A4420CRSinNumIt
               }
               , new Object[] {
               T00F055_A25CMEmpCod, T00F055_A26CMFilCod, T00F055_A4404CRSinNroIm, T00F055_A4408CRSinDataA, T00F055_A4409CRSinASitT
               }
               , new Object[] {
               T00F056_A25CMEmpCod, T00F056_A26CMFilCod, T00F056_A4404CRSinNroIm, T00F056_A4405CRSinDataM
               }
               , new Object[] {
               T00F057_A25CMEmpCod, T00F057_A26CMFilCod, T00F057_A4392CRFPCCod
               }
               , new Object[] {
               T00F058_A25CMEmpCod, T00F058_A26CMFilCod, T00F058_A4364CRFPPCod
               }
               , new Object[] {
               T00F059_A25CMEmpCod, T00F059_A26CMFilCod, T00F059_A4326CRCCVCod
               }
               , new Object[] {
               T00F060_A25CMEmpCod, T00F060_A26CMFilCod, T00F060_A4310CRCM1Cod
               }
               , new Object[] {
               T00F061_A25CMEmpCod, T00F061_A26CMFilCod, T00F061_A4299CRLicDta, T00F061_A4300CRLicNroEd, T00F061_A4301CRLicTip
               }
               , new Object[] {
               T00F062_A25CMEmpCod, T00F062_A26CMFilCod, T00F062_A4285CRHVCTST, T00F062_A4286CRHVCCHEOU, T00F062_A4287CRHVCUSU, T00F062_A4288CRHVCProCo
               }
               , new Object[] {
               T00F063_A25CMEmpCod, T00F063_A26CMFilCod, T00F063_A4134CENFCSeq
               }
               , new Object[] {
               T00F064_A25CMEmpCod, T00F064_A26CMFilCod, T00F064_A3566CROrcDtaHo
               }
               , new Object[] {
               T00F065_A25CMEmpCod, T00F065_A26CMFilCod, T00F065_A3549CRCP1Cod
               }
               , new Object[] {
               T00F066_A25CMEmpCod, T00F066_A26CMFilCod, T00F066_A3513CRTrc1Dta, T00F066_A3514CRTrc1Hor
               }
               , new Object[] {
               T00F067_A25CMEmpCod, T00F067_A26CMFilCod, T00F067_A2773CRCCrCod
               }
               , new Object[] {
               T00F068_A25CMEmpCod, T00F068_A26CMFilCod, T00F068_A1741CREnc1Dta, T00F068_A1742CREnc1Hra
               }
               , new Object[] {
               T00F069_A25CMEmpCod, T00F069_A3510CRPTmCod
               }
               , new Object[] {
               T00F070_A25CMEmpCod, T00F070_A26CMFilCod, T00F070_A3432CRChACod
               }
               , new Object[] {
               T00F071_A25CMEmpCod, T00F071_A26CMFilCod, T00F071_A511CRCliCod, T00F071_A3309CRClODta
               }
               , new Object[] {
               T00F072_A25CMEmpCod, T00F072_A26CMFilCod, T00F072_A3150CRMov6Seq
               }
               , new Object[] {
               T00F073_A25CMEmpCod, T00F073_A26CMFilCod, T00F073_A2802CRMovDta
               }
               , new Object[] {
               T00F074_A25CMEmpCod, T00F074_A26CMFilCod, T00F074_A2498CPCCrCod
               }
               , new Object[] {
               T00F075_A25CMEmpCod, T00F075_A685CPCliCod, T00F075_A26CMFilCod, T00F075_A2620CPTPFProCo
               }
               , new Object[] {
               T00F076_A25CMEmpCod, T00F076_A26CMFilCod, T00F076_A681CPMovDta
               }
               , new Object[] {
               T00F077_A25CMEmpCod, T00F077_A26CMFilCod, T00F077_A2416CMPNFCod
               }
               , new Object[] {
               T00F078_A25CMEmpCod, T00F078_A26CMFilCod, T00F078_A2349CMHEATip, T00F078_A2350CMHEATST
               }
               , new Object[] {
               T00F079_A25CMEmpCod, T00F079_A26CMFilCod, T00F079_A2340CMIFiCod
               }
               , new Object[] {
               T00F080_A25CMEmpCod, T00F080_A26CMFilCod, T00F080_A2299CMCTe1Cod
               }
               , new Object[] {
               T00F081_A25CMEmpCod, T00F081_A26CMFilCod, T00F081_A2285CMCA1Usu
               }
               , new Object[] {
               T00F082_A25CMEmpCod, T00F082_A26CMFilCod, T00F082_A2179CMCCuCod
               }
               , new Object[] {
               T00F083_A25CMEmpCod, T00F083_A26CMFilCod, T00F083_A2160CMTFFFil
               }
               , new Object[] {
               T00F084_A25CMEmpCod, T00F084_A26CMFilCod, T00F084_A1756CMAudCod
               }
               , new Object[] {
               T00F085_A25CMEmpCod, T00F085_A848CMUsuNom
               }
               , new Object[] {
               T00F086_A25CMEmpCod, T00F086_A1460CFFunCod
               }
               , new Object[] {
               T00F087_A25CMEmpCod, T00F087_A26CMFilCod, T00F087_A1416CEHPCTIP, T00F087_A1417CEHPCCLICO, T00F087_A1418CEHPCPROCO, T00F087_A1419CEHPCTST
               }
               , new Object[] {
               T00F088_A25CMEmpCod, T00F088_A26CMFilCod, T00F088_A1406CECEMAMe
               }
               , new Object[] {
               T00F089_A25CMEmpCod, T00F089_A26CMFilCod, T00F089_A1324CECot1Seq
               }
               , new Object[] {
               T00F090_A25CMEmpCod, T00F090_A26CMFilCod, T00F090_A1139CEDCV1Cod
               }
               , new Object[] {
               T00F091_A25CMEmpCod, T00F091_A26CMFilCod, T00F091_A424CEProCod, T00F091_A1055CEAno
               }
               , new Object[] {
               T00F092_A25CMEmpCod, T00F092_A911CEPRFCOD, T00F092_A26CMFilCod
               }
               , new Object[] {
               T00F093_A25CMEmpCod, T00F093_A424CEProCod, T00F093_A678CEProFilCo
               }
               , new Object[] {
               T00F094_A25CMEmpCod, T00F094_A26CMFilCod, T00F094_A465CECdxDta
               }
               , new Object[] {
               T00F095_A25CMEmpCod, T00F095_A26CMFilCod, T00F095_A369CCTmvCod
               }
               , new Object[] {
               T00F096_A25CMEmpCod, T00F096_A26CMFilCod, T00F096_A340CCBcoCod
               }
               , new Object[] {
               T00F097_A25CMEmpCod, T00F097_A26CMFilCod
               }
               , new Object[] {
               T00F098_A25CMEmpCod, T00F098_A26CMFilCod, T00F098_A8716CROrcTCod, T00F098_A8718CROrcTExc, T00F098_A8719CROrcTDesO, T00F098_A8717CROrcTDes
               }
               , new Object[] {
               T00F099_A25CMEmpCod, T00F099_A26CMFilCod, T00F099_A8716CROrcTCod
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T00F0103_A25CMEmpCod, T00F0103_A26CMFilCod, T00F0103_A8716CROrcTCod
               }
            }
         );
         // reloadDynamicLists(0) runs only after the data store exists and before the program
         // name, description and date are set. At that point AV146Pgmname and AV148Pgmdesc are
         // still empty and Gx_date still holds DateTime.MinValue. The next line reaches column 2
         // of subGridelement1 through two casts. If that column's component were not a GXComboBox,
         // the cast would throw InvalidCastException, and the key resets and screen values below
         // would never be set.
         reloadDynamicLists(0);
         ((com.genexus.ui.GXComboBox)((com.genexus.ui.GXSubfileBase)subGridelement1).getColumn(2).getGXComponent()).setTransactionMode(java.lang.Class.FromType(typeof(string)));
         // These numeric fields take 0 as their empty value, and n26CMFilCod starts false
         // alongside Z26CMFilCod. They are plain fields, not any of the buffers given to the data
         // store above, so setting them after it is built does not affect its entries.
         Z26CMFilCod = 0;
         n26CMFilCod = false;
         Z25CMEmpCod = 0;
         // This description replaces the empty value set at the start of this method.
         AV148Pgmdesc = "Descrição do Status do Orçamento" ;
         // The program name is stored in the field first and then copied to edtavPgmname on the
         // next line. Later code reading AV146Pgmname gets the same text as the screen shows.
         AV146Pgmname = "TTCR19H" ;
         ((com.genexus.ui.GUIObject)edtavPgmname).setValue(AV146Pgmname);
         // Today's date is taken from the context here and pushed to the screen on the next line.
         // This method reads it only once, when the screen is initialized.
         Gx_date = DateTimeUtil.Today( context) ;
         // edtavToday receives the DateTime value itself. This is the last statement, so when
         // initialize returns, Gx_date and the control hold the same date.
         edtavToday.setValue(Gx_date);
      }
   }
}
