/*
 * Prepares the starting state of the pcr08gr1 procedure before it runs. initialize first creates
 * the error handler. It then fills two fixed-size string arrays with empty strings and sets every
 * scalar field to an empty string or DateTime.MinValue. Next it allocates one-element buffer
 * arrays for nine query groups, P00KX2 through P00KX10, and hands them to a DataStoreProvider
 * together with the error handler. Finally it sets the program name, zeroes the line counter and
 * clears the context error code. The order matters: the buffers must exist before the provider is
 * built, and the handler must exist before it is attached to the provider.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
   public partial class pcr08gr1 : GXWinProcedure
   {
      /// <summary>
      /// Overrides the GXWinProcedure hook that sets up instance state. Every field it touches gets
      /// a non-null starting value, so later code can read strings, dates and buffer arrays without
      /// null checks.
      /// </summary>
      public override void initialize( )
      {
         // Created first because the same handler object is passed to pr_default.setErrorHandler
         // at the end of this method. It is built from the ErrorHandlerInfo of the base context.
         ErrorHandler = new GxErrorHandler(null, base.context.ErrorHandlerInfo);
         // Fixed length of 100, with indexes 0 to 99. The loop below uses a 1-based counter and
         // subtracts one when indexing.
         AV75Vetor = new string [100] ;
         GX_I = 1;
         // GX_I runs from 1 to 100. On the first pass it writes index 0 and on the last pass, with
         // GX_I at 100, it writes index 99. The loop then stops when GX_I reaches 101, so every
         // slot is covered and none is out of range.
         while ( GX_I <= 100 )
         {
            // A new string array holds null in every slot, so each slot is replaced with an empty
            // string before any code reads or concatenates it.
            AV75Vetor[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         // AV74Imp_Tot_Abe and AV86TextoMsg begin empty, so a read before assignment yields ""
         // rather than null.
         AV74Imp_Tot_Abe = "";
         AV86TextoMsg = "";
         // Second fixed array, of 30 slots. It is cleared with the same pattern: GX_I goes from 1
         // to 30 and writes indexes 0 to 29, and the loop ends when GX_I becomes 31.
         AV63Var = new string [30] ;
         GX_I = 1;
         while ( GX_I <= 30 )
         {
            AV63Var[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         // scmdbuf starts empty. GX_I keeps its final value of 31 from the loop above, because no
         // later line here resets it.
         scmdbuf = "";
         // Buffers for the first query group, P00KX2. Each is a one-element array that the
         // provider refers to, so element 0 holds the current value of that column.
         P00KX2_A25CMEmpCod = new short[1] ;
         P00KX2_A26CMFilCod = new short[1] ;
         P00KX2_A1901CMFilModIm = new short[1] ;
         P00KX2_A993CMFilCli = new short[1] ;
         // Buffers for the P00KX3 group. The string buffers are created as {""} instead of new
         // string[1], so element 0 holds an empty string rather than null.
         P00KX3_A25CMEmpCod = new short[1] ;
         P00KX3_A2068CMFiACod = new short[1] ;
         P00KX3_A2128CMFiACab01 = new string[] {""} ;
         P00KX3_A2129CMFiACab02 = new string[] {""} ;
         P00KX3_A2130CMFiACab03 = new string[] {""} ;
         P00KX3_A2131CMFiACab04 = new string[] {""} ;
         P00KX3_A2118CMFiAObs1C = new string[] {""} ;
         P00KX3_A2119CMFiAObs2C = new string[] {""} ;
         P00KX3_A2126CMFiACR01M = new string[] {""} ;
         P00KX3_A2127CMFiACR02M = new string[] {""} ;
         // A-prefixed fields mirror the P00KX3 string columns. They begin empty so they have a
         // defined value if they are read before any data is copied into them.
         A2128CMFiACab01 = "";
         A2129CMFiACab02 = "";
         A2130CMFiACab03 = "";
         A2131CMFiACab04 = "";
         A2118CMFiAObs1C = "";
         A2119CMFiAObs2C = "";
         A2126CMFiACR01M = "";
         A2127CMFiACR02M = "";
         // AV-prefixed counterparts of the same eight P00KX3 text columns, also cleared to empty
         // strings.
         AV82CMFiACab01 = "";
         AV83CMFiACab02 = "";
         AV84CMFiACab03 = "";
         AV85CMFiACab04 = "";
         AV66CMFiAObs1Car = "";
         AV67CMFiAObs2Car = "";
         AV72CMFiACR01MsgVdaCon = "";
         AV73CMFiACR02MsgVdaCon = "";
         // Buffers for the P00KX4 group, which is by far the widest of the nine. The same pattern
         // applies throughout: numeric buffers are new T[1] and hold 0, string buffers are {""},
         // and date buffers are {DateTime.MinValue}.
         P00KX4_A25CMEmpCod = new short[1] ;
         P00KX4_A26CMFilCod = new short[1] ;
         P00KX4_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P00KX4_A2803CRMovSeq = new int[1] ;
         P00KX4_A5989CRMov2OrcD = new DateTime[] {DateTime.MinValue} ;
         P00KX4_A2747CRMov2CodC = new long[1] ;
         // Several P00KX4 values have a matching n-prefixed bool buffer, which starts as false. In
         // the provider list below, each of these bool arrays sits right after the value array it
         // pairs with.
         P00KX4_n2747CRMov2CodC = new bool[] {false} ;
         P00KX4_A1859CMFilSisId = new string[] {""} ;
         P00KX4_A3283CRCliFecBo = new short[1] ;
         P00KX4_n3283CRCliFecBo = new bool[] {false} ;
         P00KX4_A3181CRCliFan = new string[] {""} ;
         P00KX4_n3181CRCliFan = new bool[] {false} ;
         P00KX4_A1420CRMov2DesC = new string[] {""} ;
         P00KX4_A3182CRCliEnd = new string[] {""} ;
         P00KX4_n3182CRCliEnd = new bool[] {false} ;
         P00KX4_A3228CRCliNroCa = new string[] {""} ;
         P00KX4_n3228CRCliNroCa = new bool[] {false} ;
         P00KX4_A3183CRCliBai = new string[] {""} ;
         P00KX4_n3183CRCliBai = new bool[] {false} ;
         P00KX4_A1785CMCEPCod = new int[1] ;
         P00KX4_n1785CMCEPCod = new bool[] {false} ;
         P00KX4_A3184CRCliLog = new string[] {""} ;
         P00KX4_n3184CRCliLog = new bool[] {false} ;
         P00KX4_A1776CMCEPDes = new string[] {""} ;
         P00KX4_A3360CRCliEndE = new string[] {""} ;
         P00KX4_n3360CRCliEndE = new bool[] {false} ;
         P00KX4_A3368CrCliNroE = new string[] {""} ;
         P00KX4_n3368CrCliNroE = new bool[] {false} ;
         P00KX4_A3361CRCliBaiE = new string[] {""} ;
         P00KX4_n3361CRCliBaiE = new bool[] {false} ;
         P00KX4_A3191CRCliTel1 = new string[] {""} ;
         P00KX4_n3191CRCliTel1 = new bool[] {false} ;
         P00KX4_A1829CMFilCep = new string[] {""} ;
         P00KX4_A2739CRMov2CHor = new string[] {""} ;
         P00KX4_A1827CMFilBai = new string[] {""} ;
         P00KX4_A1831CMFilTel1 = new string[] {""} ;
         P00KX4_A1828CMFilCid = new string[] {""} ;
         P00KX4_A1826CMFilEnd = new string[] {""} ;
         P00KX4_A3313CRCliObs1 = new string[] {""} ;
         P00KX4_n3313CRCliObs1 = new bool[] {false} ;
         P00KX4_A3316CRCliObs4 = new string[] {""} ;
         P00KX4_n3316CRCliObs4 = new bool[] {false} ;
         P00KX4_A3315CRCliObs3 = new string[] {""} ;
         P00KX4_n3315CRCliObs3 = new bool[] {false} ;
         P00KX4_A3314CRCliObs2 = new string[] {""} ;
         P00KX4_n3314CRCliObs2 = new bool[] {false} ;
         P00KX4_A3194CRCliTel3 = new string[] {""} ;
         P00KX4_n3194CRCliTel3 = new bool[] {false} ;
         P00KX4_A3192CRCliTel2 = new string[] {""} ;
         P00KX4_n3192CRCliTel2 = new bool[] {false} ;
         P00KX4_A2750CRMov2Obs2 = new string[] {""} ;
         P00KX4_A2749CRMov2Obs1 = new string[] {""} ;
         P00KX4_A1825CMFilRazSo = new string[] {""} ;
         P00KX4_A3178CRCliCGC1 = new string[] {""} ;
         P00KX4_n3178CRCliCGC1 = new bool[] {false} ;
         P00KX4_A3180CRCliIE1 = new string[] {""} ;
         P00KX4_n3180CRCliIE1 = new bool[] {false} ;
         P00KX4_A3121CRCliRG = new string[] {""} ;
         P00KX4_n3121CRCliRG = new bool[] {false} ;
         P00KX4_A3196CRCliCPF = new string[] {""} ;
         P00KX4_n3196CRCliCPF = new bool[] {false} ;
         P00KX4_A1832CMFilTel2 = new string[] {""} ;
         P00KX4_A1014CRTipCod = new short[1] ;
         P00KX4_n1014CRTipCod = new bool[] {false} ;
         P00KX4_A1015CRTipDes = new string[] {""} ;
         P00KX4_A1931CMFilImpCl = new string[] {""} ;
         P00KX4_A944CMUFCod = new string[] {""} ;
         P00KX4_A2746CRMov2Sit = new short[1] ;
         P00KX4_A2773CRCCrCod = new int[1] ;
         P00KX4_n2773CRCCrCod = new bool[] {false} ;
         P00KX4_A2794CRMov2ComV = new string[] {""} ;
         P00KX4_A1954CMFilMosPa = new string[] {""} ;
         P00KX4_A2362CMTraCod = new short[1] ;
         P00KX4_n2362CMTraCod = new bool[] {false} ;
         P00KX4_A1998CMFilFreTr = new string[] {""} ;
         P00KX4_A1928CMFilImpDe = new string[] {""} ;
         P00KX4_A2986CRMov2NFiT = new short[1] ;
         P00KX4_A3165CRMov2Pes = new decimal[1] ;
         P00KX4_A2351CMTraRazSo = new string[] {""} ;
         P00KX4_A2731CRMov2Vend = new string[] {""} ;
         P00KX4_A3007CRMov2DPrE = new DateTime[] {DateTime.MinValue} ;
         P00KX4_A2734CRMov2VlrO = new decimal[1] ;
         P00KX4_A2756CRMov2VlrD = new decimal[1] ;
         P00KX4_A2754CRMov2VlAc = new decimal[1] ;
         P00KX4_A3362CRCliCidE = new string[] {""} ;
         P00KX4_n3362CRCliCidE = new bool[] {false} ;
         P00KX4_A2779CRMov2VlrE = new decimal[1] ;
         P00KX4_A2778CRMov2VlrT = new decimal[1] ;
         P00KX4_A2752CRMov2PerD = new decimal[1] ;
         P00KX4_A2751CRMov2PerA = new decimal[1] ;
         P00KX4_A1896CMFilCRNot = new string[] {""} ;
         // DateTime.MinValue serves as the blank date for the A-prefixed date fields here and
         // further down. Strings in the same block are set to "".
         A5989CRMov2OrcD = DateTime.MinValue;
         A1859CMFilSisId = "";
         A3181CRCliFan = "";
         A1420CRMov2DesC = "";
         A3182CRCliEnd = "";
         A3228CRCliNroCa = "";
         A3183CRCliBai = "";
         A3184CRCliLog = "";
         A1776CMCEPDes = "";
         A3360CRCliEndE = "";
         A3368CrCliNroE = "";
         A3361CRCliBaiE = "";
         A3191CRCliTel1 = "";
         A1829CMFilCep = "";
         A2739CRMov2CHor = "";
         A1827CMFilBai = "";
         A1831CMFilTel1 = "";
         A1828CMFilCid = "";
         A1826CMFilEnd = "";
         A3313CRCliObs1 = "";
         A3316CRCliObs4 = "";
         A3315CRCliObs3 = "";
         A3314CRCliObs2 = "";
         A3194CRCliTel3 = "";
         A3192CRCliTel2 = "";
         A2750CRMov2Obs2 = "";
         A2749CRMov2Obs1 = "";
         A1825CMFilRazSo = "";
         A3178CRCliCGC1 = "";
         A3180CRCliIE1 = "";
         A3121CRCliRG = "";
         A3196CRCliCPF = "";
         A1832CMFilTel2 = "";
         A1015CRTipDes = "";
         A1931CMFilImpCl = "";
         A944CMUFCod = "";
         A2794CRMov2ComV = "";
         A1954CMFilMosPa = "";
         A1998CMFilFreTr = "";
         A1928CMFilImpDe = "";
         A2351CMTraRazSo = "";
         A2731CRMov2Vend = "";
         A3007CRMov2DPrE = DateTime.MinValue;
         A3362CRCliCidE = "";
         A1896CMFilCRNot = "";
         // AV-prefixed values used alongside the P00KX4 data are blanked. AV78Fechamento through
         // AV114CMCEPDes all start as empty strings.
         AV78Fechamento = "";
         AV34CRCliDes = "";
         AV109CRCliEnd = "";
         AV116CRCliNroCas = "";
         AV115CRCliBai = "";
         AV119CRCliLog = "";
         AV114CMCEPDes = "";
         // Buffers for the P00KX5 group. Of its two date buffers, the A2886 field is mirrored by
         // an A-prefixed field below, while A2802 is not blanked in this block.
         P00KX5_A25CMEmpCod = new short[1] ;
         P00KX5_A26CMFilCod = new short[1] ;
         P00KX5_A2886CRMov8DtaO = new DateTime[] {DateTime.MinValue} ;
         P00KX5_A2887CRMov8SeqO = new int[1] ;
         P00KX5_A2803CRMovSeq = new int[1] ;
         P00KX5_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P00KX5_A2888CRMov8Obs1 = new string[] {""} ;
         P00KX5_A2889CRMov8Obs2 = new string[] {""} ;
         P00KX5_A2890CRMov8Obs3 = new string[] {""} ;
         P00KX5_A5904CRMov8Obs7 = new string[] {""} ;
         // A-prefixed mirrors of the P00KX5 date and text columns, set to the same blank values as
         // their buffers.
         A2886CRMov8DtaO = DateTime.MinValue;
         A2888CRMov8Obs1 = "";
         A2889CRMov8Obs2 = "";
         A2890CRMov8Obs3 = "";
         A5904CRMov8Obs7 = "";
         AV113CRCliEndE = "";
         AV112CrCliNroE = "";
         AV111CRCliBaiE = "";
         AV110CRCliTel1 = "";
         // AV128Pgmname is cleared here and then given its real value at the end of the method.
         AV128Pgmname = "";
         AV69Cha90 = "";
         AV79CRCliObs4 = "";
         AV117CRMov2Obs1 = "";
         AV118CRMov2Obs2 = "";
         // Buffers for the P00KX6 group, which has two key shorts, one timestamp and two text
         // columns. The three A-prefixed fields below mirror the last three of these.
         P00KX6_A25CMEmpCod = new short[1] ;
         P00KX6_A26CMFilCod = new short[1] ;
         P00KX6_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
         P00KX6_A3787CROrc1Obs = new string[] {""} ;
         P00KX6_A9667CROrc1Obs9 = new string[] {""} ;
         A3566CROrcDtaHo = DateTime.MinValue;
         A3787CROrc1Obs = "";
         A9667CROrc1Obs9 = "";
         AV77Msg_Aberto = "";
         AV49CRTipDes = "";
         AV28TipVda = "";
         AV106CRCCrTip = "";
         AV48Imprimiu = "";
         // Buffers for the P00KX7 group. It has a short, a date and a decimal beyond the key
         // columns, and its date column has an A-prefixed mirror.
         P00KX7_A25CMEmpCod = new short[1] ;
         P00KX7_A26CMFilCod = new short[1] ;
         P00KX7_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P00KX7_A2803CRMovSeq = new int[1] ;
         P00KX7_A2877CRMov3Par = new short[1] ;
         P00KX7_A2844CRMov3DtaV = new DateTime[] {DateTime.MinValue} ;
         P00KX7_A2842CRMov3VlrO = new decimal[1] ;
         A2844CRMov3DtaV = DateTime.MinValue;
         // The three AV40 to AV42 date fields start at DateTime.MinValue, which also serves as
         // their blank value.
         AV40CRMov3Vct1 = DateTime.MinValue;
         AV41CRMov3Vct2 = DateTime.MinValue;
         AV42CRMov3Vct3 = DateTime.MinValue;
         // Buffers for the P00KX8 group. In this group A26CMFilCod comes first and A25CMEmpCod
         // comes later, and the provider list below uses the same order.
         P00KX8_A26CMFilCod = new short[1] ;
         P00KX8_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P00KX8_A2803CRMovSeq = new int[1] ;
         P00KX8_A424CEProCod = new long[1] ;
         P00KX8_A745CEProUnd = new string[] {""} ;
         P00KX8_A746CEProPes = new decimal[1] ;
         P00KX8_A519CEGrpCod = new short[1] ;
         P00KX8_A581CEProObs = new string[] {""} ;
         P00KX8_A2933CRMov4TipP = new string[] {""} ;
         P00KX8_A603CEProLoc = new string[] {""} ;
         P00KX8_A2950CRMov4Ite = new int[1] ;
         P00KX8_A2899CRMov4Pro_ = new string[] {""} ;
         P00KX8_A25CMEmpCod = new short[1] ;
         P00KX8_A515CEProFab = new string[] {""} ;
         P00KX8_A2900CRMov4VlrU = new decimal[1] ;
         P00KX8_A2901CRMov4Qtd = new decimal[1] ;
         P00KX8_A3088CRMov4ArrT = new string[] {""} ;
         // A-prefixed string fields for the P00KX8 text columns. A3076CRMov4PQA and A838CEProFabAu
         // have no buffer in this file but are blanked all the same.
         A745CEProUnd = "";
         A581CEProObs = "";
         A2933CRMov4TipP = "";
         A603CEProLoc = "";
         A2899CRMov4Pro_ = "";
         A515CEProFab = "";
         A3088CRMov4ArrT = "";
         A3076CRMov4PQA = "";
         // Temporaries GXt_char1 here and GXt_date3 below start empty, as do the AV-prefixed text
         // fields that follow.
         GXt_char1 = "";
         A838CEProFabAu = "";
         AV23CRMov4Qtd = "";
         AV59cepround = "";
         AV71CEProObs = "";
         AV52DesFre = "";
         AV87CRMov2Vend = "";
         AV64TxtPeso1 = "";
         AV65TxtPeso2 = "";
         AV47Imprime = "";
         // Buffers for the P00KX9 group, which has only two numeric columns.
         P00KX9_A25CMEmpCod = new short[1] ;
         P00KX9_A511CRCliCod = new long[1] ;
         A506CRCliDPA = DateTime.MinValue;
         GXt_date3 = DateTime.MinValue;
         // Buffers for the P00KX10 group. Its A2773 value has an n-prefixed bool partner, like the
         // one in P00KX4.
         P00KX10_A25CMEmpCod = new short[1] ;
         P00KX10_A26CMFilCod = new short[1] ;
         P00KX10_A2773CRCCrCod = new int[1] ;
         P00KX10_n2773CRCCrCod = new bool[] {false} ;
         P00KX10_A3151CRCCrDes = new string[] {""} ;
         P00KX10_A3671CRCCrTip = new string[] {""} ;
         A3151CRCCrDes = "";
         A3671CRCCrTip = "";
         // Gx_msg is the last field blanked before the provider is built.
         Gx_msg = "";
         // The provider receives one Object[] per query group, in the order P00KX2 to P00KX10, and
         // each inner array lists that group's buffers in a fixed column order. Because it is
         // given the array objects themselves, these arrays must not be replaced by new ones after
         // this point. Reordering entries would pair columns with the wrong buffers.
         pr_default = new DataStoreProvider(context, new pcr08gr1__default(),
            new Object[][] {
                new Object[] {
               P00KX2_A25CMEmpCod, P00KX2_A26CMFilCod, P00KX2_A1901CMFilModIm, P00KX2_A993CMFilCli
               }
               , new Object[] {
               P00KX3_A25CMEmpCod, P00KX3_A2068CMFiACod, P00KX3_A2128CMFiACab01, P00KX3_A2129CMFiACab02, P00KX3_A2130CMFiACab03, P00KX3_A2131CMFiACab04, P00KX3_A2118CMFiAObs1C, P00KX3_A2119CMFiAObs2C, P00KX3_A2126CMFiACR01M, P00KX3_A2127CMFiACR02M
               }
               , new Object[] {
               P00KX4_A25CMEmpCod, P00KX4_A26CMFilCod, P00KX4_A2802CRMovDta, P00KX4_A2803CRMovSeq, P00KX4_A5989CRMov2OrcD, P00KX4_A2747CRMov2CodC, P00KX4_n2747CRMov2CodC, P00KX4_A1859CMFilSisId, P00KX4_A3283CRCliFecBo, P00KX4_n3283CRCliFecBo,
               P00KX4_A3181CRCliFan, P00KX4_n3181CRCliFan, P00KX4_A1420CRMov2DesC, P00KX4_A3182CRCliEnd, P00KX4_n3182CRCliEnd, P00KX4_A3228CRCliNroCa, P00KX4_n3228CRCliNroCa, P00KX4_A3183CRCliBai, P00KX4_n3183CRCliBai, P00KX4_A1785CMCEPCod,
               P00KX4_n1785CMCEPCod, P00KX4_A3184CRCliLog, P00KX4_n3184CRCliLog, P00KX4_A1776CMCEPDes, P00KX4_A3360CRCliEndE, P00KX4_n3360CRCliEndE, P00KX4_A3368CrCliNroE, P00KX4_n3368CrCliNroE, P00KX4_A3361CRCliBaiE, P00KX4_n3361CRCliBaiE,
               P00KX4_A3191CRCliTel1, P00KX4_n3191CRCliTel1, P00KX4_A1829CMFilCep, P00KX4_A2739CRMov2CHor, P00KX4_A1827CMFilBai, P00KX4_A1831CMFilTel1, P00KX4_A1828CMFilCid, P00KX4_A1826CMFilEnd, P00KX4_A3313CRCliObs1, P00KX4_n3313CRCliObs1,
               P00KX4_A3316CRCliObs4, P00KX4_n3316CRCliObs4, P00KX4_A3315CRCliObs3, P00KX4_n3315CRCliObs3, P00KX4_A3314CRCliObs2, P00KX4_n3314CRCliObs2, P00KX4_A3194CRCliTel3, P00KX4_n3194CRCliTel3, P00KX4_A3192CRCliTel2, P00KX4_n3192CRCliTel2,
               P00KX4_A2750CRMov2Obs2, P00KX4_A2749CRMov2Obs1, P00KX4_A1825CMFilRazSo, P00KX4_A3178CRCliCGC1, P00KX4_n3178CRCliCGC1, P00KX4_A3180CRCliIE1, P00KX4_n3180CRCliIE1, P00KX4_A3121CRCliRG, P00KX4_n3121CRCliRG, P00KX4_A3196CRCliCPF,
               P00KX4_n3196CRCliCPF, P00KX4_A1832CMFilTel2, P00KX4_A1014CRTipCod, P00KX4_n1014CRTipCod, P00KX4_A1015CRTipDes, P00KX4_A1931CMFilImpCl, P00KX4_A944CMUFCod, P00KX4_A2746CRMov2Sit, P00KX4_A2773CRCCrCod, P00KX4_n2773CRCCrCod,
               P00KX4_A2794CRMov2ComV, P00KX4_A1954CMFilMosPa, P00KX4_A2362CMTraCod, P00KX4_n2362CMTraCod, P00KX4_A1998CMFilFreTr, P00KX4_A1928CMFilImpDe, P00KX4_A2986CRMov2NFiT, P00KX4_A3165CRMov2Pes, P00KX4_A2351CMTraRazSo, P00KX4_A2731CRMov2Vend,
               P00KX4_A3007CRMov2DPrE, P00KX4_A2734CRMov2VlrO, P00KX4_A2756CRMov2VlrD, P00KX4_A2754CRMov2VlAc, P00KX4_A3362CRCliCidE, P00KX4_n3362CRCliCidE, P00KX4_A2779CRMov2VlrE, P00KX4_A2778CRMov2VlrT, P00KX4_A2752CRMov2PerD, P00KX4_A2751CRMov2PerA,
               P00KX4_A1896CMFilCRNot
               }
               , new Object[] {
               P00KX5_A25CMEmpCod, P00KX5_A26CMFilCod, P00KX5_A2886CRMov8DtaO, P00KX5_A2887CRMov8SeqO, P00KX5_A2803CRMovSeq, P00KX5_A2802CRMovDta, P00KX5_A2888CRMov8Obs1, P00KX5_A2889CRMov8Obs2, P00KX5_A2890CRMov8Obs3, P00KX5_A5904CRMov8Obs7
               }
               , new Object[] {
               P00KX6_A25CMEmpCod, P00KX6_A26CMFilCod, P00KX6_A3566CROrcDtaHo, P00KX6_A3787CROrc1Obs, P00KX6_A9667CROrc1Obs9
               }
               , new Object[] {
               P00KX7_A25CMEmpCod, P00KX7_A26CMFilCod, P00KX7_A2802CRMovDta, P00KX7_A2803CRMovSeq, P00KX7_A2877CRMov3Par, P00KX7_A2844CRMov3DtaV, P00KX7_A2842CRMov3VlrO
               }
               , new Object[] {
               P00KX8_A26CMFilCod, P00KX8_A2802CRMovDta, P00KX8_A2803CRMovSeq, P00KX8_A424CEProCod, P00KX8_A745CEProUnd, P00KX8_A746CEProPes, P00KX8_A519CEGrpCod, P00KX8_A581CEProObs, P00KX8_A2933CRMov4TipP, P00KX8_A603CEProLoc,
               P00KX8_A2950CRMov4Ite, P00KX8_A2899CRMov4Pro_, P00KX8_A25CMEmpCod, P00KX8_A515CEProFab, P00KX8_A2900CRMov4VlrU, P00KX8_A2901CRMov4Qtd, P00KX8_A3088CRMov4ArrT
               }
               , new Object[] {
               P00KX9_A25CMEmpCod, P00KX9_A511CRCliCod
               }
               , new Object[] {
               P00KX10_A25CMEmpCod, P00KX10_A26CMFilCod, P00KX10_A2773CRCCrCod, P00KX10_A3151CRCCrDes, P00KX10_A3671CRCCrTip
               }
            }
         );
         // Attaches the handler built at the start of this method. This can only be done once
         // pr_default exists.
         pr_default.setErrorHandler(ErrorHandler);
         /* GeneXus formulas */
         AV128Pgmname = "PCR08GR1";
         // Gx_line starts at 0 when the procedure is initialized.
         Gx_line = 0;
         AV128Pgmname = "PCR08GR1";
         // Clears the shared context error code, so the run starts from 0 and not from a value
         // left by earlier work on the same context.
         context.Gx_err = 0;
      }

   }

}
