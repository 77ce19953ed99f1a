/*
 * Puts the wcr02j5 work panel into a known starting state. Every scalar working field gets an
 * empty string or DateTime.MinValue, every fixed-size string array is filled with empty strings,
 * and each group of one-element W00BJn buffer arrays is allocated. The buffer groups are then
 * handed, one group per entry, to the DataStoreProvider stored in pr_default, so the provider and
 * the panel hold the same array objects. Finally the method writes the program name, description
 * and today's date into their edit fields and disables editing on a set of display-only controls;
 * reloadDynamicLists is called only once pr_default is in place.
 */
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using com.genexus.ui;
using System;
namespace GeneXus.Programs{
public partial class wcr02j5 : GXWorkpanel
{
   /// <summary>
   /// Overwrites whatever these fields hold with empty strings, MinValue dates and newly allocated
   /// arrays. Calling it a second time discards every value assigned here and builds a new
   /// pr_default around fresh buffer arrays, so the previous provider no longer shares buffers with
   /// the panel.
   /// </summary>
   public override void initialize( )
   {
      // The grid's subfile helper is built with no arguments, so it doesn't depend on any field
      // assigned later in this method.
      subwcr02j5__sf1 = new subwcr02j5__sf1();
      scmdbuf = "";
      // DateTime is a value type and can't be null, so an unset date here is DateTime.MinValue.
      // Comparing a date with MinValue is the way to tell it apart from a date that has been read
      // or entered.
      AV354DtaAux = DateTime.MinValue;
      A2802CRMovDta = DateTime.MinValue;
      A5617CRMov2X = "";
      AV165MosCan = "";
      A2748CRMov2Flag = "";
      A2767CRMov2VdaC = "";
      A2731CRMov2Vend = "";
      AV184CRMov2Vend_Condictions = "";
      A3000CRMov2DCx = DateTime.MinValue;
      AV120CRMov2DCx = DateTime.MinValue;
      AV229Usa_Dcx = "";
      A2825CRMov2Idx = "";
      AV227CRMov2IdxMT = "";
      // Buffers for the first provider entry. Each array has exactly one element and holds one
      // column value, and the provider keeps a reference to the same array object. String and
      // DateTime buffers are built with an explicit element so they start as "" or MinValue.
      // Numeric buffers use new T[1] and start at zero.
      W00BJ2_A2840CRMov2Ven2 = new String[] {""} ;
      W00BJ2_A2735CRMov2VlrC = new decimal[1] ;
      W00BJ2_A2779CRMov2VlrE = new decimal[1] ;
      W00BJ2_A2362CMTraCod = new short[1] ;
      // Each bool array with an n prefix shares its number with the column array declared just
      // above it (n2362 with A2362) and starts false. The same pairing appears in every later
      // group that has such flags.
      W00BJ2_n2362CMTraCod = new bool[] {false} ;
      W00BJ2_A5723CRMov2NroD = new String[] {""} ;
      W00BJ2_A6684CRMov2TrcO = new String[] {""} ;
      W00BJ2_A8312CRMov2ModI = new short[1] ;
      W00BJ2_A8304CRMov2Chav = new String[] {""} ;
      W00BJ2_A8305CRMov2SitS = new short[1] ;
      W00BJ2_A2766CRMov2ImpC = new String[] {""} ;
      W00BJ2_A2747CRMov2CodC = new long[1] ;
      W00BJ2_n2747CRMov2CodC = new bool[] {false} ;
      W00BJ2_A2825CRMov2Idx = new String[] {""} ;
      W00BJ2_A3002CRMov2MedT = new String[] {""} ;
      W00BJ2_A3001CRMov2Med = new long[1] ;
      W00BJ2_A3014CRMov2FPCC = new int[1] ;
      W00BJ2_A2799CRMov2VlrR = new decimal[1] ;
      W00BJ2_A3011CRMov2SeqL = new long[1] ;
      W00BJ2_A3003CRMov2Ent = new String[] {""} ;
      W00BJ2_A3000CRMov2DCx = new DateTime[] {DateTime.MinValue} ;
      W00BJ2_A2996CRMov2CPF = new String[] {""} ;
      W00BJ2_A2990CRMov2Tab = new String[] {""} ;
      W00BJ2_A2739CRMov2CHor = new String[] {""} ;
      W00BJ2_A2787CRMov2ResO = new String[] {""} ;
      W00BJ2_A2796CRMov2TMVC = new int[1] ;
      W00BJ2_A2988CRMov2NroM = new short[1] ;
      W00BJ2_A2792CRMov2Mrg = new decimal[1] ;
      W00BJ2_A2793CRMov2MedP = new short[1] ;
      W00BJ2_A2731CRMov2Vend = new String[] {""} ;
      W00BJ2_A2777CRMov2CheO = new short[1] ;
      W00BJ2_A2773CRCCrCod = new int[1] ;
      W00BJ2_n2773CRCCrCod = new bool[] {false} ;
      W00BJ2_A2740CRMov2CUsu = new String[] {""} ;
      W00BJ2_A2780CRMov2DspV = new decimal[1] ;
      W00BJ2_A2750CRMov2Obs2 = new String[] {""} ;
      W00BJ2_A2749CRMov2Obs1 = new String[] {""} ;
      W00BJ2_A2745CRMov2Obs = new String[] {""} ;
      W00BJ2_A2732CRMov2DtaC = new DateTime[] {DateTime.MinValue} ;
      W00BJ2_A2744CRMov2DtaN = new DateTime[] {DateTime.MinValue} ;
      W00BJ2_A2743CRMov2SerN = new String[] {""} ;
      W00BJ2_A2768CRMov2CCuC = new short[1] ;
      W00BJ2_A2754CRMov2VlAc = new decimal[1] ;
      W00BJ2_A2751CRMov2PerA = new decimal[1] ;
      W00BJ2_A2756CRMov2VlrD = new decimal[1] ;
      W00BJ2_A2752CRMov2PerD = new decimal[1] ;
      W00BJ2_A2795CRMov2ImpN = new String[] {""} ;
      W00BJ2_A2746CRMov2Sit = new short[1] ;
      W00BJ2_A2742CRMov2NroC = new long[1] ;
      W00BJ2_A2755CRMov2VlrA = new decimal[1] ;
      W00BJ2_A2759CRMov2NroP = new short[1] ;
      W00BJ2_A1420CRMov2DesC = new String[] {""} ;
      W00BJ2_A8419CRMov2VlDs = new decimal[1] ;
      W00BJ2_A8270CRMov2VlVa = new decimal[1] ;
      W00BJ2_A3020CRMov2TxaT = new decimal[1] ;
      W00BJ2_A2736CRMov2VlrI = new decimal[1] ;
      W00BJ2_A2985CRMov2NFiS = new decimal[1] ;
      W00BJ2_A2984CRMov2NFiD = new decimal[1] ;
      W00BJ2_A2983CRMov2NFiF = new decimal[1] ;
      W00BJ2_A3164CRMov2VAV = new decimal[1] ;
      W00BJ2_A2831CRMov2VAF = new decimal[1] ;
      W00BJ2_A2775CRMov2VlrU = new decimal[1] ;
      W00BJ2_A2734CRMov2VlrO = new decimal[1] ;
      W00BJ2_A8242CRMov2CmpG = new String[] {""} ;
      W00BJ2_A2803CRMovSeq = new int[1] ;
      W00BJ2_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
      W00BJ2_A26CMFilCod = new short[1] ;
      W00BJ2_n26CMFilCod = new bool[] {false} ;
      W00BJ2_A25CMEmpCod = new short[1] ;
      W00BJ2_A2794CRMov2ComV = new String[] {""} ;
      W00BJ2_A2748CRMov2Flag = new String[] {""} ;
      W00BJ2_A2767CRMov2VdaC = new String[] {""} ;
      // These scalar A-fields carry the same column numbers as many W00BJ2 buffers (A2840
      // alongside W00BJ2_A2840, for example). Resetting them here means no value from an earlier
      // use of the panel is left in them.
      A2840CRMov2Ven2 = "";
      A5723CRMov2NroD = "";
      A6684CRMov2TrcO = "";
      A8304CRMov2Chav = "";
      A2766CRMov2ImpC = "";
      A3002CRMov2MedT = "";
      A3003CRMov2Ent = "";
      A2996CRMov2CPF = "";
      A2990CRMov2Tab = "";
      A2739CRMov2CHor = "";
      A2787CRMov2ResO = "";
      A2740CRMov2CUsu = "";
      A2750CRMov2Obs2 = "";
      A2749CRMov2Obs1 = "";
      A2745CRMov2Obs = "";
      A2732CRMov2DtaC = DateTime.MinValue;
      A2744CRMov2DtaN = DateTime.MinValue;
      A2743CRMov2SerN = "";
      A2795CRMov2ImpN = "";
      A1420CRMov2DesC = "";
      A8242CRMov2CmpG = "";
      A2794CRMov2ComV = "";
      // Unlike the fields above, these four column numbers have no matching buffer in the W00BJ2
      // group, so no first-entry buffer shares their numbers.
      A9937CRMov2ModN = "";
      A8244CRMov2CRCC = "";
      A8245CRMov2_CRC = "";
      A8243CRMov2CliN = "";
      // The cV and sV fields repeat the numbers and suffixes of AV fields (cV165MosCan with
      // AV165MosCan, sV139CRMovDta1 with AV139CRMovDta1). They are reset to the same empty string
      // or MinValue as those fields.
      cV18DatIni = DateTime.MinValue;
      cV19DatFim = DateTime.MinValue;
      cV165MosCan = "";
      cV184CRMov2Vend_Condictions = "";
      sV139CRMovDta1 = DateTime.MinValue;
      AV139CRMovDta1 = DateTime.MinValue;
      AV345Flag = "";
      AV136CRMov2Idx = "";
      Gx_msg = "";
      AV357Pgmname = "";
      AV360Pgmdesc = "";
      AV248UsaBD = "";
      AV122OK = "";
      AV147Logotipo = "";
      AV361Logotipo_GXI = "";
      AV98MosTotGer = "";
      AV134CMUsuFun = "";
      // Buffers for the second provider entry, followed by scalar A-fields that carry the numbers
      // of its two string columns.
      W00BJ3_A26CMFilCod = new short[1] ;
      W00BJ3_n26CMFilCod = new bool[] {false} ;
      W00BJ3_A25CMEmpCod = new short[1] ;
      W00BJ3_A1893CMFilTodPr = new String[] {""} ;
      W00BJ3_A1871CMFilCRTip = new short[1] ;
      W00BJ3_A993CMFilCli = new short[1] ;
      W00BJ3_A1901CMFilModIm = new short[1] ;
      W00BJ3_A1973CMFilTMV = new String[] {""} ;
      W00BJ3_A1510CMFilTipIm = new short[1] ;
      W00BJ3_A2027CMFilMIFAu = new short[1] ;
      W00BJ3_A1976CMFilModBo = new short[1] ;
      A1893CMFilTodPr = "";
      A1973CMFilTMV = "";
      AV72TodEstTmp = "";
      AV106CMFilTMV = "";
      AV57CRMovDta = DateTime.MinValue;
      AV226CMAge = "";
      // Four buffers for the third provider entry: two strings, one long code and another string.
      // The A6745 and A323 scalars reset next use the same numbers.
      W00BJ4_A326CMProTip = new String[] {""} ;
      W00BJ4_A6745CMProSts = new String[] {""} ;
      W00BJ4_A325CMProCod = new long[1] ;
      W00BJ4_A323CMProDes = new String[] {""} ;
      A6745CMProSts = "";
      A323CMProDes = "";
      // The W00BJ5 and W00BJ6 groups both include columns 2217 and 2185. W00BJ5 adds 2190, so the
      // fourth and fifth provider entries have overlapping column sets but separate array objects.
      W00BJ5_A2217CMPm1NroMi = new short[1] ;
      W00BJ5_A2190CMPM1CRTip = new short[1] ;
      W00BJ5_A2185CMPm1ModIm = new short[1] ;
      W00BJ6_A2217CMPm1NroMi = new short[1] ;
      W00BJ6_A2185CMPm1ModIm = new short[1] ;
      // new string[60] leaves every slot null, so the loop replaces each one with "". GX_I counts
      // from 1 and writes index GX_I-1: GX_I=1 fills slot 0, GX_I=60 fills slot 59, and GX_I=61
      // ends the loop. After the loop, string operations on any slot never meet null.
      AV146CMPrgCmp = new string[60];
      // GX_I is one shared counter used by every fill loop in this method. Each loop sets it back
      // to 1 before starting, so the end value of the previous loop (61 here) never carries over.
      GX_I = 1 ;
      while ( GX_I <= 60 )
      {
         AV146CMPrgCmp[GX_I-1] = "";
         GX_I = (int)(GX_I+1) ;
      }
      AV145InfCheOut = "";
      // Same fill pattern with 100 slots. GX_I runs from 1 to 100, writing indexes 0 through 99.
      AV166Vetor = new string[100];
      GX_I = 1 ;
      while ( GX_I <= 100 )
      {
         AV166Vetor[GX_I-1] = "";
         GX_I = (int)(GX_I+1) ;
      }
      AV301SalvarPorProcTRN = "";
      AV310TrocaPorWP = "";
      AV296CiaDoChopp = "";
      AV171Gerente_Transfere_Venda = "";
      AV195Checar_Autoridade_NFE = "";
      AV196CMUsu_Cancelamento = "";
      AV212Visualizar_Valores_Grid = "";
      AV219MostrarVlrReb = "";
      AV228ConsultaCheOut = "";
      AV340ConSomDtaDia = "";
      AV353PermitirSATRetro = "";
      // Gx_date is cleared here and set to today's date near the end of this method, once the
      // provider exists.
      Gx_date = DateTime.MinValue;
      AV99CfgAutPrg = "";
      AV193VerFilUsu = "";
      // This array and AV218V_FilEntPrg below both get 999 slots. The loop writes indexes 0 to 998
      // and leaves GX_I at 1000.
      AV192AcessoFil = new string[999];
      GX_I = 1 ;
      while ( GX_I <= 999 )
      {
         AV192AcessoFil[GX_I-1] = "";
         GX_I = (int)(GX_I+1) ;
      }
      // Has the same 999-slot size as AV192AcessoFil, so any index from 0 to 998 is valid in both
      // arrays.
      AV218V_FilEntPrg = new string[999];
      GX_I = 1 ;
      while ( GX_I <= 999 )
      {
         AV218V_FilEntPrg[GX_I-1] = "";
         GX_I = (int)(GX_I+1) ;
      }
      AV318ChecaPOCF1 = "";
      AV327MosFas = "";
      AV75SGPrgNom = "";
      AV73AcesOk = "";
      AV33TipOpr = "";
      AV71EftLct = "";
      AV69CRTrc1Dta = DateTime.MinValue;
      AV70CRTrc1Hor = "";
      AV230CRTrc1VdaVis = "";
      // Twenty message slots, filled with "" the same way: GX_I from 1 to 20, indexes 0 to 19.
      AV142Mensagens = new string[20];
      GX_I = 1 ;
      while ( GX_I <= 20 )
      {
         AV142Mensagens[GX_I-1] = "";
         GX_I = (int)(GX_I+1) ;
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
      AV343DtaNull = DateTime.MinValue;
      // Sixth provider entry. The long sequence buffer is listed first, followed by the A26/A25
      // code pair and two string columns.
      W00BJ7_A4134CENFCSeq = new long[1] ;
      W00BJ7_A26CMFilCod = new short[1] ;
      W00BJ7_n26CMFilCod = new bool[] {false} ;
      W00BJ7_A25CMEmpCod = new short[1] ;
      W00BJ7_A4095CENFC_Nro = new String[] {""} ;
      W00BJ7_A4108CENfcModNo = new String[] {""} ;
      A4095CENFC_Nro = "";
      A4108CENfcModNo = "";
      // Ninety-nine slots. The loop stops when GX_I reaches 100, so indexes 0 to 98 are filled.
      AV140V_Conteudo = new string[99];
      GX_I = 1 ;
      while ( GX_I <= 99 )
      {
         AV140V_Conteudo[GX_I-1] = "";
         GX_I = (int)(GX_I+1) ;
      }
      AV233TST = DateTime.MinValue;
      // Numeric arrays need no fill loop, because new decimal[30] and new int[20] already hold
      // zero in every slot.
      AV148VetorAux = new decimal[30] ;
      AV149DarRefresh = "";
      // AV173, AV174 and AV175 all have 20 slots, so the same index from 0 to 19 is valid in all
      // three.
      AV173Vet_Qtd = new int[20] ;
      AV174Vet_VlrCus = new decimal[20] ;
      AV175Vet_VlrVda = new decimal[20] ;
      AV332CRMov2MotCan = "";
      AV221CMAgeUsu = "";
      AV225CMAgeDta = DateTime.MinValue;
      AV224CMAgeHra = DateTime.MinValue;
      AV243CRMovASts = "";
      AV352Refresh = "";
      // Seventh provider entry, with three DateTime buffers that start at MinValue, plus the A26
      // value and its n flag.
      W00BJ8_A7936CMAgeSeqMo = new int[1] ;
      W00BJ8_A7701CMAgeDataF = new DateTime[] {DateTime.MinValue} ;
      W00BJ8_A26CMFilCod = new short[1] ;
      W00BJ8_n26CMFilCod = new bool[] {false} ;
      W00BJ8_A25CMEmpCod = new short[1] ;
      W00BJ8_A7550CMAgeUsu = new String[] {""} ;
      W00BJ8_A1739CMAgeDta = new DateTime[] {DateTime.MinValue} ;
      W00BJ8_A1740CMAgeHra = new DateTime[] {DateTime.MinValue} ;
      A7701CMAgeDataF = DateTime.MinValue;
      A7550CMAgeUsu = "";
      A1739CMAgeDta = DateTime.MinValue;
      A1740CMAgeHra = DateTime.MinValue;
      AV47D = DateTime.MinValue;
      AV83UsuNomAux = "";
      AV36Cancelar = "";
      AV132OP_FP = "";
      // AV128VLista and AV129VListaAux both get 500 slots, so an index valid in one is valid in
      // the other. Both are filled with "" in separate loops.
      AV128VLista = new string[500];
      GX_I = 1 ;
      while ( GX_I <= 500 )
      {
         AV128VLista[GX_I-1] = "";
         GX_I = (int)(GX_I+1) ;
      }
      AV129VListaAux = new string[500];
      GX_I = 1 ;
      while ( GX_I <= 500 )
      {
         AV129VListaAux[GX_I-1] = "";
         GX_I = (int)(GX_I+1) ;
      }
      // Fifteen slots, indexes 0 to 14, filled in the same way.
      AV131VParametros = new string[15];
      GX_I = 1 ;
      while ( GX_I <= 15 )
      {
         AV131VParametros[GX_I-1] = "";
         GX_I = (int)(GX_I+1) ;
      }
      AV135PriVez = "";
      AV214Vendedor = "";
      AV344CRCliDes = "";
      AV320Diretorio = "";
      AV298CROrcDtaHor = (DateTime)(DateTime.MinValue) ;
      AV154Planilha = "";
      AV157CRMov2VendAux = "";
      AV156CRMov2Vend = "";
      // The spreadsheet object is created here, so AV152Excell is non-null when this method
      // returns.
      AV152Excell = new GeneXus.Office.ExcelDocumentI();
      AV294CENFCNroNFi = "";
      AV123UsrNomAux = "";
      AV124CRMov2Flag = "";
      AV333SUP = "";
      AV339Programa = "";
      // Thirty slots, indexes 0 to 29, filled with "" before use.
      AV180V_MsgCRMov8 = new string[30];
      GX_I = 1 ;
      while ( GX_I <= 30 )
      {
         AV180V_MsgCRMov8[GX_I-1] = "";
         GX_I = (int)(GX_I+1) ;
      }
      // The GXt_ temporaries are reset together with the other fields (GXt_dtime4 further down),
      // so none of them keeps a value from an earlier use of the panel.
      GXt_char1 = "";
      GXt_char9 = "";
      AV291Char50 = "";
      AV292CRMov2NroDup = "";
      AV273CRMovDtaAux = DateTime.MinValue;
      AV144Caixa = "";
      AV103CRMov2Obs1 = "";
      AV329CRClrMovDta = DateTime.MinValue;
      AV326Carregar = "";
      // The smallest group, for the eighth provider entry: one decimal column and its n flag.
      W00BJ9_A8422CRMov4VlDs = new decimal[1] ;
      W00BJ9_n8422CRMov4VlDs = new bool[] {false} ;
      AV241CMUsuNomCom = "";
      // Ninth provider entry. The two string columns 848 and 5287 get scalar counterparts right
      // after it.
      W00BJ10_A25CMEmpCod = new short[1] ;
      W00BJ10_A26CMFilCod = new short[1] ;
      W00BJ10_n26CMFilCod = new bool[] {false} ;
      W00BJ10_A848CMUsuNom = new String[] {""} ;
      W00BJ10_A5287CMUsuNomCo = new String[] {""} ;
      A848CMUsuNom = "";
      A5287CMUsuNomCo = "";
      // The W00BJ11 and W00BJ12 groups declare the same six column numbers with the same types,
      // but as distinct array objects. The tenth and eleventh provider entries therefore each
      // write into their own buffers.
      W00BJ11_A25CMEmpCod = new short[1] ;
      W00BJ11_A26CMFilCod = new short[1] ;
      W00BJ11_n26CMFilCod = new bool[] {false} ;
      W00BJ11_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
      W00BJ11_A2803CRMovSeq = new int[1] ;
      W00BJ11_A2877CRMov3Par = new short[1] ;
      W00BJ11_A2861CRMov3CCrC = new int[1] ;
      AV202TipoCartao = "";
      W00BJ12_A25CMEmpCod = new short[1] ;
      W00BJ12_A26CMFilCod = new short[1] ;
      W00BJ12_n26CMFilCod = new bool[] {false} ;
      W00BJ12_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
      W00BJ12_A2803CRMovSeq = new int[1] ;
      W00BJ12_A2877CRMov3Par = new short[1] ;
      W00BJ12_A2861CRMov3CCrC = new int[1] ;
      AV245CRCCrTipAux = "";
      AV133CMProdes = "";
      AV108CRTMVDes = "";
      // Twelfth provider entry: an int, a short and a string column. Only the string column 2809
      // gets a scalar counterpart.
      W00BJ13_A2808CRTMVCod = new int[1] ;
      W00BJ13_A25CMEmpCod = new short[1] ;
      W00BJ13_A2809CRTMVDes = new String[] {""} ;
      A2809CRTMVDes = "";
      // Thirteenth provider entry. It is the only group here with a CusP decimal column and an
      // ImpNF string column.
      W00BJ14_A2950CRMov4Ite = new int[1] ;
      W00BJ14_A424CEProCod = new long[1] ;
      W00BJ14_A2803CRMovSeq = new int[1] ;
      W00BJ14_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
      W00BJ14_A26CMFilCod = new short[1] ;
      W00BJ14_n26CMFilCod = new bool[] {false} ;
      W00BJ14_A25CMEmpCod = new short[1] ;
      W00BJ14_A2903CRMov4CusP = new decimal[1] ;
      W00BJ14_A564CEProImpNF = new String[] {""} ;
      A564CEProImpNF = "";
      AV151CRCCrDes = "";
      AV199CRCCrTip = "";
      AV172CRMov2CHor = "";
      AV311CRMov2CliNroFra = "";
      AV312CRMov2ImpConFar = "";
      AV313Aux_CRMov2Flag = "";
      // Fourteenth provider entry. Its sequence column 6147 is declared decimal, while CRMovSeq in
      // the same group is int.
      W00BJ15_A25CMEmpCod = new short[1] ;
      W00BJ15_A26CMFilCod = new short[1] ;
      W00BJ15_n26CMFilCod = new bool[] {false} ;
      W00BJ15_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
      W00BJ15_A2803CRMovSeq = new int[1] ;
      W00BJ15_A6147CRMovASeq = new decimal[1] ;
      W00BJ15_A6146CRMovADtaL = new DateTime[] {DateTime.MinValue} ;
      W00BJ15_A6145CRMovATip = new short[1] ;
      W00BJ15_A6309CRMovACod = new long[1] ;
      A6146CRMovADtaL = DateTime.MinValue;
      AV303CRCliCEP = "";
      AV308CMCEPDes = "";
      AV309CMUFCod = "";
      AV305CRCliEMa = "";
      // Fifteenth provider entry. Its DateTime and string buffers start at MinValue and "",
      // matching the A2845 and A2846 scalars reset right after it.
      W00BJ16_A25CMEmpCod = new short[1] ;
      W00BJ16_A26CMFilCod = new short[1] ;
      W00BJ16_n26CMFilCod = new bool[] {false} ;
      W00BJ16_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
      W00BJ16_A2803CRMovSeq = new int[1] ;
      W00BJ16_A2845CRMov3DtaP = new DateTime[] {DateTime.MinValue} ;
      W00BJ16_A2846CRMov3Obs = new String[] {""} ;
      W00BJ16_A2877CRMov3Par = new short[1] ;
      A2845CRMov3DtaP = DateTime.MinValue;
      A2846CRMov3Obs = "";
      AV247CharAux = "";
      // Sixteenth provider entry, with ten buffers including the n1785 flag for the CEP code
      // column. The string and date scalars reset after it use the same numbers.
      W00BJ17_A511CRCliCod = new long[1] ;
      W00BJ17_A25CMEmpCod = new short[1] ;
      W00BJ17_A502CRCliDes = new String[] {""} ;
      W00BJ17_A1776CMCEPDes = new String[] {""} ;
      W00BJ17_A944CMUFCod = new String[] {""} ;
      W00BJ17_A3221CRCliEMa = new String[] {""} ;
      W00BJ17_A3184CRCliLog = new String[] {""} ;
      W00BJ17_A1785CMCEPCod = new int[1] ;
      W00BJ17_n1785CMCEPCod = new bool[] {false} ;
      W00BJ17_A3176CRCliDtaNs = new DateTime[] {DateTime.MinValue} ;
      A502CRCliDes = "";
      A1776CMCEPDes = "";
      A944CMUFCod = "";
      A3221CRCliEMa = "";
      A3184CRCliLog = "";
      A3176CRCliDtaNs = DateTime.MinValue;
      GXt_dtime4 = DateTime.MinValue;
      A3236CRCliCEP = "";
      // Seventeenth provider entry, which has three flagged columns (6976, 6940 and 6939), each
      // followed by its n array.
      W00BJ18_A6945POCF1Tst = new DateTime[] {DateTime.MinValue} ;
      W00BJ18_A7047POCF1Regis = new long[1] ;
      W00BJ18_A6976POCF1Can = new String[] {""} ;
      W00BJ18_n6976POCF1Can = new bool[] {false} ;
      W00BJ18_A6940POCF1SeqMo = new long[1] ;
      W00BJ18_n6940POCF1SeqMo = new bool[] {false} ;
      W00BJ18_A6939POCF1DtaMo = new DateTime[] {DateTime.MinValue} ;
      W00BJ18_n6939POCF1DtaMo = new bool[] {false} ;
      W00BJ18_A5018POEmpCod = new short[1] ;
      A6976POCF1Can = "";
      A6939POCF1DtaMo = DateTime.MinValue;
      // Eighteenth provider entry, with only four columns (2803, 2802, 26 and 25) plus the flag
      // for 26.
      W00BJ19_A2803CRMovSeq = new int[1] ;
      W00BJ19_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
      W00BJ19_A26CMFilCod = new short[1] ;
      W00BJ19_n26CMFilCod = new bool[] {false} ;
      W00BJ19_A25CMEmpCod = new short[1] ;
      // Nineteenth provider entry. It repeats the 2950, 424, 2802 and 2803 columns found in
      // W00BJ14, adding a group code and a decimal quantity.
      W00BJ20_A2950CRMov4Ite = new int[1] ;
      W00BJ20_A424CEProCod = new long[1] ;
      W00BJ20_A25CMEmpCod = new short[1] ;
      W00BJ20_A26CMFilCod = new short[1] ;
      W00BJ20_n26CMFilCod = new bool[] {false} ;
      W00BJ20_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
      W00BJ20_A2803CRMovSeq = new int[1] ;
      W00BJ20_A519CEGrpCod = new short[1] ;
      W00BJ20_A2901CRMov4Qtd = new decimal[1] ;
      // Twentieth provider entry. Its date and string columns get the scalar counterparts reset
      // right after it.
      W00BJ21_A3406CRClRSeq = new long[1] ;
      W00BJ21_A5418CRClrCliCo = new long[1] ;
      W00BJ21_A3403CRClrMovSe = new int[1] ;
      W00BJ21_A3402CRClrMovDt = new DateTime[] {DateTime.MinValue} ;
      W00BJ21_A3404CRClrMovFi = new short[1] ;
      W00BJ21_A25CMEmpCod = new short[1] ;
      W00BJ21_A3380CRClREsOdL = new String[] {""} ;
      W00BJ21_A5491CRClrFasCo = new decimal[1] ;
      A3402CRClrMovDt = DateTime.MinValue;
      A3380CRClREsOdL = "";
      // AV209Programa_Autoridade and AV210V_Eventos both get 100 slots, filled with "" by separate
      // loops.
      AV209Programa_Autoridade = new string[100];
      GX_I = 1 ;
      while ( GX_I <= 100 )
      {
         AV209Programa_Autoridade[GX_I-1] = "";
         GX_I = (int)(GX_I+1) ;
      }
      AV210V_Eventos = new string[100];
      GX_I = 1 ;
      while ( GX_I <= 100 )
      {
         AV210V_Eventos[GX_I-1] = "";
         GX_I = (int)(GX_I+1) ;
      }
      // Buffers for the last provider entry. Once these exist, every group named in the provider
      // list below has been allocated.
      W00BJ22_A25CMEmpCod = new short[1] ;
      W00BJ22_A26CMFilCod = new short[1] ;
      W00BJ22_n26CMFilCod = new bool[] {false} ;
      W00BJ22_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
      W00BJ22_A2803CRMovSeq = new int[1] ;
      W00BJ22_A424CEProCod = new long[1] ;
      W00BJ22_A2950CRMov4Ite = new int[1] ;
      W00BJ22_A9763CRMov4VUF = new decimal[1] ;
      W00BJ22_A2901CRMov4Qtd = new decimal[1] ;
      W00BJ22_A3088CRMov4ArrT = new String[] {""} ;
      // The provider receives the context, a new wcr02j5__default and one Object[] per buffer
      // group: W00BJ2 through W00BJ22, 21 entries, with group W00BJn at zero-based index n-2.
      // Because arrays are reference types, the provider holds the same objects assigned above.
      // Assigning a new array to any W00BJ field afterwards would leave the provider using the old
      // one. A buffer added to a group should appear both in the declarations and at the matching
      // position in this list.
      pr_default = new DataStoreProvider(context, new wcr02j5__default(),
         new Object[][] {
             new Object[] {
            W00BJ2_A2840CRMov2Ven2, W00BJ2_A2735CRMov2VlrC, W00BJ2_A2779CRMov2VlrE, W00BJ2_A2362CMTraCod, W00BJ2_n2362CMTraCod, W00BJ2_A5723CRMov2NroD, W00BJ2_A6684CRMov2TrcO, W00BJ2_A8312CRMov2ModI, W00BJ2_A8304CRMov2Chav, W00BJ2_A8305CRMov2SitS,
            W00BJ2_A2766CRMov2ImpC, W00BJ2_A2747CRMov2CodC, W00BJ2_n2747CRMov2CodC, W00BJ2_A2825CRMov2Idx, W00BJ2_A3002CRMov2MedT, W00BJ2_A3001CRMov2Med, W00BJ2_A3014CRMov2FPCC, W00BJ2_A2799CRMov2VlrR, W00BJ2_A3011CRMov2SeqL, W00BJ2_A3003CRMov2Ent,
            W00BJ2_A3000CRMov2DCx, W00BJ2_A2996CRMov2CPF, W00BJ2_A2990CRMov2Tab, W00BJ2_A2739CRMov2CHor, W00BJ2_A2787CRMov2ResO, W00BJ2_A2796CRMov2TMVC, W00BJ2_A2988CRMov2NroM, W00BJ2_A2792CRMov2Mrg, W00BJ2_A2793CRMov2MedP, W00BJ2_A2731CRMov2Vend,
            W00BJ2_A2777CRMov2CheO, W00BJ2_A2773CRCCrCod, W00BJ2_n2773CRCCrCod, W00BJ2_A2740CRMov2CUsu, W00BJ2_A2780CRMov2DspV, W00BJ2_A2750CRMov2Obs2, W00BJ2_A2749CRMov2Obs1, W00BJ2_A2745CRMov2Obs, W00BJ2_A2732CRMov2DtaC, W00BJ2_A2744CRMov2DtaN,
            W00BJ2_A2743CRMov2SerN, W00BJ2_A2768CRMov2CCuC, W00BJ2_A2754CRMov2VlAc, W00BJ2_A2751CRMov2PerA, W00BJ2_A2756CRMov2VlrD, W00BJ2_A2752CRMov2PerD, W00BJ2_A2795CRMov2ImpN, W00BJ2_A2746CRMov2Sit, W00BJ2_A2742CRMov2NroC, W00BJ2_A2755CRMov2VlrA,
            W00BJ2_A2759CRMov2NroP, W00BJ2_A1420CRMov2DesC, W00BJ2_A8419CRMov2VlDs, W00BJ2_A8270CRMov2VlVa, W00BJ2_A3020CRMov2TxaT, W00BJ2_A2736CRMov2VlrI, W00BJ2_A2985CRMov2NFiS, W00BJ2_A2984CRMov2NFiD, W00BJ2_A2983CRMov2NFiF, W00BJ2_A3164CRMov2VAV,
            W00BJ2_A2831CRMov2VAF, W00BJ2_A2775CRMov2VlrU, W00BJ2_A2734CRMov2VlrO, W00BJ2_A8242CRMov2CmpG, W00BJ2_A2803CRMovSeq, W00BJ2_A2802CRMovDta, W00BJ2_A26CMFilCod, W00BJ2_A25CMEmpCod, W00BJ2_A2794CRMov2ComV, W00BJ2_A2748CRMov2Flag,
            W00BJ2_A2767CRMov2VdaC
            }
            , new Object[] {
            W00BJ3_A26CMFilCod, W00BJ3_A25CMEmpCod, W00BJ3_A1893CMFilTodPr, W00BJ3_A1871CMFilCRTip, W00BJ3_A993CMFilCli, W00BJ3_A1901CMFilModIm, W00BJ3_A1973CMFilTMV, W00BJ3_A1510CMFilTipIm, W00BJ3_A2027CMFilMIFAu, W00BJ3_A1976CMFilModBo
            }
            , new Object[] {
            W00BJ4_A326CMProTip, W00BJ4_A6745CMProSts, W00BJ4_A325CMProCod, W00BJ4_A323CMProDes
            }
            , new Object[] {
            W00BJ5_A2217CMPm1NroMi, W00BJ5_A2190CMPM1CRTip, W00BJ5_A2185CMPm1ModIm
            }
            , new Object[] {
            W00BJ6_A2217CMPm1NroMi, W00BJ6_A2185CMPm1ModIm
            }
            , new Object[] {
            W00BJ7_A4134CENFCSeq, W00BJ7_A26CMFilCod, W00BJ7_A25CMEmpCod, W00BJ7_A4095CENFC_Nro, W00BJ7_A4108CENfcModNo
            }
            , new Object[] {
            W00BJ8_A7936CMAgeSeqMo, W00BJ8_A7701CMAgeDataF, W00BJ8_A26CMFilCod, W00BJ8_A25CMEmpCod, W00BJ8_A7550CMAgeUsu, W00BJ8_A1739CMAgeDta, W00BJ8_A1740CMAgeHra
            }
            , new Object[] {
            W00BJ9_A8422CRMov4VlDs, W00BJ9_n8422CRMov4VlDs
            }
            , new Object[] {
            W00BJ10_A25CMEmpCod, W00BJ10_A26CMFilCod, W00BJ10_n26CMFilCod, W00BJ10_A848CMUsuNom, W00BJ10_A5287CMUsuNomCo
            }
            , new Object[] {
            W00BJ11_A25CMEmpCod, W00BJ11_A26CMFilCod, W00BJ11_A2802CRMovDta, W00BJ11_A2803CRMovSeq, W00BJ11_A2877CRMov3Par, W00BJ11_A2861CRMov3CCrC
            }
            , new Object[] {
            W00BJ12_A25CMEmpCod, W00BJ12_A26CMFilCod, W00BJ12_A2802CRMovDta, W00BJ12_A2803CRMovSeq, W00BJ12_A2877CRMov3Par, W00BJ12_A2861CRMov3CCrC
            }
            , new Object[] {
            W00BJ13_A2808CRTMVCod, W00BJ13_A25CMEmpCod, W00BJ13_A2809CRTMVDes
            }
            , new Object[] {
            W00BJ14_A2950CRMov4Ite, W00BJ14_A424CEProCod, W00BJ14_A2803CRMovSeq, W00BJ14_A2802CRMovDta, W00BJ14_A26CMFilCod, W00BJ14_A25CMEmpCod, W00BJ14_A2903CRMov4CusP, W00BJ14_A564CEProImpNF
            }
            , new Object[] {
            W00BJ15_A25CMEmpCod, W00BJ15_A26CMFilCod, W00BJ15_A2802CRMovDta, W00BJ15_A2803CRMovSeq, W00BJ15_A6147CRMovASeq, W00BJ15_A6146CRMovADtaL, W00BJ15_A6145CRMovATip, W00BJ15_A6309CRMovACod
            }
            , new Object[] {
            W00BJ16_A25CMEmpCod, W00BJ16_A26CMFilCod, W00BJ16_A2802CRMovDta, W00BJ16_A2803CRMovSeq, W00BJ16_A2845CRMov3DtaP, W00BJ16_A2846CRMov3Obs, W00BJ16_A2877CRMov3Par
            }
            , new Object[] {
            W00BJ17_A511CRCliCod, W00BJ17_A25CMEmpCod, W00BJ17_A502CRCliDes, W00BJ17_A1776CMCEPDes, W00BJ17_A944CMUFCod, W00BJ17_A3221CRCliEMa, W00BJ17_A3184CRCliLog, W00BJ17_A1785CMCEPCod, W00BJ17_n1785CMCEPCod, W00BJ17_A3176CRCliDtaNs
            }
            , new Object[] {
            W00BJ18_A6945POCF1Tst, W00BJ18_A7047POCF1Regis, W00BJ18_A6976POCF1Can, W00BJ18_n6976POCF1Can, W00BJ18_A6940POCF1SeqMo, W00BJ18_n6940POCF1SeqMo, W00BJ18_A6939POCF1DtaMo, W00BJ18_n6939POCF1DtaMo, W00BJ18_A5018POEmpCod
            }
            , new Object[] {
            W00BJ19_A2803CRMovSeq, W00BJ19_A2802CRMovDta, W00BJ19_A26CMFilCod, W00BJ19_A25CMEmpCod
            }
            , new Object[] {
            W00BJ20_A2950CRMov4Ite, W00BJ20_A424CEProCod, W00BJ20_A25CMEmpCod, W00BJ20_A26CMFilCod, W00BJ20_A2802CRMovDta, W00BJ20_A2803CRMovSeq, W00BJ20_A519CEGrpCod, W00BJ20_A2901CRMov4Qtd
            }
            , new Object[] {
            W00BJ21_A3406CRClRSeq, W00BJ21_A5418CRClrCliCo, W00BJ21_A3403CRClrMovSe, W00BJ21_A3402CRClrMovDt, W00BJ21_A3404CRClrMovFi, W00BJ21_A25CMEmpCod, W00BJ21_A3380CRClREsOdL, W00BJ21_A5491CRClrFasCo
            }
            , new Object[] {
            W00BJ22_A25CMEmpCod, W00BJ22_A26CMFilCod, W00BJ22_A2802CRMovDta, W00BJ22_A2803CRMovSeq, W00BJ22_A424CEProCod, W00BJ22_A2950CRMov4Ite, W00BJ22_A9763CRMov4VUF, W00BJ22_A2901CRMov4Qtd, W00BJ22_A3088CRMov4ArrT
            }
         }
      );
      // Called only after pr_default has been assigned, using argument 0.
      reloadDynamicLists(0);
      // Sets the description text and then fills the today field. Gx_date comes from
      // DateTimeUtil.Today with the panel's context, and edtavToday displays it.
      AV360Pgmdesc = "Consulta Movimento (Vendas) do Período 02";
      Gx_date = DateTimeUtil.Today( context) ;
      edtavToday.setValue( Gx_date );
      // edtavPgmname is cast to GUIObject to call setValue. The field is disabled further down, so
      // the user sees the name but can't change it.
      AV357Pgmname = "WCR02J5";
      ((GUIObject) edtavPgmname).setValue( AV357Pgmname );
      AV360Pgmdesc = "Consulta Movimento (Vendas) do Período 02";
      Gx_date = DateTimeUtil.Today( context) ;
      edtavToday.setValue( Gx_date );
      AV357Pgmname = "WCR02J5";
      ((GUIObject) edtavPgmname).setValue( AV357Pgmname );
      // Sets the context's Gx_err to zero, then passes 0 to setEnabled for subfile columns 50 and
      // 58 and for 21 edit and combo controls. These controls, including the program name field
      // filled above, show values set by code and don't accept user input.
      context.Gx_err = (short)(0) ;
      ((GXSubfileBase)subSf1).getColumn(50).setEnabled( 0 );
      ((GXSubfileBase)subSf1).getColumn(58).setEnabled( 0 );
      ((GUIObject) edtavCrccrdes).setEnabled( 0 );
      ((GUIObject) edtavCmempnomfa).setEnabled( 0 );
      ((GUIObject) edtavUsunom).setEnabled( 0 );
      ((GUIObject) edtavPgmname).setEnabled( 0 );
      ((GUIObject) edtavV1).setEnabled( 0 );
      ((GUIObject) edtavEc).setEnabled( 0 );
      ((GUIObject) edtavFilcod).setEnabled( 0 );
      ((GUIObject) edtavTotcupfis).setEnabled( 0 );
      ((GUIObject) edtavTotdes).setEnabled( 0 );
      ((GUIObject) edtavTotacr).setEnabled( 0 );
      ((GUIObject) edtavTotnf).setEnabled( 0 );
      ((GUIObject) edtavCxcxacheou).setEnabled( 0 );
      ((GUIObject) edtavTotvda).setEnabled( 0 );
      ((GUIObject) edtavNromic).setEnabled( 0 );
      ((GUIObject) edtavCrmovdta1).setEnabled( 0 );
      ((GUIObject) edtavCrmovseq1).setEnabled( 0 );
      ((GUIObject) edtavCrccrcod).setEnabled( 0 );
      ((GUIObject) edtavCrmov2chor).setEnabled( 0 );
      ((GUIObject) edtavMrgfin2).setEnabled( 0 );
      ((GUIObject) edtavCrmov2nronf).setEnabled( 0 );
      ((GUIObject) cmbavCmfilmodimpfis).setEnabled( 0 );
   }

}
}
