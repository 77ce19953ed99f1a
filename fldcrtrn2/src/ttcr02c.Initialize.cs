/*
 * Sets every field of the ttcr02c transaction to a known starting value before the screen is used.
 * Strings become empty, dates become DateTime.MinValue, and the fixed-size text arrays have each
 * slot filled with an empty string. It then allocates the one-element buffer arrays, one per
 * fetched column, and hands them in positional groups to a DataStoreProvider built over
 * ttcr02c__default; the provider and buffers are shared by everything that later reads through
 * pr_default. It ends by clearing the key fields and pushing the program name, today's date and a
 * flag into their screen controls.
 */
using System;
using GeneXus.Data.NTier;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public partial class ttcr02c : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// Must run before anything reads through pr_default, because that provider and all its
      /// buffer arrays are only created here. Calling it again assigns fresh arrays and a new
      /// provider to the same fields, so any cursor state held before that is no longer reachable
      /// through them.
      /// </summary>
      public override void initialize( )
      {
         // Text fields start as empty strings rather than the C# default of null, so later string
         // operations on them work before any value has been loaded.
         PreviousTooltip = "";
         PreviousBitmap = "";
         AV38CfgAutPrg = "";
         // DateTime.MinValue is the starting value for every date field and date buffer in this
         // method. A date that was never filled therefore compares equal to it.
         A3176CRCliDtaNs = DateTime.MinValue;
         A502CRCliDes = "";
         A3265CRCliTipCa = "";
         A3268CRCliSpc = "";
         A3269CRCliSpcDt = DateTime.MinValue;
         A3270CRCliSpcNo = "";
         A3271CRCliTelCh = "";
         A3272CRCliAvali = "";
         A3273CRCliAvalC = "";
         A3274CRCliRefCo = "";
         A3276CRCliLocNs = "";
         A3277CRCliSexo = "";
         A3278CRCliEstCi = "";
         A3279CRCliPai = "";
         A3280CRCliMae = "";
         A3281CRCliFecMe = "";
         A3284CRCliIRRF = "";
         A3285CRCliRefBc = "";
         A3286CRCliDtaVc = DateTime.MinValue;
         A3287CRCliImpTo = "";
         A3288CRCliLibCo = "";
         A3290CRCliDtaCa = DateTime.MinValue;
         A6530CRCliUsuCt = "";
         A2806CRCliTipBo = "";
         // The Z-prefixed fields repeat the A-prefixed list above field for field, with the same
         // starting values. A field added to one list needs a matching entry in the other to keep
         // the two sets aligned.
         Z3176CRCliDtaNs = DateTime.MinValue;
         Z502CRCliDes = "";
         Z3265CRCliTipCa = "";
         Z3268CRCliSpc = "";
         Z3269CRCliSpcDt = DateTime.MinValue;
         Z3270CRCliSpcNo = "";
         Z3271CRCliTelCh = "";
         Z3272CRCliAvali = "";
         Z3273CRCliAvalC = "";
         Z3274CRCliRefCo = "";
         Z3276CRCliLocNs = "";
         Z3277CRCliSexo = "";
         Z3278CRCliEstCi = "";
         Z3279CRCliPai = "";
         Z3280CRCliMae = "";
         Z3281CRCliFecMe = "";
         Z3284CRCliIRRF = "";
         Z3285CRCliRefBc = "";
         Z3286CRCliDtaVc = DateTime.MinValue;
         Z3287CRCliImpTo = "";
         Z3288CRCliLibCo = "";
         Z3290CRCliDtaCa = DateTime.MinValue;
         Z6530CRCliUsuCt = "";
         Z2806CRCliTipBo = "";
         // The MinValue set here is temporary: near the end of the method Gx_date is overwritten
         // with today's date.
         Gx_date = DateTime.MinValue;
         // Left empty here and given its fixed text near the end of the method, as is AV46Pgmdesc
         // two lines below.
         AV44Pgmname = "";
         Gx_msg = "";
         AV46Pgmdesc = "";
         AV27OK = "";
         AV22Logotipo = "";
         AV47Logotipo_GXI = "";
         // A new string array starts with every element null, so the loop below writes an empty
         // string into each of its 60 slots.
         AV40CMPrgCmp = new string[60] ;
         // GX_I is a single counter shared by all four fill loops. It counts from 1, so each loop
         // must reset it before starting.
         GX_I = 1 ;
         while ( ( GX_I <= 60 ) )
         {
            // GX_I-1 turns the 1-based counter into a 0-based index: GX_I runs 1 to 60 and writes
            // slots 0 to 59, and the loop stops when GX_I reaches 61.
            AV40CMPrgCmp[GX_I-1] = "";
            GX_I = (int)(GX_I+1) ;
         }
         AV32CRDepNom = "";
         // 20 slots, filled by the next loop with indexes 0 to 19.
         AV25Mensagens = new string[20] ;
         // Without this reset GX_I would still be 61 from the previous loop, the condition would
         // fail at once, and every slot of this array would stay null.
         GX_I = 1 ;
         while ( ( GX_I <= 20 ) )
         {
            AV25Mensagens[GX_I-1] = "";
            GX_I = (int)(GX_I+1) ;
         }
         AV26Old_CRCliSpc = "";
         AV39SGPrgNom = "";
         AV37Acesso_OK = "";
         AV24UsuNomAux = "";
         AV23CMUsuFun = "";
         // Both this array and the next have 100 slots and use the same fill pattern, with GX_I
         // running 1 to 100 over indexes 0 to 99.
         AV29Programa_Autoridade = new string[100] ;
         GX_I = 1 ;
         while ( ( GX_I <= 100 ) )
         {
            AV29Programa_Autoridade[GX_I-1] = "";
            GX_I = (int)(GX_I+1) ;
         }
         AV30V_Eventos = new string[100] ;
         GX_I = 1 ;
         while ( ( GX_I <= 100 ) )
         {
            AV30V_Eventos[GX_I-1] = "";
            GX_I = (int)(GX_I+1) ;
         }
         // Emptied along with the other text fields before any command is built into it.
         scmdbuf = "";
         // Each T0065x array below is a one-element buffer for a single column. The groups passed
         // to DataStoreProvider later in this method list these A-prefixed buffers in the same
         // order as they are declared here.
         T00654_A3207CRCliMesNs = new short[1] ;
         T00654_A3208CRCliDiaNs = new short[1] ;
         T00654_A511CRCliCod = new long[1] ;
         // The bool buffers start false. The brace initializer gives exactly one element, matching
         // the size of the other buffers.
         T00654_n511CRCliCod = new bool[] {false} ;
         T00654_A3176CRCliDtaNs = new DateTime[] {DateTime.MinValue} ;
         T00654_A502CRCliDes = new string[] {""} ;
         T00654_A3265CRCliTipCa = new string[] {""} ;
         // Numeric buffers use new T[1], which already holds zero. String buffers use {""} instead
         // because a plain new string[1] would hold null.
         T00654_A3266CRCliVlrAl = new decimal[1] ;
         T00654_A3267CRCliOutRe = new decimal[1] ;
         T00654_A3268CRCliSpc = new string[] {""} ;
         T00654_A3269CRCliSpcDt = new DateTime[] {DateTime.MinValue} ;
         T00654_A3270CRCliSpcNo = new string[] {""} ;
         T00654_A3271CRCliTelCh = new string[] {""} ;
         T00654_A3272CRCliAvali = new string[] {""} ;
         T00654_A3273CRCliAvalC = new string[] {""} ;
         T00654_A3274CRCliRefCo = new string[] {""} ;
         T00654_A3275CRCliTemEn = new decimal[1] ;
         T00654_A3276CRCliLocNs = new string[] {""} ;
         T00654_A3277CRCliSexo = new string[] {""} ;
         T00654_A3278CRCliEstCi = new string[] {""} ;
         T00654_A3279CRCliPai = new string[] {""} ;
         T00654_A3280CRCliMae = new string[] {""} ;
         T00654_A3281CRCliFecMe = new string[] {""} ;
         T00654_A3282CRCliFecDi = new short[1] ;
         T00654_A3283CRCliFecBo = new short[1] ;
         T00654_A3284CRCliIRRF = new string[] {""} ;
         T00654_A3285CRCliRefBc = new string[] {""} ;
         T00654_A3286CRCliDtaVc = new DateTime[] {DateTime.MinValue} ;
         T00654_A3287CRCliImpTo = new string[] {""} ;
         T00654_A3288CRCliLibCo = new string[] {""} ;
         T00654_A3289CRCliNF = new short[1] ;
         T00654_A3290CRCliDtaCa = new DateTime[] {DateTime.MinValue} ;
         T00654_A6530CRCliUsuCt = new string[] {""} ;
         T00654_A2806CRCliTipBo = new string[] {""} ;
         T00654_A9771CRCliPEC = new short[1] ;
         T00654_A25CMEmpCod = new short[1] ;
         // T00655 carries only the two key columns, CMEmpCod and CRCliCod, unlike the full column
         // sets of T00652 to T00654.
         T00655_A25CMEmpCod = new short[1] ;
         T00655_A511CRCliCod = new long[1] ;
         T00655_n511CRCliCod = new bool[] {false} ;
         // Same columns, types and order as the T00654 set above. The three full sets stay
         // identical so each can be listed the same way at the provider call.
         T00653_A3207CRCliMesNs = new short[1] ;
         T00653_A3208CRCliDiaNs = new short[1] ;
         T00653_A511CRCliCod = new long[1] ;
         T00653_n511CRCliCod = new bool[] {false} ;
         T00653_A3176CRCliDtaNs = new DateTime[] {DateTime.MinValue} ;
         T00653_A502CRCliDes = new string[] {""} ;
         T00653_A3265CRCliTipCa = new string[] {""} ;
         T00653_A3266CRCliVlrAl = new decimal[1] ;
         T00653_A3267CRCliOutRe = new decimal[1] ;
         T00653_A3268CRCliSpc = new string[] {""} ;
         T00653_A3269CRCliSpcDt = new DateTime[] {DateTime.MinValue} ;
         T00653_A3270CRCliSpcNo = new string[] {""} ;
         T00653_A3271CRCliTelCh = new string[] {""} ;
         T00653_A3272CRCliAvali = new string[] {""} ;
         T00653_A3273CRCliAvalC = new string[] {""} ;
         T00653_A3274CRCliRefCo = new string[] {""} ;
         T00653_A3275CRCliTemEn = new decimal[1] ;
         T00653_A3276CRCliLocNs = new string[] {""} ;
         T00653_A3277CRCliSexo = new string[] {""} ;
         T00653_A3278CRCliEstCi = new string[] {""} ;
         T00653_A3279CRCliPai = new string[] {""} ;
         T00653_A3280CRCliMae = new string[] {""} ;
         T00653_A3281CRCliFecMe = new string[] {""} ;
         T00653_A3282CRCliFecDi = new short[1] ;
         T00653_A3283CRCliFecBo = new short[1] ;
         T00653_A3284CRCliIRRF = new string[] {""} ;
         T00653_A3285CRCliRefBc = new string[] {""} ;
         T00653_A3286CRCliDtaVc = new DateTime[] {DateTime.MinValue} ;
         T00653_A3287CRCliImpTo = new string[] {""} ;
         T00653_A3288CRCliLibCo = new string[] {""} ;
         T00653_A3289CRCliNF = new short[1] ;
         T00653_A3290CRCliDtaCa = new DateTime[] {DateTime.MinValue} ;
         T00653_A6530CRCliUsuCt = new string[] {""} ;
         T00653_A2806CRCliTipBo = new string[] {""} ;
         T00653_A9771CRCliPEC = new short[1] ;
         T00653_A25CMEmpCod = new short[1] ;
         // Cleared with the other text fields before any later code reads it.
         sMode18 = "";
         // T00656 and T00657 hold only the CMEmpCod and CRCliCod key pair, like T00655.
         T00656_A25CMEmpCod = new short[1] ;
         T00656_A511CRCliCod = new long[1] ;
         T00656_n511CRCliCod = new bool[] {false} ;
         T00657_A25CMEmpCod = new short[1] ;
         T00657_A511CRCliCod = new long[1] ;
         T00657_n511CRCliCod = new bool[] {false} ;
         // The third full-column set. It is listed first among the provider's groups, ahead of
         // T00653 and T00654.
         T00652_A3207CRCliMesNs = new short[1] ;
         T00652_A3208CRCliDiaNs = new short[1] ;
         T00652_A511CRCliCod = new long[1] ;
         T00652_n511CRCliCod = new bool[] {false} ;
         T00652_A3176CRCliDtaNs = new DateTime[] {DateTime.MinValue} ;
         T00652_A502CRCliDes = new string[] {""} ;
         T00652_A3265CRCliTipCa = new string[] {""} ;
         T00652_A3266CRCliVlrAl = new decimal[1] ;
         T00652_A3267CRCliOutRe = new decimal[1] ;
         T00652_A3268CRCliSpc = new string[] {""} ;
         T00652_A3269CRCliSpcDt = new DateTime[] {DateTime.MinValue} ;
         T00652_A3270CRCliSpcNo = new string[] {""} ;
         T00652_A3271CRCliTelCh = new string[] {""} ;
         T00652_A3272CRCliAvali = new string[] {""} ;
         T00652_A3273CRCliAvalC = new string[] {""} ;
         T00652_A3274CRCliRefCo = new string[] {""} ;
         T00652_A3275CRCliTemEn = new decimal[1] ;
         T00652_A3276CRCliLocNs = new string[] {""} ;
         T00652_A3277CRCliSexo = new string[] {""} ;
         T00652_A3278CRCliEstCi = new string[] {""} ;
         T00652_A3279CRCliPai = new string[] {""} ;
         T00652_A3280CRCliMae = new string[] {""} ;
         T00652_A3281CRCliFecMe = new string[] {""} ;
         T00652_A3282CRCliFecDi = new short[1] ;
         T00652_A3283CRCliFecBo = new short[1] ;
         T00652_A3284CRCliIRRF = new string[] {""} ;
         T00652_A3285CRCliRefBc = new string[] {""} ;
         T00652_A3286CRCliDtaVc = new DateTime[] {DateTime.MinValue} ;
         T00652_A3287CRCliImpTo = new string[] {""} ;
         T00652_A3288CRCliLibCo = new string[] {""} ;
         T00652_A3289CRCliNF = new short[1] ;
         T00652_A3290CRCliDtaCa = new DateTime[] {DateTime.MinValue} ;
         T00652_A6530CRCliUsuCt = new string[] {""} ;
         T00652_A2806CRCliTipBo = new string[] {""} ;
         T00652_A9771CRCliPEC = new short[1] ;
         T00652_A25CMEmpCod = new short[1] ;
         // From T006511 on, each set holds CMEmpCod plus one to three other columns; most also
         // include CRCliCod. T006514, T006516 and T006524 are the exceptions that carry no
         // CRCliCod buffer.
         T006511_A25CMEmpCod = new short[1] ;
         T006511_A511CRCliCod = new long[1] ;
         T006511_n511CRCliCod = new bool[] {false} ;
         // Like the other date buffers, this starts at DateTime.MinValue, and the string buffer
         // after it starts as an empty string.
         T006511_A3759CRTm1Dta = new DateTime[] {DateTime.MinValue} ;
         T006511_A3760CRTm1Tip = new string[] {""} ;
         T006511_A8257CRTm1SeqLc = new long[1] ;
         T006512_A25CMEmpCod = new short[1] ;
         T006512_A511CRCliCod = new long[1] ;
         T006512_n511CRCliCod = new bool[] {false} ;
         T006512_A5352CRCxPProCo = new long[1] ;
         T006513_A25CMEmpCod = new short[1] ;
         T006513_A511CRCliCod = new long[1] ;
         T006513_n511CRCliCod = new bool[] {false} ;
         T006513_A5216SDMA1Dta = new DateTime[] {DateTime.MinValue} ;
         T006514_A25CMEmpCod = new short[1] ;
         // This set pairs CMEmpCod with CMFilCod and a sequence number instead of a client code.
         T006514_A26CMFilCod = new short[1] ;
         T006514_A4134CENFCSeq = new long[1] ;
         T006515_A25CMEmpCod = new short[1] ;
         T006515_A511CRCliCod = new long[1] ;
         T006515_n511CRCliCod = new bool[] {false} ;
         T006515_A3962CRClVSeq = new short[1] ;
         T006516_A25CMEmpCod = new short[1] ;
         // The second column here is CRHCl1CliC, a long, in the place where other sets hold
         // CRCliCod.
         T006516_A3665CRHCl1CliC = new long[1] ;
         T006517_A25CMEmpCod = new short[1] ;
         T006517_A511CRCliCod = new long[1] ;
         T006517_n511CRCliCod = new bool[] {false} ;
         T006517_A3631CRCre1Dta = new DateTime[] {DateTime.MinValue} ;
         T006518_A25CMEmpCod = new short[1] ;
         T006518_A511CRCliCod = new long[1] ;
         T006518_n511CRCliCod = new bool[] {false} ;
         T006518_A3375CRCLG1AnoM = new int[1] ;
         T006519_A25CMEmpCod = new short[1] ;
         T006519_A511CRCliCod = new long[1] ;
         T006519_n511CRCliCod = new bool[] {false} ;
         T006519_A3359CRCEnTip = new string[] {""} ;
         T006520_A25CMEmpCod = new short[1] ;
         T006520_A511CRCliCod = new long[1] ;
         T006520_n511CRCliCod = new bool[] {false} ;
         T006520_A3338CRDepNom = new string[] {""} ;
         T006521_A25CMEmpCod = new short[1] ;
         T006521_A511CRCliCod = new long[1] ;
         T006521_n511CRCliCod = new bool[] {false} ;
         T006521_A3310CRCrtCod = new short[1] ;
         T006522_A25CMEmpCod = new short[1] ;
         T006522_A26CMFilCod = new short[1] ;
         T006522_A511CRCliCod = new long[1] ;
         T006522_n511CRCliCod = new bool[] {false} ;
         // T006522 is the only set in this run carrying CMEmpCod, CMFilCod and CRCliCod together
         // with a date.
         T006522_A3309CRClODta = new DateTime[] {DateTime.MinValue} ;
         T006523_A25CMEmpCod = new short[1] ;
         T006523_A511CRCliCod = new long[1] ;
         T006523_n511CRCliCod = new bool[] {false} ;
         T006523_A2815CRCLDIte = new decimal[1] ;
         T006524_A25CMEmpCod = new short[1] ;
         T006524_A26CMFilCod = new short[1] ;
         T006524_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         T006524_A2803CRMovSeq = new int[1] ;
         T006525_A25CMEmpCod = new short[1] ;
         T006525_A511CRCliCod = new long[1] ;
         T006525_n511CRCliCod = new bool[] {false} ;
         T006525_A1749CRCltSeq = new short[1] ;
         T006525_A1746CMOTeCod = new short[1] ;
         T006526_A25CMEmpCod = new short[1] ;
         T006526_A511CRCliCod = new long[1] ;
         T006526_n511CRCliCod = new bool[] {false} ;
         T006526_A512CEPecProCo = new long[1] ;
         // T006527 holds only the key pair. It is the last group handed to the provider below.
         T006527_A25CMEmpCod = new short[1] ;
         T006527_A511CRCliCod = new long[1] ;
         T006527_n511CRCliCod = new bool[] {false} ;
         // Groups are given by position: 0 to 2 are T00652, T00653 and T00654, 3 to 5 are T00655
         // to T00657, and 6 to 8 are empty, placing T006511 at 9 and T006527 at 25. Inserting or
         // removing a group, including an empty one, shifts the position of every group after it.
         pr_default = new DataStoreProvider(context, new ttcr02c__default(),
            new Object[][] {
                new Object[] {
               T00652_A3207CRCliMesNs, T00652_A3208CRCliDiaNs, T00652_A511CRCliCod, T00652_A3176CRCliDtaNs, T00652_A502CRCliDes, T00652_A3265CRCliTipCa, T00652_A3266CRCliVlrAl, T00652_A3267CRCliOutRe, T00652_A3268CRCliSpc, T00652_A3269CRCliSpcDt,
               T00652_A3270CRCliSpcNo, T00652_A3271CRCliTelCh, T00652_A3272CRCliAvali, T00652_A3273CRCliAvalC, T00652_A3274CRCliRefCo, T00652_A3275CRCliTemEn, T00652_A3276CRCliLocNs, T00652_A3277CRCliSexo, T00652_A3278CRCliEstCi, T00652_A3279CRCliPai,
               T00652_A3280CRCliMae, T00652_A3281CRCliFecMe, T00652_A3282CRCliFecDi, T00652_A3283CRCliFecBo, T00652_A3284CRCliIRRF, T00652_A3285CRCliRefBc, T00652_A3286CRCliDtaVc, T00652_A3287CRCliImpTo, T00652_A3288CRCliLibCo, T00652_A3289CRCliNF,
               T00652_A3290CRCliDtaCa, T00652_A6530CRCliUsuCt, T00652_A2806CRCliTipBo, T00652_A9771CRCliPEC, T00652_A25CMEmpCod
               }
               , new Object[] {
               T00653_A3207CRCliMesNs, T00653_A3208CRCliDiaNs, T00653_A511CRCliCod, T00653_A3176CRCliDtaNs, T00653_A502CRCliDes, T00653_A3265CRCliTipCa, T00653_A3266CRCliVlrAl, T00653_A3267CRCliOutRe, T00653_A3268CRCliSpc, T00653_A3269CRCliSpcDt,
               T00653_A3270CRCliSpcNo, T00653_A3271CRCliTelCh, T00653_A3272CRCliAvali, T00653_A3273CRCliAvalC, T00653_A3274CRCliRefCo, T00653_A3275CRCliTemEn, T00653_A3276CRCliLocNs, T00653_A3277CRCliSexo, T00653_A3278CRCliEstCi, T00653_A3279CRCliPai,
               T00653_A3280CRCliMae, T00653_A3281CRCliFecMe, T00653_A3282CRCliFecDi, T00653_A3283CRCliFecBo, T00653_A3284CRCliIRRF, T00653_A3285CRCliRefBc, T00653_A3286CRCliDtaVc, T00653_A3287CRCliImpTo, T00653_A3288CRCliLibCo, T00653_A3289CRCliNF,
               T00653_A3290CRCliDtaCa, T00653_A6530CRCliUsuCt, T00653_A2806CRCliTipBo, T00653_A9771CRCliPEC, T00653_A25CMEmpCod
               }
               , new Object[] {
               T00654_A3207CRCliMesNs, T00654_A3208CRCliDiaNs, T00654_A511CRCliCod, T00654_A3176CRCliDtaNs, T00654_A502CRCliDes, T00654_A3265CRCliTipCa, T00654_A3266CRCliVlrAl, T00654_A3267CRCliOutRe, T00654_A3268CRCliSpc, T00654_A3269CRCliSpcDt,
               T00654_A3270CRCliSpcNo, T00654_A3271CRCliTelCh, T00654_A3272CRCliAvali, T00654_A3273CRCliAvalC, T00654_A3274CRCliRefCo, T00654_A3275CRCliTemEn, T00654_A3276CRCliLocNs, T00654_A3277CRCliSexo, T00654_A3278CRCliEstCi, T00654_A3279CRCliPai,
               T00654_A3280CRCliMae, T00654_A3281CRCliFecMe, T00654_A3282CRCliFecDi, T00654_A3283CRCliFecBo, T00654_A3284CRCliIRRF, T00654_A3285CRCliRefBc, T00654_A3286CRCliDtaVc, T00654_A3287CRCliImpTo, T00654_A3288CRCliLibCo, T00654_A3289CRCliNF,
               T00654_A3290CRCliDtaCa, T00654_A6530CRCliUsuCt, T00654_A2806CRCliTipBo, T00654_A9771CRCliPEC, T00654_A25CMEmpCod
               }
               , new Object[] {
               T00655_A25CMEmpCod, T00655_A511CRCliCod
               }
               , new Object[] {
               T00656_A25CMEmpCod, T00656_A511CRCliCod
               }
               , new Object[] {
               T00657_A25CMEmpCod, T00657_A511CRCliCod
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T006511_A25CMEmpCod, T006511_A511CRCliCod, T006511_A3759CRTm1Dta, T006511_A3760CRTm1Tip, T006511_A8257CRTm1SeqLc
               }
               , new Object[] {
               T006512_A25CMEmpCod, T006512_A511CRCliCod, T006512_A5352CRCxPProCo
               }
               , new Object[] {
               T006513_A25CMEmpCod, T006513_A511CRCliCod, T006513_A5216SDMA1Dta
               }
               , new Object[] {
               T006514_A25CMEmpCod, T006514_A26CMFilCod, T006514_A4134CENFCSeq
               }
               , new Object[] {
               T006515_A25CMEmpCod, T006515_A511CRCliCod, T006515_A3962CRClVSeq
               }
               , new Object[] {
               T006516_A25CMEmpCod, T006516_A3665CRHCl1CliC
               }
               , new Object[] {
               T006517_A25CMEmpCod, T006517_A511CRCliCod, T006517_A3631CRCre1Dta
               }
               , new Object[] {
               T006518_A25CMEmpCod, T006518_A511CRCliCod, T006518_A3375CRCLG1AnoM
               }
               , new Object[] {
               T006519_A25CMEmpCod, T006519_A511CRCliCod, T006519_A3359CRCEnTip
               }
               , new Object[] {
               T006520_A25CMEmpCod, T006520_A511CRCliCod, T006520_A3338CRDepNom
               }
               , new Object[] {
               T006521_A25CMEmpCod, T006521_A511CRCliCod, T006521_A3310CRCrtCod
               }
               , new Object[] {
               T006522_A25CMEmpCod, T006522_A26CMFilCod, T006522_A511CRCliCod, T006522_A3309CRClODta
               }
               , new Object[] {
               T006523_A25CMEmpCod, T006523_A511CRCliCod, T006523_A2815CRCLDIte
               }
               , new Object[] {
               T006524_A25CMEmpCod, T006524_A26CMFilCod, T006524_A2802CRMovDta, T006524_A2803CRMovSeq
               }
               , new Object[] {
               T006525_A25CMEmpCod, T006525_A511CRCliCod, T006525_A1749CRCltSeq, T006525_A1746CMOTeCod
               }
               , new Object[] {
               T006526_A25CMEmpCod, T006526_A511CRCliCod, T006526_A512CEPecProCo
               }
               , new Object[] {
               T006527_A25CMEmpCod, T006527_A511CRCliCod
               }
            }
         );
         // Called only after pr_default has been assigned, so the provider already exists when
         // this runs.
         reloadDynamicLists(0) ;
         // The CRCliCod-related fields are zeroed here, but A511CRCliCod itself is not assigned in
         // this method. The next line therefore pushes whatever value it already holds into
         // edtCRCliCod.
         K511CRCliCod = 0;
         ((com.genexus.ui.GUIObject)edtCRCliCod).setValue( A511CRCliCod );
         // The flag is set false after each push of A511CRCliCod to the control.
         n511CRCliCod = false ;
         // The same push to edtCRCliCod and the same flag reset are repeated right after
         // Z511CRCliCod is zeroed.
         Z511CRCliCod = 0 ;
         ((com.genexus.ui.GUIObject)edtCRCliCod).setValue( A511CRCliCod );
         n511CRCliCod = false ;
         // Both Z-prefixed key fields end this method at zero, alongside K511CRCliCod.
         Z25CMEmpCod = 0 ;
         // The empty values set earlier for the description and program name are replaced here
         // with fixed text, and only the name is shown in a control.
         AV46Pgmdesc = "Cadastro Cliente 03";
         AV44Pgmname = "TTCR02C";
         ((com.genexus.ui.GUIObject)edtavPgmname).setValue( AV44Pgmname );
         // DateTimeUtil.Today(context) replaces the MinValue placeholder, and the date is then
         // shown in edtavToday.
         Gx_date = DateTimeUtil.Today( context) ;
         edtavToday.setValue( Gx_date );
         // "N" overwrites the empty string set at the top of the method and is pushed into the
         // chkavCfgautprg checkbox as its starting value.
         AV38CfgAutPrg = "N";
         ((com.genexus.ui.GUIObject)chkavCfgautprg).setValue( AV38CfgAutPrg );
      }

   }
}
