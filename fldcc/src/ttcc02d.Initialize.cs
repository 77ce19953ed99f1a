/*
 * Prepares one ttcc02d transaction instance for use by putting every field it reads into a known
 * starting state. The initialize() override first clears the A-, Z- and i-prefixed record fields,
 * the AV variables and the work buffers to empty strings, DateTime.MinValue or zero. It then
 * allocates one-element result arrays for each T00GS cursor and hands them, in a fixed positional
 * order, to a new DataStoreProvider stored in pr_default. After that it reloads the dynamic lists,
 * sets the program name, description and today's date, and writes the defaults to their screen
 * controls. Values set late in the method replace the cleared ones set earlier.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Metadata;
using GeneXus.Programs;
using System;
namespace GeneXus.Programs
{
	public partial class ttcc02d : com.genexus.ui.GXTransaction
	{
      /// <summary>
      /// Runs in three phases: clear all fields, build the cursor buffers and pr_default, then
      /// apply screen defaults. The phases overlap on purpose, so a field can be assigned twice.
      /// For example, A373CCMovFlag is set to "" early on and becomes "*" near the end, so "*" is
      /// what the instance starts with. Anything added to the clearing phase can therefore still be
      /// overridden by the defaults phase below it.
      /// </summary>
      public override void initialize()
      {
         // String fields get "" rather than staying null, and date fields get DateTime.MinValue,
         // which serves as the empty date throughout this method. The same convention is used for
         // the Z- and i-prefixed copies below.
         PreviousTooltip = "";
         PreviousBitmap = "";
         A374CCMovObs = "";
         A375CCMovDC = "";
         A378CCMovCDta = DateTime.MinValue;
         A379CCMovCHor = "";
         A381CCMovCPrg = "";
         A371CCMovDtaLa = DateTime.MinValue;
         A380CCMovDtaTr = DateTime.MinValue;
         A372CCMovDtaPg = DateTime.MinValue;
         A377CCMovCUsu = "";
         AV12SomVlr = "";
         A389CCMovDSGDe = "";
         A390CCMovDSSDe = "";
         A394CCTmvFlg = "";
         A396CCTmvDes = "";
         A397CCTmvDebCr = "";
         A370CMMoeDDta = DateTime.MinValue;
         A8570CCMovJus = "";
         A399DSDspDes = "";
         A384CCMovDSMov = DateTime.MinValue;
         A385CCMovOrg = "";
         A400DSDspRecDs = "";
         A402DSGrpDes = "";
         A404DSSgrDes = "";
         A6171CCMovIdeEx = "";
         A406CCMovObsAu = "";
         A6850CCMovSalOK = "";
         A7885CCMovDcx = DateTime.MinValue;
         A9357CCMovCnfEx = "";
         A373CCMovFlag = "";
         A367CCMovDtaVc = DateTime.MinValue;
         Gx_date = DateTime.MinValue;
         // The Z-prefixed copies are cleared to the same values as their A-prefixed counterparts
         // above. A373 and Z373 both hold "" at this point, and both hold "*" after the defaults
         // phase. If they are compared later, they start out equal.
         Z374CCMovObs = "";
         Z375CCMovDC = "";
         Z378CCMovCDta = DateTime.MinValue;
         Z379CCMovCHor = "";
         Z381CCMovCPrg = "";
         Z371CCMovDtaLa = DateTime.MinValue;
         Z380CCMovDtaTr = DateTime.MinValue;
         Z373CCMovFlag = "";
         Z372CCMovDtaPg = DateTime.MinValue;
         Z377CCMovCUsu = "";
         Z367CCMovDtaVc = DateTime.MinValue;
         Z370CMMoeDDta = DateTime.MinValue;
         Z8570CCMovJus = "";
         Z384CCMovDSMov = DateTime.MinValue;
         Z385CCMovOrg = "";
         Z6171CCMovIdeEx = "";
         Z406CCMovObsAu = "";
         Z6850CCMovSalOK = "";
         Z7885CCMovDcx = DateTime.MinValue;
         Z9357CCMovCnfEx = "";
         // These bank-related fields are reset in Z/A pairs because the first block leaves them
         // out. Each pair gets the same empty value, so the two copies match after this step.
         Z335CCBcoDtaTr = DateTime.MinValue;
         A335CCBcoDtaTr = DateTime.MinValue;
         Z329CCBcoEmpDt = DateTime.MinValue;
         A329CCBcoEmpDt = DateTime.MinValue;
         Z334CCBcoDtaCo = DateTime.MinValue;
         A334CCBcoDtaCo = DateTime.MinValue;
         Z7003CCBcoFlxCx = "";
         A7003CCBcoFlxCx = "";
         Z8547CCBcoUsuRe = "";
         A8547CCBcoUsuRe = "";
         // Only some fields have an i-prefixed copy. Of those, i373CCMovFlag is overwritten with
         // "*" and i367CCMovDtaVc is set to MinValue again in the defaults phase, and i369CCTmvCod
         // is set to 0L there.
         i378CCMovCDta = DateTime.MinValue;
         i379CCMovCHor = "";
         i371CCMovDtaLa = DateTime.MinValue;
         i380CCMovDtaTr = DateTime.MinValue;
         i335CCBcoDtaTr = DateTime.MinValue;
         i373CCMovFlag = "";
         i367CCMovDtaVc = DateTime.MinValue;
         AV53Pgmname = "";
         scmdbuf = "";
         // Each T00GS array holds one element, which acts as a single-row column buffer. Each
         // array object is also placed in the pr_default binding list further down. Because arrays
         // are reference types, the field and the list entry point to the same array, so a value
         // written to element 0 through one is seen through the other. String buffers are built as
         // {""} because new string[1] would hold null, while numeric arrays already start at zero.
         T00GS2_A394CCTmvFlg = new string[] {""} ;
         T00GS2_A395CCTmvDspCo = new int[1] ;
         T00GS2_A396CCTmvDes = new string[] {""} ;
         T00GS2_A397CCTmvDebCr = new string[] {""} ;
         // Some value arrays have an n-prefixed bool array next to them. The two are declared
         // together and sit next to each other in the binding list, so keep them paired if you add
         // or remove either one.
         T00GS2_n395CCTmvDspCo = new bool[] {false} ;
         T00GS3_A399DSDspDes = new string[] {""} ;
         T00GS3_A400DSDspRecDs = new string[] {""} ;
         T00GS3_A401DSGrpCod = new int[1] ;
         T00GS3_A403DSSgrCod = new int[1] ;
         T00GS4_A402DSGrpDes = new string[] {""} ;
         T00GS5_A389CCMovDSGDe = new string[] {""} ;
         T00GS5_n389CCMovDSGDe = new bool[] {false} ;
         T00GS6_A404DSSgrDes = new string[] {""} ;
         T00GS7_A390CCMovDSSDe = new string[] {""} ;
         T00GS7_n390CCMovDSSDe = new bool[] {false} ;
         AV47DiaSemana = "";
         Gx_msg = "";
         AV55Pgmdesc = "";
         AV16OK = "";
         AV21Logotipo = "";
         AV56Logotipo_GXI = "";
         // The loop runs GX_I from 1 to 100 and writes index GX_I-1, which fills slots 0 through
         // 99 of the 100-slot array. Without it, each slot would hold null. GX_I ends at 101,
         // which is why it is reset to 1 before each of the next two loops.
         AV42Vetor = new string[100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV42Vetor[GX_I-1] = "";
            GX_I++;
         }
         AV48DtaAux = DateTime.MinValue;
         AV46CCMovDtaVcto = DateTime.MinValue;
         // These use the same 1-to-100 fill as AV42Vetor, so AV26Programa_Autoridade and
         // AV27V_Eventos also start with 100 empty strings instead of nulls.
         AV26Programa_Autoridade = new string[100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV26Programa_Autoridade[GX_I-1] = "";
            GX_I++;
         }
         AV27V_Eventos = new string[100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV27V_Eventos[GX_I-1] = "";
            GX_I++;
         }
         Z399DSDspDes = "";
         Z400DSDspRecDs = "";
         Z402DSGrpDes = "";
         Z404DSSgrDes = "";
         Z389CCMovDSGDe = "";
         Z390CCMovDSSDe = "";
         Z391CMFilDtaVa = DateTime.MinValue;
         A391CMFilDtaVa = DateTime.MinValue;
         Z328CCBcoDes = "";
         Z394CCTmvFlg = "";
         Z396CCTmvDes = "";
         Z397CCTmvDebCr = "";
         // T00GS10 and T00GS11 are small buffer sets. T00GS11 carries a date and three short
         // columns, and its date starts at MinValue like the matching A391/Z391 fields cleared
         // just above.
         T00GS10_A398CMEmpMoeCo = new short[1] ;
         T00GS10_n398CMEmpMoeCo = new bool[] {false} ;
         T00GS11_A391CMFilDtaVa = new DateTime[] {DateTime.MinValue} ;
         T00GS11_A392CMFilBcoCo = new short[1] ;
         T00GS11_A8554CMFilFilBc = new short[1] ;
         T00GS11_A993CMFilCli = new short[1] ;
         T00GS13_A328CCBcoDes = new string[] {""} ;
         T00GS13_A335CCBcoDtaTr = new DateTime[] {DateTime.MinValue} ;
         T00GS13_A329CCBcoEmpDt = new DateTime[] {DateTime.MinValue} ;
         T00GS13_A334CCBcoDtaCo = new DateTime[] {DateTime.MinValue} ;
         T00GS13_A6421CCBcoVlrFi = new decimal[1] ;
         T00GS13_A336CCBcoPrxSe = new long[1] ;
         T00GS13_A7003CCBcoFlxCx = new string[] {""} ;
         T00GS13_A8547CCBcoUsuRe = new string[] {""} ;
         T00GS13_A5779CCBcoAnoFe = new short[1] ;
         T00GS13_A5780CCBcoMesFe = new short[1] ;
         // T00GS14 is the widest buffer set, with 70 arrays. It combines the columns of T00GS9
         // with those of T00GS12, T00GS2, T00GS3, T00GS4, T00GS10, T00GS11 and the n-flag pairs of
         // T00GS5 and T00GS7. Its binding list below uses a different column order from these
         // declarations, and the list order, not the declaration order, fixes each array's slot.
         T00GS14_A328CCBcoDes = new string[] {""} ;
         T00GS14_A393CCMovSeqLc = new long[1] ;
         T00GS14_A8553CCMovFilLc = new short[1] ;
         T00GS14_A8569CCMovVlrOr = new decimal[1] ;
         T00GS14_A368CCMovNro = new long[1] ;
         T00GS14_A374CCMovObs = new string[] {""} ;
         T00GS14_A375CCMovDC = new string[] {""} ;
         T00GS14_A378CCMovCDta = new DateTime[] {DateTime.MinValue} ;
         T00GS14_A379CCMovCHor = new string[] {""} ;
         T00GS14_A381CCMovCPrg = new string[] {""} ;
         T00GS14_A371CCMovDtaLa = new DateTime[] {DateTime.MinValue} ;
         T00GS14_A335CCBcoDtaTr = new DateTime[] {DateTime.MinValue} ;
         T00GS14_A380CCMovDtaTr = new DateTime[] {DateTime.MinValue} ;
         T00GS14_A373CCMovFlag = new string[] {""} ;
         T00GS14_A372CCMovDtaPg = new DateTime[] {DateTime.MinValue} ;
         T00GS14_A377CCMovCUsu = new string[] {""} ;
         T00GS14_A367CCMovDtaVc = new DateTime[] {DateTime.MinValue} ;
         T00GS14_A329CCBcoEmpDt = new DateTime[] {DateTime.MinValue} ;
         T00GS14_A334CCBcoDtaCo = new DateTime[] {DateTime.MinValue} ;
         T00GS14_A6421CCBcoVlrFi = new decimal[1] ;
         T00GS14_A336CCBcoPrxSe = new long[1] ;
         T00GS14_A391CMFilDtaVa = new DateTime[] {DateTime.MinValue} ;
         T00GS14_A392CMFilBcoCo = new short[1] ;
         T00GS14_A8554CMFilFilBc = new short[1] ;
         T00GS14_A993CMFilCli = new short[1] ;
         T00GS14_A7003CCBcoFlxCx = new string[] {""} ;
         T00GS14_A8547CCBcoUsuRe = new string[] {""} ;
         T00GS14_A394CCTmvFlg = new string[] {""} ;
         T00GS14_A395CCTmvDspCo = new int[1] ;
         T00GS14_A396CCTmvDes = new string[] {""} ;
         T00GS14_A397CCTmvDebCr = new string[] {""} ;
         T00GS14_A370CMMoeDDta = new DateTime[] {DateTime.MinValue} ;
         T00GS14_A376CCMovVlr = new decimal[1] ;
         T00GS14_A8570CCMovJus = new string[] {""} ;
         T00GS14_A399DSDspDes = new string[] {""} ;
         T00GS14_A383CCMov_DSMo = new int[1] ;
         T00GS14_A384CCMovDSMov = new DateTime[] {DateTime.MinValue} ;
         T00GS14_A385CCMovOrg = new string[] {""} ;
         T00GS14_A386CCMovCCrCo = new int[1] ;
         T00GS14_A400DSDspRecDs = new string[] {""} ;
         T00GS14_A402DSGrpDes = new string[] {""} ;
         T00GS14_A404DSSgrDes = new string[] {""} ;
         T00GS14_A387CCMovDSGrp = new int[1] ;
         T00GS14_A388CCMovDSSgr = new int[1] ;
         T00GS14_A6171CCMovIdeEx = new string[] {""} ;
         T00GS14_A6175CCMovTMMCo = new long[1] ;
         T00GS14_A406CCMovObsAu = new string[] {""} ;
         T00GS14_A6849CCMovSal = new decimal[1] ;
         T00GS14_A6850CCMovSalOK = new string[] {""} ;
         T00GS14_A6851CCMovSalSe = new long[1] ;
         T00GS14_A7885CCMovDcx = new DateTime[] {DateTime.MinValue} ;
         T00GS14_A8042CCMovSalSA = new long[1] ;
         T00GS14_A9357CCMovCnfEx = new string[] {""} ;
         T00GS14_A5779CCBcoAnoFe = new short[1] ;
         T00GS14_A5780CCBcoMesFe = new short[1] ;
         T00GS14_A25CMEmpCod = new short[1] ;
         T00GS14_A26CMFilCod = new short[1] ;
         T00GS14_A340CCBcoCod = new short[1] ;
         T00GS14_A369CCTmvCod = new long[1] ;
         T00GS14_n369CCTmvCod = new bool[] {false} ;
         T00GS14_A382DSDspCod = new int[1] ;
         T00GS14_n382DSDspCod = new bool[] {false} ;
         T00GS14_A398CMEmpMoeCo = new short[1] ;
         T00GS14_n398CMEmpMoeCo = new bool[] {false} ;
         T00GS14_A401DSGrpCod = new int[1] ;
         T00GS14_A403DSSgrCod = new int[1] ;
         T00GS14_A389CCMovDSGDe = new string[] {""} ;
         T00GS14_n389CCMovDSGDe = new bool[] {false} ;
         T00GS14_A390CCMovDSSDe = new string[] {""} ;
         T00GS14_n390CCMovDSSDe = new bool[] {false} ;
         // T00GS15 and T00GS28 bind the same four key columns in the order 25, 26, 340, 393.
         // T00GS16 and T00GS17 bind them as 393, 25, 26, 340. Keep each binding list in its own
         // order when changing one of them.
         T00GS15_A25CMEmpCod = new short[1] ;
         T00GS15_A26CMFilCod = new short[1] ;
         T00GS15_A340CCBcoCod = new short[1] ;
         T00GS15_A393CCMovSeqLc = new long[1] ;
         // T00GS9 and T00GS8 have identical 40-array column sets and bind them in the same order.
         // A change to one set usually needs the same change in the other so their slot layouts
         // stay alike.
         T00GS9_A393CCMovSeqLc = new long[1] ;
         T00GS9_A8553CCMovFilLc = new short[1] ;
         T00GS9_A8569CCMovVlrOr = new decimal[1] ;
         T00GS9_A368CCMovNro = new long[1] ;
         T00GS9_A374CCMovObs = new string[] {""} ;
         T00GS9_A375CCMovDC = new string[] {""} ;
         T00GS9_A378CCMovCDta = new DateTime[] {DateTime.MinValue} ;
         T00GS9_A379CCMovCHor = new string[] {""} ;
         T00GS9_A381CCMovCPrg = new string[] {""} ;
         T00GS9_A371CCMovDtaLa = new DateTime[] {DateTime.MinValue} ;
         T00GS9_A380CCMovDtaTr = new DateTime[] {DateTime.MinValue} ;
         T00GS9_A373CCMovFlag = new string[] {""} ;
         T00GS9_A372CCMovDtaPg = new DateTime[] {DateTime.MinValue} ;
         T00GS9_A377CCMovCUsu = new string[] {""} ;
         T00GS9_A367CCMovDtaVc = new DateTime[] {DateTime.MinValue} ;
         T00GS9_A370CMMoeDDta = new DateTime[] {DateTime.MinValue} ;
         T00GS9_A376CCMovVlr = new decimal[1] ;
         T00GS9_A8570CCMovJus = new string[] {""} ;
         T00GS9_A383CCMov_DSMo = new int[1] ;
         T00GS9_A384CCMovDSMov = new DateTime[] {DateTime.MinValue} ;
         T00GS9_A385CCMovOrg = new string[] {""} ;
         T00GS9_A386CCMovCCrCo = new int[1] ;
         T00GS9_A387CCMovDSGrp = new int[1] ;
         T00GS9_A388CCMovDSSgr = new int[1] ;
         T00GS9_A6171CCMovIdeEx = new string[] {""} ;
         T00GS9_A6175CCMovTMMCo = new long[1] ;
         T00GS9_A406CCMovObsAu = new string[] {""} ;
         T00GS9_A6849CCMovSal = new decimal[1] ;
         T00GS9_A6850CCMovSalOK = new string[] {""} ;
         T00GS9_A6851CCMovSalSe = new long[1] ;
         T00GS9_A7885CCMovDcx = new DateTime[] {DateTime.MinValue} ;
         T00GS9_A8042CCMovSalSA = new long[1] ;
         T00GS9_A9357CCMovCnfEx = new string[] {""} ;
         T00GS9_A25CMEmpCod = new short[1] ;
         T00GS9_A26CMFilCod = new short[1] ;
         T00GS9_A340CCBcoCod = new short[1] ;
         T00GS9_A369CCTmvCod = new long[1] ;
         T00GS9_n369CCTmvCod = new bool[] {false} ;
         T00GS9_A382DSDspCod = new int[1] ;
         T00GS9_n382DSDspCod = new bool[] {false} ;
         // sMode11 is only cleared here; nothing in this method reads it.
         sMode11 = "";
         T00GS16_A393CCMovSeqLc = new long[1] ;
         T00GS16_A25CMEmpCod = new short[1] ;
         T00GS16_A26CMFilCod = new short[1] ;
         T00GS16_A340CCBcoCod = new short[1] ;
         T00GS17_A393CCMovSeqLc = new long[1] ;
         T00GS17_A25CMEmpCod = new short[1] ;
         T00GS17_A26CMFilCod = new short[1] ;
         T00GS17_A340CCBcoCod = new short[1] ;
         T00GS8_A393CCMovSeqLc = new long[1] ;
         T00GS8_A8553CCMovFilLc = new short[1] ;
         T00GS8_A8569CCMovVlrOr = new decimal[1] ;
         T00GS8_A368CCMovNro = new long[1] ;
         T00GS8_A374CCMovObs = new string[] {""} ;
         T00GS8_A375CCMovDC = new string[] {""} ;
         T00GS8_A378CCMovCDta = new DateTime[] {DateTime.MinValue} ;
         T00GS8_A379CCMovCHor = new string[] {""} ;
         T00GS8_A381CCMovCPrg = new string[] {""} ;
         T00GS8_A371CCMovDtaLa = new DateTime[] {DateTime.MinValue} ;
         T00GS8_A380CCMovDtaTr = new DateTime[] {DateTime.MinValue} ;
         T00GS8_A373CCMovFlag = new string[] {""} ;
         T00GS8_A372CCMovDtaPg = new DateTime[] {DateTime.MinValue} ;
         T00GS8_A377CCMovCUsu = new string[] {""} ;
         T00GS8_A367CCMovDtaVc = new DateTime[] {DateTime.MinValue} ;
         T00GS8_A370CMMoeDDta = new DateTime[] {DateTime.MinValue} ;
         T00GS8_A376CCMovVlr = new decimal[1] ;
         T00GS8_A8570CCMovJus = new string[] {""} ;
         T00GS8_A383CCMov_DSMo = new int[1] ;
         T00GS8_A384CCMovDSMov = new DateTime[] {DateTime.MinValue} ;
         T00GS8_A385CCMovOrg = new string[] {""} ;
         T00GS8_A386CCMovCCrCo = new int[1] ;
         T00GS8_A387CCMovDSGrp = new int[1] ;
         T00GS8_A388CCMovDSSgr = new int[1] ;
         T00GS8_A6171CCMovIdeEx = new string[] {""} ;
         T00GS8_A6175CCMovTMMCo = new long[1] ;
         T00GS8_A406CCMovObsAu = new string[] {""} ;
         T00GS8_A6849CCMovSal = new decimal[1] ;
         T00GS8_A6850CCMovSalOK = new string[] {""} ;
         T00GS8_A6851CCMovSalSe = new long[1] ;
         T00GS8_A7885CCMovDcx = new DateTime[] {DateTime.MinValue} ;
         T00GS8_A8042CCMovSalSA = new long[1] ;
         T00GS8_A9357CCMovCnfEx = new string[] {""} ;
         T00GS8_A25CMEmpCod = new short[1] ;
         T00GS8_A26CMFilCod = new short[1] ;
         T00GS8_A340CCBcoCod = new short[1] ;
         T00GS8_A369CCTmvCod = new long[1] ;
         T00GS8_n369CCTmvCod = new bool[] {false} ;
         T00GS8_A382DSDspCod = new int[1] ;
         T00GS8_n382DSDspCod = new bool[] {false} ;
         // T00GS12 repeats T00GS13's ten bank columns in the same order, and both lists in
         // pr_default use that order.
         T00GS12_A328CCBcoDes = new string[] {""} ;
         T00GS12_A335CCBcoDtaTr = new DateTime[] {DateTime.MinValue} ;
         T00GS12_A329CCBcoEmpDt = new DateTime[] {DateTime.MinValue} ;
         T00GS12_A334CCBcoDtaCo = new DateTime[] {DateTime.MinValue} ;
         T00GS12_A6421CCBcoVlrFi = new decimal[1] ;
         T00GS12_A336CCBcoPrxSe = new long[1] ;
         T00GS12_A7003CCBcoFlxCx = new string[] {""} ;
         T00GS12_A8547CCBcoUsuRe = new string[] {""} ;
         T00GS12_A5779CCBcoAnoFe = new short[1] ;
         T00GS12_A5780CCBcoMesFe = new short[1] ;
         GXt_char1 = "";
         T00GS21_A394CCTmvFlg = new string[] {""} ;
         T00GS21_A395CCTmvDspCo = new int[1] ;
         T00GS21_A396CCTmvDes = new string[] {""} ;
         T00GS21_A397CCTmvDebCr = new string[] {""} ;
         T00GS22_A389CCMovDSGDe = new string[] {""} ;
         T00GS22_n389CCMovDSGDe = new bool[] {false} ;
         T00GS23_A390CCMovDSSDe = new string[] {""} ;
         T00GS23_n390CCMovDSSDe = new bool[] {false} ;
         T00GS24_A399DSDspDes = new string[] {""} ;
         T00GS24_A400DSDspRecDs = new string[] {""} ;
         T00GS24_A401DSGrpCod = new int[1] ;
         T00GS24_A403DSSgrCod = new int[1] ;
         T00GS25_A402DSGrpDes = new string[] {""} ;
         T00GS26_A404DSSgrDes = new string[] {""} ;
         T00GS28_A25CMEmpCod = new short[1] ;
         T00GS28_A26CMFilCod = new short[1] ;
         T00GS28_A340CCBcoCod = new short[1] ;
         T00GS28_A393CCMovSeqLc = new long[1] ;
         // Two separate GxStringCollection instances are created empty. They are new objects each
         // time initialize() runs, so entries from any earlier use of the fields are not carried
         // over.
         gxdynajaxctrlcodr = new GxStringCollection();
         gxdynajaxctrldescr = new GxStringCollection();
         T00GS29_A25CMEmpCod = new short[1] ;
         T00GS29_A26CMFilCod = new short[1] ;
         T00GS29_A369CCTmvCod = new long[1] ;
         T00GS29_n369CCTmvCod = new bool[] {false} ;
         T00GS29_A396CCTmvDes = new string[] {""} ;
         // The outer array's index is the cursor slot. T00GSn sits at slot n-2, so T00GS2 is slot
         // 0 and T00GS14 is slot 12. Slots 16, 17, 18 and 25 are empty inner arrays, which keeps
         // the numbering continuous: T00GS21 lands at 19 and T00GS29 at 27. Inserting or removing
         // an inner array shifts every later slot, and the order inside each inner array fixes
         // which buffer gets each column.
         pr_default = new DataStoreProvider(context, new ttcc02d__default(),
            new Object[][]{
                new Object[] {
               T00GS2_A394CCTmvFlg, T00GS2_A395CCTmvDspCo, T00GS2_A396CCTmvDes, T00GS2_A397CCTmvDebCr
               }
               , new Object[] {
               T00GS3_A399DSDspDes, T00GS3_A400DSDspRecDs, T00GS3_A401DSGrpCod, T00GS3_A403DSSgrCod
               }
               , new Object[] {
               T00GS4_A402DSGrpDes
               }
               , new Object[] {
               T00GS5_A389CCMovDSGDe, T00GS5_n389CCMovDSGDe
               }
               , new Object[] {
               T00GS6_A404DSSgrDes
               }
               , new Object[] {
               T00GS7_A390CCMovDSSDe, T00GS7_n390CCMovDSSDe
               }
               , new Object[] {
               T00GS8_A393CCMovSeqLc, T00GS8_A8553CCMovFilLc, T00GS8_A8569CCMovVlrOr, T00GS8_A368CCMovNro, T00GS8_A374CCMovObs, T00GS8_A375CCMovDC, T00GS8_A378CCMovCDta, T00GS8_A379CCMovCHor, T00GS8_A381CCMovCPrg, T00GS8_A371CCMovDtaLa,
               T00GS8_A380CCMovDtaTr, T00GS8_A373CCMovFlag, T00GS8_A372CCMovDtaPg, T00GS8_A377CCMovCUsu, T00GS8_A367CCMovDtaVc, T00GS8_A370CMMoeDDta, T00GS8_A376CCMovVlr, T00GS8_A8570CCMovJus, T00GS8_A383CCMov_DSMo, T00GS8_A384CCMovDSMov,
               T00GS8_A385CCMovOrg, T00GS8_A386CCMovCCrCo, T00GS8_A387CCMovDSGrp, T00GS8_A388CCMovDSSgr, T00GS8_A6171CCMovIdeEx, T00GS8_A6175CCMovTMMCo, T00GS8_A406CCMovObsAu, T00GS8_A6849CCMovSal, T00GS8_A6850CCMovSalOK, T00GS8_A6851CCMovSalSe,
               T00GS8_A7885CCMovDcx, T00GS8_A8042CCMovSalSA, T00GS8_A9357CCMovCnfEx, T00GS8_A25CMEmpCod, T00GS8_A26CMFilCod, T00GS8_A340CCBcoCod, T00GS8_A369CCTmvCod, T00GS8_n369CCTmvCod, T00GS8_A382DSDspCod, T00GS8_n382DSDspCod
               }
               , new Object[] {
               T00GS9_A393CCMovSeqLc, T00GS9_A8553CCMovFilLc, T00GS9_A8569CCMovVlrOr, T00GS9_A368CCMovNro, T00GS9_A374CCMovObs, T00GS9_A375CCMovDC, T00GS9_A378CCMovCDta, T00GS9_A379CCMovCHor, T00GS9_A381CCMovCPrg, T00GS9_A371CCMovDtaLa,
               T00GS9_A380CCMovDtaTr, T00GS9_A373CCMovFlag, T00GS9_A372CCMovDtaPg, T00GS9_A377CCMovCUsu, T00GS9_A367CCMovDtaVc, T00GS9_A370CMMoeDDta, T00GS9_A376CCMovVlr, T00GS9_A8570CCMovJus, T00GS9_A383CCMov_DSMo, T00GS9_A384CCMovDSMov,
               T00GS9_A385CCMovOrg, T00GS9_A386CCMovCCrCo, T00GS9_A387CCMovDSGrp, T00GS9_A388CCMovDSSgr, T00GS9_A6171CCMovIdeEx, T00GS9_A6175CCMovTMMCo, T00GS9_A406CCMovObsAu, T00GS9_A6849CCMovSal, T00GS9_A6850CCMovSalOK, T00GS9_A6851CCMovSalSe,
               T00GS9_A7885CCMovDcx, T00GS9_A8042CCMovSalSA, T00GS9_A9357CCMovCnfEx, T00GS9_A25CMEmpCod, T00GS9_A26CMFilCod, T00GS9_A340CCBcoCod, T00GS9_A369CCTmvCod, T00GS9_n369CCTmvCod, T00GS9_A382DSDspCod, T00GS9_n382DSDspCod
               }
               , new Object[] {
               T00GS10_A398CMEmpMoeCo, T00GS10_n398CMEmpMoeCo
               }
               , new Object[] {
               T00GS11_A391CMFilDtaVa, T00GS11_A392CMFilBcoCo, T00GS11_A8554CMFilFilBc, T00GS11_A993CMFilCli
               }
               , new Object[] {
               T00GS12_A328CCBcoDes, T00GS12_A335CCBcoDtaTr, T00GS12_A329CCBcoEmpDt, T00GS12_A334CCBcoDtaCo, T00GS12_A6421CCBcoVlrFi, T00GS12_A336CCBcoPrxSe, T00GS12_A7003CCBcoFlxCx, T00GS12_A8547CCBcoUsuRe, T00GS12_A5779CCBcoAnoFe, T00GS12_A5780CCBcoMesFe
               }
               , new Object[] {
               T00GS13_A328CCBcoDes, T00GS13_A335CCBcoDtaTr, T00GS13_A329CCBcoEmpDt, T00GS13_A334CCBcoDtaCo, T00GS13_A6421CCBcoVlrFi, T00GS13_A336CCBcoPrxSe, T00GS13_A7003CCBcoFlxCx, T00GS13_A8547CCBcoUsuRe, T00GS13_A5779CCBcoAnoFe, T00GS13_A5780CCBcoMesFe
               }
               , new Object[] {
               T00GS14_A328CCBcoDes, T00GS14_A393CCMovSeqLc, T00GS14_A8553CCMovFilLc, T00GS14_A8569CCMovVlrOr, T00GS14_A368CCMovNro, T00GS14_A374CCMovObs, T00GS14_A375CCMovDC, T00GS14_A378CCMovCDta, T00GS14_A379CCMovCHor, T00GS14_A381CCMovCPrg,
               T00GS14_A371CCMovDtaLa, T00GS14_A335CCBcoDtaTr, T00GS14_A380CCMovDtaTr, T00GS14_A373CCMovFlag, T00GS14_A372CCMovDtaPg, T00GS14_A377CCMovCUsu, T00GS14_A367CCMovDtaVc, T00GS14_A329CCBcoEmpDt, T00GS14_A334CCBcoDtaCo, T00GS14_A6421CCBcoVlrFi,
               T00GS14_A336CCBcoPrxSe, T00GS14_A391CMFilDtaVa, T00GS14_A392CMFilBcoCo, T00GS14_A8554CMFilFilBc, T00GS14_A993CMFilCli, T00GS14_A7003CCBcoFlxCx, T00GS14_A8547CCBcoUsuRe, T00GS14_A394CCTmvFlg, T00GS14_A395CCTmvDspCo, T00GS14_A396CCTmvDes,
               T00GS14_A397CCTmvDebCr, T00GS14_A370CMMoeDDta, T00GS14_A376CCMovVlr, T00GS14_A8570CCMovJus, T00GS14_A399DSDspDes, T00GS14_A383CCMov_DSMo, T00GS14_A384CCMovDSMov, T00GS14_A385CCMovOrg, T00GS14_A386CCMovCCrCo, T00GS14_A400DSDspRecDs,
               T00GS14_A402DSGrpDes, T00GS14_A404DSSgrDes, T00GS14_A387CCMovDSGrp, T00GS14_A388CCMovDSSgr, T00GS14_A6171CCMovIdeEx, T00GS14_A6175CCMovTMMCo, T00GS14_A406CCMovObsAu, T00GS14_A6849CCMovSal, T00GS14_A6850CCMovSalOK, T00GS14_A6851CCMovSalSe,
               T00GS14_A7885CCMovDcx, T00GS14_A8042CCMovSalSA, T00GS14_A9357CCMovCnfEx, T00GS14_A5779CCBcoAnoFe, T00GS14_A5780CCBcoMesFe, T00GS14_A25CMEmpCod, T00GS14_A26CMFilCod, T00GS14_A340CCBcoCod, T00GS14_A369CCTmvCod, T00GS14_n369CCTmvCod,
               T00GS14_A382DSDspCod, T00GS14_n382DSDspCod, T00GS14_A398CMEmpMoeCo, T00GS14_n398CMEmpMoeCo, T00GS14_A401DSGrpCod, T00GS14_A403DSSgrCod, T00GS14_A389CCMovDSGDe, T00GS14_n389CCMovDSGDe, T00GS14_A390CCMovDSSDe, T00GS14_n390CCMovDSSDe
               }
               , new Object[] {
               T00GS15_A25CMEmpCod, T00GS15_A26CMFilCod, T00GS15_A340CCBcoCod, T00GS15_A393CCMovSeqLc
               }
               , new Object[] {
               T00GS16_A393CCMovSeqLc, T00GS16_A25CMEmpCod, T00GS16_A26CMFilCod, T00GS16_A340CCBcoCod
               }
               , new Object[] {
               T00GS17_A393CCMovSeqLc, T00GS17_A25CMEmpCod, T00GS17_A26CMFilCod, T00GS17_A340CCBcoCod
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T00GS21_A394CCTmvFlg, T00GS21_A395CCTmvDspCo, T00GS21_A396CCTmvDes, T00GS21_A397CCTmvDebCr
               }
               , new Object[] {
               T00GS22_A389CCMovDSGDe, T00GS22_n389CCMovDSGDe
               }
               , new Object[] {
               T00GS23_A390CCMovDSSDe, T00GS23_n390CCMovDSSDe
               }
               , new Object[] {
               T00GS24_A399DSDspDes, T00GS24_A400DSDspRecDs, T00GS24_A401DSGrpCod, T00GS24_A403DSSgrCod
               }
               , new Object[] {
               T00GS25_A402DSGrpDes
               }
               , new Object[] {
               T00GS26_A404DSSgrDes
               }
               , new Object[] {
               }
               , new Object[] {
               T00GS28_A25CMEmpCod, T00GS28_A26CMFilCod, T00GS28_A340CCBcoCod, T00GS28_A393CCMovSeqLc
               }
               , new Object[] {
               T00GS29_A25CMEmpCod, T00GS29_A26CMFilCod, T00GS29_A369CCTmvCod, T00GS29_A396CCTmvDes
               }
            }
         );
         // This call comes after pr_default is assigned. If it were moved above that assignment,
         // it would run while pr_default still held whatever value it had before this method.
         reloadDynamicLists(0);
         // setValue is passed the A-prefixed field each time. Zeroing the Z or K copy therefore
         // does not change what edtCCBcoDes or edtCCBcoCod show. The controls display whatever
         // A328CCBcoDes and A340CCBcoCod hold, and this method never assigns either of them.
         Z328CCBcoDes = "";
         edtCCBcoDes.setValue(A328CCBcoDes);
         K340CCBcoCod = 0;
         edtCCBcoCod.setValue(A340CCBcoCod);
         Z340CCBcoCod = 0;
         edtCCBcoCod.setValue(A340CCBcoCod);
         // Z26CMFilCod and Z25CMEmpCod are zeroed without a control update. No A-prefixed
         // counterpart of either is set in this method.
         Z26CMFilCod = 0;
         Z25CMEmpCod = 0;
         // A fixed description and a fixed program name are stored. Only the name is pushed to a
         // control, edtavPgmname, so AV55Pgmdesc is not shown by this method.
         AV55Pgmdesc = "Lançamento Rápido Conta Corrente";
         AV53Pgmname = "TTCC02D";
         edtavPgmname.setValue(AV53Pgmname);
         // A367, Z367 and i367 are reset to MinValue again, and after each assignment the control
         // is refreshed from A367CCMovDtaVc, so edtCCMovDtaVc ends up holding MinValue.
         A367CCMovDtaVc = DateTime.MinValue;
         edtCCMovDtaVc.setValue(A367CCMovDtaVc);
         Z367CCMovDtaVc = DateTime.MinValue;
         edtCCMovDtaVc.setValue(A367CCMovDtaVc);
         i367CCMovDtaVc = DateTime.MinValue;
         edtCCMovDtaVc.setValue(A367CCMovDtaVc);
         // The A and Z copies of the two group fields are set to 0 with no control update. Unlike
         // most fields, they were not cleared in the first phase.
         A388CCMovDSSgr = 0;
         Z388CCMovDSSgr = 0;
         A387CCMovDSGrp = 0;
         Z387CCMovDSGrp = 0;
         // This replaces the MinValue that Gx_date received in the clearing phase with today's
         // date as given by DateTimeUtil.Today(context), and shows it in edtavToday.
         Gx_date = DateTimeUtil.Today(context);
         edtavToday.setValue(Gx_date);
         // The flag's starting value becomes "*" in all three copies, replacing the "" set
         // earlier, so a new entry begins with A373, Z373 and i373 equal.
         A373CCMovFlag = "*";
         Z373CCMovFlag = "*";
         i373CCMovFlag = "*";
         // The type code is set to 0L in its A, Z and i copies, with n369CCTmvCod set to false
         // after each assignment and dynCCTmvCod refreshed from A369CCTmvCod. The control
         // therefore ends with 0L and the flag with false.
         A369CCTmvCod = 0L;
         dynCCTmvCod.setValue(A369CCTmvCod);
         n369CCTmvCod = false;
         Z369CCTmvCod = 0L;
         dynCCTmvCod.setValue(A369CCTmvCod);
         n369CCTmvCod = false;
         i369CCTmvCod = 0L;
         dynCCTmvCod.setValue(A369CCTmvCod);
         n369CCTmvCod = false;
      }
	}
}
