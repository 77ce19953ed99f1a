/*
 * Puts the ttcc02a transaction into its starting state. Every A-, Z- and i-prefixed field and
 * every AV variable is reset to an empty string, DateTime.MinValue or zero, and each
 * T000C-prefixed field receives a fresh one-element array. Those arrays are then handed, grouped
 * per cursor position, to a new DataStoreProvider built over ttcc02a__default, so results read
 * through pr_default land in these fields. Only after the provider exists are the dynamic lists
 * reloaded and the screen defaults written: today's date, the program name and description, and
 * zeroed or empty values pushed into the CCMovDSSgr, CCMovDSGrp and CCMovFlag controls.
 */
using System;
using GeneXus.XML;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Data.NTier;
using System.Xml.Serialization;
using com.genexus.ui;
namespace GeneXus.Programs {
	public partial class ttcc02a : GXTransaction
   {
      /// <summary>
      /// Overrides the GXTransaction hook with a body that has no branches, so every call leaves
      /// the same field values whatever state came before. The one exception is Gx_date, which
      /// comes from the context's current day.
      /// </summary>
      public override void initialize( )
      {
         // Text fields get "" explicitly because a C# string field would otherwise hold null. This
         // keeps comparisons and length checks on them from meeting null straight after
         // initialization.
         PreviousTooltip = "" ;
         PreviousBitmap = "" ;
         // DateTime.MinValue is the same value as default(DateTime), so a date field reads as the
         // empty date both before and after this reset.
         A367CCMovDtaVc = DateTime.MinValue;
         A374CCMovObs = "" ;
         A375CCMovDC = "" ;
         A378CCMovCDta = DateTime.MinValue;
         A379CCMovCHor = "" ;
         A381CCMovCPrg = "" ;
         A371CCMovDtaLa = DateTime.MinValue;
         A335CCBcoDtaTr = DateTime.MinValue;
         A380CCMovDtaTr = DateTime.MinValue;
         A372CCMovDtaPg = DateTime.MinValue;
         A377CCMovCUsu = "" ;
         AV21SomVlr = "" ;
         A389CCMovDSGDe = "" ;
         A390CCMovDSSDe = "" ;
         A329CCBcoEmpDt = DateTime.MinValue;
         A328CCBcoDes = "" ;
         A334CCBcoDtaCo = DateTime.MinValue;
         A7003CCBcoFlxCx = "" ;
         A8547CCBcoUsuRe = "" ;
         A394CCTmvFlg = "" ;
         A396CCTmvDes = "" ;
         A397CCTmvDebCr = "" ;
         A370CMMoeDDta = DateTime.MinValue;
         A8570CCMovJus = "" ;
         A399DSDspDes = "" ;
         A384CCMovDSMov = DateTime.MinValue;
         A385CCMovOrg = "" ;
         A400DSDspRecDs = "" ;
         A402DSGrpDes = "" ;
         A404DSSgrDes = "" ;
         A6171CCMovIdeEx = "" ;
         A406CCMovObsAu = "" ;
         A6850CCMovSalOK = "" ;
         A7885CCMovDcx = DateTime.MinValue;
         A9357CCMovCnfEx = "" ;
         A373CCMovFlag = "" ;
         // The Z-prefixed fields in this block mirror A-prefixed fields reset above and get
         // identical defaults, so each starts equal to its counterpart. For example, Z374CCMovObs
         // and A374CCMovObs are both "" and Z367CCMovDtaVc and A367CCMovDtaVc are both
         // DateTime.MinValue.
         Z367CCMovDtaVc = DateTime.MinValue;
         Z374CCMovObs = "" ;
         Z375CCMovDC = "" ;
         Z378CCMovCDta = DateTime.MinValue;
         Z379CCMovCHor = "" ;
         Z381CCMovCPrg = "" ;
         Z371CCMovDtaLa = DateTime.MinValue;
         Z380CCMovDtaTr = DateTime.MinValue;
         Z372CCMovDtaPg = DateTime.MinValue;
         Z377CCMovCUsu = "" ;
         Z370CMMoeDDta = DateTime.MinValue;
         Z373CCMovFlag = "" ;
         Z8570CCMovJus = "" ;
         Z384CCMovDSMov = DateTime.MinValue;
         Z385CCMovOrg = "" ;
         Z6171CCMovIdeEx = "" ;
         Z406CCMovObsAu = "" ;
         Z6850CCMovSalOK = "" ;
         Z7885CCMovDcx = DateTime.MinValue;
         Z9357CCMovCnfEx = "" ;
         Z335CCBcoDtaTr = DateTime.MinValue;
         Z329CCBcoEmpDt = DateTime.MinValue;
         Z328CCBcoDes = "" ;
         Z334CCBcoDtaCo = DateTime.MinValue;
         Z7003CCBcoFlxCx = "" ;
         Z8547CCBcoUsuRe = "" ;
         // The i-prefixed fields cover four of the A fields (CCMovCDta, CCMovCHor, CCMovDtaLa,
         // CCMovDtaTr) and start empty just like them.
         i378CCMovCDta = DateTime.MinValue;
         i379CCMovCHor = "" ;
         i371CCMovDtaLa = DateTime.MinValue;
         i380CCMovDtaTr = DateTime.MinValue;
         // Only a temporary value. Gx_date is assigned again from DateTimeUtil.Today near the end,
         // after the data store provider is built, and AV43Pgmname below is likewise overwritten
         // with "TTCC02A".
         Gx_date = DateTime.MinValue;
         AV43Pgmname = "" ;
         AV23DSDspDes = "" ;
         scmdbuf = "" ;
         // Each T000Cn_ field is a one-element array used as a result buffer, one slot per column.
         // The array object itself, not the value in its slot, is what gets registered with the
         // provider further down, so these allocations must all happen before pr_default is
         // constructed.
         T000C2_A335CCBcoDtaTr = new DateTime[] {DateTime.MinValue} ;
         T000C2_A329CCBcoEmpDt = new DateTime[] {DateTime.MinValue} ;
         T000C2_A328CCBcoDes = new string[] {""} ;
         T000C2_A334CCBcoDtaCo = new DateTime[] {DateTime.MinValue} ;
         // Numeric buffers use new T[1] with no initializer because C# already zeroes decimal,
         // long, short and int elements. String buffers spell out {""} because their element would
         // otherwise be null. The DateTime and bool buffers state the values their defaults
         // already have.
         T000C2_A6421CCBcoVlrFi = new decimal[1] ;
         T000C2_A336CCBcoPrxSe = new long[1] ;
         T000C2_A7003CCBcoFlxCx = new string[] {""} ;
         T000C2_A8547CCBcoUsuRe = new string[] {""} ;
         T000C2_A5779CCBcoAnoFe = new short[1] ;
         T000C2_A5780CCBcoMesFe = new short[1] ;
         T000C3_A394CCTmvFlg = new string[] {""} ;
         T000C3_A395CCTmvDspCo = new int[1] ;
         T000C3_A396CCTmvDes = new string[] {""} ;
         T000C3_A397CCTmvDebCr = new string[] {""} ;
         T000C4_A399DSDspDes = new string[] {""} ;
         T000C4_A400DSDspRecDs = new string[] {""} ;
         T000C4_A401DSGrpCod = new int[1] ;
         T000C4_A403DSSgrCod = new int[1] ;
         T000C5_A402DSGrpDes = new string[] {""} ;
         T000C6_A404DSSgrDes = new string[] {""} ;
         T000C7_A389CCMovDSGDe = new string[] {""} ;
         // A bool buffer whose name starts with n sits next to the value buffer of the same column
         // and is registered directly after it in the same group, e.g. T000C7_A389CCMovDSGDe
         // followed by T000C7_n389CCMovDSGDe.
         T000C7_n389CCMovDSGDe = new bool[] {false} ;
         T000C8_A390CCMovDSSDe = new string[] {""} ;
         T000C8_n390CCMovDSSDe = new bool[] {false} ;
         Gx_msg = "" ;
         AV46Pgmdesc = "" ;
         AV25OK = "" ;
         AV30Logotipo = "" ;
         AV47Logotipo_GXI = "" ;
         // Array sizes are fixed here: 60 slots for AV24CMPrgCmp, and 100 each for
         // AV35Programa_Autoridade and AV36V_Eventos below.
         AV24CMPrgCmp = new string [60] ;
         // GX_I counts from 1 to 60 and writes slot GX_I-1, so indexes 0 through 59 are filled.
         // Without the loop all 60 entries would stay null.
         GX_I = 1 ;
         while ( GX_I <= 60 )
         {
            AV24CMPrgCmp[GX_I-1] = "" ;
            GX_I++ ;
         }
         AV40BcoOk = "" ;
         AV26DSGrpDes = "" ;
         AV27DSSgrDes = "" ;
         AV35Programa_Autoridade = new string [100] ;
         // GX_I must be set back to 1 because the previous loop leaves it at 61. This loop then
         // fills indexes 0 through 99 of AV35Programa_Autoridade with "".
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV35Programa_Autoridade[GX_I-1] = "" ;
            GX_I++ ;
         }
         AV36V_Eventos = new string [100] ;
         // The loop above leaves GX_I at 101, so it is reset again before filling all 100 entries
         // of AV36V_Eventos.
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV36V_Eventos[GX_I-1] = "" ;
            GX_I++ ;
         }
         Z391CMFilDtaVa = DateTime.MinValue;
         A391CMFilDtaVa = DateTime.MinValue;
         Z394CCTmvFlg = "" ;
         Z396CCTmvDes = "" ;
         Z397CCTmvDebCr = "" ;
         Z399DSDspDes = "" ;
         Z400DSDspRecDs = "" ;
         Z402DSGrpDes = "" ;
         Z404DSSgrDes = "" ;
         Z389CCMovDSGDe = "" ;
         Z390CCMovDSSDe = "" ;
         // T000C11 and T000C12 are allocated here, after the Z block, yet they are registered at
         // positions 9 and 10 of the provider list. Allocation order has no effect; only the order
         // inside the provider's array does.
         T000C11_A398CMEmpMoeCo = new short[1] ;
         T000C11_n398CMEmpMoeCo = new bool[] {false} ;
         T000C12_A391CMFilDtaVa = new DateTime[] {DateTime.MinValue} ;
         T000C12_A392CMFilBcoCo = new short[1] ;
         T000C12_A8554CMFilFilBc = new short[1] ;
         T000C12_A993CMFilCli = new short[1] ;
         T000C13_A335CCBcoDtaTr = new DateTime[] {DateTime.MinValue} ;
         T000C13_A329CCBcoEmpDt = new DateTime[] {DateTime.MinValue} ;
         T000C13_A328CCBcoDes = new string[] {""} ;
         T000C13_A334CCBcoDtaCo = new DateTime[] {DateTime.MinValue} ;
         T000C13_A6421CCBcoVlrFi = new decimal[1] ;
         T000C13_A336CCBcoPrxSe = new long[1] ;
         T000C13_A7003CCBcoFlxCx = new string[] {""} ;
         T000C13_A8547CCBcoUsuRe = new string[] {""} ;
         T000C13_A5779CCBcoAnoFe = new short[1] ;
         T000C13_A5780CCBcoMesFe = new short[1] ;
         // T000C14 is the widest group, with 70 buffers. These are the 40 columns of the T000C9
         // group plus every column of the T000C2, T000C3, T000C4, T000C5, T000C6, T000C7, T000C8,
         // T000C11 and T000C12 groups: 40+10+4+4+1+1+2+2+2+4 = 70. Its registration order
         // interleaves them, e.g. A335CCBcoDtaTr comes right after A371CCMovDtaLa.
         T000C14_A393CCMovSeqLc = new long[1] ;
         T000C14_A8553CCMovFilLc = new short[1] ;
         T000C14_A8569CCMovVlrOr = new decimal[1] ;
         T000C14_A367CCMovDtaVc = new DateTime[] {DateTime.MinValue} ;
         T000C14_A368CCMovNro = new long[1] ;
         T000C14_A374CCMovObs = new string[] {""} ;
         T000C14_A375CCMovDC = new string[] {""} ;
         T000C14_A378CCMovCDta = new DateTime[] {DateTime.MinValue} ;
         T000C14_A379CCMovCHor = new string[] {""} ;
         T000C14_A381CCMovCPrg = new string[] {""} ;
         T000C14_A371CCMovDtaLa = new DateTime[] {DateTime.MinValue} ;
         T000C14_A335CCBcoDtaTr = new DateTime[] {DateTime.MinValue} ;
         T000C14_A380CCMovDtaTr = new DateTime[] {DateTime.MinValue} ;
         T000C14_A372CCMovDtaPg = new DateTime[] {DateTime.MinValue} ;
         T000C14_A377CCMovCUsu = new string[] {""} ;
         T000C14_A329CCBcoEmpDt = new DateTime[] {DateTime.MinValue} ;
         T000C14_A328CCBcoDes = new string[] {""} ;
         T000C14_A334CCBcoDtaCo = new DateTime[] {DateTime.MinValue} ;
         T000C14_A6421CCBcoVlrFi = new decimal[1] ;
         T000C14_A336CCBcoPrxSe = new long[1] ;
         T000C14_A391CMFilDtaVa = new DateTime[] {DateTime.MinValue} ;
         T000C14_A392CMFilBcoCo = new short[1] ;
         T000C14_A8554CMFilFilBc = new short[1] ;
         T000C14_A993CMFilCli = new short[1] ;
         T000C14_A7003CCBcoFlxCx = new string[] {""} ;
         T000C14_A8547CCBcoUsuRe = new string[] {""} ;
         T000C14_A394CCTmvFlg = new string[] {""} ;
         T000C14_A395CCTmvDspCo = new int[1] ;
         T000C14_A396CCTmvDes = new string[] {""} ;
         T000C14_A397CCTmvDebCr = new string[] {""} ;
         T000C14_A370CMMoeDDta = new DateTime[] {DateTime.MinValue} ;
         T000C14_A373CCMovFlag = new string[] {""} ;
         T000C14_A376CCMovVlr = new decimal[1] ;
         T000C14_A8570CCMovJus = new string[] {""} ;
         T000C14_A399DSDspDes = new string[] {""} ;
         T000C14_A383CCMov_DSMo = new int[1] ;
         T000C14_A384CCMovDSMov = new DateTime[] {DateTime.MinValue} ;
         T000C14_A385CCMovOrg = new string[] {""} ;
         T000C14_A386CCMovCCrCo = new int[1] ;
         T000C14_A400DSDspRecDs = new string[] {""} ;
         T000C14_A402DSGrpDes = new string[] {""} ;
         T000C14_A404DSSgrDes = new string[] {""} ;
         T000C14_A387CCMovDSGrp = new int[1] ;
         T000C14_A388CCMovDSSgr = new int[1] ;
         T000C14_A6171CCMovIdeEx = new string[] {""} ;
         T000C14_A6175CCMovTMMCo = new long[1] ;
         T000C14_A406CCMovObsAu = new string[] {""} ;
         T000C14_A6849CCMovSal = new decimal[1] ;
         T000C14_A6850CCMovSalOK = new string[] {""} ;
         T000C14_A6851CCMovSalSe = new long[1] ;
         T000C14_A7885CCMovDcx = new DateTime[] {DateTime.MinValue} ;
         T000C14_A8042CCMovSalSA = new long[1] ;
         T000C14_A9357CCMovCnfEx = new string[] {""} ;
         T000C14_A5779CCBcoAnoFe = new short[1] ;
         T000C14_A5780CCBcoMesFe = new short[1] ;
         T000C14_A25CMEmpCod = new short[1] ;
         T000C14_A26CMFilCod = new short[1] ;
         T000C14_A340CCBcoCod = new short[1] ;
         T000C14_A369CCTmvCod = new long[1] ;
         T000C14_n369CCTmvCod = new bool[] {false} ;
         T000C14_A382DSDspCod = new int[1] ;
         T000C14_n382DSDspCod = new bool[] {false} ;
         T000C14_A398CMEmpMoeCo = new short[1] ;
         T000C14_n398CMEmpMoeCo = new bool[] {false} ;
         T000C14_A401DSGrpCod = new int[1] ;
         T000C14_A403DSSgrCod = new int[1] ;
         T000C14_A389CCMovDSGDe = new string[] {""} ;
         T000C14_n389CCMovDSGDe = new bool[] {false} ;
         T000C14_A390CCMovDSSDe = new string[] {""} ;
         T000C14_n390CCMovDSSDe = new bool[] {false} ;
         // T000C15, T000C16, T000C17 and T000C29 each hold the same four columns: A25CMEmpCod,
         // A26CMFilCod, A340CCBcoCod and A393CCMovSeqLc, in that order.
         T000C15_A25CMEmpCod = new short[1] ;
         T000C15_A26CMFilCod = new short[1] ;
         T000C15_A340CCBcoCod = new short[1] ;
         T000C15_A393CCMovSeqLc = new long[1] ;
         // The T000C10 and T000C9 groups register the same 40 columns in the same order. Whatever
         // the provider writes into either group therefore lands in a parallel set of fields.
         T000C10_A393CCMovSeqLc = new long[1] ;
         T000C10_A8553CCMovFilLc = new short[1] ;
         T000C10_A8569CCMovVlrOr = new decimal[1] ;
         T000C10_A367CCMovDtaVc = new DateTime[] {DateTime.MinValue} ;
         T000C10_A368CCMovNro = new long[1] ;
         T000C10_A374CCMovObs = new string[] {""} ;
         T000C10_A375CCMovDC = new string[] {""} ;
         T000C10_A378CCMovCDta = new DateTime[] {DateTime.MinValue} ;
         T000C10_A379CCMovCHor = new string[] {""} ;
         T000C10_A381CCMovCPrg = new string[] {""} ;
         T000C10_A371CCMovDtaLa = new DateTime[] {DateTime.MinValue} ;
         T000C10_A380CCMovDtaTr = new DateTime[] {DateTime.MinValue} ;
         T000C10_A372CCMovDtaPg = new DateTime[] {DateTime.MinValue} ;
         T000C10_A377CCMovCUsu = new string[] {""} ;
         T000C10_A370CMMoeDDta = new DateTime[] {DateTime.MinValue} ;
         T000C10_A373CCMovFlag = new string[] {""} ;
         T000C10_A376CCMovVlr = new decimal[1] ;
         T000C10_A8570CCMovJus = new string[] {""} ;
         T000C10_A383CCMov_DSMo = new int[1] ;
         T000C10_A384CCMovDSMov = new DateTime[] {DateTime.MinValue} ;
         T000C10_A385CCMovOrg = new string[] {""} ;
         T000C10_A386CCMovCCrCo = new int[1] ;
         T000C10_A387CCMovDSGrp = new int[1] ;
         T000C10_A388CCMovDSSgr = new int[1] ;
         T000C10_A6171CCMovIdeEx = new string[] {""} ;
         T000C10_A6175CCMovTMMCo = new long[1] ;
         T000C10_A406CCMovObsAu = new string[] {""} ;
         T000C10_A6849CCMovSal = new decimal[1] ;
         T000C10_A6850CCMovSalOK = new string[] {""} ;
         T000C10_A6851CCMovSalSe = new long[1] ;
         T000C10_A7885CCMovDcx = new DateTime[] {DateTime.MinValue} ;
         T000C10_A8042CCMovSalSA = new long[1] ;
         T000C10_A9357CCMovCnfEx = new string[] {""} ;
         T000C10_A25CMEmpCod = new short[1] ;
         T000C10_A26CMFilCod = new short[1] ;
         T000C10_A340CCBcoCod = new short[1] ;
         T000C10_A369CCTmvCod = new long[1] ;
         T000C10_n369CCTmvCod = new bool[] {false} ;
         T000C10_A382DSDspCod = new int[1] ;
         T000C10_n382DSDspCod = new bool[] {false} ;
         sMode11 = "" ;
         T000C16_A25CMEmpCod = new short[1] ;
         T000C16_A26CMFilCod = new short[1] ;
         T000C16_A340CCBcoCod = new short[1] ;
         T000C16_A393CCMovSeqLc = new long[1] ;
         T000C17_A25CMEmpCod = new short[1] ;
         T000C17_A26CMFilCod = new short[1] ;
         T000C17_A340CCBcoCod = new short[1] ;
         T000C17_A393CCMovSeqLc = new long[1] ;
         T000C9_A393CCMovSeqLc = new long[1] ;
         T000C9_A8553CCMovFilLc = new short[1] ;
         T000C9_A8569CCMovVlrOr = new decimal[1] ;
         T000C9_A367CCMovDtaVc = new DateTime[] {DateTime.MinValue} ;
         T000C9_A368CCMovNro = new long[1] ;
         T000C9_A374CCMovObs = new string[] {""} ;
         T000C9_A375CCMovDC = new string[] {""} ;
         T000C9_A378CCMovCDta = new DateTime[] {DateTime.MinValue} ;
         T000C9_A379CCMovCHor = new string[] {""} ;
         T000C9_A381CCMovCPrg = new string[] {""} ;
         T000C9_A371CCMovDtaLa = new DateTime[] {DateTime.MinValue} ;
         T000C9_A380CCMovDtaTr = new DateTime[] {DateTime.MinValue} ;
         T000C9_A372CCMovDtaPg = new DateTime[] {DateTime.MinValue} ;
         T000C9_A377CCMovCUsu = new string[] {""} ;
         T000C9_A370CMMoeDDta = new DateTime[] {DateTime.MinValue} ;
         T000C9_A373CCMovFlag = new string[] {""} ;
         T000C9_A376CCMovVlr = new decimal[1] ;
         T000C9_A8570CCMovJus = new string[] {""} ;
         T000C9_A383CCMov_DSMo = new int[1] ;
         T000C9_A384CCMovDSMov = new DateTime[] {DateTime.MinValue} ;
         T000C9_A385CCMovOrg = new string[] {""} ;
         T000C9_A386CCMovCCrCo = new int[1] ;
         T000C9_A387CCMovDSGrp = new int[1] ;
         T000C9_A388CCMovDSSgr = new int[1] ;
         T000C9_A6171CCMovIdeEx = new string[] {""} ;
         T000C9_A6175CCMovTMMCo = new long[1] ;
         T000C9_A406CCMovObsAu = new string[] {""} ;
         T000C9_A6849CCMovSal = new decimal[1] ;
         T000C9_A6850CCMovSalOK = new string[] {""} ;
         T000C9_A6851CCMovSalSe = new long[1] ;
         T000C9_A7885CCMovDcx = new DateTime[] {DateTime.MinValue} ;
         T000C9_A8042CCMovSalSA = new long[1] ;
         T000C9_A9357CCMovCnfEx = new string[] {""} ;
         T000C9_A25CMEmpCod = new short[1] ;
         T000C9_A26CMFilCod = new short[1] ;
         T000C9_A340CCBcoCod = new short[1] ;
         T000C9_A369CCTmvCod = new long[1] ;
         T000C9_n369CCTmvCod = new bool[] {false} ;
         T000C9_A382DSDspCod = new int[1] ;
         T000C9_n382DSDspCod = new bool[] {false} ;
         // T000C18 holds the same ten columns as T000C2 and T000C13, registered in the same order.
         T000C18_A335CCBcoDtaTr = new DateTime[] {DateTime.MinValue} ;
         T000C18_A329CCBcoEmpDt = new DateTime[] {DateTime.MinValue} ;
         T000C18_A328CCBcoDes = new string[] {""} ;
         T000C18_A334CCBcoDtaCo = new DateTime[] {DateTime.MinValue} ;
         T000C18_A6421CCBcoVlrFi = new decimal[1] ;
         T000C18_A336CCBcoPrxSe = new long[1] ;
         T000C18_A7003CCBcoFlxCx = new string[] {""} ;
         T000C18_A8547CCBcoUsuRe = new string[] {""} ;
         T000C18_A5779CCBcoAnoFe = new short[1] ;
         T000C18_A5780CCBcoMesFe = new short[1] ;
         GXt_char4 = "" ;
         // T000C22 through T000C27 repeat, one for one, the column sets of T000C3 through T000C8,
         // including the n flags of the last two.
         T000C22_A394CCTmvFlg = new string[] {""} ;
         T000C22_A395CCTmvDspCo = new int[1] ;
         T000C22_A396CCTmvDes = new string[] {""} ;
         T000C22_A397CCTmvDebCr = new string[] {""} ;
         T000C23_A399DSDspDes = new string[] {""} ;
         T000C23_A400DSDspRecDs = new string[] {""} ;
         T000C23_A401DSGrpCod = new int[1] ;
         T000C23_A403DSSgrCod = new int[1] ;
         T000C24_A402DSGrpDes = new string[] {""} ;
         T000C25_A404DSSgrDes = new string[] {""} ;
         T000C26_A389CCMovDSGDe = new string[] {""} ;
         T000C26_n389CCMovDSGDe = new bool[] {false} ;
         T000C27_A390CCMovDSSDe = new string[] {""} ;
         T000C27_n390CCMovDSSDe = new bool[] {false} ;
         T000C29_A25CMEmpCod = new short[1] ;
         T000C29_A26CMFilCod = new short[1] ;
         T000C29_A340CCBcoCod = new short[1] ;
         T000C29_A393CCMovSeqLc = new long[1] ;
         // Both GxStringCollection instances are created before the provider and before
         // reloadDynamicLists, so both already exist when that call runs from here.
         gxdynajaxctrlcodr = new GxStringCollection();
         gxdynajaxctrldescr = new GxStringCollection();
         // T000C30 pairs A25CMEmpCod and A26CMFilCod with A369CCTmvCod, its n flag and
         // A396CCTmvDes.
         T000C30_A25CMEmpCod = new short[1] ;
         T000C30_A26CMFilCod = new short[1] ;
         T000C30_A369CCTmvCod = new long[1] ;
         T000C30_n369CCTmvCod = new bool[] {false} ;
         T000C30_A396CCTmvDes = new string[] {""} ;
         // Each inner Object[] is one cursor position, and position k holds group T000C(k+2):
         // position 0 is T000C2, 7 is T000C9, 28 is T000C30. Positions 17, 18, 19 and 26 are
         // empty, so they carry no buffers, and adding or removing an entry shifts every later
         // position. The entries are references to the arrays allocated above, so replacing a
         // buffer field after this call would leave pr_default writing into the old array.
         pr_default = new DataStoreProvider(context, new ttcc02a__default(),
            new Object[][] {
                new Object[] {
               T000C2_A335CCBcoDtaTr, T000C2_A329CCBcoEmpDt, T000C2_A328CCBcoDes, T000C2_A334CCBcoDtaCo, T000C2_A6421CCBcoVlrFi, T000C2_A336CCBcoPrxSe, T000C2_A7003CCBcoFlxCx, T000C2_A8547CCBcoUsuRe, T000C2_A5779CCBcoAnoFe, T000C2_A5780CCBcoMesFe
               }
               , new Object[] {
               T000C3_A394CCTmvFlg, T000C3_A395CCTmvDspCo, T000C3_A396CCTmvDes, T000C3_A397CCTmvDebCr
               }
               , new Object[] {
               T000C4_A399DSDspDes, T000C4_A400DSDspRecDs, T000C4_A401DSGrpCod, T000C4_A403DSSgrCod
               }
               , new Object[] {
               T000C5_A402DSGrpDes
               }
               , new Object[] {
               T000C6_A404DSSgrDes
               }
               , new Object[] {
               T000C7_A389CCMovDSGDe, T000C7_n389CCMovDSGDe
               }
               , new Object[] {
               T000C8_A390CCMovDSSDe, T000C8_n390CCMovDSSDe
               }
               , new Object[] {
               T000C9_A393CCMovSeqLc, T000C9_A8553CCMovFilLc, T000C9_A8569CCMovVlrOr, T000C9_A367CCMovDtaVc, T000C9_A368CCMovNro, T000C9_A374CCMovObs, T000C9_A375CCMovDC, T000C9_A378CCMovCDta, T000C9_A379CCMovCHor, T000C9_A381CCMovCPrg,
               T000C9_A371CCMovDtaLa, T000C9_A380CCMovDtaTr, T000C9_A372CCMovDtaPg, T000C9_A377CCMovCUsu, T000C9_A370CMMoeDDta, T000C9_A373CCMovFlag, T000C9_A376CCMovVlr, T000C9_A8570CCMovJus, T000C9_A383CCMov_DSMo, T000C9_A384CCMovDSMov,
               T000C9_A385CCMovOrg, T000C9_A386CCMovCCrCo, T000C9_A387CCMovDSGrp, T000C9_A388CCMovDSSgr, T000C9_A6171CCMovIdeEx, T000C9_A6175CCMovTMMCo, T000C9_A406CCMovObsAu, T000C9_A6849CCMovSal, T000C9_A6850CCMovSalOK, T000C9_A6851CCMovSalSe,
               T000C9_A7885CCMovDcx, T000C9_A8042CCMovSalSA, T000C9_A9357CCMovCnfEx, T000C9_A25CMEmpCod, T000C9_A26CMFilCod, T000C9_A340CCBcoCod, T000C9_A369CCTmvCod, T000C9_n369CCTmvCod, T000C9_A382DSDspCod, T000C9_n382DSDspCod
               }
               , new Object[] {
               T000C10_A393CCMovSeqLc, T000C10_A8553CCMovFilLc, T000C10_A8569CCMovVlrOr, T000C10_A367CCMovDtaVc, T000C10_A368CCMovNro, T000C10_A374CCMovObs, T000C10_A375CCMovDC, T000C10_A378CCMovCDta, T000C10_A379CCMovCHor, T000C10_A381CCMovCPrg,
               T000C10_A371CCMovDtaLa, T000C10_A380CCMovDtaTr, T000C10_A372CCMovDtaPg, T000C10_A377CCMovCUsu, T000C10_A370CMMoeDDta, T000C10_A373CCMovFlag, T000C10_A376CCMovVlr, T000C10_A8570CCMovJus, T000C10_A383CCMov_DSMo, T000C10_A384CCMovDSMov,
               T000C10_A385CCMovOrg, T000C10_A386CCMovCCrCo, T000C10_A387CCMovDSGrp, T000C10_A388CCMovDSSgr, T000C10_A6171CCMovIdeEx, T000C10_A6175CCMovTMMCo, T000C10_A406CCMovObsAu, T000C10_A6849CCMovSal, T000C10_A6850CCMovSalOK, T000C10_A6851CCMovSalSe,
               T000C10_A7885CCMovDcx, T000C10_A8042CCMovSalSA, T000C10_A9357CCMovCnfEx, T000C10_A25CMEmpCod, T000C10_A26CMFilCod, T000C10_A340CCBcoCod, T000C10_A369CCTmvCod, T000C10_n369CCTmvCod, T000C10_A382DSDspCod, T000C10_n382DSDspCod
               }
               , new Object[] {
               T000C11_A398CMEmpMoeCo, T000C11_n398CMEmpMoeCo
               }
               , new Object[] {
               T000C12_A391CMFilDtaVa, T000C12_A392CMFilBcoCo, T000C12_A8554CMFilFilBc, T000C12_A993CMFilCli
               }
               , new Object[] {
               T000C13_A335CCBcoDtaTr, T000C13_A329CCBcoEmpDt, T000C13_A328CCBcoDes, T000C13_A334CCBcoDtaCo, T000C13_A6421CCBcoVlrFi, T000C13_A336CCBcoPrxSe, T000C13_A7003CCBcoFlxCx, T000C13_A8547CCBcoUsuRe, T000C13_A5779CCBcoAnoFe, T000C13_A5780CCBcoMesFe
               }
               , new Object[] {
               T000C14_A393CCMovSeqLc, T000C14_A8553CCMovFilLc, T000C14_A8569CCMovVlrOr, T000C14_A367CCMovDtaVc, T000C14_A368CCMovNro, T000C14_A374CCMovObs, T000C14_A375CCMovDC, T000C14_A378CCMovCDta, T000C14_A379CCMovCHor, T000C14_A381CCMovCPrg,
               T000C14_A371CCMovDtaLa, T000C14_A335CCBcoDtaTr, T000C14_A380CCMovDtaTr, T000C14_A372CCMovDtaPg, T000C14_A377CCMovCUsu, T000C14_A329CCBcoEmpDt, T000C14_A328CCBcoDes, T000C14_A334CCBcoDtaCo, T000C14_A6421CCBcoVlrFi, T000C14_A336CCBcoPrxSe,
               T000C14_A391CMFilDtaVa, T000C14_A392CMFilBcoCo, T000C14_A8554CMFilFilBc, T000C14_A993CMFilCli, T000C14_A7003CCBcoFlxCx, T000C14_A8547CCBcoUsuRe, T000C14_A394CCTmvFlg, T000C14_A395CCTmvDspCo, T000C14_A396CCTmvDes, T000C14_A397CCTmvDebCr,
               T000C14_A370CMMoeDDta, T000C14_A373CCMovFlag, T000C14_A376CCMovVlr, T000C14_A8570CCMovJus, T000C14_A399DSDspDes, T000C14_A383CCMov_DSMo, T000C14_A384CCMovDSMov, T000C14_A385CCMovOrg, T000C14_A386CCMovCCrCo, T000C14_A400DSDspRecDs,
               T000C14_A402DSGrpDes, T000C14_A404DSSgrDes, T000C14_A387CCMovDSGrp, T000C14_A388CCMovDSSgr, T000C14_A6171CCMovIdeEx, T000C14_A6175CCMovTMMCo, T000C14_A406CCMovObsAu, T000C14_A6849CCMovSal, T000C14_A6850CCMovSalOK, T000C14_A6851CCMovSalSe,
               T000C14_A7885CCMovDcx, T000C14_A8042CCMovSalSA, T000C14_A9357CCMovCnfEx, T000C14_A5779CCBcoAnoFe, T000C14_A5780CCBcoMesFe, T000C14_A25CMEmpCod, T000C14_A26CMFilCod, T000C14_A340CCBcoCod, T000C14_A369CCTmvCod, T000C14_n369CCTmvCod,
               T000C14_A382DSDspCod, T000C14_n382DSDspCod, T000C14_A398CMEmpMoeCo, T000C14_n398CMEmpMoeCo, T000C14_A401DSGrpCod, T000C14_A403DSSgrCod, T000C14_A389CCMovDSGDe, T000C14_n389CCMovDSGDe, T000C14_A390CCMovDSSDe, T000C14_n390CCMovDSSDe
               }
               , new Object[] {
               T000C15_A25CMEmpCod, T000C15_A26CMFilCod, T000C15_A340CCBcoCod, T000C15_A393CCMovSeqLc
               }
               , new Object[] {
               T000C16_A25CMEmpCod, T000C16_A26CMFilCod, T000C16_A340CCBcoCod, T000C16_A393CCMovSeqLc
               }
               , new Object[] {
               T000C17_A25CMEmpCod, T000C17_A26CMFilCod, T000C17_A340CCBcoCod, T000C17_A393CCMovSeqLc
               }
               , new Object[] {
               T000C18_A335CCBcoDtaTr, T000C18_A329CCBcoEmpDt, T000C18_A328CCBcoDes, T000C18_A334CCBcoDtaCo, T000C18_A6421CCBcoVlrFi, T000C18_A336CCBcoPrxSe, T000C18_A7003CCBcoFlxCx, T000C18_A8547CCBcoUsuRe, T000C18_A5779CCBcoAnoFe, T000C18_A5780CCBcoMesFe
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T000C22_A394CCTmvFlg, T000C22_A395CCTmvDspCo, T000C22_A396CCTmvDes, T000C22_A397CCTmvDebCr
               }
               , new Object[] {
               T000C23_A399DSDspDes, T000C23_A400DSDspRecDs, T000C23_A401DSGrpCod, T000C23_A403DSSgrCod
               }
               , new Object[] {
               T000C24_A402DSGrpDes
               }
               , new Object[] {
               T000C25_A404DSSgrDes
               }
               , new Object[] {
               T000C26_A389CCMovDSGDe, T000C26_n389CCMovDSGDe
               }
               , new Object[] {
               T000C27_A390CCMovDSSDe, T000C27_n390CCMovDSSDe
               }
               , new Object[] {
               }
               , new Object[] {
               T000C29_A25CMEmpCod, T000C29_A26CMFilCod, T000C29_A340CCBcoCod, T000C29_A393CCMovSeqLc
               }
               , new Object[] {
               T000C30_A25CMEmpCod, T000C30_A26CMFilCod, T000C30_A369CCTmvCod, T000C30_A396CCTmvDes
               }
            }
         );
         // Runs only after pr_default is assigned, so it can use the provider built just above.
         reloadDynamicLists(0);
         // Z26CMFilCod and Z25CMEmpCod are zeroed here, after the provider exists, rather than in
         // the reset block above; their A counterparts are not touched by this method.
         Z26CMFilCod = 0 ;
         Z25CMEmpCod = 0 ;
         // AV46Pgmdesc was set to "" earlier; this is the value initialize leaves in it.
         AV46Pgmdesc = "Movimento Conta Corrente " ;
         // Replaces the DateTime.MinValue set earlier with today's date from the context. The next
         // line shows it in edtavToday, so the control and field agree.
         Gx_date = DateTimeUtil.Today( context) ;
         edtavToday.setValue( Gx_date) ;
         // The program name is fixed to "TTCC02A" and written into edtavPgmname so the screen
         // shows the same text as the field.
         AV43Pgmname = "TTCC02A" ;
         edtavPgmname.setValue( AV43Pgmname) ;
         // Each of the three pairs below follows one pattern: set the A value, show it in its
         // control, set the matching Z value to the same default, then write the A value to the
         // control again. For CCMovDSSgr, A388 and Z388 both end at 0 and edtCCMovDSSgr shows 0.
         A388CCMovDSSgr = 0 ;
         edtCCMovDSSgr.setValue( A388CCMovDSSgr) ;
         Z388CCMovDSSgr = 0 ;
         edtCCMovDSSgr.setValue( A388CCMovDSSgr) ;
         // Same pattern for CCMovDSGrp: A387 and Z387 both end at 0, and edtCCMovDSGrp receives 0.
         A387CCMovDSGrp = 0 ;
         edtCCMovDSGrp.setValue( A387CCMovDSGrp) ;
         Z387CCMovDSGrp = 0 ;
         edtCCMovDSGrp.setValue( A387CCMovDSGrp) ;
         // A373CCMovFlag was already "" from the reset block. It is assigned again here so that
         // cmbCCMovFlag receives the empty value, and Z373CCMovFlag ends equal to it.
         A373CCMovFlag = "" ;
         cmbCCMovFlag.setValue( A373CCMovFlag) ;
         Z373CCMovFlag = "" ;
         cmbCCMovFlag.setValue( A373CCMovFlag) ;
      }

   }

}
