/*
 * Declares the working state of the pcr50h2 procedure, a subclass of GXWinProcedure, entirely as
 * instance fields. AV-prefixed fields are the procedure's own variables, and nine of them match
 * the aP0 to aP8 fields by suffix and type. The A-prefixed scalars fall into CRMov2 to CRMov6
 * groups, and a BK-prefixed group with the same trailing suffixes largely mirrors each one.
 * Alongside them sit n-prefixed null flags and the P01H97, P01H99, P01H911, P01H913 and P01H915
 * arrays, whose names and element types match those scalars; two data stores and a provider field
 * complete the state.
 */
using System;
using System.Data.OleDb;
using System.Data.OracleClient;
using System.Data.SqlClient;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;

using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
   public partial class pcr50h2 : GXWinProcedure
   {
      /// <summary>
      /// A short holds -32768 to 32767. This field matches aP0_Ec by suffix and type, and because
      /// short is a value type, assigning one to the other copies the number: a later change to
      /// either leaves the other as it was.
      /// </summary>
      private short AV14Ec ;
      /// <summary>
      /// Short, like aP1_CMFilCod and the key field A26CMFilCod, so a value moves among these three
      /// with no cast and cannot overflow. An int or long value would need an explicit narrowing
      /// cast to be stored here.
      /// </summary>
      private short AV10CMFilCod ;
      /// <summary>
      /// AV15CMFilCod_INI and AV16CmFilCod_FIN are both short and have no aP counterpart. The
      /// spellings differ in case, CMFilCod against CmFilCod; C# treats them as distinct
      /// identifiers, so every reference must copy each name exactly.
      /// </summary>
      private short AV15CMFilCod_INI ;
      private short AV16CmFilCod_FIN ;
      /// <summary>
      /// Start of the short CRMov2 fields. BKMOV2 fields further down mirror them: each pair shares
      /// the trailing suffix but has a different number, and the casing can differ too. For
      /// example, A2838CRMov2AudQ pairs with A129BKMOV2AUDQ, and both are short. Match pairs by
      /// suffix, never by number.
      /// </summary>
      private short A2838CRMov2AudQ ;
      private short A7227CRMov2VAFA ;
      private short A7366CRMov2MonC ;
      private short A8305CRMov2SitS ;
      private short A8312CRMov2ModI ;
      private short A8323CRMov2MicS ;
      private short A8414CRMov2SitF ;
      private short A2800CRMov2BcoC ;
      private short A3024CRMov2CRCP ;
      /// <summary>
      /// A short key field. An array of the same name, P01H97_A25CMEmpCod and so on, appears in all
      /// five groups P01H97, P01H99, P01H911, P01H913 and P01H915, and A26CMFilCod below follows
      /// the same pattern. Its BK counterpart is A133BKEMPCOD, also short.
      /// </summary>
      private short A25CMEmpCod ;
      private short A26CMFilCod ;
      private short A2733CRMov2Fil ;
      private short A2759CRMov2NroP ;
      private short A2746CRMov2Sit ;
      private short A2753CRMov2PrxN ;
      private short A2762CRMov2NOpC ;
      private short A2768CRMov2CCuC ;
      private short A2777CRMov2CheO ;
      private short A2988CRMov2NroM ;
      private short A2784CRMov2TipC ;
      private short A2793CRMov2MedP ;
      private short A2986CRMov2NFiT ;
      /// <summary>
      /// A short that has its own null flag, n2362CMTraCod, and a flag array, P01H97_n2362CMTraCod.
      /// Its mirror A109BKTRACOD is a plain short with no flag of its own.
      /// </summary>
      private short A2362CMTraCod ;
      /// <summary>
      /// A133BKEMPCOD and A134BKFILCOD are short, the same type as A25CMEmpCod and A26CMFilCod, so
      /// a value copies between the pairs without conversion or range loss.
      /// </summary>
      private short A133BKEMPCOD ;
      private short A134BKFILCOD ;
      /// <summary>
      /// Start of the short BKMOV2 fields. They follow the CRMov2 shorts above in a similar but not
      /// identical order, so A39BKMOV2FIL pairs with A2733CRMov2Fil by suffix even though the two
      /// sit at different offsets in their blocks.
      /// </summary>
      private short A39BKMOV2FIL ;
      private short A46BKMOV2NROP ;
      private short A50BKMOV2SIT ;
      private short A58BKMOV2PRXN ;
      private short A66BKMOV2NOPC ;
      private short A71BKMOV2CCUC ;
      private short A78BKMOV2CHEO ;
      private short A81BKMOV2NROM ;
      private short A87BKMOV2TIPC ;
      private short A92BKMOV2MEDP ;
      private short A96BKMOV2NFIT ;
      private short A103BKMOV2TMVC ;
      private short A109BKTRACOD ;
      /// <summary>
      /// A129BKMOV2AUDQ here, A128BKMOV2AUDV among the decimals and A130BKMOV2AUDD among the
      /// DateTimes mirror the CRMov2 Aud fields. On each side these are short, decimal and
      /// DateTime, so the three pairs need no conversion.
      /// </summary>
      private short A129BKMOV2AUDQ ;
      private short A8464BKMOV2VAFA ;
      private short A8467BKMOV2MONC ;
      private short A8723BKMOV2SITS ;
      private short A8729BKMOV2ModI ;
      private short A8734BKMOV2MicS ;
      private short A8736BKMOV2SitF ;
      private short A8997BKMOV2BcoC ;
      private short A9006BKMOV2CRCP ;
      /// <summary>
      /// A short that has array twins in both P01H99 and P01H911. It is the only CRMov3 field with
      /// a twin in P01H911, whose other value arrays carry CRMov5 names.
      /// </summary>
      private short A2877CRMov3Par ;
      private short A3099CRMov3BcoC ;
      private short A2852CRMov3PrxC ;
      private short A2859CRMov3CheO ;
      private short A3030CRMov3Sit ;
      private short A3169CRMov3FilP ;
      private short A6151CRMov3AgeC ;
      /// <summary>
      /// The BKMOV3 shorts mirror the CRMov3 shorts above with the same type. The last two,
      /// A8476BKMOV3FILP and A8481BKMOV3AGEC, pair with A3169CRMov3FilP and A6151CRMov3AgeC.
      /// </summary>
      private short A183BKMOV3PAR ;
      private short A143BKMOV3BCOC ;
      private short A152BKMOV3PRXC ;
      private short A165BKMOV3CHEO ;
      private short A179BKMOV3SIT ;
      private short A8476BKMOV3FILP ;
      private short A8481BKMOV3AGEC ;
      /// <summary>
      /// Start of the CRMov5 shorts. A2955CRMov5Cod has its P01H911 array declared right after that
      /// group's key arrays. Its BK mirror is A260BKMov5Cod, where Mov is written in mixed case.
      /// </summary>
      private short A2955CRMov5Cod ;
      private short A3040CRMov5TipB ;
      private short A3066CRMov5FilP ;
      private short A3044CRMov5CodE ;
      private short A3054CRMov5CheO ;
      private short A3037CRMov5Bco ;
      private short A6150CRMov5Age ;
      /// <summary>
      /// The BK Mov5 names mix their casing: most use BKMov5, but A8513BKMOV5AGE, A8514BKMOV5CCX
      /// and A8515BKMOV5SPC use BKMOV5. Copy each name exactly when referencing it.
      /// </summary>
      private short A260BKMov5Cod ;
      private short A224BKMov5TipB ;
      private short A233BKMov5FilP ;
      private short A245BKMov5CodE ;
      private short A253BKMov5CheO ;
      private short A257BKMov5Bco ;
      private short A8513BKMOV5AGE ;
      /// <summary>
      /// Start of the CRMov4 shorts. Every one of these eleven fields has an array of the same name
      /// in the P01H913 group, and none of them has an n-prefixed null flag.
      /// </summary>
      private short A2918CRMov4CheO ;
      private short A2911CRMov4FilS ;
      private short A2932CRMov4ModT ;
      private short A3079CRMov4GrpC ;
      private short A3080CRMov4SgrC ;
      private short A3084CRMov4IDEP ;
      private short A5861CRMov4Gar ;
      private short A2949CRMov4Dec ;
      private short A8626CRMov4DepC ;
      private short A8677CRMov4CFOP ;
      private short A8679CRMov4CSOS ;
      /// <summary>
      /// The BKMOV4 shorts mirror the CRMov4 shorts above, all short. The tail entries switch to
      /// mixed case, for example A9031BKMOV4Dec for A2949CRMov4Dec and A9035BKMOV4CSOS for
      /// A8679CRMov4CSOS.
      /// </summary>
      private short A189BKMOV4CHEO ;
      private short A201BKMOV4FILS ;
      private short A207BKMOV4MODT ;
      private short A8490BKMOV4GRPC ;
      private short A8491BKMOV4SGRC ;
      private short A8494BKMOV4IDEP ;
      private short A8498BKMOV4GAR ;
      private short A9031BKMOV4Dec ;
      private short A9033BKMOV4DepC ;
      private short A9034BKMOV4CFOP ;
      private short A9035BKMOV4CSOS ;
      /// <summary>
      /// Start of the CRMov6 shorts. Each of the five, A3123CRMov6Cxa, A3140CRMov6Sit,
      /// A3134CRMov6CheO, A3148CRMov6FilP and A7851CRMov6ParV, has a same-named array in the
      /// P01H915 group.
      /// </summary>
      private short A3123CRMov6Cxa ;
      private short A3140CRMov6Sit ;
      private short A3134CRMov6CheO ;
      private short A3148CRMov6FilP ;
      private short A7851CRMov6ParV ;
      private short A270BKMOV6CXA ;
      private short A276BKMOV6SIT ;
      private short A281BKMOV6CHEO ;
      private short A287BKMOV6FILP ;
      private short A8741BKMOV6SeqV ;
      private short A8742BKMOV6ParV ;
      private short GXt_int1 ;
      /// <summary>
      /// An int, matching aP5_CRMovSeq and the key A2803CRMovSeq. Int covers about ±2.1 billion, so
      /// any short value widens into it implicitly, while a long value needs an explicit cast.
      /// </summary>
      private int AV19CRMovSeq ;
      private int GX_I ;
      /// <summary>
      /// Start of the int fields, with CRMov2 first and its BKMOV2 mirrors after them. For example,
      /// A3014CRMov2FPCC pairs with A131BKMOV2FPCC, and A3018CRMov2Txa_ pairs with A9001BKMOV2Txa_;
      /// both sides of each pair are int.
      /// </summary>
      private int A3014CRMov2FPCC ;
      private int A3018CRMov2Txa_ ;
      /// <summary>
      /// An int key. It and A2802CRMovDta have arrays in the P01H97, P01H99, P01H911 and P01H913
      /// groups but not in P01H915. Of the shared key arrays, P01H915 holds only the A25CMEmpCod
      /// and A26CMFilCod ones and carries A3150CRMov6Seq after them.
      /// </summary>
      private int A2803CRMovSeq ;
      /// <summary>
      /// A nullable int. The flag n2773CRCCrCod and the array P01H97_n2773CRCCrCod go with it,
      /// while A75BKCCRCOD is a plain int. An int cannot itself be null, so the bool is the only
      /// place that state is held.
      /// </summary>
      private int A2773CRCCrCod ;
      private int A2782CRMov2CotS ;
      private int A2797CRMov2ChaC ;
      private int A2796CRMov2TMVC ;
      private int A2832CRMov2DspC ;
      private int A2833CRMov2GrpC ;
      private int A2834CRMov2SgrC ;
      /// <summary>
      /// GX_INS1 to GX_INS5 are five ints, each declared right after the int fields of one CRMov
      /// group. Each digit is one less than that group's number: GX_INS1 follows CRMov2 and GX_INS4
      /// follows CRMov5. That is why the declaration order reads 1, 2, 4, 3, 5.
      /// </summary>
      private int GX_INS1 ;
      private int A136BKMOVSEQ ;
      private int A34BKMOV2NRON ;
      private int A75BKCCRCOD ;
      private int A80BKMOV2CRMM ;
      private int A84BKMOV2COTS ;
      private int A97BKMOV2CHAC ;
      private int A120BKMOV2DSPC ;
      private int A121BKMOV2GRPC ;
      private int A122BKMOV2SGRC ;
      private int A131BKMOV2FPCC ;
      private int A9001BKMOV2Txa_ ;
      /// <summary>
      /// The single CRMov3 int, paired by suffix with A170BKMOV3CCRC two lines below; both are int.
      /// </summary>
      private int A2861CRMov3CCrC ;
      private int GX_INS2 ;
      private int A170BKMOV3CCRC ;
      /// <summary>
      /// The CRMov5 int, paired with A243BKMov5CRCh, which is also int and keeps the mixed-case
      /// BKMov5 spelling.
      /// </summary>
      private int A3061CRMov5CRCh ;
      private int GX_INS4 ;
      private int A243BKMov5CRCh ;
      /// <summary>
      /// The CRMov4 ints, A2950CRMov4Ite and A6746CRMov4NCM, have P01H913 arrays of int and the BK
      /// counterparts A217BKMOV4ITE and A8501BKMOV4NCM, also int.
      /// </summary>
      private int A2950CRMov4Ite ;
      private int A6746CRMov4NCM ;
      private int GX_INS3 ;
      private int A217BKMOV4ITE ;
      private int A185BKMOV4PERD ;
      private int A8501BKMOV4NCM ;
      /// <summary>
      /// The CRMov6 ints, A3141CRMov6CCrC, A3137CRMov6CRCh and A7850CRMov6SeqV. Each has an int
      /// array in P01H915, and the first two pair with A277BKMOV6CCRC and A284BKMOV6CRCH.
      /// </summary>
      private int A3141CRMov6CCrC ;
      private int A3137CRMov6CRCh ;
      private int A7850CRMov6SeqV ;
      private int GX_INS5 ;
      private int A277BKMOV6CCRC ;
      private int A284BKMOV6CRCH ;
      /// <summary>
      /// Start of the long fields, 64-bit values up to about 9.2×10^18. A3011CRMov2SeqL pairs with
      /// A127BKMOV2SEQL, and its array P01H97_A3011CRMov2SeqL is the first array declared in the
      /// P01H97 group.
      /// </summary>
      private long A3011CRMov2SeqL ;
      private long A5426CRMov2CodV ;
      private long A8030CRMov2CBSe ;
      private long A2826CRMov2Idx2 ;
      private long A3023CRMov2CRCl ;
      private long A8708CRMov2NroN ;
      private long A2742CRMov2NroC ;
      private long A2730CRMov2SenB ;
      /// <summary>
      /// A nullable long. The flag n2747CRMov2CodC and the array P01H97_n2747CRMov2CodC go with it,
      /// while its BK mirror A51BKMOV2CODC is a plain long with no flag.
      /// </summary>
      private long A2747CRMov2CodC ;
      private long A2829CRMov2CRMM ;
      private long A3001CRMov2Med ;
      private long A2798CRMov2CCV ;
      /// <summary>
      /// Start of the BKMOV2 longs. A36BKMOV2SENB pairs with A2730CRMov2SenB and A98BKMOV2MED with
      /// A3001CRMov2Med; each pair shares the long type.
      /// </summary>
      private long A36BKMOV2SENB ;
      private long A51BKMOV2CODC ;
      private long A98BKMOV2MED ;
      private long A116BKMOV2CCV ;
      private long A127BKMOV2SEQL ;
      private long A8449BKMOV2CODV ;
      private long A8472BKMOV2CBSE ;
      private long A8998BKMOV2Idx2 ;
      private long A9005BKMOV2CRCl ;
      private long A9008BKMOV2NroC ;
      /// <summary>
      /// Start of the CRMov3 longs, each with a long array in P01H99. For example,
      /// P01H99_A2841CRMov3CodC holds values typed to match A2841CRMov3CodC.
      /// </summary>
      private long A2841CRMov3CodC ;
      private long A3100CRMov3ChqN ;
      private long A2807CRMov3CodB ;
      private long A3027CRMov3SenB ;
      private long A3108CRMov3CCV ;
      private long A7964CRMov3CBSe ;
      private long A141BKMOV3CODC ;
      private long A144BKMOV3CHQN ;
      private long A146BKMOV3CODB ;
      private long A159BKMOV3SENB ;
      private long A181BKMOV3CCV ;
      private long A8479BKMOV3VAF ;
      private long A8488BKMOV3CBSE ;
      /// <summary>
      /// Start of the CRMov5 longs, each with a long array in P01H911, mirrored by the BKMov5 longs
      /// A225BKMov5SenB to A255BKMov5CCV below.
      /// </summary>
      private long A3070CRMov5SenB ;
      private long A3069CRMov5QtdD ;
      private long A3048CRMov5Idx ;
      private long A3062CRMov5CRMo ;
      private long A3039CRMov5Chq ;
      private long A3053CRMov5CCV ;
      private long A225BKMov5SenB ;
      private long A226BKMov5QtdD ;
      private long A230BKMov5Idx ;
      private long A242BKMov5CRMo ;
      private long A251BKMov5Chq ;
      private long A255BKMov5CCV ;
      /// <summary>
      /// A long whose name falls outside the CRMov pattern. Its P01H913 array sits among that
      /// group's leading key arrays, and A216BKPROCOD mirrors it with the same long type.
      /// </summary>
      private long A424CEProCod ;
      private long A2912CRMov4TmpC ;
      private long A216BKPROCOD ;
      private long A202BKMOV4TMPC ;
      /// <summary>
      /// A long. Its P01H915 array comes right after that group's two key arrays, and A288BKMOV6SEQ
      /// mirrors it as a long.
      /// </summary>
      private long A3150CRMov6Seq ;
      private long A3138CRMov6CliC ;
      private long A288BKMOV6SEQ ;
      private long A274BKMOV6CLIC ;
      /// <summary>
      /// Start of the decimal fields. Decimal keeps 28 to 29 significant digits in base ten, so
      /// 0.1m + 0.2m is exactly 0.3m, unlike double. A field that is never assigned reads as 0m.
      /// </summary>
      private decimal A2837CRMov2AudV ;
      private decimal A3172CRMov2Vlr3 ;
      private decimal A5443CRMov2FasC ;
      private decimal A5730CRMov2PonF ;
      private decimal A5807CRMov2VDV ;
      private decimal A6167CRMov2V_Ra ;
      private decimal A7618CRMov2DspE ;
      private decimal A8270CRMov2VlVa ;
      private decimal A8714CRMov2VrAp ;
      /// <summary>
      /// A3019CRMov2TxaI, A3020CRMov2TxaT, A3021CRMov2BAFE and A8419CRMov2VlDs pair with
      /// A9002BKMOV2TxaI, A9003BKMOV2TxaT, A9004BKMOV2BAFE and A9007BKMOV2VlDs; all are decimal.
      /// </summary>
      private decimal A3019CRMov2TxaI ;
      private decimal A3020CRMov2TxaT ;
      private decimal A3021CRMov2BAFE ;
      private decimal A8419CRMov2VlDs ;
      private decimal A2734CRMov2VlrO ;
      private decimal A2735CRMov2VlrC ;
      private decimal A2736CRMov2VlrI ;
      private decimal A2737CRMov2Icm ;
      private decimal A2756CRMov2VlrD ;
      private decimal A2758CRMov2Vlr1 ;
      private decimal A2751CRMov2PerA ;
      private decimal A2752CRMov2PerD ;
      private decimal A2754CRMov2VlAc ;
      private decimal A2755CRMov2VlrA ;
      private decimal A2778CRMov2VlrT ;
      private decimal A2779CRMov2VlrE ;
      private decimal A2780CRMov2DspV ;
      private decimal A2769CRMov2TotV ;
      private decimal A2771CRMov2PerC ;
      private decimal A2775CRMov2VlrU ;
      private decimal A2785CRMov2ConV ;
      private decimal A2789CRMov2Per_ ;
      private decimal A2792CRMov2Mrg ;
      private decimal A2983CRMov2NFiF ;
      private decimal A2984CRMov2NFiD ;
      private decimal A2985CRMov2NFiS ;
      private decimal A2831CRMov2VAF ;
      private decimal A3165CRMov2Pes ;
      private decimal A3171CRMov2Vlr2 ;
      private decimal A2799CRMov2VlrR ;
      private decimal A3164CRMov2VAV ;
      /// <summary>
      /// A decimal AV field with no aP counterpart, placed between the CRMov2 and BKMOV2 decimals.
      /// If it is stepped by one, it stays exact far beyond the int range, and decimal arithmetic
      /// that leaves the range throws OverflowException instead of wrapping.
      /// </summary>
      private decimal AV13Cnt ;
      /// <summary>
      /// Start of the BKMOV2 decimals. A40BKMOV2VLRO pairs with A2734CRMov2VlrO, and the following
      /// names track the CRMov2 decimals mostly in the same order.
      /// </summary>
      private decimal A40BKMOV2VLRO ;
      private decimal A41BKMOV2VLRC ;
      private decimal A42BKMOV2VLRI ;
      private decimal A43BKMOV2ICM ;
      private decimal A44BKMOV2VLRD ;
      private decimal A45BKMOV2VLR1 ;
      private decimal A56BKMOV2PERA ;
      private decimal A57BKMOV2PERD ;
      private decimal A59BKMOV2VLAC ;
      private decimal A60BKMOV2VLRA ;
      private decimal A61BKMOV2VLRT ;
      private decimal A62BKMOV2VLRE ;
      private decimal A63BKMOV2DSPV ;
      private decimal A72BKMOV2TOTV ;
      private decimal A73BKMOV2PERC ;
      private decimal A77BKMOV2VLRU ;
      private decimal A88BKMOV2CONV ;
      private decimal A90BKMOV2PER_ ;
      private decimal A91BKMOV2MRG ;
      private decimal A93BKMOV2NFIF ;
      private decimal A94BKMOV2NFID ;
      private decimal A95BKMOV2NFIS ;
      private decimal A106BKMOV2VAF ;
      private decimal A108BKMOV2PES ;
      private decimal A115BKMOV2VLR2 ;
      private decimal A117BKMOV2VLRR ;
      private decimal A124BKMOV2VAV ;
      private decimal A128BKMOV2AUDV ;
      private decimal A132BKMOV2VLR3 ;
      /// <summary>
      /// Written Bk rather than BK, unlike its neighbours, so the identifier must be used exactly
      /// as declared. It pairs with A5443CRMov2FasC.
      /// </summary>
      private decimal A8450BkMOV2FASC ;
      private decimal A8452BKMOV2PONF ;
      private decimal A8454BKMOV2VDV ;
      private decimal A8460BKMOV2V_RA ;
      private decimal A8468BKMOV2DSPE ;
      private decimal A8475BKMOV2VLVA ;
      private decimal A8738BKMOV2VrAp ;
      private decimal A9002BKMOV2TxaI ;
      private decimal A9003BKMOV2TxaT ;
      private decimal A9004BKMOV2BAFE ;
      private decimal A9007BKMOV2VlDs ;
      /// <summary>
      /// Start of the CRMov3 decimals, each with a decimal array in P01H99. The BKMOV3 decimals,
      /// A137BKMOV3VLAB onward, mirror them.
      /// </summary>
      private decimal A2843CRMov3VlAb ;
      private decimal A2842CRMov3VlrO ;
      private decimal A2854CRMov3VlrC ;
      private decimal A2980CRMov3RCC ;
      private decimal A2870CRMov3AudV ;
      private decimal A3103CRMov3VlrT ;
      private decimal A3105CRMov3VlrE ;
      private decimal A3104CRMov3ConV ;
      private decimal A2863CRMov3VlrD ;
      private decimal A3106CRMov3VAC ;
      private decimal A3107CRMov3VDC ;
      private decimal A2873CRMov3Vl2C ;
      private decimal A2878CRMov3Vl1C ;
      private decimal A5561CRMov3VAF ;
      private decimal A137BKMOV3VLAB ;
      private decimal A142BKMOV3VLRO ;
      private decimal A154BKMOV3VLRC ;
      private decimal A162BKMOV3RCC ;
      private decimal A163BKMOV3AUDV ;
      private decimal A167BKMOV3VLRT ;
      private decimal A168BKMOV3VLRE ;
      private decimal A169BKMOV3CONV ;
      private decimal A173BKMOV3VLRD ;
      private decimal A176BKMOV3VAC ;
      private decimal A177BKMOV3VDC ;
      private decimal A180BKMOV3VL2C ;
      private decimal A9018BKMOV3Vl1C ;
      /// <summary>
      /// Start of the CRMov5 decimals, each with a decimal array in P01H911. They are mirrored by
      /// A218BKMov5Vlr_ through A239BKMov5DesV.
      /// </summary>
      private decimal A3071CRMov5Vlr_ ;
      private decimal A2958CRMov5VlrT ;
      private decimal A3034CRMov5VlrO ;
      private decimal A3035CRMov5VlrD ;
      private decimal A3038CRMov5VlrC ;
      private decimal A2957CRMov5VlrA ;
      private decimal A3059CRMov5ChqV ;
      private decimal A3051CRMov5AcrV ;
      private decimal A3063CRMov5DesV ;
      private decimal A218BKMov5Vlr_ ;
      private decimal A219BKMov5VlrT ;
      private decimal A220BKMov5VlrO ;
      private decimal A221BKMov5VlrD ;
      private decimal A222BKMov5VlrC ;
      private decimal A223BKMov5VlrA ;
      private decimal A247BKMov5ChqV ;
      private decimal A259BKMov5AcrV ;
      private decimal A239BKMov5DesV ;
      /// <summary>
      /// Start of the CRMov4 decimals. Six of them, VlrC, VlUs, Prc2, VU2C, VAF and VlDs, have null
      /// flags; the others have only a value.
      /// </summary>
      private decimal A2908CRMov4PerD ;
      private decimal A2910CRMov4PreT ;
      private decimal A2916CRMov4Tmp1 ;
      private decimal A2900CRMov4VlrU ;
      private decimal A2901CRMov4Qtd ;
      private decimal A2903CRMov4CusP ;
      private decimal A2906CRMov4VlrA ;
      private decimal A2920CRMov4PreV ;
      private decimal A2921CRMov4QtdE ;
      private decimal A2922CRMov4PrcC ;
      private decimal A2923CRMov4QtdD ;
      private decimal A2914CRMov4TmpP ;
      /// <summary>
      /// Written CRMOV4 in capitals, unlike the other CRMov4 names. Its flag n2953CRMOV4VlrC and
      /// the array P01H913_n2953CRMOV4VlrC keep the same capitals, and the BK mirror is
      /// A208BKMOV4VLRC.
      /// </summary>
      private decimal A2953CRMOV4VlrC ;
      private decimal A2934CRMov4ProC ;
      private decimal A3081CRMov4BasI ;
      private decimal A3083CRMov4VlrI ;
      private decimal A5299CRMov4FasC ;
      private decimal A5731CRMov4PonF ;
      /// <summary>
      /// A nullable decimal. A decimal cannot be null, so n6224CRMov4VlUs and
      /// P01H913_n6224CRMov4VlUs carry that state beside it.
      /// </summary>
      private decimal A6224CRMov4VlUs ;
      private decimal A6266CRMov4VDV ;
      private decimal A6747CRMov4PerI ;
      private decimal A7619CRMov4DspE ;
      /// <summary>
      /// A8009CRMov4Prc2, A8025CRMov4VU2C, A8421CRMov4VAF and A8422CRMov4VlDs each have a null flag
      /// and a flag array, while their BK mirrors A8506, A8508, A8511 and A8512 are plain decimals.
      /// </summary>
      private decimal A8009CRMov4Prc2 ;
      private decimal A8025CRMov4VU2C ;
      private decimal A8152CRMov4PeIE ;
      private decimal A8421CRMov4VAF ;
      private decimal A8422CRMov4VlDs ;
      /// <summary>
      /// A2937CRMov4AlqP through A8933CRMov4VASc pair one-to-one with A9020BKMOV4AlqP through
      /// A9039BKMOV4VASc. They follow the same order and all are decimal.
      /// </summary>
      private decimal A2937CRMov4AlqP ;
      private decimal A2938CRMov4BCPi ;
      private decimal A2940CRMov4VTPi ;
      private decimal A2941CRMov4AlqC ;
      private decimal A2942CRMov4BCCo ;
      private decimal A2944CRMov4VTCo ;
      private decimal A2945CRMov4BCIp ;
      private decimal A2946CRMov4VTIp ;
      private decimal A2947CRMov4AlqI ;
      private decimal A2951CRMov4PerA ;
      private decimal A8680CRMov4AlIC ;
      private decimal A8908CRMov4VDSc ;
      private decimal A8933CRMov4VASc ;
      /// <summary>
      /// Start of the BKMOV4 decimals. The earlier ones use all-capital suffixes, while the later
      /// ones, A9020BKMOV4AlqP onward, use mixed case.
      /// </summary>
      private decimal A186BKMOV4PRET ;
      private decimal A187BKMOV4TMP1 ;
      private decimal A191BKMOV4VLRU ;
      private decimal A192BKMOV4QTD ;
      private decimal A193BKMOV4CUSP ;
      private decimal A196BKMOV4VLRA ;
      private decimal A197BKMOV4PREV ;
      private decimal A198BKMOV4QTDE ;
      private decimal A199BKMOV4PRCC ;
      private decimal A200BKMOV4QTDD ;
      private decimal A204BKMOV4TMPP ;
      private decimal A208BKMOV4VLRC ;
      private decimal A210BKMOV4PROC ;
      private decimal A8492BKMOV4BASI ;
      private decimal A8493BKMOV4VLRI ;
      private decimal A8496BKMOV4FASC ;
      private decimal A8497BKMOV4PONF ;
      private decimal A8499BKMOV4VLUS ;
      private decimal A8500BKMOV4VDV ;
      private decimal A8502BKMOV4PERI ;
      private decimal A8505BKMOV4DSPE ;
      private decimal A8506BKMOV4PRC2 ;
      private decimal A8508BKMOV4VU2C ;
      private decimal A8510BKMOV4PEIE ;
      private decimal A8511BKMOV4VAF ;
      private decimal A8512BKMOV4VLDS ;
      private decimal A9020BKMOV4AlqP ;
      private decimal A9021BKMOV4BCPi ;
      private decimal A9023BKMOV4VTPi ;
      private decimal A9024BKMOV4AlqC ;
      private decimal A9025BKMOV4BCCo ;
      private decimal A9027BKMOV4VTCo ;
      private decimal A9028BKMOV4BCIp ;
      private decimal A9029BKMOV4VTIp ;
      private decimal A9030BKMOV4AlqI ;
      private decimal A9032BKMOV4PerA ;
      private decimal A9036BKMOV4AlIC ;
      private decimal A9038BKMOV4VDSc ;
      private decimal A9039BKMOV4VASc ;
      /// <summary>
      /// Start of the CRMov6 decimals. Note the casing A3126CRMov6VLrE and A3127CRMov6VLrD, which
      /// the P01H915 arrays repeat exactly.
      /// </summary>
      private decimal A3126CRMov6VLrE ;
      private decimal A3127CRMov6VLrD ;
      private decimal A3128CRMov6VlrA ;
      private decimal A3129CRMov6VlrT ;
      private decimal A3130CRMov6VlrR ;
      private decimal A3135CRMov6Vlr_ ;
      private decimal A3136CRMov6VlEn ;
      private decimal A3149CRMov6RCC ;
      private decimal A262BKMOV6VLRE ;
      private decimal A263BKMOV6VLRD ;
      private decimal A264BKMOV6VLRA ;
      private decimal A265BKMOV6VLRT ;
      private decimal A266BKMOV6VLRR ;
      private decimal A282BKMOV6VLR_ ;
      private decimal A283BKMOV6VLEN ;
      private decimal A285BKMOV6RCC ;
      private decimal A9044BKMOV6VlAc ;
      /// <summary>
      /// A string array paired with aP6_BKMov. It is null until assigned. Arrays are reference
      /// types, so if one field is assigned from the other, both refer to the same array and an
      /// element written through either is seen through both.
      /// </summary>
      private string[] AV21BKMov ;
      /// <summary>
      /// Paired with aP7_Gravar_Tudo; both are strings and read as null until assigned.
      /// </summary>
      private string AV22Gravar_Tudo ;
      /// <summary>
      /// Paired with aP8_UsuNom, a string.
      /// </summary>
      private string AV18UsuNom ;
      /// <summary>
      /// An AV string with no aP counterpart.
      /// </summary>
      private string AV27Pgmname ;
      private string scmdbuf ;
      /// <summary>
      /// Start of the CRMov2 strings, each with a string array in P01H97. A further CRMov2 set,
      /// A8304CRMov2Chav to A2745CRMov2Obs, is declared in the later string block.
      /// </summary>
      private string A5723CRMov2NroD ;
      private string A5783CRMov2UsuC ;
      private string A5985CRMov2EntF ;
      private string A6149CRMov2Uus_ ;
      private string A6166CRMov2EntR ;
      private string A6290CRMov2PgtC ;
      private string A6684CRMov2TrcO ;
      private string A6884CRMov2CCx ;
      private string A7365CRMov2MonU ;
      private string A8219CRMov2GerG ;
      private string A8242CRMov2CmpG ;
      private string A8308CRMov2SerS ;
      private string A8309CRMov2ExtS ;
      private string A8315CRMov2ExcS ;
      private string A8316CRMov2SerC ;
      private string A8324CRMov2Fila ;
      private string A8681CRMov2QRCo ;
      private string A3016CRMov2EntB ;
      private string A8751CRMov2QR1A ;
      private string A8752CRMov2QR2A ;
      private string A8764CRMov2CQRC ;
      private string A8765CRMov2CQR1 ;
      private string A8766CRMov2CQR2 ;
      private string A8888CRMov2RPS ;
      private string A8937CRMov2ApSc ;
      private string A8955CRMov2VenO ;
      private string A2739CRMov2CHor ;
      private string A2740CRMov2CUsu ;
      private string A2741CRMov2CPrg ;
      private string A2743CRMov2SerN ;
      private string A2731CRMov2Vend ;
      private string A1420CRMov2DesC ;
      private string A2748CRMov2Flag ;
      private string A2749CRMov2Obs1 ;
      private string A2750CRMov2Obs2 ;
      private string A2761CRMov2FlaD ;
      private string A2764CRMov2SaiO ;
      private string A2765CRMov2CanC ;
      private string A2766CRMov2ImpC ;
      private string A2767CRMov2VdaC ;
      private string A2772CRMov2LctH ;
      private string A2774CRMov2MotC ;
      private string A2987CRMov2NFiE ;
      private string A2830CRMov2DstD ;
      private string A2828CRMov2AltV ;
      private string A2787CRMov2ResO ;
      private string A3002CRMov2MedT ;
      private string A3003CRMov2Ent ;
      private string A2794CRMov2ComV ;
      private string A2795CRMov2ImpN ;
      private string A2990CRMov2Tab ;
      private string A2825CRMov2Idx ;
      private string A2994CRMov2SNG ;
      private string A3166CRMov2CCrP ;
      private string A2996CRMov2CPF ;
      private string A2840CRMov2Ven2 ;
      private string A3004CRMov2PlcV ;
      private string A2836CRMov2PgtM ;
      private string A3009CRMov2UsuE ;
      /// <summary>
      /// Start of the BKMOV2 strings. A31BKMOV2CHOR pairs with A2739CRMov2CHor and A32BKMOV2CUSU
      /// with A2740CRMov2CUsu. Some BKMOV2 mirrors, such as A76BKMOV2MOTC, are declared in the
      /// later string block instead.
      /// </summary>
      private string A31BKMOV2CHOR ;
      private string A32BKMOV2CUSU ;
      private string A33BKMOV2CPRG ;
      private string A35BKMOV2SERN ;
      private string A37BKMOV2VEND ;
      private string A52BKMOV2DESC ;
      private string A53BKMOV2FLAG ;
      private string A54BKMOV2OBS1 ;
      private string A55BKMOV2OBS2 ;
      private string A65BKMOV2FLAD ;
      private string A67BKMOV2SAIO ;
      private string A68BKMOV2CANC ;
      private string A69BKMOV2IMPC ;
      private string A70BKMOV2VDAC ;
      private string A74BKMOV2LCTH ;
      private string A79BKMOV2NFIE ;
      private string A82BKMOV2DSTD ;
      private string A85BKMOV2ALTV ;
      private string A89BKMOV2RESO ;
      private string A99BKMOV2MEDT ;
      private string A100BKMOV2ENT ;
      private string A101BKMOV2COMV ;
      private string A102BKMOV2IMPN ;
      private string A105BKMOV2TAB ;
      private string A110BKMOV2SNG ;
      private string A111BKMOV2CCRP ;
      private string A112BKMOV2CPF ;
      private string A114BKMOV2VEN2 ;
      private string A118BKMOV2PLCV ;
      private string A123BKMOV2PGTM ;
      private string A125BKMOV2USUE ;
      private string A8451BKMOV2NROD ;
      private string A8453BKMOV2USUC ;
      private string A8455BKMOV2ENTF ;
      private string A8458BKMOV2UUS_ ;
      private string A8459BKMOV2ENTR ;
      private string A8461BKMOV2PGTC ;
      private string A8462BKMOV2TRCO ;
      private string A8463BKMOV2CCX ;
      private string A8466BKMOV2MONU ;
      private string A8473BKMOV2GERG ;
      private string A8726BKMOV2SerS ;
      private string A8727BKMOV2ExtS ;
      private string A8732BKMOV2ExcS ;
      private string A8733BKMOV2SerC ;
      private string A8735BKMOV2Fila ;
      private string A8999BKMOV2EntB ;
      private string A9009BKMOV2QR1A ;
      private string A9010BKMOV2QR2A ;
      private string A9011BKMOV2CQRC ;
      private string A9012BKMOV2CQR1 ;
      private string A9013BKMOV2CQR2 ;
      private string A9014BKMOV2RPS ;
      private string A9015BKMOV2ApSc ;
      private string A9016BKMOV2VenO ;
      /// <summary>
      /// One of two message strings. This one sits between the BKMOV2 and CRMov3 strings, and
      /// Gx_msg closes the main string block; they are separate fields.
      /// </summary>
      private string Gx_emsg ;
      /// <summary>
      /// Start of the CRMov3 strings, each with a P01H99 string array, mirrored by A145BKMOV3FUNP
      /// through A9019BKMOV3UsuC.
      /// </summary>
      private string A3101CRMov3FunP ;
      private string A2847CRMov3Flag ;
      private string A2849CRMov3CUsu ;
      private string A2850CRMov3CHor ;
      private string A2851CRMov3CPrg ;
      private string A2855CRMov3FlgC ;
      private string A2858CRMov3LctH ;
      private string A3028CRMov3FlaD ;
      private string A2867CRMov3NDB ;
      private string A3102CRMov3AuxB ;
      private string A2862CRMov3Idx ;
      private string A3029CRMov3ChqP ;
      private string A2865CRMov3BxaB ;
      private string A3170CRMov3CCrP ;
      private string A5724CRMov3NroD ;
      private string A6221CRMov3SPC ;
      private string A6883CRMov3CCx ;
      private string A7848CRMov3CCr_ ;
      private string A8886CRMov3UsuC ;
      private string A145BKMOV3FUNP ;
      private string A147BKMOV3FLAG ;
      private string A149BKMOV3CUSU ;
      private string A150BKMOV3CHOR ;
      private string A151BKMOV3CPRG ;
      private string A155BKMOV3FLGC ;
      private string A157BKMOV3LCTH ;
      private string A160BKMOV3FLAD ;
      private string A161BKMOV3NDB ;
      private string A166BKMOV3AUXB ;
      private string A171BKMOV3IDX ;
      private string A172BKMOV3CHQP ;
      private string A175BKMOV3BXAB ;
      private string A8477BKMOV3CCRP ;
      private string A8480BKMOV3NROD ;
      private string A8482BKMOV3SPC ;
      private string A8483BKMOV3CCX ;
      private string A8484BKMOV3CCR_ ;
      private string A9019BKMOV3UsuC ;
      /// <summary>
      /// Start of the CRMov5 strings, each with a P01H911 string array, mirrored by the BKMov5
      /// strings. The last two mirrors use BKMOV5.
      /// </summary>
      private string A3068CRMov5ModB ;
      private string A3067CRMov5LctH ;
      private string A3036CRMov5Flag ;
      private string A3046CRMov5FlaD ;
      private string A3043CRMov5Est ;
      private string A2956CRMov5CUsu ;
      private string A3045CRMov5CPrg ;
      private string A3060CRMov5CodC ;
      private string A3056CRMov5ChqF ;
      private string A3042CRMov5CHor ;
      private string A3049CRMov5BxaB ;
      private string A3052CRMov5BaiC ;
      private string A6885CRMov5CCx ;
      private string A6220CRMov5SPC ;
      private string A228BKMov5ModB ;
      private string A229BKMov5LctH ;
      private string A231BKMov5Flag ;
      private string A232BKMov5FlaD ;
      private string A234BKMov5Est ;
      private string A241BKMov5CUsu ;
      private string A244BKMov5CPrg ;
      private string A246BKMov5CodC ;
      private string A249BKMov5ChqF ;
      private string A252BKMov5CHor ;
      private string A256BKMov5BxaB ;
      private string A258BKMov5BaiC ;
      private string A8514BKMOV5CCX ;
      private string A8515BKMOV5SPC ;
      /// <summary>
      /// Start of the CRMov4 strings, each with a P01H913 string array. A3074CRMov4Ven,
      /// A8012CRMov4Org2 and A8026CRMov4Ven2 also have null flags.
      /// </summary>
      private string A2899CRMov4Pro_ ;
      private string A2917CRMov4TmpR ;
      private string A2919CRMov4ProP ;
      private string A2904CRMov4FlaD ;
      private string A2913CRMov4TmpD ;
      /// <summary>
      /// A nullable string. The string can already be null, but n3074CRMov4Ven is a separate bool,
      /// so the flag and the string's own null state are independent values, each with its own
      /// P01H913 array.
      /// </summary>
      private string A3074CRMov4Ven ;
      private string A3075CRMov4Lot ;
      private string A2933CRMov4TipP ;
      private string A2935CRMov4OrgC ;
      private string A3073CRMov4Ent ;
      private string A3078CRMov4CorA ;
      private string A3088CRMov4ArrT ;
      private string A6886CRMov4Dev ;
      private string A8012CRMov4Org2 ;
      private string A8026CRMov4Ven2 ;
      private string A2939CRMov4CSTP ;
      private string A2943CRMov4CstC ;
      private string A8762CRMov4CSTI ;
      private string A8946CRMov4FlSc ;
      private string A8947CRMov4UsSc ;
      private string A3082CRMov4SitT ;
      private string A184BKMOV4PRO_ ;
      private string A188BKMOV4TMPR ;
      private string A190BKMOV4PROP ;
      private string A194BKMOV4FLAD ;
      private string A203BKMOV4TMPD ;
      private string A205BKMOV4VEN ;
      private string A206BKMOV4LOT ;
      private string A209BKMOV4TIPP ;
      private string A211BKMOV4ORGC ;
      private string A215BKMOV4ENT ;
      private string A8489BKMOV4CORA ;
      private string A8495BKMOV4ARRT ;
      private string A8503BKMOV4DEV ;
      private string A8507BKMOV4ORG2 ;
      private string A8509BKMOV4VEN2 ;
      private string A9022BKMOV4CSTP ;
      private string A9026BKMOV4CstC ;
      private string A9037BKMOV4CSTI ;
      private string A9040BKMOV4FlSc ;
      private string A9041BKMOV4UsSc ;
      private string A9043BKMOV4SitT ;
      /// <summary>
      /// Start of the CRMov6 strings, each with a P01H915 string array, mirrored by A261BKMOV6DESC
      /// through A8739BKMOV6CCx.
      /// </summary>
      private string A3125CRMov6DesC ;
      private string A3132CRMov6Est ;
      private string A3133CRMov6OrgL ;
      private string A2960CRMov6Hor ;
      private string A3124CRMov6CUsu ;
      private string A3144CRMov6CCrF ;
      private string A8207CRMov6CPrg ;
      private string A7852CRMov6ObsB ;
      private string A6887CRMov6CCx ;
      private string A261BKMOV6DESC ;
      private string A268BKMOV6EST ;
      private string A269BKMOV6ORGL ;
      private string A271BKMOV6HOR ;
      private string A273BKMOV6CUSU ;
      private string A280BKMOV6CCRF ;
      private string A9045BKMOV6CPrg ;
      private string A9046BKMOV6ObsB ;
      private string A8739BKMOV6CCx ;
      /// <summary>
      /// The second message string, separate from Gx_emsg.
      /// </summary>
      private string Gx_msg ;
      /// <summary>
      /// Start of the DateTime fields. DateTime is a value type, so an unassigned field holds
      /// DateTime.MinValue rather than null, and an empty date can only be told apart from a real
      /// one by comparing against that value.
      /// </summary>
      private DateTime A5989CRMov2OrcD ;
      private DateTime A6148CRMov2TSTC ;
      private DateTime A8027CRMov2CB1D ;
      private DateTime A8028CRMov2CB2D ;
      private DateTime A8029CRMov2CB3D ;
      private DateTime A8306CRMov2DhEm ;
      private DateTime A8307CRMov2DhCa ;
      private DateTime A3017CRMov2EntT ;
      private DateTime A2781CRMov2CotD ;
      private DateTime A3000CRMov2DCx ;
      private DateTime A3010CRMov2DCxC ;
      private DateTime A83BKMOV2COTD ;
      private DateTime A113BKMOV2DCX ;
      private DateTime A126BKMOV2DCXC ;
      private DateTime A8456BKMOV2ORCD ;
      private DateTime A8457BKMOV2TSTC ;
      private DateTime A8469BKMOV2CB1D ;
      private DateTime A8470BKMOV2CB2D ;
      private DateTime A8471BKMOV2CB3D ;
      private DateTime A8724BKMOV2DHEM ;
      private DateTime A8725BKMOV2DhCa ;
      private DateTime A9000BKMOV2EntT ;
      private DateTime A2866CRMov3DCx ;
      private DateTime A7937CRMov3CB1D ;
      private DateTime A7938CRMov3CB2D ;
      private DateTime A178BKMOV3DCX ;
      private DateTime A8485BKMOV3CB1D ;
      private DateTime A8486BKMOV3CB2D ;
      private DateTime A3050CRMov5DCx ;
      private DateTime A240BKMov5DCx ;
      private DateTime A2930CRMov4TSt ;
      private DateTime A213BKMOV4TST ;
      private DateTime A3147CRMov6DCx ;
      private DateTime A8206CRMov6TSTP ;
      private DateTime A286BKMOV6DCX ;
      private DateTime A8744BKMOV6TSTP ;
      /// <summary>
      /// AV11DtaIni and AV12DtaFin pair with aP3_DtaIni and aP4_DtaFin. All four are DateTime, so
      /// each assignment copies the value.
      /// </summary>
      private DateTime AV11DtaIni ;
      private DateTime AV12DtaFin ;
      private DateTime A2839CRMov2AudD ;
      private DateTime A3174CRMov2Dta2 ;
      private DateTime A7364CRMov2MonD ;
      /// <summary>
      /// A DateTime key. Its arrays appear in P01H97, P01H99, P01H911 and P01H913, each next to the
      /// A2803CRMovSeq array, and A135BKMOVDTA mirrors it.
      /// </summary>
      private DateTime A2802CRMovDta ;
      private DateTime A2738CRMov2CDta ;
      private DateTime A2732CRMov2DtaC ;
      private DateTime A2760CRMov2DtaT ;
      private DateTime A2744CRMov2DtaN ;
      private DateTime A2783CRMov2DtaE ;
      private DateTime A2989CRMov2DtEn ;
      private DateTime A3007CRMov2DPrE ;
      private DateTime A135BKMOVDTA ;
      private DateTime A30BKMOV2CDTA ;
      private DateTime A38BKMOV2DTAC ;
      private DateTime A47BKMOV2DTAT ;
      private DateTime A48BKMOV2DTAN ;
      private DateTime A86BKMOV2DTAE ;
      private DateTime A104BKMOV2DTEN ;
      private DateTime A119BKMOV2DPRE ;
      private DateTime A130BKMOV2AUDD ;
      private DateTime A8448BKMOV2DTA2 ;
      private DateTime A8465BKMOV2MOND ;
      /// <summary>
      /// Start of the CRMov3 DateTimes, each with a P01H99 array. A3175CRMov3Dta2 and
      /// A7939CRMov3CB3D pair with A8478BKMOV3DTA2 and A8487BKMOV3CB3D.
      /// </summary>
      private DateTime A2844CRMov3DtaV ;
      private DateTime A2845CRMov3DtaP ;
      private DateTime A2848CRMov3CDta ;
      private DateTime A2853CRMov3DtaT ;
      private DateTime A2857CRMov3DtaC ;
      private DateTime A3026CRMov3DtaO ;
      private DateTime A2871CRMov3AudD ;
      private DateTime A2864CRMov3DtaE ;
      private DateTime A2872CRMov3AudP ;
      private DateTime A3175CRMov3Dta2 ;
      private DateTime A7939CRMov3CB3D ;
      private DateTime A138BKMOV3DTAV ;
      private DateTime A139BKMOV3DTAP ;
      private DateTime A148BKMOV3CDTA ;
      private DateTime A153BKMOV3DTAT ;
      private DateTime A156BKMOV3DTAC ;
      private DateTime A158BKMOV3DTAO ;
      private DateTime A164BKMOV3AUDD ;
      private DateTime A174BKMOV3DTAE ;
      private DateTime A9017BKMOV3AudP ;
      private DateTime A8478BKMOV3DTA2 ;
      private DateTime A8487BKMOV3CB3D ;
      /// <summary>
      /// Start of the CRMov5 DateTimes, mirrored by A235BKMov5DtaV to A254BKMov5CDta in the same
      /// order.
      /// </summary>
      private DateTime A3065CRMov5DtaV ;
      private DateTime A3047CRMov5DtaT ;
      private DateTime A3033CRMov5DtaP ;
      private DateTime A3032CRMov5DtaM ;
      private DateTime A3055CRMov5ChqD ;
      private DateTime A3041CRMov5CDta ;
      private DateTime A235BKMov5DtaV ;
      private DateTime A236BKMov5DtaT ;
      private DateTime A237BKMov5DtaP ;
      private DateTime A238BKMov5DtaM ;
      private DateTime A250BKMov5ChqD ;
      private DateTime A254BKMov5CDta ;
      /// <summary>
      /// Start of the CRMov4 DateTimes. These six pair with the six BKMOV4 DateTimes that follow,
      /// ending with A9245CRMov4FabL and A9246BKMOV4FabL.
      /// </summary>
      private DateTime A2905CRMov4DtaT ;
      private DateTime A2929CRMov4DtaU ;
      private DateTime A3072CRMov4DtaE ;
      private DateTime A7461CRMov4LotV ;
      private DateTime A8948CRMov4PgSc ;
      private DateTime A9245CRMov4FabL ;
      private DateTime A195BKMOV4DTAT ;
      private DateTime A212BKMOV4DTAU ;
      private DateTime A214BKMOV4DTAE ;
      private DateTime A8504BKMOV4LOTV ;
      private DateTime A9042BKMOV4PgSc ;
      private DateTime A9246BKMOV4FabL ;
      /// <summary>
      /// An AV DateTime with no aP counterpart. Like the other DateTimes, it is DateTime.MinValue
      /// until assigned.
      /// </summary>
      private DateTime AV9CRMovDtaAux ;
      /// <summary>
      /// Start of the CRMov6 DateTimes. Each has a P01H915 array, and A272BKMOV6DTAL to
      /// A8740BKMOV6MovD mirror them.
      /// </summary>
      private DateTime A2959CRMov6DtaL ;
      private DateTime A3139CRMov6DtaP ;
      private DateTime A3142CRMov6CCrD ;
      private DateTime A3143CRMov6CCrP ;
      private DateTime A7849CRMov6MovD ;
      private DateTime A272BKMOV6DTAL ;
      private DateTime A275BKMOV6DTAP ;
      private DateTime A278BKMOV6CCRD ;
      private DateTime A279BKMOV6CCRP ;
      private DateTime A8740BKMOV6MovD ;
      /// <summary>
      /// askCanceled and returnInSub are plain bools, so they start as false.
      /// </summary>
      private bool askCanceled ;
      private bool returnInSub ;
      /// <summary>
      /// Start of the twelve null flags. Each n-prefixed name repeats the number and suffix of the
      /// field it covers, and each has a bool array of the same name in P01H97 or P01H913.
      /// </summary>
      private bool n2747CRMov2CodC ;
      private bool n2773CRCCrCod ;
      private bool n2362CMTraCod ;
      /// <summary>
      /// The nine CRMov4 null flags, matching the nine n-prefixed bool arrays in P01H913. None of
      /// the BKMOV4 fields has a flag.
      /// </summary>
      private bool n3074CRMov4Ven ;
      private bool n2953CRMOV4VlrC ;
      private bool n6224CRMov4VlUs ;
      private bool n8009CRMov4Prc2 ;
      private bool n8012CRMov4Org2 ;
      private bool n8025CRMov4VU2C ;
      private bool n8026CRMov4Ven2 ;
      private bool n8421CRMov4VAF ;
      private bool n8422CRMov4VlDs ;
      /// <summary>
      /// Paired with aP2_CMEmpNomFan. It is declared after the bool block rather than with the
      /// other AV strings.
      /// </summary>
      private string AV17CMEmpNomFan ;
      /// <summary>
      /// The second string block, holding the remaining CRMov2 strings and their BK mirrors.
      /// A8304CRMov2Chav pairs with A8722BKMOV2CHAV, and A8311CRMov2ArqS with A8728BKMOV2ArqS.
      /// </summary>
      private string A8304CRMov2Chav ;
      private string A8311CRMov2ArqS ;
      private string A8313CRMov2ChCa ;
      private string A8314CRMov2ArqC ;
      private string A2745CRMov2Obs ;
      private string A49BKMOV2OBS ;
      /// <summary>
      /// These BKMOV2 strings mirror CRMov2 strings declared in the first block: A76BKMOV2MOTC for
      /// A2774CRMov2MotC, A107BKMOV2IDX for A2825CRMov2Idx, A8474BKMOV2CMPG for A8242CRMov2CmpG,
      /// and A8737BKMOV2QRCo for A8681CRMov2QRCo.
      /// </summary>
      private string A76BKMOV2MOTC ;
      private string A107BKMOV2IDX ;
      private string A8474BKMOV2CMPG ;
      private string A8722BKMOV2CHAV ;
      private string A8728BKMOV2ArqS ;
      private string A8730BKMOV2ChCa ;
      private string A8731BKMOV2ArqC ;
      private string A8737BKMOV2QRCo ;
      /// <summary>
      /// The CRMov3 and CRMov5 strings here, A2846CRMov3Obs, A2954CRMov5Obs and A3058CRMov5ChqO,
      /// have P01H99 and P01H911 arrays and the mirrors A140BKMOV3OBS, A227BKMov5Obs and
      /// A248BKMov5ChqO.
      /// </summary>
      private string A2846CRMov3Obs ;
      private string A140BKMOV3OBS ;
      private string A2954CRMov5Obs ;
      private string A3058CRMov5ChqO ;
      private string A227BKMov5Obs ;
      private string A248BKMov5ChqO ;
      /// <summary>
      /// A3131CRMov6Obs and A8388CRMov6Idx pair with A267BKMOV6OBS and A8746BKMOV6Idx; both have
      /// P01H915 string arrays.
      /// </summary>
      private string A3131CRMov6Obs ;
      private string A8388CRMov6Idx ;
      private string A267BKMOV6OBS ;
      private string A8746BKMOV6Idx ;
      /// <summary>
      /// Two separate data stores, dsFendaRa and dsDefault. Reads and writes can go to different
      /// connections, so one transaction does not necessarily cover both.
      /// </summary>
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      /// <summary>
      /// aP0_Ec to aP8_UsuNom are nine fields numbered 0 to 8. Each matches an AV field by suffix
      /// and type, for example aP3_DtaIni and AV11DtaIni, both DateTime.
      /// </summary>
      private short aP0_Ec ;
      private short aP1_CMFilCod ;
      private string aP2_CMEmpNomFan ;
      private DateTime aP3_DtaIni ;
      private DateTime aP4_DtaFin ;
      private int aP5_CRMovSeq ;
      /// <summary>
      /// A string array, so any assignment between this field and AV21BKMov shares one array rather
      /// than copying its elements.
      /// </summary>
      private string[] aP6_BKMov ;
      private string aP7_Gravar_Tudo ;
      private string aP8_UsuNom ;
      private GxErrorHandler ErrorHandler ;
      /// <summary>
      /// An object array, null until assigned. Its elements are typed object, so a value-type
      /// element such as a short is boxed on storage and must be cast back when read.
      /// </summary>
      private object[] args ;
      /// <summary>
      /// Typed as the IDataStoreProvider interface, so any implementation of that interface can be
      /// assigned here.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Start of the P01H97 arrays, with one array per CRMov2 field. Each element type follows the
      /// scalar of the same name; for example, P01H97_A3011CRMov2SeqL is long[] for the long
      /// A3011CRMov2SeqL.
      /// </summary>
      private long[] P01H97_A3011CRMov2SeqL ;
      private decimal[] P01H97_A2837CRMov2AudV ;
      private short[] P01H97_A2838CRMov2AudQ ;
      private DateTime[] P01H97_A2839CRMov2AudD ;
      private int[] P01H97_A3014CRMov2FPCC ;
      private decimal[] P01H97_A3172CRMov2Vlr3 ;
      private DateTime[] P01H97_A3174CRMov2Dta2 ;
      private long[] P01H97_A5426CRMov2CodV ;
      private decimal[] P01H97_A5443CRMov2FasC ;
      private string[] P01H97_A5723CRMov2NroD ;
      private decimal[] P01H97_A5730CRMov2PonF ;
      private string[] P01H97_A5783CRMov2UsuC ;
      private decimal[] P01H97_A5807CRMov2VDV ;
      private string[] P01H97_A5985CRMov2EntF ;
      private DateTime[] P01H97_A5989CRMov2OrcD ;
      private DateTime[] P01H97_A6148CRMov2TSTC ;
      private string[] P01H97_A6149CRMov2Uus_ ;
      private string[] P01H97_A6166CRMov2EntR ;
      private decimal[] P01H97_A6167CRMov2V_Ra ;
      private string[] P01H97_A6290CRMov2PgtC ;
      private string[] P01H97_A6684CRMov2TrcO ;
      private string[] P01H97_A6884CRMov2CCx ;
      private short[] P01H97_A7227CRMov2VAFA ;
      private DateTime[] P01H97_A7364CRMov2MonD ;
      private string[] P01H97_A7365CRMov2MonU ;
      private short[] P01H97_A7366CRMov2MonC ;
      private decimal[] P01H97_A7618CRMov2DspE ;
      private DateTime[] P01H97_A8027CRMov2CB1D ;
      private DateTime[] P01H97_A8028CRMov2CB2D ;
      private DateTime[] P01H97_A8029CRMov2CB3D ;
      private long[] P01H97_A8030CRMov2CBSe ;
      private string[] P01H97_A8219CRMov2GerG ;
      private string[] P01H97_A8242CRMov2CmpG ;
      private decimal[] P01H97_A8270CRMov2VlVa ;
      private string[] P01H97_A8304CRMov2Chav ;
      private short[] P01H97_A8305CRMov2SitS ;
      private DateTime[] P01H97_A8306CRMov2DhEm ;
      private DateTime[] P01H97_A8307CRMov2DhCa ;
      private string[] P01H97_A8308CRMov2SerS ;
      private string[] P01H97_A8309CRMov2ExtS ;
      private string[] P01H97_A8311CRMov2ArqS ;
      private short[] P01H97_A8312CRMov2ModI ;
      private string[] P01H97_A8313CRMov2ChCa ;
      private string[] P01H97_A8314CRMov2ArqC ;
      private string[] P01H97_A8315CRMov2ExcS ;
      private string[] P01H97_A8316CRMov2SerC ;
      private short[] P01H97_A8323CRMov2MicS ;
      private string[] P01H97_A8324CRMov2Fila ;
      private short[] P01H97_A8414CRMov2SitF ;
      private string[] P01H97_A8681CRMov2QRCo ;
      private decimal[] P01H97_A8714CRMov2VrAp ;
      private short[] P01H97_A2800CRMov2BcoC ;
      private long[] P01H97_A2826CRMov2Idx2 ;
      private string[] P01H97_A3016CRMov2EntB ;
      private DateTime[] P01H97_A3017CRMov2EntT ;
      private int[] P01H97_A3018CRMov2Txa_ ;
      private decimal[] P01H97_A3019CRMov2TxaI ;
      private decimal[] P01H97_A3020CRMov2TxaT ;
      private decimal[] P01H97_A3021CRMov2BAFE ;
      private long[] P01H97_A3023CRMov2CRCl ;
      private short[] P01H97_A3024CRMov2CRCP ;
      private decimal[] P01H97_A8419CRMov2VlDs ;
      private long[] P01H97_A8708CRMov2NroN ;
      private string[] P01H97_A8751CRMov2QR1A ;
      private string[] P01H97_A8752CRMov2QR2A ;
      private string[] P01H97_A8764CRMov2CQRC ;
      private string[] P01H97_A8765CRMov2CQR1 ;
      private string[] P01H97_A8766CRMov2CQR2 ;
      private string[] P01H97_A8888CRMov2RPS ;
      private string[] P01H97_A8937CRMov2ApSc ;
      private string[] P01H97_A8955CRMov2VenO ;
      /// <summary>
      /// The four key arrays sit in the middle of the P01H97 group, after the newer CRMov2 value
      /// arrays and before A2738CRMov2CDta and the rest.
      /// </summary>
      private short[] P01H97_A25CMEmpCod ;
      private short[] P01H97_A26CMFilCod ;
      private DateTime[] P01H97_A2802CRMovDta ;
      private int[] P01H97_A2803CRMovSeq ;
      private DateTime[] P01H97_A2738CRMov2CDta ;
      private string[] P01H97_A2739CRMov2CHor ;
      private string[] P01H97_A2740CRMov2CUsu ;
      private string[] P01H97_A2741CRMov2CPrg ;
      private long[] P01H97_A2742CRMov2NroC ;
      private string[] P01H97_A2743CRMov2SerN ;
      private long[] P01H97_A2730CRMov2SenB ;
      private string[] P01H97_A2731CRMov2Vend ;
      private DateTime[] P01H97_A2732CRMov2DtaC ;
      private short[] P01H97_A2733CRMov2Fil ;
      private decimal[] P01H97_A2734CRMov2VlrO ;
      private decimal[] P01H97_A2735CRMov2VlrC ;
      private decimal[] P01H97_A2736CRMov2VlrI ;
      private decimal[] P01H97_A2737CRMov2Icm ;
      private decimal[] P01H97_A2756CRMov2VlrD ;
      private decimal[] P01H97_A2758CRMov2Vlr1 ;
      private short[] P01H97_A2759CRMov2NroP ;
      private DateTime[] P01H97_A2760CRMov2DtaT ;
      private DateTime[] P01H97_A2744CRMov2DtaN ;
      private string[] P01H97_A2745CRMov2Obs ;
      private short[] P01H97_A2746CRMov2Sit ;
      private long[] P01H97_A2747CRMov2CodC ;
      /// <summary>
      /// A bool array placed right after its value array, P01H97_A2747CRMov2CodC.
      /// P01H97_n2773CRCCrCod and P01H97_n2362CMTraCod follow the same pattern.
      /// </summary>
      private bool[] P01H97_n2747CRMov2CodC ;
      private string[] P01H97_A1420CRMov2DesC ;
      private string[] P01H97_A2748CRMov2Flag ;
      private string[] P01H97_A2749CRMov2Obs1 ;
      private string[] P01H97_A2750CRMov2Obs2 ;
      private decimal[] P01H97_A2751CRMov2PerA ;
      private decimal[] P01H97_A2752CRMov2PerD ;
      private short[] P01H97_A2753CRMov2PrxN ;
      private decimal[] P01H97_A2754CRMov2VlAc ;
      private decimal[] P01H97_A2755CRMov2VlrA ;
      private decimal[] P01H97_A2778CRMov2VlrT ;
      private decimal[] P01H97_A2779CRMov2VlrE ;
      private decimal[] P01H97_A2780CRMov2DspV ;
      private string[] P01H97_A2761CRMov2FlaD ;
      private short[] P01H97_A2762CRMov2NOpC ;
      private string[] P01H97_A2764CRMov2SaiO ;
      private string[] P01H97_A2765CRMov2CanC ;
      private string[] P01H97_A2766CRMov2ImpC ;
      private string[] P01H97_A2767CRMov2VdaC ;
      private short[] P01H97_A2768CRMov2CCuC ;
      private decimal[] P01H97_A2769CRMov2TotV ;
      private decimal[] P01H97_A2771CRMov2PerC ;
      private string[] P01H97_A2772CRMov2LctH ;
      private int[] P01H97_A2773CRCCrCod ;
      private bool[] P01H97_n2773CRCCrCod ;
      private string[] P01H97_A2774CRMov2MotC ;
      private decimal[] P01H97_A2775CRMov2VlrU ;
      private short[] P01H97_A2777CRMov2CheO ;
      private string[] P01H97_A2987CRMov2NFiE ;
      private long[] P01H97_A2829CRMov2CRMM ;
      private short[] P01H97_A2988CRMov2NroM ;
      private string[] P01H97_A2830CRMov2DstD ;
      private DateTime[] P01H97_A2781CRMov2CotD ;
      private int[] P01H97_A2782CRMov2CotS ;
      private string[] P01H97_A2828CRMov2AltV ;
      private DateTime[] P01H97_A2783CRMov2DtaE ;
      private short[] P01H97_A2784CRMov2TipC ;
      private decimal[] P01H97_A2785CRMov2ConV ;
      private string[] P01H97_A2787CRMov2ResO ;
      private decimal[] P01H97_A2789CRMov2Per_ ;
      private decimal[] P01H97_A2792CRMov2Mrg ;
      private short[] P01H97_A2793CRMov2MedP ;
      private decimal[] P01H97_A2983CRMov2NFiF ;
      private decimal[] P01H97_A2984CRMov2NFiD ;
      private decimal[] P01H97_A2985CRMov2NFiS ;
      private short[] P01H97_A2986CRMov2NFiT ;
      private int[] P01H97_A2797CRMov2ChaC ;
      private long[] P01H97_A3001CRMov2Med ;
      private string[] P01H97_A3002CRMov2MedT ;
      private string[] P01H97_A3003CRMov2Ent ;
      private string[] P01H97_A2794CRMov2ComV ;
      private string[] P01H97_A2795CRMov2ImpN ;
      private int[] P01H97_A2796CRMov2TMVC ;
      private DateTime[] P01H97_A2989CRMov2DtEn ;
      private string[] P01H97_A2990CRMov2Tab ;
      private decimal[] P01H97_A2831CRMov2VAF ;
      private string[] P01H97_A2825CRMov2Idx ;
      private decimal[] P01H97_A3165CRMov2Pes ;
      private short[] P01H97_A2362CMTraCod ;
      private bool[] P01H97_n2362CMTraCod ;
      private string[] P01H97_A2994CRMov2SNG ;
      private string[] P01H97_A3166CRMov2CCrP ;
      private string[] P01H97_A2996CRMov2CPF ;
      private DateTime[] P01H97_A3000CRMov2DCx ;
      private string[] P01H97_A2840CRMov2Ven2 ;
      private decimal[] P01H97_A3171CRMov2Vlr2 ;
      private long[] P01H97_A2798CRMov2CCV ;
      private decimal[] P01H97_A2799CRMov2VlrR ;
      private string[] P01H97_A3004CRMov2PlcV ;
      private DateTime[] P01H97_A3007CRMov2DPrE ;
      private int[] P01H97_A2832CRMov2DspC ;
      private int[] P01H97_A2833CRMov2GrpC ;
      private int[] P01H97_A2834CRMov2SgrC ;
      private string[] P01H97_A2836CRMov2PgtM ;
      private decimal[] P01H97_A3164CRMov2VAV ;
      private string[] P01H97_A3009CRMov2UsuE ;
      private DateTime[] P01H97_A3010CRMov2DCxC ;
      /// <summary>
      /// Start of the P01H99 arrays. The four key arrays for A25CMEmpCod, A26CMFilCod,
      /// A2802CRMovDta and A2803CRMovSeq come first, followed by one array per CRMov3 field.
      /// </summary>
      private short[] P01H99_A25CMEmpCod ;
      private short[] P01H99_A26CMFilCod ;
      private DateTime[] P01H99_A2802CRMovDta ;
      private int[] P01H99_A2803CRMovSeq ;
      private short[] P01H99_A2877CRMov3Par ;
      private decimal[] P01H99_A2843CRMov3VlAb ;
      private DateTime[] P01H99_A2844CRMov3DtaV ;
      private DateTime[] P01H99_A2845CRMov3DtaP ;
      private string[] P01H99_A2846CRMov3Obs ;
      private long[] P01H99_A2841CRMov3CodC ;
      private decimal[] P01H99_A2842CRMov3VlrO ;
      private short[] P01H99_A3099CRMov3BcoC ;
      private long[] P01H99_A3100CRMov3ChqN ;
      private string[] P01H99_A3101CRMov3FunP ;
      private long[] P01H99_A2807CRMov3CodB ;
      private string[] P01H99_A2847CRMov3Flag ;
      private DateTime[] P01H99_A2848CRMov3CDta ;
      private string[] P01H99_A2849CRMov3CUsu ;
      private string[] P01H99_A2850CRMov3CHor ;
      private string[] P01H99_A2851CRMov3CPrg ;
      private short[] P01H99_A2852CRMov3PrxC ;
      private DateTime[] P01H99_A2853CRMov3DtaT ;
      private decimal[] P01H99_A2854CRMov3VlrC ;
      private string[] P01H99_A2855CRMov3FlgC ;
      private DateTime[] P01H99_A2857CRMov3DtaC ;
      private string[] P01H99_A2858CRMov3LctH ;
      private DateTime[] P01H99_A3026CRMov3DtaO ;
      private long[] P01H99_A3027CRMov3SenB ;
      private string[] P01H99_A3028CRMov3FlaD ;
      private string[] P01H99_A2867CRMov3NDB ;
      private decimal[] P01H99_A2980CRMov3RCC ;
      private decimal[] P01H99_A2870CRMov3AudV ;
      private DateTime[] P01H99_A2871CRMov3AudD ;
      private short[] P01H99_A2859CRMov3CheO ;
      private string[] P01H99_A3102CRMov3AuxB ;
      private decimal[] P01H99_A3103CRMov3VlrT ;
      private decimal[] P01H99_A3105CRMov3VlrE ;
      private decimal[] P01H99_A3104CRMov3ConV ;
      private int[] P01H99_A2861CRMov3CCrC ;
      private string[] P01H99_A2862CRMov3Idx ;
      private string[] P01H99_A3029CRMov3ChqP ;
      private decimal[] P01H99_A2863CRMov3VlrD ;
      private DateTime[] P01H99_A2864CRMov3DtaE ;
      private string[] P01H99_A2865CRMov3BxaB ;
      private decimal[] P01H99_A3106CRMov3VAC ;
      private decimal[] P01H99_A3107CRMov3VDC ;
      private DateTime[] P01H99_A2866CRMov3DCx ;
      private short[] P01H99_A3030CRMov3Sit ;
      private decimal[] P01H99_A2873CRMov3Vl2C ;
      private long[] P01H99_A3108CRMov3CCV ;
      private DateTime[] P01H99_A2872CRMov3AudP ;
      private decimal[] P01H99_A2878CRMov3Vl1C ;
      private short[] P01H99_A3169CRMov3FilP ;
      private string[] P01H99_A3170CRMov3CCrP ;
      private DateTime[] P01H99_A3175CRMov3Dta2 ;
      private decimal[] P01H99_A5561CRMov3VAF ;
      private string[] P01H99_A5724CRMov3NroD ;
      private short[] P01H99_A6151CRMov3AgeC ;
      private string[] P01H99_A6221CRMov3SPC ;
      private string[] P01H99_A6883CRMov3CCx ;
      private string[] P01H99_A7848CRMov3CCr_ ;
      private DateTime[] P01H99_A7937CRMov3CB1D ;
      private DateTime[] P01H99_A7938CRMov3CB2D ;
      private DateTime[] P01H99_A7939CRMov3CB3D ;
      private string[] P01H99_A8886CRMov3UsuC ;
      private long[] P01H99_A7964CRMov3CBSe ;
      /// <summary>
      /// Start of the P01H911 arrays. They open with five key arrays, the four used by P01H99 plus
      /// P01H911_A2877CRMov3Par, and the CRMov5 value arrays follow.
      /// </summary>
      private short[] P01H911_A25CMEmpCod ;
      private short[] P01H911_A26CMFilCod ;
      private DateTime[] P01H911_A2802CRMovDta ;
      private int[] P01H911_A2803CRMovSeq ;
      private short[] P01H911_A2877CRMov3Par ;
      private short[] P01H911_A2955CRMov5Cod ;
      private decimal[] P01H911_A3071CRMov5Vlr_ ;
      private decimal[] P01H911_A2958CRMov5VlrT ;
      private decimal[] P01H911_A3034CRMov5VlrO ;
      private decimal[] P01H911_A3035CRMov5VlrD ;
      private decimal[] P01H911_A3038CRMov5VlrC ;
      private decimal[] P01H911_A2957CRMov5VlrA ;
      private short[] P01H911_A3040CRMov5TipB ;
      private long[] P01H911_A3070CRMov5SenB ;
      private long[] P01H911_A3069CRMov5QtdD ;
      private string[] P01H911_A2954CRMov5Obs ;
      private string[] P01H911_A3068CRMov5ModB ;
      private string[] P01H911_A3067CRMov5LctH ;
      private long[] P01H911_A3048CRMov5Idx ;
      private string[] P01H911_A3036CRMov5Flag ;
      private string[] P01H911_A3046CRMov5FlaD ;
      private short[] P01H911_A3066CRMov5FilP ;
      private string[] P01H911_A3043CRMov5Est ;
      private DateTime[] P01H911_A3065CRMov5DtaV ;
      private DateTime[] P01H911_A3047CRMov5DtaT ;
      private DateTime[] P01H911_A3033CRMov5DtaP ;
      private DateTime[] P01H911_A3032CRMov5DtaM ;
      private DateTime[] P01H911_A3050CRMov5DCx ;
      private string[] P01H911_A2956CRMov5CUsu ;
      private long[] P01H911_A3062CRMov5CRMo ;
      private int[] P01H911_A3061CRMov5CRCh ;
      private string[] P01H911_A3045CRMov5CPrg ;
      private short[] P01H911_A3044CRMov5CodE ;
      private string[] P01H911_A3060CRMov5CodC ;
      private decimal[] P01H911_A3059CRMov5ChqV ;
      private string[] P01H911_A3058CRMov5ChqO ;
      private string[] P01H911_A3056CRMov5ChqF ;
      private DateTime[] P01H911_A3055CRMov5ChqD ;
      private long[] P01H911_A3039CRMov5Chq ;
      private string[] P01H911_A3042CRMov5CHor ;
      private short[] P01H911_A3054CRMov5CheO ;
      private DateTime[] P01H911_A3041CRMov5CDta ;
      private long[] P01H911_A3053CRMov5CCV ;
      private string[] P01H911_A3049CRMov5BxaB ;
      private short[] P01H911_A3037CRMov5Bco ;
      private string[] P01H911_A3052CRMov5BaiC ;
      private decimal[] P01H911_A3051CRMov5AcrV ;
      private decimal[] P01H911_A3063CRMov5DesV ;
      private short[] P01H911_A6150CRMov5Age ;
      private string[] P01H911_A6885CRMov5CCx ;
      private string[] P01H911_A6220CRMov5SPC ;
      /// <summary>
      /// Start of the P01H913 arrays. They open with the four key arrays and the long array for
      /// A424CEProCod, followed by the CRMov4 value arrays.
      /// </summary>
      private short[] P01H913_A25CMEmpCod ;
      private short[] P01H913_A26CMFilCod ;
      private DateTime[] P01H913_A2802CRMovDta ;
      private int[] P01H913_A2803CRMovSeq ;
      private long[] P01H913_A424CEProCod ;
      private int[] P01H913_A2950CRMov4Ite ;
      private string[] P01H913_A2899CRMov4Pro_ ;
      private decimal[] P01H913_A2908CRMov4PerD ;
      private decimal[] P01H913_A2910CRMov4PreT ;
      private decimal[] P01H913_A2916CRMov4Tmp1 ;
      private string[] P01H913_A2917CRMov4TmpR ;
      private short[] P01H913_A2918CRMov4CheO ;
      private string[] P01H913_A2919CRMov4ProP ;
      private decimal[] P01H913_A2900CRMov4VlrU ;
      private decimal[] P01H913_A2901CRMov4Qtd ;
      private decimal[] P01H913_A2903CRMov4CusP ;
      private string[] P01H913_A2904CRMov4FlaD ;
      private DateTime[] P01H913_A2905CRMov4DtaT ;
      private decimal[] P01H913_A2906CRMov4VlrA ;
      private decimal[] P01H913_A2920CRMov4PreV ;
      private decimal[] P01H913_A2921CRMov4QtdE ;
      private decimal[] P01H913_A2922CRMov4PrcC ;
      private decimal[] P01H913_A2923CRMov4QtdD ;
      private short[] P01H913_A2911CRMov4FilS ;
      private long[] P01H913_A2912CRMov4TmpC ;
      private string[] P01H913_A2913CRMov4TmpD ;
      private decimal[] P01H913_A2914CRMov4TmpP ;
      private string[] P01H913_A3074CRMov4Ven ;
      /// <summary>
      /// The first of nine bool arrays in P01H913. Each follows the value array it covers, so
      /// P01H913_A3074CRMov4Ven and P01H913_n3074CRMov4Ven sit side by side.
      /// </summary>
      private bool[] P01H913_n3074CRMov4Ven ;
      private string[] P01H913_A3075CRMov4Lot ;
      private short[] P01H913_A2932CRMov4ModT ;
      private decimal[] P01H913_A2953CRMOV4VlrC ;
      private bool[] P01H913_n2953CRMOV4VlrC ;
      private string[] P01H913_A2933CRMov4TipP ;
      private decimal[] P01H913_A2934CRMov4ProC ;
      private string[] P01H913_A2935CRMov4OrgC ;
      private DateTime[] P01H913_A2929CRMov4DtaU ;
      private DateTime[] P01H913_A2930CRMov4TSt ;
      private DateTime[] P01H913_A3072CRMov4DtaE ;
      private string[] P01H913_A3073CRMov4Ent ;
      private string[] P01H913_A3078CRMov4CorA ;
      private short[] P01H913_A3079CRMov4GrpC ;
      private short[] P01H913_A3080CRMov4SgrC ;
      private decimal[] P01H913_A3081CRMov4BasI ;
      private decimal[] P01H913_A3083CRMov4VlrI ;
      private short[] P01H913_A3084CRMov4IDEP ;
      private string[] P01H913_A3088CRMov4ArrT ;
      private decimal[] P01H913_A5299CRMov4FasC ;
      private decimal[] P01H913_A5731CRMov4PonF ;
      private short[] P01H913_A5861CRMov4Gar ;
      private decimal[] P01H913_A6224CRMov4VlUs ;
      private bool[] P01H913_n6224CRMov4VlUs ;
      private decimal[] P01H913_A6266CRMov4VDV ;
      private int[] P01H913_A6746CRMov4NCM ;
      private decimal[] P01H913_A6747CRMov4PerI ;
      private string[] P01H913_A6886CRMov4Dev ;
      private DateTime[] P01H913_A7461CRMov4LotV ;
      private decimal[] P01H913_A7619CRMov4DspE ;
      private decimal[] P01H913_A8009CRMov4Prc2 ;
      private bool[] P01H913_n8009CRMov4Prc2 ;
      private string[] P01H913_A8012CRMov4Org2 ;
      private bool[] P01H913_n8012CRMov4Org2 ;
      private decimal[] P01H913_A8025CRMov4VU2C ;
      private bool[] P01H913_n8025CRMov4VU2C ;
      private string[] P01H913_A8026CRMov4Ven2 ;
      private bool[] P01H913_n8026CRMov4Ven2 ;
      private decimal[] P01H913_A8152CRMov4PeIE ;
      private decimal[] P01H913_A8421CRMov4VAF ;
      private bool[] P01H913_n8421CRMov4VAF ;
      private decimal[] P01H913_A8422CRMov4VlDs ;
      private bool[] P01H913_n8422CRMov4VlDs ;
      private decimal[] P01H913_A2937CRMov4AlqP ;
      private decimal[] P01H913_A2938CRMov4BCPi ;
      private string[] P01H913_A2939CRMov4CSTP ;
      private decimal[] P01H913_A2940CRMov4VTPi ;
      private decimal[] P01H913_A2941CRMov4AlqC ;
      private decimal[] P01H913_A2942CRMov4BCCo ;
      private string[] P01H913_A2943CRMov4CstC ;
      private decimal[] P01H913_A2944CRMov4VTCo ;
      private decimal[] P01H913_A2945CRMov4BCIp ;
      private decimal[] P01H913_A2946CRMov4VTIp ;
      private decimal[] P01H913_A2947CRMov4AlqI ;
      private short[] P01H913_A2949CRMov4Dec ;
      private decimal[] P01H913_A2951CRMov4PerA ;
      private short[] P01H913_A8626CRMov4DepC ;
      private short[] P01H913_A8677CRMov4CFOP ;
      private short[] P01H913_A8679CRMov4CSOS ;
      private decimal[] P01H913_A8680CRMov4AlIC ;
      private string[] P01H913_A8762CRMov4CSTI ;
      private decimal[] P01H913_A8908CRMov4VDSc ;
      private decimal[] P01H913_A8933CRMov4VASc ;
      private string[] P01H913_A8946CRMov4FlSc ;
      private string[] P01H913_A8947CRMov4UsSc ;
      private DateTime[] P01H913_A8948CRMov4PgSc ;
      private string[] P01H913_A3082CRMov4SitT ;
      private DateTime[] P01H913_A9245CRMov4FabL ;
      /// <summary>
      /// Start of the P01H915 arrays. Of the shared keys, only A25CMEmpCod and A26CMFilCod appear,
      /// followed by A3150CRMov6Seq and the CRMov6 value arrays.
      /// </summary>
      private short[] P01H915_A25CMEmpCod ;
      private short[] P01H915_A26CMFilCod ;
      private long[] P01H915_A3150CRMov6Seq ;
      private string[] P01H915_A3125CRMov6DesC ;
      private decimal[] P01H915_A3126CRMov6VLrE ;
      private decimal[] P01H915_A3127CRMov6VLrD ;
      private decimal[] P01H915_A3128CRMov6VlrA ;
      private decimal[] P01H915_A3129CRMov6VlrT ;
      private decimal[] P01H915_A3130CRMov6VlrR ;
      private string[] P01H915_A3131CRMov6Obs ;
      private string[] P01H915_A3132CRMov6Est ;
      private string[] P01H915_A3133CRMov6OrgL ;
      private short[] P01H915_A3123CRMov6Cxa ;
      private string[] P01H915_A2960CRMov6Hor ;
      private DateTime[] P01H915_A2959CRMov6DtaL ;
      private string[] P01H915_A3124CRMov6CUsu ;
      private long[] P01H915_A3138CRMov6CliC ;
      private DateTime[] P01H915_A3139CRMov6DtaP ;
      private short[] P01H915_A3140CRMov6Sit ;
      private int[] P01H915_A3141CRMov6CCrC ;
      private DateTime[] P01H915_A3142CRMov6CCrD ;
      private DateTime[] P01H915_A3143CRMov6CCrP ;
      private string[] P01H915_A3144CRMov6CCrF ;
      private short[] P01H915_A3134CRMov6CheO ;
      private decimal[] P01H915_A3135CRMov6Vlr_ ;
      private decimal[] P01H915_A3136CRMov6VlEn ;
      private int[] P01H915_A3137CRMov6CRCh ;
      private decimal[] P01H915_A3149CRMov6RCC ;
      private DateTime[] P01H915_A3147CRMov6DCx ;
      private short[] P01H915_A3148CRMov6FilP ;
      private string[] P01H915_A8207CRMov6CPrg ;
      private string[] P01H915_A7852CRMov6ObsB ;
      private string[] P01H915_A6887CRMov6CCx ;
      /// <summary>
      /// The last P01H915 arrays are DateTime[], int[] and short[], matching A7849CRMov6MovD,
      /// A7850CRMov6SeqV and A7851CRMov6ParV, followed by P01H915_A8206CRMov6TSTP and
      /// P01H915_A8388CRMov6Idx.
      /// </summary>
      private DateTime[] P01H915_A7849CRMov6MovD ;
      private int[] P01H915_A7850CRMov6SeqV ;
      private short[] P01H915_A7851CRMov6ParV ;
      private DateTime[] P01H915_A8206CRMov6TSTP ;
      private string[] P01H915_A8388CRMov6Idx ;
   }

}
