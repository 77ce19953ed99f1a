/*
               File: TTCM05J
        Description: Atendimento - Prescrição de Óculos
       Generated on: May 3, 2022 18:30:30.72
       Program type: Main GeneXus transaction
 Main DataBase table: CMAgendamento
          Table type: Non Temporary table
 Is multiple record: False
          Has Tabs?: True
         Has Levels?: True
*/
using System;
using GeneXus.Data.NTier;
using GeneXus.Utils;

namespace GeneXus.Programs {
   public partial class ttcm05j : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// Puts the transaction into a known starting state and connects its result buffers to the
      /// data layer. First, every attribute holder, its O-, X- and Z-prefixed companions, the work
      /// variables and two 100-slot string arrays are set to empty strings or DateTime.MinValue.
      /// Next, one-element buffers are allocated for each T00DW statement group and passed, in a
      /// fixed order, to a DataStoreProvider built over ttcm05j__default. Last, the key companions
      /// are cleared again, the CMEmpCod, program-name and today screen fields are loaded, and the
      /// program's description, name and date are set. The buffers must exist before the provider
      /// is built, because the provider receives these exact array objects.
      /// </summary>
      public override void initialize( )
      {
         // Plain string fields start as "" rather than null, so later string handling never has to
         // check for null.
         PreviousTooltip = "";
         PreviousBitmap = "";
         A7987CMAgeRegUs = "";
         // DateTime.MinValue serves as the empty value for every date and date-time field in this
         // method, both the scalar ones and the one-slot buffers.
         A7988CMAgeDtaHr = DateTime.MinValue;
         A7615CMAgeFlgD = "";
         A1732CMAgeTit = "";
         A1734CMAgeCDta = DateTime.MinValue;
         A1735CMAgeCHor = "";
         A1736CMAgeCPrg = "";
         A1737CMAgeCUsu = "";
         A1738CMAgeFlg = "";
         A7557CMAgeCliDe = "";
         A7646CMAgeProfi = "";
         // These sixteen string fields are grouped by suffix: ODL, OEL, ODP and OEP, each numbered
         // 01 to 04. Pre01, Pre02, Adc and AP follow them.
         A7742CMAgeODL01 = "";
         A7743CMAgeODL02 = "";
         A7744CMAgeODL03 = "";
         A7745CMAgeODL04 = "";
         A7746CMAgeOEL01 = "";
         A7747CMAgeOEL02 = "";
         A7748CMAgeOEL03 = "";
         A7749CMAgeOEL04 = "";
         A7750CMAgeODP01 = "";
         A7751CMAgeODP02 = "";
         A7752CMAgeODP03 = "";
         A7753CMAgeODP04 = "";
         A7754CMAgeOEP01 = "";
         A7755CMAgeOEP02 = "";
         A7756CMAgeOEP03 = "";
         A7757CMAgeOEP04 = "";
         A8144CMAgeAdc = "";
         A7758CMAgePre01 = "";
         A7759CMAgePre02 = "";
         A7760CMAgeAP = "";
         // The O group mirrors only the eighteen fields from ODL01 through Pre02. Adc and AP have
         // no O copy, and this method clears no O copy for them.
         O7742CMAgeODL01 = "";
         O7743CMAgeODL02 = "";
         O7744CMAgeODL03 = "";
         O7745CMAgeODL04 = "";
         O7746CMAgeOEL01 = "";
         O7747CMAgeOEL02 = "";
         O7748CMAgeOEL03 = "";
         O7749CMAgeOEL04 = "";
         O7750CMAgeODP01 = "";
         O7751CMAgeODP02 = "";
         O7752CMAgeODP03 = "";
         O7753CMAgeODP04 = "";
         O7754CMAgeOEP01 = "";
         O7755CMAgeOEP02 = "";
         O7756CMAgeOEP03 = "";
         O7757CMAgeOEP04 = "";
         O7758CMAgePre01 = "";
         O7759CMAgePre02 = "";
         // The X group covers the same eighteen fields as the O group and also leaves out Adc and
         // AP.
         X7742CMAgeODL01 = "";
         X7743CMAgeODL02 = "";
         X7744CMAgeODL03 = "";
         X7745CMAgeODL04 = "";
         X7746CMAgeOEL01 = "";
         X7747CMAgeOEL02 = "";
         X7748CMAgeOEL03 = "";
         X7749CMAgeOEL04 = "";
         X7750CMAgeODP01 = "";
         X7751CMAgeODP02 = "";
         X7752CMAgeODP03 = "";
         X7753CMAgeODP04 = "";
         X7754CMAgeOEP01 = "";
         X7755CMAgeOEP02 = "";
         X7756CMAgeOEP03 = "";
         X7757CMAgeOEP04 = "";
         X7758CMAgePre01 = "";
         X7759CMAgePre02 = "";
         // The Z group covers the descriptive fields from RegUs through AP, including Adc and AP.
         // The key fields Usu, Dta and Hra are cleared separately, further down.
         Z7987CMAgeRegUs = "";
         Z7988CMAgeDtaHr = DateTime.MinValue;
         Z1732CMAgeTit = "";
         Z1734CMAgeCDta = DateTime.MinValue;
         Z1735CMAgeCHor = "";
         Z1736CMAgeCPrg = "";
         Z1737CMAgeCUsu = "";
         Z1738CMAgeFlg = "";
         Z7557CMAgeCliDe = "";
         Z7646CMAgeProfi = "";
         Z7742CMAgeODL01 = "";
         Z7743CMAgeODL02 = "";
         Z7744CMAgeODL03 = "";
         Z7745CMAgeODL04 = "";
         Z7746CMAgeOEL01 = "";
         Z7747CMAgeOEL02 = "";
         Z7748CMAgeOEL03 = "";
         Z7749CMAgeOEL04 = "";
         Z7750CMAgeODP01 = "";
         Z7751CMAgeODP02 = "";
         Z7752CMAgeODP03 = "";
         Z7753CMAgeODP04 = "";
         Z7754CMAgeOEP01 = "";
         Z7755CMAgeOEP02 = "";
         Z7756CMAgeOEP03 = "";
         Z7757CMAgeOEP04 = "";
         Z8144CMAgeAdc = "";
         Z7758CMAgePre01 = "";
         Z7759CMAgePre02 = "";
         Z7760CMAgeAP = "";
         // This placeholder date is replaced with the real current date before the method returns.
         Gx_date = DateTime.MinValue;
         AV32Pgmname = "";
         Gx_msg = "";
         AV34Pgmdesc = "";
         AV16OK = "";
         AV13Logotipo = "";
         AV35Logotipo_GXI = "";
         // The array holds 100 slots. The loop below stores "" in each one, so no element is left
         // null.
         AV21Programa_Autoridade = new string[100];
         GX_I = 1;
         // GX_I runs from 1 to 100 and writes index GX_I-1. So GX_I=1 fills slot 0, GX_I=100 fills
         // slot 99, and the loop stops when GX_I reaches 101. This covers slots 0 to 99 exactly.
         while ( GX_I <= 100 )
         {
            AV21Programa_Autoridade[GX_I-1] = "";
            GX_I++;
         }
         AV22V_Eventos = new string[100];
         // GX_I is reset to 1 so this second loop covers the same 0 to 99 range of the events
         // array.
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV22V_Eventos[GX_I-1] = "";
            GX_I++;
         }
         scmdbuf = "";
         // Usu, Dta and Hra appear in every multi-column buffer group below, together with EmpCod
         // and FilCod. These Z values are cleared again after the provider is built.
         Z7550CMAgeUsu = "";
         Z1739CMAgeDta = DateTime.MinValue;
         Z1740CMAgeHra = DateTime.MinValue;
         // T00DW4 returns only a CMEmpCod value, so it needs a single short buffer.
         T00DW4_A25CMEmpCod = new short[1] ;
         // T00DW5 has the same 39-column layout as T00DW2 and T00DW3: the three key columns, the
         // descriptive and lens columns, then QReag, EmpCod and FilCod.
         T00DW5_A7550CMAgeUsu = new string[] {""} ;
         T00DW5_A1739CMAgeDta = new DateTime[] {DateTime.MinValue} ;
         T00DW5_A1740CMAgeHra = new DateTime[] {DateTime.MinValue} ;
         T00DW5_A7987CMAgeRegUs = new string[] {""} ;
         T00DW5_A7988CMAgeDtaHr = new DateTime[] {DateTime.MinValue} ;
         T00DW5_A1732CMAgeTit = new string[] {""} ;
         T00DW5_A1734CMAgeCDta = new DateTime[] {DateTime.MinValue} ;
         T00DW5_A1735CMAgeCHor = new string[] {""} ;
         T00DW5_A1736CMAgeCPrg = new string[] {""} ;
         T00DW5_A1737CMAgeCUsu = new string[] {""} ;
         T00DW5_A1738CMAgeFlg = new string[] {""} ;
         T00DW5_A7556CMAgeCliCo = new long[1] ;
         T00DW5_A7557CMAgeCliDe = new string[] {""} ;
         T00DW5_A7558CMAgeCon = new short[1] ;
         T00DW5_A7559CMAgeTip = new short[1] ;
         T00DW5_A7646CMAgeProfi = new string[] {""} ;
         T00DW5_A7742CMAgeODL01 = new string[] {""} ;
         T00DW5_A7743CMAgeODL02 = new string[] {""} ;
         T00DW5_A7744CMAgeODL03 = new string[] {""} ;
         T00DW5_A7745CMAgeODL04 = new string[] {""} ;
         T00DW5_A7746CMAgeOEL01 = new string[] {""} ;
         T00DW5_A7747CMAgeOEL02 = new string[] {""} ;
         T00DW5_A7748CMAgeOEL03 = new string[] {""} ;
         T00DW5_A7749CMAgeOEL04 = new string[] {""} ;
         T00DW5_A7750CMAgeODP01 = new string[] {""} ;
         T00DW5_A7751CMAgeODP02 = new string[] {""} ;
         T00DW5_A7752CMAgeODP03 = new string[] {""} ;
         T00DW5_A7753CMAgeODP04 = new string[] {""} ;
         T00DW5_A7754CMAgeOEP01 = new string[] {""} ;
         T00DW5_A7755CMAgeOEP02 = new string[] {""} ;
         T00DW5_A7756CMAgeOEP03 = new string[] {""} ;
         T00DW5_A7757CMAgeOEP04 = new string[] {""} ;
         T00DW5_A8144CMAgeAdc = new string[] {""} ;
         T00DW5_A7758CMAgePre01 = new string[] {""} ;
         T00DW5_A7759CMAgePre02 = new string[] {""} ;
         T00DW5_A7760CMAgeAP = new string[] {""} ;
         // QReag uses an int buffer, the client code column uses long, and Con and Tip use short.
         // Each buffer's element type matches the column type that fills it.
         T00DW5_A7644CMAgeQReag = new int[1] ;
         T00DW5_A25CMEmpCod = new short[1] ;
         T00DW5_A26CMFilCod = new short[1] ;
         // T00DW6, T00DW7 and T00DW8 return only the five columns EmpCod, FilCod, Usu, Dta and
         // Hra.
         T00DW6_A25CMEmpCod = new short[1] ;
         T00DW6_A26CMFilCod = new short[1] ;
         T00DW6_A7550CMAgeUsu = new string[] {""} ;
         T00DW6_A1739CMAgeDta = new DateTime[] {DateTime.MinValue} ;
         T00DW6_A1740CMAgeHra = new DateTime[] {DateTime.MinValue} ;
         T00DW3_A7550CMAgeUsu = new string[] {""} ;
         T00DW3_A1739CMAgeDta = new DateTime[] {DateTime.MinValue} ;
         T00DW3_A1740CMAgeHra = new DateTime[] {DateTime.MinValue} ;
         T00DW3_A7987CMAgeRegUs = new string[] {""} ;
         T00DW3_A7988CMAgeDtaHr = new DateTime[] {DateTime.MinValue} ;
         T00DW3_A1732CMAgeTit = new string[] {""} ;
         T00DW3_A1734CMAgeCDta = new DateTime[] {DateTime.MinValue} ;
         T00DW3_A1735CMAgeCHor = new string[] {""} ;
         T00DW3_A1736CMAgeCPrg = new string[] {""} ;
         T00DW3_A1737CMAgeCUsu = new string[] {""} ;
         T00DW3_A1738CMAgeFlg = new string[] {""} ;
         T00DW3_A7556CMAgeCliCo = new long[1] ;
         T00DW3_A7557CMAgeCliDe = new string[] {""} ;
         T00DW3_A7558CMAgeCon = new short[1] ;
         T00DW3_A7559CMAgeTip = new short[1] ;
         T00DW3_A7646CMAgeProfi = new string[] {""} ;
         T00DW3_A7742CMAgeODL01 = new string[] {""} ;
         T00DW3_A7743CMAgeODL02 = new string[] {""} ;
         T00DW3_A7744CMAgeODL03 = new string[] {""} ;
         T00DW3_A7745CMAgeODL04 = new string[] {""} ;
         T00DW3_A7746CMAgeOEL01 = new string[] {""} ;
         T00DW3_A7747CMAgeOEL02 = new string[] {""} ;
         T00DW3_A7748CMAgeOEL03 = new string[] {""} ;
         T00DW3_A7749CMAgeOEL04 = new string[] {""} ;
         T00DW3_A7750CMAgeODP01 = new string[] {""} ;
         T00DW3_A7751CMAgeODP02 = new string[] {""} ;
         T00DW3_A7752CMAgeODP03 = new string[] {""} ;
         T00DW3_A7753CMAgeODP04 = new string[] {""} ;
         T00DW3_A7754CMAgeOEP01 = new string[] {""} ;
         T00DW3_A7755CMAgeOEP02 = new string[] {""} ;
         T00DW3_A7756CMAgeOEP03 = new string[] {""} ;
         T00DW3_A7757CMAgeOEP04 = new string[] {""} ;
         T00DW3_A8144CMAgeAdc = new string[] {""} ;
         T00DW3_A7758CMAgePre01 = new string[] {""} ;
         T00DW3_A7759CMAgePre02 = new string[] {""} ;
         T00DW3_A7760CMAgeAP = new string[] {""} ;
         T00DW3_A7644CMAgeQReag = new int[1] ;
         T00DW3_A25CMEmpCod = new short[1] ;
         T00DW3_A26CMFilCod = new short[1] ;
         // sMode414 starts empty here; this method does not set it to anything else.
         sMode414 = "";
         T00DW7_A25CMEmpCod = new short[1] ;
         T00DW7_A26CMFilCod = new short[1] ;
         T00DW7_A7550CMAgeUsu = new string[] {""} ;
         T00DW7_A1739CMAgeDta = new DateTime[] {DateTime.MinValue} ;
         T00DW7_A1740CMAgeHra = new DateTime[] {DateTime.MinValue} ;
         T00DW8_A25CMEmpCod = new short[1] ;
         T00DW8_A26CMFilCod = new short[1] ;
         T00DW8_A7550CMAgeUsu = new string[] {""} ;
         T00DW8_A1739CMAgeDta = new DateTime[] {DateTime.MinValue} ;
         T00DW8_A1740CMAgeHra = new DateTime[] {DateTime.MinValue} ;
         T00DW2_A7550CMAgeUsu = new string[] {""} ;
         T00DW2_A1739CMAgeDta = new DateTime[] {DateTime.MinValue} ;
         T00DW2_A1740CMAgeHra = new DateTime[] {DateTime.MinValue} ;
         T00DW2_A7987CMAgeRegUs = new string[] {""} ;
         T00DW2_A7988CMAgeDtaHr = new DateTime[] {DateTime.MinValue} ;
         T00DW2_A1732CMAgeTit = new string[] {""} ;
         T00DW2_A1734CMAgeCDta = new DateTime[] {DateTime.MinValue} ;
         T00DW2_A1735CMAgeCHor = new string[] {""} ;
         T00DW2_A1736CMAgeCPrg = new string[] {""} ;
         T00DW2_A1737CMAgeCUsu = new string[] {""} ;
         T00DW2_A1738CMAgeFlg = new string[] {""} ;
         T00DW2_A7556CMAgeCliCo = new long[1] ;
         T00DW2_A7557CMAgeCliDe = new string[] {""} ;
         T00DW2_A7558CMAgeCon = new short[1] ;
         T00DW2_A7559CMAgeTip = new short[1] ;
         T00DW2_A7646CMAgeProfi = new string[] {""} ;
         T00DW2_A7742CMAgeODL01 = new string[] {""} ;
         T00DW2_A7743CMAgeODL02 = new string[] {""} ;
         T00DW2_A7744CMAgeODL03 = new string[] {""} ;
         T00DW2_A7745CMAgeODL04 = new string[] {""} ;
         T00DW2_A7746CMAgeOEL01 = new string[] {""} ;
         T00DW2_A7747CMAgeOEL02 = new string[] {""} ;
         T00DW2_A7748CMAgeOEL03 = new string[] {""} ;
         T00DW2_A7749CMAgeOEL04 = new string[] {""} ;
         T00DW2_A7750CMAgeODP01 = new string[] {""} ;
         T00DW2_A7751CMAgeODP02 = new string[] {""} ;
         T00DW2_A7752CMAgeODP03 = new string[] {""} ;
         T00DW2_A7753CMAgeODP04 = new string[] {""} ;
         T00DW2_A7754CMAgeOEP01 = new string[] {""} ;
         T00DW2_A7755CMAgeOEP02 = new string[] {""} ;
         T00DW2_A7756CMAgeOEP03 = new string[] {""} ;
         T00DW2_A7757CMAgeOEP04 = new string[] {""} ;
         T00DW2_A8144CMAgeAdc = new string[] {""} ;
         T00DW2_A7758CMAgePre01 = new string[] {""} ;
         T00DW2_A7759CMAgePre02 = new string[] {""} ;
         T00DW2_A7760CMAgeAP = new string[] {""} ;
         T00DW2_A7644CMAgeQReag = new int[1] ;
         T00DW2_A25CMEmpCod = new short[1] ;
         T00DW2_A26CMFilCod = new short[1] ;
         T00DW12_A25CMEmpCod = new short[1] ;
         T00DW12_A26CMFilCod = new short[1] ;
         T00DW12_A7550CMAgeUsu = new string[] {""} ;
         T00DW12_A1739CMAgeDta = new DateTime[] {DateTime.MinValue} ;
         T00DW12_A1740CMAgeHra = new DateTime[] {DateTime.MinValue} ;
         // T00DW12, T00DW13 and T00DW14 each return the five key columns plus one more column:
         // CMAgPIte, CMAgeDtHrA or CMAgxSeqEx.
         T00DW12_A8643CMAgPIte = new short[1] ;
         T00DW13_A25CMEmpCod = new short[1] ;
         T00DW13_A26CMFilCod = new short[1] ;
         T00DW13_A7550CMAgeUsu = new string[] {""} ;
         T00DW13_A1739CMAgeDta = new DateTime[] {DateTime.MinValue} ;
         T00DW13_A1740CMAgeHra = new DateTime[] {DateTime.MinValue} ;
         T00DW13_A8001CMAgeDtHrA = new DateTime[] {DateTime.MinValue} ;
         T00DW14_A25CMEmpCod = new short[1] ;
         T00DW14_A26CMFilCod = new short[1] ;
         T00DW14_A7550CMAgeUsu = new string[] {""} ;
         T00DW14_A1739CMAgeDta = new DateTime[] {DateTime.MinValue} ;
         T00DW14_A1740CMAgeHra = new DateTime[] {DateTime.MinValue} ;
         T00DW14_A7820CMAgxSeqEx = new int[1] ;
         T00DW15_A25CMEmpCod = new short[1] ;
         T00DW15_A26CMFilCod = new short[1] ;
         T00DW15_A7550CMAgeUsu = new string[] {""} ;
         T00DW15_A1739CMAgeDta = new DateTime[] {DateTime.MinValue} ;
         T00DW15_A1740CMAgeHra = new DateTime[] {DateTime.MinValue} ;
         // The provider receives these exact array objects. If one of these fields were later
         // given a new array, the provider would keep writing into the old array. Each inner array
         // is placed in the outer array by position: T00DW2 is at 0, T00DW8 at 6, and T00DW12 at
         // 10, after three empty groups. The order of the buffers inside each inner array also
         // follows the column order. Moving a group or a buffer would shift which buffer receives
         // which result.
         pr_default = new DataStoreProvider(context, new ttcm05j__default(),
            new Object[][] {
                new Object[] {
               T00DW2_A7550CMAgeUsu, T00DW2_A1739CMAgeDta, T00DW2_A1740CMAgeHra, T00DW2_A7987CMAgeRegUs, T00DW2_A7988CMAgeDtaHr, T00DW2_A1732CMAgeTit, T00DW2_A1734CMAgeCDta, T00DW2_A1735CMAgeCHor, T00DW2_A1736CMAgeCPrg, T00DW2_A1737CMAgeCUsu,
               T00DW2_A1738CMAgeFlg, T00DW2_A7556CMAgeCliCo, T00DW2_A7557CMAgeCliDe, T00DW2_A7558CMAgeCon, T00DW2_A7559CMAgeTip, T00DW2_A7646CMAgeProfi, T00DW2_A7742CMAgeODL01, T00DW2_A7743CMAgeODL02, T00DW2_A7744CMAgeODL03, T00DW2_A7745CMAgeODL04,
               T00DW2_A7746CMAgeOEL01, T00DW2_A7747CMAgeOEL02, T00DW2_A7748CMAgeOEL03, T00DW2_A7749CMAgeOEL04, T00DW2_A7750CMAgeODP01, T00DW2_A7751CMAgeODP02, T00DW2_A7752CMAgeODP03, T00DW2_A7753CMAgeODP04, T00DW2_A7754CMAgeOEP01, T00DW2_A7755CMAgeOEP02,
               T00DW2_A7756CMAgeOEP03, T00DW2_A7757CMAgeOEP04, T00DW2_A8144CMAgeAdc, T00DW2_A7758CMAgePre01, T00DW2_A7759CMAgePre02, T00DW2_A7760CMAgeAP, T00DW2_A7644CMAgeQReag, T00DW2_A25CMEmpCod, T00DW2_A26CMFilCod
               }
               , new Object[] {
               T00DW3_A7550CMAgeUsu, T00DW3_A1739CMAgeDta, T00DW3_A1740CMAgeHra, T00DW3_A7987CMAgeRegUs, T00DW3_A7988CMAgeDtaHr, T00DW3_A1732CMAgeTit, T00DW3_A1734CMAgeCDta, T00DW3_A1735CMAgeCHor, T00DW3_A1736CMAgeCPrg, T00DW3_A1737CMAgeCUsu,
               T00DW3_A1738CMAgeFlg, T00DW3_A7556CMAgeCliCo, T00DW3_A7557CMAgeCliDe, T00DW3_A7558CMAgeCon, T00DW3_A7559CMAgeTip, T00DW3_A7646CMAgeProfi, T00DW3_A7742CMAgeODL01, T00DW3_A7743CMAgeODL02, T00DW3_A7744CMAgeODL03, T00DW3_A7745CMAgeODL04,
               T00DW3_A7746CMAgeOEL01, T00DW3_A7747CMAgeOEL02, T00DW3_A7748CMAgeOEL03, T00DW3_A7749CMAgeOEL04, T00DW3_A7750CMAgeODP01, T00DW3_A7751CMAgeODP02, T00DW3_A7752CMAgeODP03, T00DW3_A7753CMAgeODP04, T00DW3_A7754CMAgeOEP01, T00DW3_A7755CMAgeOEP02,
               T00DW3_A7756CMAgeOEP03, T00DW3_A7757CMAgeOEP04, T00DW3_A8144CMAgeAdc, T00DW3_A7758CMAgePre01, T00DW3_A7759CMAgePre02, T00DW3_A7760CMAgeAP, T00DW3_A7644CMAgeQReag, T00DW3_A25CMEmpCod, T00DW3_A26CMFilCod
               }
               , new Object[] {
               T00DW4_A25CMEmpCod
               }
               , new Object[] {
               T00DW5_A7550CMAgeUsu, T00DW5_A1739CMAgeDta, T00DW5_A1740CMAgeHra, T00DW5_A7987CMAgeRegUs, T00DW5_A7988CMAgeDtaHr, T00DW5_A1732CMAgeTit, T00DW5_A1734CMAgeCDta, T00DW5_A1735CMAgeCHor, T00DW5_A1736CMAgeCPrg, T00DW5_A1737CMAgeCUsu,
               T00DW5_A1738CMAgeFlg, T00DW5_A7556CMAgeCliCo, T00DW5_A7557CMAgeCliDe, T00DW5_A7558CMAgeCon, T00DW5_A7559CMAgeTip, T00DW5_A7646CMAgeProfi, T00DW5_A7742CMAgeODL01, T00DW5_A7743CMAgeODL02, T00DW5_A7744CMAgeODL03, T00DW5_A7745CMAgeODL04,
               T00DW5_A7746CMAgeOEL01, T00DW5_A7747CMAgeOEL02, T00DW5_A7748CMAgeOEL03, T00DW5_A7749CMAgeOEL04, T00DW5_A7750CMAgeODP01, T00DW5_A7751CMAgeODP02, T00DW5_A7752CMAgeODP03, T00DW5_A7753CMAgeODP04, T00DW5_A7754CMAgeOEP01, T00DW5_A7755CMAgeOEP02,
               T00DW5_A7756CMAgeOEP03, T00DW5_A7757CMAgeOEP04, T00DW5_A8144CMAgeAdc, T00DW5_A7758CMAgePre01, T00DW5_A7759CMAgePre02, T00DW5_A7760CMAgeAP, T00DW5_A7644CMAgeQReag, T00DW5_A25CMEmpCod, T00DW5_A26CMFilCod
               }
               , new Object[] {
               T00DW6_A25CMEmpCod, T00DW6_A26CMFilCod, T00DW6_A7550CMAgeUsu, T00DW6_A1739CMAgeDta, T00DW6_A1740CMAgeHra
               }
               , new Object[] {
               T00DW7_A25CMEmpCod, T00DW7_A26CMFilCod, T00DW7_A7550CMAgeUsu, T00DW7_A1739CMAgeDta, T00DW7_A1740CMAgeHra
               }
               , new Object[] {
               T00DW8_A25CMEmpCod, T00DW8_A26CMFilCod, T00DW8_A7550CMAgeUsu, T00DW8_A1739CMAgeDta, T00DW8_A1740CMAgeHra
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T00DW12_A25CMEmpCod, T00DW12_A26CMFilCod, T00DW12_A7550CMAgeUsu, T00DW12_A1739CMAgeDta, T00DW12_A1740CMAgeHra, T00DW12_A8643CMAgPIte
               }
               , new Object[] {
               T00DW13_A25CMEmpCod, T00DW13_A26CMFilCod, T00DW13_A7550CMAgeUsu, T00DW13_A1739CMAgeDta, T00DW13_A1740CMAgeHra, T00DW13_A8001CMAgeDtHrA
               }
               , new Object[] {
               T00DW14_A25CMEmpCod, T00DW14_A26CMFilCod, T00DW14_A7550CMAgeUsu, T00DW14_A1739CMAgeDta, T00DW14_A1740CMAgeHra, T00DW14_A7820CMAgxSeqEx
               }
               , new Object[] {
               T00DW15_A25CMEmpCod, T00DW15_A26CMFilCod, T00DW15_A7550CMAgeUsu, T00DW15_A1739CMAgeDta, T00DW15_A1740CMAgeHra
               }
            }
         );
         // This call comes after every field and buffer above already holds its default.
         reloadDynamicLists(0);
         // These keys were already cleared above. They are set again here, after the provider and
         // the dynamic lists exist, along with FilCod and EmpCod, so all key companions start from
         // empty or zero.
         Z1740CMAgeHra = DateTime.MinValue;
         Z1739CMAgeDta = DateTime.MinValue;
         Z7550CMAgeUsu = "";
         Z26CMFilCod = 0;
         K25CMEmpCod = 0;
         // The screen field takes A25CMEmpCod, widened to long. This method never assigns
         // A25CMEmpCod, so the field shows whatever value it holds at this point.
         edtCMEmpCod.setValue( (long)A25CMEmpCod );
         Z25CMEmpCod = 0;
         // CMEmpCod is written to the screen a second time, after Z25CMEmpCod has been zeroed. The
         // value shown is the same A25CMEmpCod as before.
         edtCMEmpCod.setValue( (long)A25CMEmpCod );
         // The description and name overwrite the "" assigned earlier, so these are the values
         // left after initialization.
         AV34Pgmdesc = "Atendimento - Prescrição de Óculos";
         AV32Pgmname = "TTCM05J";
         // The program name is copied to its screen field only after it has been set, so the field
         // never shows the earlier empty value.
         edtavPgmname.setValue( AV32Pgmname );
         // The date comes from the running context and replaces the MinValue placeholder. It is
         // then shown in the today field.
         Gx_date = DateTimeUtil.Today( context );
         edtavToday.setValue( Gx_date );
      }

   }
}
