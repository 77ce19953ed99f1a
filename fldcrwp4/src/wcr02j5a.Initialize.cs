/*
 * Prepares the wcr02j5a work panel for its first use. It resets the panel's scalar fields to empty
 * strings or DateTime.MinValue and allocates one-element buffer arrays for thirteen cursor groups,
 * W00BK2 through W00BK14. It then hands those same arrays to a DataStoreProvider built with
 * wcr02j5a__default. After that it fills the program name, description and today's date into their
 * edit controls and disables a fixed set of display fields and one grid column. A nested
 * load-producer class keeps a reference back to the panel instance that creates it.
 */
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using System;
using GeneXus.Programs;
using com.genexus.ui;
namespace GeneXus.Programs {
   public partial class wcr02j5a : GXWorkpanel
   {
      /// <summary>
      /// Order matters here: every W00BK buffer array is created before pr_default at 313, because
      /// the provider is given these array objects themselves. An array created only after that
      /// point would not be among the objects the provider received. The UI setup at the end runs
      /// only after the provider exists.
      /// </summary>
      public override void initialize( )
      {
         // Gives the panel a fresh grid helper instance on each call, so grid state from an
         // earlier run is not carried over.
         subwcr02j5a__grid1 = new subwcr02j5a__grid1();
         scmdbuf = "";
         // AV199/AV200 and the dates AV149/AV150 form start/end pairs; they start empty and at
         // DateTime.MinValue rather than null.
         AV199CRMov2ComVda_INI = "";
         AV149TEL_DTAINI = DateTime.MinValue;
         AV150TEL_DTAFIN = DateTime.MinValue;
         AV200CRMov2ComVda_FIN = "";
         // First buffer block. Each array has exactly one slot, and its position matches its place
         // in the first Object[] group at 313. String slots start as "" and date slots as
         // DateTime.MinValue, while numeric arrays are zero by default in C#.
         W00BK2_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         W00BK2_A26CMFilCod = new short[1] ;
         W00BK2_A25CMEmpCod = new short[1] ;
         W00BK2_A2735CRMov2VlrC = new decimal[1] ;
         W00BK2_A2739CRMov2CHor = new string[] {""} ;
         W00BK2_A2738CRMov2CDta = new DateTime[] {DateTime.MinValue} ;
         W00BK2_A6684CRMov2TrcO = new string[] {""} ;
         W00BK2_A3003CRMov2Ent = new string[] {""} ;
         W00BK2_A3214CRCliNroFr = new string[] {""} ;
         // The bool array W00BK2_n3214CRCliNroFr is listed directly after W00BK2_A3214CRCliNroFr
         // in the group at 313. W00BK2_n2747 and W00BK2_n2773 follow their A partners in the same
         // way.
         W00BK2_n3214CRCliNroFr = new bool[] {false} ;
         W00BK2_A2836CRMov2PgtM = new string[] {""} ;
         W00BK2_A5985CRMov2EntF = new string[] {""} ;
         W00BK2_A2825CRMov2Idx = new string[] {""} ;
         W00BK2_A2990CRMov2Tab = new string[] {""} ;
         W00BK2_A2778CRMov2VlrT = new decimal[1] ;
         W00BK2_A2750CRMov2Obs2 = new string[] {""} ;
         W00BK2_A2749CRMov2Obs1 = new string[] {""} ;
         W00BK2_A2745CRMov2Obs = new string[] {""} ;
         W00BK2_A2766CRMov2ImpC = new string[] {""} ;
         W00BK2_A3014CRMov2FPCC = new int[1] ;
         W00BK2_A2747CRMov2CodC = new long[1] ;
         W00BK2_n2747CRMov2CodC = new bool[] {false} ;
         W00BK2_A2988CRMov2NroM = new short[1] ;
         W00BK2_A2792CRMov2Mrg = new decimal[1] ;
         W00BK2_A2793CRMov2MedP = new short[1] ;
         W00BK2_A3151CRCCrDes = new string[] {""} ;
         W00BK2_A2773CRCCrCod = new int[1] ;
         W00BK2_n2773CRCCrCod = new bool[] {false} ;
         W00BK2_A2740CRMov2CUsu = new string[] {""} ;
         W00BK2_A2780CRMov2DspV = new decimal[1] ;
         W00BK2_A2732CRMov2DtaC = new DateTime[] {DateTime.MinValue} ;
         W00BK2_A2744CRMov2DtaN = new DateTime[] {DateTime.MinValue} ;
         W00BK2_A2743CRMov2SerN = new string[] {""} ;
         W00BK2_A2742CRMov2NroC = new long[1] ;
         W00BK2_A2768CRMov2CCuC = new short[1] ;
         W00BK2_A2754CRMov2VlAc = new decimal[1] ;
         W00BK2_A2756CRMov2VlrD = new decimal[1] ;
         W00BK2_A2755CRMov2VlrA = new decimal[1] ;
         W00BK2_A2746CRMov2Sit = new short[1] ;
         W00BK2_A2777CRMov2CheO = new short[1] ;
         W00BK2_A2731CRMov2Vend = new string[] {""} ;
         W00BK2_A2759CRMov2NroP = new short[1] ;
         W00BK2_A1420CRMov2DesC = new string[] {""} ;
         W00BK2_A2803CRMovSeq = new int[1] ;
         W00BK2_A8419CRMov2VlDs = new decimal[1] ;
         W00BK2_A8270CRMov2VlVa = new decimal[1] ;
         W00BK2_A3020CRMov2TxaT = new decimal[1] ;
         W00BK2_A2736CRMov2VlrI = new decimal[1] ;
         W00BK2_A2985CRMov2NFiS = new decimal[1] ;
         W00BK2_A2984CRMov2NFiD = new decimal[1] ;
         W00BK2_A2983CRMov2NFiF = new decimal[1] ;
         W00BK2_A3164CRMov2VAV = new decimal[1] ;
         W00BK2_A2831CRMov2VAF = new decimal[1] ;
         W00BK2_A2775CRMov2VlrU = new decimal[1] ;
         W00BK2_A2734CRMov2VlrO = new decimal[1] ;
         W00BK2_A2794CRMov2ComV = new string[] {""} ;
         W00BK2_A2748CRMov2Flag = new string[] {""} ;
         W00BK2_A2767CRMov2VdaC = new string[] {""} ;
         // Scalar A fields share the column names of the buffers above and are cleared to "" or
         // DateTime.MinValue. The numeric ones are not assigned here and keep their current
         // values.
         A2802CRMovDta = DateTime.MinValue;
         A2739CRMov2CHor = "";
         A2738CRMov2CDta = DateTime.MinValue;
         A6684CRMov2TrcO = "";
         A3003CRMov2Ent = "";
         A3214CRCliNroFr = "";
         A2836CRMov2PgtM = "";
         A5985CRMov2EntF = "";
         A2825CRMov2Idx = "";
         A2990CRMov2Tab = "";
         A2750CRMov2Obs2 = "";
         A2749CRMov2Obs1 = "";
         A2745CRMov2Obs = "";
         A2766CRMov2ImpC = "";
         A3151CRCCrDes = "";
         A2740CRMov2CUsu = "";
         A2732CRMov2DtaC = DateTime.MinValue;
         A2744CRMov2DtaN = DateTime.MinValue;
         A2743CRMov2SerN = "";
         A2731CRMov2Vend = "";
         A1420CRMov2DesC = "";
         A2794CRMov2ComV = "";
         A2748CRMov2Flag = "";
         A2767CRMov2VdaC = "";
         // A5617CRMov2X has no W00BK buffer of the same name in this method and is only cleared.
         A5617CRMov2X = "";
         GXt_char1 = "";
         // The cV150/cV149 pair carries the same suffixes as the AV date bounds at 17–18 and also
         // starts at DateTime.MinValue.
         cV150TEL_DTAFIN = DateTime.MinValue;
         cV149TEL_DTAINI = DateTime.MinValue;
         Gx_msg = "";
         AV256Pgmname = "";
         AV259Pgmdesc = "";
         AV197UsaBD = "";
         AV116OK = "";
         AV141Logotipo = "";
         AV260Logotipo_GXI = "";
         AV178Debug = "";
         AV174DtaNul = DateTime.MinValue;
         AV97MosTotGer = "";
         AV119TodVda = "";
         AV130CMUsuNom = "";
         AV196Voltar_Venda = "";
         // Second buffer block, matching the second group at 313. W00BK3 fetches company/branch
         // codes plus five branch settings.
         W00BK3_A26CMFilCod = new short[1] ;
         W00BK3_A25CMEmpCod = new short[1] ;
         W00BK3_A1893CMFilTodPr = new string[] {""} ;
         W00BK3_A1871CMFilCRTip = new short[1] ;
         W00BK3_A993CMFilCli = new short[1] ;
         W00BK3_A1877CMFilCRMod = new short[1] ;
         W00BK3_A1901CMFilModIm = new short[1] ;
         A1893CMFilTodPr = "";
         AV71TodEstTmp = "";
         AV75UsaImpFis = "";
         // The W00BK4 buffers form the third group.
         W00BK4_A2217CMPm1NroMi = new short[1] ;
         W00BK4_A2195CMPM1TipCx = new string[] {""} ;
         W00BK4_A2191CMPM1CRMod = new short[1] ;
         A2195CMPM1TipCx = "";
         AV109CMPM1TipCxa = "";
         AV98CfgAutPrg = "";
         // Holds 99 shorts, all zero by language default, so unlike the string arrays below it
         // needs no fill loop.
         AV113CMPM1CheOut = new short[99] ;
         // W00BK5 holds the same two columns as W00BK4 but in reverse order. Its group at 313
         // lists them in that reversed order too.
         W00BK5_A2195CMPM1TipCx = new string[] {""} ;
         W00BK5_A2217CMPm1NroMi = new short[1] ;
         // This 100-slot string array starts with every element null in C#. The loop below
         // replaces each element with "".
         AV143Vetor = new string [100] ;
         // GX_I counts from 1 and is written back to index GX_I-1, so it covers indices 0..99. For
         // example, GX_I = 1 writes slot 0 and GX_I = 100 writes slot 99; the loop then stops at
         // 101. The same counter is reset to 1 before each later loop.
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV143Vetor[GX_I-1] = "";
            GX_I = (int)(GX_I+1) ;
         }
         AV251Nao_Mostrar_Mensagens_Cancelamento = "";
         AV162MosDtaDia = "";
         AV144ImpRecEnt = "";
         AV145BxaEstSomCon = "";
         AV154AbrTelBxa = "";
         AV156AssCheOutUsu = "";
         AV183Confirmar_Venda = "";
         AV176Exige_Senha = "";
         AV164ObgVenConVenda = "";
         AV252MosVdaApEtg = "";
         // Gx_date is reset here and then set to today's date at 363.
         Gx_date = DateTime.MinValue;
         AV253AlterarDtaVenda = "";
         AV139CMUsuFun = "";
         AV17DatFim = DateTime.MinValue;
         AV107Erro = "";
         AV73MosTot = "";
         AV161Mostra_Mensagem = "";
         AV160CRFPCDtaRec = DateTime.MinValue;
         AV74SGPrgNom = "";
         AV72AcesOk = "";
         AV152CRCliDes = "";
         AV45D = DateTime.MinValue;
         // Same 1-based fill pattern, covering indices 0..19 of the 20-slot message array.
         AV159Mensagens = new string [20] ;
         GX_I = 1 ;
         while ( GX_I <= 20 )
         {
            AV159Mensagens[GX_I-1] = "";
            GX_I = (int)(GX_I+1) ;
         }
         AV38Imprimir = "";
         // The W00BK6 buffers form the fifth group and include W00BK6_A424CEProCod as a long.
         W00BK6_A2950CRMov4Ite = new int[1] ;
         W00BK6_A25CMEmpCod = new short[1] ;
         W00BK6_A26CMFilCod = new short[1] ;
         W00BK6_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         W00BK6_A2803CRMovSeq = new int[1] ;
         W00BK6_A2903CRMov4CusP = new decimal[1] ;
         W00BK6_A564CEProImpNF = new string[] {""} ;
         W00BK6_A2899CRMov4Pro_ = new string[] {""} ;
         W00BK6_A424CEProCod = new long[1] ;
         A564CEProImpNF = "";
         A2899CRMov4Pro_ = "";
         AV16DatIni = DateTime.MinValue;
         AV34Cancelar = "";
         AV138OP_Fp = "";
         // Both 500-slot lists and the 15-slot parameter array use the same pattern; GX_I = 500
         // writes index 499.
         AV135VLista = new string [500] ;
         GX_I = 1 ;
         while ( GX_I <= 500 )
         {
            AV135VLista[GX_I-1] = "";
            GX_I = (int)(GX_I+1) ;
         }
         AV136VListaAux = new string [500] ;
         GX_I = 1 ;
         while ( GX_I <= 500 )
         {
            AV136VListaAux[GX_I-1] = "";
            GX_I = (int)(GX_I+1) ;
         }
         AV137VParametros = new string [15] ;
         GX_I = 1 ;
         while ( GX_I <= 15 )
         {
            AV137VParametros[GX_I-1] = "";
            GX_I = (int)(GX_I+1) ;
         }
         AV82UsuNomAux = "";
         AV165NomVend = "";
         AV167ConfUsuFun = "";
         AV265Op = "";
         // Three decimal slots, all zero by default, so no fill loop is needed.
         AV126VlrTotGru = new decimal[3] ;
         // The W00BK7 buffers form the sixth group.
         W00BK7_A26CMFilCod = new short[1] ;
         W00BK7_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         W00BK7_A2803CRMovSeq = new int[1] ;
         W00BK7_A2950CRMov4Ite = new int[1] ;
         W00BK7_A25CMEmpCod = new short[1] ;
         W00BK7_A424CEProCod = new long[1] ;
         W00BK7_A519CEGrpCod = new short[1] ;
         W00BK7_A2900CRMov4VlrU = new decimal[1] ;
         W00BK7_A2901CRMov4Qtd = new decimal[1] ;
         W00BK7_A3088CRMov4ArrT = new string[] {""} ;
         A3088CRMov4ArrT = "";
         AV140PriVez = "";
         // The W00BK8 and W00BK13 blocks, at 283, declare the same seven columns in the same
         // order, each as a separate set of arrays.
         W00BK8_A2955CRMov5Cod = new short[1] ;
         W00BK8_A2877CRMov3Par = new short[1] ;
         W00BK8_A2803CRMovSeq = new int[1] ;
         W00BK8_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         W00BK8_A26CMFilCod = new short[1] ;
         W00BK8_A25CMEmpCod = new short[1] ;
         W00BK8_A3050CRMov5DCx = new DateTime[] {DateTime.MinValue} ;
         A3050CRMov5DCx = DateTime.MinValue;
         AV184DtaValUso = DateTime.MinValue;
         AV157CRMov2UsuCon = "";
         AV155Aux_CMUsuNom = "";
         AV185CRMovDta_Org = DateTime.MinValue;
         AV133CRFPCSts = "";
         // The W00BK9 buffers form the eighth group, ending with status and date columns.
         W00BK9_A4392CRFPCCod = new int[1] ;
         W00BK9_A26CMFilCod = new short[1] ;
         W00BK9_A25CMEmpCod = new short[1] ;
         W00BK9_A4379CRFPCSts = new string[] {""} ;
         W00BK9_A4372CRFPCDtaRe = new DateTime[] {DateTime.MinValue} ;
         A4379CRFPCSts = "";
         A4372CRFPCDtaRe = DateTime.MinValue;
         // The W00BK10 buffers form the ninth group: a name string and two shorts.
         W00BK10_A848CMUsuNom = new string[] {""} ;
         W00BK10_A25CMEmpCod = new short[1] ;
         W00BK10_A1511CMUsuCheOu = new short[1] ;
         A848CMUsuNom = "";
         AV102CRMov2Obs1 = "";
         AV142CRMov2Obs2 = "";
         AV125SenSup = "";
         AV163Erro_Consistencia = "";
         AV55CRMovDta = DateTime.MinValue;
         // The W00BK11 buffers form the tenth group. W00BK11_A5985CRMov2EntF repeats a column name
         // also used in the W00BK2 block.
         W00BK11_A2950CRMov4Ite = new int[1] ;
         W00BK11_A2803CRMovSeq = new int[1] ;
         W00BK11_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         W00BK11_A26CMFilCod = new short[1] ;
         W00BK11_A25CMEmpCod = new short[1] ;
         W00BK11_A2918CRMov4CheO = new short[1] ;
         W00BK11_A2912CRMov4TmpC = new long[1] ;
         W00BK11_A424CEProCod = new long[1] ;
         W00BK11_A2911CRMov4FilS = new short[1] ;
         W00BK11_A5985CRMov2EntF = new string[] {""} ;
         AV250CRMov2EntFut = "";
         AV169Mensagem1 = "";
         AV170Mensagem2 = "";
         AV171Mensagem3 = "";
         AV35CRMovDat = DateTime.MinValue;
         AV172Mensagem4 = "";
         AV173Mensagem5 = "";
         // The W00BK12 buffers form the eleventh group, keyed by date, sequence and product
         // fields.
         W00BK12_A465CECdxDta = new DateTime[] {DateTime.MinValue} ;
         W00BK12_A466CECdx2Seq = new int[1] ;
         W00BK12_A424CEProCod = new long[1] ;
         W00BK12_A447CECdx2SeqM = new long[1] ;
         W00BK12_A446CECdx2DtaM = new DateTime[] {DateTime.MinValue} ;
         W00BK12_A26CMFilCod = new short[1] ;
         W00BK12_A25CMEmpCod = new short[1] ;
         A446CECdx2DtaM = DateTime.MinValue;
         AV192CMUsuNomAux = "";
         AV193Sup = "";
         W00BK13_A2955CRMov5Cod = new short[1] ;
         W00BK13_A2877CRMov3Par = new short[1] ;
         W00BK13_A2803CRMovSeq = new int[1] ;
         W00BK13_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         W00BK13_A26CMFilCod = new short[1] ;
         W00BK13_A25CMEmpCod = new short[1] ;
         W00BK13_A3050CRMov5DCx = new DateTime[] {DateTime.MinValue} ;
         // The two 100-slot string arrays are filled with "" using the same GX_I loop.
         AV181Programa_Autoridade = new string [100] ;
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV181Programa_Autoridade[GX_I-1] = "";
            GX_I = (int)(GX_I+1) ;
         }
         AV182V_Eventos = new string [100] ;
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV182V_Eventos[GX_I-1] = "";
            GX_I = (int)(GX_I+1) ;
         }
         // The W00BK14 buffers form the last group and hold the same column names as W00BK7, in a
         // different order.
         W00BK14_A25CMEmpCod = new short[1] ;
         W00BK14_A26CMFilCod = new short[1] ;
         W00BK14_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         W00BK14_A2803CRMovSeq = new int[1] ;
         W00BK14_A424CEProCod = new long[1] ;
         W00BK14_A2950CRMov4Ite = new int[1] ;
         W00BK14_A2900CRMov4VlrU = new decimal[1] ;
         W00BK14_A2901CRMov4Qtd = new decimal[1] ;
         W00BK14_A3088CRMov4ArrT = new string[] {""} ;
         // The thirteen Object[] groups appear in the same order as the buffer blocks above, from
         // W00BK2 to W00BK14. Within each group the arrays are listed in their declaration order.
         // Reordering a group or an entry changes which array object sits at which position for
         // the provider.
         pr_default = new DataStoreProvider(context, new wcr02j5a__default(),
            new Object[][] {
               new Object[] {
               W00BK2_A2802CRMovDta, W00BK2_A26CMFilCod, W00BK2_A25CMEmpCod, W00BK2_A2735CRMov2VlrC, W00BK2_A2739CRMov2CHor, W00BK2_A2738CRMov2CDta, W00BK2_A6684CRMov2TrcO, W00BK2_A3003CRMov2Ent, W00BK2_A3214CRCliNroFr, W00BK2_n3214CRCliNroFr,
               W00BK2_A2836CRMov2PgtM, W00BK2_A5985CRMov2EntF, W00BK2_A2825CRMov2Idx, W00BK2_A2990CRMov2Tab, W00BK2_A2778CRMov2VlrT, W00BK2_A2750CRMov2Obs2, W00BK2_A2749CRMov2Obs1, W00BK2_A2745CRMov2Obs, W00BK2_A2766CRMov2ImpC, W00BK2_A3014CRMov2FPCC,
               W00BK2_A2747CRMov2CodC, W00BK2_n2747CRMov2CodC, W00BK2_A2988CRMov2NroM, W00BK2_A2792CRMov2Mrg, W00BK2_A2793CRMov2MedP, W00BK2_A3151CRCCrDes, W00BK2_A2773CRCCrCod, W00BK2_n2773CRCCrCod, W00BK2_A2740CRMov2CUsu, W00BK2_A2780CRMov2DspV,
               W00BK2_A2732CRMov2DtaC, W00BK2_A2744CRMov2DtaN, W00BK2_A2743CRMov2SerN, W00BK2_A2742CRMov2NroC, W00BK2_A2768CRMov2CCuC, W00BK2_A2754CRMov2VlAc, W00BK2_A2756CRMov2VlrD, W00BK2_A2755CRMov2VlrA, W00BK2_A2746CRMov2Sit, W00BK2_A2777CRMov2CheO,
               W00BK2_A2731CRMov2Vend, W00BK2_A2759CRMov2NroP, W00BK2_A1420CRMov2DesC, W00BK2_A2803CRMovSeq, W00BK2_A8419CRMov2VlDs, W00BK2_A8270CRMov2VlVa, W00BK2_A3020CRMov2TxaT, W00BK2_A2736CRMov2VlrI, W00BK2_A2985CRMov2NFiS, W00BK2_A2984CRMov2NFiD,
               W00BK2_A2983CRMov2NFiF, W00BK2_A3164CRMov2VAV, W00BK2_A2831CRMov2VAF, W00BK2_A2775CRMov2VlrU, W00BK2_A2734CRMov2VlrO, W00BK2_A2794CRMov2ComV, W00BK2_A2748CRMov2Flag, W00BK2_A2767CRMov2VdaC
               }
               , new Object[] {
               W00BK3_A26CMFilCod, W00BK3_A25CMEmpCod, W00BK3_A1893CMFilTodPr, W00BK3_A1871CMFilCRTip, W00BK3_A993CMFilCli, W00BK3_A1877CMFilCRMod, W00BK3_A1901CMFilModIm
               }
               , new Object[] {
               W00BK4_A2217CMPm1NroMi, W00BK4_A2195CMPM1TipCx, W00BK4_A2191CMPM1CRMod
               }
               , new Object[] {
               W00BK5_A2195CMPM1TipCx, W00BK5_A2217CMPm1NroMi
               }
               , new Object[] {
               W00BK6_A2950CRMov4Ite, W00BK6_A25CMEmpCod, W00BK6_A26CMFilCod, W00BK6_A2802CRMovDta, W00BK6_A2803CRMovSeq, W00BK6_A2903CRMov4CusP, W00BK6_A564CEProImpNF, W00BK6_A2899CRMov4Pro_, W00BK6_A424CEProCod
               }
               , new Object[] {
               W00BK7_A26CMFilCod, W00BK7_A2802CRMovDta, W00BK7_A2803CRMovSeq, W00BK7_A2950CRMov4Ite, W00BK7_A25CMEmpCod, W00BK7_A424CEProCod, W00BK7_A519CEGrpCod, W00BK7_A2900CRMov4VlrU, W00BK7_A2901CRMov4Qtd, W00BK7_A3088CRMov4ArrT
               }
               , new Object[] {
               W00BK8_A2955CRMov5Cod, W00BK8_A2877CRMov3Par, W00BK8_A2803CRMovSeq, W00BK8_A2802CRMovDta, W00BK8_A26CMFilCod, W00BK8_A25CMEmpCod, W00BK8_A3050CRMov5DCx
               }
               , new Object[] {
               W00BK9_A4392CRFPCCod, W00BK9_A26CMFilCod, W00BK9_A25CMEmpCod, W00BK9_A4379CRFPCSts, W00BK9_A4372CRFPCDtaRe
               }
               , new Object[] {
               W00BK10_A848CMUsuNom, W00BK10_A25CMEmpCod, W00BK10_A1511CMUsuCheOu
               }
               , new Object[] {
               W00BK11_A2950CRMov4Ite, W00BK11_A2803CRMovSeq, W00BK11_A2802CRMovDta, W00BK11_A26CMFilCod, W00BK11_A25CMEmpCod, W00BK11_A2918CRMov4CheO, W00BK11_A2912CRMov4TmpC, W00BK11_A424CEProCod, W00BK11_A2911CRMov4FilS, W00BK11_A5985CRMov2EntF
               }
               , new Object[] {
               W00BK12_A465CECdxDta, W00BK12_A466CECdx2Seq, W00BK12_A424CEProCod, W00BK12_A447CECdx2SeqM, W00BK12_A446CECdx2DtaM, W00BK12_A26CMFilCod, W00BK12_A25CMEmpCod
               }
               , new Object[] {
               W00BK13_A2955CRMov5Cod, W00BK13_A2877CRMov3Par, W00BK13_A2803CRMovSeq, W00BK13_A2802CRMovDta, W00BK13_A26CMFilCod, W00BK13_A25CMEmpCod, W00BK13_A3050CRMov5DCx
               }
               , new Object[] {
               W00BK14_A25CMEmpCod, W00BK14_A26CMFilCod, W00BK14_A2802CRMovDta, W00BK14_A2803CRMovSeq, W00BK14_A424CEProCod, W00BK14_A2950CRMov4Ite, W00BK14_A2900CRMov4VlrU, W00BK14_A2901CRMov4Qtd, W00BK14_A3088CRMov4ArrT
               }
            }
         );
         // Called only after pr_default has been assigned, so any data access it starts has a
         // provider to use.
         reloadDynamicLists(0);
         // Sets the description and program name and copies them, together with today's date from
         // DateTimeUtil.Today(context), into the edtavToday and edtavPgmname controls.
         AV259Pgmdesc = "Confirmação das Vendas";
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue(Gx_date);
         AV256Pgmname = "WCR02J5A";
         edtavPgmname.setValue(AV256Pgmname);
         AV259Pgmdesc = "Confirmação das Vendas";
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue(Gx_date);
         AV256Pgmname = "WCR02J5A";
         edtavPgmname.setValue(AV256Pgmname);
         // Clears the context error code so later steps start from 0.
         context.Gx_err = 0;
         // Each setEnabled(0) makes that control display-only. Grid column 16 and the
         // cmbavCmpm1tipcxa combo are also locked.
         edtavTotaberto.setEnabled(0);
         subGrid1.getColumn(16).setEnabled(0);
         edtavCmempnomfa.setEnabled(0);
         edtavUsunom.setEnabled(0);
         edtavPgmname.setEnabled(0);
         edtavV1.setEnabled(0);
         edtavEc.setEnabled(0);
         edtavFilcod.setEnabled(0);
         edtavTotcupfis.setEnabled(0);
         edtavTotdes.setEnabled(0);
         edtavTotacr.setEnabled(0);
         edtavCxcxacheou.setEnabled(0);
         edtavCmusunom.setEnabled(0);
         edtavCrmov2obs1.setEnabled(0);
         edtavCrmov2obs2.setEnabled(0);
         edtavCrmov2vlrtrc.setEnabled(0);
         edtavCheoutfin.setEnabled(0);
         edtavCheoutini.setEnabled(0);
         cmbavCmpm1tipcxa.setEnabled(0);
         edtavAsscheoutusu.setEnabled(0);
      }

      public partial class WCR02J5A_load84 : GXLoadProducerAll
      {
         /// <summary>
         /// Back-reference to the owning panel. It is set only by the constructor and never
         /// reassigned in this code.
         /// </summary>
         private wcr02j5a _sf;

         /// <summary>
         /// Stores the panel instance passed in as the reference; no copy of the panel is made.
         /// </summary>
         public WCR02J5A_load84( wcr02j5a uType )
         {
            _sf = uType;
         }
      }

   }
}
