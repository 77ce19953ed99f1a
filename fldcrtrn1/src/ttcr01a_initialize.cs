/*
 * Puts every plain string field of the partial class ttcr01a to an empty string, sizes and blanks
 * its string vectors, and builds the one-element typed arrays through which the class exchanges
 * column values with its data store. The last step hands those arrays, grouped per cursor, to a
 * DataStoreProvider kept in pr_default, so every array must exist before that call. Later code
 * that reads the A, Z, AV or T-prefixed fields relies on this method having run first, because a
 * C# string field that was never assigned is null rather than empty.
 */
using System;
using GeneXus.Data.NTier;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   /// <summary>ttcr01a's initialize and the controls' enabled states (edt*_Enabled), which no piece holds: its text fields start as "", its text vectors (sizes as its siblings') and combo lists are made, its cursors' buffers (as its
   /// pieces declare them, in the order of ttcr01a__default's cursors) go to its data provider.</summary>
   public partial class ttcr01a
   {
      /// <summary>
      /// Runs as an override of the base class's initialize, takes no arguments and returns
      /// nothing. The method itself only assigns fields and opens no cursor. Order matters in one
      /// place: the typed arrays are created before pr_default is built, because the provider is
      /// handed the array objects that exist at that moment.
      /// </summary>
      public override void initialize( )
      {
         // PreviousTooltip and PreviousBitmap start as "" like the rest. A comparison made before
         // any value is stored therefore sees an empty string, whereas calling an instance method
         // such as Equals or Length on a null field would throw a NullReferenceException.
         PreviousTooltip = "";
         PreviousBitmap = "";
         // The A-prefixed fields from here on share names with columns in the cursor buffers
         // below, for example T00576_A1420CRMov2DesC. Only string fields are reset anywhere in
         // this method, because numeric and DateTime fields already hold 0 and DateTime.MinValue
         // by default in C#, while string fields would hold null.
         A1420CRMov2DesC = "";
         A2739CRMov2CHor = "";
         A2740CRMov2CUsu = "";
         A2741CRMov2CPrg = "";
         A2763CRMov2NOpD = "";
         A5617CRMov2X = "";
         A8890CRMov2RPSS = "";
         A2801CRMov2BcoD = "";
         A9680CRMov2CnfM = "";
         A9676CRMov2Enc = "";
         A9525CRMov2CenT = "";
         A9053CRMov2EnSc = "";
         A8955CRMov2VenO = "";
         A8937CRMov2ApSc = "";
         A8888CRMov2RPS = "";
         A8766CRMov2CQR2 = "";
         A8765CRMov2CQR1 = "";
         A8764CRMov2CQRC = "";
         A8752CRMov2QR2A = "";
         A8751CRMov2QR1A = "";
         A8681CRMov2QRCo = "";
         A8324CRMov2Fila = "";
         A8316CRMov2SerC = "";
         A8315CRMov2ExcS = "";
         A8309CRMov2ExtS = "";
         A8308CRMov2SerS = "";
         A6684CRMov2TrcO = "";
         A2795CRMov2ImpN = "";
         A2794CRMov2ComV = "";
         // A2806CRCliTipBo and A502CRCliDes sit among the CRMov2 fields but match columns held by
         // the T00572, T005717 and T005724 buffers, not by T00576. Their Z twins are reset much
         // later, next to Z2801CRMov2BcoD and Z2763CRMov2NOpD, so a search for one half of a pair
         // should check both places.
         A2806CRCliTipBo = "";
         A2787CRMov2ResO = "";
         A2774CRMov2MotC = "";
         A2772CRMov2LctH = "";
         A2767CRMov2VdaC = "";
         A2766CRMov2ImpC = "";
         A2765CRMov2CanC = "";
         A2764CRMov2SaiO = "";
         A2761CRMov2FlaD = "";
         A2750CRMov2Obs2 = "";
         A2749CRMov2Obs1 = "";
         A2748CRMov2Flag = "";
         A502CRCliDes = "";
         A2743CRMov2SerN = "";
         A2731CRMov2Vend = "";
         A9866CRMov2RecB = "";
         // AV20ChePre has a twin, iV20ChePre, that is reset a few lines further down. Both start
         // empty, so code that compares them sees two equal empty strings until one of them is
         // assigned.
         AV20ChePre = "";
         // The Z-prefixed fields repeat the names of the A-prefixed string fields with a different
         // first letter. This block covers most of them in the same order, and a few more
         // (Z1589CMEmpCRUsa, Z2801CRMov2BcoD, Z502CRCliDes and others) follow further down. A new
         // A string field that gets a Z twin needs its own reset line as well, or the Z field
         // stays null.
         Z1420CRMov2DesC = "";
         Z2739CRMov2CHor = "";
         Z2740CRMov2CUsu = "";
         Z2741CRMov2CPrg = "";
         Z9680CRMov2CnfM = "";
         Z9676CRMov2Enc = "";
         Z9525CRMov2CenT = "";
         Z9053CRMov2EnSc = "";
         Z8955CRMov2VenO = "";
         Z8937CRMov2ApSc = "";
         Z8888CRMov2RPS = "";
         Z8766CRMov2CQR2 = "";
         Z8765CRMov2CQR1 = "";
         Z8764CRMov2CQRC = "";
         Z8752CRMov2QR2A = "";
         Z8751CRMov2QR1A = "";
         Z8681CRMov2QRCo = "";
         Z8324CRMov2Fila = "";
         Z8316CRMov2SerC = "";
         Z8315CRMov2ExcS = "";
         Z8309CRMov2ExtS = "";
         Z8308CRMov2SerS = "";
         Z6684CRMov2TrcO = "";
         Z2795CRMov2ImpN = "";
         Z2794CRMov2ComV = "";
         Z2787CRMov2ResO = "";
         Z2774CRMov2MotC = "";
         Z2772CRMov2LctH = "";
         Z2767CRMov2VdaC = "";
         Z2766CRMov2ImpC = "";
         Z2765CRMov2CanC = "";
         Z2764CRMov2SaiO = "";
         Z2761CRMov2FlaD = "";
         Z2750CRMov2Obs2 = "";
         Z2749CRMov2Obs1 = "";
         Z2748CRMov2Flag = "";
         Z2743CRMov2SerN = "";
         Z2731CRMov2Vend = "";
         Z9866CRMov2RecB = "";
         // A2791CRMov2CV2 and, further down, A2790CRMov2CV1 and A9937CRMov2ModN are reset with no
         // Z twin and appear in none of the buffer arrays below, so nothing in this method ties
         // them to a cursor column.
         A2791CRMov2CV2 = "";
         // i2739CRMov2CHor and iV20ChePre mirror A2739CRMov2CHor and AV20ChePre by name. All four
         // start as "", so an equality check between either pair right after initialize finds them
         // equal.
         i2739CRMov2CHor = "";
         iV20ChePre = "";
         // The AV-prefixed string fields start empty so that method calls and length checks on
         // them work before any value arrives. For example, AV65Pgmname.Length is 0 here, whereas
         // the same call on a null field would throw a NullReferenceException.
         AV26CMEmpNomFa = "";
         AV17PrmChePre = "";
         AV34Flag = "";
         AV35Termino = "";
         AV19UsuNom = "";
         AV65Pgmname = "";
         // A1599CMEmpUsa_C and A1589CMEmpCRUsa (two lines down) are the two columns carried by the
         // T00578 buffers, and T005717 carries them too. Their Z twins are reset a little later,
         // once the message fields are blank.
         A1599CMEmpUsa_C = "";
         // scmdbuf is not read anywhere in this method. Like the other text fields, it starts as
         // an empty string rather than null.
         scmdbuf = "";
         A1589CMEmpCRUsa = "";
         // Gx_msg starts empty, so code that tests it for emptiness right after initialize finds
         // an empty string and not a null reference.
         Gx_msg = "";
         AV68Pgmdesc = "";
         // AV42OK, the AV43 to AV47 Mensagem fields and the other AV message strings here are only
         // blanked. Their length is 0 when this method returns, and any content they carry later
         // is assigned outside initialize.
         AV42OK = "";
         AV40Mensagem_Venda_Recente = "";
         AV62NaoJogaMotivoVendaObs = "";
         AV27ParOk = "";
         AV43Mensagem1 = "";
         AV44Mensagem2 = "";
         AV45Mensagem3 = "";
         AV46Mensagem4 = "";
         AV47Mensagem5 = "";
         // Z1589CMEmpCRUsa and Z1599CMEmpUsa_C complete the pairs for the two T00578 columns.
         // Z1973CMFilTMV and A1973CMFilTMV below cover the one text column of T00579, whose three
         // numeric columns need no reset.
         Z1589CMEmpCRUsa = "";
         Z1599CMEmpUsa_C = "";
         Z1973CMFilTMV = "";
         A1973CMFilTMV = "";
         // These four Z fields pair with A2801CRMov2BcoD, A2763CRMov2NOpD, A2806CRCliTipBo and
         // A502CRCliDes from the first block. Each of those A columns has an n-prefixed bool
         // buffer beside it in the cursor arrays, for example T005713_n2801CRMov2BcoD, which sets
         // them apart from most CRMov2 columns.
         Z2801CRMov2BcoD = "";
         Z2763CRMov2NOpD = "";
         Z2806CRCliTipBo = "";
         Z502CRCliDes = "";
         // A9937CRMov2ModN is named by no buffer below, unlike A8312CRMov2ModI, which T00576,
         // T00577 and T005717 hold as a short. A text value here and a short value there are two
         // separate fields.
         A9937CRMov2ModN = "";
         A2790CRMov2CV1 = "";
         // GXt_char2 and sMode161 are blanked with the rest. Comparing either of them to any
         // non-empty string gives false right after initialize.
         GXt_char2 = "";
         sMode161 = "";
         // A8314CRMov2ArqC, A8313CRMov2ChCa, A8311CRMov2ArqS, A8304CRMov2Chav, A2745CRMov2Obs and
         // the two Dir fields are read by T00576, T00577 and T005717 like the columns in the first
         // block. They are reset in a second group, and their Z twins follow at once.
         A8314CRMov2ArqC = "";
         A8313CRMov2ChCa = "";
         A8311CRMov2ArqS = "";
         A8304CRMov2Chav = "";
         A2745CRMov2Obs = "";
         A9856CRMov2DirR = "";
         A9865CRMov2DirB = "";
         Z8314CRMov2ArqC = "";
         Z8313CRMov2ChCa = "";
         Z8311CRMov2ArqS = "";
         Z8304CRMov2Chav = "";
         Z2745CRMov2Obs = "";
         Z9856CRMov2DirR = "";
         Z9865CRMov2DirB = "";
         // AV69Logotipo_GXI and AV37Logotipo are blanked as strings. AV63CRMov2Obs shares its name
         // suffix with A2745CRMov2Obs but is a separate field, so resetting or later assigning one
         // does not change the other.
         AV69Logotipo_GXI = "";
         AV63CRMov2Obs = "";
         AV37Logotipo = "";
         // The aP2, aP5, aP7, aP8 and aP9 fields share suffixes with AV26CMEmpNomFa,
         // AV17PrmChePre, AV34Flag, AV35Termino and AV19UsuNom. Here both sets are only blanked,
         // and no value is copied between them.
         aP2_CMEmpNomFa = "";
         aP5_PrmChePre = "";
         aP7_Flag = "";
         aP8_Termino = "";
         aP9_UsuNom = "";
         // From here on, every cursor buffer is a one-element array holding its type's default: 0
         // for numbers, false for bools, "" for strings and DateTime.MinValue for dates. Because
         // pr_default receives these array objects, a value placed in element 0 is visible through
         // the same field. Replacing a field with a new array after pr_default is built would
         // leave the provider holding the old one.
         T00572_A1014CRTipCod = new short[] {0} ;
         // Each n-prefixed bool array directly follows the value array with the same suffix, both
         // here and in the provider's inner lists. Those lists are positional, so swapping a pair
         // changes which array sits at which position.
         T00572_n1014CRTipCod = new bool[] {false} ;
         T00572_A2806CRCliTipBo = new string[] {""} ;
         T00572_n2806CRCliTipBo = new bool[] {false} ;
         T00572_A2805CRCliVlrAt = new decimal[] {0} ;
         T00572_n2805CRCliVlrAt = new bool[] {false} ;
         // DateTime.MinValue starts every date buffer. It is the same value a DateTime field holds
         // by default, so a date column that has not yet been filled compares equal to
         // DateTime.MinValue.
         T00572_A2804CRCliDtaBo = new DateTime[] {DateTime.MinValue} ;
         T00572_n2804CRCliDtaBo = new bool[] {false} ;
         T00572_A502CRCliDes = new string[] {""} ;
         T00572_n502CRCliDes = new bool[] {false} ;
         // T00573 has one text column and its bool partner. T005725 holds the same pair later, and
         // T005717 carries the same column among many, so three separate buffers can each hold a
         // CRMov2NOpD value.
         T00573_A2763CRMov2NOpD = new string[] {""} ;
         T00573_n2763CRMov2NOpD = new bool[] {false} ;
         // T00574 and T00575 both begin with the same six columns (CMEmpCod, CMFilCod, CRMovDta,
         // CRMovSeq, CEProCod, CRMov4Ite) and then differ. T00574 adds three arrays and T00575
         // adds eight, one of them a bool partner. T005729 later holds only those six.
         T00574_A25CMEmpCod = new short[] {0} ;
         T00574_A26CMFilCod = new short[] {0} ;
         T00574_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         T00574_A2803CRMovSeq = new int[] {0} ;
         T00574_A424CEProCod = new long[] {0} ;
         T00574_A2950CRMov4Ite = new int[] {0} ;
         T00574_A9763CRMov4VUF = new decimal[] {0} ;
         T00574_A2901CRMov4Qtd = new decimal[] {0} ;
         T00574_A3088CRMov4ArrT = new string[] {""} ;
         // T00575 and T00574 both end with CRMov4Qtd and CRMov4ArrT, but these are separate
         // arrays. A value fetched into T00575_A2901CRMov4Qtd does not appear in
         // T00574_A2901CRMov4Qtd.
         T00575_A25CMEmpCod = new short[] {0} ;
         T00575_A26CMFilCod = new short[] {0} ;
         T00575_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         T00575_A2803CRMovSeq = new int[] {0} ;
         T00575_A424CEProCod = new long[] {0} ;
         T00575_A2950CRMov4Ite = new int[] {0} ;
         T00575_A2922CRMov4PrcC = new decimal[] {0} ;
         T00575_A6224CRMov4VlUs = new decimal[] {0} ;
         T00575_n6224CRMov4VlUs = new bool[] {false} ;
         T00575_A2908CRMov4PerD = new decimal[] {0} ;
         T00575_A2910CRMov4PreT = new decimal[] {0} ;
         T00575_A2900CRMov4VlrU = new decimal[] {0} ;
         T00575_A2901CRMov4Qtd = new decimal[] {0} ;
         T00575_A3088CRMov4ArrT = new string[] {""} ;
         // T00576 is the widest buffer set so far, at 121 arrays, one per line. Its order here is
         // also the order of its inner list in the provider call, so a new column must be added at
         // the same position in both places.
         T00576_A2743CRMov2SerN = new string[] {""} ;
         T00576_A2742CRMov2NroC = new long[] {0} ;
         T00576_A2737CRMov2Icm = new decimal[] {0} ;
         T00576_A2736CRMov2VlrI = new decimal[] {0} ;
         T00576_A2735CRMov2VlrC = new decimal[] {0} ;
         T00576_A2734CRMov2VlrO = new decimal[] {0} ;
         T00576_A2733CRMov2Fil = new short[] {0} ;
         T00576_A2732CRMov2DtaC = new DateTime[] {DateTime.MinValue} ;
         T00576_A2731CRMov2Vend = new string[] {""} ;
         T00576_A2730CRMov2SenB = new long[] {0} ;
         T00576_A9833CRMov2PixV = new decimal[] {0} ;
         T00576_A9852CRMov2DtaR = new DateTime[] {DateTime.MinValue} ;
         T00576_A9856CRMov2DirR = new string[] {""} ;
         T00576_A9865CRMov2DirB = new string[] {""} ;
         T00576_A9866CRMov2RecB = new string[] {""} ;
         T00576_A2831CRMov2VAF = new decimal[] {0} ;
         T00576_A3164CRMov2VAV = new decimal[] {0} ;
         T00576_A2983CRMov2NFiF = new decimal[] {0} ;
         T00576_A2984CRMov2NFiD = new decimal[] {0} ;
         T00576_A2985CRMov2NFiS = new decimal[] {0} ;
         T00576_A3020CRMov2TxaT = new decimal[] {0} ;
         T00576_A8419CRMov2VlDs = new decimal[] {0} ;
         T00576_A25CMEmpCod = new short[] {0} ;
         T00576_A26CMFilCod = new short[] {0} ;
         T00576_A2747CRMov2CodC = new long[] {0} ;
         T00576_n2747CRMov2CodC = new bool[] {false} ;
         T00576_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         T00576_A2773CRCCrCod = new int[] {0} ;
         T00576_n2773CRCCrCod = new bool[] {false} ;
         T00576_A2362CMTraCod = new short[] {0} ;
         T00576_n2362CMTraCod = new bool[] {false} ;
         T00576_A2777CRMov2CheO = new short[] {0} ;
         T00576_A2803CRMovSeq = new int[] {0} ;
         T00576_A2760CRMov2DtaT = new DateTime[] {DateTime.MinValue} ;
         T00576_A1420CRMov2DesC = new string[] {""} ;
         T00576_A2738CRMov2CDta = new DateTime[] {DateTime.MinValue} ;
         T00576_A2739CRMov2CHor = new string[] {""} ;
         T00576_A2740CRMov2CUsu = new string[] {""} ;
         T00576_A2741CRMov2CPrg = new string[] {""} ;
         T00576_A2755CRMov2VlrA = new decimal[] {0} ;
         T00576_A9680CRMov2CnfM = new string[] {""} ;
         T00576_A9676CRMov2Enc = new string[] {""} ;
         T00576_A9525CRMov2CenT = new string[] {""} ;
         T00576_A9267CRMov2FiSa = new short[] {0} ;
         T00576_A9264CRMov2TnSc = new long[] {0} ;
         T00576_A9263CRMov2StSc = new short[] {0} ;
         T00576_A9053CRMov2EnSc = new string[] {""} ;
         T00576_A8955CRMov2VenO = new string[] {""} ;
         T00576_A8937CRMov2ApSc = new string[] {""} ;
         T00576_A8888CRMov2RPS = new string[] {""} ;
         T00576_A8766CRMov2CQR2 = new string[] {""} ;
         T00576_A8765CRMov2CQR1 = new string[] {""} ;
         T00576_A8764CRMov2CQRC = new string[] {""} ;
         T00576_A8752CRMov2QR2A = new string[] {""} ;
         T00576_A8751CRMov2QR1A = new string[] {""} ;
         T00576_A8714CRMov2VrAp = new decimal[] {0} ;
         T00576_A8681CRMov2QRCo = new string[] {""} ;
         T00576_A8414CRMov2SitF = new short[] {0} ;
         T00576_A8324CRMov2Fila = new string[] {""} ;
         T00576_A8323CRMov2MicS = new short[] {0} ;
         T00576_A8316CRMov2SerC = new string[] {""} ;
         T00576_A8315CRMov2ExcS = new string[] {""} ;
         T00576_A8314CRMov2ArqC = new string[] {""} ;
         T00576_A8313CRMov2ChCa = new string[] {""} ;
         T00576_A8312CRMov2ModI = new short[] {0} ;
         T00576_A8311CRMov2ArqS = new string[] {""} ;
         T00576_A8309CRMov2ExtS = new string[] {""} ;
         T00576_A8308CRMov2SerS = new string[] {""} ;
         T00576_A8307CRMov2DhCa = new DateTime[] {DateTime.MinValue} ;
         T00576_A8306CRMov2DhEm = new DateTime[] {DateTime.MinValue} ;
         T00576_A8305CRMov2SitS = new short[] {0} ;
         T00576_A8304CRMov2Chav = new string[] {""} ;
         T00576_A8270CRMov2VlVa = new decimal[] {0} ;
         T00576_A7618CRMov2DspE = new decimal[] {0} ;
         T00576_A6684CRMov2TrcO = new string[] {""} ;
         T00576_A5989CRMov2OrcD = new DateTime[] {DateTime.MinValue} ;
         T00576_A5807CRMov2VDV = new decimal[] {0} ;
         T00576_A2800CRMov2BcoC = new short[] {0} ;
         T00576_A2799CRMov2VlrR = new decimal[] {0} ;
         T00576_A2798CRMov2CCV = new long[] {0} ;
         T00576_A2797CRMov2ChaC = new int[] {0} ;
         T00576_A2796CRMov2TMVC = new int[] {0} ;
         T00576_A2795CRMov2ImpN = new string[] {""} ;
         T00576_A2794CRMov2ComV = new string[] {""} ;
         T00576_A2793CRMov2MedP = new short[] {0} ;
         T00576_A2792CRMov2Mrg = new decimal[] {0} ;
         T00576_A2789CRMov2Per_ = new decimal[] {0} ;
         T00576_A2787CRMov2ResO = new string[] {""} ;
         T00576_A2785CRMov2ConV = new decimal[] {0} ;
         T00576_A2784CRMov2TipC = new short[] {0} ;
         T00576_A2783CRMov2DtaE = new DateTime[] {DateTime.MinValue} ;
         T00576_A2782CRMov2CotS = new int[] {0} ;
         T00576_A2781CRMov2CotD = new DateTime[] {DateTime.MinValue} ;
         T00576_A2780CRMov2DspV = new decimal[] {0} ;
         T00576_A2779CRMov2VlrE = new decimal[] {0} ;
         T00576_A2778CRMov2VlrT = new decimal[] {0} ;
         T00576_A2775CRMov2VlrU = new decimal[] {0} ;
         T00576_A2774CRMov2MotC = new string[] {""} ;
         T00576_A2772CRMov2LctH = new string[] {""} ;
         T00576_A2771CRMov2PerC = new decimal[] {0} ;
         T00576_A2769CRMov2TotV = new decimal[] {0} ;
         T00576_A2768CRMov2CCuC = new short[] {0} ;
         T00576_A2767CRMov2VdaC = new string[] {""} ;
         T00576_A2766CRMov2ImpC = new string[] {""} ;
         T00576_A2765CRMov2CanC = new string[] {""} ;
         T00576_A2764CRMov2SaiO = new string[] {""} ;
         T00576_A2762CRMov2NOpC = new short[] {0} ;
         T00576_A2761CRMov2FlaD = new string[] {""} ;
         T00576_A2759CRMov2NroP = new short[] {0} ;
         T00576_A2758CRMov2Vlr1 = new decimal[] {0} ;
         T00576_A2756CRMov2VlrD = new decimal[] {0} ;
         T00576_A2754CRMov2VlAc = new decimal[] {0} ;
         T00576_A2753CRMov2PrxN = new short[] {0} ;
         T00576_A2752CRMov2PerD = new decimal[] {0} ;
         T00576_A2751CRMov2PerA = new decimal[] {0} ;
         T00576_A2750CRMov2Obs2 = new string[] {""} ;
         T00576_A2749CRMov2Obs1 = new string[] {""} ;
         T00576_A2748CRMov2Flag = new string[] {""} ;
         T00576_A2746CRMov2Sit = new short[] {0} ;
         T00576_A2745CRMov2Obs = new string[] {""} ;
         T00576_A2744CRMov2DtaN = new DateTime[] {DateTime.MinValue} ;
         // T00577 declares exactly the same columns as T00576, with the same types and in the same
         // order. The two sets are still separate arrays, so a value held in one is not visible in
         // the other, and keeping them identical needs edits in both lists.
         T00577_A2743CRMov2SerN = new string[] {""} ;
         T00577_A2742CRMov2NroC = new long[] {0} ;
         T00577_A2737CRMov2Icm = new decimal[] {0} ;
         T00577_A2736CRMov2VlrI = new decimal[] {0} ;
         T00577_A2735CRMov2VlrC = new decimal[] {0} ;
         T00577_A2734CRMov2VlrO = new decimal[] {0} ;
         T00577_A2733CRMov2Fil = new short[] {0} ;
         T00577_A2732CRMov2DtaC = new DateTime[] {DateTime.MinValue} ;
         T00577_A2731CRMov2Vend = new string[] {""} ;
         T00577_A2730CRMov2SenB = new long[] {0} ;
         T00577_A9833CRMov2PixV = new decimal[] {0} ;
         T00577_A9852CRMov2DtaR = new DateTime[] {DateTime.MinValue} ;
         T00577_A9856CRMov2DirR = new string[] {""} ;
         T00577_A9865CRMov2DirB = new string[] {""} ;
         T00577_A9866CRMov2RecB = new string[] {""} ;
         T00577_A2831CRMov2VAF = new decimal[] {0} ;
         T00577_A3164CRMov2VAV = new decimal[] {0} ;
         T00577_A2983CRMov2NFiF = new decimal[] {0} ;
         T00577_A2984CRMov2NFiD = new decimal[] {0} ;
         T00577_A2985CRMov2NFiS = new decimal[] {0} ;
         T00577_A3020CRMov2TxaT = new decimal[] {0} ;
         T00577_A8419CRMov2VlDs = new decimal[] {0} ;
         T00577_A25CMEmpCod = new short[] {0} ;
         T00577_A26CMFilCod = new short[] {0} ;
         T00577_A2747CRMov2CodC = new long[] {0} ;
         T00577_n2747CRMov2CodC = new bool[] {false} ;
         T00577_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         T00577_A2773CRCCrCod = new int[] {0} ;
         T00577_n2773CRCCrCod = new bool[] {false} ;
         T00577_A2362CMTraCod = new short[] {0} ;
         T00577_n2362CMTraCod = new bool[] {false} ;
         T00577_A2777CRMov2CheO = new short[] {0} ;
         T00577_A2803CRMovSeq = new int[] {0} ;
         T00577_A2760CRMov2DtaT = new DateTime[] {DateTime.MinValue} ;
         T00577_A1420CRMov2DesC = new string[] {""} ;
         T00577_A2738CRMov2CDta = new DateTime[] {DateTime.MinValue} ;
         T00577_A2739CRMov2CHor = new string[] {""} ;
         T00577_A2740CRMov2CUsu = new string[] {""} ;
         T00577_A2741CRMov2CPrg = new string[] {""} ;
         T00577_A2755CRMov2VlrA = new decimal[] {0} ;
         T00577_A9680CRMov2CnfM = new string[] {""} ;
         T00577_A9676CRMov2Enc = new string[] {""} ;
         T00577_A9525CRMov2CenT = new string[] {""} ;
         T00577_A9267CRMov2FiSa = new short[] {0} ;
         T00577_A9264CRMov2TnSc = new long[] {0} ;
         T00577_A9263CRMov2StSc = new short[] {0} ;
         T00577_A9053CRMov2EnSc = new string[] {""} ;
         T00577_A8955CRMov2VenO = new string[] {""} ;
         T00577_A8937CRMov2ApSc = new string[] {""} ;
         T00577_A8888CRMov2RPS = new string[] {""} ;
         T00577_A8766CRMov2CQR2 = new string[] {""} ;
         T00577_A8765CRMov2CQR1 = new string[] {""} ;
         T00577_A8764CRMov2CQRC = new string[] {""} ;
         T00577_A8752CRMov2QR2A = new string[] {""} ;
         T00577_A8751CRMov2QR1A = new string[] {""} ;
         T00577_A8714CRMov2VrAp = new decimal[] {0} ;
         T00577_A8681CRMov2QRCo = new string[] {""} ;
         T00577_A8414CRMov2SitF = new short[] {0} ;
         T00577_A8324CRMov2Fila = new string[] {""} ;
         T00577_A8323CRMov2MicS = new short[] {0} ;
         T00577_A8316CRMov2SerC = new string[] {""} ;
         T00577_A8315CRMov2ExcS = new string[] {""} ;
         T00577_A8314CRMov2ArqC = new string[] {""} ;
         T00577_A8313CRMov2ChCa = new string[] {""} ;
         T00577_A8312CRMov2ModI = new short[] {0} ;
         T00577_A8311CRMov2ArqS = new string[] {""} ;
         T00577_A8309CRMov2ExtS = new string[] {""} ;
         T00577_A8308CRMov2SerS = new string[] {""} ;
         T00577_A8307CRMov2DhCa = new DateTime[] {DateTime.MinValue} ;
         T00577_A8306CRMov2DhEm = new DateTime[] {DateTime.MinValue} ;
         T00577_A8305CRMov2SitS = new short[] {0} ;
         T00577_A8304CRMov2Chav = new string[] {""} ;
         T00577_A8270CRMov2VlVa = new decimal[] {0} ;
         T00577_A7618CRMov2DspE = new decimal[] {0} ;
         T00577_A6684CRMov2TrcO = new string[] {""} ;
         T00577_A5989CRMov2OrcD = new DateTime[] {DateTime.MinValue} ;
         T00577_A5807CRMov2VDV = new decimal[] {0} ;
         T00577_A2800CRMov2BcoC = new short[] {0} ;
         T00577_A2799CRMov2VlrR = new decimal[] {0} ;
         T00577_A2798CRMov2CCV = new long[] {0} ;
         T00577_A2797CRMov2ChaC = new int[] {0} ;
         T00577_A2796CRMov2TMVC = new int[] {0} ;
         T00577_A2795CRMov2ImpN = new string[] {""} ;
         T00577_A2794CRMov2ComV = new string[] {""} ;
         T00577_A2793CRMov2MedP = new short[] {0} ;
         T00577_A2792CRMov2Mrg = new decimal[] {0} ;
         T00577_A2789CRMov2Per_ = new decimal[] {0} ;
         T00577_A2787CRMov2ResO = new string[] {""} ;
         T00577_A2785CRMov2ConV = new decimal[] {0} ;
         T00577_A2784CRMov2TipC = new short[] {0} ;
         T00577_A2783CRMov2DtaE = new DateTime[] {DateTime.MinValue} ;
         T00577_A2782CRMov2CotS = new int[] {0} ;
         T00577_A2781CRMov2CotD = new DateTime[] {DateTime.MinValue} ;
         T00577_A2780CRMov2DspV = new decimal[] {0} ;
         T00577_A2779CRMov2VlrE = new decimal[] {0} ;
         T00577_A2778CRMov2VlrT = new decimal[] {0} ;
         T00577_A2775CRMov2VlrU = new decimal[] {0} ;
         T00577_A2774CRMov2MotC = new string[] {""} ;
         T00577_A2772CRMov2LctH = new string[] {""} ;
         T00577_A2771CRMov2PerC = new decimal[] {0} ;
         T00577_A2769CRMov2TotV = new decimal[] {0} ;
         T00577_A2768CRMov2CCuC = new short[] {0} ;
         T00577_A2767CRMov2VdaC = new string[] {""} ;
         T00577_A2766CRMov2ImpC = new string[] {""} ;
         T00577_A2765CRMov2CanC = new string[] {""} ;
         T00577_A2764CRMov2SaiO = new string[] {""} ;
         T00577_A2762CRMov2NOpC = new short[] {0} ;
         T00577_A2761CRMov2FlaD = new string[] {""} ;
         T00577_A2759CRMov2NroP = new short[] {0} ;
         T00577_A2758CRMov2Vlr1 = new decimal[] {0} ;
         T00577_A2756CRMov2VlrD = new decimal[] {0} ;
         T00577_A2754CRMov2VlAc = new decimal[] {0} ;
         T00577_A2753CRMov2PrxN = new short[] {0} ;
         T00577_A2752CRMov2PerD = new decimal[] {0} ;
         T00577_A2751CRMov2PerA = new decimal[] {0} ;
         T00577_A2750CRMov2Obs2 = new string[] {""} ;
         T00577_A2749CRMov2Obs1 = new string[] {""} ;
         T00577_A2748CRMov2Flag = new string[] {""} ;
         T00577_A2746CRMov2Sit = new short[] {0} ;
         T00577_A2745CRMov2Obs = new string[] {""} ;
         T00577_A2744CRMov2DtaN = new DateTime[] {DateTime.MinValue} ;
         // T00578 holds the two text columns A1589CMEmpCRUsa and A1599CMEmpUsa_C, and T00579 holds
         // the four CMFil columns. Neither has bool partners, and T005717 repeats all six near its
         // middle.
         T00578_A1589CMEmpCRUsa = new string[] {""} ;
         T00578_A1599CMEmpUsa_C = new string[] {""} ;
         T00579_A1973CMFilTMV = new string[] {""} ;
         T00579_A993CMFilCli = new short[] {0} ;
         T00579_A1904CMFilPrxCo = new long[] {0} ;
         T00579_A1860CMFilDspBc = new decimal[] {0} ;
         // T005710 and T005711 each hold only A25CMEmpCod, so each of their cursors has a single
         // short buffer. They stay separate arrays even though they have the same shape.
         T005710_A25CMEmpCod = new short[] {0} ;
         T005711_A25CMEmpCod = new short[] {0} ;
         // T005712, T005713 and T005715 each pair one value with its bool partner. The numbering
         // jumps from T005713 to T005715, yet T005715 takes the slot right after T005713 in the
         // provider list, at index 12.
         T005712_A2362CMTraCod = new short[] {0} ;
         T005712_n2362CMTraCod = new bool[] {false} ;
         T005713_A2801CRMov2BcoD = new string[] {""} ;
         T005713_n2801CRMov2BcoD = new bool[] {false} ;
         T005715_A9767CRMov2VDF = new decimal[] {0} ;
         T005715_n9767CRMov2VDF = new bool[] {false} ;
         // T005717 starts with two columns found in no other buffer, A1802CMNOpCod and
         // A340CCBcoCod. It then follows the T00576 columns in the same relative order, with
         // others interleaved, so its element order differs from T00576's and the two lists cannot
         // be copied over each other.
         T005717_A1802CMNOpCod = new short[] {0} ;
         T005717_A340CCBcoCod = new short[] {0} ;
         T005717_A2743CRMov2SerN = new string[] {""} ;
         T005717_A2742CRMov2NroC = new long[] {0} ;
         T005717_A2737CRMov2Icm = new decimal[] {0} ;
         T005717_A2736CRMov2VlrI = new decimal[] {0} ;
         T005717_A2735CRMov2VlrC = new decimal[] {0} ;
         T005717_A2734CRMov2VlrO = new decimal[] {0} ;
         T005717_A2733CRMov2Fil = new short[] {0} ;
         T005717_A2732CRMov2DtaC = new DateTime[] {DateTime.MinValue} ;
         T005717_A2731CRMov2Vend = new string[] {""} ;
         T005717_A2730CRMov2SenB = new long[] {0} ;
         T005717_A9833CRMov2PixV = new decimal[] {0} ;
         T005717_A9852CRMov2DtaR = new DateTime[] {DateTime.MinValue} ;
         T005717_A9856CRMov2DirR = new string[] {""} ;
         T005717_A9865CRMov2DirB = new string[] {""} ;
         T005717_A9866CRMov2RecB = new string[] {""} ;
         T005717_A2831CRMov2VAF = new decimal[] {0} ;
         T005717_A3164CRMov2VAV = new decimal[] {0} ;
         T005717_A2983CRMov2NFiF = new decimal[] {0} ;
         T005717_A2984CRMov2NFiD = new decimal[] {0} ;
         T005717_A2985CRMov2NFiS = new decimal[] {0} ;
         T005717_A3020CRMov2TxaT = new decimal[] {0} ;
         T005717_A8419CRMov2VlDs = new decimal[] {0} ;
         T005717_A25CMEmpCod = new short[] {0} ;
         T005717_A26CMFilCod = new short[] {0} ;
         T005717_A2747CRMov2CodC = new long[] {0} ;
         T005717_n2747CRMov2CodC = new bool[] {false} ;
         T005717_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         T005717_A2773CRCCrCod = new int[] {0} ;
         T005717_n2773CRCCrCod = new bool[] {false} ;
         T005717_A2362CMTraCod = new short[] {0} ;
         T005717_n2362CMTraCod = new bool[] {false} ;
         // These six arrays bring the T00572, T00573, T005713 and T005715 columns into T005717,
         // each with its bool partner. They sit between CMTraCod and CRMov2CheO.
         T005717_A1014CRTipCod = new short[] {0} ;
         T005717_n1014CRTipCod = new bool[] {false} ;
         T005717_A2763CRMov2NOpD = new string[] {""} ;
         T005717_n2763CRMov2NOpD = new bool[] {false} ;
         T005717_A2801CRMov2BcoD = new string[] {""} ;
         T005717_n2801CRMov2BcoD = new bool[] {false} ;
         T005717_A9767CRMov2VDF = new decimal[] {0} ;
         T005717_n9767CRMov2VDF = new bool[] {false} ;
         T005717_A2777CRMov2CheO = new short[] {0} ;
         T005717_A2803CRMovSeq = new int[] {0} ;
         T005717_A2760CRMov2DtaT = new DateTime[] {DateTime.MinValue} ;
         T005717_A1420CRMov2DesC = new string[] {""} ;
         T005717_A2738CRMov2CDta = new DateTime[] {DateTime.MinValue} ;
         T005717_A2739CRMov2CHor = new string[] {""} ;
         T005717_A2740CRMov2CUsu = new string[] {""} ;
         T005717_A2741CRMov2CPrg = new string[] {""} ;
         T005717_A2755CRMov2VlrA = new decimal[] {0} ;
         // The four CMFil columns of T00579 and the two columns of T00578 are inserted here, after
         // CRMov2VlrA, so T005717 covers the same columns those two smaller sets hold.
         T005717_A1973CMFilTMV = new string[] {""} ;
         T005717_A993CMFilCli = new short[] {0} ;
         T005717_A1904CMFilPrxCo = new long[] {0} ;
         T005717_A1860CMFilDspBc = new decimal[] {0} ;
         T005717_A1589CMEmpCRUsa = new string[] {""} ;
         T005717_A1599CMEmpUsa_C = new string[] {""} ;
         T005717_A9680CRMov2CnfM = new string[] {""} ;
         T005717_A9676CRMov2Enc = new string[] {""} ;
         T005717_A9525CRMov2CenT = new string[] {""} ;
         T005717_A9267CRMov2FiSa = new short[] {0} ;
         T005717_A9264CRMov2TnSc = new long[] {0} ;
         T005717_A9263CRMov2StSc = new short[] {0} ;
         T005717_A9053CRMov2EnSc = new string[] {""} ;
         T005717_A8955CRMov2VenO = new string[] {""} ;
         T005717_A8937CRMov2ApSc = new string[] {""} ;
         T005717_A8888CRMov2RPS = new string[] {""} ;
         T005717_A8766CRMov2CQR2 = new string[] {""} ;
         T005717_A8765CRMov2CQR1 = new string[] {""} ;
         T005717_A8764CRMov2CQRC = new string[] {""} ;
         T005717_A8752CRMov2QR2A = new string[] {""} ;
         T005717_A8751CRMov2QR1A = new string[] {""} ;
         T005717_A8714CRMov2VrAp = new decimal[] {0} ;
         T005717_A8681CRMov2QRCo = new string[] {""} ;
         T005717_A8414CRMov2SitF = new short[] {0} ;
         T005717_A8324CRMov2Fila = new string[] {""} ;
         T005717_A8323CRMov2MicS = new short[] {0} ;
         T005717_A8316CRMov2SerC = new string[] {""} ;
         T005717_A8315CRMov2ExcS = new string[] {""} ;
         T005717_A8314CRMov2ArqC = new string[] {""} ;
         T005717_A8313CRMov2ChCa = new string[] {""} ;
         T005717_A8312CRMov2ModI = new short[] {0} ;
         T005717_A8311CRMov2ArqS = new string[] {""} ;
         T005717_A8309CRMov2ExtS = new string[] {""} ;
         T005717_A8308CRMov2SerS = new string[] {""} ;
         T005717_A8307CRMov2DhCa = new DateTime[] {DateTime.MinValue} ;
         T005717_A8306CRMov2DhEm = new DateTime[] {DateTime.MinValue} ;
         T005717_A8305CRMov2SitS = new short[] {0} ;
         T005717_A8304CRMov2Chav = new string[] {""} ;
         T005717_A8270CRMov2VlVa = new decimal[] {0} ;
         T005717_A7618CRMov2DspE = new decimal[] {0} ;
         T005717_A6684CRMov2TrcO = new string[] {""} ;
         T005717_A5989CRMov2OrcD = new DateTime[] {DateTime.MinValue} ;
         T005717_A5807CRMov2VDV = new decimal[] {0} ;
         T005717_A2800CRMov2BcoC = new short[] {0} ;
         T005717_A2799CRMov2VlrR = new decimal[] {0} ;
         T005717_A2798CRMov2CCV = new long[] {0} ;
         T005717_A2797CRMov2ChaC = new int[] {0} ;
         T005717_A2796CRMov2TMVC = new int[] {0} ;
         T005717_A2795CRMov2ImpN = new string[] {""} ;
         T005717_A2794CRMov2ComV = new string[] {""} ;
         T005717_A2793CRMov2MedP = new short[] {0} ;
         // CRCliTipBo here, and CRCliVlrAt, CRCliDtaBo and CRCliDes further on, complete the
         // T00572 columns inside T005717, but they sit in separate spots. CRCliTipBo follows
         // CRMov2MedP, and the other three follow CRMov2Flag.
         T005717_A2806CRCliTipBo = new string[] {""} ;
         T005717_n2806CRCliTipBo = new bool[] {false} ;
         T005717_A2792CRMov2Mrg = new decimal[] {0} ;
         T005717_A2789CRMov2Per_ = new decimal[] {0} ;
         T005717_A2787CRMov2ResO = new string[] {""} ;
         T005717_A2785CRMov2ConV = new decimal[] {0} ;
         T005717_A2784CRMov2TipC = new short[] {0} ;
         T005717_A2783CRMov2DtaE = new DateTime[] {DateTime.MinValue} ;
         T005717_A2782CRMov2CotS = new int[] {0} ;
         T005717_A2781CRMov2CotD = new DateTime[] {DateTime.MinValue} ;
         T005717_A2780CRMov2DspV = new decimal[] {0} ;
         T005717_A2779CRMov2VlrE = new decimal[] {0} ;
         T005717_A2778CRMov2VlrT = new decimal[] {0} ;
         T005717_A2775CRMov2VlrU = new decimal[] {0} ;
         T005717_A2774CRMov2MotC = new string[] {""} ;
         T005717_A2772CRMov2LctH = new string[] {""} ;
         T005717_A2771CRMov2PerC = new decimal[] {0} ;
         T005717_A2769CRMov2TotV = new decimal[] {0} ;
         T005717_A2768CRMov2CCuC = new short[] {0} ;
         T005717_A2767CRMov2VdaC = new string[] {""} ;
         T005717_A2766CRMov2ImpC = new string[] {""} ;
         T005717_A2765CRMov2CanC = new string[] {""} ;
         T005717_A2764CRMov2SaiO = new string[] {""} ;
         T005717_A2762CRMov2NOpC = new short[] {0} ;
         T005717_A2761CRMov2FlaD = new string[] {""} ;
         T005717_A2759CRMov2NroP = new short[] {0} ;
         T005717_A2758CRMov2Vlr1 = new decimal[] {0} ;
         T005717_A2756CRMov2VlrD = new decimal[] {0} ;
         T005717_A2754CRMov2VlAc = new decimal[] {0} ;
         T005717_A2753CRMov2PrxN = new short[] {0} ;
         T005717_A2752CRMov2PerD = new decimal[] {0} ;
         T005717_A2751CRMov2PerA = new decimal[] {0} ;
         T005717_A2750CRMov2Obs2 = new string[] {""} ;
         T005717_A2749CRMov2Obs1 = new string[] {""} ;
         T005717_A2748CRMov2Flag = new string[] {""} ;
         T005717_A2805CRCliVlrAt = new decimal[] {0} ;
         T005717_n2805CRCliVlrAt = new bool[] {false} ;
         T005717_A2804CRCliDtaBo = new DateTime[] {DateTime.MinValue} ;
         T005717_n2804CRCliDtaBo = new bool[] {false} ;
         T005717_A502CRCliDes = new string[] {""} ;
         T005717_n502CRCliDes = new bool[] {false} ;
         T005717_A2746CRMov2Sit = new short[] {0} ;
         T005717_A2745CRMov2Obs = new string[] {""} ;
         T005717_A2744CRMov2DtaN = new DateTime[] {DateTime.MinValue} ;
         // T005718 holds only CMEmpCod, CMFilCod, CRMovDta and CRMovSeq, the four columns that
         // begin almost every later buffer set. T005719 and T005720 add CRMov2CheO to those four
         // and are identical in shape.
         T005718_A25CMEmpCod = new short[] {0} ;
         T005718_A26CMFilCod = new short[] {0} ;
         T005718_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         T005718_A2803CRMovSeq = new int[] {0} ;
         T005719_A25CMEmpCod = new short[] {0} ;
         T005719_A26CMFilCod = new short[] {0} ;
         T005719_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         T005719_A2803CRMovSeq = new int[] {0} ;
         T005719_A2777CRMov2CheO = new short[] {0} ;
         T005720_A25CMEmpCod = new short[] {0} ;
         T005720_A26CMFilCod = new short[] {0} ;
         T005720_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         T005720_A2803CRMovSeq = new int[] {0} ;
         T005720_A2777CRMov2CheO = new short[] {0} ;
         // T005724 has the same five value-and-bool pairs as T00572 but puts CRTipCod last instead
         // of first. Because the provider lists are positional, the two cannot be swapped or
         // merged without reordering.
         T005724_A2806CRCliTipBo = new string[] {""} ;
         T005724_n2806CRCliTipBo = new bool[] {false} ;
         T005724_A2805CRCliVlrAt = new decimal[] {0} ;
         T005724_n2805CRCliVlrAt = new bool[] {false} ;
         T005724_A2804CRCliDtaBo = new DateTime[] {DateTime.MinValue} ;
         T005724_n2804CRCliDtaBo = new bool[] {false} ;
         T005724_A502CRCliDes = new string[] {""} ;
         T005724_n502CRCliDes = new bool[] {false} ;
         T005724_A1014CRTipCod = new short[] {0} ;
         T005724_n1014CRTipCod = new bool[] {false} ;
         T005725_A2763CRMov2NOpD = new string[] {""} ;
         T005725_n2763CRMov2NOpD = new bool[] {false} ;
         // T005726 through T005732 all start with CMEmpCod, CMFilCod, CRMovDta and CRMovSeq and
         // then add zero to three columns of their own. T005726 adds one short, T005727 adds
         // three, and T005732 adds nothing.
         T005726_A25CMEmpCod = new short[] {0} ;
         T005726_A26CMFilCod = new short[] {0} ;
         T005726_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         T005726_A2803CRMovSeq = new int[] {0} ;
         T005726_A9641CRMovGChv = new short[] {0} ;
         T005727_A25CMEmpCod = new short[] {0} ;
         T005727_A26CMFilCod = new short[] {0} ;
         T005727_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         T005727_A2803CRMovSeq = new int[] {0} ;
         // T005727 holds CRMovASeq as decimal while CRMovSeq is an int. Code copying a value from
         // one to the other must convert explicitly, because C# has no implicit conversion from
         // decimal to int.
         T005727_A6145CRMovATip = new short[] {0} ;
         T005727_A6146CRMovADtaL = new DateTime[] {DateTime.MinValue} ;
         T005727_A6147CRMovASeq = new decimal[] {0} ;
         T005728_A25CMEmpCod = new short[] {0} ;
         T005728_A26CMFilCod = new short[] {0} ;
         T005728_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         T005728_A2803CRMovSeq = new int[] {0} ;
         T005728_A424CEProCod = new long[] {0} ;
         // T005728 holds CRMov7Item as long, whereas T005729 holds CRMov4Ite as int, so the two
         // item columns differ in type as well as in name.
         T005728_A2965CRMov7Item = new long[] {0} ;
         T005729_A25CMEmpCod = new short[] {0} ;
         T005729_A26CMFilCod = new short[] {0} ;
         T005729_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         T005729_A2803CRMovSeq = new int[] {0} ;
         T005729_A424CEProCod = new long[] {0} ;
         T005729_A2950CRMov4Ite = new int[] {0} ;
         T005730_A25CMEmpCod = new short[] {0} ;
         T005730_A26CMFilCod = new short[] {0} ;
         T005730_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         T005730_A2803CRMovSeq = new int[] {0} ;
         // T005730 adds CRMov8DtaO as a date and CRMov8SeqO as an int, and T005731 below adds
         // CRMov3Par as a short.
         T005730_A2886CRMov8DtaO = new DateTime[] {DateTime.MinValue} ;
         T005730_A2887CRMov8SeqO = new int[] {0} ;
         T005731_A25CMEmpCod = new short[] {0} ;
         T005731_A26CMFilCod = new short[] {0} ;
         T005731_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         T005731_A2803CRMovSeq = new int[] {0} ;
         T005731_A2877CRMov3Par = new short[] {0} ;
         T005732_A25CMEmpCod = new short[] {0} ;
         T005732_A26CMFilCod = new short[] {0} ;
         T005732_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         T005732_A2803CRMovSeq = new int[] {0} ;
         // T005733 is the last buffer set and the only one that pairs A25CMEmpCod with a CRTMV
         // code and a CRTMV text column. Its list takes the final slot in the provider call.
         T005733_A25CMEmpCod = new short[] {0} ;
         T005733_A2808CRTMVCod = new int[] {0} ;
         T005733_A2809CRTMVDes = new string[] {""} ;
         // AV41Vetor, AV49Programa_Autoridade and AV50V_Eventos get 100 slots and AV54CMPrgCmp
         // gets 60. A new string array holds null in every slot, so the loop below is what turns
         // each slot into an empty string.
         AV41Vetor = new string[100] ;
         AV54CMPrgCmp = new string[60] ;
         AV49Programa_Autoridade = new string[100] ;
         AV50V_Eventos = new string[100] ;
         // One loop of 100 passes blanks all four vectors. Indexes 0 to 99 are valid for the three
         // 100-slot arrays, and the check inside keeps the index within the 60-slot one.
         for ( int i = 0 ; i < 100 ; i++ )
         {
            AV41Vetor[i] = "";
            AV49Programa_Autoridade[i] = "";
            AV50V_Eventos[i] = "";
            // The guard stops at 59. For i = 59 the last slot of AV54CMPrgCmp is set, and for i =
            // 60 the write is skipped, where it would otherwise throw IndexOutOfRangeException.
            // Resizing any vector means updating both the loop's 100 bound and this 60 bound.
            if ( i < 60 )
            {
               AV54CMPrgCmp[i] = "";
            }
         }
         // Both GxStringCollection fields get fresh, empty collections each time initialize runs,
         // so items added before a repeat call do not survive it. They are created before
         // pr_default but are not passed to it.
         gxdynajaxctrlcodr = new GxStringCollection();
         gxdynajaxctrldescr = new GxStringCollection();
         // pr_default receives the context, a new ttcr01a__default and one inner Object array per
         // cursor, indexed from 0: T00572 at 0, T005717 at 13, T005724 at 20 and T005733 at 29.
         // The three empty inner arrays fill slots 17 to 19 with no buffers. Removing one of them,
         // or any other entry, would shift every later list down by one slot.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.ttcr01a__default(),
            new Object[][] {
                new Object[] {
               T00572_A1014CRTipCod, T00572_n1014CRTipCod, T00572_A2806CRCliTipBo, T00572_n2806CRCliTipBo, T00572_A2805CRCliVlrAt, T00572_n2805CRCliVlrAt, T00572_A2804CRCliDtaBo, T00572_n2804CRCliDtaBo, T00572_A502CRCliDes, T00572_n502CRCliDes
               }
               ,                new Object[] {
               T00573_A2763CRMov2NOpD, T00573_n2763CRMov2NOpD
               }
               ,                new Object[] {
               T00574_A25CMEmpCod, T00574_A26CMFilCod, T00574_A2802CRMovDta, T00574_A2803CRMovSeq, T00574_A424CEProCod, T00574_A2950CRMov4Ite, T00574_A9763CRMov4VUF, T00574_A2901CRMov4Qtd, T00574_A3088CRMov4ArrT
               }
               ,                new Object[] {
               T00575_A25CMEmpCod, T00575_A26CMFilCod, T00575_A2802CRMovDta, T00575_A2803CRMovSeq, T00575_A424CEProCod, T00575_A2950CRMov4Ite, T00575_A2922CRMov4PrcC, T00575_A6224CRMov4VlUs, T00575_n6224CRMov4VlUs, T00575_A2908CRMov4PerD, T00575_A2910CRMov4PreT, T00575_A2900CRMov4VlrU, T00575_A2901CRMov4Qtd, T00575_A3088CRMov4ArrT
               }
               ,                new Object[] {
               T00576_A2743CRMov2SerN, T00576_A2742CRMov2NroC, T00576_A2737CRMov2Icm, T00576_A2736CRMov2VlrI, T00576_A2735CRMov2VlrC, T00576_A2734CRMov2VlrO, T00576_A2733CRMov2Fil, T00576_A2732CRMov2DtaC, T00576_A2731CRMov2Vend, T00576_A2730CRMov2SenB, T00576_A9833CRMov2PixV, T00576_A9852CRMov2DtaR, T00576_A9856CRMov2DirR, T00576_A9865CRMov2DirB, T00576_A9866CRMov2RecB, T00576_A2831CRMov2VAF, T00576_A3164CRMov2VAV, T00576_A2983CRMov2NFiF, T00576_A2984CRMov2NFiD, T00576_A2985CRMov2NFiS, T00576_A3020CRMov2TxaT, T00576_A8419CRMov2VlDs, T00576_A25CMEmpCod, T00576_A26CMFilCod, T00576_A2747CRMov2CodC, T00576_n2747CRMov2CodC, T00576_A2802CRMovDta, T00576_A2773CRCCrCod, T00576_n2773CRCCrCod, T00576_A2362CMTraCod, T00576_n2362CMTraCod, T00576_A2777CRMov2CheO, T00576_A2803CRMovSeq, T00576_A2760CRMov2DtaT, T00576_A1420CRMov2DesC, T00576_A2738CRMov2CDta, T00576_A2739CRMov2CHor, T00576_A2740CRMov2CUsu, T00576_A2741CRMov2CPrg, T00576_A2755CRMov2VlrA, T00576_A9680CRMov2CnfM, T00576_A9676CRMov2Enc, T00576_A9525CRMov2CenT, T00576_A9267CRMov2FiSa, T00576_A9264CRMov2TnSc, T00576_A9263CRMov2StSc, T00576_A9053CRMov2EnSc, T00576_A8955CRMov2VenO, T00576_A8937CRMov2ApSc, T00576_A8888CRMov2RPS, T00576_A8766CRMov2CQR2, T00576_A8765CRMov2CQR1, T00576_A8764CRMov2CQRC, T00576_A8752CRMov2QR2A, T00576_A8751CRMov2QR1A, T00576_A8714CRMov2VrAp, T00576_A8681CRMov2QRCo, T00576_A8414CRMov2SitF, T00576_A8324CRMov2Fila, T00576_A8323CRMov2MicS, T00576_A8316CRMov2SerC, T00576_A8315CRMov2ExcS, T00576_A8314CRMov2ArqC, T00576_A8313CRMov2ChCa, T00576_A8312CRMov2ModI, T00576_A8311CRMov2ArqS, T00576_A8309CRMov2ExtS, T00576_A8308CRMov2SerS, T00576_A8307CRMov2DhCa, T00576_A8306CRMov2DhEm, T00576_A8305CRMov2SitS, T00576_A8304CRMov2Chav, T00576_A8270CRMov2VlVa, T00576_A7618CRMov2DspE, T00576_A6684CRMov2TrcO, T00576_A5989CRMov2OrcD, T00576_A5807CRMov2VDV, T00576_A2800CRMov2BcoC, T00576_A2799CRMov2VlrR, T00576_A2798CRMov2CCV, T00576_A2797CRMov2ChaC, T00576_A2796CRMov2TMVC, T00576_A2795CRMov2ImpN, T00576_A2794CRMov2ComV, T00576_A2793CRMov2MedP, T00576_A2792CRMov2Mrg, T00576_A2789CRMov2Per_, T00576_A2787CRMov2ResO, T00576_A2785CRMov2ConV, T00576_A2784CRMov2TipC, T00576_A2783CRMov2DtaE, T00576_A2782CRMov2CotS, T00576_A2781CRMov2CotD, T00576_A2780CRMov2DspV, T00576_A2779CRMov2VlrE, T00576_A2778CRMov2VlrT, T00576_A2775CRMov2VlrU, T00576_A2774CRMov2MotC, T00576_A2772CRMov2LctH, T00576_A2771CRMov2PerC, T00576_A2769CRMov2TotV, T00576_A2768CRMov2CCuC, T00576_A2767CRMov2VdaC, T00576_A2766CRMov2ImpC, T00576_A2765CRMov2CanC, T00576_A2764CRMov2SaiO, T00576_A2762CRMov2NOpC, T00576_A2761CRMov2FlaD, T00576_A2759CRMov2NroP, T00576_A2758CRMov2Vlr1, T00576_A2756CRMov2VlrD, T00576_A2754CRMov2VlAc, T00576_A2753CRMov2PrxN, T00576_A2752CRMov2PerD, T00576_A2751CRMov2PerA, T00576_A2750CRMov2Obs2, T00576_A2749CRMov2Obs1, T00576_A2748CRMov2Flag, T00576_A2746CRMov2Sit, T00576_A2745CRMov2Obs, T00576_A2744CRMov2DtaN
               }
               ,                new Object[] {
               T00577_A2743CRMov2SerN, T00577_A2742CRMov2NroC, T00577_A2737CRMov2Icm, T00577_A2736CRMov2VlrI, T00577_A2735CRMov2VlrC, T00577_A2734CRMov2VlrO, T00577_A2733CRMov2Fil, T00577_A2732CRMov2DtaC, T00577_A2731CRMov2Vend, T00577_A2730CRMov2SenB, T00577_A9833CRMov2PixV, T00577_A9852CRMov2DtaR, T00577_A9856CRMov2DirR, T00577_A9865CRMov2DirB, T00577_A9866CRMov2RecB, T00577_A2831CRMov2VAF, T00577_A3164CRMov2VAV, T00577_A2983CRMov2NFiF, T00577_A2984CRMov2NFiD, T00577_A2985CRMov2NFiS, T00577_A3020CRMov2TxaT, T00577_A8419CRMov2VlDs, T00577_A25CMEmpCod, T00577_A26CMFilCod, T00577_A2747CRMov2CodC, T00577_n2747CRMov2CodC, T00577_A2802CRMovDta, T00577_A2773CRCCrCod, T00577_n2773CRCCrCod, T00577_A2362CMTraCod, T00577_n2362CMTraCod, T00577_A2777CRMov2CheO, T00577_A2803CRMovSeq, T00577_A2760CRMov2DtaT, T00577_A1420CRMov2DesC, T00577_A2738CRMov2CDta, T00577_A2739CRMov2CHor, T00577_A2740CRMov2CUsu, T00577_A2741CRMov2CPrg, T00577_A2755CRMov2VlrA, T00577_A9680CRMov2CnfM, T00577_A9676CRMov2Enc, T00577_A9525CRMov2CenT, T00577_A9267CRMov2FiSa, T00577_A9264CRMov2TnSc, T00577_A9263CRMov2StSc, T00577_A9053CRMov2EnSc, T00577_A8955CRMov2VenO, T00577_A8937CRMov2ApSc, T00577_A8888CRMov2RPS, T00577_A8766CRMov2CQR2, T00577_A8765CRMov2CQR1, T00577_A8764CRMov2CQRC, T00577_A8752CRMov2QR2A, T00577_A8751CRMov2QR1A, T00577_A8714CRMov2VrAp, T00577_A8681CRMov2QRCo, T00577_A8414CRMov2SitF, T00577_A8324CRMov2Fila, T00577_A8323CRMov2MicS, T00577_A8316CRMov2SerC, T00577_A8315CRMov2ExcS, T00577_A8314CRMov2ArqC, T00577_A8313CRMov2ChCa, T00577_A8312CRMov2ModI, T00577_A8311CRMov2ArqS, T00577_A8309CRMov2ExtS, T00577_A8308CRMov2SerS, T00577_A8307CRMov2DhCa, T00577_A8306CRMov2DhEm, T00577_A8305CRMov2SitS, T00577_A8304CRMov2Chav, T00577_A8270CRMov2VlVa, T00577_A7618CRMov2DspE, T00577_A6684CRMov2TrcO, T00577_A5989CRMov2OrcD, T00577_A5807CRMov2VDV, T00577_A2800CRMov2BcoC, T00577_A2799CRMov2VlrR, T00577_A2798CRMov2CCV, T00577_A2797CRMov2ChaC, T00577_A2796CRMov2TMVC, T00577_A2795CRMov2ImpN, T00577_A2794CRMov2ComV, T00577_A2793CRMov2MedP, T00577_A2792CRMov2Mrg, T00577_A2789CRMov2Per_, T00577_A2787CRMov2ResO, T00577_A2785CRMov2ConV, T00577_A2784CRMov2TipC, T00577_A2783CRMov2DtaE, T00577_A2782CRMov2CotS, T00577_A2781CRMov2CotD, T00577_A2780CRMov2DspV, T00577_A2779CRMov2VlrE, T00577_A2778CRMov2VlrT, T00577_A2775CRMov2VlrU, T00577_A2774CRMov2MotC, T00577_A2772CRMov2LctH, T00577_A2771CRMov2PerC, T00577_A2769CRMov2TotV, T00577_A2768CRMov2CCuC, T00577_A2767CRMov2VdaC, T00577_A2766CRMov2ImpC, T00577_A2765CRMov2CanC, T00577_A2764CRMov2SaiO, T00577_A2762CRMov2NOpC, T00577_A2761CRMov2FlaD, T00577_A2759CRMov2NroP, T00577_A2758CRMov2Vlr1, T00577_A2756CRMov2VlrD, T00577_A2754CRMov2VlAc, T00577_A2753CRMov2PrxN, T00577_A2752CRMov2PerD, T00577_A2751CRMov2PerA, T00577_A2750CRMov2Obs2, T00577_A2749CRMov2Obs1, T00577_A2748CRMov2Flag, T00577_A2746CRMov2Sit, T00577_A2745CRMov2Obs, T00577_A2744CRMov2DtaN
               }
               ,                new Object[] {
               T00578_A1589CMEmpCRUsa, T00578_A1599CMEmpUsa_C
               }
               ,                new Object[] {
               T00579_A1973CMFilTMV, T00579_A993CMFilCli, T00579_A1904CMFilPrxCo, T00579_A1860CMFilDspBc
               }
               ,                new Object[] {
               T005710_A25CMEmpCod
               }
               ,                new Object[] {
               T005711_A25CMEmpCod
               }
               ,                new Object[] {
               T005712_A2362CMTraCod, T005712_n2362CMTraCod
               }
               ,                new Object[] {
               T005713_A2801CRMov2BcoD, T005713_n2801CRMov2BcoD
               }
               ,                new Object[] {
               T005715_A9767CRMov2VDF, T005715_n9767CRMov2VDF
               }
               ,                new Object[] {
               T005717_A1802CMNOpCod, T005717_A340CCBcoCod, T005717_A2743CRMov2SerN, T005717_A2742CRMov2NroC, T005717_A2737CRMov2Icm, T005717_A2736CRMov2VlrI, T005717_A2735CRMov2VlrC, T005717_A2734CRMov2VlrO, T005717_A2733CRMov2Fil, T005717_A2732CRMov2DtaC, T005717_A2731CRMov2Vend, T005717_A2730CRMov2SenB, T005717_A9833CRMov2PixV, T005717_A9852CRMov2DtaR, T005717_A9856CRMov2DirR, T005717_A9865CRMov2DirB, T005717_A9866CRMov2RecB, T005717_A2831CRMov2VAF, T005717_A3164CRMov2VAV, T005717_A2983CRMov2NFiF, T005717_A2984CRMov2NFiD, T005717_A2985CRMov2NFiS, T005717_A3020CRMov2TxaT, T005717_A8419CRMov2VlDs, T005717_A25CMEmpCod, T005717_A26CMFilCod, T005717_A2747CRMov2CodC, T005717_n2747CRMov2CodC, T005717_A2802CRMovDta, T005717_A2773CRCCrCod, T005717_n2773CRCCrCod, T005717_A2362CMTraCod, T005717_n2362CMTraCod, T005717_A1014CRTipCod, T005717_n1014CRTipCod, T005717_A2763CRMov2NOpD, T005717_n2763CRMov2NOpD, T005717_A2801CRMov2BcoD, T005717_n2801CRMov2BcoD, T005717_A9767CRMov2VDF, T005717_n9767CRMov2VDF, T005717_A2777CRMov2CheO, T005717_A2803CRMovSeq, T005717_A2760CRMov2DtaT, T005717_A1420CRMov2DesC, T005717_A2738CRMov2CDta, T005717_A2739CRMov2CHor, T005717_A2740CRMov2CUsu, T005717_A2741CRMov2CPrg, T005717_A2755CRMov2VlrA, T005717_A1973CMFilTMV, T005717_A993CMFilCli, T005717_A1904CMFilPrxCo, T005717_A1860CMFilDspBc, T005717_A1589CMEmpCRUsa, T005717_A1599CMEmpUsa_C, T005717_A9680CRMov2CnfM, T005717_A9676CRMov2Enc, T005717_A9525CRMov2CenT, T005717_A9267CRMov2FiSa, T005717_A9264CRMov2TnSc, T005717_A9263CRMov2StSc, T005717_A9053CRMov2EnSc, T005717_A8955CRMov2VenO, T005717_A8937CRMov2ApSc, T005717_A8888CRMov2RPS, T005717_A8766CRMov2CQR2, T005717_A8765CRMov2CQR1, T005717_A8764CRMov2CQRC, T005717_A8752CRMov2QR2A, T005717_A8751CRMov2QR1A, T005717_A8714CRMov2VrAp, T005717_A8681CRMov2QRCo, T005717_A8414CRMov2SitF, T005717_A8324CRMov2Fila, T005717_A8323CRMov2MicS, T005717_A8316CRMov2SerC, T005717_A8315CRMov2ExcS, T005717_A8314CRMov2ArqC, T005717_A8313CRMov2ChCa, T005717_A8312CRMov2ModI, T005717_A8311CRMov2ArqS, T005717_A8309CRMov2ExtS, T005717_A8308CRMov2SerS, T005717_A8307CRMov2DhCa, T005717_A8306CRMov2DhEm, T005717_A8305CRMov2SitS, T005717_A8304CRMov2Chav, T005717_A8270CRMov2VlVa, T005717_A7618CRMov2DspE, T005717_A6684CRMov2TrcO, T005717_A5989CRMov2OrcD, T005717_A5807CRMov2VDV, T005717_A2800CRMov2BcoC, T005717_A2799CRMov2VlrR, T005717_A2798CRMov2CCV, T005717_A2797CRMov2ChaC, T005717_A2796CRMov2TMVC, T005717_A2795CRMov2ImpN, T005717_A2794CRMov2ComV, T005717_A2793CRMov2MedP, T005717_A2806CRCliTipBo, T005717_n2806CRCliTipBo, T005717_A2792CRMov2Mrg, T005717_A2789CRMov2Per_, T005717_A2787CRMov2ResO, T005717_A2785CRMov2ConV, T005717_A2784CRMov2TipC, T005717_A2783CRMov2DtaE, T005717_A2782CRMov2CotS, T005717_A2781CRMov2CotD, T005717_A2780CRMov2DspV, T005717_A2779CRMov2VlrE, T005717_A2778CRMov2VlrT, T005717_A2775CRMov2VlrU, T005717_A2774CRMov2MotC, T005717_A2772CRMov2LctH, T005717_A2771CRMov2PerC, T005717_A2769CRMov2TotV, T005717_A2768CRMov2CCuC, T005717_A2767CRMov2VdaC, T005717_A2766CRMov2ImpC, T005717_A2765CRMov2CanC, T005717_A2764CRMov2SaiO, T005717_A2762CRMov2NOpC, T005717_A2761CRMov2FlaD, T005717_A2759CRMov2NroP, T005717_A2758CRMov2Vlr1, T005717_A2756CRMov2VlrD, T005717_A2754CRMov2VlAc, T005717_A2753CRMov2PrxN, T005717_A2752CRMov2PerD, T005717_A2751CRMov2PerA, T005717_A2750CRMov2Obs2, T005717_A2749CRMov2Obs1, T005717_A2748CRMov2Flag, T005717_A2805CRCliVlrAt, T005717_n2805CRCliVlrAt, T005717_A2804CRCliDtaBo, T005717_n2804CRCliDtaBo, T005717_A502CRCliDes, T005717_n502CRCliDes, T005717_A2746CRMov2Sit, T005717_A2745CRMov2Obs, T005717_A2744CRMov2DtaN
               }
               ,                new Object[] {
               T005718_A25CMEmpCod, T005718_A26CMFilCod, T005718_A2802CRMovDta, T005718_A2803CRMovSeq
               }
               ,                new Object[] {
               T005719_A25CMEmpCod, T005719_A26CMFilCod, T005719_A2802CRMovDta, T005719_A2803CRMovSeq, T005719_A2777CRMov2CheO
               }
               ,                new Object[] {
               T005720_A25CMEmpCod, T005720_A26CMFilCod, T005720_A2802CRMovDta, T005720_A2803CRMovSeq, T005720_A2777CRMov2CheO
               }
               ,                new Object[] {
               
               }
               ,                new Object[] {
               
               }
               ,                new Object[] {
               
               }
               ,                new Object[] {
               T005724_A2806CRCliTipBo, T005724_n2806CRCliTipBo, T005724_A2805CRCliVlrAt, T005724_n2805CRCliVlrAt, T005724_A2804CRCliDtaBo, T005724_n2804CRCliDtaBo, T005724_A502CRCliDes, T005724_n502CRCliDes, T005724_A1014CRTipCod, T005724_n1014CRTipCod
               }
               ,                new Object[] {
               T005725_A2763CRMov2NOpD, T005725_n2763CRMov2NOpD
               }
               ,                new Object[] {
               T005726_A25CMEmpCod, T005726_A26CMFilCod, T005726_A2802CRMovDta, T005726_A2803CRMovSeq, T005726_A9641CRMovGChv
               }
               ,                new Object[] {
               T005727_A25CMEmpCod, T005727_A26CMFilCod, T005727_A2802CRMovDta, T005727_A2803CRMovSeq, T005727_A6145CRMovATip, T005727_A6146CRMovADtaL, T005727_A6147CRMovASeq
               }
               ,                new Object[] {
               T005728_A25CMEmpCod, T005728_A26CMFilCod, T005728_A2802CRMovDta, T005728_A2803CRMovSeq, T005728_A424CEProCod, T005728_A2965CRMov7Item
               }
               ,                new Object[] {
               T005729_A25CMEmpCod, T005729_A26CMFilCod, T005729_A2802CRMovDta, T005729_A2803CRMovSeq, T005729_A424CEProCod, T005729_A2950CRMov4Ite
               }
               ,                new Object[] {
               T005730_A25CMEmpCod, T005730_A26CMFilCod, T005730_A2802CRMovDta, T005730_A2803CRMovSeq, T005730_A2886CRMov8DtaO, T005730_A2887CRMov8SeqO
               }
               ,                new Object[] {
               T005731_A25CMEmpCod, T005731_A26CMFilCod, T005731_A2802CRMovDta, T005731_A2803CRMovSeq, T005731_A2877CRMov3Par
               }
               ,                new Object[] {
               T005732_A25CMEmpCod, T005732_A26CMFilCod, T005732_A2802CRMovDta, T005732_A2803CRMovSeq
               }
               ,                new Object[] {
               T005733_A25CMEmpCod, T005733_A2808CRTMVCod, T005733_A2809CRTMVDes
               }
            }
         );
      }

      /// <summary>
      /// The edt*_Enabled fields are ints that initialize does not assign, so each starts at 0
      /// until another method of the class sets it. No buffer or vector above refers to them.
      /// </summary>
      protected int edtCMFilPrxCo_Enabled ;
      protected int edtCRMov2CCuC_Enabled ;
      protected int edtCRMov2CheO_Enabled ;
      protected int edtCRMov2DesC_Enabled ;
      protected int edtCRMov2NroP_Enabled ;
      protected int edtCRMov2Vend_Enabled ;
      protected int edtavCmempnomfa_Enabled ;
      protected int edtavCrclidtabo_Enabled ;
      protected int edtavCrclivlrat_Enabled ;
      protected int edtavEc_Enabled ;
      protected int edtavFilcod_Enabled ;
      protected int edtavPgmname_Enabled ;
      protected int edtavUsunom_Enabled ;
      protected int edtavV1_Enabled ;
   }
}
