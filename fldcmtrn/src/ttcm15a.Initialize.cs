/*
 * Gives a ttcm15a instance a known starting state and connects it to its data layer. Scalar string
 * fields are set to empty and date fields to DateTime.MinValue, three string arrays are filled one
 * element at a time, and every output buffer array is allocated. The buffers are passed, grouped
 * in a fixed order, to a DataStoreProvider built with ttcm15a__default, so the provider and this
 * class share the same array objects from then on. Last, a few fields are set again and their
 * values are pushed into their form controls, including the program name and today's date.
 */
using System;
using System.Windows.Forms;
using System.Web.UI.WebControls;
using System.Data.SqlTypes;
using GeneXus.XML;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Procedure;
using com.genexus.ui;
namespace GeneXus.Programs {
   public partial class ttcm15a : GXTransaction
   {
      /// <summary>
      /// The steps run in a fixed order: plain fields first, then the buffer arrays, then the
      /// provider that takes those arrays, then the control updates. The control updates read
      /// fields that the earlier steps have already set, so moving them higher would show stale
      /// values.
      /// </summary>
      public override void initialize( )
      {
         // String fields in C# default to null. Each assignment in this run makes the field start
         // as an empty string instead, so code that reads it before any data is loaded gets ""
         // rather than null.
         PreviousTooltip = "";
         PreviousBitmap = "";
         // The A-prefixed fields are cleared one by one. Only string and DateTime fields appear in
         // this run; numeric fields are not assigned here.
         A9931CMPM1SelBu = "";
         // Four AV fields are cleared together, between the A fields around them, and get the same
         // empty-string default as those fields.
         AV26ExisteRq = "";
         AV27ExisteRs = "";
         AV28ExisteBk = "";
         AV29ExisteLg = "";
         A9266CMPM1FrSat = "";
         A8439CMPM1DscFi = "";
         A2182CMPm1NomFa = "";
         A2184CMPm1UsuNo = "";
         A2188CMPm1LimTa = "";
         A2192CMPM1PthIn = "";
         A2193CMPM1GrvZi = "";
         A2195CMPM1TipCx = "";
         A2200CMPM1VdaFi = "";
         A2201CMPM1VdaRe = "";
         A2202CMPM1VdaNa = "";
         A2203CMPM1PerCP = "";
         A2207CMPM1APS = "";
         // Date fields cannot be empty strings, so DateTime.MinValue is their blank value here.
         // A9190CMPM1ScDtF below and the matching Z fields get the same value.
         A2208CMPM1DtaCx = DateTime.MinValue;
         A2209CMPM1GavPr = "";
         A2210CMPM1GavVi = "";
         A2211CMPM1GavCh = "";
         A2212CMPM1GavCa = "";
         A2214CMPM1TEF = "";
         A2216CMPM1UsuUs = "";
         A6739CMPM1MVend = "";
         A2227CMPM1PTHBC = "";
         A2228CMPM1UsuAt = "";
         A8320CMPM1FilaS = "";
         A8322CMPM1PathS = "";
         A8607CMPM1CerTE = "";
         A8678CMPM1SignA = "";
         A8759CMPM1SatCo = "";
         A8793CMPM1CmdBa = "";
         A8902CMPM1ScUsa = "";
         A8903CMPM1ScCfg = "";
         A8938CMPM1SatFa = "";
         A8949CMPM1ScPth = "";
         A8951CMPM1ScUsu = "";
         A8952CMPM1ScSen = "";
         A8958CMPM1ScAvL = "";
         A8981CMPM1SatPa = "";
         A8987CMPM1Spool = "";
         A8992CMPM1CompU = "";
         A8993CMPM1CompN = "";
         A8994CMPM1PthM1 = "";
         A8995CMPM1PthM2 = "";
         A8996CMPM1PthM3 = "";
         A9051CMPM1ScMos = "";
         A9058CMPM1ScLog = "";
         A9062CMPM1ImpSa = "";
         A9065CMPM1SatDe = "";
         A9120CMPM1TefLg = "";
         A9121CMPM1TefRq = "";
         A9122CMPM1TefRs = "";
         A9123CMPM1TefBk = "";
         A9177CMPM1ScPro = "";
         // This is the second date field in the A run, blanked with DateTime.MinValue like
         // A2208CMPM1DtaCx.
         A9190CMPM1ScDtF = DateTime.MinValue;
         A9709CMPM1PerVd = "";
         A9925CMPM1WebTe = "";
         A9926CMPM1Beare = "";
         A9927CMPM1UserI = "";
         A9929CMPM1LojID = "";
         A9930CMPM1CxaID = "";
         A9928CMPM1DevID = "";
         // The Z-prefixed fields repeat the A run with the same defaults: "" for strings and
         // DateTime.MinValue for dates. Each A field and its Z partner therefore start out equal.
         // If a field is added to one run, give its partner the same default in the other.
         Z9931CMPM1SelBu = "";
         Z2182CMPm1NomFa = "";
         Z2184CMPm1UsuNo = "";
         Z2188CMPm1LimTa = "";
         Z2192CMPM1PthIn = "";
         Z2193CMPM1GrvZi = "";
         Z2195CMPM1TipCx = "";
         Z2200CMPM1VdaFi = "";
         Z2201CMPM1VdaRe = "";
         Z2202CMPM1VdaNa = "";
         Z2203CMPM1PerCP = "";
         Z2207CMPM1APS = "";
         // Z2208CMPM1DtaCx takes DateTime.MinValue, matching A2208CMPM1DtaCx.
         Z2208CMPM1DtaCx = DateTime.MinValue;
         Z2209CMPM1GavPr = "";
         Z2210CMPM1GavVi = "";
         Z2211CMPM1GavCh = "";
         Z2212CMPM1GavCa = "";
         Z2214CMPM1TEF = "";
         Z2216CMPM1UsuUs = "";
         Z6739CMPM1MVend = "";
         Z2227CMPM1PTHBC = "";
         Z2228CMPM1UsuAt = "";
         Z8320CMPM1FilaS = "";
         Z8322CMPM1PathS = "";
         Z8607CMPM1CerTE = "";
         Z8678CMPM1SignA = "";
         Z8759CMPM1SatCo = "";
         Z8793CMPM1CmdBa = "";
         Z8902CMPM1ScUsa = "";
         Z8903CMPM1ScCfg = "";
         Z8938CMPM1SatFa = "";
         Z8949CMPM1ScPth = "";
         Z8951CMPM1ScUsu = "";
         Z8952CMPM1ScSen = "";
         Z8958CMPM1ScAvL = "";
         Z8981CMPM1SatPa = "";
         Z8987CMPM1Spool = "";
         Z8992CMPM1CompU = "";
         Z8993CMPM1CompN = "";
         Z8994CMPM1PthM1 = "";
         Z8995CMPM1PthM2 = "";
         Z8996CMPM1PthM3 = "";
         Z9051CMPM1ScMos = "";
         Z9058CMPM1ScLog = "";
         Z9062CMPM1ImpSa = "";
         Z9065CMPM1SatDe = "";
         Z9120CMPM1TefLg = "";
         Z9121CMPM1TefRq = "";
         Z9122CMPM1TefRs = "";
         Z9123CMPM1TefBk = "";
         Z9177CMPM1ScPro = "";
         // Z9190CMPM1ScDtF takes DateTime.MinValue, matching A9190CMPM1ScDtF.
         Z9190CMPM1ScDtF = DateTime.MinValue;
         Z9709CMPM1PerVd = "";
         Z9925CMPM1WebTe = "";
         Z9926CMPM1Beare = "";
         Z9927CMPM1UserI = "";
         Z9929CMPM1LojID = "";
         Z9930CMPM1CxaID = "";
         Z9928CMPM1DevID = "";
         // AV8CMEmpNomFa is cleared on its own, apart from the A and Z runs above.
         AV8CMEmpNomFa = "";
         // This MinValue is temporary. Near the end of the method Gx_date is set to today's date
         // from the context, before it is pushed into edtavToday.
         Gx_date = DateTime.MinValue;
         // The empty name is also temporary. It is replaced by "TTCM15A" near the end of the
         // method, and that value is the one shown in edtavPgmname.
         AV36Pgmname = "";
         // scmdbuf starts empty, like the other string fields.
         scmdbuf = "";
         // Each buffer is a one-element array. The string array holds "" and the bool array that
         // travels with it holds false. These two arrays form the first group given to the
         // provider below, and they must stay in that order inside the group.
         T00402_A8439CMPM1DscFi = new string[] {""} ;
         T00402_n8439CMPM1DscFi = new bool[] {false} ;
         // This pair has the same shape as the pair above and forms the provider's second group.
         // It is separate from the T004014 pair, which has the same shape but different array
         // objects.
         T00403_A9266CMPM1FrSat = new string[] {""} ;
         T00403_n9266CMPM1FrSat = new bool[] {false} ;
         // new string[99] creates 99 null references. The loop that follows replaces each one with
         // "".
         AV24Spoolers = new string [99] ;
         // The counter runs from 1 to 99 and writes at GX_I-1, so it covers indices 0 to 98. For
         // example, GX_I=1 writes [0] and GX_I=99 writes [98]. Writing at GX_I instead would throw
         // IndexOutOfRangeException at GX_I=99.
         for ( GX_I = 1 ; GX_I <= 99 ; GX_I++ )
         {
            // After the loop, no element is null. Each element holds its own empty string.
            AV24Spoolers[GX_I-1] = "";
         }
         // These AV string fields are cleared between the array setups and get the same ""
         // default.
         AV34Salvar = "";
         AV31CMPM1LojID = "";
         AV32CMPM1CxaID = "";
         AV33CMPM1DevID = "";
         // Gx_msg starts empty.
         Gx_msg = "";
         // This array has 100 elements, one more than AV24Spoolers. Its loop bound is 100 to
         // match, so indices 0 to 99 are filled.
         AV17Programa_Autoridade = new string [100] ;
         // GX_I is the same counter the previous loop used. Each for statement resets it to 1, so
         // no value carries over from the earlier loop.
         for ( GX_I = 1 ; GX_I <= 100 ; GX_I++ )
         {
            // As in the first array, writing at GX_I-1 turns the 1-based counter into a 0-based
            // index. For example, GX_I=100 writes [99].
            AV17Programa_Autoridade[GX_I-1] = "";
         }
         // AV18V_Eventos gets the same 100-element size and fill as AV17Programa_Autoridade.
         AV18V_Eventos = new string [100] ;
         for ( GX_I = 1 ; GX_I <= 100 ; GX_I++ )
         {
            // Each slot from 0 to 99 is set to "" so none of them stays null.
            AV18V_Eventos[GX_I-1] = "";
         }
         // AV22NovaPasta starts empty.
         AV22NovaPasta = "";
         // These two Z fields are cleared here rather than in the Z run above. The result is the
         // same: they hold "" before the provider is built.
         Z8439CMPM1DscFi = "";
         Z9266CMPM1FrSat = "";
         // The T00406 group starts with three short buffers (A25CMEmpCod, A26CMFilCod,
         // A4123CMTOPCod) that the T00404 and T00405 groups do not have. Numeric buffers created
         // with new short[1], new int[1] or new long[1] start at 0.
         T00406_A25CMEmpCod = new short[1] ;
         T00406_A26CMFilCod = new short[1] ;
         T00406_A4123CMTOPCod = new short[1] ;
         // After the three leading shorts, T00406 continues with DevID. DevID is also the first
         // buffer of the T00404 and T00405 groups.
         T00406_A9928CMPM1DevID = new string[] {""} ;
         // FrSat and DscFi appear here with their bool partners, in the same string-then-bool
         // shape as the T00402 and T00403 pairs. They are included in T00406 but not in T00404 or
         // T00405.
         T00406_A9266CMPM1FrSat = new string[] {""} ;
         T00406_n9266CMPM1FrSat = new bool[] {false} ;
         T00406_A8439CMPM1DscFi = new string[] {""} ;
         T00406_n8439CMPM1DscFi = new bool[] {false} ;
         // From NroMi onward, the T00406 buffers follow the same columns in the same order as the
         // T00404 group.
         T00406_A2217CMPm1NroMi = new short[1] ;
         T00406_A8683CMPM1ALTTE = new long[1] ;
         T00406_A8684CMPM1LARTE = new long[1] ;
         T00406_A8321CMPM1MicSA = new short[1] ;
         T00406_A9931CMPM1SelBu = new string[] {""} ;
         T00406_A2180CMPm1EmpCo = new short[1] ;
         T00406_A2181CMPm1FilCo = new short[1] ;
         T00406_A2182CMPm1NomFa = new string[] {""} ;
         T00406_A2183CMPm1V1 = new short[1] ;
         T00406_A2184CMPm1UsuNo = new string[] {""} ;
         T00406_A2185CMPm1ModIm = new short[1] ;
         T00406_A2186CMPm1ModGa = new short[1] ;
         T00406_A2187CMPm1NroLi = new short[1] ;
         T00406_A2188CMPm1LimTa = new string[] {""} ;
         T00406_A2189CMPm1PorSe = new short[1] ;
         T00406_A2190CMPM1CRTip = new short[1] ;
         T00406_A2191CMPM1CRMod = new short[1] ;
         T00406_A2192CMPM1PthIn = new string[] {""} ;
         T00406_A2193CMPM1GrvZi = new string[] {""} ;
         T00406_A2194CMPM1IMPCO = new short[1] ;
         T00406_A2195CMPM1TipCx = new string[] {""} ;
         T00406_A2196CMPM1PorCO = new short[1] ;
         T00406_A2197CMPM1VlcPo = new short[1] ;
         T00406_A2198CMPM1BalPa = new short[1] ;
         T00406_A2199CMPM1BalBi = new short[1] ;
         T00406_A2200CMPM1VdaFi = new string[] {""} ;
         T00406_A2201CMPM1VdaRe = new string[] {""} ;
         T00406_A2202CMPM1VdaNa = new string[] {""} ;
         T00406_A2203CMPM1PerCP = new string[] {""} ;
         T00406_A2204CMPM1GavPo = new short[1] ;
         T00406_A2205CMPM1Gav1V = new short[1] ;
         T00406_A2206CMPM1Gav2V = new short[1] ;
         T00406_A2207CMPM1APS = new string[] {""} ;
         // The DateTime buffer starts at DateTime.MinValue, matching the scalar date fields above.
         T00406_A2208CMPM1DtaCx = new DateTime[] {DateTime.MinValue} ;
         T00406_A2209CMPM1GavPr = new string[] {""} ;
         T00406_A2210CMPM1GavVi = new string[] {""} ;
         T00406_A2211CMPM1GavCh = new string[] {""} ;
         T00406_A2212CMPM1GavCa = new string[] {""} ;
         T00406_A2213CMPM1TipIm = new short[1] ;
         T00406_A2214CMPM1TEF = new string[] {""} ;
         T00406_A2215CMPM1ModBa = new short[1] ;
         T00406_A2216CMPM1UsuUs = new string[] {""} ;
         T00406_A5446CMPM1TefSt = new int[1] ;
         T00406_A6739CMPM1MVend = new string[] {""} ;
         T00406_A2227CMPM1PTHBC = new string[] {""} ;
         T00406_A2228CMPM1UsuAt = new string[] {""} ;
         T00406_A8320CMPM1FilaS = new string[] {""} ;
         T00406_A8322CMPM1PathS = new string[] {""} ;
         T00406_A8438CMPM1OpeFi = new short[1] ;
         T00406_A8607CMPM1CerTE = new string[] {""} ;
         T00406_A8678CMPM1SignA = new string[] {""} ;
         T00406_A8685CMPM1RESMO = new short[1] ;
         T00406_A8754CMPM1NFisM = new short[1] ;
         T00406_A8755CMPM1NFisP = new short[1] ;
         T00406_A8756CMPM1NFisV = new int[1] ;
         T00406_A8759CMPM1SatCo = new string[] {""} ;
         T00406_A8760CMPM1SatSe = new int[1] ;
         T00406_A8761CMPM1SatMo = new short[1] ;
         T00406_A8793CMPM1CmdBa = new string[] {""} ;
         T00406_A8902CMPM1ScUsa = new string[] {""} ;
         T00406_A8903CMPM1ScCfg = new string[] {""} ;
         T00406_A8904CMPM1ScTm = new short[1] ;
         T00406_A8932CMPM1SatVe = new short[1] ;
         T00406_A8938CMPM1SatFa = new string[] {""} ;
         T00406_A8949CMPM1ScPth = new string[] {""} ;
         T00406_A8950CMPM1ScIdE = new long[1] ;
         T00406_A8951CMPM1ScUsu = new string[] {""} ;
         T00406_A8952CMPM1ScSen = new string[] {""} ;
         T00406_A8958CMPM1ScAvL = new string[] {""} ;
         T00406_A8981CMPM1SatPa = new string[] {""} ;
         T00406_A8987CMPM1Spool = new string[] {""} ;
         T00406_A8991CMPM1Buffe = new long[1] ;
         T00406_A8992CMPM1CompU = new string[] {""} ;
         T00406_A8993CMPM1CompN = new string[] {""} ;
         T00406_A8994CMPM1PthM1 = new string[] {""} ;
         T00406_A8995CMPM1PthM2 = new string[] {""} ;
         T00406_A8996CMPM1PthM3 = new string[] {""} ;
         T00406_A9051CMPM1ScMos = new string[] {""} ;
         T00406_A9058CMPM1ScLog = new string[] {""} ;
         T00406_A9062CMPM1ImpSa = new string[] {""} ;
         T00406_A9065CMPM1SatDe = new string[] {""} ;
         T00406_A9070CMPM1TefTm = new short[1] ;
         T00406_A9075CMPM1TefRe = new short[1] ;
         T00406_A9120CMPM1TefLg = new string[] {""} ;
         T00406_A9121CMPM1TefRq = new string[] {""} ;
         T00406_A9122CMPM1TefRs = new string[] {""} ;
         T00406_A9123CMPM1TefBk = new string[] {""} ;
         T00406_A9160CMPM1TefRd = new short[1] ;
         T00406_A9171CMPM1SatPS = new short[1] ;
         T00406_A9176CMPM1ScLoc = new short[1] ;
         T00406_A9177CMPM1ScPro = new string[] {""} ;
         T00406_A9190CMPM1ScDtF = new DateTime[] {DateTime.MinValue} ;
         T00406_A9265CMPM1FiSat = new short[1] ;
         T00406_A9481CMPM1MrgEs = new short[1] ;
         T00406_A9709CMPM1PerVd = new string[] {""} ;
         T00406_A9925CMPM1WebTe = new string[] {""} ;
         T00406_A9926CMPM1Beare = new string[] {""} ;
         T00406_A9927CMPM1UserI = new string[] {""} ;
         T00406_A9929CMPM1LojID = new string[] {""} ;
         T00406_A9930CMPM1CxaID = new string[] {""} ;
         // T00407 allocates a single short buffer. The provider gets it as a group of its own.
         T00407_A2217CMPm1NroMi = new short[1] ;
         // The T00405 group has the same buffer list and order as the T00404 group allocated
         // further down. Both groups contain 101 buffers, from DevID to CxaID.
         T00405_A9928CMPM1DevID = new string[] {""} ;
         T00405_A2217CMPm1NroMi = new short[1] ;
         T00405_A8683CMPM1ALTTE = new long[1] ;
         T00405_A8684CMPM1LARTE = new long[1] ;
         T00405_A8321CMPM1MicSA = new short[1] ;
         T00405_A9931CMPM1SelBu = new string[] {""} ;
         T00405_A2180CMPm1EmpCo = new short[1] ;
         T00405_A2181CMPm1FilCo = new short[1] ;
         T00405_A2182CMPm1NomFa = new string[] {""} ;
         T00405_A2183CMPm1V1 = new short[1] ;
         T00405_A2184CMPm1UsuNo = new string[] {""} ;
         T00405_A2185CMPm1ModIm = new short[1] ;
         T00405_A2186CMPm1ModGa = new short[1] ;
         T00405_A2187CMPm1NroLi = new short[1] ;
         T00405_A2188CMPm1LimTa = new string[] {""} ;
         T00405_A2189CMPm1PorSe = new short[1] ;
         T00405_A2190CMPM1CRTip = new short[1] ;
         T00405_A2191CMPM1CRMod = new short[1] ;
         T00405_A2192CMPM1PthIn = new string[] {""} ;
         T00405_A2193CMPM1GrvZi = new string[] {""} ;
         T00405_A2194CMPM1IMPCO = new short[1] ;
         T00405_A2195CMPM1TipCx = new string[] {""} ;
         T00405_A2196CMPM1PorCO = new short[1] ;
         T00405_A2197CMPM1VlcPo = new short[1] ;
         T00405_A2198CMPM1BalPa = new short[1] ;
         T00405_A2199CMPM1BalBi = new short[1] ;
         T00405_A2200CMPM1VdaFi = new string[] {""} ;
         T00405_A2201CMPM1VdaRe = new string[] {""} ;
         T00405_A2202CMPM1VdaNa = new string[] {""} ;
         T00405_A2203CMPM1PerCP = new string[] {""} ;
         T00405_A2204CMPM1GavPo = new short[1] ;
         T00405_A2205CMPM1Gav1V = new short[1] ;
         T00405_A2206CMPM1Gav2V = new short[1] ;
         T00405_A2207CMPM1APS = new string[] {""} ;
         T00405_A2208CMPM1DtaCx = new DateTime[] {DateTime.MinValue} ;
         T00405_A2209CMPM1GavPr = new string[] {""} ;
         T00405_A2210CMPM1GavVi = new string[] {""} ;
         T00405_A2211CMPM1GavCh = new string[] {""} ;
         T00405_A2212CMPM1GavCa = new string[] {""} ;
         T00405_A2213CMPM1TipIm = new short[1] ;
         T00405_A2214CMPM1TEF = new string[] {""} ;
         T00405_A2215CMPM1ModBa = new short[1] ;
         T00405_A2216CMPM1UsuUs = new string[] {""} ;
         T00405_A5446CMPM1TefSt = new int[1] ;
         T00405_A6739CMPM1MVend = new string[] {""} ;
         T00405_A2227CMPM1PTHBC = new string[] {""} ;
         T00405_A2228CMPM1UsuAt = new string[] {""} ;
         T00405_A8320CMPM1FilaS = new string[] {""} ;
         T00405_A8322CMPM1PathS = new string[] {""} ;
         T00405_A8438CMPM1OpeFi = new short[1] ;
         T00405_A8607CMPM1CerTE = new string[] {""} ;
         T00405_A8678CMPM1SignA = new string[] {""} ;
         T00405_A8685CMPM1RESMO = new short[1] ;
         T00405_A8754CMPM1NFisM = new short[1] ;
         T00405_A8755CMPM1NFisP = new short[1] ;
         T00405_A8756CMPM1NFisV = new int[1] ;
         T00405_A8759CMPM1SatCo = new string[] {""} ;
         T00405_A8760CMPM1SatSe = new int[1] ;
         T00405_A8761CMPM1SatMo = new short[1] ;
         T00405_A8793CMPM1CmdBa = new string[] {""} ;
         T00405_A8902CMPM1ScUsa = new string[] {""} ;
         T00405_A8903CMPM1ScCfg = new string[] {""} ;
         T00405_A8904CMPM1ScTm = new short[1] ;
         T00405_A8932CMPM1SatVe = new short[1] ;
         T00405_A8938CMPM1SatFa = new string[] {""} ;
         T00405_A8949CMPM1ScPth = new string[] {""} ;
         T00405_A8950CMPM1ScIdE = new long[1] ;
         T00405_A8951CMPM1ScUsu = new string[] {""} ;
         T00405_A8952CMPM1ScSen = new string[] {""} ;
         T00405_A8958CMPM1ScAvL = new string[] {""} ;
         T00405_A8981CMPM1SatPa = new string[] {""} ;
         T00405_A8987CMPM1Spool = new string[] {""} ;
         T00405_A8991CMPM1Buffe = new long[1] ;
         T00405_A8992CMPM1CompU = new string[] {""} ;
         T00405_A8993CMPM1CompN = new string[] {""} ;
         T00405_A8994CMPM1PthM1 = new string[] {""} ;
         T00405_A8995CMPM1PthM2 = new string[] {""} ;
         T00405_A8996CMPM1PthM3 = new string[] {""} ;
         T00405_A9051CMPM1ScMos = new string[] {""} ;
         T00405_A9058CMPM1ScLog = new string[] {""} ;
         T00405_A9062CMPM1ImpSa = new string[] {""} ;
         T00405_A9065CMPM1SatDe = new string[] {""} ;
         T00405_A9070CMPM1TefTm = new short[1] ;
         T00405_A9075CMPM1TefRe = new short[1] ;
         T00405_A9120CMPM1TefLg = new string[] {""} ;
         T00405_A9121CMPM1TefRq = new string[] {""} ;
         T00405_A9122CMPM1TefRs = new string[] {""} ;
         T00405_A9123CMPM1TefBk = new string[] {""} ;
         T00405_A9160CMPM1TefRd = new short[1] ;
         T00405_A9171CMPM1SatPS = new short[1] ;
         T00405_A9176CMPM1ScLoc = new short[1] ;
         T00405_A9177CMPM1ScPro = new string[] {""} ;
         T00405_A9190CMPM1ScDtF = new DateTime[] {DateTime.MinValue} ;
         T00405_A9265CMPM1FiSat = new short[1] ;
         T00405_A9481CMPM1MrgEs = new short[1] ;
         T00405_A9709CMPM1PerVd = new string[] {""} ;
         T00405_A9925CMPM1WebTe = new string[] {""} ;
         T00405_A9926CMPM1Beare = new string[] {""} ;
         T00405_A9927CMPM1UserI = new string[] {""} ;
         T00405_A9929CMPM1LojID = new string[] {""} ;
         T00405_A9930CMPM1CxaID = new string[] {""} ;
         // sMode123 starts empty. It sits between the buffer allocations and is not itself passed
         // to the provider.
         sMode123 = "";
         // T00408 and T00409 each have one short buffer. Like T00407 and T004015, each is a group
         // of its own in the provider list.
         T00408_A2217CMPm1NroMi = new short[1] ;
         T00409_A2217CMPm1NroMi = new short[1] ;
         // These are the T00404 buffers. They are allocated after T00405, but the provider list
         // places T00404 first; the position in that list matters, not the order of allocation.
         T00404_A9928CMPM1DevID = new string[] {""} ;
         T00404_A2217CMPm1NroMi = new short[1] ;
         T00404_A8683CMPM1ALTTE = new long[1] ;
         T00404_A8684CMPM1LARTE = new long[1] ;
         T00404_A8321CMPM1MicSA = new short[1] ;
         T00404_A9931CMPM1SelBu = new string[] {""} ;
         T00404_A2180CMPm1EmpCo = new short[1] ;
         T00404_A2181CMPm1FilCo = new short[1] ;
         T00404_A2182CMPm1NomFa = new string[] {""} ;
         T00404_A2183CMPm1V1 = new short[1] ;
         T00404_A2184CMPm1UsuNo = new string[] {""} ;
         T00404_A2185CMPm1ModIm = new short[1] ;
         T00404_A2186CMPm1ModGa = new short[1] ;
         T00404_A2187CMPm1NroLi = new short[1] ;
         T00404_A2188CMPm1LimTa = new string[] {""} ;
         T00404_A2189CMPm1PorSe = new short[1] ;
         T00404_A2190CMPM1CRTip = new short[1] ;
         T00404_A2191CMPM1CRMod = new short[1] ;
         T00404_A2192CMPM1PthIn = new string[] {""} ;
         T00404_A2193CMPM1GrvZi = new string[] {""} ;
         T00404_A2194CMPM1IMPCO = new short[1] ;
         T00404_A2195CMPM1TipCx = new string[] {""} ;
         T00404_A2196CMPM1PorCO = new short[1] ;
         T00404_A2197CMPM1VlcPo = new short[1] ;
         T00404_A2198CMPM1BalPa = new short[1] ;
         T00404_A2199CMPM1BalBi = new short[1] ;
         T00404_A2200CMPM1VdaFi = new string[] {""} ;
         T00404_A2201CMPM1VdaRe = new string[] {""} ;
         T00404_A2202CMPM1VdaNa = new string[] {""} ;
         T00404_A2203CMPM1PerCP = new string[] {""} ;
         T00404_A2204CMPM1GavPo = new short[1] ;
         T00404_A2205CMPM1Gav1V = new short[1] ;
         T00404_A2206CMPM1Gav2V = new short[1] ;
         T00404_A2207CMPM1APS = new string[] {""} ;
         T00404_A2208CMPM1DtaCx = new DateTime[] {DateTime.MinValue} ;
         T00404_A2209CMPM1GavPr = new string[] {""} ;
         T00404_A2210CMPM1GavVi = new string[] {""} ;
         T00404_A2211CMPM1GavCh = new string[] {""} ;
         T00404_A2212CMPM1GavCa = new string[] {""} ;
         T00404_A2213CMPM1TipIm = new short[1] ;
         T00404_A2214CMPM1TEF = new string[] {""} ;
         T00404_A2215CMPM1ModBa = new short[1] ;
         T00404_A2216CMPM1UsuUs = new string[] {""} ;
         T00404_A5446CMPM1TefSt = new int[1] ;
         T00404_A6739CMPM1MVend = new string[] {""} ;
         T00404_A2227CMPM1PTHBC = new string[] {""} ;
         T00404_A2228CMPM1UsuAt = new string[] {""} ;
         T00404_A8320CMPM1FilaS = new string[] {""} ;
         T00404_A8322CMPM1PathS = new string[] {""} ;
         T00404_A8438CMPM1OpeFi = new short[1] ;
         T00404_A8607CMPM1CerTE = new string[] {""} ;
         T00404_A8678CMPM1SignA = new string[] {""} ;
         T00404_A8685CMPM1RESMO = new short[1] ;
         T00404_A8754CMPM1NFisM = new short[1] ;
         T00404_A8755CMPM1NFisP = new short[1] ;
         T00404_A8756CMPM1NFisV = new int[1] ;
         T00404_A8759CMPM1SatCo = new string[] {""} ;
         T00404_A8760CMPM1SatSe = new int[1] ;
         T00404_A8761CMPM1SatMo = new short[1] ;
         T00404_A8793CMPM1CmdBa = new string[] {""} ;
         T00404_A8902CMPM1ScUsa = new string[] {""} ;
         T00404_A8903CMPM1ScCfg = new string[] {""} ;
         T00404_A8904CMPM1ScTm = new short[1] ;
         T00404_A8932CMPM1SatVe = new short[1] ;
         T00404_A8938CMPM1SatFa = new string[] {""} ;
         T00404_A8949CMPM1ScPth = new string[] {""} ;
         T00404_A8950CMPM1ScIdE = new long[1] ;
         T00404_A8951CMPM1ScUsu = new string[] {""} ;
         T00404_A8952CMPM1ScSen = new string[] {""} ;
         T00404_A8958CMPM1ScAvL = new string[] {""} ;
         T00404_A8981CMPM1SatPa = new string[] {""} ;
         T00404_A8987CMPM1Spool = new string[] {""} ;
         T00404_A8991CMPM1Buffe = new long[1] ;
         T00404_A8992CMPM1CompU = new string[] {""} ;
         T00404_A8993CMPM1CompN = new string[] {""} ;
         T00404_A8994CMPM1PthM1 = new string[] {""} ;
         T00404_A8995CMPM1PthM2 = new string[] {""} ;
         T00404_A8996CMPM1PthM3 = new string[] {""} ;
         T00404_A9051CMPM1ScMos = new string[] {""} ;
         T00404_A9058CMPM1ScLog = new string[] {""} ;
         T00404_A9062CMPM1ImpSa = new string[] {""} ;
         T00404_A9065CMPM1SatDe = new string[] {""} ;
         T00404_A9070CMPM1TefTm = new short[1] ;
         T00404_A9075CMPM1TefRe = new short[1] ;
         T00404_A9120CMPM1TefLg = new string[] {""} ;
         T00404_A9121CMPM1TefRq = new string[] {""} ;
         T00404_A9122CMPM1TefRs = new string[] {""} ;
         T00404_A9123CMPM1TefBk = new string[] {""} ;
         T00404_A9160CMPM1TefRd = new short[1] ;
         T00404_A9171CMPM1SatPS = new short[1] ;
         T00404_A9176CMPM1ScLoc = new short[1] ;
         T00404_A9177CMPM1ScPro = new string[] {""} ;
         T00404_A9190CMPM1ScDtF = new DateTime[] {DateTime.MinValue} ;
         T00404_A9265CMPM1FiSat = new short[1] ;
         T00404_A9481CMPM1MrgEs = new short[1] ;
         T00404_A9709CMPM1PerVd = new string[] {""} ;
         T00404_A9925CMPM1WebTe = new string[] {""} ;
         T00404_A9926CMPM1Beare = new string[] {""} ;
         T00404_A9927CMPM1UserI = new string[] {""} ;
         T00404_A9929CMPM1LojID = new string[] {""} ;
         T00404_A9930CMPM1CxaID = new string[] {""} ;
         // The T004013 and T004014 arrays copy the shapes of the T00402 and T00403 arrays but are
         // separate objects. Each group writes into its own arrays without touching the other
         // pair.
         T004013_A8439CMPM1DscFi = new string[] {""} ;
         T004013_n8439CMPM1DscFi = new bool[] {false} ;
         T004014_A9266CMPM1FrSat = new string[] {""} ;
         T004014_n9266CMPM1FrSat = new bool[] {false} ;
         // T004015 is the last single-short group and takes the final position in the provider
         // list.
         T004015_A2217CMPm1NroMi = new short[1] ;
         // The outer array has 14 groups, and a group's position matches its name's numeric suffix
         // minus two: T00402 is at 0, T00406 at 4, T004015 at 13. Positions 8 to 10 are empty
         // groups; they keep the later groups in place. Group sizes are 2, 2, 101, 101, 108, 1, 1,
         // 1, 0, 0, 0, 2, 2, 1, where 108 is the 101 shared buffers plus three shorts and two
         // string-bool pairs. The provider holds references to these arrays, so a later
         // reassignment of a T0040 field would leave the provider using the old array.
         pr_default = new DataStoreProvider(context, new ttcm15a__default(),
            new Object[][] {
                new Object[] {
               T00402_A8439CMPM1DscFi, T00402_n8439CMPM1DscFi
               }
               , new Object[] {
               T00403_A9266CMPM1FrSat, T00403_n9266CMPM1FrSat
               }
               , new Object[] {
               T00404_A9928CMPM1DevID, T00404_A2217CMPm1NroMi, T00404_A8683CMPM1ALTTE, T00404_A8684CMPM1LARTE, T00404_A8321CMPM1MicSA, T00404_A9931CMPM1SelBu, T00404_A2180CMPm1EmpCo, T00404_A2181CMPm1FilCo, T00404_A2182CMPm1NomFa, T00404_A2183CMPm1V1,
               T00404_A2184CMPm1UsuNo, T00404_A2185CMPm1ModIm, T00404_A2186CMPm1ModGa, T00404_A2187CMPm1NroLi, T00404_A2188CMPm1LimTa, T00404_A2189CMPm1PorSe, T00404_A2190CMPM1CRTip, T00404_A2191CMPM1CRMod, T00404_A2192CMPM1PthIn, T00404_A2193CMPM1GrvZi,
               T00404_A2194CMPM1IMPCO, T00404_A2195CMPM1TipCx, T00404_A2196CMPM1PorCO, T00404_A2197CMPM1VlcPo, T00404_A2198CMPM1BalPa, T00404_A2199CMPM1BalBi, T00404_A2200CMPM1VdaFi, T00404_A2201CMPM1VdaRe, T00404_A2202CMPM1VdaNa, T00404_A2203CMPM1PerCP,
               T00404_A2204CMPM1GavPo, T00404_A2205CMPM1Gav1V, T00404_A2206CMPM1Gav2V, T00404_A2207CMPM1APS, T00404_A2208CMPM1DtaCx, T00404_A2209CMPM1GavPr, T00404_A2210CMPM1GavVi, T00404_A2211CMPM1GavCh, T00404_A2212CMPM1GavCa, T00404_A2213CMPM1TipIm,
               T00404_A2214CMPM1TEF, T00404_A2215CMPM1ModBa, T00404_A2216CMPM1UsuUs, T00404_A5446CMPM1TefSt, T00404_A6739CMPM1MVend, T00404_A2227CMPM1PTHBC, T00404_A2228CMPM1UsuAt, T00404_A8320CMPM1FilaS, T00404_A8322CMPM1PathS, T00404_A8438CMPM1OpeFi,
               T00404_A8607CMPM1CerTE, T00404_A8678CMPM1SignA, T00404_A8685CMPM1RESMO, T00404_A8754CMPM1NFisM, T00404_A8755CMPM1NFisP, T00404_A8756CMPM1NFisV, T00404_A8759CMPM1SatCo, T00404_A8760CMPM1SatSe, T00404_A8761CMPM1SatMo, T00404_A8793CMPM1CmdBa,
               T00404_A8902CMPM1ScUsa, T00404_A8903CMPM1ScCfg, T00404_A8904CMPM1ScTm, T00404_A8932CMPM1SatVe, T00404_A8938CMPM1SatFa, T00404_A8949CMPM1ScPth, T00404_A8950CMPM1ScIdE, T00404_A8951CMPM1ScUsu, T00404_A8952CMPM1ScSen, T00404_A8958CMPM1ScAvL,
               T00404_A8981CMPM1SatPa, T00404_A8987CMPM1Spool, T00404_A8991CMPM1Buffe, T00404_A8992CMPM1CompU, T00404_A8993CMPM1CompN, T00404_A8994CMPM1PthM1, T00404_A8995CMPM1PthM2, T00404_A8996CMPM1PthM3, T00404_A9051CMPM1ScMos, T00404_A9058CMPM1ScLog,
               T00404_A9062CMPM1ImpSa, T00404_A9065CMPM1SatDe, T00404_A9070CMPM1TefTm, T00404_A9075CMPM1TefRe, T00404_A9120CMPM1TefLg, T00404_A9121CMPM1TefRq, T00404_A9122CMPM1TefRs, T00404_A9123CMPM1TefBk, T00404_A9160CMPM1TefRd, T00404_A9171CMPM1SatPS,
               T00404_A9176CMPM1ScLoc, T00404_A9177CMPM1ScPro, T00404_A9190CMPM1ScDtF, T00404_A9265CMPM1FiSat, T00404_A9481CMPM1MrgEs, T00404_A9709CMPM1PerVd, T00404_A9925CMPM1WebTe, T00404_A9926CMPM1Beare, T00404_A9927CMPM1UserI, T00404_A9929CMPM1LojID,
               T00404_A9930CMPM1CxaID
               }
               , new Object[] {
               T00405_A9928CMPM1DevID, T00405_A2217CMPm1NroMi, T00405_A8683CMPM1ALTTE, T00405_A8684CMPM1LARTE, T00405_A8321CMPM1MicSA, T00405_A9931CMPM1SelBu, T00405_A2180CMPm1EmpCo, T00405_A2181CMPm1FilCo, T00405_A2182CMPm1NomFa, T00405_A2183CMPm1V1,
               T00405_A2184CMPm1UsuNo, T00405_A2185CMPm1ModIm, T00405_A2186CMPm1ModGa, T00405_A2187CMPm1NroLi, T00405_A2188CMPm1LimTa, T00405_A2189CMPm1PorSe, T00405_A2190CMPM1CRTip, T00405_A2191CMPM1CRMod, T00405_A2192CMPM1PthIn, T00405_A2193CMPM1GrvZi,
               T00405_A2194CMPM1IMPCO, T00405_A2195CMPM1TipCx, T00405_A2196CMPM1PorCO, T00405_A2197CMPM1VlcPo, T00405_A2198CMPM1BalPa, T00405_A2199CMPM1BalBi, T00405_A2200CMPM1VdaFi, T00405_A2201CMPM1VdaRe, T00405_A2202CMPM1VdaNa, T00405_A2203CMPM1PerCP,
               T00405_A2204CMPM1GavPo, T00405_A2205CMPM1Gav1V, T00405_A2206CMPM1Gav2V, T00405_A2207CMPM1APS, T00405_A2208CMPM1DtaCx, T00405_A2209CMPM1GavPr, T00405_A2210CMPM1GavVi, T00405_A2211CMPM1GavCh, T00405_A2212CMPM1GavCa, T00405_A2213CMPM1TipIm,
               T00405_A2214CMPM1TEF, T00405_A2215CMPM1ModBa, T00405_A2216CMPM1UsuUs, T00405_A5446CMPM1TefSt, T00405_A6739CMPM1MVend, T00405_A2227CMPM1PTHBC, T00405_A2228CMPM1UsuAt, T00405_A8320CMPM1FilaS, T00405_A8322CMPM1PathS, T00405_A8438CMPM1OpeFi,
               T00405_A8607CMPM1CerTE, T00405_A8678CMPM1SignA, T00405_A8685CMPM1RESMO, T00405_A8754CMPM1NFisM, T00405_A8755CMPM1NFisP, T00405_A8756CMPM1NFisV, T00405_A8759CMPM1SatCo, T00405_A8760CMPM1SatSe, T00405_A8761CMPM1SatMo, T00405_A8793CMPM1CmdBa,
               T00405_A8902CMPM1ScUsa, T00405_A8903CMPM1ScCfg, T00405_A8904CMPM1ScTm, T00405_A8932CMPM1SatVe, T00405_A8938CMPM1SatFa, T00405_A8949CMPM1ScPth, T00405_A8950CMPM1ScIdE, T00405_A8951CMPM1ScUsu, T00405_A8952CMPM1ScSen, T00405_A8958CMPM1ScAvL,
               T00405_A8981CMPM1SatPa, T00405_A8987CMPM1Spool, T00405_A8991CMPM1Buffe, T00405_A8992CMPM1CompU, T00405_A8993CMPM1CompN, T00405_A8994CMPM1PthM1, T00405_A8995CMPM1PthM2, T00405_A8996CMPM1PthM3, T00405_A9051CMPM1ScMos, T00405_A9058CMPM1ScLog,
               T00405_A9062CMPM1ImpSa, T00405_A9065CMPM1SatDe, T00405_A9070CMPM1TefTm, T00405_A9075CMPM1TefRe, T00405_A9120CMPM1TefLg, T00405_A9121CMPM1TefRq, T00405_A9122CMPM1TefRs, T00405_A9123CMPM1TefBk, T00405_A9160CMPM1TefRd, T00405_A9171CMPM1SatPS,
               T00405_A9176CMPM1ScLoc, T00405_A9177CMPM1ScPro, T00405_A9190CMPM1ScDtF, T00405_A9265CMPM1FiSat, T00405_A9481CMPM1MrgEs, T00405_A9709CMPM1PerVd, T00405_A9925CMPM1WebTe, T00405_A9926CMPM1Beare, T00405_A9927CMPM1UserI, T00405_A9929CMPM1LojID,
               T00405_A9930CMPM1CxaID
               }
               , new Object[] {
               T00406_A25CMEmpCod, T00406_A26CMFilCod, T00406_A4123CMTOPCod, T00406_A9928CMPM1DevID, T00406_A9266CMPM1FrSat, T00406_n9266CMPM1FrSat, T00406_A8439CMPM1DscFi, T00406_n8439CMPM1DscFi, T00406_A2217CMPm1NroMi, T00406_A8683CMPM1ALTTE,
               T00406_A8684CMPM1LARTE, T00406_A8321CMPM1MicSA, T00406_A9931CMPM1SelBu, T00406_A2180CMPm1EmpCo, T00406_A2181CMPm1FilCo, T00406_A2182CMPm1NomFa, T00406_A2183CMPm1V1, T00406_A2184CMPm1UsuNo, T00406_A2185CMPm1ModIm, T00406_A2186CMPm1ModGa,
               T00406_A2187CMPm1NroLi, T00406_A2188CMPm1LimTa, T00406_A2189CMPm1PorSe, T00406_A2190CMPM1CRTip, T00406_A2191CMPM1CRMod, T00406_A2192CMPM1PthIn, T00406_A2193CMPM1GrvZi, T00406_A2194CMPM1IMPCO, T00406_A2195CMPM1TipCx, T00406_A2196CMPM1PorCO,
               T00406_A2197CMPM1VlcPo, T00406_A2198CMPM1BalPa, T00406_A2199CMPM1BalBi, T00406_A2200CMPM1VdaFi, T00406_A2201CMPM1VdaRe, T00406_A2202CMPM1VdaNa, T00406_A2203CMPM1PerCP, T00406_A2204CMPM1GavPo, T00406_A2205CMPM1Gav1V, T00406_A2206CMPM1Gav2V,
               T00406_A2207CMPM1APS, T00406_A2208CMPM1DtaCx, T00406_A2209CMPM1GavPr, T00406_A2210CMPM1GavVi, T00406_A2211CMPM1GavCh, T00406_A2212CMPM1GavCa, T00406_A2213CMPM1TipIm, T00406_A2214CMPM1TEF, T00406_A2215CMPM1ModBa, T00406_A2216CMPM1UsuUs,
               T00406_A5446CMPM1TefSt, T00406_A6739CMPM1MVend, T00406_A2227CMPM1PTHBC, T00406_A2228CMPM1UsuAt, T00406_A8320CMPM1FilaS, T00406_A8322CMPM1PathS, T00406_A8438CMPM1OpeFi, T00406_A8607CMPM1CerTE, T00406_A8678CMPM1SignA, T00406_A8685CMPM1RESMO,
               T00406_A8754CMPM1NFisM, T00406_A8755CMPM1NFisP, T00406_A8756CMPM1NFisV, T00406_A8759CMPM1SatCo, T00406_A8760CMPM1SatSe, T00406_A8761CMPM1SatMo, T00406_A8793CMPM1CmdBa, T00406_A8902CMPM1ScUsa, T00406_A8903CMPM1ScCfg, T00406_A8904CMPM1ScTm,
               T00406_A8932CMPM1SatVe, T00406_A8938CMPM1SatFa, T00406_A8949CMPM1ScPth, T00406_A8950CMPM1ScIdE, T00406_A8951CMPM1ScUsu, T00406_A8952CMPM1ScSen, T00406_A8958CMPM1ScAvL, T00406_A8981CMPM1SatPa, T00406_A8987CMPM1Spool, T00406_A8991CMPM1Buffe,
               T00406_A8992CMPM1CompU, T00406_A8993CMPM1CompN, T00406_A8994CMPM1PthM1, T00406_A8995CMPM1PthM2, T00406_A8996CMPM1PthM3, T00406_A9051CMPM1ScMos, T00406_A9058CMPM1ScLog, T00406_A9062CMPM1ImpSa, T00406_A9065CMPM1SatDe, T00406_A9070CMPM1TefTm,
               T00406_A9075CMPM1TefRe, T00406_A9120CMPM1TefLg, T00406_A9121CMPM1TefRq, T00406_A9122CMPM1TefRs, T00406_A9123CMPM1TefBk, T00406_A9160CMPM1TefRd, T00406_A9171CMPM1SatPS, T00406_A9176CMPM1ScLoc, T00406_A9177CMPM1ScPro, T00406_A9190CMPM1ScDtF,
               T00406_A9265CMPM1FiSat, T00406_A9481CMPM1MrgEs, T00406_A9709CMPM1PerVd, T00406_A9925CMPM1WebTe, T00406_A9926CMPM1Beare, T00406_A9927CMPM1UserI, T00406_A9929CMPM1LojID, T00406_A9930CMPM1CxaID
               }
               , new Object[] {
               T00407_A2217CMPm1NroMi
               }
               , new Object[] {
               T00408_A2217CMPm1NroMi
               }
               , new Object[] {
               T00409_A2217CMPm1NroMi
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T004013_A8439CMPM1DscFi, T004013_n8439CMPM1DscFi
               }
               , new Object[] {
               T004014_A9266CMPM1FrSat, T004014_n9266CMPM1FrSat
               }
               , new Object[] {
               T004015_A2217CMPm1NroMi
               }
            }
         );
         // reloadDynamicLists is called with 0 only after the provider exists and before any
         // control is given a value below.
         reloadDynamicLists(0);
         // K2217CMPm1NroMi is set to 0. The control update that follows pushes A2217CMPm1NroMi,
         // cast to long, into edtCMPm1NroMi, not the K value.
         K2217CMPm1NroMi = 0;
         ((GUIObject)edtCMPm1NroMi).setValue( (long)(A2217CMPm1NroMi) );
         // Z2217CMPm1NroMi is set to 0, and edtCMPm1NroMi again receives A2217CMPm1NroMi. After
         // both updates the control shows the A value.
         Z2217CMPm1NroMi = 0;
         ((GUIObject)edtCMPm1NroMi).setValue( (long)(A2217CMPm1NroMi) );
         // This assignment replaces the "" set earlier. The edtavPgmname control then shows
         // "TTCM15A".
         AV36Pgmname = "TTCM15A";
         ((GUIObject)edtavPgmname).setValue( AV36Pgmname );
         // DateTimeUtil.Today is asked for the date through context. This replaces the
         // DateTime.MinValue placeholder set earlier in the method.
         Gx_date = DateTimeUtil.Today( context);
         // edtavToday receives Gx_date after it has been updated, so it shows today's date rather
         // than MinValue.
         edtavToday.setValue( Gx_date );
         // A8320CMPM1FilaS was already "". It is assigned again so that the value passed to the
         // chkCMPM1FilaS checkbox is known to be empty at this point.
         A8320CMPM1FilaS = "";
         ((GUIObject)chkCMPM1FilaS).setValue( A8320CMPM1FilaS );
         // Z8320CMPM1FilaS is also set to "", keeping it equal to A8320CMPM1FilaS. The checkbox
         // update after it passes A8320CMPM1FilaS, so the control stays empty.
         Z8320CMPM1FilaS = "";
         ((GUIObject)chkCMPM1FilaS).setValue( A8320CMPM1FilaS );
      }

   }

}
