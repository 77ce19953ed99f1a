/*
 * Prepares the panel for first display: every field gets a non-null starting value, the query
 * layer gets its fetch buffers, and the header and read-only controls are set up. Scalar fields
 * are reset first, then one set of one-element arrays is created per query, W009B2 to W009B12, and
 * these are handed in that order to a DataStoreProvider built over wcr01c4__default. Only after
 * the provider exists does the method reload dynamic lists, stamp date, time and program name, and
 * lock controls. The nested load and flow classes hold a reference to the panel and forward every
 * framework callback to its methods.
 */
using System;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Application;
using System.Xml.Serialization;
namespace GeneXus.Programs {
   using com.genexus.ui;
public partial class wcr01c4 : com.genexus.ui.GXWorkpanel
{
   /// <summary>
   /// Gives every field a non-null starting value before the screen loads: empty strings, zero, or
   /// DateTime.MinValue for dates. It then builds the data provider, stamps the header and locks
   /// the read-only controls.
   /// </summary>
   public override void initialize( )
   {
      // A fresh subfile object replaces any earlier one each time initialize runs, before any
      // buffer or control is touched.
      this.subwcr01c4__sf1 = new subwcr01c4__sf1();
      // Like every string field here, scmdbuf starts as an empty string, so a length check or
      // concatenation on it before its first assignment does not throw NullReferenceException.
      scmdbuf = "";
      AV244NroCOONroNF = "";
      AV92VerTodFil = "";
      AV71MosTotGer = "";
      A2748CRMov2Flag = "";
      AV114MosCan = "";
      // Dates start at DateTime.MinValue, so a date still equal to it has not been given another
      // value since this method ran.
      A2802CRMovDta = DateTime.MinValue;
      AV97CRMovDtaIni = DateTime.MinValue;
      AV98CRMovDtaFin = DateTime.MinValue;
      AV99UsaData = "";
      A5617CRMov2X = "";
      A2767CRMov2VdaC = "";
      AV132Mostrar_Orcamentos = "";
      A5989CRMov2OrcD = DateTime.MinValue;
      AV55DtaFin = DateTime.MinValue;
      AV145CRMov2Flag_INI = "";
      AV54DtaIni = DateTime.MinValue;
      AV146CRMov2Flag_FIN = "";
      // The W009Bn arrays have one element each and act as fetch buffers for the matching cursor.
      // Each starts with a non-null default so the provider always has a slot to write into.
      W009B2_A5989CRMov2OrcD = new[] {DateTime.MinValue} ;
      W009B2_A2766CRMov2ImpC = new[] {""} ;
      W009B2_A8242CRMov2CmpG = new[] {""} ;
      W009B2_A2787CRMov2ResO = new[] {""} ;
      W009B2_A6684CRMov2TrcO = new[] {""} ;
      // Numeric buffers are plain new arrays because C# already zero-fills them. String buffers
      // need an explicit empty string, since a new string array holds null.
      W009B2_A2759CRMov2NroP = new short[1] ;
      W009B2_A2362CMTraCod = new short[1] ;
      // Each n-prefixed flag is kept directly after the value it pairs with. The pair must stay
      // together in the buffer list passed at 338.
      W009B2_n2362CMTraCod = new[] {false} ;
      W009B2_A1420CRMov2DesC = new[] {""} ;
      W009B2_A2830CRMov2DstD = new[] {""} ;
      W009B2_A25CMEmpCod = new short[1] ;
      W009B2_A2731CRMov2Vend = new[] {""} ;
      W009B2_A2840CRMov2Ven2 = new[] {""} ;
      W009B2_A3014CRMov2FPCC = new int[1] ;
      W009B2_A2799CRMov2VlrR = new decimal[1] ;
      W009B2_A2987CRMov2NFiE = new[] {""} ;
      W009B2_A2747CRMov2CodC = new long[1] ;
      W009B2_n2747CRMov2CodC = new[] {false} ;
      W009B2_A2825CRMov2Idx = new[] {""} ;
      W009B2_A2745CRMov2Obs = new[] {""} ;
      W009B2_A2750CRMov2Obs2 = new[] {""} ;
      W009B2_A2749CRMov2Obs1 = new[] {""} ;
      W009B2_A2740CRMov2CUsu = new[] {""} ;
      W009B2_A2795CRMov2ImpN = new[] {""} ;
      W009B2_A2746CRMov2Sit = new short[1] ;
      W009B2_A2755CRMov2VlrA = new decimal[1] ;
      W009B2_A5723CRMov2NroD = new[] {""} ;
      // W009B2 has its own CRMovDta buffer, separate from the A2802CRMovDta field set earlier in
      // this method.
      W009B2_A2802CRMovDta = new[] {DateTime.MinValue} ;
      W009B2_A8708CRMov2NroN = new long[1] ;
      W009B2_A2742CRMov2NroC = new long[1] ;
      W009B2_A26CMFilCod = new short[1] ;
      W009B2_A8419CRMov2VlDs = new decimal[1] ;
      W009B2_A8270CRMov2VlVa = new decimal[1] ;
      W009B2_A3020CRMov2TxaT = new decimal[1] ;
      W009B2_A2736CRMov2VlrI = new decimal[1] ;
      W009B2_A2985CRMov2NFiS = new decimal[1] ;
      W009B2_A2984CRMov2NFiD = new decimal[1] ;
      W009B2_A2983CRMov2NFiF = new decimal[1] ;
      W009B2_A3164CRMov2VAV = new decimal[1] ;
      W009B2_A2831CRMov2VAF = new decimal[1] ;
      W009B2_A2775CRMov2VlrU = new decimal[1] ;
      W009B2_A2734CRMov2VlrO = new decimal[1] ;
      W009B2_A2794CRMov2ComV = new[] {""} ;
      W009B2_A2748CRMov2Flag = new[] {""} ;
      W009B2_A2767CRMov2VdaC = new[] {""} ;
      // This is the 46th and last W009B2 buffer, index 45 of the first inner array, which holds
      // four rows of ten entries plus six. For example, W009B2_n2747CRMov2CodC sits at index 17.
      W009B2_A2803CRMovSeq = new int[1] ;
      // The scalar A fields that match the W009B2 string buffers are reset to empty strings as
      // well.
      A2766CRMov2ImpC = "";
      A8242CRMov2CmpG = "";
      A2787CRMov2ResO = "";
      A6684CRMov2TrcO = "";
      A1420CRMov2DesC = "";
      A2830CRMov2DstD = "";
      A2731CRMov2Vend = "";
      A2840CRMov2Ven2 = "";
      A2987CRMov2NFiE = "";
      A2825CRMov2Idx = "";
      A2745CRMov2Obs = "";
      A2750CRMov2Obs2 = "";
      A2749CRMov2Obs1 = "";
      A2740CRMov2CUsu = "";
      A2795CRMov2ImpN = "";
      A5723CRMov2NroD = "";
      A2794CRMov2ComV = "";
      GXt_char1 = "";
      // The cV fields are initialised the same way as the AV fields with matching names.
      cV71MosTotGer = "";
      cV98CRMovDtaFin = DateTime.MinValue;
      cV97CRMovDtaIni = DateTime.MinValue;
      cV92VerTodFil = "";
      cV114MosCan = "";
      cV132Mostrar_Orcamentos = "";
      cV55DtaFin = DateTime.MinValue;
      cV54DtaIni = DateTime.MinValue;
      // AV149CRMovDta_Search has no cV counterpart above; it starts at DateTime.MinValue like the
      // other dates.
      AV149CRMovDta_Search = DateTime.MinValue;
      AV51CRCliNroFr = "";
      AV69AceTel = "";
      Gx_msg = "";
      AV247Pgmname = "";
      AV250Pgmdesc = "";
      AV194UsaBD = "";
      AV78OK = "";
      AV112Logotipo = "";
      AV251Logotipo_GXI = "";
      AV128MosSomJun = "";
      AV90CRMov2Idx = "";
      // W009B3 holds eleven buffers and is the second inner array in the provider list, with
      // CMFilCod before CMEmpCod.
      W009B3_A26CMFilCod = new short[1] ;
      W009B3_A25CMEmpCod = new short[1] ;
      W009B3_A29CMEmpNomFa = new[] {""} ;
      W009B3_A1976CMFilModBo = new short[1] ;
      W009B3_A1619CMEmpBOF = new[] {""} ;
      W009B3_A1871CMFilCRTip = new short[1] ;
      W009B3_A1893CMFilTodPr = new[] {""} ;
      W009B3_A2009CMFilLctIt = new[] {""} ;
      W009B3_A1949CMFilPerJn = new[] {""} ;
      W009B3_A1901CMFilModIm = new short[1] ;
      W009B3_A993CMFilCli = new short[1] ;
      // These five fields cover the string columns of W009B3; its short columns have no matching
      // line here.
      A29CMEmpNomFa = "";
      A1619CMEmpBOF = "";
      A1893CMFilTodPr = "";
      A2009CMFilLctIt = "";
      A1949CMFilPerJn = "";
      AV190CMEmpNomFan = "";
      AV93CMEmpBOF = "";
      AV50TodEstTmp = "";
      AV83CMFilLctIteSepJunVda = "";
      AV110Ger1NotVda = "";
      AV85CMFilPerJntVdaCli = "";
      AV72UsaImpFis = "";
      // W009B4 needs three buffers, CRCliCod, CMEmpCod and CRCliNroFr, in that provider order.
      W009B4_A511CRCliCod = new long[1] ;
      W009B4_A25CMEmpCod = new short[1] ;
      W009B4_A3214CRCliNroFr = new[] {""} ;
      A3214CRCliNroFr = "";
      // AV126CMPrgCmp gets 60 slots, the same bound its fill loop uses. Changing one without the
      // other leaves slots null or makes the loop throw.
      AV126CMPrgCmp = new string[60];
      // GX_I counts from 1 while C# arrays start at 0, so slot GX_I-1 is written. For example,
      // GX_I = 60 fills index 59, the last slot of this 60-element array.
      for ( GX_I = 1; GX_I <= 60; GX_I++)
      {
         AV126CMPrgCmp[GX_I-1] = "";
      }
      AV115Vetor = new string[100];
      // Every fill loop shares the GX_I field as its counter. After this loop GX_I is 101, one
      // past the last value used, and the next loop resets it to 1.
      for ( GX_I = 1; GX_I <= 100; GX_I++)
      {
         AV115Vetor[GX_I-1] = "";
      }
      AV238PerNFOutFil = "";
      AV239Juntar_Produtos = "";
      AV228SalvarPorProcTRN = "";
      AV229TrocaPorWP = "";
      AV116LctDtaVdaJun = "";
      AV117InfCodVdaJun = "";
      AV129AceOutFil = "";
      AV191GerLib = "";
      AV137Calcular_Juros = "";
      AV143Usar_Botao_Total_Geral = "";
      AV130SenhaTcha = "";
      AV136CfgAutPrg = "";
      AV141CRTipVDtaVct = DateTime.MinValue;
      AV142Descricao_Boleto = "";
      AV152VerFilUsu = "";
      // The 999-element arrays have fixed capacity. Any index outside 0 to 998 throws
      // IndexOutOfRangeException.
      AV151AcessoFil = new string[999];
      for ( GX_I = 1; GX_I <= 999; GX_I++)
      {
         AV151AcessoFil[GX_I-1] = "";
      }
      // AV176V_FilEntPrg has the same 999-slot size as AV151AcessoFil and is filled the same way.
      AV176V_FilEntPrg = new string[999];
      for ( GX_I = 1; GX_I <= 999; GX_I++)
      {
         AV176V_FilEntPrg[GX_I-1] = "";
      }
      AV104CMUsuFun = "";
      AV178Seleciona1 = "";
      AV63Sel = "";
      AV170CRMovDta_Aux = DateTime.MinValue;
      AV86CRMov2Obs = "";
      // Gx_date holds DateTime.MinValue only until the header stamp later in this method replaces
      // it with today's date.
      Gx_date = DateTime.MinValue;
      AV147Pesquisar = "";
      AV75RenDiv = "";
      AV127CRMov2ComVda = "";
      AV73CRMovDta = DateTime.MinValue;
      AV184CMAge = "";
      AV180CMAgeDta = DateTime.MinValue;
      AV33SGPrgNom = "";
      AV34AcesOk = "";
      AV35Imprimir = "";
      // AV123Mensagens has 20 slots, so reading index 20 or above throws IndexOutOfRangeException.
      AV123Mensagens = new string[20];
      for ( GX_I = 1; GX_I <= 20; GX_I++)
      {
         AV123Mensagens[GX_I-1] = "";
      }
      // AV107V_Conteudo has 99 slots, so the loop's last pass, GX_I = 99, writes index 98.
      AV107V_Conteudo = new string[99];
      for ( GX_I = 1; GX_I <= 99; GX_I++)
      {
         AV107V_Conteudo[GX_I-1] = "";
      }
      AV135CROrcDtaHor = DateTime.MinValue;
      AV242Programa = "";
      AV133V_MsgCRMov8 = new string[15];
      for ( GX_I = 1; GX_I <= 15; GX_I++)
      {
         AV133V_MsgCRMov8[GX_I-1] = "";
      }
      AV59UsuNomAux = "";
      AV219CENFCNroNFi = "";
      AV164DtaIniAux = DateTime.MinValue;
      AV165DtaFinAux = DateTime.MinValue;
      // Gx_time starts empty and is replaced by context.localUtil.Time before this method returns.
      Gx_time = "";
      // No fill loop is needed here because a new long array already holds zeros in all 99999
      // slots.
      AV177TabCodCli = new long[99999];
      AV179CMAgeHra = (DateTime)(DateTime.MinValue);
      AV224DtaNull = DateTime.MinValue;
      AV225ComVecto = "";
      AV120Mensagem1 = "";
      AV121Mensagem2 = "";
      AV108Mensagem3 = "";
      AV109Mensagem4 = "";
      AV122Mensagem5 = "";
      AV64Erro = "";
      AV70UsrNomAux = "";
      AV66ResMovDta = DateTime.MinValue;
      AV82CRMov2Flag = "";
      AV79DtaVct = DateTime.MinValue;
      AV153CMUSPObs1 = "";
      AV154CMUSPObs2 = "";
      AV155CMUSPObs3 = "";
      AV156CMUSPObs4 = "";
      AV157CMUSPObs5 = "";
      AV188CEProDes = "";
      AV159OK1 = "";
      AV144Mostrar_Filtro_Periodo = "";
      AV235Excluir = "";
      AV236Aux_CMUsuNom = "";
      AV237Aux_CMUsuFun = "";
      AV29TipOpr = "";
      AV42D = DateTime.MinValue;
      AV32Cancelar = "";
      AV100OP_FP = "";
      // AV101VLista and AV102VListaAux are both 500 slots long, and both start with every slot
      // empty.
      AV101VLista = new string[500];
      for ( GX_I = 1; GX_I <= 500; GX_I++)
      {
         AV101VLista[GX_I-1] = "";
      }
      AV102VListaAux = new string[500];
      for ( GX_I = 1; GX_I <= 500; GX_I++)
      {
         AV102VListaAux[GX_I-1] = "";
      }
      // AV103VParametros and AV133V_MsgCRMov8 share the 15-slot size, and each loop bound matches
      // its array length exactly.
      AV103VParametros = new string[15];
      for ( GX_I = 1; GX_I <= 15; GX_I++)
      {
         AV103VParametros[GX_I-1] = "";
      }
      AV172DataAux = DateTime.MinValue;
      AV49EftLct = "";
      // AV47CRTrc1Dta is a date and starts at DateTime.MinValue, while AV48CRTrc1Hor beside it is
      // a string and starts empty.
      AV47CRTrc1Dta = DateTime.MinValue;
      AV48CRTrc1Hor = "";
      AV189CRTrc1VdaVis = "";
      // W009B5 and W009B6 have the same seven buffers in the same order, with the null flag
      // directly after CRMov2CodC at index 4.
      W009B5_A2803CRMovSeq = new int[1] ;
      W009B5_A2802CRMovDta = new[] {DateTime.MinValue} ;
      W009B5_A26CMFilCod = new short[1] ;
      W009B5_A2747CRMov2CodC = new long[1] ;
      W009B5_n2747CRMov2CodC = new[] {false} ;
      W009B5_A25CMEmpCod = new short[1] ;
      W009B5_A2748CRMov2Flag = new[] {""} ;
      W009B6_A2803CRMovSeq = new int[1] ;
      W009B6_A2802CRMovDta = new[] {DateTime.MinValue} ;
      W009B6_A26CMFilCod = new short[1] ;
      W009B6_A2747CRMov2CodC = new long[1] ;
      W009B6_n2747CRMov2CodC = new[] {false} ;
      W009B6_A25CMEmpCod = new short[1] ;
      W009B6_A2748CRMov2Flag = new[] {""} ;
      // W009B7 repeats that layout but inserts CRMov2VlrO at index 6, so CRMov2Flag moves to index
      // 7 and the list grows to eight entries.
      W009B7_A2803CRMovSeq = new int[1] ;
      W009B7_A2802CRMovDta = new[] {DateTime.MinValue} ;
      W009B7_A26CMFilCod = new short[1] ;
      W009B7_A2747CRMov2CodC = new long[1] ;
      W009B7_n2747CRMov2CodC = new[] {false} ;
      W009B7_A25CMEmpCod = new short[1] ;
      W009B7_A2734CRMov2VlrO = new decimal[1] ;
      W009B7_A2748CRMov2Flag = new[] {""} ;
      // W009B8 has a single decimal buffer, so its inner array holds one entry.
      W009B8_A2843CRMov3VlAb = new decimal[1] ;
      AV167CRMov3DtaVcto = DateTime.MinValue;
      // W009B9 starts with CRMov3Par and ends with CRMov3DtaV, six buffers in all; the scalar
      // A2844CRMov3DtaV is reset alongside them.
      W009B9_A2877CRMov3Par = new short[1] ;
      W009B9_A2803CRMovSeq = new int[1] ;
      W009B9_A2802CRMovDta = new[] {DateTime.MinValue} ;
      W009B9_A26CMFilCod = new short[1] ;
      W009B9_A25CMEmpCod = new short[1] ;
      W009B9_A2844CRMov3DtaV = new[] {DateTime.MinValue} ;
      A2844CRMov3DtaV = DateTime.MinValue;
      // W009B10 has seven buffers; CMAgeDataF, CMAgeDta and CMAgeHra are DateTime arrays, each
      // starting at DateTime.MinValue.
      W009B10_A7936CMAgeSeqMo = new int[1] ;
      W009B10_A7701CMAgeDataF = new[] {DateTime.MinValue} ;
      W009B10_A26CMFilCod = new short[1] ;
      W009B10_A25CMEmpCod = new short[1] ;
      W009B10_A7550CMAgeUsu = new[] {""} ;
      W009B10_A1739CMAgeDta = new[] {DateTime.MinValue} ;
      W009B10_A1740CMAgeHra = new[] {DateTime.MinValue} ;
      // The scalar A fields for CMAgeDataF, CMAgeUsu, CMAgeDta and CMAgeHra get the same starting
      // values as the matching W009B10 buffers.
      A7701CMAgeDataF = DateTime.MinValue;
      A7550CMAgeUsu = "";
      A1739CMAgeDta = DateTime.MinValue;
      A1740CMAgeHra = (DateTime)(DateTime.MinValue);
      AV181CMAgeUsu = "";
      // AV162Programa_Autoridade and AV163V_Eventos are both 100 slots long and are filled with
      // empty strings by separate loops.
      AV162Programa_Autoridade = new string[100];
      for ( GX_I = 1; GX_I <= 100; GX_I++)
      {
         AV162Programa_Autoridade[GX_I-1] = "";
      }
      AV163V_Eventos = new string[100];
      for ( GX_I = 1; GX_I <= 100; GX_I++)
      {
         AV163V_Eventos[GX_I-1] = "";
      }
      // W009B11 and W009B12 start with the same six buffers, CMEmpCod through CRMov4Ite. W009B11
      // then adds CRMov4VlrU, CRMov4Qtd and CRMov4ArrT for nine in all, while W009B12 adds
      // CRMov4CusP and CRMov4Qtd for eight.
      W009B11_A25CMEmpCod = new short[1] ;
      W009B11_A26CMFilCod = new short[1] ;
      W009B11_A2802CRMovDta = new[] {DateTime.MinValue} ;
      W009B11_A2803CRMovSeq = new int[1] ;
      W009B11_A424CEProCod = new long[1] ;
      W009B11_A2950CRMov4Ite = new int[1] ;
      W009B11_A2900CRMov4VlrU = new decimal[1] ;
      W009B11_A2901CRMov4Qtd = new decimal[1] ;
      W009B11_A3088CRMov4ArrT = new[] {""} ;
      W009B12_A25CMEmpCod = new short[1] ;
      W009B12_A26CMFilCod = new short[1] ;
      W009B12_A2802CRMovDta = new[] {DateTime.MinValue} ;
      W009B12_A2803CRMovSeq = new int[1] ;
      W009B12_A424CEProCod = new long[1] ;
      W009B12_A2950CRMov4Ite = new int[1] ;
      W009B12_A2903CRMov4CusP = new decimal[1] ;
      // Arrays are reference types, so the provider list below receives these same buffer objects,
      // not copies. Replacing a W009B field after that would leave the provider writing into the
      // old array.
      W009B12_A2901CRMov4Qtd = new decimal[1] ;
      // Each inner array is handed to the provider as one cursor's set of result buffers, in the
      // order W009B2 to W009B12. Because the buffers are passed by position, inserting, removing
      // or reordering an entry shifts every entry after it.
      pr_default = new DataStoreProvider(context, new wcr01c4__default(),
         new Object[][] {
             new Object[] {
            W009B2_A5989CRMov2OrcD, W009B2_A2766CRMov2ImpC, W009B2_A8242CRMov2CmpG, W009B2_A2787CRMov2ResO, W009B2_A6684CRMov2TrcO, W009B2_A2759CRMov2NroP, W009B2_A2362CMTraCod, W009B2_n2362CMTraCod, W009B2_A1420CRMov2DesC, W009B2_A2830CRMov2DstD,
            W009B2_A25CMEmpCod, W009B2_A2731CRMov2Vend, W009B2_A2840CRMov2Ven2, W009B2_A3014CRMov2FPCC, W009B2_A2799CRMov2VlrR, W009B2_A2987CRMov2NFiE, W009B2_A2747CRMov2CodC, W009B2_n2747CRMov2CodC, W009B2_A2825CRMov2Idx, W009B2_A2745CRMov2Obs,
            W009B2_A2750CRMov2Obs2, W009B2_A2749CRMov2Obs1, W009B2_A2740CRMov2CUsu, W009B2_A2795CRMov2ImpN, W009B2_A2746CRMov2Sit, W009B2_A2755CRMov2VlrA, W009B2_A5723CRMov2NroD, W009B2_A2802CRMovDta, W009B2_A8708CRMov2NroN, W009B2_A2742CRMov2NroC,
            W009B2_A26CMFilCod, W009B2_A8419CRMov2VlDs, W009B2_A8270CRMov2VlVa, W009B2_A3020CRMov2TxaT, W009B2_A2736CRMov2VlrI, W009B2_A2985CRMov2NFiS, W009B2_A2984CRMov2NFiD, W009B2_A2983CRMov2NFiF, W009B2_A3164CRMov2VAV, W009B2_A2831CRMov2VAF,
            W009B2_A2775CRMov2VlrU, W009B2_A2734CRMov2VlrO, W009B2_A2794CRMov2ComV, W009B2_A2748CRMov2Flag, W009B2_A2767CRMov2VdaC, W009B2_A2803CRMovSeq
            }
            , new Object[] {
            W009B3_A26CMFilCod, W009B3_A25CMEmpCod, W009B3_A29CMEmpNomFa, W009B3_A1976CMFilModBo, W009B3_A1619CMEmpBOF, W009B3_A1871CMFilCRTip, W009B3_A1893CMFilTodPr, W009B3_A2009CMFilLctIt, W009B3_A1949CMFilPerJn, W009B3_A1901CMFilModIm,
            W009B3_A993CMFilCli
            }
            , new Object[] {
            W009B4_A511CRCliCod, W009B4_A25CMEmpCod, W009B4_A3214CRCliNroFr
            }
            , new Object[] {
            W009B5_A2803CRMovSeq, W009B5_A2802CRMovDta, W009B5_A26CMFilCod, W009B5_A2747CRMov2CodC, W009B5_n2747CRMov2CodC, W009B5_A25CMEmpCod, W009B5_A2748CRMov2Flag
            }
            , new Object[] {
            W009B6_A2803CRMovSeq, W009B6_A2802CRMovDta, W009B6_A26CMFilCod, W009B6_A2747CRMov2CodC, W009B6_n2747CRMov2CodC, W009B6_A25CMEmpCod, W009B6_A2748CRMov2Flag
            }
            , new Object[] {
            W009B7_A2803CRMovSeq, W009B7_A2802CRMovDta, W009B7_A26CMFilCod, W009B7_A2747CRMov2CodC, W009B7_n2747CRMov2CodC, W009B7_A25CMEmpCod, W009B7_A2734CRMov2VlrO, W009B7_A2748CRMov2Flag
            }
            , new Object[] {
            W009B8_A2843CRMov3VlAb
            }
            , new Object[] {
            W009B9_A2877CRMov3Par, W009B9_A2803CRMovSeq, W009B9_A2802CRMovDta, W009B9_A26CMFilCod, W009B9_A25CMEmpCod, W009B9_A2844CRMov3DtaV
            }
            , new Object[] {
            W009B10_A7936CMAgeSeqMo, W009B10_A7701CMAgeDataF, W009B10_A26CMFilCod, W009B10_A25CMEmpCod, W009B10_A7550CMAgeUsu, W009B10_A1739CMAgeDta, W009B10_A1740CMAgeHra
            }
            , new Object[] {
            W009B11_A25CMEmpCod, W009B11_A26CMFilCod, W009B11_A2802CRMovDta, W009B11_A2803CRMovSeq, W009B11_A424CEProCod, W009B11_A2950CRMov4Ite, W009B11_A2900CRMov4VlrU, W009B11_A2901CRMov4Qtd, W009B11_A3088CRMov4ArrT
            }
            , new Object[] {
            W009B12_A25CMEmpCod, W009B12_A26CMFilCod, W009B12_A2802CRMovDta, W009B12_A2803CRMovSeq, W009B12_A424CEProCod, W009B12_A2950CRMov4Ite, W009B12_A2903CRMov4CusP, W009B12_A2901CRMov4Qtd
            }
         }
      );
      // Dynamic lists are reloaded before the header fields are stamped.
      reloadDynamicLists(0);
      // Stamps the current time, the screen description, today's date and the program name onto
      // the header controls.
      Gx_time = context.localUtil.Time( );
      AV250Pgmdesc = "Consulta Compras Clientes #";
      Gx_date = DateTimeUtil.Today( context);
      // edtavToday receives Gx_date, the day DateTimeUtil.Today returned while initialize ran.
      edtavToday.setValue( Gx_date);
      AV247Pgmname = "WCR01C4";
      // edtavPgmname shows AV247Pgmname, and that control is made read-only further down.
      edtavPgmname.setValue( AV247Pgmname);
      Gx_time = context.localUtil.Time( );
      AV250Pgmdesc = "Consulta Compras Clientes #";
      Gx_date = DateTimeUtil.Today( context);
      edtavToday.setValue( Gx_date);
      AV247Pgmname = "WCR01C4";
      edtavPgmname.setValue( AV247Pgmname);
      // Clears the context error code before the controls are configured.
      context.Gx_err = 0;
      // Passing 0 to setEnabled makes each control read-only. These fields show derived or header
      // values.
      edtavTotalaber.setEnabled( 0);
      // Grid columns are locked by position, not by name. If columns are added or reordered,
      // indexes 11 and 7 will point at different columns.
      subSf1.getColumn(11).setEnabled(0);
      subSf1.getColumn(7).setEnabled(0);
      // The controls below are locked with 0, just like edtavTotalaber; the two grid columns above
      // are the only ones locked by index.
      edtavDescricao_boleto.setEnabled( 0);
      edtavCmempnomfa.setEnabled( 0);
      edtavUsunom.setEnabled( 0);
      edtavPgmname.setEnabled( 0);
      edtavV1.setEnabled( 0);
      edtavEc.setEnabled( 0);
      edtavFilcod.setEnabled( 0);
      edtavCrmov2obs.setEnabled( 0);
      edtavClicod.setEnabled( 0);
      edtavVertodfil.setEnabled( 0);
      cmbavCrmov2sit.setEnabled( 0);
      edtavCrmov2nronf.setEnabled( 0);
      edtavCrmov2vlrorg.setEnabled( 0);
      cmbavCmempbof.setEnabled( 0);
      edtavQtdvda.setEnabled( 0);
   }

