/*
 * Sets every field of the ttcc02c transaction form to a known starting state and connects its data
 * access. The initialize override first clears scalar fields to empty strings or DateTime.MinValue
 * and fills two 100-slot string arrays. It then allocates one-element result arrays, grouped by
 * T00AK statement name, and passes them in a fixed positional order to a DataStoreProvider built
 * on ttcc02c__default. After that it reloads dynamic lists, zeroes several key fields while
 * pushing values into form controls, and sets the program name, description and today's date.
 */
using System;
using System.Drawing.Drawing2D;
using System.Data.SqlTypes;
using System.Data.OleDb;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http.Client;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   public partial class ttcc02c : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// Runs the whole setup in one pass with no parameters and no return value. The order of the
      /// steps matters: every array handed to the DataStoreProvider is created before the
      /// provider's constructor call, and the control updates at the end run only after the
      /// provider and list collections exist.
      /// </summary>
      public override void initialize( )
      {
         // Tooltip and bitmap trackers start empty, so the first comparison against a new tooltip
         // or bitmap sees a change.
         PreviousTooltip = "";
         PreviousBitmap = "";
         // Current A-prefixed attribute values are reset by type. Strings become "" and dates
         // become DateTime.MinValue, so no field is left null before the form first reads it.
         A372CCMovDtaPg = DateTime.MinValue;
         A373CCMovFlag = "";
         A375CCMovDC = "";
         A5436CCMovStsDe = "";
         A378CCMovCDta = DateTime.MinValue;
         A379CCMovCHor = "";
         A381CCMovCPrg = "";
         A380CCMovDtaTr = DateTime.MinValue;
         A389CCMovDSGDe = "";
         A390CCMovDSSDe = "";
         A367CCMovDtaVc = DateTime.MinValue;
         A374CCMovObs = "";
         A370CMMoeDDta = DateTime.MinValue;
         A396CCTmvDes = "";
         A371CCMovDtaLa = DateTime.MinValue;
         A377CCMovCUsu = "";
         A397CCTmvDebCr = "";
         A385CCMovOrg = "";
         A406CCMovObsAu = "";
         A399DSDspDes = "";
         A400DSDspRecDs = "";
         A384CCMovDSMov = DateTime.MinValue;
         A5440CCMovDtaDe = DateTime.MinValue;
         A8570CCMovJus = "";
         // The Z-prefixed fields get the same defaults as their A counterparts. Code that compares
         // an A value with its Z value therefore starts with both sides equal.
         Z372CCMovDtaPg = DateTime.MinValue;
         Z373CCMovFlag = "";
         Z375CCMovDC = "";
         Z5436CCMovStsDe = "";
         Z378CCMovCDta = DateTime.MinValue;
         Z379CCMovCHor = "";
         Z381CCMovCPrg = "";
         Z380CCMovDtaTr = DateTime.MinValue;
         Z367CCMovDtaVc = DateTime.MinValue;
         Z374CCMovObs = "";
         Z370CMMoeDDta = DateTime.MinValue;
         Z371CCMovDtaLa = DateTime.MinValue;
         Z377CCMovCUsu = "";
         Z385CCMovOrg = "";
         Z406CCMovObsAu = "";
         Z384CCMovDSMov = DateTime.MinValue;
         Z5440CCMovDtaDe = DateTime.MinValue;
         Z8570CCMovJus = "";
         // For the CCBco fields, each Z assignment is followed at once by the matching A
         // assignment. This keeps each pair at the same default value.
         Z335CCBcoDtaTr = DateTime.MinValue;
         A335CCBcoDtaTr = DateTime.MinValue;
         Z329CCBcoEmpDt = DateTime.MinValue;
         A329CCBcoEmpDt = DateTime.MinValue;
         Z328CCBcoDes = "";
         A328CCBcoDes = "";
         Z334CCBcoDtaCo = DateTime.MinValue;
         A334CCBcoDtaCo = DateTime.MinValue;
         // The i-prefixed fields cover only seven attributes. They get the same empty or minimum
         // defaults as their A and Z counterparts.
         i373CCMovFlag = "";
         i375CCMovDC = "";
         i5436CCMovStsDe = "";
         i378CCMovCDta = DateTime.MinValue;
         i379CCMovCHor = "";
         i380CCMovDtaTr = DateTime.MinValue;
         i335CCBcoDtaTr = DateTime.MinValue;
         // Gx_date starts at DateTime.MinValue here and is replaced by today's date as the
         // method's last step, so it holds a real date only after initialize has finished.
         Gx_date = DateTime.MinValue;
         AV35Pgmname = "";
         AV25CRCha = "";
         // The command text buffer starts empty rather than null, so string operations on it
         // before the first use do not fail.
         scmdbuf = "";
         // Each T00AK array is a one-element buffer, one per column of the named statement. A `new
         // short[1]` starts as {0}, and a `new string[] {""}` starts as {""}.
         T00AK2_A396CCTmvDes = new string[] {""} ;
         T00AK2_A397CCTmvDebCr = new string[] {""} ;
         AV22Retornar = "";
         Gx_msg = "";
         AV37Pgmdesc = "";
         AV26OK = "";
         AV24Logotipo = "";
         AV38Logotipo_GXI = "";
         // The two 100-element string arrays are filled by 1-based loops. GX_I runs from 1 to 100
         // and writes to index GX_I-1, so slots 0 through 99 are all set to "". For example, when
         // GX_I is 100 the loop writes slot 99, then GX_I becomes 101 and the loop ends.
         AV28Programa_Autoridade = new string [100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV28Programa_Autoridade[GX_I-1] = "";
            // The cast to int is a no-op for this range. The loop ends after exactly 100
            // iterations, so the counter never goes past 101.
            GX_I = (int)(GX_I+1);
         }
         // GX_I is reused for the second loop and must be reset to 1 first. Without the reset, the
         // counter would still be 101 from the first loop and the body would never run.
         AV29V_Eventos = new string [100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV29V_Eventos[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         // The mode string for section 11 starts empty, so no insert, update or delete mode is
         // selected until other code sets one.
         sMode11 = "";
         // These Z descriptions and the CMFil date pair come after the statement buffers for AK2.
         // They get the same "" or DateTime.MinValue defaults as the earlier groups.
         Z399DSDspDes = "";
         Z400DSDspRecDs = "";
         Z389CCMovDSGDe = "";
         Z390CCMovDSSDe = "";
         Z391CMFilDtaVa = DateTime.MinValue;
         A391CMFilDtaVa = DateTime.MinValue;
         Z396CCTmvDes = "";
         Z397CCTmvDebCr = "";
         // Buffers for statement AK5 hold two columns, a date and a short. Their order here
         // matches the order in which they are passed to the provider.
         T00AK5_A391CMFilDtaVa = new DateTime[] {DateTime.MinValue} ;
         T00AK5_A392CMFilBcoCo = new short[1] ;
         T00AK7_A335CCBcoDtaTr = new DateTime[] {DateTime.MinValue} ;
         T00AK7_A329CCBcoEmpDt = new DateTime[] {DateTime.MinValue} ;
         T00AK7_A328CCBcoDes = new string[] {""} ;
         T00AK7_A334CCBcoDtaCo = new DateTime[] {DateTime.MinValue} ;
         // AK11 has the widest buffer set, 50 columns. Its list repeats the 34 movement columns of
         // AK3 and AK4, adds the bank, CMFil, CCTmv and DSDsp columns from the smaller statements,
         // and adds the DSGDe and DSSDe description pairs.
         T00AK11_A393CCMovSeqLc = new long[1] ;
         T00AK11_A372CCMovDtaPg = new DateTime[] {DateTime.MinValue} ;
         T00AK11_A373CCMovFlag = new string[] {""} ;
         T00AK11_A375CCMovDC = new string[] {""} ;
         T00AK11_A5436CCMovStsDe = new string[] {""} ;
         T00AK11_A8569CCMovVlrOr = new decimal[1] ;
         T00AK11_A378CCMovCDta = new DateTime[] {DateTime.MinValue} ;
         T00AK11_A379CCMovCHor = new string[] {""} ;
         T00AK11_A381CCMovCPrg = new string[] {""} ;
         T00AK11_A380CCMovDtaTr = new DateTime[] {DateTime.MinValue} ;
         T00AK11_A335CCBcoDtaTr = new DateTime[] {DateTime.MinValue} ;
         T00AK11_A387CCMovDSGrp = new int[1] ;
         T00AK11_A388CCMovDSSgr = new int[1] ;
         T00AK11_A329CCBcoEmpDt = new DateTime[] {DateTime.MinValue} ;
         T00AK11_A328CCBcoDes = new string[] {""} ;
         T00AK11_A334CCBcoDtaCo = new DateTime[] {DateTime.MinValue} ;
         T00AK11_A391CMFilDtaVa = new DateTime[] {DateTime.MinValue} ;
         T00AK11_A392CMFilBcoCo = new short[1] ;
         T00AK11_A367CCMovDtaVc = new DateTime[] {DateTime.MinValue} ;
         T00AK11_A368CCMovNro = new long[1] ;
         T00AK11_A374CCMovObs = new string[] {""} ;
         T00AK11_A370CMMoeDDta = new DateTime[] {DateTime.MinValue} ;
         T00AK11_A396CCTmvDes = new string[] {""} ;
         T00AK11_A383CCMov_DSMo = new int[1] ;
         T00AK11_A371CCMovDtaLa = new DateTime[] {DateTime.MinValue} ;
         T00AK11_A376CCMovVlr = new decimal[1] ;
         T00AK11_A377CCMovCUsu = new string[] {""} ;
         T00AK11_A397CCTmvDebCr = new string[] {""} ;
         T00AK11_A385CCMovOrg = new string[] {""} ;
         T00AK11_A406CCMovObsAu = new string[] {""} ;
         T00AK11_A399DSDspDes = new string[] {""} ;
         T00AK11_A400DSDspRecDs = new string[] {""} ;
         T00AK11_A384CCMovDSMov = new DateTime[] {DateTime.MinValue} ;
         T00AK11_A5440CCMovDtaDe = new DateTime[] {DateTime.MinValue} ;
         T00AK11_A5441CCMovCheOu = new short[1] ;
         T00AK11_A5782CCMovCRCha = new int[1] ;
         T00AK11_A8570CCMovJus = new string[] {""} ;
         T00AK11_A25CMEmpCod = new short[1] ;
         T00AK11_A26CMFilCod = new short[1] ;
         T00AK11_A340CCBcoCod = new short[1] ;
         T00AK11_A369CCTmvCod = new long[1] ;
         // Each n-prefixed bool array sits directly after its value array, both here and in the
         // provider rows. The pairing is purely positional, so moving either one breaks the link
         // between value and flag.
         T00AK11_n369CCTmvCod = new bool[] {false} ;
         T00AK11_A382DSDspCod = new int[1] ;
         T00AK11_n382DSDspCod = new bool[] {false} ;
         T00AK11_A401DSGrpCod = new int[1] ;
         T00AK11_A403DSSgrCod = new int[1] ;
         T00AK11_A389CCMovDSGDe = new string[] {""} ;
         T00AK11_n389CCMovDSGDe = new bool[] {false} ;
         T00AK11_A390CCMovDSSDe = new string[] {""} ;
         T00AK11_n390CCMovDSSDe = new bool[] {false} ;
         T00AK8_A399DSDspDes = new string[] {""} ;
         T00AK8_A400DSDspRecDs = new string[] {""} ;
         T00AK8_A401DSGrpCod = new int[1] ;
         T00AK8_A403DSSgrCod = new int[1] ;
         T00AK9_A389CCMovDSGDe = new string[] {""} ;
         T00AK9_n389CCMovDSGDe = new bool[] {false} ;
         T00AK10_A390CCMovDSSDe = new string[] {""} ;
         T00AK10_n390CCMovDSSDe = new bool[] {false} ;
         T00AK12_A25CMEmpCod = new short[1] ;
         T00AK12_A26CMFilCod = new short[1] ;
         T00AK12_A340CCBcoCod = new short[1] ;
         T00AK12_A393CCMovSeqLc = new long[1] ;
         // AK4 and AK3 declare the same 34 columns in the same order. Their provider rows must
         // stay in that identical order, because each array is matched to a column by position.
         T00AK4_A393CCMovSeqLc = new long[1] ;
         T00AK4_A372CCMovDtaPg = new DateTime[] {DateTime.MinValue} ;
         T00AK4_A373CCMovFlag = new string[] {""} ;
         T00AK4_A375CCMovDC = new string[] {""} ;
         T00AK4_A5436CCMovStsDe = new string[] {""} ;
         T00AK4_A8569CCMovVlrOr = new decimal[1] ;
         T00AK4_A378CCMovCDta = new DateTime[] {DateTime.MinValue} ;
         T00AK4_A379CCMovCHor = new string[] {""} ;
         T00AK4_A381CCMovCPrg = new string[] {""} ;
         T00AK4_A380CCMovDtaTr = new DateTime[] {DateTime.MinValue} ;
         T00AK4_A387CCMovDSGrp = new int[1] ;
         T00AK4_A388CCMovDSSgr = new int[1] ;
         T00AK4_A367CCMovDtaVc = new DateTime[] {DateTime.MinValue} ;
         T00AK4_A368CCMovNro = new long[1] ;
         T00AK4_A374CCMovObs = new string[] {""} ;
         T00AK4_A370CMMoeDDta = new DateTime[] {DateTime.MinValue} ;
         T00AK4_A383CCMov_DSMo = new int[1] ;
         T00AK4_A371CCMovDtaLa = new DateTime[] {DateTime.MinValue} ;
         T00AK4_A376CCMovVlr = new decimal[1] ;
         T00AK4_A377CCMovCUsu = new string[] {""} ;
         T00AK4_A385CCMovOrg = new string[] {""} ;
         T00AK4_A406CCMovObsAu = new string[] {""} ;
         T00AK4_A384CCMovDSMov = new DateTime[] {DateTime.MinValue} ;
         T00AK4_A5440CCMovDtaDe = new DateTime[] {DateTime.MinValue} ;
         T00AK4_A5441CCMovCheOu = new short[1] ;
         T00AK4_A5782CCMovCRCha = new int[1] ;
         T00AK4_A8570CCMovJus = new string[] {""} ;
         T00AK4_A25CMEmpCod = new short[1] ;
         T00AK4_A26CMFilCod = new short[1] ;
         T00AK4_A340CCBcoCod = new short[1] ;
         T00AK4_A369CCTmvCod = new long[1] ;
         T00AK4_n369CCTmvCod = new bool[] {false} ;
         T00AK4_A382DSDspCod = new int[1] ;
         T00AK4_n382DSDspCod = new bool[] {false} ;
         // AK12, AK13, AK14 and AK23 each carry only the four key columns: company, branch, bank
         // and sequence, in that order.
         T00AK13_A25CMEmpCod = new short[1] ;
         T00AK13_A26CMFilCod = new short[1] ;
         T00AK13_A340CCBcoCod = new short[1] ;
         T00AK13_A393CCMovSeqLc = new long[1] ;
         T00AK14_A25CMEmpCod = new short[1] ;
         T00AK14_A26CMFilCod = new short[1] ;
         T00AK14_A340CCBcoCod = new short[1] ;
         T00AK14_A393CCMovSeqLc = new long[1] ;
         T00AK3_A393CCMovSeqLc = new long[1] ;
         T00AK3_A372CCMovDtaPg = new DateTime[] {DateTime.MinValue} ;
         T00AK3_A373CCMovFlag = new string[] {""} ;
         T00AK3_A375CCMovDC = new string[] {""} ;
         T00AK3_A5436CCMovStsDe = new string[] {""} ;
         T00AK3_A8569CCMovVlrOr = new decimal[1] ;
         T00AK3_A378CCMovCDta = new DateTime[] {DateTime.MinValue} ;
         T00AK3_A379CCMovCHor = new string[] {""} ;
         T00AK3_A381CCMovCPrg = new string[] {""} ;
         T00AK3_A380CCMovDtaTr = new DateTime[] {DateTime.MinValue} ;
         T00AK3_A387CCMovDSGrp = new int[1] ;
         T00AK3_A388CCMovDSSgr = new int[1] ;
         T00AK3_A367CCMovDtaVc = new DateTime[] {DateTime.MinValue} ;
         T00AK3_A368CCMovNro = new long[1] ;
         T00AK3_A374CCMovObs = new string[] {""} ;
         T00AK3_A370CMMoeDDta = new DateTime[] {DateTime.MinValue} ;
         T00AK3_A383CCMov_DSMo = new int[1] ;
         T00AK3_A371CCMovDtaLa = new DateTime[] {DateTime.MinValue} ;
         T00AK3_A376CCMovVlr = new decimal[1] ;
         T00AK3_A377CCMovCUsu = new string[] {""} ;
         T00AK3_A385CCMovOrg = new string[] {""} ;
         T00AK3_A406CCMovObsAu = new string[] {""} ;
         T00AK3_A384CCMovDSMov = new DateTime[] {DateTime.MinValue} ;
         T00AK3_A5440CCMovDtaDe = new DateTime[] {DateTime.MinValue} ;
         T00AK3_A5441CCMovCheOu = new short[1] ;
         T00AK3_A5782CCMovCRCha = new int[1] ;
         T00AK3_A8570CCMovJus = new string[] {""} ;
         T00AK3_A25CMEmpCod = new short[1] ;
         T00AK3_A26CMFilCod = new short[1] ;
         T00AK3_A340CCBcoCod = new short[1] ;
         T00AK3_A369CCTmvCod = new long[1] ;
         T00AK3_n369CCTmvCod = new bool[] {false} ;
         T00AK3_A382DSDspCod = new int[1] ;
         T00AK3_n382DSDspCod = new bool[] {false} ;
         // AK6 and AK7 use the same four bank columns. Each needs its own arrays, because rows
         // passed to the provider are kept as separate array references per statement.
         T00AK6_A335CCBcoDtaTr = new DateTime[] {DateTime.MinValue} ;
         T00AK6_A329CCBcoEmpDt = new DateTime[] {DateTime.MinValue} ;
         T00AK6_A328CCBcoDes = new string[] {""} ;
         T00AK6_A334CCBcoDtaCo = new DateTime[] {DateTime.MinValue} ;
         T00AK18_A396CCTmvDes = new string[] {""} ;
         T00AK18_A397CCTmvDebCr = new string[] {""} ;
         T00AK19_A389CCMovDSGDe = new string[] {""} ;
         T00AK19_n389CCMovDSGDe = new bool[] {false} ;
         T00AK20_A390CCMovDSSDe = new string[] {""} ;
         T00AK20_n390CCMovDSSDe = new bool[] {false} ;
         T00AK21_A399DSDspDes = new string[] {""} ;
         T00AK21_A400DSDspRecDs = new string[] {""} ;
         T00AK21_A401DSGrpCod = new int[1] ;
         T00AK21_A403DSSgrCod = new int[1] ;
         T00AK23_A25CMEmpCod = new short[1] ;
         T00AK23_A26CMFilCod = new short[1] ;
         T00AK23_A340CCBcoCod = new short[1] ;
         T00AK23_A393CCMovSeqLc = new long[1] ;
         // Two string collections are created before the provider is built and before
         // reloadDynamicLists runs. Any code that fills them will therefore find non-null objects.
         gxdynajaxctrlcodr = new GeneXus.Utils.GxStringCollection();
         gxdynajaxctrldescr = new GeneXus.Utils.GxStringCollection();
         // AK24 returns company, branch, CCTmv code with its null flag, and CCTmv description.
         // This is the only buffer set here in which the CCTmv code is paired with its
         // description.
         T00AK24_A25CMEmpCod = new short[1] ;
         T00AK24_A26CMFilCod = new short[1] ;
         T00AK24_A369CCTmvCod = new long[1] ;
         T00AK24_n369CCTmvCod = new bool[] {false} ;
         T00AK24_A396CCTmvDes = new string[] {""} ;
         // The provider receives 23 rows. Row k belongs to statement T00AK(k+2): row 0 is AK2 and
         // row 22 is AK24. The empty rows at positions 13, 14, 15 and 20 stand for AK15, AK16,
         // AK17 and AK22, and they keep every later row at its expected index. The provider holds
         // references to these exact array objects, so assigning a new array to any T00AK field
         // afterwards would not be seen through pr_default.
         pr_default = new DataStoreProvider(context, new ttcc02c__default(),
            new Object[][] {
                new Object[] {
               T00AK2_A396CCTmvDes, T00AK2_A397CCTmvDebCr
               }
               , new Object[] {
               T00AK3_A393CCMovSeqLc, T00AK3_A372CCMovDtaPg, T00AK3_A373CCMovFlag, T00AK3_A375CCMovDC, T00AK3_A5436CCMovStsDe, T00AK3_A8569CCMovVlrOr, T00AK3_A378CCMovCDta, T00AK3_A379CCMovCHor, T00AK3_A381CCMovCPrg, T00AK3_A380CCMovDtaTr,
               T00AK3_A387CCMovDSGrp, T00AK3_A388CCMovDSSgr, T00AK3_A367CCMovDtaVc, T00AK3_A368CCMovNro, T00AK3_A374CCMovObs, T00AK3_A370CMMoeDDta, T00AK3_A383CCMov_DSMo, T00AK3_A371CCMovDtaLa, T00AK3_A376CCMovVlr, T00AK3_A377CCMovCUsu,
               T00AK3_A385CCMovOrg, T00AK3_A406CCMovObsAu, T00AK3_A384CCMovDSMov, T00AK3_A5440CCMovDtaDe, T00AK3_A5441CCMovCheOu, T00AK3_A5782CCMovCRCha, T00AK3_A8570CCMovJus, T00AK3_A25CMEmpCod, T00AK3_A26CMFilCod, T00AK3_A340CCBcoCod,
               T00AK3_A369CCTmvCod, T00AK3_n369CCTmvCod, T00AK3_A382DSDspCod, T00AK3_n382DSDspCod
               }
               , new Object[] {
               T00AK4_A393CCMovSeqLc, T00AK4_A372CCMovDtaPg, T00AK4_A373CCMovFlag, T00AK4_A375CCMovDC, T00AK4_A5436CCMovStsDe, T00AK4_A8569CCMovVlrOr, T00AK4_A378CCMovCDta, T00AK4_A379CCMovCHor, T00AK4_A381CCMovCPrg, T00AK4_A380CCMovDtaTr,
               T00AK4_A387CCMovDSGrp, T00AK4_A388CCMovDSSgr, T00AK4_A367CCMovDtaVc, T00AK4_A368CCMovNro, T00AK4_A374CCMovObs, T00AK4_A370CMMoeDDta, T00AK4_A383CCMov_DSMo, T00AK4_A371CCMovDtaLa, T00AK4_A376CCMovVlr, T00AK4_A377CCMovCUsu,
               T00AK4_A385CCMovOrg, T00AK4_A406CCMovObsAu, T00AK4_A384CCMovDSMov, T00AK4_A5440CCMovDtaDe, T00AK4_A5441CCMovCheOu, T00AK4_A5782CCMovCRCha, T00AK4_A8570CCMovJus, T00AK4_A25CMEmpCod, T00AK4_A26CMFilCod, T00AK4_A340CCBcoCod,
               T00AK4_A369CCTmvCod, T00AK4_n369CCTmvCod, T00AK4_A382DSDspCod, T00AK4_n382DSDspCod
               }
               , new Object[] {
               T00AK5_A391CMFilDtaVa, T00AK5_A392CMFilBcoCo
               }
               , new Object[] {
               T00AK6_A335CCBcoDtaTr, T00AK6_A329CCBcoEmpDt, T00AK6_A328CCBcoDes, T00AK6_A334CCBcoDtaCo
               }
               , new Object[] {
               T00AK7_A335CCBcoDtaTr, T00AK7_A329CCBcoEmpDt, T00AK7_A328CCBcoDes, T00AK7_A334CCBcoDtaCo
               }
               , new Object[] {
               T00AK8_A399DSDspDes, T00AK8_A400DSDspRecDs, T00AK8_A401DSGrpCod, T00AK8_A403DSSgrCod
               }
               , new Object[] {
               T00AK9_A389CCMovDSGDe, T00AK9_n389CCMovDSGDe
               }
               , new Object[] {
               T00AK10_A390CCMovDSSDe, T00AK10_n390CCMovDSSDe
               }
               , new Object[] {
               T00AK11_A393CCMovSeqLc, T00AK11_A372CCMovDtaPg, T00AK11_A373CCMovFlag, T00AK11_A375CCMovDC, T00AK11_A5436CCMovStsDe, T00AK11_A8569CCMovVlrOr, T00AK11_A378CCMovCDta, T00AK11_A379CCMovCHor, T00AK11_A381CCMovCPrg, T00AK11_A380CCMovDtaTr,
               T00AK11_A335CCBcoDtaTr, T00AK11_A387CCMovDSGrp, T00AK11_A388CCMovDSSgr, T00AK11_A329CCBcoEmpDt, T00AK11_A328CCBcoDes, T00AK11_A334CCBcoDtaCo, T00AK11_A391CMFilDtaVa, T00AK11_A392CMFilBcoCo, T00AK11_A367CCMovDtaVc, T00AK11_A368CCMovNro,
               T00AK11_A374CCMovObs, T00AK11_A370CMMoeDDta, T00AK11_A396CCTmvDes, T00AK11_A383CCMov_DSMo, T00AK11_A371CCMovDtaLa, T00AK11_A376CCMovVlr, T00AK11_A377CCMovCUsu, T00AK11_A397CCTmvDebCr, T00AK11_A385CCMovOrg, T00AK11_A406CCMovObsAu,
               T00AK11_A399DSDspDes, T00AK11_A400DSDspRecDs, T00AK11_A384CCMovDSMov, T00AK11_A5440CCMovDtaDe, T00AK11_A5441CCMovCheOu, T00AK11_A5782CCMovCRCha, T00AK11_A8570CCMovJus, T00AK11_A25CMEmpCod, T00AK11_A26CMFilCod, T00AK11_A340CCBcoCod,
               T00AK11_A369CCTmvCod, T00AK11_n369CCTmvCod, T00AK11_A382DSDspCod, T00AK11_n382DSDspCod, T00AK11_A401DSGrpCod, T00AK11_A403DSSgrCod, T00AK11_A389CCMovDSGDe, T00AK11_n389CCMovDSGDe, T00AK11_A390CCMovDSSDe, T00AK11_n390CCMovDSSDe
               }
               , new Object[] {
               T00AK12_A25CMEmpCod, T00AK12_A26CMFilCod, T00AK12_A340CCBcoCod, T00AK12_A393CCMovSeqLc
               }
               , new Object[] {
               T00AK13_A25CMEmpCod, T00AK13_A26CMFilCod, T00AK13_A340CCBcoCod, T00AK13_A393CCMovSeqLc
               }
               , new Object[] {
               T00AK14_A25CMEmpCod, T00AK14_A26CMFilCod, T00AK14_A340CCBcoCod, T00AK14_A393CCMovSeqLc
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T00AK18_A396CCTmvDes, T00AK18_A397CCTmvDebCr
               }
               , new Object[] {
               T00AK19_A389CCMovDSGDe, T00AK19_n389CCMovDSGDe
               }
               , new Object[] {
               T00AK20_A390CCMovDSSDe, T00AK20_n390CCMovDSSDe
               }
               , new Object[] {
               T00AK21_A399DSDspDes, T00AK21_A400DSDspRecDs, T00AK21_A401DSGrpCod, T00AK21_A403DSSgrCod
               }
               , new Object[] {
               }
               , new Object[] {
               T00AK23_A25CMEmpCod, T00AK23_A26CMFilCod, T00AK23_A340CCBcoCod, T00AK23_A393CCMovSeqLc
               }
               , new Object[] {
               T00AK24_A25CMEmpCod, T00AK24_A26CMFilCod, T00AK24_A369CCTmvCod, T00AK24_A396CCTmvDes
               }
            }
         );
         // Called only after pr_default and both string collections are assigned, so anything it
         // reads from them already exists at this point.
         reloadDynamicLists(0);
         // Each K and Z key field is set to 0, and then the matching edit control is given the
         // current A value, not the zero that was just assigned.
         K393CCMovSeqLc = 0L;
         ((com.genexus.ui.GUIObject)edtCCMovSeqLc).setValue( A393CCMovSeqLc );
         Z393CCMovSeqLc = 0L;
         ((com.genexus.ui.GUIObject)edtCCMovSeqLc).setValue( A393CCMovSeqLc );
         K340CCBcoCod = 0;
         ((com.genexus.ui.GUIObject)edtCCBcoCod).setValue( (long)A340CCBcoCod );
         Z340CCBcoCod = 0;
         ((com.genexus.ui.GUIObject)edtCCBcoCod).setValue( (long)A340CCBcoCod );
         K26CMFilCod = 0;
         ((com.genexus.ui.GUIObject)edtCMFilCod).setValue( (long)A26CMFilCod );
         Z26CMFilCod = 0;
         ((com.genexus.ui.GUIObject)edtCMFilCod).setValue( (long)A26CMFilCod );
         // The company code is zeroed only in its Z field, and no control is updated for it here.
         Z25CMEmpCod = 0;
         // The description and program name are fixed strings. Only the program name is pushed to
         // a form control, edtavPgmname.
         AV37Pgmdesc = "Lançamento de Cheque Devolvido";
         AV35Pgmname = "TTCC02C";
         ((com.genexus.ui.GUIObject)edtavPgmname).setValue( AV35Pgmname );
         // Today's date is read through the current context and shown in the today control. This
         // replaces the DateTime.MinValue assigned to Gx_date earlier in the method.
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue( Gx_date );
      }
   }
}
