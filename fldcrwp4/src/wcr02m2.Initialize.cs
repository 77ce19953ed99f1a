/*
 * Sets up the wcr02m2 work panel before any row is read. It gives every fetch buffer, attribute
 * and variable a defined start value, hands the buffers of thirteen cursors to a DataStoreProvider
 * over wcr02m2__default, and then fills and locks the form. The cursors run from W00C52 to
 * W00C514, so W00C5N is cursor N minus 2: W00C59 is cursor 7. The buffer arrays are the state
 * shared with that provider, so the identity of each W00C5x array matters more than its start
 * value.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Metadata;
using GeneXus.Programs;
using com.genexus.ui;
namespace GeneXus.Programs
{
   public partial class wcr02m2 : GXWorkpanel
   {
      /// <summary>
      /// Prepares the window before any row is read. It allocates a fetch buffer for each cursor
      /// column and gives every text and date value an empty start. It then builds the data
      /// provider over those buffers, sets the title, program name and date, and disables every
      /// on-screen field. All buffers must exist before pr_default is built, because the provider
      /// receives the array objects themselves.
      /// </summary>
      public override void initialize( )
      {
         // scmdbuf appears in none of the buffer lists handed to pr_default; it only gets an empty
         // start here.
         scmdbuf = "" ;
         // Each W00C5x member is a one-element array that serves as an output slot for one column
         // of the current row. These exact objects are handed to the provider below, so they must
         // not be replaced by new arrays after it is built.
         W00C52_A340CCBcoCod = new short[1] ;
         // Date buffers start at DateTime.MinValue and string buffers at "", so an unfilled slot
         // never holds null.
         W00C52_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         // Numeric buffers are created as new T[1] with no initializer, so C# gives them 0 (0m for
         // decimals); only string and date buffers need an explicit start value. An unfilled
         // decimal buffer therefore reads 0m, the same as a fetched zero.
         W00C52_A26CMFilCod = new short[1] ;
         // Company and branch buffers are short, matching the SmallInt type these key columns are
         // bound with in the other cursor classes.
         W00C52_A25CMEmpCod = new short[1] ;
         W00C52_A2789CRMov2Per_ = new decimal[1] ;
         W00C52_A2771CRMov2PerC = new decimal[1] ;
         W00C52_A2769CRMov2TotV = new decimal[1] ;
         W00C52_A8419CRMov2VlDs = new decimal[1] ;
         W00C52_A8270CRMov2VlVa = new decimal[1] ;
         W00C52_A3020CRMov2TxaT = new decimal[1] ;
         W00C52_A2736CRMov2VlrI = new decimal[1] ;
         W00C52_A2985CRMov2NFiS = new decimal[1] ;
         W00C52_A2984CRMov2NFiD = new decimal[1] ;
         W00C52_A2983CRMov2NFiF = new decimal[1] ;
         W00C52_A3164CRMov2VAV = new decimal[1] ;
         W00C52_A2831CRMov2VAF = new decimal[1] ;
         W00C52_A2775CRMov2VlrU = new decimal[1] ;
         // W00C52_A2734CRMov2VlrO is index 17 of cursor 0's list; cursor 4 has its own VlrO
         // buffer, created further down.
         W00C52_A2734CRMov2VlrO = new decimal[1] ;
         W00C52_A3172CRMov2Vlr3 = new decimal[1] ;
         W00C52_A9865CRMov2DirB = new string[] {""} ;
         W00C52_A3021CRMov2BAFE = new decimal[1] ;
         W00C52_A9525CRMov2CenT = new string[] {""} ;
         W00C52_A2747CRMov2CodC = new long[1] ;
         // A bool[] buffer prefixed n sits directly after the value buffer of the same column and
         // receives that column's null flag; it starts false. In this cursor only CodC, CMTraCod,
         // CRTipCod, CRCCrCod and BcoD have such a flag.
         W00C52_n2747CRMov2CodC = new bool[] {false} ;
         W00C52_A2796CRMov2TMVC = new int[1] ;
         W00C52_A3014CRMov2FPCC = new int[1] ;
         W00C52_A2793CRMov2MedP = new short[1] ;
         W00C52_A6167CRMov2V_Ra = new decimal[1] ;
         W00C52_A6166CRMov2EntR = new string[] {""} ;
         W00C52_A9833CRMov2PixV = new decimal[1] ;
         W00C52_A3018CRMov2Txa_ = new int[1] ;
         W00C52_A3019CRMov2TxaI = new decimal[1] ;
         W00C52_A2778CRMov2VlrT = new decimal[1] ;
         W00C52_A2799CRMov2VlrR = new decimal[1] ;
         W00C52_A2779CRMov2VlrE = new decimal[1] ;
         W00C52_A9175CRMov2Vol = new short[1] ;
         W00C52_A2986CRMov2NFiT = new short[1] ;
         W00C52_A3165CRMov2Pes = new decimal[1] ;
         W00C52_A2351CMTraRazSo = new string[] {""} ;
         // W00C52_A2362CMTraCod and its flag W00C52_n2362CMTraCod are entries 40 and 41 of cursor
         // 0's list, that is indexes 39 and 40; CodC and its flag sit earlier at indexes 22 and
         // 23.
         W00C52_A2362CMTraCod = new short[1] ;
         W00C52_n2362CMTraCod = new bool[] {false} ;
         W00C52_A7364CRMov2MonD = new DateTime[] {DateTime.MinValue} ;
         W00C52_A5985CRMov2EntF = new string[] {""} ;
         W00C52_A2989CRMov2DtEn = new DateTime[] {DateTime.MinValue} ;
         W00C52_A3007CRMov2DPrE = new DateTime[] {DateTime.MinValue} ;
         W00C52_A3017CRMov2EntT = new DateTime[] {DateTime.MinValue} ;
         W00C52_A3016CRMov2EntB = new string[] {""} ;
         W00C52_A3003CRMov2Ent = new string[] {""} ;
         W00C52_A9856CRMov2DirR = new string[] {""} ;
         W00C52_A5723CRMov2NroD = new string[] {""} ;
         W00C52_A1015CRTipDes = new string[] {""} ;
         W00C52_A3004CRMov2PlcV = new string[] {""} ;
         W00C52_A2825CRMov2Idx = new string[] {""} ;
         W00C52_A2784CRMov2TipC = new short[1] ;
         W00C52_A2785CRMov2ConV = new decimal[1] ;
         // CRTipCod sits at index 55 of cursor 0's list and its flag W00C52_n1014CRTipCod directly
         // after it at index 56.
         W00C52_A1014CRTipCod = new short[1] ;
         W00C52_n1014CRTipCod = new bool[] {false} ;
         W00C52_A3171CRMov2Vlr2 = new decimal[1] ;
         W00C52_A6290CRMov2PgtC = new string[] {""} ;
         W00C52_A2758CRMov2Vlr1 = new decimal[1] ;
         W00C52_A5989CRMov2OrcD = new DateTime[] {DateTime.MinValue} ;
         W00C52_A5426CRMov2CodV = new long[1] ;
         W00C52_A3023CRMov2CRCl = new long[1] ;
         W00C52_A2741CRMov2CPrg = new string[] {""} ;
         W00C52_A2783CRMov2DtaE = new DateTime[] {DateTime.MinValue} ;
         W00C52_A2832CRMov2DspC = new int[1] ;
         W00C52_A2833CRMov2GrpC = new int[1] ;
         W00C52_A2834CRMov2SgrC = new int[1] ;
         W00C52_A3166CRMov2CCrP = new string[] {""} ;
         W00C52_A3002CRMov2MedT = new string[] {""} ;
         W00C52_A3001CRMov2Med = new long[1] ;
         W00C52_A2830CRMov2DstD = new string[] {""} ;
         W00C52_A2828CRMov2AltV = new string[] {""} ;
         W00C52_A9852CRMov2DtaR = new DateTime[] {DateTime.MinValue} ;
         W00C52_A2766CRMov2ImpC = new string[] {""} ;
         W00C52_A6884CRMov2CCx = new string[] {""} ;
         W00C52_A8955CRMov2VenO = new string[] {""} ;
         W00C52_A6684CRMov2TrcO = new string[] {""} ;
         W00C52_A2765CRMov2CanC = new string[] {""} ;
         W00C52_A2780CRMov2DspV = new decimal[1] ;
         W00C52_A6149CRMov2Uus_ = new string[] {""} ;
         W00C52_A6148CRMov2TSTC = new DateTime[] {DateTime.MinValue} ;
         W00C52_A2774CRMov2MotC = new string[] {""} ;
         W00C52_A5807CRMov2VDV = new decimal[1] ;
         W00C52_A5783CRMov2UsuC = new string[] {""} ;
         W00C52_A2800CRMov2BcoC = new short[1] ;
         W00C52_A2759CRMov2NroP = new short[1] ;
         W00C52_A2837CRMov2AudV = new decimal[1] ;
         W00C52_A2840CRMov2Ven2 = new string[] {""} ;
         W00C52_A2798CRMov2CCV = new long[1] ;
         W00C52_A2745CRMov2Obs = new string[] {""} ;
         W00C52_A3000CRMov2DCx = new DateTime[] {DateTime.MinValue} ;
         W00C52_A2732CRMov2DtaC = new DateTime[] {DateTime.MinValue} ;
         W00C52_A3011CRMov2SeqL = new long[1] ;
         W00C52_A2731CRMov2Vend = new string[] {""} ;
         // W00C52_A3151CRCCrDes, CRCCrCod and the CRCCrCod flag follow one another at indexes 95,
         // 96 and 97 of cursor 0's list.
         W00C52_A3151CRCCrDes = new string[] {""} ;
         W00C52_A2773CRCCrCod = new int[1] ;
         W00C52_n2773CRCCrCod = new bool[] {false} ;
         W00C52_A2750CRMov2Obs2 = new string[] {""} ;
         W00C52_A2749CRMov2Obs1 = new string[] {""} ;
         W00C52_A2996CRMov2CPF = new string[] {""} ;
         W00C52_A2777CRMov2CheO = new short[1] ;
         W00C52_A2988CRMov2NroM = new short[1] ;
         W00C52_A2746CRMov2Sit = new short[1] ;
         W00C52_A2738CRMov2CDta = new DateTime[] {DateTime.MinValue} ;
         W00C52_A2740CRMov2CUsu = new string[] {""} ;
         W00C52_A2739CRMov2CHor = new string[] {""} ;
         W00C52_A2743CRMov2SerN = new string[] {""} ;
         W00C52_A2744CRMov2DtaN = new DateTime[] {DateTime.MinValue} ;
         // W00C52_A2742CRMov2NroC is a long, while W00C55_A8862CRMov8NroC further down is a
         // string; a shared name stem does not mean a shared type.
         W00C52_A2742CRMov2NroC = new long[1] ;
         W00C52_A2755CRMov2VlrA = new decimal[1] ;
         W00C52_A2762CRMov2NOpC = new short[1] ;
         W00C52_A2751CRMov2PerA = new decimal[1] ;
         W00C52_A2754CRMov2VlAc = new decimal[1] ;
         W00C52_A2752CRMov2PerD = new decimal[1] ;
         W00C52_A2756CRMov2VlrD = new decimal[1] ;
         W00C52_A1420CRMov2DesC = new string[] {""} ;
         // BcoD and its flag W00C52_n2801CRMov2BcoD are the last flagged pair of cursor 0, at
         // indexes 117 and 118.
         W00C52_A2801CRMov2BcoD = new string[] {""} ;
         W00C52_n2801CRMov2BcoD = new bool[] {false} ;
         W00C52_A2990CRMov2Tab = new string[] {""} ;
         W00C52_A2794CRMov2ComV = new string[] {""} ;
         W00C52_A2748CRMov2Flag = new string[] {""} ;
         W00C52_A2767CRMov2VdaC = new string[] {""} ;
         W00C52_A7618CRMov2DspE = new decimal[1] ;
         W00C52_A2735CRMov2VlrC = new decimal[1] ;
         // W00C52_A2803CRMovSeq is the 126th and last entry of cursor 0's list, index 125; with
         // five null flags in that list, 121 entries carry column values.
         W00C52_A2803CRMovSeq = new int[1] ;
         // The A members are set to "" or DateTime.MinValue so that no string is null and every
         // date starts at the same minimum value before the first fetch.
         A2802CRMovDta = DateTime.MinValue;
         // A2802CRMovDta is a scalar member distinct from the W00C52_A2802CRMovDta buffer, so
         // resetting it here leaves the buffer as it is.
         A9865CRMov2DirB = "";
         A9525CRMov2CenT = "";
         A6166CRMov2EntR = "";
         A2351CMTraRazSo = "";
         A7364CRMov2MonD = DateTime.MinValue;
         A5985CRMov2EntF = "";
         A2989CRMov2DtEn = DateTime.MinValue;
         A3007CRMov2DPrE = DateTime.MinValue;
         A3017CRMov2EntT = DateTime.MinValue;
         A3016CRMov2EntB = "";
         A3003CRMov2Ent = "";
         A9856CRMov2DirR = "";
         A5723CRMov2NroD = "";
         A1015CRTipDes = "";
         A3004CRMov2PlcV = "";
         A2825CRMov2Idx = "";
         A6290CRMov2PgtC = "";
         A5989CRMov2OrcD = DateTime.MinValue;
         A2741CRMov2CPrg = "";
         A2783CRMov2DtaE = DateTime.MinValue;
         A3166CRMov2CCrP = "";
         A3002CRMov2MedT = "";
         A2830CRMov2DstD = "";
         A2828CRMov2AltV = "";
         A9852CRMov2DtaR = DateTime.MinValue;
         A2766CRMov2ImpC = "";
         A6884CRMov2CCx = "";
         A8955CRMov2VenO = "";
         A6684CRMov2TrcO = "";
         A2765CRMov2CanC = "";
         A6149CRMov2Uus_ = "";
         A6148CRMov2TSTC = DateTime.MinValue;
         A2774CRMov2MotC = "";
         A5783CRMov2UsuC = "";
         A2840CRMov2Ven2 = "";
         A2745CRMov2Obs = "";
         A3000CRMov2DCx = DateTime.MinValue;
         A2732CRMov2DtaC = DateTime.MinValue;
         A2731CRMov2Vend = "";
         A3151CRCCrDes = "";
         A2750CRMov2Obs2 = "";
         A2749CRMov2Obs1 = "";
         A2996CRMov2CPF = "";
         A2738CRMov2CDta = DateTime.MinValue;
         A2740CRMov2CUsu = "";
         A2739CRMov2CHor = "";
         A2743CRMov2SerN = "";
         A2744CRMov2DtaN = DateTime.MinValue;
         A1420CRMov2DesC = "";
         A2801CRMov2BcoD = "";
         A2990CRMov2Tab = "";
         A2794CRMov2ComV = "";
         A2748CRMov2Flag = "";
         A2767CRMov2VdaC = "";
         // A9826CRMov2DesT, A9937CRMov2ModN and A5617CRMov2X have no slot in any buffer list
         // passed to pr_default below.
         A9826CRMov2DesT = "";
         A9937CRMov2ModN = "";
         A5617CRMov2X = "";
         Gx_msg = "";
         // AV127Pgmname and AV130Pgmdesc start empty and receive their values only after
         // pr_default is built, near the end of this method.
         AV127Pgmname = "";
         AV130Pgmdesc = "";
         AV35OK = "";
         AV49Logotipo = "";
         AV131Logotipo_GXI = "";
         // Every later cursor has its own buffer for shared key columns such as CMEmpCod and
         // CMFilCod. Fetching one cursor therefore never overwrites the key values held for
         // another.
         W00C53_A2068CMFiACod = new short[1] ;
         // W00C53 is cursor 1. Its company buffer sits at index 1 of its own list, while
         // W00C52_A25CMEmpCod is at index 3 of cursor 0's list; positions count per cursor.
         W00C53_A25CMEmpCod = new short[1] ;
         W00C53_A2075CMFiAInfMe = new string[] {""} ;
         // A2075CMFiAInfMe and AV28CMFiAInfMed are separate members from the
         // W00C53_A2075CMFiAInfMe buffer, and each gets its own empty start.
         A2075CMFiAInfMe = "";
         AV28CMFiAInfMed = "";
         // This cursor returns only the two key columns and no other data.
         W00C54_A26CMFilCod = new short[1] ;
         // W00C54, cursor 2, puts CMFilCod at index 0 and CMEmpCod at index 1.
         W00C54_A25CMEmpCod = new short[1] ;
         AV123CRMov2ModNF = "";
         AV42CRMov8 = "";
         // The loop walks 1-based positions 1..100 and writes element GX_I-1. Position 1 is
         // element 0 and position 100 is element 99. Every slot becomes "" instead of null.
         AV50Vetor = new string[100] ;
         // GX_I is one member counter reused by every fill loop in this method. Each loop leaves
         // it one past its end, so every loop sets it again first; after this loop it is 101.
         GX_I = 1;
         while ( ( GX_I <= 100 ) )
         {
            AV50Vetor[GX_I-1] = "";
            GX_I = (int)(GX_I+1) ;
         }
         AV51Gerente_Altera_Vendedor = "";
         AV54Lancar_Comissao_Manual = "";
         AV55Alterar_Tipo_Comissao = "";
         AV70Todos_Usuarios_Alt_Cartao = "";
         AV100LancarFreteVendaSemSomar = "";
         AV108SenImpRom = "";
         AV56CfgAutPrg = "";
         AV34CMUsuFun = "";
         AV24SGPrgNom = "";
         AV23AcesOk = "";
         AV29UsrNomAux = "";
         // Same 1-based fill over 60 slots; position 60 lands on element 59.
         AV44CMPrgCmp = new string[60] ;
         // GX_I is 101 from the previous loop; without this reset the 60-slot loop would not run
         // at all.
         GX_I = 1;
         while ( ( GX_I <= 60 ) )
         {
            AV44CMPrgCmp[GX_I-1] = "";
            GX_I = (int)(GX_I+1) ;
         }
         // AV36 to AV62 are reset one by one; cursor 3 further down has nine Obs buffers, Obs1 to
         // Obs9, at indexes 6 to 14 of its list.
         AV36CRMov8Obs1 = "";
         AV37CRMov8Obs2 = "";
         AV38CRMov8Obs3 = "";
         AV39CRMov8Obs4 = "";
         AV40CRMov8Obs5 = "";
         AV41CRMov8Obs6 = "";
         AV60CRMov8Obs7 = "";
         AV61CRMov8Obs8 = "";
         AV62CRMov8Obs9 = "";
         AV73CRMov8NroConFin = "";
         // W00C55 is cursor 3 with 18 buffers. Its keys come as CRMovSeq, CRMovDta, CMFilCod and
         // CMEmpCod at indexes 2 to 5, branch before company.
         W00C55_A2887CRMov8SeqO = new int[1] ;
         W00C55_A2886CRMov8DtaO = new DateTime[] {DateTime.MinValue} ;
         W00C55_A2803CRMovSeq = new int[1] ;
         W00C55_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         W00C55_A26CMFilCod = new short[1] ;
         W00C55_A25CMEmpCod = new short[1] ;
         W00C55_A2888CRMov8Obs1 = new string[] {""} ;
         W00C55_A2889CRMov8Obs2 = new string[] {""} ;
         W00C55_A2890CRMov8Obs3 = new string[] {""} ;
         W00C55_A2891CRMov8Obs4 = new string[] {""} ;
         W00C55_A2892CRMov8Obs5 = new string[] {""} ;
         W00C55_A2893CRMov8Obs6 = new string[] {""} ;
         W00C55_A5904CRMov8Obs7 = new string[] {""} ;
         W00C55_A5905CRMov8Obs8 = new string[] {""} ;
         W00C55_A5906CRMov8Obs9 = new string[] {""} ;
         W00C55_A8862CRMov8NroC = new string[] {""} ;
         // W00C55_A8863CRMov8VlrL is the only decimal of cursor 3; it sits at index 16, between
         // NroC at 15 and EndE at 17.
         W00C55_A8863CRMov8VlrL = new decimal[1] ;
         W00C55_A8939CRMov8EndE = new string[] {""} ;
         // Only the string and date A members of cursor 3 are reset here; A2887CRMov8SeqO and the
         // numeric columns get no assignment in this method.
         A2886CRMov8DtaO = DateTime.MinValue;
         A2888CRMov8Obs1 = "";
         A2889CRMov8Obs2 = "";
         A2890CRMov8Obs3 = "";
         A2891CRMov8Obs4 = "";
         A2892CRMov8Obs5 = "";
         A2893CRMov8Obs6 = "";
         A5904CRMov8Obs7 = "";
         A5905CRMov8Obs8 = "";
         A5906CRMov8Obs9 = "";
         A8862CRMov8NroC = "";
         A8939CRMov8EndE = "";
         AV78CRMov8EndE = "";
         // W00C56 is cursor 4. Its VlrO buffer, index 4, is a separate array from
         // W00C52_A2734CRMov2VlrO, so a fetch through cursor 4 does not change cursor 0's VlrO.
         W00C56_A2803CRMovSeq = new int[1] ;
         W00C56_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         W00C56_A26CMFilCod = new short[1] ;
         W00C56_A25CMEmpCod = new short[1] ;
         W00C56_A2734CRMov2VlrO = new decimal[1] ;
         // W00C57 is cursor 5. Its first six buffers repeat the key layout of W00C55 in the same
         // order; only the seventh, PrgC, differs.
         W00C57_A2887CRMov8SeqO = new int[1] ;
         W00C57_A2886CRMov8DtaO = new DateTime[] {DateTime.MinValue} ;
         W00C57_A2803CRMovSeq = new int[1] ;
         W00C57_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         W00C57_A26CMFilCod = new short[1] ;
         W00C57_A25CMEmpCod = new short[1] ;
         W00C57_A5966CRMov8PrgC = new string[] {""} ;
         A5966CRMov8PrgC = "";
         AV52CRMov8PrgCha = "";
         // Same 1-based fill over 20 slots; position 20 lands on element 19.
         AV43Mensagens = new string[20] ;
         // GX_I stands at 61 after the 60-slot fill and is set back to 1.
         GX_I = 1;
         while ( ( GX_I <= 20 ) )
         {
            AV43Mensagens[GX_I-1] = "";
            GX_I = (int)(GX_I+1) ;
         }
         AV59DescMotVend = "";
         // AV25CRTMVDes and A2809CRTMVDes are separate members, and cursor 6's
         // W00C58_A2809CRTMVDes is a third array.
         AV25CRTMVDes = "";
         // Gx_date holds DateTime.MinValue only until the end of this method, where it is replaced
         // by today's date.
         Gx_date = DateTime.MinValue;
         AV57CRMov2CanCxa_CreCli = "";
         AV104Calcular = "";
         AV45Erro = "";
         // W00C58 is cursor 6: company first, then CRTMVCod as int and CRTMVDes as string.
         W00C58_A25CMEmpCod = new short[1] ;
         W00C58_A2808CRTMVCod = new int[1] ;
         W00C58_A2809CRTMVDes = new string[] {""} ;
         A2809CRTMVDes = "";
         AV27CMProDes = "";
         AV80CRMovASts = "";
         AV81CRMovAObs1 = "";
         // AV82CRMovATST gets DateTime.MinValue through an explicit DateTime cast; the value
         // equals that of the plain date assignments around it.
         AV82CRMovATST = (DateTime)(DateTime.MinValue);
         AV83UsuBxa = "";
         AV84DtaPgto = DateTime.MinValue;
         AV67CRMov2Ven2 = "";
         AV66CRMov2Vend = "";
         // W00C59 is cursor 7. Its keys run from CRMovSeq at index 2 to CMEmpCod at index 5,
         // branch before company as in W00C55.
         W00C59_A424CEProCod = new long[1] ;
         W00C59_A2950CRMov4Ite = new int[1] ;
         W00C59_A2803CRMovSeq = new int[1] ;
         W00C59_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         W00C59_A26CMFilCod = new short[1] ;
         W00C59_A25CMEmpCod = new short[1] ;
         W00C59_A3162CRMov9Tip = new string[] {""} ;
         W00C59_A3163CRMov9CodP = new long[1] ;
         // A3162CRMov9Tip is the only scalar reset for cursor 7; W00C59_A3163CRMov9CodP, a long,
         // has no matching A assignment here.
         A3162CRMov9Tip = "";
         // W00C510 is cursor 8. Unlike cursors 3, 4, 5 and 7, it returns CMEmpCod before CMFilCod,
         // at indexes 2 and 3, so its buffers follow that order.
         W00C510_A424CEProCod = new long[1] ;
         W00C510_A2965CRMov7Item = new long[1] ;
         W00C510_A25CMEmpCod = new short[1] ;
         W00C510_A26CMFilCod = new short[1] ;
         W00C510_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         W00C510_A2803CRMovSeq = new int[1] ;
         W00C510_A2972CRMov7DtaM = new DateTime[] {DateTime.MinValue} ;
         W00C510_A2971CRMov7DtaP = new DateTime[] {DateTime.MinValue} ;
         A2972CRMov7DtaM = DateTime.MinValue;
         A2971CRMov7DtaP = DateTime.MinValue;
         AV69CRMov7DtaMon = DateTime.MinValue;
         AV68CRMov7DtaPreMon = DateTime.MinValue;
         AV85CRCenTip = "";
         AV16Data = DateTime.MinValue;
         AV89CRCliDes = "";
         // W00C511 is cursor 9 and W00C512 is cursor 10. Both start with CRCliCod, CRCEnTip and
         // CMEmpCod, yet each has its own buffers for them.
         W00C511_A511CRCliCod = new long[1] ;
         W00C511_A3359CRCEnTip = new string[] {""} ;
         W00C511_A25CMEmpCod = new short[1] ;
         W00C511_A9526CRCenObs = new string[] {""} ;
         // There is one scalar A3359CRCEnTip, though cursors 9 and 10 each have a CRCEnTip buffer.
         A3359CRCEnTip = "";
         A9526CRCenObs = "";
         AV87CRCenObs = "";
         // AV86M_CM08H7 is jagged, so the outer array holds 30 null row references until each row
         // gets its own string[2]. This 0-based allocation loop has to run before the fill below,
         // which indexes into every row.
         AV86M_CM08H7 = new string[30][] ;
         // This allocation loop is 0-based: GX_I runs 0 to 29 and ends at 30, overwriting the 21
         // left by the messages fill.
         GX_I = 0 ;
         while ( GX_I < 30 )
         {
            AV86M_CM08H7[GX_I] = new string[2] ;
            GX_I = (int)(GX_I+1) ;
         }
         // The fill uses 1-based rows 1..30 and columns 1..2 and writes [GX_I-1][GX_J-1], so the
         // last cell is [29][1]. All 60 cells become "".
         GX_I = 1;
         // The fill starts at row 1; when both loops finish, GX_I is 31 and GX_J is 3.
         GX_I = 1 ;
         while ( ( GX_I <= 30 ) )
         {
            // GX_J restarts at 1 for every row; without that, only row 1 would get its two cells
            // and rows 2 to 30 would keep nulls.
            GX_J = 1;
            while ( ( GX_J <= 2 ) )
            {
               AV86M_CM08H7[GX_I-1][GX_J-1] = "";
               GX_J = (int)(GX_J+1) ;
            }
            GX_I = (int)(GX_I+1) ;
         }
         W00C512_A511CRCliCod = new long[1] ;
         W00C512_A3359CRCEnTip = new string[] {""} ;
         W00C512_A25CMEmpCod = new short[1] ;
         W00C512_A9527CRCenNro = new string[] {""} ;
         W00C512_A3351CRCEnEnd = new string[] {""} ;
         W00C512_A3352CRCEnBai = new string[] {""} ;
         W00C512_A3355CRCEnUF = new string[] {""} ;
         W00C512_A3353CRCEnCid = new string[] {""} ;
         W00C512_A3354CRCEnCEP = new string[] {""} ;
         W00C512_A9528CRCenCom = new string[] {""} ;
         // The seven string columns that cursor 10 adds after its three keys get scalar starts
         // here.
         A9527CRCenNro = "";
         A3351CRCEnEnd = "";
         A3352CRCEnBai = "";
         A3355CRCEnUF = "";
         A3353CRCEnCid = "";
         A3354CRCEnCEP = "";
         A9528CRCenCom = "";
         // AV109DataNula starts at the same DateTime.MinValue as every other date here, so it
         // compares equal to any date still holding its start value.
         AV109DataNula = DateTime.MinValue;
         AV90PriVez = "";
         AV103CRMov2PlcVei = "";
         AV101Char50 = "";
         AV102CRMov2NroDup = "";
         AV115CRMov2DtaNf = DateTime.MinValue;
         AV116CRMov2SerNf = "";
         AV124CENFCSts = "";
         AV111CMEmpNomFan = "";
         AV117CRMov2Qtd = "";
         // W00C513 is cursor 11 with 24 entries; five of them are null flags, for Prc2, VlUs,
         // VU2C, VlDs and VAF.
         W00C513_A424CEProCod = new long[1] ;
         W00C513_A2950CRMov4Ite = new int[1] ;
         W00C513_A25CMEmpCod = new short[1] ;
         W00C513_A26CMFilCod = new short[1] ;
         W00C513_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         W00C513_A2803CRMovSeq = new int[1] ;
         W00C513_A8009CRMov4Prc2 = new decimal[1] ;
         // Each flag in cursor 11 follows its value buffer, so Prc2's flag is at index 7 and
         // VlUs's at index 9.
         W00C513_n8009CRMov4Prc2 = new bool[] {false} ;
         W00C513_A6224CRMov4VlUs = new decimal[1] ;
         W00C513_n6224CRMov4VlUs = new bool[] {false} ;
         W00C513_A8025CRMov4VU2C = new decimal[1] ;
         W00C513_n8025CRMov4VU2C = new bool[] {false} ;
         W00C513_A2910CRMov4PreT = new decimal[1] ;
         W00C513_A2908CRMov4PerD = new decimal[1] ;
         W00C513_A2932CRMov4ModT = new short[1] ;
         W00C513_A8422CRMov4VlDs = new decimal[1] ;
         W00C513_n8422CRMov4VlDs = new bool[] {false} ;
         W00C513_A8421CRMov4VAF = new decimal[1] ;
         W00C513_n8421CRMov4VAF = new bool[] {false} ;
         W00C513_A6266CRMov4VDV = new decimal[1] ;
         W00C513_A6747CRMov4PerI = new decimal[1] ;
         W00C513_A2900CRMov4VlrU = new decimal[1] ;
         W00C513_A2901CRMov4Qtd = new decimal[1] ;
         // W00C513_A3088CRMov4ArrT is the last entry of cursor 11's list, index 23.
         W00C513_A3088CRMov4ArrT = new string[] {""} ;
         A3088CRMov4ArrT = "";
         // GXt_char2 is in no buffer list; it only starts empty here.
         GXt_char2 = "";
         // AV64Programa_Autoridade and AV65V_Eventos each hold 100 slots and get the same 1-based
         // fill, ending at element 99.
         AV64Programa_Autoridade = new string[100] ;
         // GX_I is 31 after the grid fill and is reset to 1 for this 100-slot loop; it then ends
         // at 101, which is why the next loop resets it again.
         GX_I = 1;
         while ( ( GX_I <= 100 ) )
         {
            AV64Programa_Autoridade[GX_I-1] = "";
            GX_I = (int)(GX_I+1) ;
         }
         AV65V_Eventos = new string[100] ;
         GX_I = 1;
         while ( ( GX_I <= 100 ) )
         {
            AV65V_Eventos[GX_I-1] = "";
            GX_I = (int)(GX_I+1) ;
         }
         // W00C514 returns a subset of the W00C513 item columns in a different order: company and
         // branch come first, and Prc2, VlUs and VU2C are absent. The two buffer sets cannot be
         // swapped for one another.
         W00C514_A25CMEmpCod = new short[1] ;
         // W00C514 is cursor 12, with 18 entries at indexes 0 to 17; its two null flags, for VlDs
         // and VAF, sit at indexes 9 and 11.
         W00C514_A26CMFilCod = new short[1] ;
         W00C514_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         W00C514_A2803CRMovSeq = new int[1] ;
         W00C514_A424CEProCod = new long[1] ;
         W00C514_A2950CRMov4Ite = new int[1] ;
         W00C514_A6747CRMov4PerI = new decimal[1] ;
         W00C514_A2932CRMov4ModT = new short[1] ;
         W00C514_A8422CRMov4VlDs = new decimal[1] ;
         W00C514_n8422CRMov4VlDs = new bool[] {false} ;
         W00C514_A8421CRMov4VAF = new decimal[1] ;
         W00C514_n8421CRMov4VAF = new bool[] {false} ;
         W00C514_A6266CRMov4VDV = new decimal[1] ;
         W00C514_A2908CRMov4PerD = new decimal[1] ;
         W00C514_A2910CRMov4PreT = new decimal[1] ;
         W00C514_A2900CRMov4VlrU = new decimal[1] ;
         W00C514_A2901CRMov4Qtd = new decimal[1] ;
         W00C514_A3088CRMov4ArrT = new string[] {""} ;
         // The provider gets one Object[] per cursor, in the order W00C52, W00C53 … W00C514.
         // Cursor 0 fills the W00C52 buffers and cursor 12 fills the W00C514 buffers. Inside each
         // Object[] the buffers are matched to that cursor's result columns by position.
         // Inserting, dropping or reordering one buffer shifts every later column into the wrong
         // variable or type. A column added to a cursor in wcr02m2__default needs a buffer at the
         // same position here.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.wcr02m2__default(),
            new Object[][] {
                new Object[] {
               W00C52_A340CCBcoCod, W00C52_A2802CRMovDta, W00C52_A26CMFilCod, W00C52_A25CMEmpCod, W00C52_A2789CRMov2Per_, W00C52_A2771CRMov2PerC, W00C52_A2769CRMov2TotV, W00C52_A8419CRMov2VlDs, W00C52_A8270CRMov2VlVa, W00C52_A3020CRMov2TxaT,
               W00C52_A2736CRMov2VlrI, W00C52_A2985CRMov2NFiS, W00C52_A2984CRMov2NFiD, W00C52_A2983CRMov2NFiF, W00C52_A3164CRMov2VAV, W00C52_A2831CRMov2VAF, W00C52_A2775CRMov2VlrU, W00C52_A2734CRMov2VlrO, W00C52_A3172CRMov2Vlr3, W00C52_A9865CRMov2DirB,
               W00C52_A3021CRMov2BAFE, W00C52_A9525CRMov2CenT, W00C52_A2747CRMov2CodC, W00C52_n2747CRMov2CodC, W00C52_A2796CRMov2TMVC, W00C52_A3014CRMov2FPCC, W00C52_A2793CRMov2MedP, W00C52_A6167CRMov2V_Ra, W00C52_A6166CRMov2EntR, W00C52_A9833CRMov2PixV,
               W00C52_A3018CRMov2Txa_, W00C52_A3019CRMov2TxaI, W00C52_A2778CRMov2VlrT, W00C52_A2799CRMov2VlrR, W00C52_A2779CRMov2VlrE, W00C52_A9175CRMov2Vol, W00C52_A2986CRMov2NFiT, W00C52_A3165CRMov2Pes, W00C52_A2351CMTraRazSo, W00C52_A2362CMTraCod,
               W00C52_n2362CMTraCod, W00C52_A7364CRMov2MonD, W00C52_A5985CRMov2EntF, W00C52_A2989CRMov2DtEn, W00C52_A3007CRMov2DPrE, W00C52_A3017CRMov2EntT, W00C52_A3016CRMov2EntB, W00C52_A3003CRMov2Ent, W00C52_A9856CRMov2DirR, W00C52_A5723CRMov2NroD,
               W00C52_A1015CRTipDes, W00C52_A3004CRMov2PlcV, W00C52_A2825CRMov2Idx, W00C52_A2784CRMov2TipC, W00C52_A2785CRMov2ConV, W00C52_A1014CRTipCod, W00C52_n1014CRTipCod, W00C52_A3171CRMov2Vlr2, W00C52_A6290CRMov2PgtC, W00C52_A2758CRMov2Vlr1,
               W00C52_A5989CRMov2OrcD, W00C52_A5426CRMov2CodV, W00C52_A3023CRMov2CRCl, W00C52_A2741CRMov2CPrg, W00C52_A2783CRMov2DtaE, W00C52_A2832CRMov2DspC, W00C52_A2833CRMov2GrpC, W00C52_A2834CRMov2SgrC, W00C52_A3166CRMov2CCrP, W00C52_A3002CRMov2MedT,
               W00C52_A3001CRMov2Med, W00C52_A2830CRMov2DstD, W00C52_A2828CRMov2AltV, W00C52_A9852CRMov2DtaR, W00C52_A2766CRMov2ImpC, W00C52_A6884CRMov2CCx, W00C52_A8955CRMov2VenO, W00C52_A6684CRMov2TrcO, W00C52_A2765CRMov2CanC, W00C52_A2780CRMov2DspV,
               W00C52_A6149CRMov2Uus_, W00C52_A6148CRMov2TSTC, W00C52_A2774CRMov2MotC, W00C52_A5807CRMov2VDV, W00C52_A5783CRMov2UsuC, W00C52_A2800CRMov2BcoC, W00C52_A2759CRMov2NroP, W00C52_A2837CRMov2AudV, W00C52_A2840CRMov2Ven2, W00C52_A2798CRMov2CCV,
               W00C52_A2745CRMov2Obs, W00C52_A3000CRMov2DCx, W00C52_A2732CRMov2DtaC, W00C52_A3011CRMov2SeqL, W00C52_A2731CRMov2Vend, W00C52_A3151CRCCrDes, W00C52_A2773CRCCrCod, W00C52_n2773CRCCrCod, W00C52_A2750CRMov2Obs2, W00C52_A2749CRMov2Obs1,
               W00C52_A2996CRMov2CPF, W00C52_A2777CRMov2CheO, W00C52_A2988CRMov2NroM, W00C52_A2746CRMov2Sit, W00C52_A2738CRMov2CDta, W00C52_A2740CRMov2CUsu, W00C52_A2739CRMov2CHor, W00C52_A2743CRMov2SerN, W00C52_A2744CRMov2DtaN, W00C52_A2742CRMov2NroC,
               W00C52_A2755CRMov2VlrA, W00C52_A2762CRMov2NOpC, W00C52_A2751CRMov2PerA, W00C52_A2754CRMov2VlAc, W00C52_A2752CRMov2PerD, W00C52_A2756CRMov2VlrD, W00C52_A1420CRMov2DesC, W00C52_A2801CRMov2BcoD, W00C52_n2801CRMov2BcoD, W00C52_A2990CRMov2Tab,
               W00C52_A2794CRMov2ComV, W00C52_A2748CRMov2Flag, W00C52_A2767CRMov2VdaC, W00C52_A7618CRMov2DspE, W00C52_A2735CRMov2VlrC, W00C52_A2803CRMovSeq
               }
               , new Object[] {
               W00C53_A2068CMFiACod, W00C53_A25CMEmpCod, W00C53_A2075CMFiAInfMe
               }
               , new Object[] {
               W00C54_A26CMFilCod, W00C54_A25CMEmpCod
               }
               , new Object[] {
               W00C55_A2887CRMov8SeqO, W00C55_A2886CRMov8DtaO, W00C55_A2803CRMovSeq, W00C55_A2802CRMovDta, W00C55_A26CMFilCod, W00C55_A25CMEmpCod, W00C55_A2888CRMov8Obs1, W00C55_A2889CRMov8Obs2, W00C55_A2890CRMov8Obs3, W00C55_A2891CRMov8Obs4,
               W00C55_A2892CRMov8Obs5, W00C55_A2893CRMov8Obs6, W00C55_A5904CRMov8Obs7, W00C55_A5905CRMov8Obs8, W00C55_A5906CRMov8Obs9, W00C55_A8862CRMov8NroC, W00C55_A8863CRMov8VlrL, W00C55_A8939CRMov8EndE
               }
               , new Object[] {
               W00C56_A2803CRMovSeq, W00C56_A2802CRMovDta, W00C56_A26CMFilCod, W00C56_A25CMEmpCod, W00C56_A2734CRMov2VlrO
               }
               , new Object[] {
               W00C57_A2887CRMov8SeqO, W00C57_A2886CRMov8DtaO, W00C57_A2803CRMovSeq, W00C57_A2802CRMovDta, W00C57_A26CMFilCod, W00C57_A25CMEmpCod, W00C57_A5966CRMov8PrgC
               }
               , new Object[] {
               W00C58_A25CMEmpCod, W00C58_A2808CRTMVCod, W00C58_A2809CRTMVDes
               }
               , new Object[] {
               W00C59_A424CEProCod, W00C59_A2950CRMov4Ite, W00C59_A2803CRMovSeq, W00C59_A2802CRMovDta, W00C59_A26CMFilCod, W00C59_A25CMEmpCod, W00C59_A3162CRMov9Tip, W00C59_A3163CRMov9CodP
               }
               , new Object[] {
               W00C510_A424CEProCod, W00C510_A2965CRMov7Item, W00C510_A25CMEmpCod, W00C510_A26CMFilCod, W00C510_A2802CRMovDta, W00C510_A2803CRMovSeq, W00C510_A2972CRMov7DtaM, W00C510_A2971CRMov7DtaP
               }
               , new Object[] {
               W00C511_A511CRCliCod, W00C511_A3359CRCEnTip, W00C511_A25CMEmpCod, W00C511_A9526CRCenObs
               }
               , new Object[] {
               W00C512_A511CRCliCod, W00C512_A3359CRCEnTip, W00C512_A25CMEmpCod, W00C512_A9527CRCenNro, W00C512_A3351CRCEnEnd, W00C512_A3352CRCEnBai, W00C512_A3355CRCEnUF, W00C512_A3353CRCEnCid, W00C512_A3354CRCEnCEP, W00C512_A9528CRCenCom
               }
               , new Object[] {
               W00C513_A424CEProCod, W00C513_A2950CRMov4Ite, W00C513_A25CMEmpCod, W00C513_A26CMFilCod, W00C513_A2802CRMovDta, W00C513_A2803CRMovSeq, W00C513_A8009CRMov4Prc2, W00C513_n8009CRMov4Prc2, W00C513_A6224CRMov4VlUs, W00C513_n6224CRMov4VlUs,
               W00C513_A8025CRMov4VU2C, W00C513_n8025CRMov4VU2C, W00C513_A2910CRMov4PreT, W00C513_A2908CRMov4PerD, W00C513_A2932CRMov4ModT, W00C513_A8422CRMov4VlDs, W00C513_n8422CRMov4VlDs, W00C513_A8421CRMov4VAF, W00C513_n8421CRMov4VAF, W00C513_A6266CRMov4VDV,
               W00C513_A6747CRMov4PerI, W00C513_A2900CRMov4VlrU, W00C513_A2901CRMov4Qtd, W00C513_A3088CRMov4ArrT
               }
               , new Object[] {
               W00C514_A25CMEmpCod, W00C514_A26CMFilCod, W00C514_A2802CRMovDta, W00C514_A2803CRMovSeq, W00C514_A424CEProCod, W00C514_A2950CRMov4Ite, W00C514_A6747CRMov4PerI, W00C514_A2932CRMov4ModT, W00C514_A8422CRMov4VlDs, W00C514_n8422CRMov4VlDs,
               W00C514_A8421CRMov4VAF, W00C514_n8421CRMov4VAF, W00C514_A6266CRMov4VDV, W00C514_A2908CRMov4PerD, W00C514_A2910CRMov4PreT, W00C514_A2900CRMov4VlrU, W00C514_A2901CRMov4Qtd, W00C514_A3088CRMov4ArrT
               }
            }
         );
         // Runs once pr_default exists and before any field is given a value or disabled.
         reloadDynamicLists(0);
         // Each value goes first into its AV or Gx member and is then pushed to the matching
         // on-screen field with setValue.
         AV130Pgmdesc = "Consulta Detalhes do Cabeçalho da Venda" ;
         // Today's date is taken through DateTimeUtil with the current context and shown in
         // edtavToday.
         Gx_date = DateTimeUtil.Today( context) ;
         // setValue passes Gx_date to the date field, so the field shows the date read from
         // DateTimeUtil.Today on the line above.
         edtavToday.setValue( Gx_date ) ;
         // The program name is stored in AV127Pgmname first and then shown in edtavPgmname, which
         // is disabled further down.
         AV127Pgmname = "WCR02M2" ;
         edtavPgmname.setValue( AV127Pgmname ) ;
         AV130Pgmdesc = "Consulta Detalhes do Cabeçalho da Venda" ;
         Gx_date = DateTimeUtil.Today( context) ;
         edtavToday.setValue( Gx_date ) ;
         AV127Pgmname = "WCR02M2" ;
         edtavPgmname.setValue( AV127Pgmname ) ;
         // Clears the context error code, so an error value set before this point is not left in
         // place for the rest of this window.
         context.Gx_err = 0;
         // Every field, including the combo cmbavCrmovasts, is disabled with setEnabled(0), so the
         // window only displays the sale. A field added to the form stays editable unless it is
         // added to this list.
         edtavCmempnomfa.setEnabled( 0 );
         // The fields are disabled only after their values are set, so the setValue calls above
         // run while the fields are still enabled.
         edtavUsunom.setEnabled( 0 );
         edtavPgmname.setEnabled( 0 );
         edtavV1.setEnabled( 0 );
         edtavEc.setEnabled( 0 );
         edtavFilcod.setEnabled( 0 );
         edtavCrmov2vlrprod.setEnabled( 0 );
         edtavCrmov2vrtimp.setEnabled( 0 );
         // edtavCrmovseq and edtavCrmovdta are disabled like the rest, so the movement key shown
         // cannot be changed from this form.
         edtavCrmovseq.setEnabled( 0 );
         edtavCrmovdta.setEnabled( 0 );
         edtavCmfilcod.setEnabled( 0 );
         edtavCrmov2qtd.setEnabled( 0 );
         edtavCrtmvdes.setEnabled( 0 );
         edtavCmprodes.setEnabled( 0 );
         edtavComissao.setEnabled( 0 );
         edtavCrmov2com2.setEnabled( 0 );
         edtavCrmov2vend.setEnabled( 0 );
         edtavCrmov2ven2.setEnabled( 0 );
         edtavCrmov7dtamon.setEnabled( 0 );
         edtavCrmov2nfifrt.setEnabled( 0 );
         cmbavCrmovasts.setEnabled( 0 );
         edtavCrmovatst.setEnabled( 0 );
         edtavUsubxa.setEnabled( 0 );
         edtavDtapgto.setEnabled( 0 );
         edtavCrmov8obs1.setEnabled( 0 );
         edtavCrmov8obs2.setEnabled( 0 );
         edtavCrmov8obs3.setEnabled( 0 );
         edtavCrmov8obs4.setEnabled( 0 );
         edtavCrmov8obs5.setEnabled( 0 );
         edtavCrmov8obs6.setEnabled( 0 );
         edtavCrmov8obs7.setEnabled( 0 );
         edtavCrmov8obs8.setEnabled( 0 );
         edtavCrmov8obs9.setEnabled( 0 );
         edtavCrmov8nroconfin.setEnabled( 0 );
         edtavCrmov8vlrlibfin.setEnabled( 0 );
         // edtavCrmov2difvlr is the last field disabled. Nothing in this method opens a cursor, so
         // when it returns the buffers still hold their start values.
         edtavCrmov2difvlr.setEnabled( 0 );
         /* End function initialize */
      }

   }

}
