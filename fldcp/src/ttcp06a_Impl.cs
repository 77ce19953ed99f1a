/*
 * Puts the ttcp06a transaction into a blank starting state. initialize clears the record's
 * attribute fields and their Z- and i-prefixed counterparts. It then allocates one-element buffers
 * for the cursors and passes them, grouped per cursor, to a DataStoreProvider built over
 * ttcp06a__default. Once that provider and the two dynamic-list collections exist, it reloads the
 * dynamic lists and fixes the value types of two grid combo columns. Last, it fills the program
 * name, description and today's date into their screen fields. All of this lives in instance
 * fields of the partial class, which keep these values after the method returns.
 */
using System;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using com.genexus.ui;

namespace GeneXus.Programs {
public partial class ttcp06a : GXTransaction
{
   /// <summary>
   /// Has no conditional branches; its only loops are the two 100-element fills. The Object[][]
   /// literal passed to the provider captures each buffer field's reference at the moment the
   /// constructor runs. A buffer field reassigned after that call would leave the provider holding
   /// the old reference, which is why all the array assignments come before it. The closing
   /// screen-field assignments run only after the provider has been created.
   /// </summary>
   public override void initialize( )
   {
      // PreviousTooltip and PreviousBitmap are set to empty strings, so string methods called on
      // them before another assignment act on "" instead of throwing on null.
      PreviousTooltip = "";
      PreviousBitmap = "";
      // The A-prefixed fields cleared here are the six attributes (CDta, CHor, CPrg, CUsu, Des,
      // Tip) whose buffers also appear in the T00542, T00543 and T005499 cursor groups. Dates use
      // DateTime.MinValue as the empty value and strings use "", matching how those buffers are
      // initialised further down.
      A2718CPCCrCDta = DateTime.MinValue;
      A2715CPCCrCHor = "";
      A2717CPCCrCPrg = "";
      A2716CPCCrCUsu = "";
      A2499CPCCrDes = "";
      A2547CPCCrTip = "";
      // The Z-prefixed copies of the same six attributes get identical defaults, so immediately
      // after initialize each Z field equals its A counterpart until one of them is changed.
      Z2718CPCCrCDta = DateTime.MinValue;
      Z2715CPCCrCHor = "";
      Z2717CPCCrCPrg = "";
      Z2716CPCCrCUsu = "";
      Z2499CPCCrDes = "";
      Z2547CPCCrTip = "";
      // Only the CDta and CHor attributes get i-prefixed copies, and they are reset to the same
      // empty values as their A and Z forms.
      i2718CPCCrCDta = DateTime.MinValue;
      i2715CPCCrCHor = "";
      // A fresh subttcp06a__gridelement1 object replaces whatever the field held, so each call to
      // initialize starts with a new instance.
      subttcp06a__gridelement1 = new subttcp06a__gridelement1();
      // sMode159 is one of three mode strings in this method, along with sMode9 and oldMode. Each
      // is cleared to "" and none is given a mode value here.
      sMode159 = "";
      // Gx_date is first set to DateTime.MinValue as its empty value. Near the end of the method
      // it is overwritten with today's date, after the provider has been created, and that later
      // value is what edtavToday receives.
      Gx_date = DateTime.MinValue;
      // Cleared here and given the literal "TTCP06A" at the end of the method, so between the two
      // points the field is an empty string.
      AV31Pgmname = "";
      Gx_msg = "";
      // Like the program name, the description is cleared first and receives its fixed text only
      // in the closing steps.
      AV34Pgmdesc = "";
      AV23OK = "";
      // The image field and its _GXI companion are both cleared, so neither holds a value left
      // from before this call.
      AV22Logotipo = "";
      AV35Logotipo_GXI = "";
      AV30UsuNomAux = "";
      // new string[100] fills every slot with null, so the loop below is what turns each of the
      // 100 entries into an empty string.
      AV25Programa_Autoridade = new string[100] ;
      // The counter runs from 1 to 100 and writes slot GX_I-1, mapping 1-based positions onto the
      // 0-based array: GX_I=1 writes index 0 and GX_I=100 writes index 99. The shared GX_I field
      // ends at 101, and the next loop sets it back to 1 before reusing it.
      for ( GX_I = 1 ; GX_I <= 100 ; GX_I = (int)(GX_I+1) )
      {
         AV25Programa_Autoridade[GX_I-1] = "";
      }
      // AV26V_Eventos gets the same treatment as AV25Programa_Autoridade: 100 slots, all set to ""
      // by the following loop, with GX_I reused as its counter.
      AV26V_Eventos = new string[100] ;
      for ( GX_I = 1 ; GX_I <= 100 ; GX_I = (int)(GX_I+1) )
      {
         AV26V_Eventos[GX_I-1] = "";
      }
      scmdbuf = "";
      // From here on each T-prefixed field is a one-element array, and these are the row buffers
      // handed to the provider below, grouped by the cursor name before the underscore. Each holds
      // a single value in slot 0. The short, int and long ones start at 0.
      T00546_A25CMEmpCod = new short[1] ;
      // T00544, T00545 and T00547 put A26CMFilCod before A25CMEmpCod, and their provider entries
      // keep that FilCod-then-EmpCod order. T00548 to T005410 start with EmpCod instead.
      T00547_A26CMFilCod = new short[1] ;
      // Each n-prefixed bool array sits beside the A26CMFilCod buffer of the same cursor and
      // starts false. The literal {false} gives the same content that new bool[1] would.
      T00547_n26CMFilCod = new bool[] {false} ;
      T00547_A25CMEmpCod = new short[1] ;
      T00548_A25CMEmpCod = new short[1] ;
      T00548_A26CMFilCod = new short[1] ;
      T00548_n26CMFilCod = new bool[] {false} ;
      T00545_A26CMFilCod = new short[1] ;
      T00545_n26CMFilCod = new bool[] {false} ;
      T00545_A25CMEmpCod = new short[1] ;
      // sMode9 and oldMode are cleared together with sMode159, so all three mode strings start
      // empty.
      sMode9 = "";
      oldMode = "";
      T00549_A25CMEmpCod = new short[1] ;
      T00549_A26CMFilCod = new short[1] ;
      T00549_n26CMFilCod = new bool[] {false} ;
      T005410_A25CMEmpCod = new short[1] ;
      T005410_A26CMFilCod = new short[1] ;
      T005410_n26CMFilCod = new bool[] {false} ;
      T00544_A26CMFilCod = new short[1] ;
      T00544_n26CMFilCod = new bool[] {false} ;
      T00544_A25CMEmpCod = new short[1] ;
      T005413_A25CMEmpCod = new short[1] ;
      T005413_A26CMFilCod = new short[1] ;
      T005413_n26CMFilCod = new bool[] {false} ;
      // T005413 opens a long run of cursor groups, through T005497, in which every group's first
      // buffer is A25CMEmpCod. Most of them also carry A26CMFilCod with its n flag, followed by
      // one or more further columns.
      T005413_A9875CMWhtSeq = new long[1] ;
      T005414_A25CMEmpCod = new short[1] ;
      T005414_A26CMFilCod = new short[1] ;
      T005414_n26CMFilCod = new bool[] {false} ;
      T005414_A424CEProCod = new long[1] ;
      // DateTime buffers use the {DateTime.MinValue} initializer. That equals default(DateTime),
      // so the result is the same as new DateTime[1], with MinValue serving as the empty date, as
      // it does for the A fields above.
      T005414_A9753CT07ADta = new DateTime[] {DateTime.MinValue} ;
      T005415_A25CMEmpCod = new short[1] ;
      T005415_A26CMFilCod = new short[1] ;
      T005415_n26CMFilCod = new bool[] {false} ;
      T005415_A9693CROrcFCod = new short[1] ;
      T005416_A25CMEmpCod = new short[1] ;
      T005416_A26CMFilCod = new short[1] ;
      T005416_n26CMFilCod = new bool[] {false} ;
      T005416_A9569IRMov2Id = new long[1] ;
      T005417_A25CMEmpCod = new short[1] ;
      T005417_A26CMFilCod = new short[1] ;
      T005417_n26CMFilCod = new bool[] {false} ;
      T005417_A9554CRMovHDta = new DateTime[] {DateTime.MinValue} ;
      T005417_A9555CRMovHSeq = new int[1] ;
      T005417_A9556CRMovHCod = new long[1] ;
      T005417_A9557CRMovHDtaE = new DateTime[] {DateTime.MinValue} ;
      T005417_A9558CRMovHSeqE = new short[1] ;
      T005418_A25CMEmpCod = new short[1] ;
      T005418_A26CMFilCod = new short[1] ;
      T005418_n26CMFilCod = new bool[] {false} ;
      T005418_A962CEPxFDta = new DateTime[] {DateTime.MinValue} ;
      T005418_A424CEProCod = new long[1] ;
      T005419_A25CMEmpCod = new short[1] ;
      T005419_A26CMFilCod = new short[1] ;
      T005419_n26CMFilCod = new bool[] {false} ;
      // String buffers use {""} instead of new string[1] because new string[1] would leave slot 0
      // null. This way every string buffer starts as an empty string, like the string fields
      // above.
      T005419_A1233CETm2DesPr = new string[] {""} ;
      T005419_A1234CETm2Prg = new string[] {""} ;
      T005419_A1235CETM2CodBa = new long[1] ;
      T005419_A9496CETm2ProCo = new long[1] ;
      T005420_A25CMEmpCod = new short[1] ;
      T005420_A26CMFilCod = new short[1] ;
      T005420_n26CMFilCod = new bool[] {false} ;
      T005420_A9296CENFNNSU = new long[1] ;
      T005421_A25CMEmpCod = new short[1] ;
      T005421_A26CMFilCod = new short[1] ;
      T005421_n26CMFilCod = new bool[] {false} ;
      T005421_A3599CRRCxAno = new short[1] ;
      T005422_A25CMEmpCod = new short[1] ;
      // T005422 has no A26CMFilCod buffer and no n flag. Its group is A25CMEmpCod followed by two
      // further columns, and its entry in the provider setup below lists the same three buffers.
      T005422_A5603CRVCTCliCo = new long[1] ;
      T005422_A9173CRVctSeqLc = new short[1] ;
      T005423_A25CMEmpCod = new short[1] ;
      T005423_A26CMFilCod = new short[1] ;
      T005423_n26CMFilCod = new bool[] {false} ;
      T005423_A5003PDPDCNro = new long[1] ;
      T005423_A9172PDPDiItem = new short[1] ;
      T005424_A25CMEmpCod = new short[1] ;
      T005424_A26CMFilCod = new short[1] ;
      T005424_n26CMFilCod = new bool[] {false} ;
      T005424_A9119CT06CodCtb = new string[] {""} ;
      T005425_A25CMEmpCod = new short[1] ;
      T005425_A26CMFilCod = new short[1] ;
      T005425_n26CMFilCod = new bool[] {false} ;
      T005425_A8716CROrcTCod = new string[] {""} ;
      T005426_A25CMEmpCod = new short[1] ;
      T005426_A26CMFilCod = new short[1] ;
      T005426_n26CMFilCod = new bool[] {false} ;
      T005426_A8369CMGr1Usu = new string[] {""} ;
      T005426_A8386CMGr1Nom = new string[] {""} ;
      T005427_A25CMEmpCod = new short[1] ;
      T005427_A26CMFilCod = new short[1] ;
      T005427_n26CMFilCod = new bool[] {false} ;
      T005427_A7550CMAgeUsu = new string[] {""} ;
      T005427_A1739CMAgeDta = new DateTime[] {DateTime.MinValue} ;
      T005427_A1740CMAgeHra = new DateTime[] {DateTime.MinValue} ;
      T005428_A25CMEmpCod = new short[1] ;
      T005428_A26CMFilCod = new short[1] ;
      T005428_n26CMFilCod = new bool[] {false} ;
      T005428_A685CPCliCod = new long[1] ;
      T005428_A7391CPCR1Dta = new DateTime[] {DateTime.MinValue} ;
      T005428_A7392CPCR1Org = new string[] {""} ;
      T005429_A25CMEmpCod = new short[1] ;
      T005429_A26CMFilCod = new short[1] ;
      T005429_n26CMFilCod = new bool[] {false} ;
      T005429_A6505CT04Ano = new short[1] ;
      T005429_A6506CT04Mes = new short[1] ;
      T005430_A25CMEmpCod = new short[1] ;
      T005430_A26CMFilCod = new short[1] ;
      T005430_n26CMFilCod = new bool[] {false} ;
      T005430_A6478CERPSLote = new long[1] ;
      T005431_A25CMEmpCod = new short[1] ;
      T005431_A26CMFilCod = new short[1] ;
      T005431_n26CMFilCod = new bool[] {false} ;
      T005431_A6472CERPSTipo = new short[1] ;
      T005431_A6473CERPSSerie = new string[] {""} ;
      T005431_A6474CERPSNum = new long[1] ;
      T005432_A25CMEmpCod = new short[1] ;
      T005432_A26CMFilCod = new short[1] ;
      T005432_n26CMFilCod = new bool[] {false} ;
      T005432_A6312CECdx3Dta = new DateTime[] {DateTime.MinValue} ;
      T005432_A6313CECdx3ProC = new long[1] ;
      T005433_A25CMEmpCod = new short[1] ;
      T005433_A26CMFilCod = new short[1] ;
      T005433_n26CMFilCod = new bool[] {false} ;
      T005433_A6296CETP1Cod = new short[1] ;
      T005434_A25CMEmpCod = new short[1] ;
      T005434_A26CMFilCod = new short[1] ;
      T005434_n26CMFilCod = new bool[] {false} ;
      T005434_A6109CERILNomIn = new string[] {""} ;
      T005434_A6110CERILProCo = new long[1] ;
      T005435_A25CMEmpCod = new short[1] ;
      T005435_A26CMFilCod = new short[1] ;
      T005435_n26CMFilCod = new bool[] {false} ;
      T005435_A2397CMMMSTip = new short[1] ;
      T005435_A2398CMMMSQtd = new short[1] ;
      T005436_A25CMEmpCod = new short[1] ;
      T005436_A26CMFilCod = new short[1] ;
      T005436_n26CMFilCod = new bool[] {false} ;
      T005436_A5856CMMSAAno = new short[1] ;
      T005437_A25CMEmpCod = new short[1] ;
      T005437_A26CMFilCod = new short[1] ;
      T005437_n26CMFilCod = new bool[] {false} ;
      T005437_A1160CETMP1IdeF = new string[] {""} ;
      T005437_A1161CETMP1ProD = new string[] {""} ;
      T005437_A1162CETMP1ProC = new long[1] ;
      T005437_A5826CETMP1Prg = new string[] {""} ;
      T005437_A5827CETMP1CUsu = new string[] {""} ;
      T005438_A25CMEmpCod = new short[1] ;
      T005438_A26CMFilCod = new short[1] ;
      T005438_n26CMFilCod = new bool[] {false} ;
      T005438_A5709DSRS1ANO = new short[1] ;
      T005439_A25CMEmpCod = new short[1] ;
      T005439_A26CMFilCod = new short[1] ;
      T005439_n26CMFilCod = new bool[] {false} ;
      T005439_A5200SDMV1AME = new int[1] ;
      T005440_A25CMEmpCod = new short[1] ;
      T005440_A26CMFilCod = new short[1] ;
      T005440_n26CMFilCod = new bool[] {false} ;
      T005440_A4971PDRCoCod = new short[1] ;
      T005441_A25CMEmpCod = new short[1] ;
      T005441_A26CMFilCod = new short[1] ;
      T005441_n26CMFilCod = new bool[] {false} ;
      T005441_A4970PDRprCod = new short[1] ;
      T005442_A25CMEmpCod = new short[1] ;
      T005442_A26CMFilCod = new short[1] ;
      T005442_n26CMFilCod = new bool[] {false} ;
      T005442_A4965PDRepCod = new short[1] ;
      T005443_A25CMEmpCod = new short[1] ;
      T005443_A26CMFilCod = new short[1] ;
      T005443_n26CMFilCod = new bool[] {false} ;
      T005443_A4962HTPrmCod = new short[1] ;
      T005444_A25CMEmpCod = new short[1] ;
      T005444_A26CMFilCod = new short[1] ;
      T005444_n26CMFilCod = new bool[] {false} ;
      T005444_A4932HTAptCod = new short[1] ;
      T005445_A25CMEmpCod = new short[1] ;
      T005445_A26CMFilCod = new short[1] ;
      T005445_n26CMFilCod = new bool[] {false} ;
      T005445_A4922CPTmp1Cod = new long[1] ;
      T005446_A25CMEmpCod = new short[1] ;
      T005446_A26CMFilCod = new short[1] ;
      T005446_n26CMFilCod = new bool[] {false} ;
      T005446_A4912FCSAn = new short[1] ;
      T005447_A25CMEmpCod = new short[1] ;
      T005447_A26CMFilCod = new short[1] ;
      T005447_n26CMFilCod = new bool[] {false} ;
      T005447_A4888FCMovDta = new DateTime[] {DateTime.MinValue} ;
      T005448_A25CMEmpCod = new short[1] ;
      T005448_A26CMFilCod = new short[1] ;
      T005448_n26CMFilCod = new bool[] {false} ;
      T005448_A685CPCliCod = new long[1] ;
      T005448_A4868DSRFAANO = new short[1] ;
      T005449_A25CMEmpCod = new short[1] ;
      T005449_A26CMFilCod = new short[1] ;
      T005449_n26CMFilCod = new bool[] {false} ;
      T005449_A4815DSMov2Dta = new DateTime[] {DateTime.MinValue} ;
      T005450_A25CMEmpCod = new short[1] ;
      T005450_A26CMFilCod = new short[1] ;
      T005450_n26CMFilCod = new bool[] {false} ;
      T005450_A4713DSRAnAno = new short[1] ;
      T005451_A25CMEmpCod = new short[1] ;
      T005451_A26CMFilCod = new short[1] ;
      T005451_n26CMFilCod = new bool[] {false} ;
      T005451_A27CxCxaDta = new DateTime[] {DateTime.MinValue} ;
      T005451_A28CxCxaCheOu = new short[1] ;
      T005452_A25CMEmpCod = new short[1] ;
      T005452_A26CMFilCod = new short[1] ;
      T005452_n26CMFilCod = new bool[] {false} ;
      T005452_A4439CRSinModDT = new string[] {""} ;
      T005452_A4440CRSinNumT = new int[1] ;
      T005453_A25CMEmpCod = new short[1] ;
      T005453_A26CMFilCod = new short[1] ;
      T005453_n26CMFilCod = new bool[] {false} ;
      // T005453 through T005457 each carry their own A4404CRSinNroIm buffer right after the EmpCod
      // and FilCod pair. The five groups share the column but not the array.
      T005453_A4404CRSinNroIm = new short[1] ;
      T005453_A4434CRSinDataR = new DateTime[] {DateTime.MinValue} ;
      T005453_A4435CRSinMesAn = new string[] {""} ;
      T005453_A4436CRSinRCodP = new string[] {""} ;
      T005454_A25CMEmpCod = new short[1] ;
      T005454_A26CMFilCod = new short[1] ;
      T005454_n26CMFilCod = new bool[] {false} ;
      T005454_A4404CRSinNroIm = new short[1] ;
      T005454_A4427CRSinDataD = new DateTime[] {DateTime.MinValue} ;
      T005454_A4428CRSinDCodP = new string[] {""} ;
      T005455_A25CMEmpCod = new short[1] ;
      T005455_A26CMFilCod = new short[1] ;
      T005455_n26CMFilCod = new bool[] {false} ;
      T005455_A4404CRSinNroIm = new short[1] ;
      T005455_A4417CRSinDataI = new DateTime[] {DateTime.MinValue} ;
      T005455_A4418CRSinModDI = new string[] {""} ;
      T005455_A4419CRSinNumCO = new int[1] ;
      T005455_A4420CRSinNumIt = new short[1] ;
      T005456_A25CMEmpCod = new short[1] ;
      T005456_A26CMFilCod = new short[1] ;
      T005456_n26CMFilCod = new bool[] {false} ;
      T005456_A4404CRSinNroIm = new short[1] ;
      T005456_A4408CRSinDataA = new DateTime[] {DateTime.MinValue} ;
      T005456_A4409CRSinASitT = new string[] {""} ;
      T005457_A25CMEmpCod = new short[1] ;
      T005457_A26CMFilCod = new short[1] ;
      T005457_n26CMFilCod = new bool[] {false} ;
      T005457_A4404CRSinNroIm = new short[1] ;
      T005457_A4405CRSinDataM = new DateTime[] {DateTime.MinValue} ;
      T005458_A25CMEmpCod = new short[1] ;
      T005458_A26CMFilCod = new short[1] ;
      T005458_n26CMFilCod = new bool[] {false} ;
      T005458_A4392CRFPCCod = new int[1] ;
      T005459_A25CMEmpCod = new short[1] ;
      T005459_A26CMFilCod = new short[1] ;
      T005459_n26CMFilCod = new bool[] {false} ;
      T005459_A4364CRFPPCod = new short[1] ;
      T005460_A25CMEmpCod = new short[1] ;
      T005460_A26CMFilCod = new short[1] ;
      T005460_n26CMFilCod = new bool[] {false} ;
      T005460_A4326CRCCVCod = new long[1] ;
      T005461_A25CMEmpCod = new short[1] ;
      T005461_A26CMFilCod = new short[1] ;
      T005461_n26CMFilCod = new bool[] {false} ;
      T005461_A4310CRCM1Cod = new string[] {""} ;
      T005462_A25CMEmpCod = new short[1] ;
      T005462_A26CMFilCod = new short[1] ;
      T005462_n26CMFilCod = new bool[] {false} ;
      T005462_A4299CRLicDta = new DateTime[] {DateTime.MinValue} ;
      T005462_A4300CRLicNroEd = new int[1] ;
      T005462_A4301CRLicTip = new string[] {""} ;
      T005463_A25CMEmpCod = new short[1] ;
      T005463_A26CMFilCod = new short[1] ;
      T005463_n26CMFilCod = new bool[] {false} ;
      T005463_A4285CRHVCTST = new DateTime[] {DateTime.MinValue} ;
      T005463_A4286CRHVCCHEOU = new short[1] ;
      T005463_A4287CRHVCUSU = new string[] {""} ;
      T005463_A4288CRHVCProCo = new long[1] ;
      T005464_A25CMEmpCod = new short[1] ;
      T005464_A26CMFilCod = new short[1] ;
      T005464_n26CMFilCod = new bool[] {false} ;
      T005464_A4134CENFCSeq = new long[1] ;
      T005465_A25CMEmpCod = new short[1] ;
      T005465_A26CMFilCod = new short[1] ;
      T005465_n26CMFilCod = new bool[] {false} ;
      T005465_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
      T005466_A25CMEmpCod = new short[1] ;
      T005466_A26CMFilCod = new short[1] ;
      T005466_n26CMFilCod = new bool[] {false} ;
      T005466_A3549CRCP1Cod = new short[1] ;
      T005467_A25CMEmpCod = new short[1] ;
      T005467_A26CMFilCod = new short[1] ;
      T005467_n26CMFilCod = new bool[] {false} ;
      T005467_A3513CRTrc1Dta = new DateTime[] {DateTime.MinValue} ;
      T005467_A3514CRTrc1Hor = new string[] {""} ;
      T005468_A25CMEmpCod = new short[1] ;
      T005468_A26CMFilCod = new short[1] ;
      T005468_n26CMFilCod = new bool[] {false} ;
      T005468_A2773CRCCrCod = new int[1] ;
      T005469_A25CMEmpCod = new short[1] ;
      T005469_A26CMFilCod = new short[1] ;
      T005469_n26CMFilCod = new bool[] {false} ;
      T005469_A1741CREnc1Dta = new DateTime[] {DateTime.MinValue} ;
      T005469_A1742CREnc1Hra = new string[] {""} ;
      T005470_A25CMEmpCod = new short[1] ;
      // T005470 is another group without A26CMFilCod, holding only A25CMEmpCod and one further
      // code.
      T005470_A3510CRPTmCod = new short[1] ;
      T005471_A25CMEmpCod = new short[1] ;
      T005471_A26CMFilCod = new short[1] ;
      T005471_n26CMFilCod = new bool[] {false} ;
      T005471_A3432CRChACod = new int[1] ;
      T005472_A25CMEmpCod = new short[1] ;
      T005472_A26CMFilCod = new short[1] ;
      T005472_n26CMFilCod = new bool[] {false} ;
      T005472_A511CRCliCod = new long[1] ;
      T005472_A3309CRClODta = new DateTime[] {DateTime.MinValue} ;
      T005473_A25CMEmpCod = new short[1] ;
      T005473_A26CMFilCod = new short[1] ;
      T005473_n26CMFilCod = new bool[] {false} ;
      T005473_A3150CRMov6Seq = new long[1] ;
      T005474_A25CMEmpCod = new short[1] ;
      T005474_A26CMFilCod = new short[1] ;
      T005474_n26CMFilCod = new bool[] {false} ;
      T005474_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
      T005475_A25CMEmpCod = new short[1] ;
      T005475_A26CMFilCod = new short[1] ;
      T005475_n26CMFilCod = new bool[] {false} ;
      T005475_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
      T005475_A682CPMovSeq = new int[1] ;
      T005476_A25CMEmpCod = new short[1] ;
      T005476_A685CPCliCod = new long[1] ;
      T005476_A26CMFilCod = new short[1] ;
      T005476_n26CMFilCod = new bool[] {false} ;
      T005476_A2620CPTPFProCo = new long[1] ;
      T005477_A25CMEmpCod = new short[1] ;
      T005477_A26CMFilCod = new short[1] ;
      T005477_n26CMFilCod = new bool[] {false} ;
      T005477_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
      T005478_A25CMEmpCod = new short[1] ;
      T005478_A26CMFilCod = new short[1] ;
      T005478_n26CMFilCod = new bool[] {false} ;
      T005478_A2416CMPNFCod = new short[1] ;
      T005479_A25CMEmpCod = new short[1] ;
      T005479_A26CMFilCod = new short[1] ;
      T005479_n26CMFilCod = new bool[] {false} ;
      T005479_A2349CMHEATip = new short[1] ;
      T005479_A2350CMHEATST = new DateTime[] {DateTime.MinValue} ;
      T005480_A25CMEmpCod = new short[1] ;
      T005480_A26CMFilCod = new short[1] ;
      T005480_n26CMFilCod = new bool[] {false} ;
      T005480_A2340CMIFiCod = new short[1] ;
      T005481_A25CMEmpCod = new short[1] ;
      T005481_A26CMFilCod = new short[1] ;
      T005481_n26CMFilCod = new bool[] {false} ;
      T005481_A2299CMCTe1Cod = new int[1] ;
      T005482_A25CMEmpCod = new short[1] ;
      T005482_A26CMFilCod = new short[1] ;
      T005482_n26CMFilCod = new bool[] {false} ;
      T005482_A2285CMCA1Usu = new string[] {""} ;
      T005483_A25CMEmpCod = new short[1] ;
      T005483_A26CMFilCod = new short[1] ;
      T005483_n26CMFilCod = new bool[] {false} ;
      T005483_A2179CMCCuCod = new short[1] ;
      T005484_A25CMEmpCod = new short[1] ;
      T005484_A26CMFilCod = new short[1] ;
      T005484_n26CMFilCod = new bool[] {false} ;
      T005484_A2160CMTFFFil = new short[1] ;
      T005485_A25CMEmpCod = new short[1] ;
      T005485_A26CMFilCod = new short[1] ;
      T005485_n26CMFilCod = new bool[] {false} ;
      T005485_A1756CMAudCod = new long[1] ;
      T005486_A25CMEmpCod = new short[1] ;
      // T005486 and T005487 both omit A26CMFilCod and pair A25CMEmpCod with a single other column:
      // a string for T005486 and an int for T005487.
      T005486_A848CMUsuNom = new string[] {""} ;
      T005487_A25CMEmpCod = new short[1] ;
      T005487_A1460CFFunCod = new int[1] ;
      T005488_A25CMEmpCod = new short[1] ;
      T005488_A26CMFilCod = new short[1] ;
      T005488_n26CMFilCod = new bool[] {false} ;
      T005488_A1416CEHPCTIP = new string[] {""} ;
      T005488_A1417CEHPCCLICO = new long[1] ;
      T005488_A1418CEHPCPROCO = new long[1] ;
      T005488_A1419CEHPCTST = new string[] {""} ;
      T005489_A25CMEmpCod = new short[1] ;
      T005489_A26CMFilCod = new short[1] ;
      T005489_n26CMFilCod = new bool[] {false} ;
      T005489_A1406CECEMAMe = new int[1] ;
      T005490_A25CMEmpCod = new short[1] ;
      T005490_A26CMFilCod = new short[1] ;
      T005490_n26CMFilCod = new bool[] {false} ;
      T005490_A1324CECot1Seq = new int[1] ;
      T005491_A25CMEmpCod = new short[1] ;
      T005491_A26CMFilCod = new short[1] ;
      T005491_n26CMFilCod = new bool[] {false} ;
      T005491_A1139CEDCV1Cod = new string[] {""} ;
      T005492_A25CMEmpCod = new short[1] ;
      T005492_A26CMFilCod = new short[1] ;
      T005492_n26CMFilCod = new bool[] {false} ;
      T005492_A424CEProCod = new long[1] ;
      T005492_A1055CEAno = new short[1] ;
      T005493_A25CMEmpCod = new short[1] ;
      // In T005493 the A26CMFilCod buffer comes after A911CEPRFCOD. The provider setup keeps that
      // order (EmpCod, CEPRFCOD, FilCod), which differs from the EmpCod, FilCod start used by most
      // groups.
      T005493_A911CEPRFCOD = new long[1] ;
      T005493_A26CMFilCod = new short[1] ;
      T005493_n26CMFilCod = new bool[] {false} ;
      T005494_A25CMEmpCod = new short[1] ;
      // T005494 carries A25CMEmpCod, A424CEProCod and A678CEProFilCo but no A26CMFilCod buffer.
      T005494_A424CEProCod = new long[1] ;
      T005494_A678CEProFilCo = new short[1] ;
      T005495_A25CMEmpCod = new short[1] ;
      T005495_A26CMFilCod = new short[1] ;
      T005495_n26CMFilCod = new bool[] {false} ;
      T005495_A465CECdxDta = new DateTime[] {DateTime.MinValue} ;
      T005496_A25CMEmpCod = new short[1] ;
      T005496_A26CMFilCod = new short[1] ;
      T005496_n26CMFilCod = new bool[] {false} ;
      T005496_A369CCTmvCod = new long[1] ;
      T005497_A25CMEmpCod = new short[1] ;
      T005497_A26CMFilCod = new short[1] ;
      T005497_n26CMFilCod = new bool[] {false} ;
      T005497_A340CCBcoCod = new short[1] ;
      // T00543, T00542 and T005499 each get the same ten buffers: A25CMEmpCod, A26CMFilCod,
      // A2498CPCCrCod, the six attributes cleared at the top of the method, and A2496CPCCrBcoDe.
      // All three provider entries list them in the identical order EmpCod, FilCod, CrCod, CDta,
      // CHor, CPrg, CUsu, Des, BcoDe, Tip.
      T00543_A25CMEmpCod = new short[1] ;
      T00543_A26CMFilCod = new short[1] ;
      T00543_n26CMFilCod = new bool[] {false} ;
      T00543_A2498CPCCrCod = new int[1] ;
      T00543_A2718CPCCrCDta = new DateTime[] {DateTime.MinValue} ;
      T00543_A2715CPCCrCHor = new string[] {""} ;
      T00543_A2717CPCCrCPrg = new string[] {""} ;
      T00543_A2716CPCCrCUsu = new string[] {""} ;
      T00543_A2499CPCCrDes = new string[] {""} ;
      T00543_A2496CPCCrBcoDe = new short[1] ;
      T00543_A2547CPCCrTip = new string[] {""} ;
      // T005498 registers only A25CMEmpCod and A26CMFilCod with the provider, the same pair and
      // order as T00548 to T005410.
      T005498_A25CMEmpCod = new short[1] ;
      T005498_A26CMFilCod = new short[1] ;
      T005498_n26CMFilCod = new bool[] {false} ;
      // T005499 mirrors T00542 column for column, so a row read through either cursor fills the
      // same ten-slot layout, each in its own arrays.
      T005499_A25CMEmpCod = new short[1] ;
      T005499_A26CMFilCod = new short[1] ;
      T005499_n26CMFilCod = new bool[] {false} ;
      T005499_A2498CPCCrCod = new int[1] ;
      T005499_A2718CPCCrCDta = new DateTime[] {DateTime.MinValue} ;
      T005499_A2715CPCCrCHor = new string[] {""} ;
      T005499_A2717CPCCrCPrg = new string[] {""} ;
      T005499_A2716CPCCrCUsu = new string[] {""} ;
      T005499_A2499CPCCrDes = new string[] {""} ;
      T005499_A2496CPCCrBcoDe = new short[1] ;
      T005499_A2547CPCCrTip = new string[] {""} ;
      // T0054100 and T0054106 both stop at the three buffers A25CMEmpCod, A26CMFilCod and
      // A2498CPCCrCod, without the other seven of the full group.
      T0054100_A25CMEmpCod = new short[1] ;
      T0054100_A26CMFilCod = new short[1] ;
      T0054100_n26CMFilCod = new bool[] {false} ;
      T0054100_A2498CPCCrCod = new int[1] ;
      // T00542's ten buffers form position 0 of the provider list, ahead of T00543 at position 1,
      // even though T00543 is allocated earlier in this method. Allocation order has no effect on
      // positions; only the order inside the Object[][] does.
      T00542_A25CMEmpCod = new short[1] ;
      T00542_A26CMFilCod = new short[1] ;
      T00542_n26CMFilCod = new bool[] {false} ;
      T00542_A2498CPCCrCod = new int[1] ;
      T00542_A2718CPCCrCDta = new DateTime[] {DateTime.MinValue} ;
      T00542_A2715CPCCrCHor = new string[] {""} ;
      T00542_A2717CPCCrCPrg = new string[] {""} ;
      T00542_A2716CPCCrCUsu = new string[] {""} ;
      T00542_A2499CPCCrDes = new string[] {""} ;
      T00542_A2496CPCCrBcoDe = new short[1] ;
      T00542_A2547CPCCrTip = new string[] {""} ;
      // T0054104 adds A2532CPMov3Par to the four columns it shares with T0054105: EmpCod, FilCod,
      // CPMovDta and CPMovSeq.
      T0054104_A25CMEmpCod = new short[1] ;
      T0054104_A26CMFilCod = new short[1] ;
      T0054104_n26CMFilCod = new bool[] {false} ;
      T0054104_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
      T0054104_A682CPMovSeq = new int[1] ;
      T0054104_A2532CPMov3Par = new short[1] ;
      T0054105_A25CMEmpCod = new short[1] ;
      T0054105_A26CMFilCod = new short[1] ;
      T0054105_n26CMFilCod = new bool[] {false} ;
      T0054105_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
      T0054105_A682CPMovSeq = new int[1] ;
      T0054106_A25CMEmpCod = new short[1] ;
      T0054106_A26CMFilCod = new short[1] ;
      T0054106_n26CMFilCod = new bool[] {false} ;
      T0054106_A2498CPCCrCod = new int[1] ;
      // The two GxStringCollection fields start empty. They are created before reloadDynamicLists
      // is called at the end, so both exist when it runs.
      gxdynajaxctrlcodr = new GxStringCollection();
      gxdynajaxctrldescr = new GxStringCollection();
      // T0054107 is the last group and the only one holding A328CCBcoDes alongside A340CCBcoCod.
      // T005497 also has an A340CCBcoCod buffer but no description column.
      T0054107_A25CMEmpCod = new short[1] ;
      T0054107_A26CMFilCod = new short[1] ;
      T0054107_n26CMFilCod = new bool[] {false} ;
      T0054107_A340CCBcoCod = new short[1] ;
      T0054107_A328CCBcoDes = new string[] {""} ;
      // The provider takes the context, a ttcp06a__default instance and one Object[] per position.
      // T00542 through T005410 fill positions 0 to 8, positions 9 and 10 are empty, and T005413
      // starts at 11, so each named group sits at its suffix number minus 2. For example, T005497
      // is at 95 and T0054100 at 98. After three empty entries at 99 to 101, T0054104 is at 102
      // and T0054107 at 105. Empty entries register no buffers, and inserting or removing any
      // entry shifts every later position.
      pr_default = new DataStoreProvider(context, new ttcp06a__default(),
         new Object[][] {
             new Object[] {
            T00542_A25CMEmpCod, T00542_A26CMFilCod, T00542_A2498CPCCrCod, T00542_A2718CPCCrCDta, T00542_A2715CPCCrCHor, T00542_A2717CPCCrCPrg, T00542_A2716CPCCrCUsu, T00542_A2499CPCCrDes, T00542_A2496CPCCrBcoDe, T00542_A2547CPCCrTip
            }
            , new Object[] {
            T00543_A25CMEmpCod, T00543_A26CMFilCod, T00543_A2498CPCCrCod, T00543_A2718CPCCrCDta, T00543_A2715CPCCrCHor, T00543_A2717CPCCrCPrg, T00543_A2716CPCCrCUsu, T00543_A2499CPCCrDes, T00543_A2496CPCCrBcoDe, T00543_A2547CPCCrTip
            }
            , new Object[] {
            T00544_A26CMFilCod, T00544_A25CMEmpCod
            }
            , new Object[] {
            T00545_A26CMFilCod, T00545_A25CMEmpCod
            }
            , new Object[] {
            T00546_A25CMEmpCod
            }
            , new Object[] {
            T00547_A26CMFilCod, T00547_A25CMEmpCod
            }
            , new Object[] {
            T00548_A25CMEmpCod, T00548_A26CMFilCod
            }
            , new Object[] {
            T00549_A25CMEmpCod, T00549_A26CMFilCod
            }
            , new Object[] {
            T005410_A25CMEmpCod, T005410_A26CMFilCod
            }
            , new Object[] {
            }
            , new Object[] {
            }
            , new Object[] {
            T005413_A25CMEmpCod, T005413_A26CMFilCod, T005413_A9875CMWhtSeq
            }
            , new Object[] {
            T005414_A25CMEmpCod, T005414_A26CMFilCod, T005414_A424CEProCod, T005414_A9753CT07ADta
            }
            , new Object[] {
            T005415_A25CMEmpCod, T005415_A26CMFilCod, T005415_A9693CROrcFCod
            }
            , new Object[] {
            T005416_A25CMEmpCod, T005416_A26CMFilCod, T005416_A9569IRMov2Id
            }
            , new Object[] {
            T005417_A25CMEmpCod, T005417_A26CMFilCod, T005417_A9554CRMovHDta, T005417_A9555CRMovHSeq, T005417_A9556CRMovHCod, T005417_A9557CRMovHDtaE, T005417_A9558CRMovHSeqE
            }
            , new Object[] {
            T005418_A25CMEmpCod, T005418_A26CMFilCod, T005418_A962CEPxFDta, T005418_A424CEProCod
            }
            , new Object[] {
            T005419_A25CMEmpCod, T005419_A26CMFilCod, T005419_A1233CETm2DesPr, T005419_A1234CETm2Prg, T005419_A1235CETM2CodBa, T005419_A9496CETm2ProCo
            }
            , new Object[] {
            T005420_A25CMEmpCod, T005420_A26CMFilCod, T005420_A9296CENFNNSU
            }
            , new Object[] {
            T005421_A25CMEmpCod, T005421_A26CMFilCod, T005421_A3599CRRCxAno
            }
            , new Object[] {
            T005422_A25CMEmpCod, T005422_A5603CRVCTCliCo, T005422_A9173CRVctSeqLc
            }
            , new Object[] {
            T005423_A25CMEmpCod, T005423_A26CMFilCod, T005423_A5003PDPDCNro, T005423_A9172PDPDiItem
            }
            , new Object[] {
            T005424_A25CMEmpCod, T005424_A26CMFilCod, T005424_A9119CT06CodCtb
            }
            , new Object[] {
            T005425_A25CMEmpCod, T005425_A26CMFilCod, T005425_A8716CROrcTCod
            }
            , new Object[] {
            T005426_A25CMEmpCod, T005426_A26CMFilCod, T005426_A8369CMGr1Usu, T005426_A8386CMGr1Nom
            }
            , new Object[] {
            T005427_A25CMEmpCod, T005427_A26CMFilCod, T005427_A7550CMAgeUsu, T005427_A1739CMAgeDta, T005427_A1740CMAgeHra
            }
            , new Object[] {
            T005428_A25CMEmpCod, T005428_A26CMFilCod, T005428_A685CPCliCod, T005428_A7391CPCR1Dta, T005428_A7392CPCR1Org
            }
            , new Object[] {
            T005429_A25CMEmpCod, T005429_A26CMFilCod, T005429_A6505CT04Ano, T005429_A6506CT04Mes
            }
            , new Object[] {
            T005430_A25CMEmpCod, T005430_A26CMFilCod, T005430_A6478CERPSLote
            }
            , new Object[] {
            T005431_A25CMEmpCod, T005431_A26CMFilCod, T005431_A6472CERPSTipo, T005431_A6473CERPSSerie, T005431_A6474CERPSNum
            }
            , new Object[] {
            T005432_A25CMEmpCod, T005432_A26CMFilCod, T005432_A6312CECdx3Dta, T005432_A6313CECdx3ProC
            }
            , new Object[] {
            T005433_A25CMEmpCod, T005433_A26CMFilCod, T005433_A6296CETP1Cod
            }
            , new Object[] {
            T005434_A25CMEmpCod, T005434_A26CMFilCod, T005434_A6109CERILNomIn, T005434_A6110CERILProCo
            }
            , new Object[] {
            T005435_A25CMEmpCod, T005435_A26CMFilCod, T005435_A2397CMMMSTip, T005435_A2398CMMMSQtd
            }
            , new Object[] {
            T005436_A25CMEmpCod, T005436_A26CMFilCod, T005436_A5856CMMSAAno
            }
            , new Object[] {
            T005437_A25CMEmpCod, T005437_A26CMFilCod, T005437_A1160CETMP1IdeF, T005437_A1161CETMP1ProD, T005437_A1162CETMP1ProC, T005437_A5826CETMP1Prg, T005437_A5827CETMP1CUsu
            }
            , new Object[] {
            T005438_A25CMEmpCod, T005438_A26CMFilCod, T005438_A5709DSRS1ANO
            }
            , new Object[] {
            T005439_A25CMEmpCod, T005439_A26CMFilCod, T005439_A5200SDMV1AME
            }
            , new Object[] {
            T005440_A25CMEmpCod, T005440_A26CMFilCod, T005440_A4971PDRCoCod
            }
            , new Object[] {
            T005441_A25CMEmpCod, T005441_A26CMFilCod, T005441_A4970PDRprCod
            }
            , new Object[] {
            T005442_A25CMEmpCod, T005442_A26CMFilCod, T005442_A4965PDRepCod
            }
            , new Object[] {
            T005443_A25CMEmpCod, T005443_A26CMFilCod, T005443_A4962HTPrmCod
            }
            , new Object[] {
            T005444_A25CMEmpCod, T005444_A26CMFilCod, T005444_A4932HTAptCod
            }
            , new Object[] {
            T005445_A25CMEmpCod, T005445_A26CMFilCod, T005445_A4922CPTmp1Cod
            }
            , new Object[] {
            T005446_A25CMEmpCod, T005446_A26CMFilCod, T005446_A4912FCSAn
            }
            , new Object[] {
            T005447_A25CMEmpCod, T005447_A26CMFilCod, T005447_A4888FCMovDta
            }
            , new Object[] {
            T005448_A25CMEmpCod, T005448_A26CMFilCod, T005448_A685CPCliCod, T005448_A4868DSRFAANO
            }
            , new Object[] {
            T005449_A25CMEmpCod, T005449_A26CMFilCod, T005449_A4815DSMov2Dta
            }
            , new Object[] {
            T005450_A25CMEmpCod, T005450_A26CMFilCod, T005450_A4713DSRAnAno
            }
            , new Object[] {
            T005451_A25CMEmpCod, T005451_A26CMFilCod, T005451_A27CxCxaDta, T005451_A28CxCxaCheOu
            }
            , new Object[] {
            T005452_A25CMEmpCod, T005452_A26CMFilCod, T005452_A4439CRSinModDT, T005452_A4440CRSinNumT
            }
            , new Object[] {
            T005453_A25CMEmpCod, T005453_A26CMFilCod, T005453_A4404CRSinNroIm, T005453_A4434CRSinDataR, T005453_A4435CRSinMesAn, T005453_A4436CRSinRCodP
            }
            , new Object[] {
            T005454_A25CMEmpCod, T005454_A26CMFilCod, T005454_A4404CRSinNroIm, T005454_A4427CRSinDataD, T005454_A4428CRSinDCodP
            }
            , new Object[] {
            T005455_A25CMEmpCod, T005455_A26CMFilCod, T005455_A4404CRSinNroIm, T005455_A4417CRSinDataI, T005455_A4418CRSinModDI, T005455_A4419CRSinNumCO, T005455_A4420CRSinNumIt
            }
            , new Object[] {
            T005456_A25CMEmpCod, T005456_A26CMFilCod, T005456_A4404CRSinNroIm, T005456_A4408CRSinDataA, T005456_A4409CRSinASitT
            }
            , new Object[] {
            T005457_A25CMEmpCod, T005457_A26CMFilCod, T005457_A4404CRSinNroIm, T005457_A4405CRSinDataM
            }
            , new Object[] {
            T005458_A25CMEmpCod, T005458_A26CMFilCod, T005458_A4392CRFPCCod
            }
            , new Object[] {
            T005459_A25CMEmpCod, T005459_A26CMFilCod, T005459_A4364CRFPPCod
            }
            , new Object[] {
            T005460_A25CMEmpCod, T005460_A26CMFilCod, T005460_A4326CRCCVCod
            }
            , new Object[] {
            T005461_A25CMEmpCod, T005461_A26CMFilCod, T005461_A4310CRCM1Cod
            }
            , new Object[] {
            T005462_A25CMEmpCod, T005462_A26CMFilCod, T005462_A4299CRLicDta, T005462_A4300CRLicNroEd, T005462_A4301CRLicTip
            }
            , new Object[] {
            T005463_A25CMEmpCod, T005463_A26CMFilCod, T005463_A4285CRHVCTST, T005463_A4286CRHVCCHEOU, T005463_A4287CRHVCUSU, T005463_A4288CRHVCProCo
            }
            , new Object[] {
            T005464_A25CMEmpCod, T005464_A26CMFilCod, T005464_A4134CENFCSeq
            }
            , new Object[] {
            T005465_A25CMEmpCod, T005465_A26CMFilCod, T005465_A3566CROrcDtaHo
            }
            , new Object[] {
            T005466_A25CMEmpCod, T005466_A26CMFilCod, T005466_A3549CRCP1Cod
            }
            , new Object[] {
            T005467_A25CMEmpCod, T005467_A26CMFilCod, T005467_A3513CRTrc1Dta, T005467_A3514CRTrc1Hor
            }
            , new Object[] {
            T005468_A25CMEmpCod, T005468_A26CMFilCod, T005468_A2773CRCCrCod
            }
            , new Object[] {
            T005469_A25CMEmpCod, T005469_A26CMFilCod, T005469_A1741CREnc1Dta, T005469_A1742CREnc1Hra
            }
            , new Object[] {
            T005470_A25CMEmpCod, T005470_A3510CRPTmCod
            }
            , new Object[] {
            T005471_A25CMEmpCod, T005471_A26CMFilCod, T005471_A3432CRChACod
            }
            , new Object[] {
            T005472_A25CMEmpCod, T005472_A26CMFilCod, T005472_A511CRCliCod, T005472_A3309CRClODta
            }
            , new Object[] {
            T005473_A25CMEmpCod, T005473_A26CMFilCod, T005473_A3150CRMov6Seq
            }
            , new Object[] {
            T005474_A25CMEmpCod, T005474_A26CMFilCod, T005474_A2802CRMovDta
            }
            , new Object[] {
            T005475_A25CMEmpCod, T005475_A26CMFilCod, T005475_A681CPMovDta, T005475_A682CPMovSeq
            }
            , new Object[] {
            T005476_A25CMEmpCod, T005476_A685CPCliCod, T005476_A26CMFilCod, T005476_A2620CPTPFProCo
            }
            , new Object[] {
            T005477_A25CMEmpCod, T005477_A26CMFilCod, T005477_A681CPMovDta
            }
            , new Object[] {
            T005478_A25CMEmpCod, T005478_A26CMFilCod, T005478_A2416CMPNFCod
            }
            , new Object[] {
            T005479_A25CMEmpCod, T005479_A26CMFilCod, T005479_A2349CMHEATip, T005479_A2350CMHEATST
            }
            , new Object[] {
            T005480_A25CMEmpCod, T005480_A26CMFilCod, T005480_A2340CMIFiCod
            }
            , new Object[] {
            T005481_A25CMEmpCod, T005481_A26CMFilCod, T005481_A2299CMCTe1Cod
            }
            , new Object[] {
            T005482_A25CMEmpCod, T005482_A26CMFilCod, T005482_A2285CMCA1Usu
            }
            , new Object[] {
            T005483_A25CMEmpCod, T005483_A26CMFilCod, T005483_A2179CMCCuCod
            }
            , new Object[] {
            T005484_A25CMEmpCod, T005484_A26CMFilCod, T005484_A2160CMTFFFil
            }
            , new Object[] {
            T005485_A25CMEmpCod, T005485_A26CMFilCod, T005485_A1756CMAudCod
            }
            , new Object[] {
            T005486_A25CMEmpCod, T005486_A848CMUsuNom
            }
            , new Object[] {
            T005487_A25CMEmpCod, T005487_A1460CFFunCod
            }
            , new Object[] {
            T005488_A25CMEmpCod, T005488_A26CMFilCod, T005488_A1416CEHPCTIP, T005488_A1417CEHPCCLICO, T005488_A1418CEHPCPROCO, T005488_A1419CEHPCTST
            }
            , new Object[] {
            T005489_A25CMEmpCod, T005489_A26CMFilCod, T005489_A1406CECEMAMe
            }
            , new Object[] {
            T005490_A25CMEmpCod, T005490_A26CMFilCod, T005490_A1324CECot1Seq
            }
            , new Object[] {
            T005491_A25CMEmpCod, T005491_A26CMFilCod, T005491_A1139CEDCV1Cod
            }
            , new Object[] {
            T005492_A25CMEmpCod, T005492_A26CMFilCod, T005492_A424CEProCod, T005492_A1055CEAno
            }
            , new Object[] {
            T005493_A25CMEmpCod, T005493_A911CEPRFCOD, T005493_A26CMFilCod
            }
            , new Object[] {
            T005494_A25CMEmpCod, T005494_A424CEProCod, T005494_A678CEProFilCo
            }
            , new Object[] {
            T005495_A25CMEmpCod, T005495_A26CMFilCod, T005495_A465CECdxDta
            }
            , new Object[] {
            T005496_A25CMEmpCod, T005496_A26CMFilCod, T005496_A369CCTmvCod
            }
            , new Object[] {
            T005497_A25CMEmpCod, T005497_A26CMFilCod, T005497_A340CCBcoCod
            }
            , new Object[] {
            T005498_A25CMEmpCod, T005498_A26CMFilCod
            }
            , new Object[] {
            T005499_A25CMEmpCod, T005499_A26CMFilCod, T005499_A2498CPCCrCod, T005499_A2718CPCCrCDta, T005499_A2715CPCCrCHor, T005499_A2717CPCCrCPrg, T005499_A2716CPCCrCUsu, T005499_A2499CPCCrDes, T005499_A2496CPCCrBcoDe, T005499_A2547CPCCrTip
            }
            , new Object[] {
            T0054100_A25CMEmpCod, T0054100_A26CMFilCod, T0054100_A2498CPCCrCod
            }
            , new Object[] {
            }
            , new Object[] {
            }
            , new Object[] {
            }
            , new Object[] {
            T0054104_A25CMEmpCod, T0054104_A26CMFilCod, T0054104_A681CPMovDta, T0054104_A682CPMovSeq, T0054104_A2532CPMov3Par
            }
            , new Object[] {
            T0054105_A25CMEmpCod, T0054105_A26CMFilCod, T0054105_A681CPMovDta, T0054105_A682CPMovSeq
            }
            , new Object[] {
            T0054106_A25CMEmpCod, T0054106_A26CMFilCod, T0054106_A2498CPCCrCod
            }
            , new Object[] {
            T0054107_A25CMEmpCod, T0054107_A26CMFilCod, T0054107_A340CCBcoCod, T0054107_A328CCBcoDes
            }
         }
      );
      // reloadDynamicLists(0) runs only after pr_default and both string collections exist. The
      // two calls after it set transaction-mode value types on the combo boxes in columns 2 and 3
      // of subGridelement1: java.lang.Short for column 2 and string for column 3.
      reloadDynamicLists(0);
      ((GXComboBox)subGridelement1.getColumn(2).getGXComponent()).setTransactionMode( java.lang.Class.FromType(typeof(java.lang.Short)) );
      ((GXComboBox)subGridelement1.getColumn(3).getGXComponent()).setTransactionMode( java.lang.Class.FromType(typeof(string)) );
      // Z26CMFilCod and Z25CMEmpCod are reset to 0 here, after the provider is built, rather than
      // with the other Z fields at the top. Both receive 0 as their cleared value.
      Z26CMFilCod = 0;
      // n26CMFilCod is cleared to false, the same starting state every T-prefixed n26CMFilCod
      // buffer was given above.
      n26CMFilCod = false;
      Z25CMEmpCod = 0;
      // The description is a fixed literal that replaces the empty string assigned near the top of
      // the method.
      AV34Pgmdesc = "Cadastro Cartão  de Crédito";
      // Today's date comes from DateTimeUtil.Today with the current context and replaces the
      // DateTime.MinValue set earlier in the method.
      Gx_date = DateTimeUtil.Today( context) ;
      // edtavToday receives the date just stored, so the screen field and Gx_date match when
      // initialize returns.
      edtavToday.setValue( Gx_date );
      // The program name literal is the class name ttcp06a in upper case.
      AV31Pgmname = "TTCP06A";
      // edtavPgmname is set last, from the field just assigned, so it shows "TTCP06A" rather than
      // the empty value the field held earlier in the method.
      edtavPgmname.setValue( AV31Pgmname );
   }

}
}