   /// <summary>
   /// Connects the framework's load cycle to the owning panel's grid-loading methods.
   /// </summary>
   public class WCR01C4_load02 : com.genexus.ui.GXLoadProducerAll
   {
      /// <summary>
      /// The owning panel; every override in this class forwards to it, so the class keeps no other
      /// state.
      /// </summary>
      private wcr01c4 _sf;
      /// <summary>
      /// A null owner is stored without a check and would make the first forwarded call throw
      /// NullReferenceException.
      /// </summary>
      public WCR01C4_load02( wcr01c4 uType )
      {
         _sf = uType;
      }

      public override void loadToBuffer( )
      {
         // Loading into the buffer goes straight to the owner's loadToBuffer02, with no disposal
         // check, unlike runLoad.
         _sf.loadToBuffer02( );
      }

      public override void runLoad( )
      {
         // Skips the load once the panel has been disposed, so a late load never writes to
         // controls of a closed window.
         if (!com.genexus.uifactory.UIFactory.isDisposed(_sf.getIPanel()))
         {
            _sf.runLoad_load02( );
         }
      }

      public override void closeCursors( )
      {
         // Cursor closing is delegated to the owner unconditionally, even if the panel is already
         // disposed.
         _sf.closeCursors02( );
      }
   }

   public partial class WCR01C4_flow02 : com.genexus.ui.GXSubfileFlow
   {
      /// <summary>
      /// The same pattern as the load class applies: this reference to the panel is the only state,
      /// and each method forwards to a flow02 method of the owner.
      /// </summary>
      private wcr01c4 _sf;
      public WCR01C4_flow02( wcr01c4 uType )
      {
         _sf = uType;
      }

