/*
 * Sets the ttcp01d transaction's fields to an empty starting state and builds its data store.
 * Strings get "", dates get DateTime.MinValue, and one-element T004S* arrays act as receive
 * buffers, some paired with a bool array of the same shape. These buffers are handed, grouped per
 * entry, to a DataStoreProvider built over ttcp01d__default, so each group's position in that list
 * ties it to an entry there. Once the provider exists, dynamic lists are reloaded, key fields are
 * cleared and mirrored into their edit controls, and the description, program name and current
 * date are set.
 */
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using com.genexus.ui;
using System;
namespace GeneXus.Programs
{
   public partial class ttcp01d : GXTransaction
   {
      /// <summary>
      /// Overrides the GXTransaction hook. Every step is a plain assignment or allocation except
      /// the provider construction, reloadDynamicLists and the GUIObject.setValue calls near the
      /// end. Several fields are assigned twice, first to an empty value and later to their real
      /// value, and the later assignment is the one that remains.
      /// </summary>
      override public void initialize( )
      {
         // Strings start as "" rather than null, so code that later reads or concatenates them
         // gets an empty text instead of a null reference.
         PreviousTooltip = "";
         PreviousBitmap = "";
         // Dates use DateTime.MinValue as their empty value, because DateTime is a value type and
         // cannot be null. A check for "no date" therefore has to compare against
         // DateTime.MinValue.
         A2513CPMov3DtaP = DateTime.MinValue;
         A2519CPMov3DtaT = DateTime.MinValue;
         A2515CPMov3Flag = "";
         A2516CPMov3CDta = DateTime.MinValue;
         A2518CPMov3CHor = "";
         A2526CPMov3CPrg = "";
         A2534CPMov3DtaL = DateTime.MinValue;
         A2528CPMov3SaiD = "";
         AV18Descontado = "";
         AV30DSMov2Obs = "";
         AV21BcoOk = "";
         AV58CPMov3Obs = "";
         A8581CPMov3AudJ = "";
         // The (DateTime) cast changes nothing, because DateTime.MinValue is already a DateTime.
         // The field ends up holding the same value as the plain assignments above.
         A8582CPMov3AudT = (DateTime)(DateTime.MinValue);
         A2523CPMov3CCuD = "";
         A2525CPMov3DspD = "";
         A2537CPMov3FilN = "";
         AV29Erro = "";
         A2512CPMov3DtaV = DateTime.MinValue;
         A2514CPMov3Obs = "";
         A2517CPMov3CUsu = "";
         A2531CPMov3DOV = DateTime.MinValue;
         A8310CPMov3Idx = "";
         // The Z-prefixed fields get the same empty values as their A-prefixed namesakes above.
         // Each A/Z pair therefore starts out equal, for example A2513CPMov3DtaP and
         // Z2513CPMov3DtaP are both DateTime.MinValue.
         Z2513CPMov3DtaP = DateTime.MinValue;
         Z2519CPMov3DtaT = DateTime.MinValue;
         Z2515CPMov3Flag = "";
         Z2516CPMov3CDta = DateTime.MinValue;
         Z2518CPMov3CHor = "";
         Z2526CPMov3CPrg = "";
         Z2534CPMov3DtaL = DateTime.MinValue;
         Z2528CPMov3SaiD = "";
         Z8581CPMov3AudJ = "";
         Z8582CPMov3AudT = (DateTime)(DateTime.MinValue);
         Z2512CPMov3DtaV = DateTime.MinValue;
         Z2514CPMov3Obs = "";
         Z2517CPMov3CUsu = "";
         Z2531CPMov3DOV = DateTime.MinValue;
         Z8310CPMov3Idx = "";
         // From here the CPMov2 fields are reset in Z/A pairs that sit next to each other, so for
         // each name the two copies hold identical values when this method ends.
         Z2505CPMov2DtaT = DateTime.MinValue;
         A2505CPMov2DtaT = DateTime.MinValue;
         Z9071CPMov2DtSp = DateTime.MinValue;
         A9071CPMov2DtSp = DateTime.MinValue;
         Z2432CPMov2CDta = DateTime.MinValue;
         A2432CPMov2CDta = DateTime.MinValue;
         Z2433CPMov2CHor = "";
         A2433CPMov2CHor = "";
         Z2434CPMov2CUsu = "";
         A2434CPMov2CUsu = "";
         Z2435CPMov2CPrg = "";
         A2435CPMov2CPrg = "";
         Z2438CPMov2SerN = "";
         A2438CPMov2SerN = "";
         Z2439CPMov2DtaN = DateTime.MinValue;
         A2439CPMov2DtaN = DateTime.MinValue;
         Z2440CPMov2Obs = "";
         A2440CPMov2Obs = "";
         Z2444CPMov2DesC = "";
         A2444CPMov2DesC = "";
         Z2503CPMov2Ped = "";
         A2503CPMov2Ped = "";
         Z9232CPMov2LctA = "";
         A9232CPMov2LctA = "";
         // The i-prefixed fields get the same empty values. Only four of them appear in this
         // method, covering CPMov3DtaT, CPMov3CDta, CPMov3CHor and CPMov2DtaT.
         i2519CPMov3DtaT = DateTime.MinValue;
         i2516CPMov3CDta = DateTime.MinValue;
         i2518CPMov3CHor = "";
         i2505CPMov2DtaT = DateTime.MinValue;
         // Gx_date is emptied here and then overwritten near the end of the method with
         // DateTimeUtil.Today, so the DateTime.MinValue only lasts for the span of this method.
         Gx_date = DateTime.MinValue;
         // AV66Pgmname is cleared here and later set to a fixed program name. Any code placed
         // between those two points would see "".
         AV66Pgmname = "";
         AV41CMUsuNomAux = "";
         A2456CPMov2DspD = "";
         AV59RegimeCompetencia = "";
         AV46CPMov3SaiDinCxa = "";
         AV47LibDtaPgto = "";
         // scmdbuf is reset to an empty string and has no other use in this method.
         scmdbuf = "";
         // The buffer has length one and holds 0, which is the default for a short array. Its only
         // use here is as the sole member of the first group passed to the DataStoreProvider.
         T004S2_A25CMEmpCod = new short[1] ;
         // Creating string buffers with an initializer gives element 0 the value "" rather than
         // null. Reading T004S3_A2523CPMov3CCuD[0] before anything has been written into it
         // therefore yields "".
         T004S3_A2523CPMov3CCuD = new String[] {""} ;
         // Each bool buffer sits next to a value buffer of the same name stem and starts at false.
         // The pair is passed together in one provider group, value first and bool second.
         T004S3_n2523CPMov3CCuD = new bool[] {false} ;
         T004S4_A2537CPMov3FilN = new String[] {""} ;
         T004S4_n2537CPMov3FilN = new bool[] {false} ;
         T004S5_A2525CPMov3DspD = new String[] {""} ;
         T004S5_n2525CPMov3DspD = new bool[] {false} ;
         // A new String[100] holds 100 null references. The loop that follows replaces each of
         // them with "".
         AV40Vetor = new String[100] ;
         // GX_I counts from 1 to 100 and the body writes index GX_I-1, so slots 0 through 99 are
         // all filled. Writing AV40Vetor[GX_I] instead would skip slot 0 and throw an
         // IndexOutOfRangeException at 100.
         for ( GX_I = 1 ; (GX_I <= 100) ; GX_I = (int)(GX_I+1) )
         {
            // After the loop, every element of AV40Vetor is "", so any element can be read without
            // a null check.
            AV40Vetor[GX_I-1] = "";
         }
         // Gx_msg and the AV-prefixed strings that follow are plain resets to "". AV69Pgmdesc is
         // given its real text later in this method.
         Gx_msg = "";
         AV39ExiSen = "";
         AV52Lcto_Conta_Cofre = "";
         AV69Pgmdesc = "";
         AV48OK = "";
         AV45Logotipo = "";
         AV70Logotipo_GXI = "";
         AV23DSDspDes = "";
         AV42CMUsuFun = "";
         // AV36DtaEmi uses the same DateTime.MinValue empty value as the other dates.
         AV36DtaEmi = DateTime.MinValue;
         AV37Destinatario = "";
         // This array follows the same pattern as AV40Vetor: it is allocated with 100 nulls and
         // then filled with "" by a 1-based loop over GX_I.
         AV50Programa_Autoridade = new String[100] ;
         // GX_I is a field shared by all three loops. Each loop sets it back to 1 before use, so
         // the value of 101 left by the previous loop does no harm.
         for ( GX_I = 1 ; (GX_I <= 100) ; GX_I = (int)(GX_I+1) )
         {
            AV50Programa_Autoridade[GX_I-1] = "";
         }
         // AV51V_Eventos is the third 100-slot string array filled the same way. When this loop
         // ends, GX_I holds 101.
         AV51V_Eventos = new String[100] ;
         for ( GX_I = 1 ; (GX_I <= 100) ; GX_I = (int)(GX_I+1) )
         {
            AV51V_Eventos[GX_I-1] = "";
         }
         // Z681CPMovDta is reset here and then again near the end of the method, after the
         // provider is built. It holds DateTime.MinValue either way.
         Z681CPMovDta = DateTime.MinValue;
         Z1994CMFilAltGr = "";
         A1994CMFilAltGr = "";
         Z2456CPMov2DspD = "";
         Z2422CPMov2Grp_ = "";
         A2422CPMov2Grp_ = "";
         Z2424CPMov2Sgr_ = "";
         A2424CPMov2Sgr_ = "";
         Z963CPCliDes = "";
         A963CPCliDes = "";
         Z2525CPMov3DspD = "";
         Z2523CPMov3CCuD = "";
         Z2537CPMov3FilN = "";
         AV22DC = "";
         // This is the start of the buffers for the T004S8 group. The three arrays are listed in
         // this same order inside that group of the provider list.
         T004S8_A392CMFilBcoCo = new short[1] ;
         T004S8_A8554CMFilFilBc = new short[1] ;
         T004S8_A1994CMFilAltGr = new String[] {""} ;
         // T004S10 and T004S9 declare the same 25 buffer names in the same order. The two groups
         // share a column layout, but each keeps its own arrays.
         T004S10_A2505CPMov2DtaT = new DateTime[] {DateTime.MinValue} ;
         T004S10_A9071CPMov2DtSp = new DateTime[] {DateTime.MinValue} ;
         T004S10_A2455CPMov2DspC = new int[1] ;
         T004S10_A2428CPMov2Fil = new short[1] ;
         T004S10_A1327CPMov2VlrT = new decimal[1] ;
         T004S10_A2429CPMov2VlrI = new decimal[1] ;
         T004S10_A2430CPMov2VlIc = new decimal[1] ;
         T004S10_A2432CPMov2CDta = new DateTime[] {DateTime.MinValue} ;
         T004S10_A2433CPMov2CHor = new String[] {""} ;
         T004S10_A2434CPMov2CUsu = new String[] {""} ;
         T004S10_A2421CPMov2GrpD = new int[1] ;
         T004S10_A2423CPMov2SgrD = new int[1] ;
         T004S10_A2435CPMov2CPrg = new String[] {""} ;
         T004S10_A2436CPMov2NroN = new long[1] ;
         T004S10_A2438CPMov2SerN = new String[] {""} ;
         T004S10_A2439CPMov2DtaN = new DateTime[] {DateTime.MinValue} ;
         T004S10_A2440CPMov2Obs = new String[] {""} ;
         T004S10_A2444CPMov2DesC = new String[] {""} ;
         T004S10_A2503CPMov2Ped = new String[] {""} ;
         T004S10_A9232CPMov2LctA = new String[] {""} ;
         T004S10_A2443CPMov2CodC = new long[1] ;
         T004S10_A2449CPMov2BcoC = new short[1] ;
         T004S10_n2449CPMov2BcoC = new bool[] {false} ;
         T004S10_A2454CPMov2CCuC = new short[1] ;
         T004S10_n2454CPMov2CCuC = new bool[] {false} ;
         // T004S11 through T004S14 each hold one string and its bool companion. Their declaration
         // order here differs from their order in the provider list, and only the order in the
         // list matters.
         T004S14_A2456CPMov2DspD = new String[] {""} ;
         T004S14_n2456CPMov2DspD = new bool[] {false} ;
         T004S12_A2422CPMov2Grp_ = new String[] {""} ;
         T004S12_n2422CPMov2Grp_ = new bool[] {false} ;
         T004S13_A2424CPMov2Sgr_ = new String[] {""} ;
         T004S13_n2424CPMov2Sgr_ = new bool[] {false} ;
         T004S11_A963CPCliDes = new String[] {""} ;
         T004S11_n963CPCliDes = new bool[] {false} ;
         // These are the 83 buffers of T004S15, the widest group. They cover the CPMov3 columns
         // and the CPMov2 columns together with descriptive strings. The provider list must name
         // them in exactly the order shown there, not in this declaration order.
         T004S15_A2179CMCCuCod = new short[1] ;
         T004S15_A403DSSgrCod = new int[1] ;
         T004S15_A401DSGrpCod = new int[1] ;
         T004S15_A382DSDspCod = new int[1] ;
         T004S15_A2532CPMov3Par = new short[1] ;
         T004S15_A2538CPMov3FilD = new short[1] ;
         T004S15_A2513CPMov3DtaP = new DateTime[] {DateTime.MinValue} ;
         T004S15_A2505CPMov2DtaT = new DateTime[] {DateTime.MinValue} ;
         T004S15_A2519CPMov3DtaT = new DateTime[] {DateTime.MinValue} ;
         T004S15_A2515CPMov3Flag = new String[] {""} ;
         T004S15_A2533CPMov3Sit = new short[1] ;
         T004S15_A2507CPMov3CodC = new long[1] ;
         T004S15_A2516CPMov3CDta = new DateTime[] {DateTime.MinValue} ;
         T004S15_A2518CPMov3CHor = new String[] {""} ;
         T004S15_A2526CPMov3CPrg = new String[] {""} ;
         T004S15_A2534CPMov3DtaL = new DateTime[] {DateTime.MinValue} ;
         T004S15_A2521CPMov3BcoC = new short[1] ;
         T004S15_A2528CPMov3SaiD = new String[] {""} ;
         T004S15_A2530CPMov3CheO = new short[1] ;
         T004S15_A8581CPMov3AudJ = new String[] {""} ;
         T004S15_A8582CPMov3AudT = new DateTime[] {DateTime.MinValue} ;
         T004S15_A2524CPMov3DspC = new int[1] ;
         T004S15_A963CPCliDes = new String[] {""} ;
         T004S15_n963CPCliDes = new bool[] {false} ;
         T004S15_A392CMFilBcoCo = new short[1] ;
         T004S15_A9071CPMov2DtSp = new DateTime[] {DateTime.MinValue} ;
         T004S15_A2455CPMov2DspC = new int[1] ;
         T004S15_A8554CMFilFilBc = new short[1] ;
         T004S15_A2428CPMov2Fil = new short[1] ;
         T004S15_A1327CPMov2VlrT = new decimal[1] ;
         T004S15_A2429CPMov2VlrI = new decimal[1] ;
         T004S15_A2430CPMov2VlIc = new decimal[1] ;
         T004S15_A2432CPMov2CDta = new DateTime[] {DateTime.MinValue} ;
         T004S15_A2433CPMov2CHor = new String[] {""} ;
         T004S15_A2434CPMov2CUsu = new String[] {""} ;
         T004S15_A2421CPMov2GrpD = new int[1] ;
         T004S15_A2423CPMov2SgrD = new int[1] ;
         T004S15_A1994CMFilAltGr = new String[] {""} ;
         T004S15_A2435CPMov2CPrg = new String[] {""} ;
         T004S15_A2436CPMov2NroN = new long[1] ;
         T004S15_A2438CPMov2SerN = new String[] {""} ;
         T004S15_A2439CPMov2DtaN = new DateTime[] {DateTime.MinValue} ;
         T004S15_A2440CPMov2Obs = new String[] {""} ;
         T004S15_A2444CPMov2DesC = new String[] {""} ;
         T004S15_A2503CPMov2Ped = new String[] {""} ;
         T004S15_A9232CPMov2LctA = new String[] {""} ;
         T004S15_A2509CPMov3VlrO = new decimal[1] ;
         T004S15_A2510CPMov3VlrA = new decimal[1] ;
         T004S15_A2511CPMov3VlrD = new decimal[1] ;
         T004S15_A2512CPMov3DtaV = new DateTime[] {DateTime.MinValue} ;
         T004S15_A2514CPMov3Obs = new String[] {""} ;
         T004S15_A2520CPMov3Chq = new long[1] ;
         T004S15_A2517CPMov3CUsu = new String[] {""} ;
         T004S15_A2535CPMov3SeqL = new int[1] ;
         T004S15_A2522CPMov3CCuC = new short[1] ;
         T004S15_A2508CPMov3CCSe = new long[1] ;
         T004S15_A2531CPMov3DOV = new DateTime[] {DateTime.MinValue} ;
         T004S15_A2539CPMov3VlrC = new decimal[1] ;
         T004S15_A6924CPMov3VlrB = new decimal[1] ;
         T004S15_A8310CPMov3Idx = new String[] {""} ;
         T004S15_A25CMEmpCod = new short[1] ;
         T004S15_A26CMFilCod = new short[1] ;
         T004S15_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
         T004S15_A682CPMovSeq = new int[1] ;
         T004S15_A2536CPMov3CCrC = new int[1] ;
         T004S15_n2536CPMov3CCrC = new bool[] {false} ;
         T004S15_A2443CPMov2CodC = new long[1] ;
         T004S15_A2449CPMov2BcoC = new short[1] ;
         T004S15_n2449CPMov2BcoC = new bool[] {false} ;
         T004S15_A2454CPMov2CCuC = new short[1] ;
         T004S15_n2454CPMov2CCuC = new bool[] {false} ;
         T004S15_A2422CPMov2Grp_ = new String[] {""} ;
         T004S15_n2422CPMov2Grp_ = new bool[] {false} ;
         T004S15_A2424CPMov2Sgr_ = new String[] {""} ;
         T004S15_n2424CPMov2Sgr_ = new bool[] {false} ;
         T004S15_A2456CPMov2DspD = new String[] {""} ;
         T004S15_n2456CPMov2DspD = new bool[] {false} ;
         T004S15_A2523CPMov3CCuD = new String[] {""} ;
         T004S15_n2523CPMov3CCuD = new bool[] {false} ;
         T004S15_A2525CPMov3DspD = new String[] {""} ;
         T004S15_n2525CPMov3DspD = new bool[] {false} ;
         T004S15_A2537CPMov3FilN = new String[] {""} ;
         T004S15_n2537CPMov3FilN = new bool[] {false} ;
         // T004S16, T004S17, T004S18 and T004S26 each hold the same five key columns: A25CMEmpCod,
         // A26CMFilCod, A681CPMovDta, A682CPMovSeq and A2532CPMov3Par. These are the same five
         // names whose K- and Z-prefixed copies are reset at the end of the method.
         T004S16_A25CMEmpCod = new short[1] ;
         T004S16_A26CMFilCod = new short[1] ;
         T004S16_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
         T004S16_A682CPMovSeq = new int[1] ;
         T004S16_A2532CPMov3Par = new short[1] ;
         // T004S7 and T004S6 declare the same 37 buffers in the same order, ending with
         // A2536CPMov3CCrC and its bool companion.
         T004S7_A2532CPMov3Par = new short[1] ;
         T004S7_A2538CPMov3FilD = new short[1] ;
         T004S7_A2513CPMov3DtaP = new DateTime[] {DateTime.MinValue} ;
         T004S7_A2519CPMov3DtaT = new DateTime[] {DateTime.MinValue} ;
         T004S7_A2515CPMov3Flag = new String[] {""} ;
         T004S7_A2533CPMov3Sit = new short[1] ;
         T004S7_A2507CPMov3CodC = new long[1] ;
         T004S7_A2516CPMov3CDta = new DateTime[] {DateTime.MinValue} ;
         T004S7_A2518CPMov3CHor = new String[] {""} ;
         T004S7_A2526CPMov3CPrg = new String[] {""} ;
         T004S7_A2534CPMov3DtaL = new DateTime[] {DateTime.MinValue} ;
         T004S7_A2521CPMov3BcoC = new short[1] ;
         T004S7_A2528CPMov3SaiD = new String[] {""} ;
         T004S7_A2530CPMov3CheO = new short[1] ;
         T004S7_A8581CPMov3AudJ = new String[] {""} ;
         T004S7_A8582CPMov3AudT = new DateTime[] {DateTime.MinValue} ;
         T004S7_A2524CPMov3DspC = new int[1] ;
         T004S7_A2509CPMov3VlrO = new decimal[1] ;
         T004S7_A2510CPMov3VlrA = new decimal[1] ;
         T004S7_A2511CPMov3VlrD = new decimal[1] ;
         T004S7_A2512CPMov3DtaV = new DateTime[] {DateTime.MinValue} ;
         T004S7_A2514CPMov3Obs = new String[] {""} ;
         T004S7_A2520CPMov3Chq = new long[1] ;
         T004S7_A2517CPMov3CUsu = new String[] {""} ;
         T004S7_A2535CPMov3SeqL = new int[1] ;
         T004S7_A2522CPMov3CCuC = new short[1] ;
         T004S7_A2508CPMov3CCSe = new long[1] ;
         T004S7_A2531CPMov3DOV = new DateTime[] {DateTime.MinValue} ;
         T004S7_A2539CPMov3VlrC = new decimal[1] ;
         T004S7_A6924CPMov3VlrB = new decimal[1] ;
         T004S7_A8310CPMov3Idx = new String[] {""} ;
         T004S7_A25CMEmpCod = new short[1] ;
         T004S7_A26CMFilCod = new short[1] ;
         T004S7_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
         T004S7_A682CPMovSeq = new int[1] ;
         T004S7_A2536CPMov3CCrC = new int[1] ;
         T004S7_n2536CPMov3CCrC = new bool[] {false} ;
         // sMode153 is reset to "" and has no other use in this method.
         sMode153 = "";
         T004S17_A25CMEmpCod = new short[1] ;
         T004S17_A26CMFilCod = new short[1] ;
         T004S17_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
         T004S17_A682CPMovSeq = new int[1] ;
         T004S17_A2532CPMov3Par = new short[1] ;
         T004S18_A25CMEmpCod = new short[1] ;
         T004S18_A26CMFilCod = new short[1] ;
         T004S18_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
         T004S18_A682CPMovSeq = new int[1] ;
         T004S18_A2532CPMov3Par = new short[1] ;
         // T004S6 is declared after T004S7 and T004S17/T004S18 but is placed before T004S7 in the
         // provider list. Only that position decides which entry fills these arrays.
         T004S6_A2532CPMov3Par = new short[1] ;
         T004S6_A2538CPMov3FilD = new short[1] ;
         T004S6_A2513CPMov3DtaP = new DateTime[] {DateTime.MinValue} ;
         T004S6_A2519CPMov3DtaT = new DateTime[] {DateTime.MinValue} ;
         T004S6_A2515CPMov3Flag = new String[] {""} ;
         T004S6_A2533CPMov3Sit = new short[1] ;
         T004S6_A2507CPMov3CodC = new long[1] ;
         T004S6_A2516CPMov3CDta = new DateTime[] {DateTime.MinValue} ;
         T004S6_A2518CPMov3CHor = new String[] {""} ;
         T004S6_A2526CPMov3CPrg = new String[] {""} ;
         T004S6_A2534CPMov3DtaL = new DateTime[] {DateTime.MinValue} ;
         T004S6_A2521CPMov3BcoC = new short[1] ;
         T004S6_A2528CPMov3SaiD = new String[] {""} ;
         T004S6_A2530CPMov3CheO = new short[1] ;
         T004S6_A8581CPMov3AudJ = new String[] {""} ;
         T004S6_A8582CPMov3AudT = new DateTime[] {DateTime.MinValue} ;
         T004S6_A2524CPMov3DspC = new int[1] ;
         T004S6_A2509CPMov3VlrO = new decimal[1] ;
         T004S6_A2510CPMov3VlrA = new decimal[1] ;
         T004S6_A2511CPMov3VlrD = new decimal[1] ;
         T004S6_A2512CPMov3DtaV = new DateTime[] {DateTime.MinValue} ;
         T004S6_A2514CPMov3Obs = new String[] {""} ;
         T004S6_A2520CPMov3Chq = new long[1] ;
         T004S6_A2517CPMov3CUsu = new String[] {""} ;
         T004S6_A2535CPMov3SeqL = new int[1] ;
         T004S6_A2522CPMov3CCuC = new short[1] ;
         T004S6_A2508CPMov3CCSe = new long[1] ;
         T004S6_A2531CPMov3DOV = new DateTime[] {DateTime.MinValue} ;
         T004S6_A2539CPMov3VlrC = new decimal[1] ;
         T004S6_A6924CPMov3VlrB = new decimal[1] ;
         T004S6_A8310CPMov3Idx = new String[] {""} ;
         T004S6_A25CMEmpCod = new short[1] ;
         T004S6_A26CMFilCod = new short[1] ;
         T004S6_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
         T004S6_A682CPMovSeq = new int[1] ;
         T004S6_A2536CPMov3CCrC = new int[1] ;
         T004S6_n2536CPMov3CCrC = new bool[] {false} ;
         // The T004S9 buffers have the same 25-column layout as T004S10.
         T004S9_A2505CPMov2DtaT = new DateTime[] {DateTime.MinValue} ;
         T004S9_A9071CPMov2DtSp = new DateTime[] {DateTime.MinValue} ;
         T004S9_A2455CPMov2DspC = new int[1] ;
         T004S9_A2428CPMov2Fil = new short[1] ;
         T004S9_A1327CPMov2VlrT = new decimal[1] ;
         T004S9_A2429CPMov2VlrI = new decimal[1] ;
         T004S9_A2430CPMov2VlIc = new decimal[1] ;
         T004S9_A2432CPMov2CDta = new DateTime[] {DateTime.MinValue} ;
         T004S9_A2433CPMov2CHor = new String[] {""} ;
         T004S9_A2434CPMov2CUsu = new String[] {""} ;
         T004S9_A2421CPMov2GrpD = new int[1] ;
         T004S9_A2423CPMov2SgrD = new int[1] ;
         T004S9_A2435CPMov2CPrg = new String[] {""} ;
         T004S9_A2436CPMov2NroN = new long[1] ;
         T004S9_A2438CPMov2SerN = new String[] {""} ;
         T004S9_A2439CPMov2DtaN = new DateTime[] {DateTime.MinValue} ;
         T004S9_A2440CPMov2Obs = new String[] {""} ;
         T004S9_A2444CPMov2DesC = new String[] {""} ;
         T004S9_A2503CPMov2Ped = new String[] {""} ;
         T004S9_A9232CPMov2LctA = new String[] {""} ;
         T004S9_A2443CPMov2CodC = new long[1] ;
         T004S9_A2449CPMov2BcoC = new short[1] ;
         T004S9_n2449CPMov2BcoC = new bool[] {false} ;
         T004S9_A2454CPMov2CCuC = new short[1] ;
         T004S9_n2454CPMov2CCuC = new bool[] {false} ;
         // The three GXt_char fields are reset to "" and have no other use in this method.
         GXt_char3 = "";
         GXt_char2 = "";
         GXt_char1 = "";
         // T004S22, T004S23 and T004S24 use the same value and bool layout as T004S3, T004S5 and
         // T004S4, each with its own arrays.
         T004S22_A2523CPMov3CCuD = new String[] {""} ;
         T004S22_n2523CPMov3CCuD = new bool[] {false} ;
         T004S23_A2537CPMov3FilN = new String[] {""} ;
         T004S23_n2537CPMov3FilN = new bool[] {false} ;
         T004S24_A2525CPMov3DspD = new String[] {""} ;
         T004S24_n2525CPMov3DspD = new bool[] {false} ;
         // T004S26 holds the five-column key layout again, and T004S27 pairs A2536CPMov3CCrC with
         // A2499CPCCrDes and its bool companion.
         T004S26_A25CMEmpCod = new short[1] ;
         T004S26_A26CMFilCod = new short[1] ;
         T004S26_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
         T004S26_A682CPMovSeq = new int[1] ;
         T004S26_A2532CPMov3Par = new short[1] ;
         // Both GxStringCollection fields are created before reloadDynamicLists runs, so that call
         // finds them already allocated.
         gxdynajaxctrlcodr = new GxStringCollection();
         gxdynajaxctrldescr = new GxStringCollection();
         T004S27_A25CMEmpCod = new short[1] ;
         T004S27_A26CMFilCod = new short[1] ;
         T004S27_A2536CPMov3CCrC = new int[1] ;
         T004S27_n2536CPMov3CCrC = new bool[] {false} ;
         T004S27_A2499CPCCrDes = new String[] {""} ;
         T004S27_n2499CPCCrDes = new bool[] {false} ;
         // The provider receives one inner Object[] per entry, matched by position. The groups run
         // T004S2, T004S3 and so on, so T004S15 sits at index 13. Empty groups stand at the
         // positions of T004S19, T004S20, T004S21 and T004S25 and carry no buffers. Inserting,
         // removing or reordering a group shifts every group after it.
         pr_default = new DataStoreProvider(context, new ttcp01d__default(),
            new Object[][] {
                new Object[] {
               T004S2_A25CMEmpCod
               }
               , new Object[] {
               T004S3_A2523CPMov3CCuD, T004S3_n2523CPMov3CCuD
               }
               , new Object[] {
               T004S4_A2537CPMov3FilN, T004S4_n2537CPMov3FilN
               }
               , new Object[] {
               T004S5_A2525CPMov3DspD, T004S5_n2525CPMov3DspD
               }
               , new Object[] {
               T004S6_A2532CPMov3Par, T004S6_A2538CPMov3FilD, T004S6_A2513CPMov3DtaP, T004S6_A2519CPMov3DtaT, T004S6_A2515CPMov3Flag, T004S6_A2533CPMov3Sit, T004S6_A2507CPMov3CodC, T004S6_A2516CPMov3CDta, T004S6_A2518CPMov3CHor, T004S6_A2526CPMov3CPrg,
               T004S6_A2534CPMov3DtaL, T004S6_A2521CPMov3BcoC, T004S6_A2528CPMov3SaiD, T004S6_A2530CPMov3CheO, T004S6_A8581CPMov3AudJ, T004S6_A8582CPMov3AudT, T004S6_A2524CPMov3DspC, T004S6_A2509CPMov3VlrO, T004S6_A2510CPMov3VlrA, T004S6_A2511CPMov3VlrD,
               T004S6_A2512CPMov3DtaV, T004S6_A2514CPMov3Obs, T004S6_A2520CPMov3Chq, T004S6_A2517CPMov3CUsu, T004S6_A2535CPMov3SeqL, T004S6_A2522CPMov3CCuC, T004S6_A2508CPMov3CCSe, T004S6_A2531CPMov3DOV, T004S6_A2539CPMov3VlrC, T004S6_A6924CPMov3VlrB,
               T004S6_A8310CPMov3Idx, T004S6_A25CMEmpCod, T004S6_A26CMFilCod, T004S6_A681CPMovDta, T004S6_A682CPMovSeq, T004S6_A2536CPMov3CCrC, T004S6_n2536CPMov3CCrC
               }
               , new Object[] {
               T004S7_A2532CPMov3Par, T004S7_A2538CPMov3FilD, T004S7_A2513CPMov3DtaP, T004S7_A2519CPMov3DtaT, T004S7_A2515CPMov3Flag, T004S7_A2533CPMov3Sit, T004S7_A2507CPMov3CodC, T004S7_A2516CPMov3CDta, T004S7_A2518CPMov3CHor, T004S7_A2526CPMov3CPrg,
               T004S7_A2534CPMov3DtaL, T004S7_A2521CPMov3BcoC, T004S7_A2528CPMov3SaiD, T004S7_A2530CPMov3CheO, T004S7_A8581CPMov3AudJ, T004S7_A8582CPMov3AudT, T004S7_A2524CPMov3DspC, T004S7_A2509CPMov3VlrO, T004S7_A2510CPMov3VlrA, T004S7_A2511CPMov3VlrD,
               T004S7_A2512CPMov3DtaV, T004S7_A2514CPMov3Obs, T004S7_A2520CPMov3Chq, T004S7_A2517CPMov3CUsu, T004S7_A2535CPMov3SeqL, T004S7_A2522CPMov3CCuC, T004S7_A2508CPMov3CCSe, T004S7_A2531CPMov3DOV, T004S7_A2539CPMov3VlrC, T004S7_A6924CPMov3VlrB,
               T004S7_A8310CPMov3Idx, T004S7_A25CMEmpCod, T004S7_A26CMFilCod, T004S7_A681CPMovDta, T004S7_A682CPMovSeq, T004S7_A2536CPMov3CCrC, T004S7_n2536CPMov3CCrC
               }
               , new Object[] {
               T004S8_A392CMFilBcoCo, T004S8_A8554CMFilFilBc, T004S8_A1994CMFilAltGr
               }
               , new Object[] {
               T004S9_A2505CPMov2DtaT, T004S9_A9071CPMov2DtSp, T004S9_A2455CPMov2DspC, T004S9_A2428CPMov2Fil, T004S9_A1327CPMov2VlrT, T004S9_A2429CPMov2VlrI, T004S9_A2430CPMov2VlIc, T004S9_A2432CPMov2CDta, T004S9_A2433CPMov2CHor, T004S9_A2434CPMov2CUsu,
               T004S9_A2421CPMov2GrpD, T004S9_A2423CPMov2SgrD, T004S9_A2435CPMov2CPrg, T004S9_A2436CPMov2NroN, T004S9_A2438CPMov2SerN, T004S9_A2439CPMov2DtaN, T004S9_A2440CPMov2Obs, T004S9_A2444CPMov2DesC, T004S9_A2503CPMov2Ped, T004S9_A9232CPMov2LctA,
               T004S9_A2443CPMov2CodC, T004S9_A2449CPMov2BcoC, T004S9_n2449CPMov2BcoC, T004S9_A2454CPMov2CCuC, T004S9_n2454CPMov2CCuC
               }
               , new Object[] {
               T004S10_A2505CPMov2DtaT, T004S10_A9071CPMov2DtSp, T004S10_A2455CPMov2DspC, T004S10_A2428CPMov2Fil, T004S10_A1327CPMov2VlrT, T004S10_A2429CPMov2VlrI, T004S10_A2430CPMov2VlIc, T004S10_A2432CPMov2CDta, T004S10_A2433CPMov2CHor, T004S10_A2434CPMov2CUsu,
               T004S10_A2421CPMov2GrpD, T004S10_A2423CPMov2SgrD, T004S10_A2435CPMov2CPrg, T004S10_A2436CPMov2NroN, T004S10_A2438CPMov2SerN, T004S10_A2439CPMov2DtaN, T004S10_A2440CPMov2Obs, T004S10_A2444CPMov2DesC, T004S10_A2503CPMov2Ped, T004S10_A9232CPMov2LctA,
               T004S10_A2443CPMov2CodC, T004S10_A2449CPMov2BcoC, T004S10_n2449CPMov2BcoC, T004S10_A2454CPMov2CCuC, T004S10_n2454CPMov2CCuC
               }
               , new Object[] {
               T004S11_A963CPCliDes, T004S11_n963CPCliDes
               }
               , new Object[] {
               T004S12_A2422CPMov2Grp_, T004S12_n2422CPMov2Grp_
               }
               , new Object[] {
               T004S13_A2424CPMov2Sgr_, T004S13_n2424CPMov2Sgr_
               }
               , new Object[] {
               T004S14_A2456CPMov2DspD, T004S14_n2456CPMov2DspD
               }
               , new Object[] {
               T004S15_A2179CMCCuCod, T004S15_A403DSSgrCod, T004S15_A401DSGrpCod, T004S15_A382DSDspCod, T004S15_A2532CPMov3Par, T004S15_A2538CPMov3FilD, T004S15_A2513CPMov3DtaP, T004S15_A2505CPMov2DtaT, T004S15_A2519CPMov3DtaT, T004S15_A2515CPMov3Flag,
               T004S15_A2533CPMov3Sit, T004S15_A2507CPMov3CodC, T004S15_A2516CPMov3CDta, T004S15_A2518CPMov3CHor, T004S15_A2526CPMov3CPrg, T004S15_A2534CPMov3DtaL, T004S15_A2521CPMov3BcoC, T004S15_A2528CPMov3SaiD, T004S15_A2530CPMov3CheO, T004S15_A8581CPMov3AudJ,
               T004S15_A8582CPMov3AudT, T004S15_A2524CPMov3DspC, T004S15_A963CPCliDes, T004S15_n963CPCliDes, T004S15_A392CMFilBcoCo, T004S15_A9071CPMov2DtSp, T004S15_A2455CPMov2DspC, T004S15_A8554CMFilFilBc, T004S15_A2428CPMov2Fil, T004S15_A1327CPMov2VlrT,
               T004S15_A2429CPMov2VlrI, T004S15_A2430CPMov2VlIc, T004S15_A2432CPMov2CDta, T004S15_A2433CPMov2CHor, T004S15_A2434CPMov2CUsu, T004S15_A2421CPMov2GrpD, T004S15_A2423CPMov2SgrD, T004S15_A1994CMFilAltGr, T004S15_A2435CPMov2CPrg, T004S15_A2436CPMov2NroN,
               T004S15_A2438CPMov2SerN, T004S15_A2439CPMov2DtaN, T004S15_A2440CPMov2Obs, T004S15_A2444CPMov2DesC, T004S15_A2503CPMov2Ped, T004S15_A9232CPMov2LctA, T004S15_A2509CPMov3VlrO, T004S15_A2510CPMov3VlrA, T004S15_A2511CPMov3VlrD, T004S15_A2512CPMov3DtaV,
               T004S15_A2514CPMov3Obs, T004S15_A2520CPMov3Chq, T004S15_A2517CPMov3CUsu, T004S15_A2535CPMov3SeqL, T004S15_A2522CPMov3CCuC, T004S15_A2508CPMov3CCSe, T004S15_A2531CPMov3DOV, T004S15_A2539CPMov3VlrC, T004S15_A6924CPMov3VlrB, T004S15_A8310CPMov3Idx,
               T004S15_A25CMEmpCod, T004S15_A26CMFilCod, T004S15_A681CPMovDta, T004S15_A682CPMovSeq, T004S15_A2536CPMov3CCrC, T004S15_n2536CPMov3CCrC, T004S15_A2443CPMov2CodC, T004S15_A2449CPMov2BcoC, T004S15_n2449CPMov2BcoC, T004S15_A2454CPMov2CCuC,
               T004S15_n2454CPMov2CCuC, T004S15_A2422CPMov2Grp_, T004S15_n2422CPMov2Grp_, T004S15_A2424CPMov2Sgr_, T004S15_n2424CPMov2Sgr_, T004S15_A2456CPMov2DspD, T004S15_n2456CPMov2DspD, T004S15_A2523CPMov3CCuD, T004S15_n2523CPMov3CCuD, T004S15_A2525CPMov3DspD,
               T004S15_n2525CPMov3DspD, T004S15_A2537CPMov3FilN, T004S15_n2537CPMov3FilN
               }
               , new Object[] {
               T004S16_A25CMEmpCod, T004S16_A26CMFilCod, T004S16_A681CPMovDta, T004S16_A682CPMovSeq, T004S16_A2532CPMov3Par
               }
               , new Object[] {
               T004S17_A25CMEmpCod, T004S17_A26CMFilCod, T004S17_A681CPMovDta, T004S17_A682CPMovSeq, T004S17_A2532CPMov3Par
               }
               , new Object[] {
               T004S18_A25CMEmpCod, T004S18_A26CMFilCod, T004S18_A681CPMovDta, T004S18_A682CPMovSeq, T004S18_A2532CPMov3Par
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T004S22_A2523CPMov3CCuD, T004S22_n2523CPMov3CCuD
               }
               , new Object[] {
               T004S23_A2537CPMov3FilN, T004S23_n2537CPMov3FilN
               }
               , new Object[] {
               T004S24_A2525CPMov3DspD, T004S24_n2525CPMov3DspD
               }
               , new Object[] {
               }
               , new Object[] {
               T004S26_A25CMEmpCod, T004S26_A26CMFilCod, T004S26_A681CPMovDta, T004S26_A682CPMovSeq, T004S26_A2532CPMov3Par
               }
               , new Object[] {
               T004S27_A25CMEmpCod, T004S27_A26CMFilCod, T004S27_A2536CPMov3CCrC, T004S27_A2499CPCCrDes, T004S27_n2499CPCCrDes
               }
            }
         );
         // This call comes after pr_default and the two collections are built, so whatever it uses
         // from them already exists.
         reloadDynamicLists(0);
         // Each key field is cleared in its K and Z copies. The control update after each one
         // pushes A2532CPMov3Par, widened to long, and that field is not assigned in this method.
         K2532CPMov3Par = 0;
         ((GUIObject)(edtCPMov3Par)).setValue((long)(A2532CPMov3Par));
         Z2532CPMov3Par = 0;
         ((GUIObject)(edtCPMov3Par)).setValue((long)(A2532CPMov3Par));
         // This follows the same pattern for CPMovSeq: K and Z go to 0, and edtCPMovSeq receives
         // the current A682CPMovSeq value widened to long.
         K682CPMovSeq = 0;
         ((GUIObject)(edtCPMovSeq)).setValue((long)(A682CPMovSeq));
         Z682CPMovSeq = 0;
         ((GUIObject)(edtCPMovSeq)).setValue((long)(A682CPMovSeq));
         // The date key uses DateTime.MinValue instead of 0, and setValue receives A681CPMovDta as
         // a DateTime with no cast.
         K681CPMovDta = DateTime.MinValue ;
         ((GUIObject)(edtCPMovDta)).setValue(A681CPMovDta);
         Z681CPMovDta = DateTime.MinValue ;
         ((GUIObject)(edtCPMovDta)).setValue(A681CPMovDta);
         // The CMFilCod key is cleared in its K and Z copies, and edtCMFilCod is refreshed from
         // A26CMFilCod.
         K26CMFilCod = 0;
         ((GUIObject)(edtCMFilCod)).setValue((long)(A26CMFilCod));
         Z26CMFilCod = 0;
         ((GUIObject)(edtCMFilCod)).setValue((long)(A26CMFilCod));
         // Only the Z copy of CMEmpCod is cleared here. No K copy and no control update appear for
         // this key.
         Z25CMEmpCod = 0;
         // This replaces the "" assigned earlier, so the description text holds once
         // initialization finishes.
         AV69Pgmdesc = "Baixa Contas a Pagar";
         // Today's date is taken through the context and shown in edtavToday. Gx_date therefore
         // holds the date at the time initialize runs, not the DateTime.MinValue set earlier.
         Gx_date = DateTimeUtil.Today( context);
         ((GUIObject)(edtavToday)).setValue(Gx_date);
         // This replaces the earlier "" with the fixed name and mirrors it into edtavPgmname, so
         // the field and its control hold the same text.
         AV66Pgmname = "TTCP01D";
         ((GUIObject)(edtavPgmname)).setValue(AV66Pgmname);
      }

   }

}
