/*
 * Prepares a pca01d instance before it does any work. It creates the error handler, resets string
 * and date fields to "" and DateTime.MinValue, and allocates the one-element P01IYn_* buffers. It
 * then hands those buffers, grouped by statement, to the DataStoreProvider stored in pr_default.
 * Because the buffers and pr_default are class fields, the rest of the partial class works through
 * them after this method returns. The order matters: every buffer must exist before the provider
 * constructor receives the references, and the provider must exist before its error handler is
 * attached.
 */
using System;
using GeneXus.Data.NTier;

namespace GeneXus.Programs {
   public partial class pca01d : GeneXus.Windows.GXWinProcedure
   {
      /// <summary>
      /// Override of the GXWinProcedure setup hook; it takes no arguments and returns nothing. Its
      /// work falls into three steps: reset plain fields, allocate buffer arrays, then build and
      /// configure pr_default. Nothing in this method reads a field it resets, so the resets among
      /// the field groups can be reordered. The buffer allocations, however, must stay ahead of the
      /// provider constructor, for the reason given there.
      /// </summary>
      public override void initialize( )
      {
         // The handler is built from context.ErrorHandlerInfo with null as its first argument. It
         // is created first so that it already exists when setErrorHandler passes it to pr_default
         // near the end of the method. If that order were reversed, a null handler would be
         // attached.
         ErrorHandler = new GeneXus.Data.GxErrorHandler(null, context.ErrorHandlerInfo);
         // DateTime.MinValue is the same value as default(DateTime), so this date field ends up
         // where an unassigned DateTime field would be. Every date field and date buffer in this
         // method follows the same convention. Code that tests whether a date was set will
         // therefore compare against DateTime.MinValue.
         AV220CMAgeDtHrA = (DateTime)(DateTime.MinValue);
         // AV230Ok starts as an empty string rather than null, so string comparisons or
         // concatenations on it do not need a null check.
         AV230Ok = "";
         // scmdbuf is cleared to an empty string. Nothing else in this method touches it again.
         scmdbuf = "";
         // Start of the P01IY2 buffer group, which runs down to the TOD16 buffer. Each field is an
         // array of exactly one element, with "" in string arrays and DateTime.MinValue in date
         // arrays. These same array objects become element 0 of the outer array given to the
         // DataStoreProvider. Assigning a new array to any of these fields after construction
         // would leave the provider holding the old one.
         P01IY2_A9838CMAgeDataA = new DateTime[] {DateTime.MinValue} ;
         P01IY2_A9840CMAgeTel3 = new String[] {""} ;
         P01IY2_A9849CMAgeDtaDe = new DateTime[] {DateTime.MinValue} ;
         P01IY2_A9850CMAgeTitDe = new String[] {""} ;
         P01IY2_A1738CMAgeFlg = new String[] {""} ;
         P01IY2_A8905CMAgeChvRe = new String[] {""} ;
         P01IY2_A8644CMAgeUsuRe = new String[] {""} ;
         P01IY2_A7773CMAgeTOD17 = new String[] {""} ;
         P01IY2_A7774CMAgeTOD18 = new String[] {""} ;
         P01IY2_A7775CMAgeTOD19 = new String[] {""} ;
         P01IY2_A7776CMAgeTOD20 = new String[] {""} ;
         P01IY2_A7777CMAgeTOD21 = new String[] {""} ;
         P01IY2_A7778CMAgeTOD22 = new String[] {""} ;
         P01IY2_A7779CMAgeTOD23 = new String[] {""} ;
         P01IY2_A7780CMAgeTOD24 = new String[] {""} ;
         P01IY2_A7781CMAgeTOE01 = new String[] {""} ;
         P01IY2_A7782CMAgeTOE02 = new String[] {""} ;
         P01IY2_A7783CMAgeTOE03 = new String[] {""} ;
         P01IY2_A7784CMAgeTOE04 = new String[] {""} ;
         P01IY2_A7785CMAgeTOE09 = new String[] {""} ;
         P01IY2_A7786CMAgeTOE10 = new String[] {""} ;
         P01IY2_A7787CMAgeTOE11 = new String[] {""} ;
         P01IY2_A7788CMAgeTOE12 = new String[] {""} ;
         P01IY2_A7789CMAgeTOE13 = new String[] {""} ;
         P01IY2_A7790CMAgeTOE14 = new String[] {""} ;
         P01IY2_A7791CMAgeTOE15 = new String[] {""} ;
         P01IY2_A7792CMAgeTOE16 = new String[] {""} ;
         P01IY2_A7793CMAgeTOE17 = new String[] {""} ;
         P01IY2_A7794CMAgeTOE18 = new String[] {""} ;
         P01IY2_A7795CMAgeTOE19 = new String[] {""} ;
         P01IY2_A7796CMAgeTOE20 = new String[] {""} ;
         P01IY2_A7797CMAgeTOE21 = new String[] {""} ;
         P01IY2_A7798CMAgeTOE22 = new String[] {""} ;
         P01IY2_A7799CMAgeTOE23 = new String[] {""} ;
         P01IY2_A7800CMAgeTOE24 = new String[] {""} ;
         P01IY2_A7801CMAgeNec01 = new String[] {""} ;
         P01IY2_A7802CMAgeNec02 = new String[] {""} ;
         P01IY2_A7803CMAgeNec03 = new String[] {""} ;
         P01IY2_A7804CMAgeNec04 = new String[] {""} ;
         P01IY2_A7805CMAgeNec05 = new String[] {""} ;
         P01IY2_A7806CMAgeNec06 = new String[] {""} ;
         P01IY2_A7807CMAgeNec07 = new String[] {""} ;
         P01IY2_A7808CMAgeNec08 = new String[] {""} ;
         P01IY2_A7809CMAgeNec09 = new String[] {""} ;
         // First numeric buffer in the group. An array created as new long[1] already holds 0, so
         // numeric buffers need no explicit seed. String buffers are seeded with "" because a new
         // String[1] would otherwise hold null in element 0.
         P01IY2_A7839CMAgeCaSUS = new long[1] ;
         // Numeric buffers in the group use several widths: long, int, short and decimal. The
         // element type of each array is what a value must fit. For example, a value above 32767
         // cannot be stored in a short[1] buffer such as the CMFilCod one.
         P01IY2_A7842CMAgeCodMo = new int[1] ;
         P01IY2_A7845CMAgenConf = new String[] {""} ;
         P01IY2_A7856CMAgeAPA15 = new int[1] ;
         P01IY2_A7857CMAgeAPA16 = new String[] {""} ;
         P01IY2_A7858CMAgeAPA17 = new int[1] ;
         P01IY2_A7874CMAgeAPA33 = new String[] {""} ;
         P01IY2_A7875CMAgeAPA34 = new String[] {""} ;
         P01IY2_A7876CMAgeAPA35 = new String[] {""} ;
         P01IY2_A7877CMAgeAPA36 = new String[] {""} ;
         P01IY2_A7878CMAgeO1A37 = new String[] {""} ;
         P01IY2_A7879CMAgeO2A37 = new String[] {""} ;
         P01IY2_A7880CMAgeO3A37 = new String[] {""} ;
         P01IY2_A7881CMAgeO4A37 = new String[] {""} ;
         P01IY2_A7859CMAgeAPA18 = new int[1] ;
         P01IY2_A7860CMAgeAPA19 = new String[] {""} ;
         P01IY2_A7861CMAgeAPA20 = new int[1] ;
         P01IY2_A7862CMAgeAPA21 = new int[1] ;
         P01IY2_A7863CMAgeAPA22 = new String[] {""} ;
         P01IY2_A7864CMAgeAPA23 = new int[1] ;
         P01IY2_A7865CMAgeAPA24 = new int[1] ;
         P01IY2_A7866CMAgeAPA25 = new String[] {""} ;
         P01IY2_A7867CMAgeAPA26 = new int[1] ;
         P01IY2_A7868CMAgeAPA27 = new int[1] ;
         P01IY2_A7869CMAgeAPA28 = new String[] {""} ;
         P01IY2_A7870CMAgeAPA29 = new int[1] ;
         P01IY2_A7871CMAgeAPA30 = new int[1] ;
         P01IY2_A7872CMAgeAPA31 = new String[] {""} ;
         P01IY2_A7873CMAgeAPA32 = new int[1] ;
         // A date buffer in the middle of a run of int and string buffers. The group is ordered by
         // its position in the provider's inner array, not by type. A buffer's place in that inner
         // array decides which value it is paired with, so reordering these declarations alone
         // changes nothing, but reordering the inner array does.
         P01IY2_A7882CMAgeAPA39 = new DateTime[] {DateTime.MinValue} ;
         P01IY2_A7854CMAgeSadtR = new String[] {""} ;
         P01IY2_A7855CMAgeSadtP = new String[] {""} ;
         P01IY2_A7883CMAgeMReag = new short[1] ;
         P01IY2_A7884CMAgeOReag = new String[] {""} ;
         P01IY2_A7888CMAgeDesis = new short[1] ;
         P01IY2_A7889CMAgeDesiM = new String[] {""} ;
         P01IY2_A7890CMAgeDataD = new DateTime[] {DateTime.MinValue} ;
         P01IY2_A7891CMAgeHoraD = new DateTime[] {DateTime.MinValue} ;
         // Decimal buffers start at 0m because new decimal[1] zero-fills. The three buffers VrCon,
         // VrMed and VrCli sit next to each other here and in the inner array.
         P01IY2_A7901CMAgeVrCon = new decimal[1] ;
         P01IY2_A7902CMAgeVrMed = new decimal[1] ;
         P01IY2_A7903CMAgeVrCli = new decimal[1] ;
         P01IY2_A7927CMAgeVend = new String[] {""} ;
         P01IY2_A8423CMAgeUsuIn = new String[] {""} ;
         P01IY2_A8577CMAgeDtaFi = new DateTime[] {DateTime.MinValue} ;
         P01IY2_A8578CMAgeMedPr = new String[] {""} ;
         P01IY2_A8635CMAgeIte = new short[1] ;
         P01IY2_A8645CMAgeHraFi = new DateTime[] {DateTime.MinValue} ;
         P01IY2_A8651CMAgeIdx = new String[] {""} ;
         P01IY2_A8665CMAgeQtdGu = new short[1] ;
         P01IY2_A8666CMAgeNroPr = new short[1] ;
         P01IY2_A8144CMAgeAdc = new String[] {""} ;
         P01IY2_A8145CMAgeDesPa = new String[] {""} ;
         P01IY2_A8415CMAgeDtaNs = new DateTime[] {DateTime.MinValue} ;
         P01IY2_A8052CMAgeSeqME = new int[1] ;
         P01IY2_A8051CMAgeDtaME = new DateTime[] {DateTime.MinValue} ;
         P01IY2_A7988CMAgeDtaHr = new DateTime[] {DateTime.MinValue} ;
         P01IY2_A7987CMAgeRegUs = new String[] {""} ;
         P01IY2_A7961CMAgeUConf = new String[] {""} ;
         P01IY2_A7936CMAgeSeqMo = new int[1] ;
         P01IY2_A7935CMAgeVrDes = new decimal[1] ;
         P01IY2_A8973CMAgeQueix = new String[] {""} ;
         P01IY2_A9841CMAgeUsuaA = new String[] {""} ;
         P01IY2_A9839CMAgeHoraA = new DateTime[] {DateTime.MinValue} ;
         // CMAgeHra, CMAgeDta and CMAgeUsu, together with CMFilCod and CMEmpCod just below, appear
         // in every non-empty buffer group in this method: P01IY2, 3, 5, 6, 8, 9, 11, 13, 17, 19,
         // 21 and 23. In each group they carry the same types: two DateTime, one String and two
         // short.
         P01IY2_A1740CMAgeHra = new DateTime[] {DateTime.MinValue} ;
         P01IY2_A1739CMAgeDta = new DateTime[] {DateTime.MinValue} ;
         P01IY2_A7550CMAgeUsu = new String[] {""} ;
         // CMFilCod and CMEmpCod are held as short in every group where they appear. Any value
         // placed in these buffers must therefore fit the range -32768 to 32767.
         P01IY2_A26CMFilCod = new short[1] ;
         P01IY2_A25CMEmpCod = new short[1] ;
         P01IY2_A1732CMAgeTit = new String[] {""} ;
         P01IY2_A1733CMAgeTex = new String[] {""} ;
         P01IY2_A1734CMAgeCDta = new DateTime[] {DateTime.MinValue} ;
         P01IY2_A1735CMAgeCHor = new String[] {""} ;
         P01IY2_A1736CMAgeCPrg = new String[] {""} ;
         P01IY2_A1737CMAgeCUsu = new String[] {""} ;
         P01IY2_A7551CMAgeObs1 = new String[] {""} ;
         P01IY2_A7552CMAgeObs2 = new String[] {""} ;
         P01IY2_A7553CMAgeObs3 = new String[] {""} ;
         P01IY2_A7554CMAgeObs4 = new String[] {""} ;
         P01IY2_A7555CMAgeObs5 = new String[] {""} ;
         // CMAgeCliCo is a long buffer. The CliCo column also appears under the CMAgACliCo name in
         // the P01IY3 and P01IY11 groups, where it is again long.
         P01IY2_A7556CMAgeCliCo = new long[1] ;
         P01IY2_A7557CMAgeCliDe = new String[] {""} ;
         P01IY2_A7558CMAgeCon = new short[1] ;
         P01IY2_A7559CMAgeTip = new short[1] ;
         P01IY2_A7644CMAgeQReag = new int[1] ;
         P01IY2_A7645CMAgeCPF = new String[] {""} ;
         P01IY2_A9853CMAgeCPFDe = new String[] {""} ;
         P01IY2_A7646CMAgeProfi = new String[] {""} ;
         P01IY2_A7647CMAgeTel1 = new String[] {""} ;
         P01IY2_A7648CMAgeTel2 = new String[] {""} ;
         P01IY2_A7649CMAgeObsM1 = new String[] {""} ;
         P01IY2_A7650CMAgeObsM2 = new String[] {""} ;
         P01IY2_A7651CMAgeObsM3 = new String[] {""} ;
         P01IY2_A7665CMAgeDataC = new DateTime[] {DateTime.MinValue} ;
         P01IY2_A7666CMAgeHoraC = new DateTime[] {DateTime.MinValue} ;
         P01IY2_A7667CMAgePrior = new long[1] ;
         P01IY2_A7700CMAgePMais = new String[] {""} ;
         P01IY2_A7701CMAgeDataF = new DateTime[] {DateTime.MinValue} ;
         P01IY2_A7702CMAgeHoraF = new DateTime[] {DateTime.MinValue} ;
         P01IY2_A7707CMAgeObsR1 = new String[] {""} ;
         P01IY2_A7708CMAgeObsR2 = new String[] {""} ;
         P01IY2_A7709CMAgeObsR3 = new String[] {""} ;
         P01IY2_A7710CMAgeCRTip = new short[1] ;
         P01IY2_A7712CMAgePro01 = new String[] {""} ;
         P01IY2_A7713CMAgePro02 = new String[] {""} ;
         P01IY2_A7714CMAgePro03 = new String[] {""} ;
         P01IY2_A7715CMAgePro04 = new String[] {""} ;
         P01IY2_A7716CMAgePro05 = new String[] {""} ;
         P01IY2_A7717CMAgePro06 = new String[] {""} ;
         P01IY2_A7718CMAgePro07 = new String[] {""} ;
         P01IY2_A7719CMAgePro08 = new String[] {""} ;
         P01IY2_A7720CMAgePro09 = new String[] {""} ;
         P01IY2_A7721CMAgePro10 = new String[] {""} ;
         P01IY2_A7722CMAgeCol01 = new String[] {""} ;
         P01IY2_A7723CMAgeCol02 = new String[] {""} ;
         P01IY2_A7724CMAgeCol03 = new String[] {""} ;
         P01IY2_A7725CMAgeCol04 = new String[] {""} ;
         P01IY2_A7726CMAgeCol05 = new String[] {""} ;
         P01IY2_A7727CMAgeCol06 = new String[] {""} ;
         P01IY2_A7728CMAgeCol07 = new String[] {""} ;
         P01IY2_A7729CMAgeCol08 = new String[] {""} ;
         P01IY2_A7730CMAgeCol09 = new String[] {""} ;
         P01IY2_A7731CMAgeCol10 = new String[] {""} ;
         P01IY2_A7732CMAgeExa01 = new String[] {""} ;
         P01IY2_A7733CMAgeExa02 = new String[] {""} ;
         P01IY2_A7734CMAgeExa03 = new String[] {""} ;
         P01IY2_A7735CMAgeExa04 = new String[] {""} ;
         P01IY2_A7736CMAgeExa05 = new String[] {""} ;
         P01IY2_A7737CMAgeExa06 = new String[] {""} ;
         P01IY2_A7738CMAgeExa07 = new String[] {""} ;
         P01IY2_A7739CMAgeExa08 = new String[] {""} ;
         P01IY2_A7740CMAgeExa09 = new String[] {""} ;
         P01IY2_A7741CMAgeExa10 = new String[] {""} ;
         P01IY2_A7742CMAgeODL01 = new String[] {""} ;
         P01IY2_A7743CMAgeODL02 = new String[] {""} ;
         P01IY2_A7744CMAgeODL03 = new String[] {""} ;
         P01IY2_A7745CMAgeODL04 = new String[] {""} ;
         P01IY2_A7746CMAgeOEL01 = new String[] {""} ;
         P01IY2_A7747CMAgeOEL02 = new String[] {""} ;
         P01IY2_A7748CMAgeOEL03 = new String[] {""} ;
         P01IY2_A7749CMAgeOEL04 = new String[] {""} ;
         P01IY2_A7750CMAgeODP01 = new String[] {""} ;
         P01IY2_A7751CMAgeODP02 = new String[] {""} ;
         P01IY2_A7752CMAgeODP03 = new String[] {""} ;
         P01IY2_A7753CMAgeODP04 = new String[] {""} ;
         P01IY2_A7754CMAgeOEP01 = new String[] {""} ;
         P01IY2_A7755CMAgeOEP02 = new String[] {""} ;
         P01IY2_A7756CMAgeOEP03 = new String[] {""} ;
         P01IY2_A7757CMAgeOEP04 = new String[] {""} ;
         P01IY2_A7758CMAgePre01 = new String[] {""} ;
         P01IY2_A7759CMAgePre02 = new String[] {""} ;
         P01IY2_A7760CMAgeAP = new String[] {""} ;
         P01IY2_A7761CMAgeTOD01 = new String[] {""} ;
         P01IY2_A7762CMAgeTOD02 = new String[] {""} ;
         P01IY2_A7763CMAgeTOD03 = new String[] {""} ;
         P01IY2_A7764CMAgeTOD04 = new String[] {""} ;
         P01IY2_A7765CMAgeTOD09 = new String[] {""} ;
         P01IY2_A7766CMAgeTOD10 = new String[] {""} ;
         P01IY2_A7767CMAgeTOD11 = new String[] {""} ;
         P01IY2_A7768CMAgeTOD12 = new String[] {""} ;
         P01IY2_A7769CMAgeTOD13 = new String[] {""} ;
         P01IY2_A7770CMAgeTOD14 = new String[] {""} ;
         P01IY2_A7771CMAgeTOD15 = new String[] {""} ;
         // Last buffer of the P01IY2 group. It matches the final entry of the first inner array
         // passed at provider construction, TOD16, so the two lists line up end to end.
         P01IY2_A7772CMAgeTOD16 = new String[] {""} ;
         // Start of the resets for the A-prefixed fields. Only string and date A fields are
         // assigned here, to "" or DateTime.MinValue. Numeric A fields such as A7839CMAgeCaSUS or
         // A26CMFilCod do not appear in this method, so they keep whatever value they already
         // hold.
         A9838CMAgeDataA = (DateTime)(DateTime.MinValue);
         A9840CMAgeTel3 = "";
         A9849CMAgeDtaDe = (DateTime)(DateTime.MinValue);
         A9850CMAgeTitDe = "";
         A1738CMAgeFlg = "";
         A8905CMAgeChvRe = "";
         A8644CMAgeUsuRe = "";
         A7773CMAgeTOD17 = "";
         A7774CMAgeTOD18 = "";
         A7775CMAgeTOD19 = "";
         A7776CMAgeTOD20 = "";
         A7777CMAgeTOD21 = "";
         A7778CMAgeTOD22 = "";
         A7779CMAgeTOD23 = "";
         A7780CMAgeTOD24 = "";
         A7781CMAgeTOE01 = "";
         A7782CMAgeTOE02 = "";
         A7783CMAgeTOE03 = "";
         A7784CMAgeTOE04 = "";
         A7785CMAgeTOE09 = "";
         A7786CMAgeTOE10 = "";
         A7787CMAgeTOE11 = "";
         A7788CMAgeTOE12 = "";
         A7789CMAgeTOE13 = "";
         A7790CMAgeTOE14 = "";
         A7791CMAgeTOE15 = "";
         A7792CMAgeTOE16 = "";
         A7793CMAgeTOE17 = "";
         A7794CMAgeTOE18 = "";
         A7795CMAgeTOE19 = "";
         A7796CMAgeTOE20 = "";
         A7797CMAgeTOE21 = "";
         A7798CMAgeTOE22 = "";
         A7799CMAgeTOE23 = "";
         A7800CMAgeTOE24 = "";
         A7801CMAgeNec01 = "";
         A7802CMAgeNec02 = "";
         A7803CMAgeNec03 = "";
         A7804CMAgeNec04 = "";
         A7805CMAgeNec05 = "";
         A7806CMAgeNec06 = "";
         A7807CMAgeNec07 = "";
         A7808CMAgeNec08 = "";
         A7809CMAgeNec09 = "";
         A7845CMAgenConf = "";
         A7857CMAgeAPA16 = "";
         A7874CMAgeAPA33 = "";
         A7875CMAgeAPA34 = "";
         A7876CMAgeAPA35 = "";
         A7877CMAgeAPA36 = "";
         A7878CMAgeO1A37 = "";
         A7879CMAgeO2A37 = "";
         A7880CMAgeO3A37 = "";
         A7881CMAgeO4A37 = "";
         A7860CMAgeAPA19 = "";
         A7863CMAgeAPA22 = "";
         A7866CMAgeAPA25 = "";
         A7869CMAgeAPA28 = "";
         A7872CMAgeAPA31 = "";
         // A7882CMAgeAPA39 is the only date in its APA run. Its int and string neighbours are
         // reset differently or not at all, following the string/date-only rule above.
         A7882CMAgeAPA39 = (DateTime)(DateTime.MinValue);
         A7854CMAgeSadtR = "";
         A7855CMAgeSadtP = "";
         A7884CMAgeOReag = "";
         A7889CMAgeDesiM = "";
         A7890CMAgeDataD = (DateTime)(DateTime.MinValue);
         A7891CMAgeHoraD = (DateTime)(DateTime.MinValue);
         A7927CMAgeVend = "";
         A8423CMAgeUsuIn = "";
         A8577CMAgeDtaFi = (DateTime)(DateTime.MinValue);
         A8578CMAgeMedPr = "";
         A8645CMAgeHraFi = (DateTime)(DateTime.MinValue);
         A8651CMAgeIdx = "";
         A8144CMAgeAdc = "";
         A8145CMAgeDesPa = "";
         A8415CMAgeDtaNs = (DateTime)(DateTime.MinValue);
         A8051CMAgeDtaME = (DateTime)(DateTime.MinValue);
         A7988CMAgeDtaHr = (DateTime)(DateTime.MinValue);
         A7987CMAgeRegUs = "";
         A7961CMAgeUConf = "";
         A8973CMAgeQueix = "";
         A9841CMAgeUsuaA = "";
         A9839CMAgeHoraA = (DateTime)(DateTime.MinValue);
         // A1740CMAgeHra, A1739CMAgeDta and A7550CMAgeUsu are the A-field forms of three of the
         // five columns shared by every buffer group. They are reset here along with the other
         // string and date A fields.
         A1740CMAgeHra = (DateTime)(DateTime.MinValue);
         A1739CMAgeDta = (DateTime)(DateTime.MinValue);
         A7550CMAgeUsu = "";
         A1732CMAgeTit = "";
         A1733CMAgeTex = "";
         A1734CMAgeCDta = (DateTime)(DateTime.MinValue);
         A1735CMAgeCHor = "";
         A1736CMAgeCPrg = "";
         A1737CMAgeCUsu = "";
         A7551CMAgeObs1 = "";
         A7552CMAgeObs2 = "";
         A7553CMAgeObs3 = "";
         A7554CMAgeObs4 = "";
         A7555CMAgeObs5 = "";
         A7557CMAgeCliDe = "";
         A7645CMAgeCPF = "";
         A9853CMAgeCPFDe = "";
         A7646CMAgeProfi = "";
         A7647CMAgeTel1 = "";
         A7648CMAgeTel2 = "";
         A7649CMAgeObsM1 = "";
         A7650CMAgeObsM2 = "";
         A7651CMAgeObsM3 = "";
         A7665CMAgeDataC = (DateTime)(DateTime.MinValue);
         A7666CMAgeHoraC = (DateTime)(DateTime.MinValue);
         A7700CMAgePMais = "";
         A7701CMAgeDataF = (DateTime)(DateTime.MinValue);
         A7702CMAgeHoraF = (DateTime)(DateTime.MinValue);
         A7707CMAgeObsR1 = "";
         A7708CMAgeObsR2 = "";
         A7709CMAgeObsR3 = "";
         A7712CMAgePro01 = "";
         A7713CMAgePro02 = "";
         A7714CMAgePro03 = "";
         A7715CMAgePro04 = "";
         A7716CMAgePro05 = "";
         A7717CMAgePro06 = "";
         A7718CMAgePro07 = "";
         A7719CMAgePro08 = "";
         A7720CMAgePro09 = "";
         A7721CMAgePro10 = "";
         A7722CMAgeCol01 = "";
         A7723CMAgeCol02 = "";
         A7724CMAgeCol03 = "";
         A7725CMAgeCol04 = "";
         A7726CMAgeCol05 = "";
         A7727CMAgeCol06 = "";
         A7728CMAgeCol07 = "";
         A7729CMAgeCol08 = "";
         A7730CMAgeCol09 = "";
         A7731CMAgeCol10 = "";
         A7732CMAgeExa01 = "";
         A7733CMAgeExa02 = "";
         A7734CMAgeExa03 = "";
         A7735CMAgeExa04 = "";
         A7736CMAgeExa05 = "";
         A7737CMAgeExa06 = "";
         A7738CMAgeExa07 = "";
         A7739CMAgeExa08 = "";
         A7740CMAgeExa09 = "";
         A7741CMAgeExa10 = "";
         A7742CMAgeODL01 = "";
         A7743CMAgeODL02 = "";
         A7744CMAgeODL03 = "";
         A7745CMAgeODL04 = "";
         A7746CMAgeOEL01 = "";
         A7747CMAgeOEL02 = "";
         A7748CMAgeOEL03 = "";
         A7749CMAgeOEL04 = "";
         A7750CMAgeODP01 = "";
         A7751CMAgeODP02 = "";
         A7752CMAgeODP03 = "";
         A7753CMAgeODP04 = "";
         A7754CMAgeOEP01 = "";
         A7755CMAgeOEP02 = "";
         A7756CMAgeOEP03 = "";
         A7757CMAgeOEP04 = "";
         A7758CMAgePre01 = "";
         A7759CMAgePre02 = "";
         A7760CMAgeAP = "";
         A7761CMAgeTOD01 = "";
         A7762CMAgeTOD02 = "";
         A7763CMAgeTOD03 = "";
         A7764CMAgeTOD04 = "";
         A7765CMAgeTOD09 = "";
         A7766CMAgeTOD10 = "";
         A7767CMAgeTOD11 = "";
         A7768CMAgeTOD12 = "";
         A7769CMAgeTOD13 = "";
         A7770CMAgeTOD14 = "";
         A7771CMAgeTOD15 = "";
         A7772CMAgeTOD16 = "";
         // The three W-prefixed fields mirror three of the five shared columns (Usu, Dta, Hra) and
         // are the only W fields reset in this method. Usu goes to "", and the two dates go to
         // DateTime.MinValue.
         W7550CMAgeUsu = "";
         W1739CMAgeDta = (DateTime)(DateTime.MinValue);
         W1740CMAgeHra = (DateTime)(DateTime.MinValue);
         // Start of the AV-prefixed field resets. Their name stems follow the A fields, but the
         // numbers differ and some stems run longer. For example, AV205CMAgeDtaFixLis sits where
         // A8577CMAgeDtaFi sits in the A list. Match AV fields to A fields by stem, not by number.
         AV19CMAgeTit = "";
         AV40CMAgeTex = "";
         AV20CMAgeCDta = (DateTime)(DateTime.MinValue);
         AV21CMAgeCHor = "";
         AV26CMAgeCPrg = "";
         AV27CMAgeCUsu = "";
         AV35CMAgeObs1 = "";
         AV36CMAgeObs2 = "";
         AV37CMAgeObs3 = "";
         AV38CMAgeObs4 = "";
         AV39CMAgeObs5 = "";
         AV23CMAgeCliDes = "";
         AV25CMAgeCPF = "";
         AV247CMAgeCPFDep = "";
         AV29CMAgeProfi = "";
         AV30CMAgeTel1 = "";
         AV31CMAgeTel2 = "";
         AV32CMAgeObsM1 = "";
         AV33CMAgeObsM2 = "";
         AV34CMAgeObsM3 = "";
         AV42CMAgeDataC = (DateTime)(DateTime.MinValue);
         AV43CMAgeHoraC = (DateTime)(DateTime.MinValue);
         AV45CMAgePMais = "";
         AV46CMAgeDataF = (DateTime)(DateTime.MinValue);
         AV47CMAgeHoraF = (DateTime)(DateTime.MinValue);
         AV69CMAgeObsR1 = "";
         AV70CMAgeObsR2 = "";
         AV71CMAgeObsR3 = "";
         AV59CMAgePro01 = "";
         AV60CMAgePro02 = "";
         AV61CMAgePro03 = "";
         AV62CMAgePro04 = "";
         AV63CMAgePro05 = "";
         AV64CMAgePro06 = "";
         AV65CMAgePro07 = "";
         AV66CMAgePro08 = "";
         AV67CMAgePro09 = "";
         AV68CMAgePro10 = "";
         AV48CMAgeCol01 = "";
         AV49CMAgeCol02 = "";
         AV50CMAgeCol03 = "";
         AV51CMAgeCol04 = "";
         AV52CMAgeCol05 = "";
         AV53CMAgeCol06 = "";
         AV54CMAgeCol07 = "";
         AV55CMAgeCol08 = "";
         AV56CMAgeCol09 = "";
         AV57CMAgeCol10 = "";
         AV72CMAgeExa01 = "";
         AV73CMAgeExa02 = "";
         AV74CMAgeExa03 = "";
         AV75CMAgeExa04 = "";
         AV76CMAgeExa05 = "";
         AV77CMAgeExa06 = "";
         AV78CMAgeExa07 = "";
         AV79CMAgeExa08 = "";
         AV80CMAgeExa09 = "";
         AV81CMAgeExa10 = "";
         AV84CMAgeODL01 = "";
         AV85CMAgeODL02 = "";
         AV86CMAgeODL03 = "";
         AV87CMAgeODL04 = "";
         AV92CMAgeOEL01 = "";
         AV93CMAgeOEL02 = "";
         AV94CMAgeOEL03 = "";
         AV95CMAgeOEL04 = "";
         AV88CMAgeODP01 = "";
         AV89CMAgeODP02 = "";
         AV90CMAgeODP03 = "";
         AV91CMAgeODP04 = "";
         AV96CMAgeOEP01 = "";
         AV97CMAgeOEP02 = "";
         AV98CMAgeOEP03 = "";
         AV99CMAgeOEP04 = "";
         AV82CMAgePre01 = "";
         AV83CMAgePre02 = "";
         AV100CMAgeAP = "";
         // The AV TOD and TOE runs skip the same numbers as the A and buffer runs. TOD04 is
         // followed by TOD09, and TOE04 by TOE09. Any code that loops or maps across these fields
         // has to allow for that gap.
         AV101CMAgeTOD01 = "";
         AV102CMAgeTOD02 = "";
         AV103CMAgeTOD03 = "";
         AV104CMAgeTOD04 = "";
         AV105CMAgeTOD09 = "";
         AV106CMAgeTOD10 = "";
         AV107CMAgeTOD11 = "";
         AV108CMAgeTOD12 = "";
         AV109CMAgeTOD13 = "";
         AV110CMAgeTOD14 = "";
         AV111CMAgeTOD15 = "";
         AV112CMAgeTOD16 = "";
         AV113CMAgeTOD17 = "";
         AV114CMAgeTOD18 = "";
         AV115CMAgeTOD19 = "";
         AV116CMAgeTOD20 = "";
         AV117CMAgeTOD21 = "";
         AV118CMAgeTOD22 = "";
         AV119CMAgeTOD23 = "";
         AV120CMAgeTOD24 = "";
         AV121CMAgeTOE01 = "";
         AV122CMAgeTOE02 = "";
         AV123CMAgeTOE03 = "";
         AV124CMAgeTOE04 = "";
         AV125CMAgeTOE09 = "";
         AV126CMAgeTOE10 = "";
         AV127CMAgeTOE11 = "";
         AV128CMAgeTOE12 = "";
         AV129CMAgeTOE13 = "";
         AV130CMAgeTOE14 = "";
         AV131CMAgeTOE15 = "";
         AV132CMAgeTOE16 = "";
         AV133CMAgeTOE17 = "";
         AV134CMAgeTOE18 = "";
         AV135CMAgeTOE19 = "";
         AV136CMAgeTOE20 = "";
         AV137CMAgeTOE21 = "";
         AV138CMAgeTOE22 = "";
         AV139CMAgeTOE23 = "";
         AV140CMAgeTOE24 = "";
         AV141CMAgeNec01 = "";
         AV142CMAgeNec02 = "";
         AV143CMAgeNec03 = "";
         AV144CMAgeNec04 = "";
         AV145CMAgeNec05 = "";
         AV146CMAgeNec06 = "";
         AV147CMAgeNec07 = "";
         AV148CMAgeNec08 = "";
         AV149CMAgeNec09 = "";
         AV152CMAgenConf = "";
         AV154CMAgeAPA16 = "";
         AV171CMAgeAPA33 = "";
         AV172CMAgeAPA34 = "";
         AV173CMAgeAPA35 = "";
         AV174CMAgeAPA36 = "";
         AV176CMAgeO1A37 = "";
         AV177CMAgeO2A37 = "";
         AV178CMAgeO3A37 = "";
         AV179CMAgeO4A37 = "";
         AV157CMAgeAPA19 = "";
         AV160CMAgeAPA22 = "";
         AV163CMAgeAPA25 = "";
         AV166CMAgeAPA28 = "";
         AV169CMAgeAPA31 = "";
         // AV175CMAgeAPA39 parallels A7882CMAgeAPA39 above and is likewise reset to
         // DateTime.MinValue. Among the AV APA fields reset in this method, it is the only date.
         AV175CMAgeAPA39 = (DateTime)(DateTime.MinValue);
         AV181CMAgeSadtR = "";
         AV180CMAgeSadtP = "";
         AV183CMAgeOReag = "";
         AV186CMAgeDesiM = "";
         AV188CMAgeDataD = (DateTime)(DateTime.MinValue);
         AV189CMAgeHoraD = (DateTime)(DateTime.MinValue);
         AV194CMAgeVend = "";
         AV197CMAgeUsuInc = "";
         AV205CMAgeDtaFixLis = (DateTime)(DateTime.MinValue);
         AV204CMAgeMedPron = "";
         AV202CMAgeHraFin = (DateTime)(DateTime.MinValue);
         AV201CMAgeIdx = "";
         AV208CMAgeAdc = "";
         AV207CMAgeDesPac = "";
         AV206CMAgeDtaNscPac = (DateTime)(DateTime.MinValue);
         AV214CMAgeDtaME = (DateTime)(DateTime.MinValue);
         AV213CMAgeDtaHra = (DateTime)(DateTime.MinValue);
         AV212CMAgeRegUsu = "";
         AV211CMAgeUConf = "";
         AV217CMAgeQueixa = "";
         AV241CMAgeUsuaA = "";
         AV242CMAgeHoraA = (DateTime)(DateTime.MinValue);
         // AV243CMAgeDataA, AV245CMAgeDtaDepNsc and their neighbours are the last AV resets before
         // the next buffer group begins. After this point, A, AV and buffer resets are interleaved
         // group by group.
         AV243CMAgeDataA = (DateTime)(DateTime.MinValue);
         AV244CMAgeTel3 = "";
         AV245CMAgeDtaDepNsc = (DateTime)(DateTime.MinValue);
         AV246CMAgeTitDep = "";
         // P01IY3 buffer group of seven arrays. Unlike most groups, it starts with the DtHrA date,
         // then the five shared columns, and ends with the CMAgACliCo long. This order is copied
         // exactly into the second inner array.
         P01IY3_A8001CMAgeDtHrA = new DateTime[] {DateTime.MinValue} ;
         P01IY3_A1740CMAgeHra = new DateTime[] {DateTime.MinValue} ;
         P01IY3_A1739CMAgeDta = new DateTime[] {DateTime.MinValue} ;
         P01IY3_A7550CMAgeUsu = new String[] {""} ;
         P01IY3_A26CMFilCod = new short[1] ;
         P01IY3_A25CMEmpCod = new short[1] ;
         P01IY3_A8247CMAgACliCo = new long[1] ;
         // A8001CMAgeDtHrA has a buffer in P01IY3, P01IY11 and P01IY19. A8003CMAgeUsuA and
         // A8246CMAgACliDe have no buffer in any group allocated here and are only reset to "".
         A8001CMAgeDtHrA = (DateTime)(DateTime.MinValue);
         A8003CMAgeUsuA = "";
         A8246CMAgACliDe = "";
         // Gx_emsg is cleared to an empty string, so any message later placed in it starts from
         // nothing rather than from a previous value.
         Gx_emsg = "";
         // P01IY5 buffer group of twelve arrays. It holds the five shared columns, then CMAgx
         // SeqEx, CodEx, FCod, Custo, Venda, DtaME and SeqME. P01IY9 below repeats the same
         // columns in the same order, but with its own array objects.
         P01IY5_A1740CMAgeHra = new DateTime[] {DateTime.MinValue} ;
         P01IY5_A1739CMAgeDta = new DateTime[] {DateTime.MinValue} ;
         P01IY5_A7550CMAgeUsu = new String[] {""} ;
         P01IY5_A26CMFilCod = new short[1] ;
         P01IY5_A25CMEmpCod = new short[1] ;
         P01IY5_A7820CMAgxSeqEx = new int[1] ;
         P01IY5_A7814CMAgxCodEx = new long[1] ;
         P01IY5_A7816CMAgxFCod = new long[1] ;
         P01IY5_A7818CMAgxCusto = new decimal[1] ;
         P01IY5_A7819CMAgxVenda = new decimal[1] ;
         P01IY5_A8326CMAgxDtaME = new DateTime[] {DateTime.MinValue} ;
         P01IY5_A8327CMAgxSeqME = new int[1] ;
         // A8326CMAgxDtaME and AV238CMAgxDtaME are the field counterparts of the DtaME buffers in
         // P01IY5 and P01IY9. Both are reset to DateTime.MinValue.
         A8326CMAgxDtaME = (DateTime)(DateTime.MinValue);
         AV238CMAgxDtaME = (DateTime)(DateTime.MinValue);
         // P01IY6 group of seven arrays: the five shared columns, then CMAgxVenda (decimal) and
         // CMAgxSeqEx (int). P01IY13 has the identical column list. P01IY21 has the same columns
         // with SeqEx moved to the front, so the three groups cannot share a single ordering.
         P01IY6_A1740CMAgeHra = new DateTime[] {DateTime.MinValue} ;
         P01IY6_A1739CMAgeDta = new DateTime[] {DateTime.MinValue} ;
         P01IY6_A7550CMAgeUsu = new String[] {""} ;
         P01IY6_A26CMFilCod = new short[1] ;
         P01IY6_A25CMEmpCod = new short[1] ;
         P01IY6_A7819CMAgxVenda = new decimal[1] ;
         P01IY6_A7820CMAgxSeqEx = new int[1] ;
         // AV222CMAgeFlg is a string reset on its own, separate from the large AV block above. The
         // matching A1738CMAgeFlg was already cleared in the A block.
         AV222CMAgeFlg = "";
         // P01IY8 group of eleven arrays: the five shared columns, then CMAgP Ite (short), CodCh
         // (string), A424CEProCod (long), Qtd and VlrUn (decimal) and Obs (string). CEProCod is
         // the only buffer here without the CMAg prefix.
         P01IY8_A1740CMAgeHra = new DateTime[] {DateTime.MinValue} ;
         P01IY8_A1739CMAgeDta = new DateTime[] {DateTime.MinValue} ;
         P01IY8_A7550CMAgeUsu = new String[] {""} ;
         P01IY8_A26CMFilCod = new short[1] ;
         P01IY8_A25CMEmpCod = new short[1] ;
         P01IY8_A8643CMAgPIte = new short[1] ;
         P01IY8_A8638CMAgPCodCh = new String[] {""} ;
         P01IY8_A424CEProCod = new long[1] ;
         P01IY8_A8639CMAgPQtd = new decimal[1] ;
         P01IY8_A8640CMAgPVlrUn = new decimal[1] ;
         P01IY8_A8642CMAgPObs = new String[] {""} ;
         // String counterparts of the P01IY8 CodCh and Obs columns, in both A and AV form, all
         // cleared to "". The numeric P01IY8 columns have no field reset in this method.
         A8638CMAgPCodCh = "";
         A8642CMAgPObs = "";
         AV224CMAgPCodCha = "";
         AV226CMAgPObs = "";
         // GXt_char2 is a string field cleared to "" here. It has no buffer and is not read within
         // this method.
         GXt_char2 = "";
         // P01IY9 uses the same twelve columns and order as P01IY5 but allocates new arrays. A
         // value written into a P01IY9 buffer therefore leaves the matching P01IY5 buffer
         // unchanged, and the reverse is also true.
         P01IY9_A1740CMAgeHra = new DateTime[] {DateTime.MinValue} ;
         P01IY9_A1739CMAgeDta = new DateTime[] {DateTime.MinValue} ;
         P01IY9_A7550CMAgeUsu = new String[] {""} ;
         P01IY9_A26CMFilCod = new short[1] ;
         P01IY9_A25CMEmpCod = new short[1] ;
         P01IY9_A7820CMAgxSeqEx = new int[1] ;
         P01IY9_A7814CMAgxCodEx = new long[1] ;
         P01IY9_A7816CMAgxFCod = new long[1] ;
         P01IY9_A7818CMAgxCusto = new decimal[1] ;
         P01IY9_A7819CMAgxVenda = new decimal[1] ;
         P01IY9_A8326CMAgxDtaME = new DateTime[] {DateTime.MinValue} ;
         P01IY9_A8327CMAgxSeqME = new int[1] ;
         // P01IY11 group: the five shared columns first, then CMAgACliCo and CMAgeDtHrA last.
         // P01IY3 holds the same seven columns but puts DtHrA first, so the two inner arrays
         // differ in order.
         P01IY11_A1740CMAgeHra = new DateTime[] {DateTime.MinValue} ;
         P01IY11_A1739CMAgeDta = new DateTime[] {DateTime.MinValue} ;
         P01IY11_A7550CMAgeUsu = new String[] {""} ;
         P01IY11_A26CMFilCod = new short[1] ;
         P01IY11_A25CMEmpCod = new short[1] ;
         P01IY11_A8247CMAgACliCo = new long[1] ;
         P01IY11_A8001CMAgeDtHrA = new DateTime[] {DateTime.MinValue} ;
         // P01IY13 repeats the P01IY6 column list and order with separate arrays. Its inner array
         // is at index 11 of the provider list.
         P01IY13_A1740CMAgeHra = new DateTime[] {DateTime.MinValue} ;
         P01IY13_A1739CMAgeDta = new DateTime[] {DateTime.MinValue} ;
         P01IY13_A7550CMAgeUsu = new String[] {""} ;
         P01IY13_A26CMFilCod = new short[1] ;
         P01IY13_A25CMEmpCod = new short[1] ;
         P01IY13_A7819CMAgxVenda = new decimal[1] ;
         P01IY13_A7820CMAgxSeqEx = new int[1] ;
         // P01IY17 group, which runs to the TOD15 buffer. It covers the same wide record columns
         // as P01IY2, but in a different order: it starts with Queix, UsuaA, HoraA and DataA.
         // Because the two groups are ordered differently, each needs its own declarations and its
         // own inner array. Copying one list onto the other would pair values with the wrong
         // buffers.
         P01IY17_A8973CMAgeQueix = new String[] {""} ;
         P01IY17_A9841CMAgeUsuaA = new String[] {""} ;
         P01IY17_A9839CMAgeHoraA = new DateTime[] {DateTime.MinValue} ;
         P01IY17_A9838CMAgeDataA = new DateTime[] {DateTime.MinValue} ;
         P01IY17_A9840CMAgeTel3 = new String[] {""} ;
         P01IY17_A9849CMAgeDtaDe = new DateTime[] {DateTime.MinValue} ;
         P01IY17_A9850CMAgeTitDe = new String[] {""} ;
         P01IY17_A7772CMAgeTOD16 = new String[] {""} ;
         P01IY17_A7773CMAgeTOD17 = new String[] {""} ;
         P01IY17_A7774CMAgeTOD18 = new String[] {""} ;
         P01IY17_A7775CMAgeTOD19 = new String[] {""} ;
         P01IY17_A7776CMAgeTOD20 = new String[] {""} ;
         P01IY17_A7777CMAgeTOD21 = new String[] {""} ;
         P01IY17_A7778CMAgeTOD22 = new String[] {""} ;
         P01IY17_A7779CMAgeTOD23 = new String[] {""} ;
         P01IY17_A7780CMAgeTOD24 = new String[] {""} ;
         P01IY17_A7781CMAgeTOE01 = new String[] {""} ;
         P01IY17_A7782CMAgeTOE02 = new String[] {""} ;
         P01IY17_A7783CMAgeTOE03 = new String[] {""} ;
         P01IY17_A7784CMAgeTOE04 = new String[] {""} ;
         P01IY17_A7785CMAgeTOE09 = new String[] {""} ;
         P01IY17_A7786CMAgeTOE10 = new String[] {""} ;
         P01IY17_A7787CMAgeTOE11 = new String[] {""} ;
         P01IY17_A7788CMAgeTOE12 = new String[] {""} ;
         P01IY17_A7789CMAgeTOE13 = new String[] {""} ;
         P01IY17_A7790CMAgeTOE14 = new String[] {""} ;
         P01IY17_A7791CMAgeTOE15 = new String[] {""} ;
         P01IY17_A7792CMAgeTOE16 = new String[] {""} ;
         P01IY17_A7793CMAgeTOE17 = new String[] {""} ;
         P01IY17_A7794CMAgeTOE18 = new String[] {""} ;
         P01IY17_A7795CMAgeTOE19 = new String[] {""} ;
         P01IY17_A7796CMAgeTOE20 = new String[] {""} ;
         P01IY17_A7797CMAgeTOE21 = new String[] {""} ;
         P01IY17_A7798CMAgeTOE22 = new String[] {""} ;
         P01IY17_A7799CMAgeTOE23 = new String[] {""} ;
         P01IY17_A7800CMAgeTOE24 = new String[] {""} ;
         P01IY17_A7801CMAgeNec01 = new String[] {""} ;
         P01IY17_A7802CMAgeNec02 = new String[] {""} ;
         P01IY17_A7803CMAgeNec03 = new String[] {""} ;
         P01IY17_A7804CMAgeNec04 = new String[] {""} ;
         P01IY17_A7805CMAgeNec05 = new String[] {""} ;
         P01IY17_A7806CMAgeNec06 = new String[] {""} ;
         P01IY17_A7807CMAgeNec07 = new String[] {""} ;
         P01IY17_A7808CMAgeNec08 = new String[] {""} ;
         P01IY17_A7809CMAgeNec09 = new String[] {""} ;
         P01IY17_A7839CMAgeCaSUS = new long[1] ;
         P01IY17_A7842CMAgeCodMo = new int[1] ;
         P01IY17_A7845CMAgenConf = new String[] {""} ;
         P01IY17_A7856CMAgeAPA15 = new int[1] ;
         P01IY17_A7857CMAgeAPA16 = new String[] {""} ;
         P01IY17_A7858CMAgeAPA17 = new int[1] ;
         P01IY17_A7874CMAgeAPA33 = new String[] {""} ;
         P01IY17_A7875CMAgeAPA34 = new String[] {""} ;
         P01IY17_A7876CMAgeAPA35 = new String[] {""} ;
         P01IY17_A7877CMAgeAPA36 = new String[] {""} ;
         P01IY17_A7878CMAgeO1A37 = new String[] {""} ;
         P01IY17_A7879CMAgeO2A37 = new String[] {""} ;
         P01IY17_A7880CMAgeO3A37 = new String[] {""} ;
         P01IY17_A7881CMAgeO4A37 = new String[] {""} ;
         P01IY17_A7859CMAgeAPA18 = new int[1] ;
         P01IY17_A7860CMAgeAPA19 = new String[] {""} ;
         P01IY17_A7861CMAgeAPA20 = new int[1] ;
         P01IY17_A7862CMAgeAPA21 = new int[1] ;
         P01IY17_A7863CMAgeAPA22 = new String[] {""} ;
         P01IY17_A7864CMAgeAPA23 = new int[1] ;
         P01IY17_A7865CMAgeAPA24 = new int[1] ;
         P01IY17_A7866CMAgeAPA25 = new String[] {""} ;
         P01IY17_A7867CMAgeAPA26 = new int[1] ;
         P01IY17_A7868CMAgeAPA27 = new int[1] ;
         P01IY17_A7869CMAgeAPA28 = new String[] {""} ;
         P01IY17_A7870CMAgeAPA29 = new int[1] ;
         P01IY17_A7871CMAgeAPA30 = new int[1] ;
         P01IY17_A7872CMAgeAPA31 = new String[] {""} ;
         P01IY17_A7873CMAgeAPA32 = new int[1] ;
         P01IY17_A7882CMAgeAPA39 = new DateTime[] {DateTime.MinValue} ;
         P01IY17_A7854CMAgeSadtR = new String[] {""} ;
         P01IY17_A7855CMAgeSadtP = new String[] {""} ;
         // In P01IY17, the CMAgeQReag int buffer sits between SadtP and MReag. In P01IY2 it comes
         // after CMAgeTip. This is one concrete place where the two orders diverge.
         P01IY17_A7644CMAgeQReag = new int[1] ;
         P01IY17_A7883CMAgeMReag = new short[1] ;
         P01IY17_A7884CMAgeOReag = new String[] {""} ;
         P01IY17_A7888CMAgeDesis = new short[1] ;
         P01IY17_A7889CMAgeDesiM = new String[] {""} ;
         P01IY17_A7890CMAgeDataD = new DateTime[] {DateTime.MinValue} ;
         P01IY17_A7891CMAgeHoraD = new DateTime[] {DateTime.MinValue} ;
         P01IY17_A7901CMAgeVrCon = new decimal[1] ;
         P01IY17_A7902CMAgeVrMed = new decimal[1] ;
         P01IY17_A7903CMAgeVrCli = new decimal[1] ;
         P01IY17_A7927CMAgeVend = new String[] {""} ;
         P01IY17_A8423CMAgeUsuIn = new String[] {""} ;
         P01IY17_A8644CMAgeUsuRe = new String[] {""} ;
         P01IY17_A8577CMAgeDtaFi = new DateTime[] {DateTime.MinValue} ;
         P01IY17_A8578CMAgeMedPr = new String[] {""} ;
         P01IY17_A8635CMAgeIte = new short[1] ;
         P01IY17_A8645CMAgeHraFi = new DateTime[] {DateTime.MinValue} ;
         P01IY17_A8651CMAgeIdx = new String[] {""} ;
         P01IY17_A8665CMAgeQtdGu = new short[1] ;
         P01IY17_A8666CMAgeNroPr = new short[1] ;
         P01IY17_A8144CMAgeAdc = new String[] {""} ;
         P01IY17_A8145CMAgeDesPa = new String[] {""} ;
         P01IY17_A8415CMAgeDtaNs = new DateTime[] {DateTime.MinValue} ;
         P01IY17_A8052CMAgeSeqME = new int[1] ;
         P01IY17_A8051CMAgeDtaME = new DateTime[] {DateTime.MinValue} ;
         P01IY17_A7988CMAgeDtaHr = new DateTime[] {DateTime.MinValue} ;
         P01IY17_A7987CMAgeRegUs = new String[] {""} ;
         P01IY17_A7961CMAgeUConf = new String[] {""} ;
         P01IY17_A7936CMAgeSeqMo = new int[1] ;
         P01IY17_A7935CMAgeVrDes = new decimal[1] ;
         // In P01IY17 the five shared columns come after CMAgeVrDes. In P01IY2 they follow
         // CMAgeHoraA. Either way, they keep their internal order of Hra, Dta, Usu, FilCod,
         // EmpCod.
         P01IY17_A1740CMAgeHra = new DateTime[] {DateTime.MinValue} ;
         P01IY17_A1739CMAgeDta = new DateTime[] {DateTime.MinValue} ;
         P01IY17_A7550CMAgeUsu = new String[] {""} ;
         P01IY17_A26CMFilCod = new short[1] ;
         P01IY17_A25CMEmpCod = new short[1] ;
         P01IY17_A1732CMAgeTit = new String[] {""} ;
         P01IY17_A1733CMAgeTex = new String[] {""} ;
         P01IY17_A1734CMAgeCDta = new DateTime[] {DateTime.MinValue} ;
         P01IY17_A1735CMAgeCHor = new String[] {""} ;
         P01IY17_A1736CMAgeCPrg = new String[] {""} ;
         P01IY17_A1737CMAgeCUsu = new String[] {""} ;
         P01IY17_A8905CMAgeChvRe = new String[] {""} ;
         P01IY17_A1738CMAgeFlg = new String[] {""} ;
         P01IY17_A7551CMAgeObs1 = new String[] {""} ;
         P01IY17_A7552CMAgeObs2 = new String[] {""} ;
         P01IY17_A7553CMAgeObs3 = new String[] {""} ;
         P01IY17_A7554CMAgeObs4 = new String[] {""} ;
         P01IY17_A7555CMAgeObs5 = new String[] {""} ;
         P01IY17_A7556CMAgeCliCo = new long[1] ;
         P01IY17_A7557CMAgeCliDe = new String[] {""} ;
         P01IY17_A7558CMAgeCon = new short[1] ;
         P01IY17_A7559CMAgeTip = new short[1] ;
         P01IY17_A7645CMAgeCPF = new String[] {""} ;
         P01IY17_A9853CMAgeCPFDe = new String[] {""} ;
         P01IY17_A7646CMAgeProfi = new String[] {""} ;
         P01IY17_A7647CMAgeTel1 = new String[] {""} ;
         P01IY17_A7648CMAgeTel2 = new String[] {""} ;
         P01IY17_A7649CMAgeObsM1 = new String[] {""} ;
         P01IY17_A7650CMAgeObsM2 = new String[] {""} ;
         P01IY17_A7651CMAgeObsM3 = new String[] {""} ;
         P01IY17_A7665CMAgeDataC = new DateTime[] {DateTime.MinValue} ;
         P01IY17_A7666CMAgeHoraC = new DateTime[] {DateTime.MinValue} ;
         P01IY17_A7667CMAgePrior = new long[1] ;
         P01IY17_A7700CMAgePMais = new String[] {""} ;
         P01IY17_A7701CMAgeDataF = new DateTime[] {DateTime.MinValue} ;
         P01IY17_A7702CMAgeHoraF = new DateTime[] {DateTime.MinValue} ;
         P01IY17_A7707CMAgeObsR1 = new String[] {""} ;
         P01IY17_A7708CMAgeObsR2 = new String[] {""} ;
         P01IY17_A7709CMAgeObsR3 = new String[] {""} ;
         P01IY17_A7710CMAgeCRTip = new short[1] ;
         P01IY17_A7712CMAgePro01 = new String[] {""} ;
         P01IY17_A7713CMAgePro02 = new String[] {""} ;
         P01IY17_A7714CMAgePro03 = new String[] {""} ;
         P01IY17_A7715CMAgePro04 = new String[] {""} ;
         P01IY17_A7716CMAgePro05 = new String[] {""} ;
         P01IY17_A7717CMAgePro06 = new String[] {""} ;
         P01IY17_A7718CMAgePro07 = new String[] {""} ;
         P01IY17_A7719CMAgePro08 = new String[] {""} ;
         P01IY17_A7720CMAgePro09 = new String[] {""} ;
         P01IY17_A7721CMAgePro10 = new String[] {""} ;
         P01IY17_A7722CMAgeCol01 = new String[] {""} ;
         P01IY17_A7723CMAgeCol02 = new String[] {""} ;
         P01IY17_A7724CMAgeCol03 = new String[] {""} ;
         P01IY17_A7725CMAgeCol04 = new String[] {""} ;
         P01IY17_A7726CMAgeCol05 = new String[] {""} ;
         P01IY17_A7727CMAgeCol06 = new String[] {""} ;
         P01IY17_A7728CMAgeCol07 = new String[] {""} ;
         P01IY17_A7729CMAgeCol08 = new String[] {""} ;
         P01IY17_A7730CMAgeCol09 = new String[] {""} ;
         P01IY17_A7731CMAgeCol10 = new String[] {""} ;
         P01IY17_A7732CMAgeExa01 = new String[] {""} ;
         P01IY17_A7733CMAgeExa02 = new String[] {""} ;
         P01IY17_A7734CMAgeExa03 = new String[] {""} ;
         P01IY17_A7735CMAgeExa04 = new String[] {""} ;
         P01IY17_A7736CMAgeExa05 = new String[] {""} ;
         P01IY17_A7737CMAgeExa06 = new String[] {""} ;
         P01IY17_A7738CMAgeExa07 = new String[] {""} ;
         P01IY17_A7739CMAgeExa08 = new String[] {""} ;
         P01IY17_A7740CMAgeExa09 = new String[] {""} ;
         P01IY17_A7741CMAgeExa10 = new String[] {""} ;
         P01IY17_A7742CMAgeODL01 = new String[] {""} ;
         P01IY17_A7743CMAgeODL02 = new String[] {""} ;
         P01IY17_A7744CMAgeODL03 = new String[] {""} ;
         P01IY17_A7745CMAgeODL04 = new String[] {""} ;
         P01IY17_A7746CMAgeOEL01 = new String[] {""} ;
         P01IY17_A7747CMAgeOEL02 = new String[] {""} ;
         P01IY17_A7748CMAgeOEL03 = new String[] {""} ;
         P01IY17_A7749CMAgeOEL04 = new String[] {""} ;
         P01IY17_A7750CMAgeODP01 = new String[] {""} ;
         P01IY17_A7751CMAgeODP02 = new String[] {""} ;
         P01IY17_A7752CMAgeODP03 = new String[] {""} ;
         P01IY17_A7753CMAgeODP04 = new String[] {""} ;
         P01IY17_A7754CMAgeOEP01 = new String[] {""} ;
         P01IY17_A7755CMAgeOEP02 = new String[] {""} ;
         P01IY17_A7756CMAgeOEP03 = new String[] {""} ;
         P01IY17_A7757CMAgeOEP04 = new String[] {""} ;
         P01IY17_A7758CMAgePre01 = new String[] {""} ;
         P01IY17_A7759CMAgePre02 = new String[] {""} ;
         P01IY17_A7760CMAgeAP = new String[] {""} ;
         P01IY17_A7761CMAgeTOD01 = new String[] {""} ;
         P01IY17_A7762CMAgeTOD02 = new String[] {""} ;
         P01IY17_A7763CMAgeTOD03 = new String[] {""} ;
         P01IY17_A7764CMAgeTOD04 = new String[] {""} ;
         P01IY17_A7765CMAgeTOD09 = new String[] {""} ;
         P01IY17_A7766CMAgeTOD10 = new String[] {""} ;
         P01IY17_A7767CMAgeTOD11 = new String[] {""} ;
         P01IY17_A7768CMAgeTOD12 = new String[] {""} ;
         P01IY17_A7769CMAgeTOD13 = new String[] {""} ;
         P01IY17_A7770CMAgeTOD14 = new String[] {""} ;
         // Last buffer of the P01IY17 group, TOD15. It matches the final entry of its inner array,
         // at index 15 of the provider list.
         P01IY17_A7771CMAgeTOD15 = new String[] {""} ;
         // P01IY19 group of six arrays: DtHrA followed by the five shared columns. These are the
         // same as P01IY3 without the CliCo buffer.
         P01IY19_A8001CMAgeDtHrA = new DateTime[] {DateTime.MinValue} ;
         P01IY19_A1740CMAgeHra = new DateTime[] {DateTime.MinValue} ;
         P01IY19_A1739CMAgeDta = new DateTime[] {DateTime.MinValue} ;
         P01IY19_A7550CMAgeUsu = new String[] {""} ;
         P01IY19_A26CMFilCod = new short[1] ;
         P01IY19_A25CMEmpCod = new short[1] ;
         // AV262Pgmname is cleared here and assigned "PCA01D" after pr_default is configured.
         // Nothing between the two points reads it.
         AV262Pgmname = "";
         // P01IY21 group: SeqEx (int) first, then the five shared columns, then Venda (decimal).
         // It holds the same set as P01IY6 and P01IY13, but in a different position.
         P01IY21_A7820CMAgxSeqEx = new int[1] ;
         P01IY21_A1740CMAgeHra = new DateTime[] {DateTime.MinValue} ;
         P01IY21_A1739CMAgeDta = new DateTime[] {DateTime.MinValue} ;
         P01IY21_A7550CMAgeUsu = new String[] {""} ;
         P01IY21_A26CMFilCod = new short[1] ;
         P01IY21_A25CMEmpCod = new short[1] ;
         P01IY21_A7819CMAgxVenda = new decimal[1] ;
         // P01IY23 is the smallest non-empty group: only the five shared columns, with no further
         // buffers.
         P01IY23_A1740CMAgeHra = new DateTime[] {DateTime.MinValue} ;
         P01IY23_A1739CMAgeDta = new DateTime[] {DateTime.MinValue} ;
         P01IY23_A7550CMAgeUsu = new String[] {""} ;
         P01IY23_A26CMFilCod = new short[1] ;
         P01IY23_A25CMEmpCod = new short[1] ;
         // Gx_msg is cleared to "", in the same way as Gx_emsg earlier. It is the last plain reset
         // before the provider is built.
         Gx_msg = "";
         // The provider gets the context, a new pca01d__default and an outer array of 23 inner
         // arrays, one per index. Empty inner arrays sit at indexes 2, 5, 8, 10, 12, 13, 14, 16,
         // 18, 20 and 22. Every non-empty one holds the P01IYn buffers whose suffix minus two
         // equals its index: P01IY2 at 0, P01IY5 at 3, P01IY17 at 15, P01IY23 at 21. Inserting or
         // removing an inner array shifts every later index.
         pr_default = new DataStoreProvider(context, new pca01d__default(),
            new Object[][] {
                new Object[] {
               P01IY2_A9838CMAgeDataA, P01IY2_A9840CMAgeTel3, P01IY2_A9849CMAgeDtaDe, P01IY2_A9850CMAgeTitDe, P01IY2_A1738CMAgeFlg, P01IY2_A8905CMAgeChvRe, P01IY2_A8644CMAgeUsuRe, P01IY2_A7773CMAgeTOD17, P01IY2_A7774CMAgeTOD18, P01IY2_A7775CMAgeTOD19,
               P01IY2_A7776CMAgeTOD20, P01IY2_A7777CMAgeTOD21, P01IY2_A7778CMAgeTOD22, P01IY2_A7779CMAgeTOD23, P01IY2_A7780CMAgeTOD24, P01IY2_A7781CMAgeTOE01, P01IY2_A7782CMAgeTOE02, P01IY2_A7783CMAgeTOE03, P01IY2_A7784CMAgeTOE04, P01IY2_A7785CMAgeTOE09,
               P01IY2_A7786CMAgeTOE10, P01IY2_A7787CMAgeTOE11, P01IY2_A7788CMAgeTOE12, P01IY2_A7789CMAgeTOE13, P01IY2_A7790CMAgeTOE14, P01IY2_A7791CMAgeTOE15, P01IY2_A7792CMAgeTOE16, P01IY2_A7793CMAgeTOE17, P01IY2_A7794CMAgeTOE18, P01IY2_A7795CMAgeTOE19,
               P01IY2_A7796CMAgeTOE20, P01IY2_A7797CMAgeTOE21, P01IY2_A7798CMAgeTOE22, P01IY2_A7799CMAgeTOE23, P01IY2_A7800CMAgeTOE24, P01IY2_A7801CMAgeNec01, P01IY2_A7802CMAgeNec02, P01IY2_A7803CMAgeNec03, P01IY2_A7804CMAgeNec04, P01IY2_A7805CMAgeNec05,
               P01IY2_A7806CMAgeNec06, P01IY2_A7807CMAgeNec07, P01IY2_A7808CMAgeNec08, P01IY2_A7809CMAgeNec09, P01IY2_A7839CMAgeCaSUS, P01IY2_A7842CMAgeCodMo, P01IY2_A7845CMAgenConf, P01IY2_A7856CMAgeAPA15, P01IY2_A7857CMAgeAPA16, P01IY2_A7858CMAgeAPA17,
               P01IY2_A7874CMAgeAPA33, P01IY2_A7875CMAgeAPA34, P01IY2_A7876CMAgeAPA35, P01IY2_A7877CMAgeAPA36, P01IY2_A7878CMAgeO1A37, P01IY2_A7879CMAgeO2A37, P01IY2_A7880CMAgeO3A37, P01IY2_A7881CMAgeO4A37, P01IY2_A7859CMAgeAPA18, P01IY2_A7860CMAgeAPA19,
               P01IY2_A7861CMAgeAPA20, P01IY2_A7862CMAgeAPA21, P01IY2_A7863CMAgeAPA22, P01IY2_A7864CMAgeAPA23, P01IY2_A7865CMAgeAPA24, P01IY2_A7866CMAgeAPA25, P01IY2_A7867CMAgeAPA26, P01IY2_A7868CMAgeAPA27, P01IY2_A7869CMAgeAPA28, P01IY2_A7870CMAgeAPA29,
               P01IY2_A7871CMAgeAPA30, P01IY2_A7872CMAgeAPA31, P01IY2_A7873CMAgeAPA32, P01IY2_A7882CMAgeAPA39, P01IY2_A7854CMAgeSadtR, P01IY2_A7855CMAgeSadtP, P01IY2_A7883CMAgeMReag, P01IY2_A7884CMAgeOReag, P01IY2_A7888CMAgeDesis, P01IY2_A7889CMAgeDesiM,
               P01IY2_A7890CMAgeDataD, P01IY2_A7891CMAgeHoraD, P01IY2_A7901CMAgeVrCon, P01IY2_A7902CMAgeVrMed, P01IY2_A7903CMAgeVrCli, P01IY2_A7927CMAgeVend, P01IY2_A8423CMAgeUsuIn, P01IY2_A8577CMAgeDtaFi, P01IY2_A8578CMAgeMedPr, P01IY2_A8635CMAgeIte,
               P01IY2_A8645CMAgeHraFi, P01IY2_A8651CMAgeIdx, P01IY2_A8665CMAgeQtdGu, P01IY2_A8666CMAgeNroPr, P01IY2_A8144CMAgeAdc, P01IY2_A8145CMAgeDesPa, P01IY2_A8415CMAgeDtaNs, P01IY2_A8052CMAgeSeqME, P01IY2_A8051CMAgeDtaME, P01IY2_A7988CMAgeDtaHr,
               P01IY2_A7987CMAgeRegUs, P01IY2_A7961CMAgeUConf, P01IY2_A7936CMAgeSeqMo, P01IY2_A7935CMAgeVrDes, P01IY2_A8973CMAgeQueix, P01IY2_A9841CMAgeUsuaA, P01IY2_A9839CMAgeHoraA, P01IY2_A1740CMAgeHra, P01IY2_A1739CMAgeDta, P01IY2_A7550CMAgeUsu,
               P01IY2_A26CMFilCod, P01IY2_A25CMEmpCod, P01IY2_A1732CMAgeTit, P01IY2_A1733CMAgeTex, P01IY2_A1734CMAgeCDta, P01IY2_A1735CMAgeCHor, P01IY2_A1736CMAgeCPrg, P01IY2_A1737CMAgeCUsu, P01IY2_A7551CMAgeObs1, P01IY2_A7552CMAgeObs2,
               P01IY2_A7553CMAgeObs3, P01IY2_A7554CMAgeObs4, P01IY2_A7555CMAgeObs5, P01IY2_A7556CMAgeCliCo, P01IY2_A7557CMAgeCliDe, P01IY2_A7558CMAgeCon, P01IY2_A7559CMAgeTip, P01IY2_A7644CMAgeQReag, P01IY2_A7645CMAgeCPF, P01IY2_A9853CMAgeCPFDe,
               P01IY2_A7646CMAgeProfi, P01IY2_A7647CMAgeTel1, P01IY2_A7648CMAgeTel2, P01IY2_A7649CMAgeObsM1, P01IY2_A7650CMAgeObsM2, P01IY2_A7651CMAgeObsM3, P01IY2_A7665CMAgeDataC, P01IY2_A7666CMAgeHoraC, P01IY2_A7667CMAgePrior, P01IY2_A7700CMAgePMais,
               P01IY2_A7701CMAgeDataF, P01IY2_A7702CMAgeHoraF, P01IY2_A7707CMAgeObsR1, P01IY2_A7708CMAgeObsR2, P01IY2_A7709CMAgeObsR3, P01IY2_A7710CMAgeCRTip, P01IY2_A7712CMAgePro01, P01IY2_A7713CMAgePro02, P01IY2_A7714CMAgePro03, P01IY2_A7715CMAgePro04,
               P01IY2_A7716CMAgePro05, P01IY2_A7717CMAgePro06, P01IY2_A7718CMAgePro07, P01IY2_A7719CMAgePro08, P01IY2_A7720CMAgePro09, P01IY2_A7721CMAgePro10, P01IY2_A7722CMAgeCol01, P01IY2_A7723CMAgeCol02, P01IY2_A7724CMAgeCol03, P01IY2_A7725CMAgeCol04,
               P01IY2_A7726CMAgeCol05, P01IY2_A7727CMAgeCol06, P01IY2_A7728CMAgeCol07, P01IY2_A7729CMAgeCol08, P01IY2_A7730CMAgeCol09, P01IY2_A7731CMAgeCol10, P01IY2_A7732CMAgeExa01, P01IY2_A7733CMAgeExa02, P01IY2_A7734CMAgeExa03, P01IY2_A7735CMAgeExa04,
               P01IY2_A7736CMAgeExa05, P01IY2_A7737CMAgeExa06, P01IY2_A7738CMAgeExa07, P01IY2_A7739CMAgeExa08, P01IY2_A7740CMAgeExa09, P01IY2_A7741CMAgeExa10, P01IY2_A7742CMAgeODL01, P01IY2_A7743CMAgeODL02, P01IY2_A7744CMAgeODL03, P01IY2_A7745CMAgeODL04,
               P01IY2_A7746CMAgeOEL01, P01IY2_A7747CMAgeOEL02, P01IY2_A7748CMAgeOEL03, P01IY2_A7749CMAgeOEL04, P01IY2_A7750CMAgeODP01, P01IY2_A7751CMAgeODP02, P01IY2_A7752CMAgeODP03, P01IY2_A7753CMAgeODP04, P01IY2_A7754CMAgeOEP01, P01IY2_A7755CMAgeOEP02,
               P01IY2_A7756CMAgeOEP03, P01IY2_A7757CMAgeOEP04, P01IY2_A7758CMAgePre01, P01IY2_A7759CMAgePre02, P01IY2_A7760CMAgeAP, P01IY2_A7761CMAgeTOD01, P01IY2_A7762CMAgeTOD02, P01IY2_A7763CMAgeTOD03, P01IY2_A7764CMAgeTOD04, P01IY2_A7765CMAgeTOD09,
               P01IY2_A7766CMAgeTOD10, P01IY2_A7767CMAgeTOD11, P01IY2_A7768CMAgeTOD12, P01IY2_A7769CMAgeTOD13, P01IY2_A7770CMAgeTOD14, P01IY2_A7771CMAgeTOD15, P01IY2_A7772CMAgeTOD16
               }
               , new Object[] {
               P01IY3_A8001CMAgeDtHrA, P01IY3_A1740CMAgeHra, P01IY3_A1739CMAgeDta, P01IY3_A7550CMAgeUsu, P01IY3_A26CMFilCod, P01IY3_A25CMEmpCod, P01IY3_A8247CMAgACliCo
               }
               , new Object[] {
               }
               , new Object[] {
               P01IY5_A1740CMAgeHra, P01IY5_A1739CMAgeDta, P01IY5_A7550CMAgeUsu, P01IY5_A26CMFilCod, P01IY5_A25CMEmpCod, P01IY5_A7820CMAgxSeqEx, P01IY5_A7814CMAgxCodEx, P01IY5_A7816CMAgxFCod, P01IY5_A7818CMAgxCusto, P01IY5_A7819CMAgxVenda,
               P01IY5_A8326CMAgxDtaME, P01IY5_A8327CMAgxSeqME
               }
               , new Object[] {
               P01IY6_A1740CMAgeHra, P01IY6_A1739CMAgeDta, P01IY6_A7550CMAgeUsu, P01IY6_A26CMFilCod, P01IY6_A25CMEmpCod, P01IY6_A7819CMAgxVenda, P01IY6_A7820CMAgxSeqEx
               }
               , new Object[] {
               }
               , new Object[] {
               P01IY8_A1740CMAgeHra, P01IY8_A1739CMAgeDta, P01IY8_A7550CMAgeUsu, P01IY8_A26CMFilCod, P01IY8_A25CMEmpCod, P01IY8_A8643CMAgPIte, P01IY8_A8638CMAgPCodCh, P01IY8_A424CEProCod, P01IY8_A8639CMAgPQtd, P01IY8_A8640CMAgPVlrUn,
               P01IY8_A8642CMAgPObs
               }
               , new Object[] {
               P01IY9_A1740CMAgeHra, P01IY9_A1739CMAgeDta, P01IY9_A7550CMAgeUsu, P01IY9_A26CMFilCod, P01IY9_A25CMEmpCod, P01IY9_A7820CMAgxSeqEx, P01IY9_A7814CMAgxCodEx, P01IY9_A7816CMAgxFCod, P01IY9_A7818CMAgxCusto, P01IY9_A7819CMAgxVenda,
               P01IY9_A8326CMAgxDtaME, P01IY9_A8327CMAgxSeqME
               }
               , new Object[] {
               }
               , new Object[] {
               P01IY11_A1740CMAgeHra, P01IY11_A1739CMAgeDta, P01IY11_A7550CMAgeUsu, P01IY11_A26CMFilCod, P01IY11_A25CMEmpCod, P01IY11_A8247CMAgACliCo, P01IY11_A8001CMAgeDtHrA
               }
               , new Object[] {
               }
               , new Object[] {
               P01IY13_A1740CMAgeHra, P01IY13_A1739CMAgeDta, P01IY13_A7550CMAgeUsu, P01IY13_A26CMFilCod, P01IY13_A25CMEmpCod, P01IY13_A7819CMAgxVenda, P01IY13_A7820CMAgxSeqEx
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P01IY17_A8973CMAgeQueix, P01IY17_A9841CMAgeUsuaA, P01IY17_A9839CMAgeHoraA, P01IY17_A9838CMAgeDataA, P01IY17_A9840CMAgeTel3, P01IY17_A9849CMAgeDtaDe, P01IY17_A9850CMAgeTitDe, P01IY17_A7772CMAgeTOD16, P01IY17_A7773CMAgeTOD17, P01IY17_A7774CMAgeTOD18,
               P01IY17_A7775CMAgeTOD19, P01IY17_A7776CMAgeTOD20, P01IY17_A7777CMAgeTOD21, P01IY17_A7778CMAgeTOD22, P01IY17_A7779CMAgeTOD23, P01IY17_A7780CMAgeTOD24, P01IY17_A7781CMAgeTOE01, P01IY17_A7782CMAgeTOE02, P01IY17_A7783CMAgeTOE03, P01IY17_A7784CMAgeTOE04,
               P01IY17_A7785CMAgeTOE09, P01IY17_A7786CMAgeTOE10, P01IY17_A7787CMAgeTOE11, P01IY17_A7788CMAgeTOE12, P01IY17_A7789CMAgeTOE13, P01IY17_A7790CMAgeTOE14, P01IY17_A7791CMAgeTOE15, P01IY17_A7792CMAgeTOE16, P01IY17_A7793CMAgeTOE17, P01IY17_A7794CMAgeTOE18,
               P01IY17_A7795CMAgeTOE19, P01IY17_A7796CMAgeTOE20, P01IY17_A7797CMAgeTOE21, P01IY17_A7798CMAgeTOE22, P01IY17_A7799CMAgeTOE23, P01IY17_A7800CMAgeTOE24, P01IY17_A7801CMAgeNec01, P01IY17_A7802CMAgeNec02, P01IY17_A7803CMAgeNec03, P01IY17_A7804CMAgeNec04,
               P01IY17_A7805CMAgeNec05, P01IY17_A7806CMAgeNec06, P01IY17_A7807CMAgeNec07, P01IY17_A7808CMAgeNec08, P01IY17_A7809CMAgeNec09, P01IY17_A7839CMAgeCaSUS, P01IY17_A7842CMAgeCodMo, P01IY17_A7845CMAgenConf, P01IY17_A7856CMAgeAPA15, P01IY17_A7857CMAgeAPA16,
               P01IY17_A7858CMAgeAPA17, P01IY17_A7874CMAgeAPA33, P01IY17_A7875CMAgeAPA34, P01IY17_A7876CMAgeAPA35, P01IY17_A7877CMAgeAPA36, P01IY17_A7878CMAgeO1A37, P01IY17_A7879CMAgeO2A37, P01IY17_A7880CMAgeO3A37, P01IY17_A7881CMAgeO4A37, P01IY17_A7859CMAgeAPA18,
               P01IY17_A7860CMAgeAPA19, P01IY17_A7861CMAgeAPA20, P01IY17_A7862CMAgeAPA21, P01IY17_A7863CMAgeAPA22, P01IY17_A7864CMAgeAPA23, P01IY17_A7865CMAgeAPA24, P01IY17_A7866CMAgeAPA25, P01IY17_A7867CMAgeAPA26, P01IY17_A7868CMAgeAPA27, P01IY17_A7869CMAgeAPA28,
               P01IY17_A7870CMAgeAPA29, P01IY17_A7871CMAgeAPA30, P01IY17_A7872CMAgeAPA31, P01IY17_A7873CMAgeAPA32, P01IY17_A7882CMAgeAPA39, P01IY17_A7854CMAgeSadtR, P01IY17_A7855CMAgeSadtP, P01IY17_A7644CMAgeQReag, P01IY17_A7883CMAgeMReag, P01IY17_A7884CMAgeOReag,
               P01IY17_A7888CMAgeDesis, P01IY17_A7889CMAgeDesiM, P01IY17_A7890CMAgeDataD, P01IY17_A7891CMAgeHoraD, P01IY17_A7901CMAgeVrCon, P01IY17_A7902CMAgeVrMed, P01IY17_A7903CMAgeVrCli, P01IY17_A7927CMAgeVend, P01IY17_A8423CMAgeUsuIn, P01IY17_A8644CMAgeUsuRe,
               P01IY17_A8577CMAgeDtaFi, P01IY17_A8578CMAgeMedPr, P01IY17_A8635CMAgeIte, P01IY17_A8645CMAgeHraFi, P01IY17_A8651CMAgeIdx, P01IY17_A8665CMAgeQtdGu, P01IY17_A8666CMAgeNroPr, P01IY17_A8144CMAgeAdc, P01IY17_A8145CMAgeDesPa, P01IY17_A8415CMAgeDtaNs,
               P01IY17_A8052CMAgeSeqME, P01IY17_A8051CMAgeDtaME, P01IY17_A7988CMAgeDtaHr, P01IY17_A7987CMAgeRegUs, P01IY17_A7961CMAgeUConf, P01IY17_A7936CMAgeSeqMo, P01IY17_A7935CMAgeVrDes, P01IY17_A1740CMAgeHra, P01IY17_A1739CMAgeDta, P01IY17_A7550CMAgeUsu,
               P01IY17_A26CMFilCod, P01IY17_A25CMEmpCod, P01IY17_A1732CMAgeTit, P01IY17_A1733CMAgeTex, P01IY17_A1734CMAgeCDta, P01IY17_A1735CMAgeCHor, P01IY17_A1736CMAgeCPrg, P01IY17_A1737CMAgeCUsu, P01IY17_A8905CMAgeChvRe, P01IY17_A1738CMAgeFlg,
               P01IY17_A7551CMAgeObs1, P01IY17_A7552CMAgeObs2, P01IY17_A7553CMAgeObs3, P01IY17_A7554CMAgeObs4, P01IY17_A7555CMAgeObs5, P01IY17_A7556CMAgeCliCo, P01IY17_A7557CMAgeCliDe, P01IY17_A7558CMAgeCon, P01IY17_A7559CMAgeTip, P01IY17_A7645CMAgeCPF,
               P01IY17_A9853CMAgeCPFDe, P01IY17_A7646CMAgeProfi, P01IY17_A7647CMAgeTel1, P01IY17_A7648CMAgeTel2, P01IY17_A7649CMAgeObsM1, P01IY17_A7650CMAgeObsM2, P01IY17_A7651CMAgeObsM3, P01IY17_A7665CMAgeDataC, P01IY17_A7666CMAgeHoraC, P01IY17_A7667CMAgePrior,
               P01IY17_A7700CMAgePMais, P01IY17_A7701CMAgeDataF, P01IY17_A7702CMAgeHoraF, P01IY17_A7707CMAgeObsR1, P01IY17_A7708CMAgeObsR2, P01IY17_A7709CMAgeObsR3, P01IY17_A7710CMAgeCRTip, P01IY17_A7712CMAgePro01, P01IY17_A7713CMAgePro02, P01IY17_A7714CMAgePro03,
               P01IY17_A7715CMAgePro04, P01IY17_A7716CMAgePro05, P01IY17_A7717CMAgePro06, P01IY17_A7718CMAgePro07, P01IY17_A7719CMAgePro08, P01IY17_A7720CMAgePro09, P01IY17_A7721CMAgePro10, P01IY17_A7722CMAgeCol01, P01IY17_A7723CMAgeCol02, P01IY17_A7724CMAgeCol03,
               P01IY17_A7725CMAgeCol04, P01IY17_A7726CMAgeCol05, P01IY17_A7727CMAgeCol06, P01IY17_A7728CMAgeCol07, P01IY17_A7729CMAgeCol08, P01IY17_A7730CMAgeCol09, P01IY17_A7731CMAgeCol10, P01IY17_A7732CMAgeExa01, P01IY17_A7733CMAgeExa02, P01IY17_A7734CMAgeExa03,
               P01IY17_A7735CMAgeExa04, P01IY17_A7736CMAgeExa05, P01IY17_A7737CMAgeExa06, P01IY17_A7738CMAgeExa07, P01IY17_A7739CMAgeExa08, P01IY17_A7740CMAgeExa09, P01IY17_A7741CMAgeExa10, P01IY17_A7742CMAgeODL01, P01IY17_A7743CMAgeODL02, P01IY17_A7744CMAgeODL03,
               P01IY17_A7745CMAgeODL04, P01IY17_A7746CMAgeOEL01, P01IY17_A7747CMAgeOEL02, P01IY17_A7748CMAgeOEL03, P01IY17_A7749CMAgeOEL04, P01IY17_A7750CMAgeODP01, P01IY17_A7751CMAgeODP02, P01IY17_A7752CMAgeODP03, P01IY17_A7753CMAgeODP04, P01IY17_A7754CMAgeOEP01,
               P01IY17_A7755CMAgeOEP02, P01IY17_A7756CMAgeOEP03, P01IY17_A7757CMAgeOEP04, P01IY17_A7758CMAgePre01, P01IY17_A7759CMAgePre02, P01IY17_A7760CMAgeAP, P01IY17_A7761CMAgeTOD01, P01IY17_A7762CMAgeTOD02, P01IY17_A7763CMAgeTOD03, P01IY17_A7764CMAgeTOD04,
               P01IY17_A7765CMAgeTOD09, P01IY17_A7766CMAgeTOD10, P01IY17_A7767CMAgeTOD11, P01IY17_A7768CMAgeTOD12, P01IY17_A7769CMAgeTOD13, P01IY17_A7770CMAgeTOD14, P01IY17_A7771CMAgeTOD15
               }
               , new Object[] {
               }
               , new Object[] {
               P01IY19_A8001CMAgeDtHrA, P01IY19_A1740CMAgeHra, P01IY19_A1739CMAgeDta, P01IY19_A7550CMAgeUsu, P01IY19_A26CMFilCod, P01IY19_A25CMEmpCod
               }
               , new Object[] {
               }
               , new Object[] {
               P01IY21_A7820CMAgxSeqEx, P01IY21_A1740CMAgeHra, P01IY21_A1739CMAgeDta, P01IY21_A7550CMAgeUsu, P01IY21_A26CMFilCod, P01IY21_A25CMEmpCod, P01IY21_A7819CMAgxVenda
               }
               , new Object[] {
               }
               , new Object[] {
               P01IY23_A1740CMAgeHra, P01IY23_A1739CMAgeDta, P01IY23_A7550CMAgeUsu, P01IY23_A26CMFilCod, P01IY23_A25CMEmpCod
               }
               , new Object[] {
               }
            }
         );
         // Attaches the handler built at the start of the method. This call can only come after
         // the constructor has assigned pr_default, and it is why ErrorHandler has to be created
         // first.
         pr_default.setErrorHandler(ErrorHandler);
         // Sets the program name. The assignment under the formulas comment below stores the same
         // "PCA01D", so after both lines AV262Pgmname holds that value.
         AV262Pgmname = "PCA01D";
         /* GeneXus formulas. */
         AV262Pgmname = "PCA01D";
         // Clears the context error code to 0 as the final step, so the procedure begins with no
         // error recorded once initialize has finished.
         context.Gx_err = 0;
      }

   }

}
