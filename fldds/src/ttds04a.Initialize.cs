/*
 * Puts the transaction's fields into their starting state before use. Strings and dates are first
 * cleared to empty values and the row buffers are allocated. Those buffers are then handed to a
 * DataStoreProvider built over ttds04a__default, which keeps references to them. After that,
 * reloadDynamicLists(0) runs, and a few fields get defaults that are also written into their
 * screen controls. The buffers must exist before the provider is built, and the defaults must come
 * after the clearing, or the clearing would undo them.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   public partial class ttds04a : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// Runs in a fixed order: empty values, then buffers, then provider, then dynamic lists, then
      /// defaults. A field cleared early and given a default at the end (A4817DSDspFixVa,
      /// A403DSSgrCod, A401DSGrpCod, A5815DSCtaAceLc) ends with the default, not the empty value.
      /// </summary>
      public override void initialize( )
      {
         // Strings are set to "" rather than left null, so every string field holds a real string
         // once this method returns.
         PreviousTooltip = "";
         PreviousBitmap = "";
         // DateTime is a value type and cannot hold null, so DateTime.MinValue serves as the empty
         // date here and in every date buffer below.
         A4829DSDspDtaTr = DateTime.MinValue;
         A4825DSDspCDta = DateTime.MinValue;
         A4824DSDspCHor = "";
         A4827DSDspCPrg = "";
         A4826DSDspCUsu = "";
         A5935DSDspSetDe = "";
         A7363DSDspFilNo = "";
         A5988DSDspIde = "";
         A399DSDspDes = "";
         A402DSGrpDes = "";
         A4828DSDspFlaDe = "";
         A404DSSgrDes = "";
         A400DSDspRecDs = "";
         A4818DSDspDRE = "";
         A5815DSCtaAceLc = "";
         A5816DSCtaRecDs = "";
         A5817DSCtaDes = "";
         A5936DSDspSetCo = "";
         A8555DSDspTipDr = "";
         A4817DSDspFixVa = "";
         // The Z-prefixed fields get the same empty values as their A-prefixed namesakes above, so
         // each pair starts out equal.
         Z4829DSDspDtaTr = DateTime.MinValue;
         Z4825DSDspCDta = DateTime.MinValue;
         Z4824DSDspCHor = "";
         Z4827DSDspCPrg = "";
         Z4826DSDspCUsu = "";
         Z5988DSDspIde = "";
         Z399DSDspDes = "";
         Z4817DSDspFixVa = "";
         Z4828DSDspFlaDe = "";
         Z400DSDspRecDs = "";
         Z4818DSDspDRE = "";
         Z5936DSDspSetCo = "";
         Z8555DSDspTipDr = "";
         // Only a subset has i-prefixed counterparts. i4817DSDspFixVa is cleared here and set to
         // "V" near the end of the method.
         i4829DSDspDtaTr = DateTime.MinValue;
         i4825DSDspCDta = DateTime.MinValue;
         i4824DSDspCHor = "";
         i4827DSDspCPrg = "";
         i4817DSDspFixVa = "";
         // Gx_date is a placeholder until it is set from DateTimeUtil.Today near the end.
         Gx_date = DateTime.MinValue;
         AV39Pgmname = "";
         scmdbuf = "";
         // Each T-prefixed field is a one-element array. Arrays are reference types, so the
         // provider built below holds these exact array objects. Assigning a new array to one of
         // these fields after that point would leave the provider writing into the old one.
         T00922_A402DSGrpDes = new string[] {""} ;
         T00923_A404DSSgrDes = new string[] {""} ;
         T00924_A7363DSDspFilNo = new string[] {""} ;
         // Bool arrays with an n in the name sit next to the array of the same column, and the two
         // are listed side by side in the provider's inner array.
         T00924_n7363DSDspFilNo = new bool[] {false} ;
         T00925_A5935DSDspSetDe = new string[] {""} ;
         T00925_n5935DSDspSetDe = new bool[] {false} ;
         A5881CMEmpDspSe = "";
         // new long[1] already holds 0, so numeric buffers need no initializer. A string array
         // made with new string[1] would hold null, which is why string buffers are written as
         // {""} instead.
         T00926_A5814DSCtaCla = new long[1] ;
         T00926_A5815DSCtaAceLc = new string[] {""} ;
         T00926_A5816DSCtaRecDs = new string[] {""} ;
         T00926_A5817DSCtaDes = new string[] {""} ;
         Gx_msg = "";
         AV41Pgmdesc = "";
         AV30OK = "";
         AV25Logotipo = "";
         AV42Logotipo_GXI = "";
         // AV27Vetor gets 100 slots. A bare new string[100] fills them with null, so the loop that
         // follows replaces each with "".
         AV27Vetor = new string[100] ;
         // GX_I counts from 1 and the body writes to GX_I-1. GX_I = 1 fills slot 0 and GX_I = 100
         // fills slot 99. The loop stops at 101, so all 100 slots are covered and nothing is
         // written out of range.
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV27Vetor[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV28Conta_Contabil = "";
         AV20DSDspDes = "";
         AV23DSGrpDes = "";
         GXt_char2 = "";
         GXt_char3 = "";
         AV34Retornar = "";
         AV29Lancado = "";
         // Same 100-slot pattern as AV27Vetor. GX_I is left at 101 by the previous loop, so it
         // must be reset to 1 before each new loop.
         AV32Programa_Autoridade = new string[100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV32Programa_Autoridade[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         // Third 100-slot array, cleared with the same reset-and-loop steps.
         AV33V_Eventos = new string[100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV33V_Eventos[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         // These Z-prefixed fields are cleared later than the first group, but they are still
         // cleared before any default below is applied.
         Z5881CMEmpDspSe = "";
         Z1599CMEmpUsa_C = "";
         A1599CMEmpUsa_C = "";
         Z402DSGrpDes = "";
         Z404DSSgrDes = "";
         Z5815DSCtaAceLc = "";
         Z5816DSCtaRecDs = "";
         Z5817DSCtaDes = "";
         Z5935DSDspSetDe = "";
         Z7363DSDspFilNo = "";
         T00929_A5881CMEmpDspSe = new string[] {""} ;
         T00929_A1599CMEmpUsa_C = new string[] {""} ;
         // The T009210 group is the widest set of buffers. Its provider entry lists them in the
         // order given there, which differs from the order of these assignments.
         T009210_A26CMFilCod = new short[1] ;
         T009210_A5882DSSetCod = new string[] {""} ;
         T009210_A382DSDspCod = new int[1] ;
         T009210_n382DSDspCod = new bool[] {false} ;
         T009210_A4829DSDspDtaTr = new DateTime[] {DateTime.MinValue} ;
         T009210_A4832DSDspDiaVc = new short[1] ;
         T009210_A4825DSDspCDta = new DateTime[] {DateTime.MinValue} ;
         T009210_A4824DSDspCHor = new string[] {""} ;
         T009210_A4827DSDspCPrg = new string[] {""} ;
         T009210_A4826DSDspCUsu = new string[] {""} ;
         T009210_A5988DSDspIde = new string[] {""} ;
         T009210_A399DSDspDes = new string[] {""} ;
         T009210_A402DSGrpDes = new string[] {""} ;
         T009210_A4817DSDspFixVa = new string[] {""} ;
         T009210_A4828DSDspFlaDe = new string[] {""} ;
         T009210_A404DSSgrDes = new string[] {""} ;
         T009210_A4830DSDspVlrFi = new decimal[1] ;
         T009210_A5881CMEmpDspSe = new string[] {""} ;
         T009210_A4831DSDspQtdFi = new decimal[1] ;
         T009210_A1599CMEmpUsa_C = new string[] {""} ;
         T009210_A400DSDspRecDs = new string[] {""} ;
         T009210_A4818DSDspDRE = new string[] {""} ;
         T009210_A5814DSCtaCla = new long[1] ;
         T009210_A5815DSCtaAceLc = new string[] {""} ;
         T009210_A5816DSCtaRecDs = new string[] {""} ;
         T009210_A5817DSCtaDes = new string[] {""} ;
         T009210_A5936DSDspSetCo = new string[] {""} ;
         T009210_A7362DSDspFil = new short[1] ;
         T009210_A8555DSDspTipDr = new string[] {""} ;
         T009210_A25CMEmpCod = new short[1] ;
         T009210_A401DSGrpCod = new int[1] ;
         T009210_A403DSSgrCod = new int[1] ;
         T009210_A5810DSCtaNiv01 = new short[1] ;
         T009210_n5810DSCtaNiv01 = new bool[] {false} ;
         T009210_A5811DSCtaNiv02 = new short[1] ;
         T009210_n5811DSCtaNiv02 = new bool[] {false} ;
         T009210_A5812DSCtaNiv03 = new short[1] ;
         T009210_n5812DSCtaNiv03 = new bool[] {false} ;
         T009210_A5813DSCtaNiv04 = new short[1] ;
         T009210_n5813DSCtaNiv04 = new bool[] {false} ;
         T009210_A5935DSDspSetDe = new string[] {""} ;
         T009210_n5935DSDspSetDe = new bool[] {false} ;
         T009210_A7363DSDspFilNo = new string[] {""} ;
         T009210_n7363DSDspFilNo = new bool[] {false} ;
         T009211_A25CMEmpCod = new short[1] ;
         T009211_A382DSDspCod = new int[1] ;
         T009211_n382DSDspCod = new bool[] {false} ;
         // T00928 and T00927 declare the same columns, and their inner arrays in the provider list
         // them in the same order.
         T00928_A382DSDspCod = new int[1] ;
         T00928_n382DSDspCod = new bool[] {false} ;
         T00928_A4829DSDspDtaTr = new DateTime[] {DateTime.MinValue} ;
         T00928_A4832DSDspDiaVc = new short[1] ;
         T00928_A4825DSDspCDta = new DateTime[] {DateTime.MinValue} ;
         T00928_A4824DSDspCHor = new string[] {""} ;
         T00928_A4827DSDspCPrg = new string[] {""} ;
         T00928_A4826DSDspCUsu = new string[] {""} ;
         T00928_A5988DSDspIde = new string[] {""} ;
         T00928_A399DSDspDes = new string[] {""} ;
         T00928_A4817DSDspFixVa = new string[] {""} ;
         T00928_A4828DSDspFlaDe = new string[] {""} ;
         T00928_A4830DSDspVlrFi = new decimal[1] ;
         T00928_A4831DSDspQtdFi = new decimal[1] ;
         T00928_A400DSDspRecDs = new string[] {""} ;
         T00928_A4818DSDspDRE = new string[] {""} ;
         T00928_A5936DSDspSetCo = new string[] {""} ;
         T00928_A7362DSDspFil = new short[1] ;
         T00928_A8555DSDspTipDr = new string[] {""} ;
         T00928_A25CMEmpCod = new short[1] ;
         T00928_A401DSGrpCod = new int[1] ;
         T00928_A403DSSgrCod = new int[1] ;
         T00928_A5810DSCtaNiv01 = new short[1] ;
         T00928_n5810DSCtaNiv01 = new bool[] {false} ;
         T00928_A5811DSCtaNiv02 = new short[1] ;
         T00928_n5811DSCtaNiv02 = new bool[] {false} ;
         T00928_A5812DSCtaNiv03 = new short[1] ;
         T00928_n5812DSCtaNiv03 = new bool[] {false} ;
         T00928_A5813DSCtaNiv04 = new short[1] ;
         T00928_n5813DSCtaNiv04 = new bool[] {false} ;
         // sMode259 starts as "".
         sMode259 = "";
         T009212_A25CMEmpCod = new short[1] ;
         T009212_A382DSDspCod = new int[1] ;
         T009212_n382DSDspCod = new bool[] {false} ;
         T009213_A25CMEmpCod = new short[1] ;
         T009213_A382DSDspCod = new int[1] ;
         T009213_n382DSDspCod = new bool[] {false} ;
         T00927_A382DSDspCod = new int[1] ;
         T00927_n382DSDspCod = new bool[] {false} ;
         T00927_A4829DSDspDtaTr = new DateTime[] {DateTime.MinValue} ;
         T00927_A4832DSDspDiaVc = new short[1] ;
         T00927_A4825DSDspCDta = new DateTime[] {DateTime.MinValue} ;
         T00927_A4824DSDspCHor = new string[] {""} ;
         T00927_A4827DSDspCPrg = new string[] {""} ;
         T00927_A4826DSDspCUsu = new string[] {""} ;
         T00927_A5988DSDspIde = new string[] {""} ;
         T00927_A399DSDspDes = new string[] {""} ;
         T00927_A4817DSDspFixVa = new string[] {""} ;
         T00927_A4828DSDspFlaDe = new string[] {""} ;
         T00927_A4830DSDspVlrFi = new decimal[1] ;
         T00927_A4831DSDspQtdFi = new decimal[1] ;
         T00927_A400DSDspRecDs = new string[] {""} ;
         T00927_A4818DSDspDRE = new string[] {""} ;
         T00927_A5936DSDspSetCo = new string[] {""} ;
         T00927_A7362DSDspFil = new short[1] ;
         T00927_A8555DSDspTipDr = new string[] {""} ;
         T00927_A25CMEmpCod = new short[1] ;
         T00927_A401DSGrpCod = new int[1] ;
         T00927_A403DSSgrCod = new int[1] ;
         T00927_A5810DSCtaNiv01 = new short[1] ;
         T00927_n5810DSCtaNiv01 = new bool[] {false} ;
         T00927_A5811DSCtaNiv02 = new short[1] ;
         T00927_n5811DSCtaNiv02 = new bool[] {false} ;
         T00927_A5812DSCtaNiv03 = new short[1] ;
         T00927_n5812DSCtaNiv03 = new bool[] {false} ;
         T00927_A5813DSCtaNiv04 = new short[1] ;
         T00927_n5813DSCtaNiv04 = new bool[] {false} ;
         T009217_A402DSGrpDes = new string[] {""} ;
         T009218_A404DSSgrDes = new string[] {""} ;
         T009219_A7363DSDspFilNo = new string[] {""} ;
         T009219_n7363DSDspFilNo = new bool[] {false} ;
         T009220_A5935DSDspSetDe = new string[] {""} ;
         T009220_n5935DSDspSetDe = new bool[] {false} ;
         T009221_A5814DSCtaCla = new long[1] ;
         T009221_A5815DSCtaAceLc = new string[] {""} ;
         T009221_A5816DSCtaRecDs = new string[] {""} ;
         T009221_A5817DSCtaDes = new string[] {""} ;
         T009222_A25CMEmpCod = new short[1] ;
         T009222_A382DSDspCod = new int[1] ;
         T009222_n382DSDspCod = new bool[] {false} ;
         T009222_A8541DSDsRFil = new short[1] ;
         T009223_A25CMEmpCod = new short[1] ;
         T009223_A382DSDspCod = new int[1] ;
         T009223_n382DSDspCod = new bool[] {false} ;
         T009223_A5891DSDSACod = new string[] {""} ;
         T009224_A25CMEmpCod = new short[1] ;
         T009224_A382DSDspCod = new int[1] ;
         T009224_n382DSDspCod = new bool[] {false} ;
         T009224_A4840DSFilCod = new short[1] ;
         T009225_A25CMEmpCod = new short[1] ;
         T009225_A26CMFilCod = new short[1] ;
         T009225_A4815DSMov2Dta = new DateTime[] {DateTime.MinValue} ;
         T009225_A4816DSMov2Seq = new int[1] ;
         T009226_A25CMEmpCod = new short[1] ;
         T009226_A685CPCliCod = new long[1] ;
         T009227_A25CMEmpCod = new short[1] ;
         T009227_A1460CFFunCod = new int[1] ;
         T009228_A25CMEmpCod = new short[1] ;
         T009228_A26CMFilCod = new short[1] ;
         T009228_A340CCBcoCod = new short[1] ;
         T009228_A393CCMovSeqLc = new long[1] ;
         T009229_A25CMEmpCod = new short[1] ;
         T009229_A382DSDspCod = new int[1] ;
         T009229_n382DSDspCod = new bool[] {false} ;
         // The two string collections are created here, ahead of the reloadDynamicLists call that
         // follows the provider.
         gxdynajaxctrlcodr = new GeneXus.Utils.GxStringCollection();
         gxdynajaxctrldescr = new GeneXus.Utils.GxStringCollection();
         T009230_A25CMEmpCod = new short[1] ;
         T009230_A401DSGrpCod = new int[1] ;
         T009230_A402DSGrpDes = new string[] {""} ;
         // The provider gets the context, a new ttds04a__default, and an outer array of inner
         // Object arrays. The inner arrays run from the T00922 buffers to the T009230 buffers.
         // Three empty arrays stand between the T009213 and T009217 groups, where no buffers are
         // passed. Inner arrays carry no names, only positions. For example, T00924's inner array
         // holds its string buffer first and its bool buffer second.
         pr_default = new DataStoreProvider(context, new ttds04a__default(),
            new Object[][] {
                new Object[] {
               T00922_A402DSGrpDes
               }
               , new Object[] {
               T00923_A404DSSgrDes
               }
               , new Object[] {
               T00924_A7363DSDspFilNo, T00924_n7363DSDspFilNo
               }
               , new Object[] {
               T00925_A5935DSDspSetDe, T00925_n5935DSDspSetDe
               }
               , new Object[] {
               T00926_A5814DSCtaCla, T00926_A5815DSCtaAceLc, T00926_A5816DSCtaRecDs, T00926_A5817DSCtaDes
               }
               , new Object[] {
               T00927_A382DSDspCod, T00927_A4829DSDspDtaTr, T00927_A4832DSDspDiaVc, T00927_A4825DSDspCDta, T00927_A4824DSDspCHor, T00927_A4827DSDspCPrg, T00927_A4826DSDspCUsu, T00927_A5988DSDspIde, T00927_A399DSDspDes, T00927_A4817DSDspFixVa,
               T00927_A4828DSDspFlaDe, T00927_A4830DSDspVlrFi, T00927_A4831DSDspQtdFi, T00927_A400DSDspRecDs, T00927_A4818DSDspDRE, T00927_A5936DSDspSetCo, T00927_A7362DSDspFil, T00927_A8555DSDspTipDr, T00927_A25CMEmpCod, T00927_A401DSGrpCod,
               T00927_A403DSSgrCod, T00927_A5810DSCtaNiv01, T00927_n5810DSCtaNiv01, T00927_A5811DSCtaNiv02, T00927_n5811DSCtaNiv02, T00927_A5812DSCtaNiv03, T00927_n5812DSCtaNiv03, T00927_A5813DSCtaNiv04, T00927_n5813DSCtaNiv04
               }
               , new Object[] {
               T00928_A382DSDspCod, T00928_A4829DSDspDtaTr, T00928_A4832DSDspDiaVc, T00928_A4825DSDspCDta, T00928_A4824DSDspCHor, T00928_A4827DSDspCPrg, T00928_A4826DSDspCUsu, T00928_A5988DSDspIde, T00928_A399DSDspDes, T00928_A4817DSDspFixVa,
               T00928_A4828DSDspFlaDe, T00928_A4830DSDspVlrFi, T00928_A4831DSDspQtdFi, T00928_A400DSDspRecDs, T00928_A4818DSDspDRE, T00928_A5936DSDspSetCo, T00928_A7362DSDspFil, T00928_A8555DSDspTipDr, T00928_A25CMEmpCod, T00928_A401DSGrpCod,
               T00928_A403DSSgrCod, T00928_A5810DSCtaNiv01, T00928_n5810DSCtaNiv01, T00928_A5811DSCtaNiv02, T00928_n5811DSCtaNiv02, T00928_A5812DSCtaNiv03, T00928_n5812DSCtaNiv03, T00928_A5813DSCtaNiv04, T00928_n5813DSCtaNiv04
               }
               , new Object[] {
               T00929_A5881CMEmpDspSe, T00929_A1599CMEmpUsa_C
               }
               , new Object[] {
               T009210_A26CMFilCod, T009210_A5882DSSetCod, T009210_A382DSDspCod, T009210_A4829DSDspDtaTr, T009210_A4832DSDspDiaVc, T009210_A4825DSDspCDta, T009210_A4824DSDspCHor, T009210_A4827DSDspCPrg, T009210_A4826DSDspCUsu, T009210_A5988DSDspIde,
               T009210_A399DSDspDes, T009210_A402DSGrpDes, T009210_A4817DSDspFixVa, T009210_A4828DSDspFlaDe, T009210_A404DSSgrDes, T009210_A4830DSDspVlrFi, T009210_A5881CMEmpDspSe, T009210_A4831DSDspQtdFi, T009210_A1599CMEmpUsa_C, T009210_A400DSDspRecDs,
               T009210_A4818DSDspDRE, T009210_A5814DSCtaCla, T009210_A5815DSCtaAceLc, T009210_A5816DSCtaRecDs, T009210_A5817DSCtaDes, T009210_A5936DSDspSetCo, T009210_A7362DSDspFil, T009210_A8555DSDspTipDr, T009210_A25CMEmpCod, T009210_A401DSGrpCod,
               T009210_A403DSSgrCod, T009210_A5810DSCtaNiv01, T009210_n5810DSCtaNiv01, T009210_A5811DSCtaNiv02, T009210_n5811DSCtaNiv02, T009210_A5812DSCtaNiv03, T009210_n5812DSCtaNiv03, T009210_A5813DSCtaNiv04, T009210_n5813DSCtaNiv04, T009210_A5935DSDspSetDe,
               T009210_n5935DSDspSetDe, T009210_A7363DSDspFilNo, T009210_n7363DSDspFilNo
               }
               , new Object[] {
               T009211_A25CMEmpCod, T009211_A382DSDspCod
               }
               , new Object[] {
               T009212_A25CMEmpCod, T009212_A382DSDspCod
               }
               , new Object[] {
               T009213_A25CMEmpCod, T009213_A382DSDspCod
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T009217_A402DSGrpDes
               }
               , new Object[] {
               T009218_A404DSSgrDes
               }
               , new Object[] {
               T009219_A7363DSDspFilNo, T009219_n7363DSDspFilNo
               }
               , new Object[] {
               T009220_A5935DSDspSetDe, T009220_n5935DSDspSetDe
               }
               , new Object[] {
               T009221_A5814DSCtaCla, T009221_A5815DSCtaAceLc, T009221_A5816DSCtaRecDs, T009221_A5817DSCtaDes
               }
               , new Object[] {
               T009222_A25CMEmpCod, T009222_A382DSDspCod, T009222_A8541DSDsRFil
               }
               , new Object[] {
               T009223_A25CMEmpCod, T009223_A382DSDspCod, T009223_A5891DSDSACod
               }
               , new Object[] {
               T009224_A25CMEmpCod, T009224_A382DSDspCod, T009224_A4840DSFilCod
               }
               , new Object[] {
               T009225_A25CMEmpCod, T009225_A26CMFilCod, T009225_A4815DSMov2Dta, T009225_A4816DSMov2Seq
               }
               , new Object[] {
               T009226_A25CMEmpCod, T009226_A685CPCliCod
               }
               , new Object[] {
               T009227_A25CMEmpCod, T009227_A1460CFFunCod
               }
               , new Object[] {
               T009228_A25CMEmpCod, T009228_A26CMFilCod, T009228_A340CCBcoCod, T009228_A393CCMovSeqLc
               }
               , new Object[] {
               T009229_A25CMEmpCod, T009229_A382DSDspCod
               }
               , new Object[] {
               T009230_A25CMEmpCod, T009230_A401DSGrpCod, T009230_A402DSGrpDes
               }
            }
         );
         // Called only after pr_default and the two string collections exist, so anything it uses
         // from them is already set up.
         reloadDynamicLists(0);
         // Z25CMEmpCod starts at 0. No other key field is reset in this method.
         Z25CMEmpCod = 0;
         // AV41Pgmdesc and AV39Pgmname were cleared above and now get their fixed text. Only the
         // name is pushed into a control (edtavPgmname).
         AV41Pgmdesc = "Cadastro Despesas";
         AV39Pgmname = "TTDS04A";
         edtavPgmname.setValue(AV39Pgmname);
         // Replaces the DateTime.MinValue placeholder with today's date from the context, then
         // shows it in edtavToday.
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue(Gx_date);
         // The default "V" overrides the "" given to A4817DSDspFixVa, Z4817DSDspFixVa and
         // i4817DSDspFixVa earlier. Each of the three steps writes A4817DSDspFixVa to
         // cmbDSDspFixVa, so the combo box receives "V" three times and ends on "V".
         A4817DSDspFixVa = "V";
         cmbDSDspFixVa.setValue(A4817DSDspFixVa);
         Z4817DSDspFixVa = "V";
         cmbDSDspFixVa.setValue(A4817DSDspFixVa);
         i4817DSDspFixVa = "V";
         cmbDSDspFixVa.setValue(A4817DSDspFixVa);
         // A403DSSgrCod, Z403DSSgrCod and i403DSSgrCod all start at 1. setValue takes a long,
         // hence the cast, and every call passes the A-prefixed value.
         A403DSSgrCod = 1;
         edtDSSgrCod.setValue((long)A403DSSgrCod);
         Z403DSSgrCod = 1;
         edtDSSgrCod.setValue((long)A403DSSgrCod);
         i403DSSgrCod = 1;
         edtDSSgrCod.setValue((long)A403DSSgrCod);
         // The same default of 1 is set for A401DSGrpCod, Z401DSGrpCod and i401DSGrpCod, mirrored
         // into dynDSGrpCod. This runs after reloadDynamicLists(0), so the value is set once that
         // call has already happened.
         A401DSGrpCod = 1;
         dynDSGrpCod.setValue((long)A401DSGrpCod);
         Z401DSGrpCod = 1;
         dynDSGrpCod.setValue((long)A401DSGrpCod);
         i401DSGrpCod = 1;
         dynDSGrpCod.setValue((long)A401DSGrpCod);
         // A5815DSCtaAceLc and Z5815DSCtaAceLc get "N", overriding the "" set above, and the
         // checkbox receives the A value. Unlike the three defaults above, there is no i-prefixed
         // counterpart set here.
         A5815DSCtaAceLc = "N";
         chkDSCtaAceLc.setValue(A5815DSCtaAceLc);
         Z5815DSCtaAceLc = "N";
         chkDSCtaAceLc.setValue(A5815DSCtaAceLc);
      }

   }

}
