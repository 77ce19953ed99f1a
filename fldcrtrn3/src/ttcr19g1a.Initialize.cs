/*
 * Gives the ttcr19g1a transaction its starting state before any data is read: strings become "",
 * dates become DateTime.MinValue, and numbers are left at their defaults. It also creates one-slot
 * arrays that serve as row buffers and hands them, grouped, to a new DataStoreProvider stored in
 * pr_default. After that it reloads the dynamic lists and places the program name, today's date
 * and a default quantity into fields and controls. Every buffer must be created before the
 * provider is built, because the provider receives these array objects themselves.
 */
using System;
using com.genexus.ui;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Application;
namespace GeneXus.Programs
{
   public partial class ttcr19g1a : GXTransaction
   {
      /// <summary>
      /// Runs as one straight sequence with no branches apart from the array fill loops. The order
      /// matters in two places: every array passed to pr_default is created before the
      /// DataStoreProvider call, and reloadDynamicLists runs only once the provider and both
      /// GxStringCollection fields exist.
      /// </summary>
      public override void initialize( )
      {
         // PreviousTooltip and PreviousBitmap start as "" rather than null, so any comparison or
         // concatenation that reaches them before their first real assignment sees an empty
         // string.
         PreviousTooltip = "";
         PreviousBitmap = "";
         // Fifteen header fields are blanked here: the strings get "" and the two date fields get
         // DateTime.MinValue, the blank date used for every date in this method except Gx_date.
         A3783CROrc1Cli = "";
         A3975CROrc1Tel = "";
         A3787CROrc1Obs = "";
         A3794CROrc1Sts = "";
         A5996CROrc1StsS = "";
         A3800CROrc1End = "";
         A3799CROrc1Tec = "";
         A5997CROrc1StsP = "";
         A3803CROrc1Ven = "";
         A5411CROrc1DtaP = DateTime.MinValue;
         A3804CROrc1Ven2 = "";
         A5998CROrc1DtaE = DateTime.MinValue;
         A3788CROrc1Gar = "";
         A3802CROrc1Tip = "";
         A6030CROrc1Idx = "";
         // The Z group mirrors the A group above field for field, in the same order and with the
         // same blanks, so each Z field starts equal to its A counterpart.
         Z3783CROrc1Cli = "";
         Z3975CROrc1Tel = "";
         Z3787CROrc1Obs = "";
         Z3794CROrc1Sts = "";
         Z5996CROrc1StsS = "";
         Z3800CROrc1End = "";
         Z3799CROrc1Tec = "";
         Z5997CROrc1StsP = "";
         Z3803CROrc1Ven = "";
         Z5411CROrc1DtaP = DateTime.MinValue;
         Z3804CROrc1Ven2 = "";
         Z5998CROrc1DtaE = DateTime.MinValue;
         Z3788CROrc1Gar = "";
         Z3802CROrc1Tip = "";
         Z6030CROrc1Idx = "";
         // Five A fields with a Z counterpart, but only four of those Z fields are set just below;
         // Z3819CROrc2ProE is set further down, among the T00D721 and T00D722 buffers.
         A3819CROrc2ProE = "";
         A3809CROrc2ProD = "";
         A7323CROrc2DesC = "";
         A3824CROrc2Lot = "";
         A8062CROrc2LotV = DateTime.MinValue;
         Z3809CROrc2ProD = "";
         Z7323CROrc2DesC = "";
         Z3824CROrc2Lot = "";
         Z8062CROrc2LotV = DateTime.MinValue;
         // Created before pr_default and reloadDynamicLists, so the object already exists when
         // those steps run.
         subttcr19g1a__sf1 = new subttcr19g1a__sf1();
         // sMode213, sMode212 and oldMode all start as "" and are never given another value in
         // this method.
         sMode213 = "";
         // Gx_date holds DateTime.MinValue only until near the end of the method, where it is
         // replaced with today's date from the context.
         Gx_date = DateTime.MinValue;
         AV84Pgmname = "";
         scmdbuf = "";
         // One-slot arrays act as a single-row buffer for the T00D72 group. Each value array is
         // listed next to a bool array with the n prefix that starts false. The same four-array
         // set appears again for T00D722 and T00D727.
         T00D72_A3818CROrc2OrgP = new decimal[1] ;
         T00D72_n3818CROrc2OrgP = new bool[] {false} ;
         // The {""} initializer matters: new String[1] would hold null in slot 0, while this
         // literal puts "" there, matching the blank used for every string field.
         T00D72_A3819CROrc2ProE = new String[] {""} ;
         T00D72_n3819CROrc2ProE = new bool[] {false} ;
         Gx_msg = "";
         AV86Pgmdesc = "";
         AV51OK = "";
         AV43Logotipo = "";
         AV87Logotipo_GXI = "";
         AV11Data = DateTime.MinValue;
         // A new String[60] holds 60 nulls, so the loop below replaces each slot with "".
         AV22CMPrgCmp = new String[60] ;
         // GX_I counts from 1 to 60 and the loop writes to GX_I-1, so it covers indexes 0 to 59.
         // The loop stops when GX_I reaches 61, and each later loop resets GX_I to 1 before it
         // starts.
         GX_I = 1;
         while ( ( GX_I <= 60 ) )
         {
            AV22CMPrgCmp[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         // Same fill pattern as above, for 100 slots: GX_I runs from 1 to 100 and writes indexes 0
         // to 99.
         AV41Vetor = new String[100] ;
         GX_I = 1;
         while ( ( GX_I <= 100 ) )
         {
            AV41Vetor[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV76UsaQtdDecLot = "";
         AV45IncProCon = "";
         AV40SenMudPre = "";
         AV44TotOrc_TotPro = "";
         AV39Liberado = "";
         AV79CROrc2Lot = "";
         AV78CROrc2LotVct = DateTime.MinValue;
         // Same fill pattern for 50 slots, indexes 0 to 49.
         AV77V_CEPrLLot = new String[50] ;
         GX_I = 1;
         while ( ( GX_I <= 50 ) )
         {
            AV77V_CEPrLLot[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         // The cast has no effect, because DateTime.MinValue is already a DateTime.
         AV19CROrcDtaHor = (DateTime)(DateTime.MinValue);
         AV17CROrc2ProDes = "";
         AV38CMUsuFun = "";
         AV49Vendedor = "";
         AV50VenOK = "";
         GXt_char5 = "";
         GXt_char6 = "";
         // Same fill pattern for 100 slots.
         AV53Programa_Autoridade = new String[100] ;
         GX_I = 1;
         while ( ( GX_I <= 100 ) )
         {
            AV53Programa_Autoridade[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         // Same fill pattern for 100 slots.
         AV54V_Eventos = new String[100] ;
         GX_I = 1;
         while ( ( GX_I <= 100 ) )
         {
            AV54V_Eventos[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         sMode212 = "";
         // Z3566CROrcDtaHo is set to DateTime.MinValue here and again after the provider is built,
         // next to K3566CROrcDtaHo.
         Z3566CROrcDtaHo = (DateTime)(DateTime.MinValue);
         // Numeric buffers use new T[1] with no initializer, because C# sets short, long and
         // decimal slots to zero. Only string buffers need a literal to avoid null.
         T00D77_A993CMFilCli = new short[1] ;
         T00D77_A1870CMFIlOrc1P = new decimal[1] ;
         // The five total columns in T00D79 are also the last five arrays of the T00D711 set
         // below.
         T00D79_A3789CROrc1TotC = new decimal[1] ;
         T00D79_A3790CROrc1TotP = new decimal[1] ;
         T00D79_A3793CROrc1Qtd = new decimal[1] ;
         T00D79_A6000CROrc1VlrT = new decimal[1] ;
         T00D79_A7598CROrc1TtCu = new decimal[1] ;
         // T00D711 is the widest buffer set, with 28 arrays. It holds the 21 columns of T00D76,
         // plus A993CMFilCli and A1870CMFIlOrc1P (also in T00D77), plus the five totals from
         // T00D79.
         T00D711_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
         T00D711_A3783CROrc1Cli = new String[] {""} ;
         T00D711_A3975CROrc1Tel = new String[] {""} ;
         T00D711_A993CMFilCli = new short[1] ;
         T00D711_A3785CROrc1CliC = new long[1] ;
         T00D711_A3787CROrc1Obs = new String[] {""} ;
         T00D711_A1870CMFIlOrc1P = new decimal[1] ;
         T00D711_A3794CROrc1Sts = new String[] {""} ;
         T00D711_A5996CROrc1StsS = new String[] {""} ;
         T00D711_A3800CROrc1End = new String[] {""} ;
         T00D711_A3799CROrc1Tec = new String[] {""} ;
         T00D711_A3795CROrc1Cod = new long[1] ;
         T00D711_A3801CROrc1Ite = new short[1] ;
         T00D711_A5997CROrc1StsP = new String[] {""} ;
         T00D711_A3803CROrc1Ven = new String[] {""} ;
         T00D711_A5411CROrc1DtaP = new DateTime[] {DateTime.MinValue} ;
         T00D711_A3804CROrc1Ven2 = new String[] {""} ;
         T00D711_A5998CROrc1DtaE = new DateTime[] {DateTime.MinValue} ;
         T00D711_A3788CROrc1Gar = new String[] {""} ;
         T00D711_A3802CROrc1Tip = new String[] {""} ;
         T00D711_A6030CROrc1Idx = new String[] {""} ;
         T00D711_A25CMEmpCod = new short[1] ;
         T00D711_A26CMFilCod = new short[1] ;
         T00D711_A3789CROrc1TotC = new decimal[1] ;
         T00D711_A3790CROrc1TotP = new decimal[1] ;
         T00D711_A3793CROrc1Qtd = new decimal[1] ;
         T00D711_A6000CROrc1VlrT = new decimal[1] ;
         T00D711_A7598CROrc1TtCu = new decimal[1] ;
         // T00D712, T00D713, T00D714 and T00D721 each hold only the same three key columns:
         // A25CMEmpCod, A26CMFilCod and A3566CROrcDtaHo.
         T00D712_A25CMEmpCod = new short[1] ;
         T00D712_A26CMFilCod = new short[1] ;
         T00D712_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
         // T00D76 and T00D75 are declared with the same 21 columns in the same order, and both are
         // passed to the provider in that order.
         T00D76_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
         T00D76_A3783CROrc1Cli = new String[] {""} ;
         T00D76_A3975CROrc1Tel = new String[] {""} ;
         T00D76_A3785CROrc1CliC = new long[1] ;
         T00D76_A3787CROrc1Obs = new String[] {""} ;
         T00D76_A3794CROrc1Sts = new String[] {""} ;
         T00D76_A5996CROrc1StsS = new String[] {""} ;
         T00D76_A3800CROrc1End = new String[] {""} ;
         T00D76_A3799CROrc1Tec = new String[] {""} ;
         T00D76_A3795CROrc1Cod = new long[1] ;
         T00D76_A3801CROrc1Ite = new short[1] ;
         T00D76_A5997CROrc1StsP = new String[] {""} ;
         T00D76_A3803CROrc1Ven = new String[] {""} ;
         T00D76_A5411CROrc1DtaP = new DateTime[] {DateTime.MinValue} ;
         T00D76_A3804CROrc1Ven2 = new String[] {""} ;
         T00D76_A5998CROrc1DtaE = new DateTime[] {DateTime.MinValue} ;
         T00D76_A3788CROrc1Gar = new String[] {""} ;
         T00D76_A3802CROrc1Tip = new String[] {""} ;
         T00D76_A6030CROrc1Idx = new String[] {""} ;
         T00D76_A25CMEmpCod = new short[1] ;
         T00D76_A26CMFilCod = new short[1] ;
         oldMode = "";
         T00D713_A25CMEmpCod = new short[1] ;
         T00D713_A26CMFilCod = new short[1] ;
         T00D713_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
         T00D714_A25CMEmpCod = new short[1] ;
         T00D714_A26CMFilCod = new short[1] ;
         T00D714_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
         T00D75_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
         T00D75_A3783CROrc1Cli = new String[] {""} ;
         T00D75_A3975CROrc1Tel = new String[] {""} ;
         T00D75_A3785CROrc1CliC = new long[1] ;
         T00D75_A3787CROrc1Obs = new String[] {""} ;
         T00D75_A3794CROrc1Sts = new String[] {""} ;
         T00D75_A5996CROrc1StsS = new String[] {""} ;
         T00D75_A3800CROrc1End = new String[] {""} ;
         T00D75_A3799CROrc1Tec = new String[] {""} ;
         T00D75_A3795CROrc1Cod = new long[1] ;
         T00D75_A3801CROrc1Ite = new short[1] ;
         T00D75_A5997CROrc1StsP = new String[] {""} ;
         T00D75_A3803CROrc1Ven = new String[] {""} ;
         T00D75_A5411CROrc1DtaP = new DateTime[] {DateTime.MinValue} ;
         T00D75_A3804CROrc1Ven2 = new String[] {""} ;
         T00D75_A5998CROrc1DtaE = new DateTime[] {DateTime.MinValue} ;
         T00D75_A3788CROrc1Gar = new String[] {""} ;
         T00D75_A3802CROrc1Tip = new String[] {""} ;
         T00D75_A6030CROrc1Idx = new String[] {""} ;
         T00D75_A25CMEmpCod = new short[1] ;
         T00D75_A26CMFilCod = new short[1] ;
         // T00D718 adds two single-value columns to the three key columns.
         T00D718_A25CMEmpCod = new short[1] ;
         T00D718_A26CMFilCod = new short[1] ;
         T00D718_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
         T00D718_A3920CROrc4Nom = new String[] {""} ;
         T00D718_A3921CROrc4TSTL = new DateTime[] {DateTime.MinValue} ;
         T00D719_A25CMEmpCod = new short[1] ;
         T00D719_A26CMFilCod = new short[1] ;
         T00D719_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
         // T00D719 and T00D729 hold the same six columns: the five that identify an item line plus
         // A4022CROrc3Cod.
         T00D719_A3827CROrc2Ite = new short[1] ;
         T00D719_A3828CROrc2ProC = new long[1] ;
         T00D719_A4022CROrc3Cod = new short[1] ;
         // T00D74 and T00D73 hold the same 19 item columns. T00D722 has the same 19, with
         // A424CEProCod first and the four OrgP and ProE arrays added after them, for 24 in total.
         T00D74_A26CMFilCod = new short[1] ;
         T00D74_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
         T00D74_A3827CROrc2Ite = new short[1] ;
         T00D74_A3828CROrc2ProC = new long[1] ;
         T00D74_A3816CROrc2CusO = new decimal[1] ;
         T00D74_A3814CROrc2Pre1 = new decimal[1] ;
         T00D74_A3820CROrc2VlrD = new decimal[1] ;
         T00D74_A3811CROrc2PrcD = new decimal[1] ;
         T00D74_A3810CROrc2Qtd = new decimal[1] ;
         T00D74_A3808CROrc2Aux = new short[1] ;
         T00D74_A3809CROrc2ProD = new String[] {""} ;
         T00D74_A3812CROrc2Pro1 = new decimal[1] ;
         T00D74_A3817CROrc2PrcM = new decimal[1] ;
         T00D74_A5615CROrc2PreT = new decimal[1] ;
         T00D74_A6001CROrc2VlrT = new decimal[1] ;
         T00D74_A7323CROrc2DesC = new String[] {""} ;
         T00D74_A3824CROrc2Lot = new String[] {""} ;
         T00D74_A8062CROrc2LotV = new DateTime[] {DateTime.MinValue} ;
         T00D74_A25CMEmpCod = new short[1] ;
         T00D721_A25CMEmpCod = new short[1] ;
         T00D721_A26CMFilCod = new short[1] ;
         T00D721_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
         // Z3819CROrc2ProE is the Z counterpart of A3819CROrc2ProE, which is blanked near the top.
         Z3819CROrc2ProE = "";
         T00D722_A424CEProCod = new long[1] ;
         T00D722_A26CMFilCod = new short[1] ;
         T00D722_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
         T00D722_A3827CROrc2Ite = new short[1] ;
         T00D722_A3828CROrc2ProC = new long[1] ;
         T00D722_A3816CROrc2CusO = new decimal[1] ;
         T00D722_A3814CROrc2Pre1 = new decimal[1] ;
         T00D722_A3820CROrc2VlrD = new decimal[1] ;
         T00D722_A3811CROrc2PrcD = new decimal[1] ;
         T00D722_A3810CROrc2Qtd = new decimal[1] ;
         T00D722_A3808CROrc2Aux = new short[1] ;
         T00D722_A3809CROrc2ProD = new String[] {""} ;
         T00D722_A3812CROrc2Pro1 = new decimal[1] ;
         T00D722_A3817CROrc2PrcM = new decimal[1] ;
         T00D722_A5615CROrc2PreT = new decimal[1] ;
         T00D722_A6001CROrc2VlrT = new decimal[1] ;
         T00D722_A7323CROrc2DesC = new String[] {""} ;
         T00D722_A3824CROrc2Lot = new String[] {""} ;
         T00D722_A8062CROrc2LotV = new DateTime[] {DateTime.MinValue} ;
         T00D722_A25CMEmpCod = new short[1] ;
         T00D722_A3818CROrc2OrgP = new decimal[1] ;
         T00D722_n3818CROrc2OrgP = new bool[] {false} ;
         T00D722_A3819CROrc2ProE = new String[] {""} ;
         T00D722_n3819CROrc2ProE = new bool[] {false} ;
         T00D723_A25CMEmpCod = new short[1] ;
         T00D723_A26CMFilCod = new short[1] ;
         T00D723_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
         T00D723_A3827CROrc2Ite = new short[1] ;
         T00D723_A3828CROrc2ProC = new long[1] ;
         T00D73_A26CMFilCod = new short[1] ;
         T00D73_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
         T00D73_A3827CROrc2Ite = new short[1] ;
         T00D73_A3828CROrc2ProC = new long[1] ;
         T00D73_A3816CROrc2CusO = new decimal[1] ;
         T00D73_A3814CROrc2Pre1 = new decimal[1] ;
         T00D73_A3820CROrc2VlrD = new decimal[1] ;
         T00D73_A3811CROrc2PrcD = new decimal[1] ;
         T00D73_A3810CROrc2Qtd = new decimal[1] ;
         T00D73_A3808CROrc2Aux = new short[1] ;
         T00D73_A3809CROrc2ProD = new String[] {""} ;
         T00D73_A3812CROrc2Pro1 = new decimal[1] ;
         T00D73_A3817CROrc2PrcM = new decimal[1] ;
         T00D73_A5615CROrc2PreT = new decimal[1] ;
         T00D73_A6001CROrc2VlrT = new decimal[1] ;
         T00D73_A7323CROrc2DesC = new String[] {""} ;
         T00D73_A3824CROrc2Lot = new String[] {""} ;
         T00D73_A8062CROrc2LotV = new DateTime[] {DateTime.MinValue} ;
         T00D73_A25CMEmpCod = new short[1] ;
         T00D727_A3818CROrc2OrgP = new decimal[1] ;
         T00D727_n3818CROrc2OrgP = new bool[] {false} ;
         T00D727_A3819CROrc2ProE = new String[] {""} ;
         T00D727_n3819CROrc2ProE = new bool[] {false} ;
         T00D728_A25CMEmpCod = new short[1] ;
         T00D728_A26CMFilCod = new short[1] ;
         T00D728_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
         T00D728_A3827CROrc2Ite = new short[1] ;
         T00D728_A3828CROrc2ProC = new long[1] ;
         T00D728_A6085CROrc5ProK = new long[1] ;
         T00D728_A7009CROrc5Tip = new short[1] ;
         T00D729_A25CMEmpCod = new short[1] ;
         T00D729_A26CMFilCod = new short[1] ;
         T00D729_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
         T00D729_A3827CROrc2Ite = new short[1] ;
         T00D729_A3828CROrc2ProC = new long[1] ;
         T00D729_A4022CROrc3Cod = new short[1] ;
         T00D730_A25CMEmpCod = new short[1] ;
         T00D730_A26CMFilCod = new short[1] ;
         T00D730_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
         T00D730_A3827CROrc2Ite = new short[1] ;
         T00D730_A3828CROrc2ProC = new long[1] ;
         // Both collections must exist before reloadDynamicLists runs a few steps later.
         gxdynajaxctrlcodr = new GxStringCollection();
         gxdynajaxctrldescr = new GxStringCollection();
         T00D731_A25CMEmpCod = new short[1] ;
         T00D731_A26CMFilCod = new short[1] ;
         T00D731_A8716CROrcTCod = new String[] {""} ;
         T00D731_A8717CROrcTDes = new String[] {""} ;
         // The provider receives 28 groups of buffer arrays, and seven of them are empty. Groups
         // are matched by position, and so are the arrays inside each group, so removing an empty
         // group or reordering arrays would shift every entry after it. The order inside a group
         // need not match the declaration order above: for example, T00D711 lists A993CMFilCli
         // fourth. The provider holds these same array objects, so assigning a new array to any of
         // these fields later would leave the provider writing to the old one.
         pr_default = new DataStoreProvider(context, new ttcr19g1a__default(),
            new Object[][] {
                new Object[] {
               T00D72_A3818CROrc2OrgP, T00D72_n3818CROrc2OrgP, T00D72_A3819CROrc2ProE, T00D72_n3819CROrc2ProE
               }
               , new Object[] {
               T00D73_A26CMFilCod, T00D73_A3566CROrcDtaHo, T00D73_A3827CROrc2Ite, T00D73_A3828CROrc2ProC, T00D73_A3816CROrc2CusO, T00D73_A3814CROrc2Pre1, T00D73_A3820CROrc2VlrD, T00D73_A3811CROrc2PrcD, T00D73_A3810CROrc2Qtd, T00D73_A3808CROrc2Aux,
               T00D73_A3809CROrc2ProD, T00D73_A3812CROrc2Pro1, T00D73_A3817CROrc2PrcM, T00D73_A5615CROrc2PreT, T00D73_A6001CROrc2VlrT, T00D73_A7323CROrc2DesC, T00D73_A3824CROrc2Lot, T00D73_A8062CROrc2LotV, T00D73_A25CMEmpCod
               }
               , new Object[] {
               T00D74_A26CMFilCod, T00D74_A3566CROrcDtaHo, T00D74_A3827CROrc2Ite, T00D74_A3828CROrc2ProC, T00D74_A3816CROrc2CusO, T00D74_A3814CROrc2Pre1, T00D74_A3820CROrc2VlrD, T00D74_A3811CROrc2PrcD, T00D74_A3810CROrc2Qtd, T00D74_A3808CROrc2Aux,
               T00D74_A3809CROrc2ProD, T00D74_A3812CROrc2Pro1, T00D74_A3817CROrc2PrcM, T00D74_A5615CROrc2PreT, T00D74_A6001CROrc2VlrT, T00D74_A7323CROrc2DesC, T00D74_A3824CROrc2Lot, T00D74_A8062CROrc2LotV, T00D74_A25CMEmpCod
               }
               , new Object[] {
               T00D75_A3566CROrcDtaHo, T00D75_A3783CROrc1Cli, T00D75_A3975CROrc1Tel, T00D75_A3785CROrc1CliC, T00D75_A3787CROrc1Obs, T00D75_A3794CROrc1Sts, T00D75_A5996CROrc1StsS, T00D75_A3800CROrc1End, T00D75_A3799CROrc1Tec, T00D75_A3795CROrc1Cod,
               T00D75_A3801CROrc1Ite, T00D75_A5997CROrc1StsP, T00D75_A3803CROrc1Ven, T00D75_A5411CROrc1DtaP, T00D75_A3804CROrc1Ven2, T00D75_A5998CROrc1DtaE, T00D75_A3788CROrc1Gar, T00D75_A3802CROrc1Tip, T00D75_A6030CROrc1Idx, T00D75_A25CMEmpCod,
               T00D75_A26CMFilCod
               }
               , new Object[] {
               T00D76_A3566CROrcDtaHo, T00D76_A3783CROrc1Cli, T00D76_A3975CROrc1Tel, T00D76_A3785CROrc1CliC, T00D76_A3787CROrc1Obs, T00D76_A3794CROrc1Sts, T00D76_A5996CROrc1StsS, T00D76_A3800CROrc1End, T00D76_A3799CROrc1Tec, T00D76_A3795CROrc1Cod,
               T00D76_A3801CROrc1Ite, T00D76_A5997CROrc1StsP, T00D76_A3803CROrc1Ven, T00D76_A5411CROrc1DtaP, T00D76_A3804CROrc1Ven2, T00D76_A5998CROrc1DtaE, T00D76_A3788CROrc1Gar, T00D76_A3802CROrc1Tip, T00D76_A6030CROrc1Idx, T00D76_A25CMEmpCod,
               T00D76_A26CMFilCod
               }
               , new Object[] {
               T00D77_A993CMFilCli, T00D77_A1870CMFIlOrc1P
               }
               ,
               new Object[] {
               T00D79_A3789CROrc1TotC, T00D79_A3790CROrc1TotP, T00D79_A3793CROrc1Qtd, T00D79_A6000CROrc1VlrT, T00D79_A7598CROrc1TtCu
               }
               , new Object[] {
               T00D711_A3566CROrcDtaHo, T00D711_A3783CROrc1Cli, T00D711_A3975CROrc1Tel, T00D711_A993CMFilCli, T00D711_A3785CROrc1CliC, T00D711_A3787CROrc1Obs, T00D711_A1870CMFIlOrc1P, T00D711_A3794CROrc1Sts, T00D711_A5996CROrc1StsS, T00D711_A3800CROrc1End,
               T00D711_A3799CROrc1Tec, T00D711_A3795CROrc1Cod, T00D711_A3801CROrc1Ite, T00D711_A5997CROrc1StsP, T00D711_A3803CROrc1Ven, T00D711_A5411CROrc1DtaP, T00D711_A3804CROrc1Ven2, T00D711_A5998CROrc1DtaE, T00D711_A3788CROrc1Gar, T00D711_A3802CROrc1Tip,
               T00D711_A6030CROrc1Idx, T00D711_A25CMEmpCod, T00D711_A26CMFilCod, T00D711_A3789CROrc1TotC, T00D711_A3790CROrc1TotP, T00D711_A3793CROrc1Qtd, T00D711_A6000CROrc1VlrT, T00D711_A7598CROrc1TtCu
               }
               , new Object[] {
               T00D712_A25CMEmpCod, T00D712_A26CMFilCod, T00D712_A3566CROrcDtaHo
               }
               , new Object[] {
               T00D713_A25CMEmpCod, T00D713_A26CMFilCod, T00D713_A3566CROrcDtaHo
               }
               , new Object[] {
               T00D714_A25CMEmpCod, T00D714_A26CMFilCod, T00D714_A3566CROrcDtaHo
               }
               ,
               new Object[] {
               }
               ,
               new Object[] {
               }
               ,
               new Object[] {
               }
               , new Object[] {
               T00D718_A25CMEmpCod, T00D718_A26CMFilCod, T00D718_A3566CROrcDtaHo, T00D718_A3920CROrc4Nom, T00D718_A3921CROrc4TSTL
               }
               , new Object[] {
               T00D719_A25CMEmpCod, T00D719_A26CMFilCod, T00D719_A3566CROrcDtaHo, T00D719_A3827CROrc2Ite, T00D719_A3828CROrc2ProC, T00D719_A4022CROrc3Cod
               }
               ,
               new Object[] {
               }
               , new Object[] {
               T00D721_A25CMEmpCod, T00D721_A26CMFilCod, T00D721_A3566CROrcDtaHo
               }
               , new Object[] {
               T00D722_A424CEProCod, T00D722_A26CMFilCod, T00D722_A3566CROrcDtaHo, T00D722_A3827CROrc2Ite, T00D722_A3828CROrc2ProC, T00D722_A3816CROrc2CusO, T00D722_A3814CROrc2Pre1, T00D722_A3820CROrc2VlrD, T00D722_A3811CROrc2PrcD, T00D722_A3810CROrc2Qtd,
               T00D722_A3808CROrc2Aux, T00D722_A3809CROrc2ProD, T00D722_A3812CROrc2Pro1, T00D722_A3817CROrc2PrcM, T00D722_A5615CROrc2PreT, T00D722_A6001CROrc2VlrT, T00D722_A7323CROrc2DesC, T00D722_A3824CROrc2Lot, T00D722_A8062CROrc2LotV, T00D722_A25CMEmpCod,
               T00D722_A3818CROrc2OrgP, T00D722_n3818CROrc2OrgP, T00D722_A3819CROrc2ProE, T00D722_n3819CROrc2ProE
               }
               , new Object[] {
               T00D723_A25CMEmpCod, T00D723_A26CMFilCod, T00D723_A3566CROrcDtaHo, T00D723_A3827CROrc2Ite, T00D723_A3828CROrc2ProC
               }
               ,
               new Object[] {
               }
               ,
               new Object[] {
               }
               ,
               new Object[] {
               }
               , new Object[] {
               T00D727_A3818CROrc2OrgP, T00D727_n3818CROrc2OrgP, T00D727_A3819CROrc2ProE, T00D727_n3819CROrc2ProE
               }
               , new Object[] {
               T00D728_A25CMEmpCod, T00D728_A26CMFilCod, T00D728_A3566CROrcDtaHo, T00D728_A3827CROrc2Ite, T00D728_A3828CROrc2ProC, T00D728_A6085CROrc5ProK, T00D728_A7009CROrc5Tip
               }
               , new Object[] {
               T00D729_A25CMEmpCod, T00D729_A26CMFilCod, T00D729_A3566CROrcDtaHo, T00D729_A3827CROrc2Ite, T00D729_A3828CROrc2ProC, T00D729_A4022CROrc3Cod
               }
               , new Object[] {
               T00D730_A25CMEmpCod, T00D730_A26CMFilCod, T00D730_A3566CROrcDtaHo, T00D730_A3827CROrc2Ite, T00D730_A3828CROrc2ProC
               }
               , new Object[] {
               T00D731_A25CMEmpCod, T00D731_A26CMFilCod, T00D731_A8716CROrcTCod, T00D731_A8717CROrcTDes
               }
            }
         );
         // Called only after pr_default and both GxStringCollection fields have been created.
         reloadDynamicLists(0);
         // A3566CROrcDtaHo is not assigned in this method, so the control shows whatever value
         // that field holds at this point. The same setValue call is made again after the Z field
         // is reset.
         K3566CROrcDtaHo = DateTime.MinValue ;
         edtCROrcDtaHo.setValue(A3566CROrcDtaHo);
         Z3566CROrcDtaHo = DateTime.MinValue ;
         edtCROrcDtaHo.setValue(A3566CROrcDtaHo);
         // The two numeric Z key fields start at zero, the same default C# gives an unset short.
         Z26CMFilCod = 0 ;
         Z25CMEmpCod = 0 ;
         // Both the description and the name are set here, but only the name is also pushed into a
         // control.
         AV86Pgmdesc = "Orçamento Informando Qtde Tela de Consulta" ;
         AV84Pgmname = "TTCR19G1A" ;
         ((GUIObject)(GUIObject)edtavPgmname).setValue( AV84Pgmname );
         // Today's date comes from the context rather than from the machine clock directly. It
         // replaces the MinValue placeholder set earlier and is then shown in edtavToday.
         Gx_date = DateTimeUtil.Today( context) ;
         edtavToday.setValue(Gx_date);
         // The quantity starts at 1, not 0, and the same value goes into all five copies (A, X, Z,
         // i and Y), so no copy differs from another when the transaction begins.
         A3810CROrc2Qtd = 1;
         X3810CROrc2Qtd = 1;
         Z3810CROrc2Qtd = 1;
         i3810CROrc2Qtd = 1;
         Y3810CROrc2Qtd = 1;
      }

   }
}