      public bool isLoadAtStartup( )
      {
         // The owner alone decides whether the grid loads at startup.
         return _sf.isLoadAtStartup_flow02( );
      }

      public void autoRefresh( GXSubfile subfile ,
                               bool loadedFirstTime )
      {
         // Both arguments pass through unchanged.
         _sf.autoRefresh_flow02( subfile ,
                                 loadedFirstTime );
      }

      public bool getSearch( )
      {
         return _sf.getSearch_flow02( );
      }

      public void resetSubfileConditions( )
      {
         // Resetting subfile conditions is left wholly to the owner.
         _sf.resetSubfileConditions_flow02( );
      }

      public void resetSearchConditions( bool defaults )
      {
         // defaults passes through unchanged, and its effect is decided by the owner's
         // resetSearchConditions_flow02.
         _sf.resetSearchConditions_flow02( defaults );
      }

      public GXSubfileElement getNewSubfileElement( )
      {
         // Returns whatever element the owner builds, null included, without inspecting it.
         return _sf.getNewSubfileElement_flow02( );
      }

      public void refreshScreen( )
      {
         // A screen refresh here only copies the panel variables into their controls. It does not
         // reload the grid.
         _sf.VariablesToControls( );
      }

      /// <summary>
      /// This overload checks the search condition for one grid element, while the parameterless
      /// getSearch covers the grid as a whole.
      /// </summary>
      public bool getSearch( GXSubfileElement subfileElement )
      {
         // The element goes to the owner unchanged, through the overload of getSearch_flow02 that
         // takes an element.
         return _sf.getSearch_flow02( subfileElement );
      }
   }

}
}
