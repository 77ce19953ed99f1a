/*
 * Prepares the workpanel for use by giving every field a starting value: one-element row buffers
 * for eight data-store queries, empty or minimum-date scalars, and fixed-size arrays. It then
 * binds those buffers to the queries through a DataStoreProvider, pushes the program name,
 * description and today's date onto screen controls, and disables display-only controls. The two
 * nested classes are thin adapters that pass the subfile's load and flow callbacks to methods with
 * the suffix 37 on the owning panel. The buffer arrays must exist before the provider is built,
 * because the provider receives the array objects themselves.
 */
using System ;
using System.Web.UI.WebControls;
using System.Data.Common;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Http.Client;
using GeneXus.Programs;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
   public partial class wcr02j5g : com.genexus.ui.GXWorkpanel
   {
      /// <summary>
      /// Must run before any query or screen refresh. Strings start as "" rather than null, and
      /// dates start as DateTime.MinValue, so later comparisons and concatenations find a value.
      /// The steps run in order: create the buffers, build the provider, then touch the controls.
      /// </summary>
      public override void initialize( )
      {
         // Creates the row type for subfile sf1. A new instance replaces any earlier one, so
         // rerunning initialize drops the old subfile element.
         this.subwcr02j5g__sf1 = new GeneXus.Programs.subwcr02j5g__sf1();
         scmdbuf = "";
         AV184CRMov2Vend_Condictions = "";
         W011Y2_A2735CRMov2VlrC = new decimal[] {0} ;
         W011Y2_A2362CMTraCod = new short[] {0} ;
         W011Y2_n2362CMTraCod = new bool[] {false} ;
         W011Y2_A6684CRMov2TrcO = new string[] {""} ;
         W011Y2_A8312CRMov2ModI = new short[] {0} ;
         W011Y2_A8304CRMov2Chav = new string[] {""} ;
         W011Y2_A8305CRMov2SitS = new short[] {0} ;
         W011Y2_A2766CRMov2ImpC = new string[] {""} ;
         W011Y2_A2747CRMov2CodC = new long[] {0} ;
         W011Y2_n2747CRMov2CodC = new bool[] {false} ;
         W011Y2_A2825CRMov2Idx = new string[] {""} ;
         W011Y2_A3002CRMov2MedT = new string[] {""} ;
         W011Y2_A3001CRMov2Med = new long[] {0} ;
         W011Y2_A3014CRMov2FPCC = new int[] {0} ;
         W011Y2_A2799CRMov2VlrR = new decimal[] {0} ;
         W011Y2_A3011CRMov2SeqL = new long[] {0} ;
         W011Y2_A3003CRMov2Ent = new string[] {""} ;
         W011Y2_A3000CRMov2DCx = new DateTime[] {DateTime.MinValue} ;
         W011Y2_A2996CRMov2CPF = new string[] {""} ;
         W011Y2_A2990CRMov2Tab = new string[] {""} ;
         W011Y2_A2739CRMov2CHor = new string[] {""} ;
         W011Y2_A2787CRMov2ResO = new string[] {""} ;
         W011Y2_A2796CRMov2TMVC = new int[] {0} ;
         W011Y2_A2988CRMov2NroM = new short[] {0} ;
         W011Y2_A2792CRMov2Mrg = new decimal[] {0} ;
         W011Y2_A2793CRMov2MedP = new short[] {0} ;
         W011Y2_A2731CRMov2Vend = new string[] {""} ;
         W011Y2_A2777CRMov2CheO = new short[] {0} ;
         W011Y2_A2773CRCCrCod = new int[] {0} ;
         W011Y2_n2773CRCCrCod = new bool[] {false} ;
         W011Y2_A3671CRCCrTip = new string[] {""} ;
         W011Y2_A2740CRMov2CUsu = new string[] {""} ;
         W011Y2_A2780CRMov2DspV = new decimal[] {0} ;
         W011Y2_A2750CRMov2Obs2 = new string[] {""} ;
         W011Y2_A2749CRMov2Obs1 = new string[] {""} ;
         W011Y2_A2745CRMov2Obs = new string[] {""} ;
         W011Y2_A2732CRMov2DtaC = new DateTime[] {DateTime.MinValue} ;
         W011Y2_A2744CRMov2DtaN = new DateTime[] {DateTime.MinValue} ;
         W011Y2_A2743CRMov2SerN = new string[] {""} ;
         W011Y2_A2742CRMov2NroC = new long[] {0} ;
         W011Y2_A2768CRMov2CCuC = new short[] {0} ;
         W011Y2_A2754CRMov2VlAc = new decimal[] {0} ;
         W011Y2_A2751CRMov2PerA = new decimal[] {0} ;
         W011Y2_A2756CRMov2VlrD = new decimal[] {0} ;
         W011Y2_A2752CRMov2PerD = new decimal[] {0} ;
         W011Y2_A2795CRMov2ImpN = new string[] {""} ;
         W011Y2_A2746CRMov2Sit = new short[] {0} ;
         W011Y2_A2755CRMov2VlrA = new decimal[] {0} ;
         W011Y2_A2759CRMov2NroP = new short[] {0} ;
         W011Y2_A1420CRMov2DesC = new string[] {""} ;
         W011Y2_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         W011Y2_A26CMFilCod = new short[] {0} ;
         W011Y2_A25CMEmpCod = new short[] {0} ;
         W011Y2_A8419CRMov2VlDs = new decimal[] {0} ;
         W011Y2_A8270CRMov2VlVa = new decimal[] {0} ;
         W011Y2_A3020CRMov2TxaT = new decimal[] {0} ;
         W011Y2_A2736CRMov2VlrI = new decimal[] {0} ;
         W011Y2_A2985CRMov2NFiS = new decimal[] {0} ;
         W011Y2_A2984CRMov2NFiD = new decimal[] {0} ;
         W011Y2_A2983CRMov2NFiF = new decimal[] {0} ;
         W011Y2_A3164CRMov2VAV = new decimal[] {0} ;
         W011Y2_A2831CRMov2VAF = new decimal[] {0} ;
         W011Y2_A2775CRMov2VlrU = new decimal[] {0} ;
         W011Y2_A2734CRMov2VlrO = new decimal[] {0} ;
         W011Y2_A8242CRMov2CmpG = new string[] {""} ;
         W011Y2_A2803CRMovSeq = new int[] {0} ;
         W011Y2_A2794CRMov2ComV = new string[] {""} ;
         W011Y2_A2748CRMov2Flag = new string[] {""} ;
         W011Y2_A2767CRMov2VdaC = new string[] {""} ;
         // These are the A-prefixed single values that match buffer columns. Setting strings to ""
         // and dates to DateTime.MinValue here means code that reads them before any row is loaded
         // finds defaults instead of null.
         A6684CRMov2TrcO = "";
         A8304CRMov2Chav = "";
         A2766CRMov2ImpC = "";
         A2825CRMov2Idx = "";
         A3002CRMov2MedT = "";
         A3003CRMov2Ent = "";
         A3000CRMov2DCx = (DateTime)(DateTime.MinValue);
         A2996CRMov2CPF = "";
         A2990CRMov2Tab = "";
         A2739CRMov2CHor = "";
         A2787CRMov2ResO = "";
         A2731CRMov2Vend = "";
         A3671CRCCrTip = "";
         A2740CRMov2CUsu = "";
         A2750CRMov2Obs2 = "";
         A2749CRMov2Obs1 = "";
         A2745CRMov2Obs = "";
         A2732CRMov2DtaC = (DateTime)(DateTime.MinValue);
         A2744CRMov2DtaN = (DateTime)(DateTime.MinValue);
         A2743CRMov2SerN = "";
         A2795CRMov2ImpN = "";
         A1420CRMov2DesC = "";
         A2802CRMovDta = (DateTime)(DateTime.MinValue);
         A8242CRMov2CmpG = "";
         A2794CRMov2ComV = "";
         A2748CRMov2Flag = "";
         A2767CRMov2VdaC = "";
         A5617CRMov2X = "";
         AV165MosCan = "";
         A8244CRMov2CRCC = "";
         A8245CRMov2_CRC = "";
         A8243CRMov2CliN = "";
         cV165MosCan = "";
         cV184CRMov2Vend_Condictions = "";
         cV230CRMov2DCx1 = DateTime.MinValue;
         sV139CRMovDta1 = DateTime.MinValue;
         AV139CRMovDta1 = DateTime.MinValue;
         AV136CRMov2Idx = "";
         AV98MosTotGer = "";
         AV18DatIni = DateTime.MinValue;
         AV19DatFim = DateTime.MinValue;
         AV134CMUsuFun = "";
         W011Y3_A26CMFilCod = new short[] {0} ;
         W011Y3_A25CMEmpCod = new short[] {0} ;
         W011Y3_A1893CMFilTodPr = new string[] {""} ;
         W011Y3_A1871CMFilCRTip = new short[] {0} ;
         W011Y3_A993CMFilCli = new short[] {0} ;
         W011Y3_A1901CMFilModIm = new short[] {0} ;
         W011Y3_A1973CMFilTMV = new string[] {""} ;
         W011Y3_A1510CMFilTipIm = new short[] {0} ;
         W011Y3_A2027CMFilMIFAu = new short[] {0} ;
         W011Y3_A1976CMFilModBo = new short[] {0} ;
         A1893CMFilTodPr = "";
         A1973CMFilTMV = "";
         AV72TodEstTmp = "";
         AV106CMFilTMV = "";
         AV227CRMov2IdxMT = "";
         AV57CRMovDta = DateTime.MinValue;
         AV226CMAge = "";
         // Two separate groups, W011Y4 and W011Y5, share column names but not arrays. They are
         // bound as the third and fourth groups, with three and two columns.
         W011Y4_A2217CMPm1NroMi = new short[] {0} ;
         W011Y4_A2190CMPM1CRTip = new short[] {0} ;
         W011Y4_A2185CMPm1ModIm = new short[] {0} ;
         W011Y5_A2217CMPm1NroMi = new short[] {0} ;
         W011Y5_A2185CMPm1ModIm = new short[] {0} ;
         AV120CRMov2DCx = DateTime.MinValue;
         // A new string array holds nulls, so the loop fills it. GX_I counts from 1 to 60 and
         // writes slot GX_I-1, which covers indexes 0 to 59. When GX_I reaches 61 the condition
         // fails. Every array-filling loop below follows this same pattern, changing only the
         // upper bound.
         AV146CMPrgCmp = new string [60] ;
         GX_I = 1;
         while ( ( GX_I <= 60 ) )
         {
            AV146CMPrgCmp[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV145InfCheOut = "";
         Gx_msg = "";
         AV250Pgmname = "";
         AV256Pgmdesc = "";
         AV234UsaBD = "";
         AV122OK = "";
         AV147Logotipo = "";
         AV257Logotipo_GXI = "";
         // Filled the same way with 100 slots, from GX_I = 1 (index 0) to GX_I = 100 (index 99).
         // The loop bound must match the allocated length, or the last write goes out of range.
         AV166Vetor = new string [100] ;
         GX_I = 1;
         while ( ( GX_I <= 100 ) )
         {
            AV166Vetor[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV238SalvarPorProcTRN = "";
         AV239TrocaPorWP = "";
         AV171Gerente_Transfere_Venda = "";
         AV195Checar_Autoridade_NFE = "";
         AV196CMUsu_Cancelamento = "";
         AV212Visualizar_Valores_Grid = "";
         AV219MostrarVlrReb = "";
         AV228ConsultaCheOut = "";
         AV99CfgAutPrg = "";
         AV193VerFilUsu = "";
         // Uses 999 slots, and AV218V_FilEntPrg below has the same size. Both loops run 999 times,
         // so together they set 1998 strings on every initialize.
         AV192AcessoFil = new string [999] ;
         GX_I = 1;
         while ( ( GX_I <= 999 ) )
         {
            AV192AcessoFil[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV218V_FilEntPrg = new string [999] ;
         GX_I = 1;
         while ( ( GX_I <= 999 ) )
         {
            AV218V_FilEntPrg[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV154Planilha = "";
         AV74MosTot = "";
         AV229Usa_Dcx = "";
         AV75SGPrgNom = "";
         AV73AcesOk = "";
         AV33TipOpr = "";
         AV71EftLct = "";
         AV69CRTrc1Dta = DateTime.MinValue;
         AV70CRTrc1Hor = "";
         Gx_date = DateTime.MinValue;
         AV142Mensagens = new string [20] ;
         GX_I = 1;
         while ( ( GX_I <= 20 ) )
         {
            AV142Mensagens[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV50LisPro = "";
         AV51LisPar = "";
         AV52LisDet = "";
         AV53LisCan = "";
         AV125LisObs = "";
         AV126LisTel = "";
         AV40Imprimir = "";
         AV205Mensagem1 = "";
         AV200Mensagem2 = "";
         AV170Erro = "";
         // Numeric arrays such as AV148VetorAux, AV173Vet_Qtd, AV174Vet_VlrCus and AV175Vet_VlrVda
         // need no loop. C# already sets every decimal and int element of a new array to zero.
         AV148VetorAux = new decimal [30] ;
         AV149DarRefresh = "";
         AV173Vet_Qtd = new int [20] ;
         AV174Vet_VlrCus = new decimal [20] ;
         AV175Vet_VlrVda = new decimal [20] ;
         AV221CMAgeUsu = "";
         AV225CMAgeDta = DateTime.MinValue;
         AV224CMAgeHra = DateTime.MinValue;
         // Buffers for the fifth group, with seven columns. Three of them are DateTime arrays that
         // start at MinValue, so an unread row shows the minimum date rather than a random value.
         W011Y6_A7936CMAgeSeqMo = new int[] {0} ;
         W011Y6_A7701CMAgeDataF = new DateTime[] {DateTime.MinValue} ;
         W011Y6_A26CMFilCod = new short[] {0} ;
         W011Y6_A25CMEmpCod = new short[] {0} ;
         W011Y6_A7550CMAgeUsu = new string[] {""} ;
         W011Y6_A1739CMAgeDta = new DateTime[] {DateTime.MinValue} ;
         W011Y6_A1740CMAgeHra = new DateTime[] {DateTime.MinValue} ;
         A7701CMAgeDataF = DateTime.MinValue;
         A7550CMAgeUsu = "";
         A1739CMAgeDta = DateTime.MinValue;
         A1740CMAgeHra = DateTime.MinValue;
         AV47D = DateTime.MinValue;
         AV83UsuNomAux = "";
         AV36Cancelar = "";
         AV132OP_FP = "";
         // AV128VLista and AV129VListaAux are both given 500 empty slots by separate loops. They
         // do not share storage.
         AV128VLista = new string [500] ;
         GX_I = 1;
         while ( ( GX_I <= 500 ) )
         {
            AV128VLista[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV129VListaAux = new string [500] ;
         GX_I = 1;
         while ( ( GX_I <= 500 ) )
         {
            AV129VListaAux[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV131VParametros = new string [15] ;
         GX_I = 1;
         while ( ( GX_I <= 15 ) )
         {
            AV131VParametros[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV140V_Conteudo = new string [99] ;
         GX_I = 1;
         while ( ( GX_I <= 99 ) )
         {
            AV140V_Conteudo[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV135PriVez = "";
         AV214Vendedor = "";
         AV244Diretorio = "";
         AV157CRMov2VendAux = "";
         AV156CRMov2Vend = "";
         // Creates the Excel document object when the panel starts, so later export code has an
         // instance ready and does not need to check for null.
         AV152Excell = new GeneXus.Office.ExcelDocumentI();
         AV235CENFCNroNFi = "";
         AV123UsrNomAux = "";
         AV124CRMov2Flag = "";
         AV246Programa = "";
         AV180V_MsgCRMov8 = new string [15] ;
         GX_I = 1;
         while ( ( GX_I <= 15 ) )
         {
            AV180V_MsgCRMov8[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         // GXt_char1, GXt_char9 and, further down, GXt_dtime5 are scratch temporaries. They get
         // defaults here like every other field.
         GXt_char1 = "";
         GXt_char9 = "";
         AV144Caixa = "";
         AV103CRMov2Obs1 = "";
         // The sixth group has a single value column with its null flag. W011Y7_n8422CRMov4VlDs is
         // set to true when the fetched CRMov4VlDs is null, and the code must read it before using
         // W011Y7_A8422CRMov4VlDs.
         W011Y7_A8422CRMov4VlDs = new decimal[] {0} ;
         W011Y7_n8422CRMov4VlDs = new bool[] {false} ;
         AV133CMProdes = "";
         AV108CRTMVDes = "";
         W011Y8_A2808CRTMVCod = new int[] {0} ;
         W011Y8_A25CMEmpCod = new short[] {0} ;
         W011Y8_A2809CRTMVDes = new string[] {""} ;
         A2809CRTMVDes = "";
         // The eighth group has eight columns, ending with A564CEProImpNF. The matching scalar
         // A564CEProImpNF is given its default just below.
         W011Y9_A2950CRMov4Ite = new int[] {0} ;
         W011Y9_A424CEProCod = new long[] {0} ;
         W011Y9_A2803CRMovSeq = new int[] {0} ;
         W011Y9_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         W011Y9_A26CMFilCod = new short[] {0} ;
         W011Y9_A25CMEmpCod = new short[] {0} ;
         W011Y9_A2903CRMov4CusP = new decimal[] {0} ;
         W011Y9_A564CEProImpNF = new string[] {""} ;
         A564CEProImpNF = "";
         AV151CRCCrDes = "";
         AV199CRCCrTip = "";
         AV172CRMov2CHor = "";
         GXt_dtime5 = (DateTime)(DateTime.MinValue);
         AV209Programa_Autoridade = new string [100] ;
         GX_I = 1;
         while ( ( GX_I <= 100 ) )
         {
            AV209Programa_Autoridade[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV210V_Eventos = new string [100] ;
         GX_I = 1;
         while ( ( GX_I <= 100 ) )
         {
            AV210V_Eventos[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         // The provider gets the query definitions from wcr02j5g__default and an array of eight
         // Object[] groups. The groups are passed in the order W011Y2 through W011Y9, and the
         // arrays inside each group are listed in the same order they were created above. Because
         // the groups and columns are matched by position, inserting a buffer in the wrong place
         // would send values into arrays of a different type or meaning.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.wcr02j5g__default(),
            new Object[][] {
                new Object[] {
               W011Y2_A2735CRMov2VlrC, W011Y2_A2362CMTraCod, W011Y2_n2362CMTraCod, W011Y2_A6684CRMov2TrcO, W011Y2_A8312CRMov2ModI, W011Y2_A8304CRMov2Chav, W011Y2_A8305CRMov2SitS, W011Y2_A2766CRMov2ImpC, W011Y2_A2747CRMov2CodC, W011Y2_n2747CRMov2CodC,
               W011Y2_A2825CRMov2Idx, W011Y2_A3002CRMov2MedT, W011Y2_A3001CRMov2Med, W011Y2_A3014CRMov2FPCC, W011Y2_A2799CRMov2VlrR, W011Y2_A3011CRMov2SeqL, W011Y2_A3003CRMov2Ent, W011Y2_A3000CRMov2DCx, W011Y2_A2996CRMov2CPF, W011Y2_A2990CRMov2Tab,
               W011Y2_A2739CRMov2CHor, W011Y2_A2787CRMov2ResO, W011Y2_A2796CRMov2TMVC, W011Y2_A2988CRMov2NroM, W011Y2_A2792CRMov2Mrg, W011Y2_A2793CRMov2MedP, W011Y2_A2731CRMov2Vend, W011Y2_A2777CRMov2CheO, W011Y2_A2773CRCCrCod, W011Y2_n2773CRCCrCod,
               W011Y2_A3671CRCCrTip, W011Y2_A2740CRMov2CUsu, W011Y2_A2780CRMov2DspV, W011Y2_A2750CRMov2Obs2, W011Y2_A2749CRMov2Obs1, W011Y2_A2745CRMov2Obs, W011Y2_A2732CRMov2DtaC, W011Y2_A2744CRMov2DtaN, W011Y2_A2743CRMov2SerN, W011Y2_A2742CRMov2NroC,
               W011Y2_A2768CRMov2CCuC, W011Y2_A2754CRMov2VlAc, W011Y2_A2751CRMov2PerA, W011Y2_A2756CRMov2VlrD, W011Y2_A2752CRMov2PerD, W011Y2_A2795CRMov2ImpN, W011Y2_A2746CRMov2Sit, W011Y2_A2755CRMov2VlrA, W011Y2_A2759CRMov2NroP, W011Y2_A1420CRMov2DesC,
               W011Y2_A2802CRMovDta, W011Y2_A26CMFilCod, W011Y2_A25CMEmpCod, W011Y2_A8419CRMov2VlDs, W011Y2_A8270CRMov2VlVa, W011Y2_A3020CRMov2TxaT, W011Y2_A2736CRMov2VlrI, W011Y2_A2985CRMov2NFiS, W011Y2_A2984CRMov2NFiD, W011Y2_A2983CRMov2NFiF,
               W011Y2_A3164CRMov2VAV, W011Y2_A2831CRMov2VAF, W011Y2_A2775CRMov2VlrU, W011Y2_A2734CRMov2VlrO, W011Y2_A8242CRMov2CmpG, W011Y2_A2803CRMovSeq, W011Y2_A2794CRMov2ComV, W011Y2_A2748CRMov2Flag, W011Y2_A2767CRMov2VdaC
               }
               , new Object[] {
               W011Y3_A26CMFilCod, W011Y3_A25CMEmpCod, W011Y3_A1893CMFilTodPr, W011Y3_A1871CMFilCRTip, W011Y3_A993CMFilCli, W011Y3_A1901CMFilModIm, W011Y3_A1973CMFilTMV, W011Y3_A1510CMFilTipIm, W011Y3_A2027CMFilMIFAu, W011Y3_A1976CMFilModBo
               }
               , new Object[] {
               W011Y4_A2217CMPm1NroMi, W011Y4_A2190CMPM1CRTip, W011Y4_A2185CMPm1ModIm
               }
               , new Object[] {
               W011Y5_A2217CMPm1NroMi, W011Y5_A2185CMPm1ModIm
               }
               , new Object[] {
               W011Y6_A7936CMAgeSeqMo, W011Y6_A7701CMAgeDataF, W011Y6_A26CMFilCod, W011Y6_A25CMEmpCod, W011Y6_A7550CMAgeUsu, W011Y6_A1739CMAgeDta, W011Y6_A1740CMAgeHra
               }
               , new Object[] {
               W011Y7_A8422CRMov4VlDs, W011Y7_n8422CRMov4VlDs
               }
               , new Object[] {
               W011Y8_A2808CRTMVCod, W011Y8_A25CMEmpCod, W011Y8_A2809CRTMVDes
               }
               , new Object[] {
               W011Y9_A2950CRMov4Ite, W011Y9_A424CEProCod, W011Y9_A2803CRMovSeq, W011Y9_A2802CRMovDta, W011Y9_A26CMFilCod, W011Y9_A25CMEmpCod, W011Y9_A2903CRMov4CusP, W011Y9_A564CEProImpNF
               }
            }
         );
         // Called only after pr_default has been assigned, so anything it loads can use the
         // provider.
         reloadDynamicLists(0);
         AV256Pgmdesc = "Movimento do Período - Usando DCx" ;
         Gx_date = DateTimeUtil.Today( context) ;
         edtavToday.setValue(Gx_date) ;
         AV250Pgmname = "WCR02J5G" ;
         edtavPgmname.setValue(AV250Pgmname) ;
         AV256Pgmdesc = "Movimento do Período - Usando DCx" ;
         Gx_date = DateTimeUtil.Today( context) ;
         edtavToday.setValue(Gx_date) ;
         AV250Pgmname = "WCR02J5G" ;
         edtavPgmname.setValue(AV250Pgmname) ;
         // Clears the context's error code, so a later check of Gx_err sees only errors raised
         // after initialization.
         context.Gx_err = 0;
         // Turns off editing for subfile columns 49 and 57 by index. If columns are added or
         // reordered, these indexes point to different columns.
         subSf1.getColumn(49).setEnabled(0) ;
         subSf1.getColumn(57).setEnabled(0) ;
         // Disables each of these controls with setEnabled(0), which leaves them read-only on the
         // form. Controls not listed here keep their default enabled state.
         edtavCrccrdes.setEnabled(0) ;
         edtavCmempnomfa.setEnabled(0) ;
         edtavUsunom.setEnabled(0) ;
         edtavPgmname.setEnabled(0) ;
         edtavV1.setEnabled(0) ;
         edtavEc.setEnabled(0) ;
         edtavFilcod.setEnabled(0) ;
         edtavTotcupfis.setEnabled(0) ;
         edtavTotdes.setEnabled(0) ;
         edtavTotacr.setEnabled(0) ;
         edtavTotnf.setEnabled(0) ;
         edtavCxcxacheou.setEnabled(0) ;
         edtavTotvda.setEnabled(0) ;
         edtavNromic.setEnabled(0) ;
         edtavCrmovdta1.setEnabled(0) ;
         edtavCrmovseq1.setEnabled(0) ;
         edtavCrccrcod.setEnabled(0) ;
         edtavCrmov2chor.setEnabled(0) ;
         edtavMrgfin2.setEnabled(0) ;
         edtavCrmov2nronf.setEnabled(0) ;
         edtavCrmov2dcx1.setEnabled(0) ;
      }

      /// <summary>
      /// Adapter that the subfile load machinery calls. It keeps a reference to the panel it was
      /// built with and forwards each callback to the matching method with the suffix 37, so the
      /// loading logic stays on the panel and can reach its fields.
      /// </summary>
      public class WCR02J5G_load37 : com.genexus.ui.GXLoadProducerAll
      {
         private wcr02j5g _sf;
         /// <summary>
         /// Stores the panel passed in. Every forwarding call uses this reference, so the adapter
         /// only works with the panel given here.
         /// </summary>
         public WCR02J5G_load37( wcr02j5g uType )
         {
            _sf = uType;
         }
         /// <summary>
         /// Forwards the buffer fill to loadToBuffer37 on the panel, without any checks of its own.
         /// </summary>
         public override void loadToBuffer( )
         {
            _sf.loadToBuffer37( ) ;
         }
         public override void runLoad( )
         {
            // Checks whether the panel's UI has been disposed. If so, runLoad returns without
            // loading, so no rows are pushed into a closed window. The other callbacks do not make
            // this check.
            if ( !UIFactory.isDisposed(_sf.getIPanel()) )
            {
               _sf.runLoad_load37( ) ;
            }
         }
         /// <summary>
         /// Passes cursor cleanup to closeCursors37 unconditionally, so cursors are released even
         /// when runLoad skipped the load.
         /// </summary>
         public override void closeCursors( )
         {
            _sf.closeCursors37( ) ;
         }
      }

      /// <summary>
      /// Flow adapter for the same subfile. Each member forwards to a panel method with the suffix
      /// _flow37, passing its arguments unchanged, and return values come straight from the panel.
      /// </summary>
      public class WCR02J5G_flow37 : com.genexus.ui.GXSubfileFlow
      {
         private wcr02j5g _sf;
         public WCR02J5G_flow37( wcr02j5g uType )
         {
            _sf = uType;
         }
         /// <summary>
         /// Whether the subfile fills as soon as the panel opens is decided by
         /// isLoadAtStartup_flow37 on the panel.
         /// </summary>
         public bool isLoadAtStartup( )
         {
            return _sf.isLoadAtStartup_flow37();
         }
         /// <summary>
         /// Passes on both the subfile and the loadedFirstTime flag, so the panel can refresh
         /// differently on the first load and on later loads.
         /// </summary>
         public void autoRefresh( GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            _sf.autoRefresh_flow37(subfile, loadedFirstTime);
         }
         public bool getSearch( )
         {
            return _sf.getSearch_flow37();
         }
         public void resetSubfileConditions( )
         {
            _sf.resetSubfileConditions_flow37();
         }
         /// <summary>
         /// The defaults flag goes straight through, letting the panel choose between resetting to
         /// default search values and clearing them.
         /// </summary>
         public void resetSearchConditions( bool defaults )
         {
            _sf.resetSearchConditions_flow37(defaults);
         }
         /// <summary>
         /// New subfile rows come from the panel, so the row type used matches the panel's own
         /// subfile definition.
         /// </summary>
         public GXSubfileElement getNewSubfileElement( )
         {
            return _sf.getNewSubfileElement_flow37();
         }
         /// <summary>
         /// Unlike the other members, this has no _flow37 target. It calls VariablesToControls,
         /// which copies the panel's current variables onto the screen.
         /// </summary>
         public void refreshScreen( )
         {
            _sf.VariablesToControls() ;
         }
         /// <summary>
         /// This overload takes one row, so the search test can be applied to a single subfile
         /// element, while the parameterless getSearch above has no row to work with.
         /// </summary>
         public bool getSearch( GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow37(subfileElement);
         }
         /// <summary>
         /// Colouring is decided for each control and row pair by the panel. The adapter keeps no
         /// state between calls.
         /// </summary>
         public void setConditionalColor( GUIObject comp ,
                                          GXSubfileElement element )
         {
            _sf.setConditionalColor_flow37(comp, element);
         }
         /// <summary>
         /// The panel receives the column number, the row and the current enabled state, and
         /// returns whether input is refused for that cell.
         /// </summary>
         public bool getNoaccept( int col ,
                                  GXSubfileElement element ,
                                  bool enabled )
         {
            return _sf.getNoaccept_flow37(col, element, enabled);
         }
         /// <summary>
         /// Forwards to refresh_flow37. This is separate from refreshScreen above, which only
         /// copies variables to controls.
         /// </summary>
         public void refresh( )
         {
            _sf.refresh_flow37() ;
         }
      }

   }
}
