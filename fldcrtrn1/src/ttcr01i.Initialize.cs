/*
 * Puts the ttcr01i transaction into a known starting state and then connects it to its data store.
 * Text fields get "" and date fields get DateTime.MinValue, with the A-prefixed and Z-prefixed
 * groups that share suffixes reset alike, and two 100-slot string arrays are filled with "" by
 * counting loops. One-element T005Pn arrays are allocated next and then passed, grouped by their
 * number, to a DataStoreProvider built over a new ttcr01i__default, so every one of them must
 * exist before that call. The method ends by reloading the dynamic lists, putting a grid combo
 * column into string mode, and showing the program name and today's date.
 */
using System;
using GeneXus.Data.NTier;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public partial class ttcr01i : com.genexus.ui.GXTransaction {
      /// <summary>
      /// The body has no branches, so each call produces the same state and discards whatever
      /// earlier calls or later code had stored. Every assignment before the DataStoreProvider
      /// construction only allocates buffers or writes defaults and touches no control. The
      /// statements after it work on context and on the controls subGridelement1, edtavPgmname and
      /// edtavToday, none of which is assigned in this method, so those must already exist when it
      /// runs.
      /// </summary>
      public override void initialize( )
      {
         // Text fields start as "" rather than null, so members such as Length, Trim or Equals can
         // be called on them at once without a NullReferenceException.
         PreviousTooltip = "" ;
         PreviousBitmap = "" ;
         // This group is all string and DateTime scalars. No numeric A-prefixed field is assigned
         // anywhere in this method, so any numeric A field keeps whatever value it had before the
         // call.
         A2763CRMov2NOpD = "" ;
         A9826CRMov2DesT = "" ;
         A2731CRMov2Vend = "" ;
         // DateTime is a struct whose default equals DateTime.MinValue, so on a fresh instance
         // this changes nothing. On a repeated call it does matter, because it clears any date
         // stored since the previous call.
         A2732CRMov2DtaC = DateTime.MinValue ;
         A2738CRMov2CDta = DateTime.MinValue ;
         A2739CRMov2CHor = "" ;
         A2740CRMov2CUsu = "" ;
         A2741CRMov2CPrg = "" ;
         A2743CRMov2SerN = "" ;
         A2744CRMov2DtaN = DateTime.MinValue ;
         A2745CRMov2Obs = "" ;
         // A1420CRMov2DesC is reset among the 27xx–30xx fields rather than in numeric order. Only
         // the name and the default matter here, so the order of these independent assignments can
         // change freely without affecting the result.
         A1420CRMov2DesC = "" ;
         A2748CRMov2Flag = "" ;
         A2749CRMov2Obs1 = "" ;
         A2750CRMov2Obs2 = "" ;
         A2760CRMov2DtaT = DateTime.MinValue ;
         A2761CRMov2FlaD = "" ;
         A2764CRMov2SaiO = "" ;
         A2765CRMov2CanC = "" ;
         A2987CRMov2NFiE = "" ;
         A2830CRMov2DstD = "" ;
         A2989CRMov2DtEn = DateTime.MinValue ;
         A2990CRMov2Tab = "" ;
         A2994CRMov2SNG = "" ;
         A2996CRMov2CPF = "" ;
         A3000CRMov2DCx = DateTime.MinValue ;
         A3002CRMov2MedT = "" ;
         A3003CRMov2Ent = "" ;
         A3004CRMov2PlcV = "" ;
         A3007CRMov2DPrE = DateTime.MinValue ;
         A3009CRMov2UsuE = "" ;
         A3010CRMov2DCxC = DateTime.MinValue ;
         A3016CRMov2EntB = "" ;
         A3017CRMov2EntT = DateTime.MinValue ;
         A5783CRMov2UsuC = "" ;
         A5985CRMov2EntF = "" ;
         A6148CRMov2TSTC = DateTime.MinValue ;
         A6149CRMov2Uus_ = "" ;
         A6884CRMov2CCx = "" ;
         // A7364CRMov2MonD and A8027CRMov2CB1D are dates reset to MinValue, while A7365CRMov2MonU
         // between them is text reset to "". Mixed types like this run through the whole group, so
         // each default follows the field's own type rather than its position.
         A7364CRMov2MonD = DateTime.MinValue ;
         A7365CRMov2MonU = "" ;
         A8027CRMov2CB1D = DateTime.MinValue ;
         // The Z-prefixed group repeats the suffixes of the A group from A2731CRMov2Vend onward,
         // with the same types and defaults. Right after this method an A field and its Z twin
         // compare equal, for example A2732CRMov2DtaC and Z2732CRMov2DtaC both hold MinValue.
         // Z2763CRMov2NOpD is reset separately further down, and A9826CRMov2DesT has no Z twin in
         // this method.
         Z2731CRMov2Vend = "" ;
         Z2732CRMov2DtaC = DateTime.MinValue ;
         Z2738CRMov2CDta = DateTime.MinValue ;
         Z2739CRMov2CHor = "" ;
         Z2740CRMov2CUsu = "" ;
         Z2741CRMov2CPrg = "" ;
         Z2743CRMov2SerN = "" ;
         Z2744CRMov2DtaN = DateTime.MinValue ;
         Z2745CRMov2Obs = "" ;
         Z1420CRMov2DesC = "" ;
         Z2748CRMov2Flag = "" ;
         Z2749CRMov2Obs1 = "" ;
         Z2750CRMov2Obs2 = "" ;
         Z2760CRMov2DtaT = DateTime.MinValue ;
         Z2761CRMov2FlaD = "" ;
         Z2764CRMov2SaiO = "" ;
         Z2765CRMov2CanC = "" ;
         Z2987CRMov2NFiE = "" ;
         Z2830CRMov2DstD = "" ;
         Z2989CRMov2DtEn = DateTime.MinValue ;
         Z2990CRMov2Tab = "" ;
         Z2994CRMov2SNG = "" ;
         Z2996CRMov2CPF = "" ;
         Z3000CRMov2DCx = DateTime.MinValue ;
         Z3002CRMov2MedT = "" ;
         Z3003CRMov2Ent = "" ;
         Z3004CRMov2PlcV = "" ;
         Z3007CRMov2DPrE = DateTime.MinValue ;
         Z3009CRMov2UsuE = "" ;
         Z3010CRMov2DCxC = DateTime.MinValue ;
         Z3016CRMov2EntB = "" ;
         Z3017CRMov2EntT = DateTime.MinValue ;
         Z5783CRMov2UsuC = "" ;
         Z5985CRMov2EntF = "" ;
         Z6148CRMov2TSTC = DateTime.MinValue ;
         Z6149CRMov2Uus_ = "" ;
         Z6884CRMov2CCx = "" ;
         Z7364CRMov2MonD = DateTime.MinValue ;
         Z7365CRMov2MonU = "" ;
         Z8027CRMov2CB1D = DateTime.MinValue ;
         // These A fields sit outside the CRMov2 block. A1589CMEmpCRUsa also reappears as a buffer
         // name in groups P2, P15 and P22, and A2802CRMovDta has K- and Z-prefixed twins that are
         // reset to the same MinValue.
         A1589CMEmpCRUsa = "" ;
         A2802CRMovDta = DateTime.MinValue ;
         A3012CRMov2DtaI = DateTime.MinValue ;
         A3013CRMov2DtaF = DateTime.MinValue ;
         // K2802CRMovDta is the only K-prefixed field here. With A2802CRMovDta above and
         // Z2802CRMovDta further down, three fields with this suffix all hold DateTime.MinValue
         // once the method returns.
         K2802CRMovDta = DateTime.MinValue ;
         // The CRMov3 fields follow the same pattern as the CRMov2 ones: first the A-prefixed set,
         // then from Z3026CRMov3DtaO a Z-prefixed set with identical suffixes and identical
         // defaults.
         A3026CRMov3DtaO = DateTime.MinValue ;
         A2844CRMov3DtaV = DateTime.MinValue ;
         A2845CRMov3DtaP = DateTime.MinValue ;
         A2846CRMov3Obs = "" ;
         A2847CRMov3Flag = "" ;
         A2848CRMov3CDta = DateTime.MinValue ;
         A2849CRMov3CUsu = "" ;
         A2850CRMov3CHor = "" ;
         A2851CRMov3CPrg = "" ;
         A2853CRMov3DtaT = DateTime.MinValue ;
         A3028CRMov3FlaD = "" ;
         A3029CRMov3ChqP = "" ;
         A9344CRMov3KHFl = "" ;
         // Z twins for the CRMov3 fields, listed in the same order as their A counterparts above,
         // so each pair can be checked against the other line by line.
         Z3026CRMov3DtaO = DateTime.MinValue ;
         Z2844CRMov3DtaV = DateTime.MinValue ;
         Z2845CRMov3DtaP = DateTime.MinValue ;
         Z2846CRMov3Obs = "" ;
         Z2847CRMov3Flag = "" ;
         Z2848CRMov3CDta = DateTime.MinValue ;
         Z2849CRMov3CUsu = "" ;
         Z2850CRMov3CHor = "" ;
         Z2851CRMov3CPrg = "" ;
         Z2853CRMov3DtaT = DateTime.MinValue ;
         Z3028CRMov3FlaD = "" ;
         Z3029CRMov3ChqP = "" ;
         Z9344CRMov3KHFl = "" ;
         // A fresh grid element object replaces any earlier one, so row data held by a previous
         // instance is dropped on each call. The field and its class share the name
         // subttcr01i__gridelement1.
         subttcr01i__gridelement1 = new subttcr01i__gridelement1() ;
         // sMode164, and further down sMode161 and oldMode, are mode strings that start empty.
         // Code comparing them against a literal before they are set will find no match instead of
         // failing on null.
         sMode164 = "" ;
         AV16CMEmpNomFa = "" ;
         // Gx_date stays at MinValue until the last statements of this method replace it with
         // today's date, so anything reading it in between sees the minimum date.
         Gx_date = DateTime.MinValue ;
         AV33Pgmname = "" ;
         // scmdbuf starts as an empty string buffer.
         scmdbuf = "" ;
         // From here on, fields named T005Pn_ are small arrays that the DataStoreProvider receives
         // at the end of the method, grouped by n. The text after the underscore repeats the name
         // of an A- or n-prefixed field. String arrays are created as {""} so slot 0 is non-null,
         // while numeric arrays rely on the zero that new T[1] gives.
         T005P2_A1589CMEmpCRUsa = new string[] {""} ;
         // Numeric buffers are allocated with new short[1], new int[1], new long[1] or new
         // decimal[1], so slot 0 starts at 0 without an explicit initializer.
         T005P3_A25CMEmpCod = new short[1] ;
         T005P5_A2982CRMov2Qtd = new decimal[1] ;
         // An n-prefixed bool buffer follows its value buffer with the same suffix, here
         // T005P5_n2982CRMov2Qtd after T005P5_A2982CRMov2Qtd. It starts false, and the two are
         // registered side by side in the same inner array below.
         T005P5_n2982CRMov2Qtd = new bool[] {false} ;
         T005P6_A25CMEmpCod = new short[1] ;
         T005P7_A25CMEmpCod = new short[1] ;
         // Gx_msg and the AV-prefixed text fields below start empty. AV35Pgmdesc is overwritten
         // with a fixed description near the end of this method, so the "" here only lasts until
         // then.
         Gx_msg = "" ;
         AV35Pgmdesc = "" ;
         AV26OK = "" ;
         AV25Logotipo = "" ;
         AV36Logotipo_GXI = "" ;
         // new string[100] leaves all 100 slots null, so the loop that follows stores "" in each
         // one.
         AV28Programa_Autoridade = new string [100] ;
         // GX_I counts from 1 while the array is indexed from 0, so each pass writes slot GX_I-1.
         // Trace: GX_I=1 writes [0], GX_I=100 writes [99], then GX_I becomes 101, the test 101 <=
         // 100 fails, and all slots 0..99 have been set.
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            // The -1 shift keeps the write inside bounds. Writing at GX_I itself would skip slot 0
            // and throw IndexOutOfRangeException on the last pass, when GX_I reaches 100.
            AV28Programa_Autoridade[GX_I-1] = "" ;
            // GX_I+1 is computed as int in C#, so the cast back to short is required for the
            // assignment. The counter never goes past 101, well within short's range.
            GX_I = (short)(GX_I+1) ;
         }
         // AV29V_Eventos gets the same treatment as AV28Programa_Autoridade: 100 slots, all null
         // until the loop below runs.
         AV29V_Eventos = new string [100] ;
         // GX_I must be reset here. After the first loop it holds 101, so without this line the
         // test GX_I <= 100 would fail at once and AV29V_Eventos would keep 100 null slots.
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            // Same 1-based to 0-based shift as the first loop: GX_I=1..100 writes slots 0..99.
            AV29V_Eventos[GX_I-1] = "" ;
            GX_I = (short)(GX_I+1) ;
         }
         // Group P8 begins with buffers for A25CMEmpCod, A26CMFilCod, A2802CRMovDta and
         // A2803CRMovSeq. Those same four lead groups P8, P16, P17, P18, P25 to P31, P33, P37 and
         // P38, each in that order.
         T005P8_A25CMEmpCod = new short[1] ;
         T005P8_A26CMFilCod = new short[1] ;
         // DateTime buffers are written as {DateTime.MinValue}. This holds the same value new
         // DateTime[1] would give, but keeps the pattern used for strings, where the initializer
         // does change the content.
         T005P8_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         T005P8_A2803CRMovSeq = new int[1] ;
         T005P8_A424CEProCod = new long[1] ;
         T005P8_A2950CRMov4Ite = new int[1] ;
         T005P8_A2903CRMov4CusP = new decimal[1] ;
         T005P8_A2900CRMov4VlrU = new decimal[1] ;
         T005P8_A2901CRMov4Qtd = new decimal[1] ;
         // T005P8_A3088CRMov4ArrT is the only text buffer in group P8. Its first six buffers match
         // group P28's, and the remaining four add decimal and text values.
         T005P8_A3088CRMov4ArrT = new string[] {""} ;
         // Z twins of fields reset earlier, kept apart from the main Z block: Z2802CRMovDta
         // matches A2802CRMovDta and K2802CRMovDta, Z2763CRMov2NOpD matches A2763CRMov2NOpD, and
         // Z1589CMEmpCRUsa matches A1589CMEmpCRUsa.
         Z2802CRMovDta = DateTime.MinValue ;
         Z2763CRMov2NOpD = "" ;
         Z1589CMEmpCRUsa = "" ;
         // Group P13 has a single text value and its paired bool, in that order, matching the
         // value-then-flag layout of P5.
         T005P13_A2763CRMov2NOpD = new string[] {""} ;
         T005P13_n2763CRMov2NOpD = new bool[] {false} ;
         // Group P15 is the widest here. It carries the CRMov2 buffers of P11 and P12 plus
         // A1802CMNOpCod, A1589CMEmpCRUsa, and the A2763CRMov2NOpD and A2982CRMov2Qtd values. It
         // has four value-and-bool pairs (2747, 2773, 2763, 2982), whereas P11 and P12 have two.
         T005P15_A1802CMNOpCod = new short[1] ;
         T005P15_A2803CRMovSeq = new int[1] ;
         T005P15_A1589CMEmpCRUsa = new string[] {""} ;
         T005P15_A2730CRMov2SenB = new long[1] ;
         T005P15_A2731CRMov2Vend = new string[] {""} ;
         T005P15_A2732CRMov2DtaC = new DateTime[] {DateTime.MinValue} ;
         T005P15_A2733CRMov2Fil = new short[1] ;
         T005P15_A2734CRMov2VlrO = new decimal[1] ;
         T005P15_A2735CRMov2VlrC = new decimal[1] ;
         T005P15_A2736CRMov2VlrI = new decimal[1] ;
         T005P15_A2737CRMov2Icm = new decimal[1] ;
         T005P15_A2738CRMov2CDta = new DateTime[] {DateTime.MinValue} ;
         T005P15_A2739CRMov2CHor = new string[] {""} ;
         T005P15_A2740CRMov2CUsu = new string[] {""} ;
         T005P15_A2741CRMov2CPrg = new string[] {""} ;
         T005P15_A2742CRMov2NroC = new long[1] ;
         T005P15_A2743CRMov2SerN = new string[] {""} ;
         T005P15_A2744CRMov2DtaN = new DateTime[] {DateTime.MinValue} ;
         T005P15_A2745CRMov2Obs = new string[] {""} ;
         T005P15_A2746CRMov2Sit = new short[1] ;
         T005P15_A1420CRMov2DesC = new string[] {""} ;
         T005P15_A2748CRMov2Flag = new string[] {""} ;
         T005P15_A2749CRMov2Obs1 = new string[] {""} ;
         T005P15_A2750CRMov2Obs2 = new string[] {""} ;
         T005P15_A2751CRMov2PerA = new decimal[1] ;
         T005P15_A2752CRMov2PerD = new decimal[1] ;
         T005P15_A2753CRMov2PrxN = new short[1] ;
         T005P15_A2754CRMov2VlAc = new decimal[1] ;
         T005P15_A2755CRMov2VlrA = new decimal[1] ;
         T005P15_A2756CRMov2VlrD = new decimal[1] ;
         T005P15_A2758CRMov2Vlr1 = new decimal[1] ;
         T005P15_A2759CRMov2NroP = new short[1] ;
         T005P15_A2760CRMov2DtaT = new DateTime[] {DateTime.MinValue} ;
         T005P15_A2761CRMov2FlaD = new string[] {""} ;
         T005P15_A2762CRMov2NOpC = new short[1] ;
         T005P15_A2764CRMov2SaiO = new string[] {""} ;
         T005P15_A2765CRMov2CanC = new string[] {""} ;
         T005P15_A2768CRMov2CCuC = new short[1] ;
         T005P15_A2983CRMov2NFiF = new decimal[1] ;
         T005P15_A2984CRMov2NFiD = new decimal[1] ;
         T005P15_A2985CRMov2NFiS = new decimal[1] ;
         T005P15_A2986CRMov2NFiT = new short[1] ;
         T005P15_A2987CRMov2NFiE = new string[] {""} ;
         T005P15_A2988CRMov2NroM = new short[1] ;
         T005P15_A2830CRMov2DstD = new string[] {""} ;
         T005P15_A2989CRMov2DtEn = new DateTime[] {DateTime.MinValue} ;
         T005P15_A2990CRMov2Tab = new string[] {""} ;
         T005P15_A2994CRMov2SNG = new string[] {""} ;
         T005P15_A2996CRMov2CPF = new string[] {""} ;
         T005P15_A3000CRMov2DCx = new DateTime[] {DateTime.MinValue} ;
         T005P15_A3001CRMov2Med = new long[1] ;
         T005P15_A3002CRMov2MedT = new string[] {""} ;
         T005P15_A3003CRMov2Ent = new string[] {""} ;
         T005P15_A3004CRMov2PlcV = new string[] {""} ;
         T005P15_A3007CRMov2DPrE = new DateTime[] {DateTime.MinValue} ;
         T005P15_A3009CRMov2UsuE = new string[] {""} ;
         T005P15_A3010CRMov2DCxC = new DateTime[] {DateTime.MinValue} ;
         T005P15_A3011CRMov2SeqL = new long[1] ;
         T005P15_A3014CRMov2FPCC = new int[1] ;
         T005P15_A3016CRMov2EntB = new string[] {""} ;
         T005P15_A3017CRMov2EntT = new DateTime[] {DateTime.MinValue} ;
         T005P15_A3018CRMov2Txa_ = new int[1] ;
         T005P15_A3019CRMov2TxaI = new decimal[1] ;
         T005P15_A3020CRMov2TxaT = new decimal[1] ;
         T005P15_A3021CRMov2BAFE = new decimal[1] ;
         T005P15_A7227CRMov2VAFA = new short[1] ;
         T005P15_A3023CRMov2CRCl = new long[1] ;
         T005P15_A3024CRMov2CRCP = new short[1] ;
         T005P15_A5783CRMov2UsuC = new string[] {""} ;
         T005P15_A5985CRMov2EntF = new string[] {""} ;
         T005P15_A6148CRMov2TSTC = new DateTime[] {DateTime.MinValue} ;
         T005P15_A6149CRMov2Uus_ = new string[] {""} ;
         T005P15_A6167CRMov2V_Ra = new decimal[1] ;
         T005P15_A6884CRMov2CCx = new string[] {""} ;
         T005P15_A7364CRMov2MonD = new DateTime[] {DateTime.MinValue} ;
         T005P15_A7365CRMov2MonU = new string[] {""} ;
         T005P15_A7366CRMov2MonC = new short[1] ;
         T005P15_A8027CRMov2CB1D = new DateTime[] {DateTime.MinValue} ;
         T005P15_A7618CRMov2DspE = new decimal[1] ;
         T005P15_A25CMEmpCod = new short[1] ;
         T005P15_A26CMFilCod = new short[1] ;
         T005P15_A2747CRMov2CodC = new long[1] ;
         // Each bool pair in P15 is declared right after its value buffer, and the registration
         // below keeps every flag directly after its value, which makes it easy to spot a pair
         // that was split.
         T005P15_n2747CRMov2CodC = new bool[] {false} ;
         T005P15_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         T005P15_A2773CRCCrCod = new int[1] ;
         T005P15_n2773CRCCrCod = new bool[] {false} ;
         T005P15_A2763CRMov2NOpD = new string[] {""} ;
         T005P15_n2763CRMov2NOpD = new bool[] {false} ;
         T005P15_A2982CRMov2Qtd = new decimal[1] ;
         T005P15_n2982CRMov2Qtd = new bool[] {false} ;
         T005P15_A2775CRMov2VlrU = new decimal[1] ;
         T005P15_A2831CRMov2VAF = new decimal[1] ;
         T005P15_A3164CRMov2VAV = new decimal[1] ;
         T005P15_A8270CRMov2VlVa = new decimal[1] ;
         T005P15_A8419CRMov2VlDs = new decimal[1] ;
         // Group P16 holds only the four leading buffers A25CMEmpCod, A26CMFilCod, A2802CRMovDta
         // and A2803CRMovSeq.
         T005P16_A25CMEmpCod = new short[1] ;
         T005P16_A26CMFilCod = new short[1] ;
         T005P16_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         T005P16_A2803CRMovSeq = new int[1] ;
         // Group P12 starts with A2803CRMovSeq and has exactly the buffers of P15 minus
         // A1802CMNOpCod, A1589CMEmpCRUsa and the 2763 and 2982 pairs. It is declared and
         // registered in the same order, so a buffer added here needs a matching place in the P12
         // entry of the provider table.
         T005P12_A2803CRMovSeq = new int[1] ;
         T005P12_A2730CRMov2SenB = new long[1] ;
         T005P12_A2731CRMov2Vend = new string[] {""} ;
         T005P12_A2732CRMov2DtaC = new DateTime[] {DateTime.MinValue} ;
         T005P12_A2733CRMov2Fil = new short[1] ;
         T005P12_A2734CRMov2VlrO = new decimal[1] ;
         T005P12_A2735CRMov2VlrC = new decimal[1] ;
         T005P12_A2736CRMov2VlrI = new decimal[1] ;
         T005P12_A2737CRMov2Icm = new decimal[1] ;
         T005P12_A2738CRMov2CDta = new DateTime[] {DateTime.MinValue} ;
         T005P12_A2739CRMov2CHor = new string[] {""} ;
         T005P12_A2740CRMov2CUsu = new string[] {""} ;
         T005P12_A2741CRMov2CPrg = new string[] {""} ;
         T005P12_A2742CRMov2NroC = new long[1] ;
         T005P12_A2743CRMov2SerN = new string[] {""} ;
         T005P12_A2744CRMov2DtaN = new DateTime[] {DateTime.MinValue} ;
         T005P12_A2745CRMov2Obs = new string[] {""} ;
         T005P12_A2746CRMov2Sit = new short[1] ;
         T005P12_A1420CRMov2DesC = new string[] {""} ;
         T005P12_A2748CRMov2Flag = new string[] {""} ;
         T005P12_A2749CRMov2Obs1 = new string[] {""} ;
         T005P12_A2750CRMov2Obs2 = new string[] {""} ;
         T005P12_A2751CRMov2PerA = new decimal[1] ;
         T005P12_A2752CRMov2PerD = new decimal[1] ;
         T005P12_A2753CRMov2PrxN = new short[1] ;
         T005P12_A2754CRMov2VlAc = new decimal[1] ;
         T005P12_A2755CRMov2VlrA = new decimal[1] ;
         T005P12_A2756CRMov2VlrD = new decimal[1] ;
         T005P12_A2758CRMov2Vlr1 = new decimal[1] ;
         T005P12_A2759CRMov2NroP = new short[1] ;
         T005P12_A2760CRMov2DtaT = new DateTime[] {DateTime.MinValue} ;
         T005P12_A2761CRMov2FlaD = new string[] {""} ;
         T005P12_A2762CRMov2NOpC = new short[1] ;
         T005P12_A2764CRMov2SaiO = new string[] {""} ;
         T005P12_A2765CRMov2CanC = new string[] {""} ;
         T005P12_A2768CRMov2CCuC = new short[1] ;
         T005P12_A2983CRMov2NFiF = new decimal[1] ;
         T005P12_A2984CRMov2NFiD = new decimal[1] ;
         T005P12_A2985CRMov2NFiS = new decimal[1] ;
         T005P12_A2986CRMov2NFiT = new short[1] ;
         T005P12_A2987CRMov2NFiE = new string[] {""} ;
         T005P12_A2988CRMov2NroM = new short[1] ;
         T005P12_A2830CRMov2DstD = new string[] {""} ;
         T005P12_A2989CRMov2DtEn = new DateTime[] {DateTime.MinValue} ;
         T005P12_A2990CRMov2Tab = new string[] {""} ;
         T005P12_A2994CRMov2SNG = new string[] {""} ;
         T005P12_A2996CRMov2CPF = new string[] {""} ;
         T005P12_A3000CRMov2DCx = new DateTime[] {DateTime.MinValue} ;
         T005P12_A3001CRMov2Med = new long[1] ;
         T005P12_A3002CRMov2MedT = new string[] {""} ;
         T005P12_A3003CRMov2Ent = new string[] {""} ;
         T005P12_A3004CRMov2PlcV = new string[] {""} ;
         T005P12_A3007CRMov2DPrE = new DateTime[] {DateTime.MinValue} ;
         T005P12_A3009CRMov2UsuE = new string[] {""} ;
         T005P12_A3010CRMov2DCxC = new DateTime[] {DateTime.MinValue} ;
         T005P12_A3011CRMov2SeqL = new long[1] ;
         T005P12_A3014CRMov2FPCC = new int[1] ;
         T005P12_A3016CRMov2EntB = new string[] {""} ;
         T005P12_A3017CRMov2EntT = new DateTime[] {DateTime.MinValue} ;
         T005P12_A3018CRMov2Txa_ = new int[1] ;
         T005P12_A3019CRMov2TxaI = new decimal[1] ;
         T005P12_A3020CRMov2TxaT = new decimal[1] ;
         T005P12_A3021CRMov2BAFE = new decimal[1] ;
         T005P12_A7227CRMov2VAFA = new short[1] ;
         T005P12_A3023CRMov2CRCl = new long[1] ;
         T005P12_A3024CRMov2CRCP = new short[1] ;
         T005P12_A5783CRMov2UsuC = new string[] {""} ;
         T005P12_A5985CRMov2EntF = new string[] {""} ;
         T005P12_A6148CRMov2TSTC = new DateTime[] {DateTime.MinValue} ;
         T005P12_A6149CRMov2Uus_ = new string[] {""} ;
         T005P12_A6167CRMov2V_Ra = new decimal[1] ;
         T005P12_A6884CRMov2CCx = new string[] {""} ;
         T005P12_A7364CRMov2MonD = new DateTime[] {DateTime.MinValue} ;
         T005P12_A7365CRMov2MonU = new string[] {""} ;
         T005P12_A7366CRMov2MonC = new short[1] ;
         T005P12_A8027CRMov2CB1D = new DateTime[] {DateTime.MinValue} ;
         T005P12_A7618CRMov2DspE = new decimal[1] ;
         T005P12_A25CMEmpCod = new short[1] ;
         T005P12_A26CMFilCod = new short[1] ;
         T005P12_A2747CRMov2CodC = new long[1] ;
         // Like P15, P12 pairs T005P12_n2747CRMov2CodC with its long value and
         // T005P12_n2773CRCCrCod with its int value, both flags starting false.
         T005P12_n2747CRMov2CodC = new bool[] {false} ;
         T005P12_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         T005P12_A2773CRCCrCod = new int[1] ;
         T005P12_n2773CRCCrCod = new bool[] {false} ;
         T005P12_A2775CRMov2VlrU = new decimal[1] ;
         T005P12_A2831CRMov2VAF = new decimal[1] ;
         T005P12_A3164CRMov2VAV = new decimal[1] ;
         T005P12_A8270CRMov2VlVa = new decimal[1] ;
         T005P12_A8419CRMov2VlDs = new decimal[1] ;
         // sMode161 and oldMode start empty, as sMode164 does above.
         sMode161 = "" ;
         oldMode = "" ;
         // Groups P17 and P18 have the same four buffers as P16, each declared in the same order
         // as in their registration entries.
         T005P17_A25CMEmpCod = new short[1] ;
         T005P17_A26CMFilCod = new short[1] ;
         T005P17_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         T005P17_A2803CRMovSeq = new int[1] ;
         T005P18_A25CMEmpCod = new short[1] ;
         T005P18_A26CMFilCod = new short[1] ;
         T005P18_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         T005P18_A2803CRMovSeq = new int[1] ;
         // Group P11 has exactly the buffers of P12, in the same order. Any change to one of these
         // two lists usually has to be mirrored in the other.
         T005P11_A2803CRMovSeq = new int[1] ;
         T005P11_A2730CRMov2SenB = new long[1] ;
         T005P11_A2731CRMov2Vend = new string[] {""} ;
         T005P11_A2732CRMov2DtaC = new DateTime[] {DateTime.MinValue} ;
         T005P11_A2733CRMov2Fil = new short[1] ;
         T005P11_A2734CRMov2VlrO = new decimal[1] ;
         T005P11_A2735CRMov2VlrC = new decimal[1] ;
         T005P11_A2736CRMov2VlrI = new decimal[1] ;
         T005P11_A2737CRMov2Icm = new decimal[1] ;
         T005P11_A2738CRMov2CDta = new DateTime[] {DateTime.MinValue} ;
         T005P11_A2739CRMov2CHor = new string[] {""} ;
         T005P11_A2740CRMov2CUsu = new string[] {""} ;
         T005P11_A2741CRMov2CPrg = new string[] {""} ;
         T005P11_A2742CRMov2NroC = new long[1] ;
         T005P11_A2743CRMov2SerN = new string[] {""} ;
         T005P11_A2744CRMov2DtaN = new DateTime[] {DateTime.MinValue} ;
         T005P11_A2745CRMov2Obs = new string[] {""} ;
         T005P11_A2746CRMov2Sit = new short[1] ;
         T005P11_A1420CRMov2DesC = new string[] {""} ;
         T005P11_A2748CRMov2Flag = new string[] {""} ;
         T005P11_A2749CRMov2Obs1 = new string[] {""} ;
         T005P11_A2750CRMov2Obs2 = new string[] {""} ;
         T005P11_A2751CRMov2PerA = new decimal[1] ;
         T005P11_A2752CRMov2PerD = new decimal[1] ;
         T005P11_A2753CRMov2PrxN = new short[1] ;
         T005P11_A2754CRMov2VlAc = new decimal[1] ;
         T005P11_A2755CRMov2VlrA = new decimal[1] ;
         T005P11_A2756CRMov2VlrD = new decimal[1] ;
         T005P11_A2758CRMov2Vlr1 = new decimal[1] ;
         T005P11_A2759CRMov2NroP = new short[1] ;
         T005P11_A2760CRMov2DtaT = new DateTime[] {DateTime.MinValue} ;
         T005P11_A2761CRMov2FlaD = new string[] {""} ;
         T005P11_A2762CRMov2NOpC = new short[1] ;
         T005P11_A2764CRMov2SaiO = new string[] {""} ;
         T005P11_A2765CRMov2CanC = new string[] {""} ;
         T005P11_A2768CRMov2CCuC = new short[1] ;
         T005P11_A2983CRMov2NFiF = new decimal[1] ;
         T005P11_A2984CRMov2NFiD = new decimal[1] ;
         T005P11_A2985CRMov2NFiS = new decimal[1] ;
         T005P11_A2986CRMov2NFiT = new short[1] ;
         T005P11_A2987CRMov2NFiE = new string[] {""} ;
         T005P11_A2988CRMov2NroM = new short[1] ;
         T005P11_A2830CRMov2DstD = new string[] {""} ;
         T005P11_A2989CRMov2DtEn = new DateTime[] {DateTime.MinValue} ;
         T005P11_A2990CRMov2Tab = new string[] {""} ;
         T005P11_A2994CRMov2SNG = new string[] {""} ;
         T005P11_A2996CRMov2CPF = new string[] {""} ;
         T005P11_A3000CRMov2DCx = new DateTime[] {DateTime.MinValue} ;
         T005P11_A3001CRMov2Med = new long[1] ;
         T005P11_A3002CRMov2MedT = new string[] {""} ;
         T005P11_A3003CRMov2Ent = new string[] {""} ;
         T005P11_A3004CRMov2PlcV = new string[] {""} ;
         T005P11_A3007CRMov2DPrE = new DateTime[] {DateTime.MinValue} ;
         T005P11_A3009CRMov2UsuE = new string[] {""} ;
         T005P11_A3010CRMov2DCxC = new DateTime[] {DateTime.MinValue} ;
         T005P11_A3011CRMov2SeqL = new long[1] ;
         T005P11_A3014CRMov2FPCC = new int[1] ;
         T005P11_A3016CRMov2EntB = new string[] {""} ;
         T005P11_A3017CRMov2EntT = new DateTime[] {DateTime.MinValue} ;
         T005P11_A3018CRMov2Txa_ = new int[1] ;
         T005P11_A3019CRMov2TxaI = new decimal[1] ;
         T005P11_A3020CRMov2TxaT = new decimal[1] ;
         T005P11_A3021CRMov2BAFE = new decimal[1] ;
         T005P11_A7227CRMov2VAFA = new short[1] ;
         T005P11_A3023CRMov2CRCl = new long[1] ;
         T005P11_A3024CRMov2CRCP = new short[1] ;
         T005P11_A5783CRMov2UsuC = new string[] {""} ;
         T005P11_A5985CRMov2EntF = new string[] {""} ;
         T005P11_A6148CRMov2TSTC = new DateTime[] {DateTime.MinValue} ;
         T005P11_A6149CRMov2Uus_ = new string[] {""} ;
         T005P11_A6167CRMov2V_Ra = new decimal[1] ;
         T005P11_A6884CRMov2CCx = new string[] {""} ;
         T005P11_A7364CRMov2MonD = new DateTime[] {DateTime.MinValue} ;
         T005P11_A7365CRMov2MonU = new string[] {""} ;
         T005P11_A7366CRMov2MonC = new short[1] ;
         T005P11_A8027CRMov2CB1D = new DateTime[] {DateTime.MinValue} ;
         T005P11_A7618CRMov2DspE = new decimal[1] ;
         T005P11_A25CMEmpCod = new short[1] ;
         T005P11_A26CMFilCod = new short[1] ;
         T005P11_A2747CRMov2CodC = new long[1] ;
         T005P11_n2747CRMov2CodC = new bool[] {false} ;
         T005P11_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         T005P11_A2773CRCCrCod = new int[1] ;
         T005P11_n2773CRCCrCod = new bool[] {false} ;
         T005P11_A2775CRMov2VlrU = new decimal[1] ;
         T005P11_A2831CRMov2VAF = new decimal[1] ;
         T005P11_A3164CRMov2VAV = new decimal[1] ;
         T005P11_A8270CRMov2VlVa = new decimal[1] ;
         T005P11_A8419CRMov2VlDs = new decimal[1] ;
         // Group P22 has a single text buffer named like P2's, and P24 has a value-and-bool pair
         // named like P5's. Each group still needs its own arrays, because they are registered as
         // separate entries.
         T005P22_A1589CMEmpCRUsa = new string[] {""} ;
         T005P24_A2982CRMov2Qtd = new decimal[1] ;
         T005P24_n2982CRMov2Qtd = new bool[] {false} ;
         // GXt_date3 and GXt_char1 are temporary holders, reset to MinValue and "" like the other
         // date and text fields.
         GXt_date3 = DateTime.MinValue ;
         GXt_char1 = "" ;
         // Groups P25 to P28 each add their own tail to the four leading buffers. P25 adds
         // A9641CRMovGChv, P26 adds three CRMovA buffers, P27 adds A424CEProCod and
         // A2965CRMov7Item, and P28 adds A424CEProCod and A2950CRMov4Ite, which matches the first
         // six buffers of P8.
         T005P25_A25CMEmpCod = new short[1] ;
         T005P25_A26CMFilCod = new short[1] ;
         T005P25_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         T005P25_A2803CRMovSeq = new int[1] ;
         T005P25_A9641CRMovGChv = new short[1] ;
         T005P26_A25CMEmpCod = new short[1] ;
         T005P26_A26CMFilCod = new short[1] ;
         T005P26_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         T005P26_A2803CRMovSeq = new int[1] ;
         T005P26_A6145CRMovATip = new short[1] ;
         T005P26_A6146CRMovADtaL = new DateTime[] {DateTime.MinValue} ;
         T005P26_A6147CRMovASeq = new decimal[1] ;
         T005P27_A25CMEmpCod = new short[1] ;
         T005P27_A26CMFilCod = new short[1] ;
         T005P27_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         T005P27_A2803CRMovSeq = new int[1] ;
         T005P27_A424CEProCod = new long[1] ;
         T005P27_A2965CRMov7Item = new long[1] ;
         T005P28_A25CMEmpCod = new short[1] ;
         T005P28_A26CMFilCod = new short[1] ;
         T005P28_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         T005P28_A2803CRMovSeq = new int[1] ;
         T005P28_A424CEProCod = new long[1] ;
         T005P28_A2950CRMov4Ite = new int[1] ;
         // Group P29 adds A2886CRMov8DtaO and A2887CRMov8SeqO after the four leading buffers.
         T005P29_A25CMEmpCod = new short[1] ;
         T005P29_A26CMFilCod = new short[1] ;
         T005P29_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         T005P29_A2803CRMovSeq = new int[1] ;
         T005P29_A2886CRMov8DtaO = new DateTime[] {DateTime.MinValue} ;
         T005P29_A2887CRMov8SeqO = new int[1] ;
         // Group P30 adds A2877CRMov3Par and A2955CRMov5Cod after the four leading buffers. Group
         // P37 below has the same six buffers in the same order.
         T005P30_A25CMEmpCod = new short[1] ;
         T005P30_A26CMFilCod = new short[1] ;
         T005P30_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         T005P30_A2803CRMovSeq = new int[1] ;
         T005P30_A2877CRMov3Par = new short[1] ;
         T005P30_A2955CRMov5Cod = new short[1] ;
         // Groups P10, P9 and P32 share one 26-buffer layout of CRMov3 values. Unlike the other
         // groups it starts at A26CMFilCod and ends with A25CMEmpCod, so code that lines these up
         // by position must use this order, not the one that opens most other groups.
         T005P10_A26CMFilCod = new short[1] ;
         T005P10_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         T005P10_A2803CRMovSeq = new int[1] ;
         T005P10_A2877CRMov3Par = new short[1] ;
         T005P10_A2841CRMov3CodC = new long[1] ;
         T005P10_A2854CRMov3VlrC = new decimal[1] ;
         T005P10_A2842CRMov3VlrO = new decimal[1] ;
         T005P10_A2843CRMov3VlAb = new decimal[1] ;
         T005P10_A3026CRMov3DtaO = new DateTime[] {DateTime.MinValue} ;
         T005P10_A2844CRMov3DtaV = new DateTime[] {DateTime.MinValue} ;
         T005P10_A2845CRMov3DtaP = new DateTime[] {DateTime.MinValue} ;
         T005P10_A2846CRMov3Obs = new string[] {""} ;
         T005P10_A2847CRMov3Flag = new string[] {""} ;
         T005P10_A2848CRMov3CDta = new DateTime[] {DateTime.MinValue} ;
         T005P10_A2849CRMov3CUsu = new string[] {""} ;
         T005P10_A2850CRMov3CHor = new string[] {""} ;
         T005P10_A2851CRMov3CPrg = new string[] {""} ;
         T005P10_A2852CRMov3PrxC = new short[1] ;
         T005P10_A3027CRMov3SenB = new long[1] ;
         T005P10_A2853CRMov3DtaT = new DateTime[] {DateTime.MinValue} ;
         T005P10_A3028CRMov3FlaD = new string[] {""} ;
         T005P10_A3029CRMov3ChqP = new string[] {""} ;
         T005P10_A3030CRMov3Sit = new short[1] ;
         T005P10_A9344CRMov3KHFl = new string[] {""} ;
         T005P10_A2807CRMov3CodB = new long[1] ;
         T005P10_A25CMEmpCod = new short[1] ;
         // Group P31 holds just the four leading buffers, like P16, P17 and P18.
         T005P31_A25CMEmpCod = new short[1] ;
         T005P31_A26CMFilCod = new short[1] ;
         T005P31_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         T005P31_A2803CRMovSeq = new int[1] ;
         T005P32_A26CMFilCod = new short[1] ;
         T005P32_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         T005P32_A2803CRMovSeq = new int[1] ;
         T005P32_A2877CRMov3Par = new short[1] ;
         T005P32_A2841CRMov3CodC = new long[1] ;
         T005P32_A2854CRMov3VlrC = new decimal[1] ;
         T005P32_A2842CRMov3VlrO = new decimal[1] ;
         T005P32_A2843CRMov3VlAb = new decimal[1] ;
         T005P32_A3026CRMov3DtaO = new DateTime[] {DateTime.MinValue} ;
         T005P32_A2844CRMov3DtaV = new DateTime[] {DateTime.MinValue} ;
         T005P32_A2845CRMov3DtaP = new DateTime[] {DateTime.MinValue} ;
         T005P32_A2846CRMov3Obs = new string[] {""} ;
         T005P32_A2847CRMov3Flag = new string[] {""} ;
         T005P32_A2848CRMov3CDta = new DateTime[] {DateTime.MinValue} ;
         T005P32_A2849CRMov3CUsu = new string[] {""} ;
         T005P32_A2850CRMov3CHor = new string[] {""} ;
         T005P32_A2851CRMov3CPrg = new string[] {""} ;
         T005P32_A2852CRMov3PrxC = new short[1] ;
         T005P32_A3027CRMov3SenB = new long[1] ;
         T005P32_A2853CRMov3DtaT = new DateTime[] {DateTime.MinValue} ;
         T005P32_A3028CRMov3FlaD = new string[] {""} ;
         T005P32_A3029CRMov3ChqP = new string[] {""} ;
         T005P32_A3030CRMov3Sit = new short[1] ;
         T005P32_A9344CRMov3KHFl = new string[] {""} ;
         T005P32_A2807CRMov3CodB = new long[1] ;
         T005P32_A25CMEmpCod = new short[1] ;
         // Group P33 adds A2877CRMov3Par to the four leading buffers. Group P38 below has the same
         // five.
         T005P33_A25CMEmpCod = new short[1] ;
         T005P33_A26CMFilCod = new short[1] ;
         T005P33_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         T005P33_A2803CRMovSeq = new int[1] ;
         T005P33_A2877CRMov3Par = new short[1] ;
         // Group P9 repeats P10's 26 buffers in the same order, with A25CMEmpCod last.
         T005P9_A26CMFilCod = new short[1] ;
         T005P9_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         T005P9_A2803CRMovSeq = new int[1] ;
         T005P9_A2877CRMov3Par = new short[1] ;
         T005P9_A2841CRMov3CodC = new long[1] ;
         T005P9_A2854CRMov3VlrC = new decimal[1] ;
         T005P9_A2842CRMov3VlrO = new decimal[1] ;
         T005P9_A2843CRMov3VlAb = new decimal[1] ;
         T005P9_A3026CRMov3DtaO = new DateTime[] {DateTime.MinValue} ;
         T005P9_A2844CRMov3DtaV = new DateTime[] {DateTime.MinValue} ;
         T005P9_A2845CRMov3DtaP = new DateTime[] {DateTime.MinValue} ;
         T005P9_A2846CRMov3Obs = new string[] {""} ;
         T005P9_A2847CRMov3Flag = new string[] {""} ;
         T005P9_A2848CRMov3CDta = new DateTime[] {DateTime.MinValue} ;
         T005P9_A2849CRMov3CUsu = new string[] {""} ;
         T005P9_A2850CRMov3CHor = new string[] {""} ;
         T005P9_A2851CRMov3CPrg = new string[] {""} ;
         T005P9_A2852CRMov3PrxC = new short[1] ;
         T005P9_A3027CRMov3SenB = new long[1] ;
         T005P9_A2853CRMov3DtaT = new DateTime[] {DateTime.MinValue} ;
         T005P9_A3028CRMov3FlaD = new string[] {""} ;
         T005P9_A3029CRMov3ChqP = new string[] {""} ;
         T005P9_A3030CRMov3Sit = new short[1] ;
         T005P9_A9344CRMov3KHFl = new string[] {""} ;
         T005P9_A2807CRMov3CodB = new long[1] ;
         T005P9_A25CMEmpCod = new short[1] ;
         // Groups P37 and P38 repeat the layouts of P30 and P33 respectively.
         T005P37_A25CMEmpCod = new short[1] ;
         T005P37_A26CMFilCod = new short[1] ;
         T005P37_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         T005P37_A2803CRMovSeq = new int[1] ;
         T005P37_A2877CRMov3Par = new short[1] ;
         T005P37_A2955CRMov5Cod = new short[1] ;
         T005P38_A25CMEmpCod = new short[1] ;
         T005P38_A26CMFilCod = new short[1] ;
         T005P38_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         T005P38_A2803CRMovSeq = new int[1] ;
         T005P38_A2877CRMov3Par = new short[1] ;
         // The provider is built over a new ttcr01i__default and an Object[][] of buffers, with
         // one inner array per group in this order: P2, P3, P5, P6, P7, P8, P9, P10, P11, P12,
         // P13, P15, P16, P17, P18, three empty arrays, P22, P24, P25 to P33, three more empty
         // arrays, P37, P38. That makes 34 entries, six of them empty. An array of arrays has no
         // keys, so inserting or dropping an entry moves every later one to a new index. Every
         // buffer must already be allocated here, or null is what gets passed in.
         pr_default = new DataStoreProvider(context, new ttcr01i__default(),
            new Object[][] {
                new Object[] {
               T005P2_A1589CMEmpCRUsa
               }
               , new Object[] {
               T005P3_A25CMEmpCod
               }
               , new Object[] {
               T005P5_A2982CRMov2Qtd, T005P5_n2982CRMov2Qtd
               }
               , new Object[] {
               T005P6_A25CMEmpCod
               }
               , new Object[] {
               T005P7_A25CMEmpCod
               }
               , new Object[] {
               T005P8_A25CMEmpCod, T005P8_A26CMFilCod, T005P8_A2802CRMovDta, T005P8_A2803CRMovSeq, T005P8_A424CEProCod, T005P8_A2950CRMov4Ite, T005P8_A2903CRMov4CusP, T005P8_A2900CRMov4VlrU, T005P8_A2901CRMov4Qtd, T005P8_A3088CRMov4ArrT
               }
               , new Object[] {
               T005P9_A26CMFilCod, T005P9_A2802CRMovDta, T005P9_A2803CRMovSeq, T005P9_A2877CRMov3Par, T005P9_A2841CRMov3CodC, T005P9_A2854CRMov3VlrC, T005P9_A2842CRMov3VlrO, T005P9_A2843CRMov3VlAb, T005P9_A3026CRMov3DtaO, T005P9_A2844CRMov3DtaV,
               T005P9_A2845CRMov3DtaP, T005P9_A2846CRMov3Obs, T005P9_A2847CRMov3Flag, T005P9_A2848CRMov3CDta, T005P9_A2849CRMov3CUsu, T005P9_A2850CRMov3CHor,
               T005P9_A2851CRMov3CPrg, T005P9_A2852CRMov3PrxC, T005P9_A3027CRMov3SenB, T005P9_A2853CRMov3DtaT, T005P9_A3028CRMov3FlaD, T005P9_A3029CRMov3ChqP,
               T005P9_A3030CRMov3Sit, T005P9_A9344CRMov3KHFl, T005P9_A2807CRMov3CodB, T005P9_A25CMEmpCod
               }
               , new Object[] {
               T005P10_A26CMFilCod, T005P10_A2802CRMovDta, T005P10_A2803CRMovSeq, T005P10_A2877CRMov3Par, T005P10_A2841CRMov3CodC, T005P10_A2854CRMov3VlrC, T005P10_A2842CRMov3VlrO, T005P10_A2843CRMov3VlAb, T005P10_A3026CRMov3DtaO, T005P10_A2844CRMov3DtaV,
               T005P10_A2845CRMov3DtaP, T005P10_A2846CRMov3Obs, T005P10_A2847CRMov3Flag, T005P10_A2848CRMov3CDta, T005P10_A2849CRMov3CUsu, T005P10_A2850CRMov3CHor,
               T005P10_A2851CRMov3CPrg, T005P10_A2852CRMov3PrxC, T005P10_A3027CRMov3SenB, T005P10_A2853CRMov3DtaT, T005P10_A3028CRMov3FlaD, T005P10_A3029CRMov3ChqP,
               T005P10_A3030CRMov3Sit, T005P10_A9344CRMov3KHFl, T005P10_A2807CRMov3CodB, T005P10_A25CMEmpCod
               }
               , new Object[] {
               T005P11_A2803CRMovSeq, T005P11_A2730CRMov2SenB, T005P11_A2731CRMov2Vend, T005P11_A2732CRMov2DtaC, T005P11_A2733CRMov2Fil, T005P11_A2734CRMov2VlrO, T005P11_A2735CRMov2VlrC, T005P11_A2736CRMov2VlrI, T005P11_A2737CRMov2Icm, T005P11_A2738CRMov2CDta,
               T005P11_A2739CRMov2CHor, T005P11_A2740CRMov2CUsu, T005P11_A2741CRMov2CPrg, T005P11_A2742CRMov2NroC, T005P11_A2743CRMov2SerN, T005P11_A2744CRMov2DtaN,
               T005P11_A2745CRMov2Obs, T005P11_A2746CRMov2Sit, T005P11_A1420CRMov2DesC, T005P11_A2748CRMov2Flag, T005P11_A2749CRMov2Obs1, T005P11_A2750CRMov2Obs2,
               T005P11_A2751CRMov2PerA, T005P11_A2752CRMov2PerD, T005P11_A2753CRMov2PrxN, T005P11_A2754CRMov2VlAc, T005P11_A2755CRMov2VlrA, T005P11_A2756CRMov2VlrD,
               T005P11_A2758CRMov2Vlr1, T005P11_A2759CRMov2NroP, T005P11_A2760CRMov2DtaT, T005P11_A2761CRMov2FlaD, T005P11_A2762CRMov2NOpC, T005P11_A2764CRMov2SaiO,
               T005P11_A2765CRMov2CanC, T005P11_A2768CRMov2CCuC, T005P11_A2983CRMov2NFiF, T005P11_A2984CRMov2NFiD, T005P11_A2985CRMov2NFiS, T005P11_A2986CRMov2NFiT,
               T005P11_A2987CRMov2NFiE, T005P11_A2988CRMov2NroM, T005P11_A2830CRMov2DstD, T005P11_A2989CRMov2DtEn, T005P11_A2990CRMov2Tab, T005P11_A2994CRMov2SNG,
               T005P11_A2996CRMov2CPF, T005P11_A3000CRMov2DCx, T005P11_A3001CRMov2Med, T005P11_A3002CRMov2MedT, T005P11_A3003CRMov2Ent, T005P11_A3004CRMov2PlcV,
               T005P11_A3007CRMov2DPrE, T005P11_A3009CRMov2UsuE, T005P11_A3010CRMov2DCxC, T005P11_A3011CRMov2SeqL, T005P11_A3014CRMov2FPCC, T005P11_A3016CRMov2EntB,
               T005P11_A3017CRMov2EntT, T005P11_A3018CRMov2Txa_, T005P11_A3019CRMov2TxaI, T005P11_A3020CRMov2TxaT, T005P11_A3021CRMov2BAFE, T005P11_A7227CRMov2VAFA,
               T005P11_A3023CRMov2CRCl, T005P11_A3024CRMov2CRCP, T005P11_A5783CRMov2UsuC, T005P11_A5985CRMov2EntF, T005P11_A6148CRMov2TSTC, T005P11_A6149CRMov2Uus_,
               T005P11_A6167CRMov2V_Ra, T005P11_A6884CRMov2CCx, T005P11_A7364CRMov2MonD, T005P11_A7365CRMov2MonU, T005P11_A7366CRMov2MonC, T005P11_A8027CRMov2CB1D,
               T005P11_A7618CRMov2DspE, T005P11_A25CMEmpCod, T005P11_A26CMFilCod, T005P11_A2747CRMov2CodC, T005P11_n2747CRMov2CodC, T005P11_A2802CRMovDta,
               T005P11_A2773CRCCrCod, T005P11_n2773CRCCrCod, T005P11_A2775CRMov2VlrU, T005P11_A2831CRMov2VAF, T005P11_A3164CRMov2VAV, T005P11_A8270CRMov2VlVa,
               T005P11_A8419CRMov2VlDs
               }
               , new Object[] {
               T005P12_A2803CRMovSeq, T005P12_A2730CRMov2SenB, T005P12_A2731CRMov2Vend, T005P12_A2732CRMov2DtaC, T005P12_A2733CRMov2Fil, T005P12_A2734CRMov2VlrO, T005P12_A2735CRMov2VlrC, T005P12_A2736CRMov2VlrI, T005P12_A2737CRMov2Icm, T005P12_A2738CRMov2CDta,
               T005P12_A2739CRMov2CHor, T005P12_A2740CRMov2CUsu, T005P12_A2741CRMov2CPrg, T005P12_A2742CRMov2NroC, T005P12_A2743CRMov2SerN, T005P12_A2744CRMov2DtaN,
               T005P12_A2745CRMov2Obs, T005P12_A2746CRMov2Sit, T005P12_A1420CRMov2DesC, T005P12_A2748CRMov2Flag, T005P12_A2749CRMov2Obs1, T005P12_A2750CRMov2Obs2,
               T005P12_A2751CRMov2PerA, T005P12_A2752CRMov2PerD, T005P12_A2753CRMov2PrxN, T005P12_A2754CRMov2VlAc, T005P12_A2755CRMov2VlrA, T005P12_A2756CRMov2VlrD,
               T005P12_A2758CRMov2Vlr1, T005P12_A2759CRMov2NroP, T005P12_A2760CRMov2DtaT, T005P12_A2761CRMov2FlaD, T005P12_A2762CRMov2NOpC, T005P12_A2764CRMov2SaiO,
               T005P12_A2765CRMov2CanC, T005P12_A2768CRMov2CCuC, T005P12_A2983CRMov2NFiF, T005P12_A2984CRMov2NFiD, T005P12_A2985CRMov2NFiS, T005P12_A2986CRMov2NFiT,
               T005P12_A2987CRMov2NFiE, T005P12_A2988CRMov2NroM, T005P12_A2830CRMov2DstD, T005P12_A2989CRMov2DtEn, T005P12_A2990CRMov2Tab, T005P12_A2994CRMov2SNG,
               T005P12_A2996CRMov2CPF, T005P12_A3000CRMov2DCx, T005P12_A3001CRMov2Med, T005P12_A3002CRMov2MedT, T005P12_A3003CRMov2Ent, T005P12_A3004CRMov2PlcV,
               T005P12_A3007CRMov2DPrE, T005P12_A3009CRMov2UsuE, T005P12_A3010CRMov2DCxC, T005P12_A3011CRMov2SeqL, T005P12_A3014CRMov2FPCC, T005P12_A3016CRMov2EntB,
               T005P12_A3017CRMov2EntT, T005P12_A3018CRMov2Txa_, T005P12_A3019CRMov2TxaI, T005P12_A3020CRMov2TxaT, T005P12_A3021CRMov2BAFE, T005P12_A7227CRMov2VAFA,
               T005P12_A3023CRMov2CRCl, T005P12_A3024CRMov2CRCP, T005P12_A5783CRMov2UsuC, T005P12_A5985CRMov2EntF, T005P12_A6148CRMov2TSTC, T005P12_A6149CRMov2Uus_,
               T005P12_A6167CRMov2V_Ra, T005P12_A6884CRMov2CCx, T005P12_A7364CRMov2MonD, T005P12_A7365CRMov2MonU, T005P12_A7366CRMov2MonC, T005P12_A8027CRMov2CB1D,
               T005P12_A7618CRMov2DspE, T005P12_A25CMEmpCod, T005P12_A26CMFilCod, T005P12_A2747CRMov2CodC, T005P12_n2747CRMov2CodC, T005P12_A2802CRMovDta,
               T005P12_A2773CRCCrCod, T005P12_n2773CRCCrCod, T005P12_A2775CRMov2VlrU, T005P12_A2831CRMov2VAF, T005P12_A3164CRMov2VAV, T005P12_A8270CRMov2VlVa,
               T005P12_A8419CRMov2VlDs
               }
               , new Object[] {
               T005P13_A2763CRMov2NOpD, T005P13_n2763CRMov2NOpD
               }
               , new Object[] {
               T005P15_A1802CMNOpCod, T005P15_A2803CRMovSeq, T005P15_A1589CMEmpCRUsa, T005P15_A2730CRMov2SenB, T005P15_A2731CRMov2Vend, T005P15_A2732CRMov2DtaC, T005P15_A2733CRMov2Fil, T005P15_A2734CRMov2VlrO, T005P15_A2735CRMov2VlrC, T005P15_A2736CRMov2VlrI,
               T005P15_A2737CRMov2Icm, T005P15_A2738CRMov2CDta, T005P15_A2739CRMov2CHor, T005P15_A2740CRMov2CUsu, T005P15_A2741CRMov2CPrg, T005P15_A2742CRMov2NroC,
               T005P15_A2743CRMov2SerN, T005P15_A2744CRMov2DtaN, T005P15_A2745CRMov2Obs, T005P15_A2746CRMov2Sit, T005P15_A1420CRMov2DesC, T005P15_A2748CRMov2Flag,
               T005P15_A2749CRMov2Obs1, T005P15_A2750CRMov2Obs2, T005P15_A2751CRMov2PerA, T005P15_A2752CRMov2PerD, T005P15_A2753CRMov2PrxN, T005P15_A2754CRMov2VlAc,
               T005P15_A2755CRMov2VlrA, T005P15_A2756CRMov2VlrD, T005P15_A2758CRMov2Vlr1, T005P15_A2759CRMov2NroP, T005P15_A2760CRMov2DtaT, T005P15_A2761CRMov2FlaD,
               T005P15_A2762CRMov2NOpC, T005P15_A2764CRMov2SaiO, T005P15_A2765CRMov2CanC, T005P15_A2768CRMov2CCuC, T005P15_A2983CRMov2NFiF, T005P15_A2984CRMov2NFiD,
               T005P15_A2985CRMov2NFiS, T005P15_A2986CRMov2NFiT, T005P15_A2987CRMov2NFiE, T005P15_A2988CRMov2NroM, T005P15_A2830CRMov2DstD, T005P15_A2989CRMov2DtEn,
               T005P15_A2990CRMov2Tab, T005P15_A2994CRMov2SNG, T005P15_A2996CRMov2CPF, T005P15_A3000CRMov2DCx, T005P15_A3001CRMov2Med, T005P15_A3002CRMov2MedT,
               T005P15_A3003CRMov2Ent, T005P15_A3004CRMov2PlcV, T005P15_A3007CRMov2DPrE, T005P15_A3009CRMov2UsuE, T005P15_A3010CRMov2DCxC, T005P15_A3011CRMov2SeqL,
               T005P15_A3014CRMov2FPCC, T005P15_A3016CRMov2EntB, T005P15_A3017CRMov2EntT, T005P15_A3018CRMov2Txa_, T005P15_A3019CRMov2TxaI, T005P15_A3020CRMov2TxaT,
               T005P15_A3021CRMov2BAFE, T005P15_A7227CRMov2VAFA, T005P15_A3023CRMov2CRCl, T005P15_A3024CRMov2CRCP, T005P15_A5783CRMov2UsuC, T005P15_A5985CRMov2EntF,
               T005P15_A6148CRMov2TSTC, T005P15_A6149CRMov2Uus_, T005P15_A6167CRMov2V_Ra, T005P15_A6884CRMov2CCx, T005P15_A7364CRMov2MonD, T005P15_A7365CRMov2MonU,
               T005P15_A7366CRMov2MonC, T005P15_A8027CRMov2CB1D, T005P15_A7618CRMov2DspE, T005P15_A25CMEmpCod, T005P15_A26CMFilCod, T005P15_A2747CRMov2CodC,
               T005P15_n2747CRMov2CodC, T005P15_A2802CRMovDta, T005P15_A2773CRCCrCod, T005P15_n2773CRCCrCod, T005P15_A2763CRMov2NOpD, T005P15_n2763CRMov2NOpD,
               T005P15_A2982CRMov2Qtd, T005P15_n2982CRMov2Qtd, T005P15_A2775CRMov2VlrU, T005P15_A2831CRMov2VAF, T005P15_A3164CRMov2VAV, T005P15_A8270CRMov2VlVa,
               T005P15_A8419CRMov2VlDs
               }
               , new Object[] {
               T005P16_A25CMEmpCod, T005P16_A26CMFilCod, T005P16_A2802CRMovDta, T005P16_A2803CRMovSeq
               }
               , new Object[] {
               T005P17_A25CMEmpCod, T005P17_A26CMFilCod, T005P17_A2802CRMovDta, T005P17_A2803CRMovSeq
               }
               , new Object[] {
               T005P18_A25CMEmpCod, T005P18_A26CMFilCod, T005P18_A2802CRMovDta, T005P18_A2803CRMovSeq
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T005P22_A1589CMEmpCRUsa
               }
               , new Object[] {
               T005P24_A2982CRMov2Qtd, T005P24_n2982CRMov2Qtd
               }
               , new Object[] {
               T005P25_A25CMEmpCod, T005P25_A26CMFilCod, T005P25_A2802CRMovDta, T005P25_A2803CRMovSeq, T005P25_A9641CRMovGChv
               }
               , new Object[] {
               T005P26_A25CMEmpCod, T005P26_A26CMFilCod, T005P26_A2802CRMovDta, T005P26_A2803CRMovSeq, T005P26_A6145CRMovATip, T005P26_A6146CRMovADtaL, T005P26_A6147CRMovASeq
               }
               , new Object[] {
               T005P27_A25CMEmpCod, T005P27_A26CMFilCod, T005P27_A2802CRMovDta, T005P27_A2803CRMovSeq, T005P27_A424CEProCod, T005P27_A2965CRMov7Item
               }
               , new Object[] {
               T005P28_A25CMEmpCod, T005P28_A26CMFilCod, T005P28_A2802CRMovDta, T005P28_A2803CRMovSeq, T005P28_A424CEProCod, T005P28_A2950CRMov4Ite
               }
               , new Object[] {
               T005P29_A25CMEmpCod, T005P29_A26CMFilCod, T005P29_A2802CRMovDta, T005P29_A2803CRMovSeq, T005P29_A2886CRMov8DtaO, T005P29_A2887CRMov8SeqO
               }
               , new Object[] {
               T005P30_A25CMEmpCod, T005P30_A26CMFilCod, T005P30_A2802CRMovDta, T005P30_A2803CRMovSeq, T005P30_A2877CRMov3Par, T005P30_A2955CRMov5Cod
               }
               , new Object[] {
               T005P31_A25CMEmpCod, T005P31_A26CMFilCod, T005P31_A2802CRMovDta, T005P31_A2803CRMovSeq
               }
               , new Object[] {
               T005P32_A26CMFilCod, T005P32_A2802CRMovDta, T005P32_A2803CRMovSeq, T005P32_A2877CRMov3Par, T005P32_A2841CRMov3CodC, T005P32_A2854CRMov3VlrC, T005P32_A2842CRMov3VlrO, T005P32_A2843CRMov3VlAb, T005P32_A3026CRMov3DtaO, T005P32_A2844CRMov3DtaV,
               T005P32_A2845CRMov3DtaP, T005P32_A2846CRMov3Obs, T005P32_A2847CRMov3Flag, T005P32_A2848CRMov3CDta, T005P32_A2849CRMov3CUsu, T005P32_A2850CRMov3CHor,
               T005P32_A2851CRMov3CPrg, T005P32_A2852CRMov3PrxC, T005P32_A3027CRMov3SenB, T005P32_A2853CRMov3DtaT, T005P32_A3028CRMov3FlaD, T005P32_A3029CRMov3ChqP,
               T005P32_A3030CRMov3Sit, T005P32_A9344CRMov3KHFl, T005P32_A2807CRMov3CodB, T005P32_A25CMEmpCod
               }
               , new Object[] {
               T005P33_A25CMEmpCod, T005P33_A26CMFilCod, T005P33_A2802CRMovDta, T005P33_A2803CRMovSeq, T005P33_A2877CRMov3Par
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T005P37_A25CMEmpCod, T005P37_A26CMFilCod, T005P37_A2802CRMovDta, T005P37_A2803CRMovSeq, T005P37_A2877CRMov3Par, T005P37_A2955CRMov5Cod
               }
               , new Object[] {
               T005P38_A25CMEmpCod, T005P38_A26CMFilCod, T005P38_A2802CRMovDta, T005P38_A2803CRMovSeq, T005P38_A2877CRMov3Par
               }
            }
         );
         // The dynamic lists are reloaded with argument 0 only after the provider exists. The next
         // statement reaches column 7 of subGridelement1 through explicit casts to GXSubfileBase
         // and, via object, to GXComboBox, so if that column's component is not a GXComboBox an
         // InvalidCastException is thrown. It then sets the combo's transaction mode with string
         // as the value type.
         reloadDynamicLists(0) ;
         ((com.genexus.ui.GXComboBox)(object)((com.genexus.ui.GXSubfileBase)subGridelement1).getColumn(7).getGXComponent()).setTransactionMode(java.lang.Class.FromType(typeof(string))) ;
         // The description literal replaces the "" assigned to AV35Pgmdesc earlier. Unlike the
         // program name, it is not pushed into any control in this method.
         AV35Pgmdesc = "Manutencao Tabelas CRMov*" ;
         // AV33Pgmname gets "TTCR01I", the class name in upper case, and is copied into
         // edtavPgmname in the next statement, replacing the "" it was given earlier.
         AV33Pgmname = "TTCR01I" ;
         ((com.genexus.ui.GUIObject)(edtavPgmname)).setValue( AV33Pgmname );
         /* GeneXus formulas. */
         Gx_date = DateTimeUtil.Today( context) ;
         // Gx_date is read from DateTimeUtil.Today(context) once, just above, and copied into
         // edtavToday. Nothing here refreshes it, so the control shows the day this method ran
         // until other code sets it again.
         edtavToday.setValue( Gx_date );
      }

   }
}
