/*
 * Gets the rrcx01c procedure ready for a run: every one-element output buffer, copied row scalar
 * and working field gets a value that is not null, and a DataStoreProvider is then built over
 * rrcx01c__default with those buffers. The buffers come in 27 groups named P028F2 through P028F29.
 * Each group becomes one inner array of the provider list, so one cursor fills slot 0 of its own
 * arrays. The rest of the class reads those slots and copies them into the A- and AV-prefixed
 * fields set here. All of this is shared class state, so this method has to run to the end before
 * any cursor is opened.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Windows;
using GeneXus.Programs;

namespace GeneXus.Programs {
   public partial class rrcx01c : GXWinProcedure
   {
      /// <summary>
      /// Puts every buffer and working field into a non-null starting state, then builds the
      /// data-store provider over those buffers. It has to finish before any cursor of the provider
      /// is used.
      /// </summary>
      public override void initialize( )
      {
         // The array has a fixed size of 100, and the loop below counts to the same 100. Changing
         // one of these bounds means changing the other as well.
         AV93Vetor = new string[100] ;
         // GX_I is not declared in this method, so it is a field of the class and not a local. The
         // loop leaves it at 101, and any later code that reuses it as a counter has to set it
         // again first.
         GX_I = 1;
         // GX_I runs from 1 to 100 and writes slot GX_I-1, so slots 0 through 99 each get "" over
         // 100 passes. The loop stops when GX_I reaches 101. Without this loop every slot of
         // AV93Vetor would be null, because new string[100] starts with null elements.
         while ( ! ( GX_I > 100 ) )
         {
            // Trace: on the first pass GX_I is 1 and slot 0 is written; on the last pass GX_I is
            // 100 and slot 99 is written. The index never goes below 0 or past the array's upper
            // bound of 99.
            AV93Vetor[GX_I-1] = "";
            // This increment is the only thing that moves GX_I toward the exit test. Without it
            // the loop would never end and would keep writing slot 0.
            GX_I = (int)(GX_I+1) ;
         }
         // scmdbuf is set to "" here, with the other string fields, so it is not null the first
         // time any code of the class reads it.
         scmdbuf = "";
         // Every P028F… buffer holds exactly one element. Each fetch writes the current row into
         // slot 0 and overwrites the previous row, so a value that must outlast the next fetch has
         // to be copied out first.
         P028F2_A26CMFilCod = new short[1] ;
         // The P028F2 group has 5 buffers and is inner array 0 of the provider list. CMFilCod is
         // at position 0 and CMEmpCod at position 1 here, while P028F5 holds the same two columns
         // at positions 6 and 9. No group layout can be assumed to match another.
         P028F2_A25CMEmpCod = new short[1] ;
         // String buffers are written as {""} instead of new string[1] so that their one slot
         // holds "" rather than null before the first row arrives. Numeric buffers need no
         // initializer, because new short[1], new int[1], new long[1] and new decimal[1] already
         // hold 0.
         P028F2_A1548CMEmpSisId = new string[] {""} ;
         // These three are the string columns of the P028F2 group, at provider positions 2, 3 and
         // 4 after the two short keys.
         P028F2_A2007CMFilImpPr = new string[] {""} ;
         P028F2_A1873CMFilLctCx = new string[] {""} ;
         // The A-prefixed scalars hold values copied out of the one-element buffers for the
         // current row. They start as "" so that a string operation on them before any row is read
         // does not meet null.
         A1548CMEmpSisId = "";
         // These scalars match the three P028F2 string columns one for one. Numeric values from
         // that group are not given scalars in this method.
         A2007CMFilImpPr = "";
         A1873CMFilLctCx = "";
         // The AV-prefixed working fields start empty for the same reason: they can be
         // concatenated or compared before any cursor has produced a row.
         AV20SisIde = "";
         // AV20SisIde and AV105CMFilLctCxaUnc are working fields, not buffers. No cursor writes to
         // them directly, so "" is their value until the procedure's own code sets them.
         AV105CMFilLctCxaUnc = "";
         // The P028F3 group has 3 buffers and is inner array 1. Its one string column, CMUsuNom,
         // is last, at position 2.
         P028F3_A1511CMUsuCheOu = new short[1] ;
         P028F3_A25CMEmpCod = new short[1] ;
         P028F3_A848CMUsuNom = new string[] {""} ;
         A848CMUsuNom = "";
         // AV69CMUsuNOm is a different field from A848CMUsuNom, and its casing has to be kept
         // exactly as written. C# names are case-sensitive, so AV69CMUsuNom would not refer to
         // this field.
         AV69CMUsuNOm = "";
         AV121Pgmname = "";
         // The P028F4 group has 13 buffers and is inner array 2. It mixes short, int, string,
         // DateTime, decimal and long elements, and the element type of each array has to fit the
         // value the cursor stores in that column. CRMov6Seq is a long at the last position, 12,
         // while CRMov6SeqV is an int at position 1.
         P028F4_A3134CRMov6CheO = new short[1] ;
         P028F4_A7850CRMov6SeqV = new int[1] ;
         P028F4_A3133CRMov6OrgL = new string[] {""} ;
         // DateTime.MinValue is the starting value for every date buffer and date scalar until a
         // row fills it. It is the same value a plain new DateTime[1] would hold.
         P028F4_A2959CRMov6DtaL = new DateTime[] {DateTime.MinValue} ;
         // CMEmpCod and CMFilCod buffers appear again in almost every group. Each group has its
         // own separate array, filled only by its own cursor, so reading P028F2_A26CMFilCod never
         // shows what the P028F4 cursor returned.
         P028F4_A26CMFilCod = new short[1] ;
         P028F4_A25CMEmpCod = new short[1] ;
         P028F4_A3132CRMov6Est = new string[] {""} ;
         P028F4_A3140CRMov6Sit = new short[1] ;
         P028F4_A3141CRMov6CCrC = new int[1] ;
         P028F4_A3125CRMov6DesC = new string[] {""} ;
         P028F4_A3126CRMov6VLrE = new decimal[1] ;
         P028F4_A3127CRMov6VLrD = new decimal[1] ;
         P028F4_A3150CRMov6Seq = new long[1] ;
         // These are the scalars for the P028F4 string and date columns: CRMov6OrgL, CRMov6DtaL,
         // CRMov6Est and CRMov6DesC. Each starts the same way as its buffer, "" for strings and
         // DateTime.MinValue for the date.
         A3133CRMov6OrgL = "";
         A2959CRMov6DtaL = DateTime.MinValue;
         A3132CRMov6Est = "";
         A3125CRMov6DesC = "";
         // AV23PriCab and AV56crmov2desclifor are working strings that no buffer feeds directly.
         // Starting them at "" lets them be built up or tested before any row has been read.
         AV23PriCab = "";
         AV56crmov2desclifor = "";
         // The P028F5 group has 20 buffers and is inner array 3. There are three date columns, at
         // positions 0, 8 and 15, five string columns and four decimal value columns, at positions
         // 10 through 13.
         P028F5_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P028F5_A2803CRMovSeq = new int[1] ;
         P028F5_A3054CRMov5CheO = new short[1] ;
         P028F5_A2746CRMov2Sit = new short[1] ;
         P028F5_A2767CRMov2VdaC = new string[] {""} ;
         P028F5_A3066CRMov5FilP = new short[1] ;
         P028F5_A26CMFilCod = new short[1] ;
         P028F5_A2742CRMov2NroC = new long[1] ;
         P028F5_A3032CRMov5DtaM = new DateTime[] {DateTime.MinValue} ;
         P028F5_A25CMEmpCod = new short[1] ;
         P028F5_A2958CRMov5VlrT = new decimal[1] ;
         P028F5_A3034CRMov5VlrO = new decimal[1] ;
         P028F5_A3035CRMov5VlrD = new decimal[1] ;
         P028F5_A2957CRMov5VlrA = new decimal[1] ;
         P028F5_A3036CRMov5Flag = new string[] {""} ;
         P028F5_A3033CRMov5DtaP = new DateTime[] {DateTime.MinValue} ;
         P028F5_A3043CRMov5Est = new string[] {""} ;
         P028F5_A1420CRMov2DesC = new string[] {""} ;
         P028F5_A2877CRMov3Par = new short[1] ;
         P028F5_A2955CRMov5Cod = new short[1] ;
         // Only one A2802CRMovDta scalar exists, while CRMovDta buffers appear in P028F5, P028F6,
         // P028F9, P028F10 and later groups. The scalar holds whatever value was last copied into
         // it and carries no record of which cursor that value came from. The same holds for the
         // other shared scalars below.
         A2802CRMovDta = DateTime.MinValue;
         A2767CRMov2VdaC = "";
         A3032CRMov5DtaM = DateTime.MinValue;
         A3036CRMov5Flag = "";
         A3033CRMov5DtaP = DateTime.MinValue;
         A3043CRMov5Est = "";
         A1420CRMov2DesC = "";
         // The P028F6 group has 17 buffers and is inner array 4. Unlike P028F5 it carries
         // CRMov5TipB at position 2 and the CRMov2CodC value and null-flag pair at positions 9 and
         // 10.
         P028F6_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P028F6_A2803CRMovSeq = new int[1] ;
         P028F6_A3040CRMov5TipB = new short[1] ;
         P028F6_A3054CRMov5CheO = new short[1] ;
         P028F6_A2742CRMov2NroC = new long[1] ;
         P028F6_A3032CRMov5DtaM = new DateTime[] {DateTime.MinValue} ;
         P028F6_A26CMFilCod = new short[1] ;
         P028F6_A25CMEmpCod = new short[1] ;
         P028F6_A1420CRMov2DesC = new string[] {""} ;
         P028F6_A2747CRMov2CodC = new long[1] ;
         // This n-prefixed bool array is the null indicator for CRMov2CodC. It starts false, and
         // in the provider list it sits right after its value buffer. That pairing has to stay in
         // place for the positions of the cursor's columns to line up.
         P028F6_n2747CRMov2CodC = new bool[] {false} ;
         P028F6_A2958CRMov5VlrT = new decimal[1] ;
         P028F6_A2794CRMov2ComV = new string[] {""} ;
         P028F6_A2748CRMov2Flag = new string[] {""} ;
         P028F6_A2767CRMov2VdaC = new string[] {""} ;
         P028F6_A2877CRMov3Par = new short[1] ;
         P028F6_A2955CRMov5Cod = new short[1] ;
         // A2794CRMov2ComV and A2748CRMov2Flag are single scalars, although nearly every CRMov2
         // group from P028F6 onward has its own ComV and Flag buffers.
         A2794CRMov2ComV = "";
         A2748CRMov2Flag = "";
         // No group built in this method has a CRMov2X buffer, so the "" given here is the only
         // value this method gives A5617CRMov2X.
         A5617CRMov2X = "";
         // The P028F7 group has 7 buffers and is inner array 5. Its date column CxCxaDta is at
         // position 1 and its one decimal, CXCxCVlr, at position 5.
         P028F7_A4537CXCxCSeq = new short[1] ;
         P028F7_A27CxCxaDta = new DateTime[] {DateTime.MinValue} ;
         P028F7_A26CMFilCod = new short[1] ;
         P028F7_A25CMEmpCod = new short[1] ;
         P028F7_A4532CXCxCNom = new string[] {""} ;
         P028F7_A4533CXCxCVlr = new decimal[1] ;
         P028F7_A28CxCxaCheOu = new short[1] ;
         // A27CxCxaDta is one scalar for the CxCxaDta date, which P028F7, P028F15 and P028F18 all
         // return into their own buffers.
         A27CxCxaDta = DateTime.MinValue;
         A4532CXCxCNom = "";
         // AV89CXCxCNom is a working copy kept apart from A4532CXCxCNom. Both start at "", so
         // comparing or joining them before any row is read does not meet null.
         AV89CXCxCNom = "";
         // The P028F8 group has 13 buffers and is inner array 6. It holds three separate date
         // columns, at positions 1, 3 and 11, and each starts at DateTime.MinValue, so a date that
         // no row has filled cannot be told apart from one stored as MinValue.
         P028F8_A3434CRChASeqMo = new int[1] ;
         P028F8_A3433CRChADtaMo = new DateTime[] {DateTime.MinValue} ;
         P028F8_A3417CRChACheOu = new short[1] ;
         P028F8_A3416CRChADtaLc = new DateTime[] {DateTime.MinValue} ;
         P028F8_A26CMFilCod = new short[1] ;
         P028F8_A25CMEmpCod = new short[1] ;
         P028F8_A3410CRChANom = new string[] {""} ;
         P028F8_A3412CRChANroCh = new int[1] ;
         P028F8_A3414CRChACodCt = new string[] {""} ;
         P028F8_A3411CRChACodBc = new int[1] ;
         P028F8_A2542CRChAVlr = new decimal[1] ;
         P028F8_A3408CRChADtaVc = new DateTime[] {DateTime.MinValue} ;
         P028F8_A3432CRChACod = new int[1] ;
         // These scalars follow the P028F8 string and date columns: two movement dates, the name,
         // the account code text and the due date.
         A3433CRChADtaMo = DateTime.MinValue;
         A3416CRChADtaLc = DateTime.MinValue;
         A3410CRChANom = "";
         A3414CRChACodCt = "";
         A3408CRChADtaVc = DateTime.MinValue;
         // The P028F9 group has 7 buffers and is inner array 7. It holds only the date and
         // sequence, the two short keys and the three CRMov2 string columns ComV, Flag and VdaC,
         // with no amounts.
         P028F9_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P028F9_A2803CRMovSeq = new int[1] ;
         P028F9_A26CMFilCod = new short[1] ;
         P028F9_A25CMEmpCod = new short[1] ;
         P028F9_A2794CRMov2ComV = new string[] {""} ;
         P028F9_A2748CRMov2Flag = new string[] {""} ;
         P028F9_A2767CRMov2VdaC = new string[] {""} ;
         // AV74OK and AV57crchanom are working strings. The first is empty until the procedure's
         // own code sets it, and the second is kept apart from the row scalar A3410CRChANom.
         AV74OK = "";
         AV57crchanom = "";
         // The P028F10 group has 17 buffers and is inner array 8, the same count as P028F6 but not
         // the same layout. CRMov5Flag sits at position 3, there is no CRMov5TipB, and the
         // CRMov2CodC pair is again at positions 9 and 10.
         P028F10_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P028F10_A2803CRMovSeq = new int[1] ;
         P028F10_A3054CRMov5CheO = new short[1] ;
         P028F10_A3036CRMov5Flag = new string[] {""} ;
         P028F10_A26CMFilCod = new short[1] ;
         P028F10_A2742CRMov2NroC = new long[1] ;
         P028F10_A3032CRMov5DtaM = new DateTime[] {DateTime.MinValue} ;
         P028F10_A25CMEmpCod = new short[1] ;
         P028F10_A1420CRMov2DesC = new string[] {""} ;
         P028F10_A2747CRMov2CodC = new long[1] ;
         // This is the null indicator for CRMov2CodC in this group, listed right after its value
         // buffer, as in the P028F6 group.
         P028F10_n2747CRMov2CodC = new bool[] {false} ;
         P028F10_A2958CRMov5VlrT = new decimal[1] ;
         P028F10_A2794CRMov2ComV = new string[] {""} ;
         P028F10_A2748CRMov2Flag = new string[] {""} ;
         P028F10_A2767CRMov2VdaC = new string[] {""} ;
         P028F10_A2877CRMov3Par = new short[1] ;
         P028F10_A2955CRMov5Cod = new short[1] ;
         // The P028F11 group has 23 buffers and is inner array 9. CRCCrCod and its null flag take
         // positions 0 and 1, so CMEmpCod comes at position 2 here, while the same column is at a
         // different place in every neighbouring group.
         P028F11_A2773CRCCrCod = new int[1] ;
         // This is the null indicator for CRCCrCod, listed right after P028F11_A2773CRCCrCod in
         // the provider list.
         P028F11_n2773CRCCrCod = new bool[] {false} ;
         P028F11_A25CMEmpCod = new short[1] ;
         // From CRMov2VlDs at position 9 through CRMov2VlrO at position 19, P028F11 holds eleven
         // decimal value columns in a row. P028F12, P028F13, P028F17 and P028F19 use the same run
         // of eleven, but each starts it at a different position.
         P028F11_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P028F11_A26CMFilCod = new short[1] ;
         P028F11_A3671CRCCrTip = new string[] {""} ;
         P028F11_A2777CRMov2CheO = new short[1] ;
         P028F11_A2742CRMov2NroC = new long[1] ;
         P028F11_A2803CRMovSeq = new int[1] ;
         P028F11_A8419CRMov2VlDs = new decimal[1] ;
         P028F11_A8270CRMov2VlVa = new decimal[1] ;
         P028F11_A3020CRMov2TxaT = new decimal[1] ;
         P028F11_A2736CRMov2VlrI = new decimal[1] ;
         P028F11_A2985CRMov2NFiS = new decimal[1] ;
         P028F11_A2984CRMov2NFiD = new decimal[1] ;
         P028F11_A2983CRMov2NFiF = new decimal[1] ;
         P028F11_A3164CRMov2VAV = new decimal[1] ;
         P028F11_A2831CRMov2VAF = new decimal[1] ;
         P028F11_A2775CRMov2VlrU = new decimal[1] ;
         P028F11_A2734CRMov2VlrO = new decimal[1] ;
         P028F11_A2794CRMov2ComV = new string[] {""} ;
         P028F11_A2748CRMov2Flag = new string[] {""} ;
         P028F11_A2767CRMov2VdaC = new string[] {""} ;
         // A3671CRCCrTip is the scalar for the CRCCrTip string, which P028F11 and P028F29 both
         // return. AV106CRCCrTip, further down, is a separate working field.
         A3671CRCCrTip = "";
         // The P028F12 group has 22 buffers and is inner array 10. CRMovSeq is at position 7, and
         // the eleven decimal columns fill positions 8 through 18.
         P028F12_A2777CRMov2CheO = new short[1] ;
         P028F12_A26CMFilCod = new short[1] ;
         P028F12_A2742CRMov2NroC = new long[1] ;
         P028F12_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P028F12_A25CMEmpCod = new short[1] ;
         P028F12_A2746CRMov2Sit = new short[1] ;
         P028F12_A1420CRMov2DesC = new string[] {""} ;
         P028F12_A2803CRMovSeq = new int[1] ;
         P028F12_A8419CRMov2VlDs = new decimal[1] ;
         P028F12_A8270CRMov2VlVa = new decimal[1] ;
         P028F12_A3020CRMov2TxaT = new decimal[1] ;
         P028F12_A2736CRMov2VlrI = new decimal[1] ;
         P028F12_A2985CRMov2NFiS = new decimal[1] ;
         P028F12_A2984CRMov2NFiD = new decimal[1] ;
         P028F12_A2983CRMov2NFiF = new decimal[1] ;
         P028F12_A3164CRMov2VAV = new decimal[1] ;
         P028F12_A2831CRMov2VAF = new decimal[1] ;
         P028F12_A2775CRMov2VlrU = new decimal[1] ;
         P028F12_A2734CRMov2VlrO = new decimal[1] ;
         P028F12_A2794CRMov2ComV = new string[] {""} ;
         P028F12_A2748CRMov2Flag = new string[] {""} ;
         P028F12_A2767CRMov2VdaC = new string[] {""} ;
         // The P028F13 group has the same 22 columns as P028F12 but puts CRMovSeq last, at
         // position 21, instead of at position 7. If the P028F12 list were copied here, every
         // decimal from position 7 onward would land one slot off.
         P028F13_A2777CRMov2CheO = new short[1] ;
         P028F13_A26CMFilCod = new short[1] ;
         P028F13_A2742CRMov2NroC = new long[1] ;
         P028F13_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P028F13_A25CMEmpCod = new short[1] ;
         P028F13_A2746CRMov2Sit = new short[1] ;
         P028F13_A1420CRMov2DesC = new string[] {""} ;
         P028F13_A8419CRMov2VlDs = new decimal[1] ;
         P028F13_A8270CRMov2VlVa = new decimal[1] ;
         P028F13_A3020CRMov2TxaT = new decimal[1] ;
         P028F13_A2736CRMov2VlrI = new decimal[1] ;
         P028F13_A2985CRMov2NFiS = new decimal[1] ;
         P028F13_A2984CRMov2NFiD = new decimal[1] ;
         P028F13_A2983CRMov2NFiF = new decimal[1] ;
         P028F13_A3164CRMov2VAV = new decimal[1] ;
         P028F13_A2831CRMov2VAF = new decimal[1] ;
         P028F13_A2775CRMov2VlrU = new decimal[1] ;
         P028F13_A2734CRMov2VlrO = new decimal[1] ;
         P028F13_A2794CRMov2ComV = new string[] {""} ;
         P028F13_A2748CRMov2Flag = new string[] {""} ;
         P028F13_A2767CRMov2VdaC = new string[] {""} ;
         P028F13_A2803CRMovSeq = new int[1] ;
         // AV73VdaCre is a working string set to "" here. No buffer in this method writes to it
         // directly.
         AV73VdaCre = "";
         // The P028F14 group has 11 buffers and is inner array 12. It has keys, status,
         // description and the three CRMov2 string columns, with no decimal amounts.
         P028F14_A2777CRMov2CheO = new short[1] ;
         P028F14_A2742CRMov2NroC = new long[1] ;
         P028F14_A2746CRMov2Sit = new short[1] ;
         P028F14_A1420CRMov2DesC = new string[] {""} ;
         P028F14_A2803CRMovSeq = new int[1] ;
         P028F14_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P028F14_A26CMFilCod = new short[1] ;
         P028F14_A25CMEmpCod = new short[1] ;
         P028F14_A2794CRMov2ComV = new string[] {""} ;
         P028F14_A2748CRMov2Flag = new string[] {""} ;
         P028F14_A2767CRMov2VdaC = new string[] {""} ;
         // AV61Cxobs and AV65InfMsg are working strings that start empty, so they can be appended
         // to before any cursor returns a row.
         AV61Cxobs = "";
         AV65InfMsg = "";
         // The P028F15 group has 9 buffers and is inner array 13. Three of its columns are
         // strings, at positions 4, 5 and 7, and its one decimal, CxCxa1Vlr, is at position 6.
         P028F15_A28CxCxaCheOu = new short[1] ;
         P028F15_A27CxCxaDta = new DateTime[] {DateTime.MinValue} ;
         P028F15_A26CMFilCod = new short[1] ;
         P028F15_A25CMEmpCod = new short[1] ;
         P028F15_A4518CxCxa1CnfE = new string[] {""} ;
         P028F15_A4515CxCxa1Obs = new string[] {""} ;
         P028F15_A4514CxCxa1Vlr = new decimal[1] ;
         P028F15_A4516CxCxa1EntS = new string[] {""} ;
         P028F15_A4526CxCxa1Seq = new short[1] ;
         // These scalars match the three P028F15 string columns CnfE, Obs and EntS.
         A4518CxCxa1CnfE = "";
         A4515CxCxa1Obs = "";
         A4516CxCxa1EntS = "";
         // The P028F16 group has 10 buffers and is inner array 14. It carries CRCre2FilC as its
         // branch column at position 3, where other groups use CMFilCod, and its client code
         // CRCliCod is a long at position 0.
         P028F16_A511CRCliCod = new long[1] ;
         P028F16_A3626CRCre2CheO = new short[1] ;
         P028F16_A3631CRCre1Dta = new DateTime[] {DateTime.MinValue} ;
         P028F16_A3630CRCre2FilC = new short[1] ;
         P028F16_A25CMEmpCod = new short[1] ;
         P028F16_A502CRCliDes = new string[] {""} ;
         P028F16_A3622CRCre2SalA = new decimal[1] ;
         P028F16_A3621CRCre2Vlr = new decimal[1] ;
         P028F16_A3632CRCre2Seq = new int[1] ;
         P028F16_A3620CRCre2CreD = new string[] {""} ;
         // These match the P028F16 date and string columns. AV58crclides, next, is a separate
         // working field.
         A3631CRCre1Dta = DateTime.MinValue;
         A502CRCliDes = "";
         A3620CRCre2CreD = "";
         AV58crclides = "";
         // The P028F17 group has 23 buffers and is inner array 15. The CRMov2CodC value and null
         // flag are at positions 6 and 7, and CRMovSeq follows at position 8, before the run of
         // eleven decimals.
         P028F17_A2777CRMov2CheO = new short[1] ;
         P028F17_A26CMFilCod = new short[1] ;
         P028F17_A2742CRMov2NroC = new long[1] ;
         P028F17_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P028F17_A25CMEmpCod = new short[1] ;
         P028F17_A1420CRMov2DesC = new string[] {""} ;
         P028F17_A2747CRMov2CodC = new long[1] ;
         // This is the null indicator for CRMov2CodC in this group, listed right after its value
         // buffer.
         P028F17_n2747CRMov2CodC = new bool[] {false} ;
         P028F17_A2803CRMovSeq = new int[1] ;
         P028F17_A8419CRMov2VlDs = new decimal[1] ;
         P028F17_A8270CRMov2VlVa = new decimal[1] ;
         P028F17_A3020CRMov2TxaT = new decimal[1] ;
         P028F17_A2736CRMov2VlrI = new decimal[1] ;
         P028F17_A2985CRMov2NFiS = new decimal[1] ;
         P028F17_A2984CRMov2NFiD = new decimal[1] ;
         P028F17_A2983CRMov2NFiF = new decimal[1] ;
         P028F17_A3164CRMov2VAV = new decimal[1] ;
         P028F17_A2831CRMov2VAF = new decimal[1] ;
         P028F17_A2775CRMov2VlrU = new decimal[1] ;
         P028F17_A2734CRMov2VlrO = new decimal[1] ;
         P028F17_A2794CRMov2ComV = new string[] {""} ;
         P028F17_A2748CRMov2Flag = new string[] {""} ;
         P028F17_A2767CRMov2VdaC = new string[] {""} ;
         // This is the largest group, with 47 buffers, declared in the same order in which they
         // are listed for the provider below. One added or dropped column here shifts every later
         // position in that list.
         P028F18_A4503CxCxaObs1 = new string[] {""} ;
         P028F18_A4504CxCxaObs2 = new string[] {""} ;
         // The P028F18 list is mostly decimal, 37 of its 47 columns. The others are strings at
         // positions 0, 1, 5, 9 and 44, shorts at positions 8, 40, 42 and 43, and the one date,
         // CxCxaDta, at position 41. A new column has to be added with the matching element type
         // at its exact position.
         P028F18_A4480CXCxaRecBo = new decimal[1] ;
         P028F18_A6180CxCxaVlrVd = new decimal[1] ;
         P028F18_A4492CxCxaVlrAc = new decimal[1] ;
         P028F18_A4461CxCxaFlag = new string[] {""} ;
         P028F18_A4476CXCxaTot1C = new decimal[1] ;
         P028F18_A4452CxCxaTotVd = new decimal[1] ;
         P028F18_A8006CXCxaCCBco = new short[1] ;
         P028F18_A2024CMFilRecCh = new string[] {""} ;
         P028F18_A4456CxCxaTotCh = new decimal[1] ;
         P028F18_A9892CXCxaDscPi = new decimal[1] ;
         P028F18_A5438CXCxaRecCh = new decimal[1] ;
         P028F18_A4494CXCxaCCV = new decimal[1] ;
         P028F18_A4489CXCxaVlRec = new decimal[1] ;
         P028F18_A4488CXCxaVlrCh = new decimal[1] ;
         P028F18_A4487CXCxaAcrVd = new decimal[1] ;
         P028F18_A4486CXCxaTotCP = new decimal[1] ;
         P028F18_A4483CXCxaPVV = new decimal[1] ;
         P028F18_A4479CxCxaPgtFu = new decimal[1] ;
         P028F18_A4478CxCxaDscRe = new decimal[1] ;
         P028F18_A4465CXCxaEntMa = new decimal[1] ;
         P028F18_A4473CxCxaTotRe = new decimal[1] ;
         P028F18_A4472CxCxaVlr_R = new decimal[1] ;
         P028F18_A4467CxCxaVlrTr = new decimal[1] ;
         P028F18_A4466CxCxaSaiCr = new decimal[1] ;
         P028F18_A4455CxCxaDinDe = new decimal[1] ;
         P028F18_A4447CxCxaVlrDs = new decimal[1] ;
         P028F18_A7277CxCxaDepCf = new decimal[1] ;
         P028F18_A4446CxCxaDepPr = new decimal[1] ;
         P028F18_A4445CxCxaDepDi = new decimal[1] ;
         P028F18_A4454CxCxaTotEs = new decimal[1] ;
         P028F18_A4444CxCxaEntOu = new decimal[1] ;
         P028F18_A4471CxCxaTotCr = new decimal[1] ;
         P028F18_A6293CxCxaTotBB = new decimal[1] ;
         P028F18_A4450CxCxaTotVi = new decimal[1] ;
         P028F18_A4451CxCxaTotRP = new decimal[1] ;
         P028F18_A4441CxCxaTrcIn = new decimal[1] ;
         P028F18_A4442CxCxaTrcFi = new decimal[1] ;
         P028F18_A4443CxCxaSaiOu = new decimal[1] ;
         P028F18_A28CxCxaCheOu = new short[1] ;
         P028F18_A27CxCxaDta = new DateTime[] {DateTime.MinValue} ;
         P028F18_A26CMFilCod = new short[1] ;
         P028F18_A25CMEmpCod = new short[1] ;
         P028F18_A1979CMFilRecCC = new string[] {""} ;
         P028F18_A4475CXCxaTotCD = new decimal[1] ;
         P028F18_A4470CxCxaTotCC = new decimal[1] ;
         // There are five string columns in P028F18, and these five scalars match them. Its
         // decimal columns get no scalar in this method.
         A4503CxCxaObs1 = "";
         A4504CxCxaObs2 = "";
         A4461CxCxaFlag = "";
         A2024CMFilRecCh = "";
         A1979CMFilRecCC = "";
         // AV59cxcxa1obs and AV60cxcxaobs2 are working strings kept apart from the observation
         // scalars above. The matching buffers are A4515CxCxa1Obs in P028F15 and A4504CxCxaObs2 in
         // P028F18.
         AV59cxcxa1obs = "";
         AV60cxcxaobs2 = "";
         // The P028F19 group has 20 buffers and is inner array 17. Its string columns Flag and
         // VdaC come early, at positions 1 and 2, CRMov2ComV does not appear in it, and CRMovSeq
         // is last, at position 19.
         P028F19_A2777CRMov2CheO = new short[1] ;
         P028F19_A2748CRMov2Flag = new string[] {""} ;
         P028F19_A2767CRMov2VdaC = new string[] {""} ;
         P028F19_A2742CRMov2NroC = new long[1] ;
         P028F19_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P028F19_A26CMFilCod = new short[1] ;
         P028F19_A25CMEmpCod = new short[1] ;
         P028F19_A1420CRMov2DesC = new string[] {""} ;
         P028F19_A8419CRMov2VlDs = new decimal[1] ;
         P028F19_A8270CRMov2VlVa = new decimal[1] ;
         P028F19_A3020CRMov2TxaT = new decimal[1] ;
         P028F19_A2736CRMov2VlrI = new decimal[1] ;
         P028F19_A2985CRMov2NFiS = new decimal[1] ;
         P028F19_A2984CRMov2NFiD = new decimal[1] ;
         P028F19_A2983CRMov2NFiF = new decimal[1] ;
         P028F19_A3164CRMov2VAV = new decimal[1] ;
         P028F19_A2831CRMov2VAF = new decimal[1] ;
         P028F19_A2775CRMov2VlrU = new decimal[1] ;
         P028F19_A2734CRMov2VlrO = new decimal[1] ;
         P028F19_A2803CRMovSeq = new int[1] ;
         // The P028F21 group has 11 buffers and is inner array 18. CRTrc1Hor is a string buffer,
         // not a DateTime, so it starts as "" rather than MinValue.
         P028F21_A26CMFilCod = new short[1] ;
         P028F21_A3514CRTrc1Hor = new string[] {""} ;
         P028F21_A3710CRTrc1CheO = new short[1] ;
         P028F21_A3701CRTrc1EftL = new string[] {""} ;
         P028F21_A3513CRTrc1Dta = new DateTime[] {DateTime.MinValue} ;
         P028F21_A25CMEmpCod = new short[1] ;
         P028F21_A3704CRTrc1CliC = new long[1] ;
         P028F21_A3703CRTrc1MovS = new int[1] ;
         P028F21_A3705CRTrc1CliD = new string[] {""} ;
         P028F21_A3699CRTrc1VlrF = new decimal[1] ;
         // This is the null indicator for CRTrc1VlrF, and it is the last buffer of its group,
         // right after the value it flags.
         P028F21_n3699CRTrc1VlrF = new bool[] {false} ;
         // These match the P028F21 string and date columns: the hour text, EftL, the date and the
         // client description.
         A3514CRTrc1Hor = "";
         A3701CRTrc1EftL = "";
         A3513CRTrc1Dta = DateTime.MinValue;
         A3705CRTrc1CliD = "";
         // The P028F22 group has 7 buffers and is inner array 19. It has CMEmpCod but no CMFilCod
         // buffer, and it holds a decimal quantity, a long product code and a long CETm1IDEPC.
         P028F22_A25CMEmpCod = new short[1] ;
         P028F22_A1186CETm1QtdVd = new decimal[1] ;
         P028F22_A1207CETM1ProDe = new string[] {""} ;
         P028F22_A424CEProCod = new long[1] ;
         P028F22_A1208CETm1NroCx = new short[1] ;
         P028F22_A1209CETm1IDEPC = new long[1] ;
         P028F22_A5292CETm1Ite = new int[1] ;
         A1207CETM1ProDe = "";
         // Gx_msg and AV71Descricao are strings not tied to any buffer. They start at "", so text
         // can be appended to them straight away.
         Gx_msg = "";
         AV71Descricao = "";
         // The P028F23 group has 10 buffers and is inner array 20. DSMov2Cxa is a string at
         // position 2, and the date DSMov2Dta is at position 3.
         P028F23_A382DSDspCod = new int[1] ;
         P028F23_A4805DSMov2CheO = new short[1] ;
         P028F23_A2540DSMov2Cxa = new string[] {""} ;
         P028F23_A4815DSMov2Dta = new DateTime[] {DateTime.MinValue} ;
         P028F23_A26CMFilCod = new short[1] ;
         P028F23_A25CMEmpCod = new short[1] ;
         P028F23_A2541DSMov2Obs = new string[] {""} ;
         P028F23_A400DSDspRecDs = new string[] {""} ;
         P028F23_A4787DSMov2Vlr = new decimal[1] ;
         P028F23_A4816DSMov2Seq = new int[1] ;
         // These match the four P028F23 string and date columns. The decimal DSMov2Vlr gets no
         // scalar in this method.
         A2540DSMov2Cxa = "";
         A4815DSMov2Dta = DateTime.MinValue;
         A2541DSMov2Obs = "";
         A400DSDspRecDs = "";
         // AV86ImpCab is a working string that starts empty, like the other AV fields.
         AV86ImpCab = "";
         // The P028F24 group has 13 buffers and is inner array 21. It has two dates, CPMovDta at
         // position 0 and CPMov3DtaP at position 4, and three decimals at positions 9 through 11.
         P028F24_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
         P028F24_A682CPMovSeq = new int[1] ;
         P028F24_A2530CPMov3CheO = new short[1] ;
         P028F24_A2528CPMov3SaiD = new string[] {""} ;
         P028F24_A2513CPMov3DtaP = new DateTime[] {DateTime.MinValue} ;
         P028F24_A26CMFilCod = new short[1] ;
         P028F24_A25CMEmpCod = new short[1] ;
         P028F24_A2444CPMov2DesC = new string[] {""} ;
         P028F24_A2515CPMov3Flag = new string[] {""} ;
         P028F24_A2510CPMov3VlrA = new decimal[1] ;
         P028F24_A2511CPMov3VlrD = new decimal[1] ;
         P028F24_A2509CPMov3VlrO = new decimal[1] ;
         P028F24_A2532CPMov3Par = new short[1] ;
         // These scalars match the P028F24 date and string columns. AV87CPMov2DesCliFor, next, is
         // a separate working field.
         A681CPMovDta = DateTime.MinValue;
         A2528CPMov3SaiD = "";
         A2513CPMov3DtaP = DateTime.MinValue;
         A2444CPMov2DesC = "";
         A2515CPMov3Flag = "";
         AV87CPMov2DesCliFor = "";
         // The P028F25 group has 3 buffers and is inner array 22, with the description first, at
         // position 0, before the two short codes.
         P028F25_A635CEGrpDes = new string[] {""} ;
         P028F25_A519CEGrpCod = new short[1] ;
         P028F25_A25CMEmpCod = new short[1] ;
         A635CEGrpDes = "";
         // The P028F26 group has 5 buffers and is inner array 23. The CESgrDes value and its null
         // flag take positions 0 and 1, ahead of the three short codes.
         P028F26_A634CESgrDes = new string[] {""} ;
         // This is the null indicator for CESgrDes, listed right after P028F26_A634CESgrDes.
         P028F26_n634CESgrDes = new bool[] {false} ;
         P028F26_A520CESgrCod = new short[1] ;
         P028F26_A519CEGrpCod = new short[1] ;
         P028F26_A25CMEmpCod = new short[1] ;
         A634CESgrDes = "";
         // The P028F27 group has 21 buffers and is inner array 24. It holds two value and
         // null-flag pairs in a row: CRMov4VlDs at positions 14 and 15, and CRMov4VAF at 16 and
         // 17.
         P028F27_A424CEProCod = new long[1] ;
         P028F27_A520CESgrCod = new short[1] ;
         P028F27_A519CEGrpCod = new short[1] ;
         P028F27_A2918CRMov4CheO = new short[1] ;
         P028F27_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P028F27_A26CMFilCod = new short[1] ;
         P028F27_A25CMEmpCod = new short[1] ;
         P028F27_A2899CRMov4Pro_ = new string[] {""} ;
         P028F27_A2910CRMov4PreT = new decimal[1] ;
         P028F27_A2908CRMov4PerD = new decimal[1] ;
         P028F27_A2900CRMov4VlrU = new decimal[1] ;
         P028F27_A2901CRMov4Qtd = new decimal[1] ;
         P028F27_A3088CRMov4ArrT = new string[] {""} ;
         P028F27_A2932CRMov4ModT = new short[1] ;
         P028F27_A8422CRMov4VlDs = new decimal[1] ;
         // This is the null indicator for CRMov4VlDs. It stays right after its value buffer, ahead
         // of the CRMov4VAF pair.
         P028F27_n8422CRMov4VlDs = new bool[] {false} ;
         P028F27_A8421CRMov4VAF = new decimal[1] ;
         // This is the null indicator for CRMov4VAF, listed right after P028F27_A8421CRMov4VAF.
         P028F27_n8421CRMov4VAF = new bool[] {false} ;
         P028F27_A6266CRMov4VDV = new decimal[1] ;
         P028F27_A2803CRMovSeq = new int[1] ;
         P028F27_A2950CRMov4Ite = new int[1] ;
         // These match the two P028F27 string columns. AV96CEProDes is a separate working field
         // that no buffer writes to directly.
         A2899CRMov4Pro_ = "";
         A3088CRMov4ArrT = "";
         AV96CEProDes = "";
         // The P028F28 group has 18 buffers and is inner array 25. Its date columns are at
         // positions 0 and 9, and CRMov2CCrP is a string at position 4, while CRMov3CCrC is an int
         // at position 5.
         P028F28_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P028F28_A2803CRMovSeq = new int[1] ;
         P028F28_A26CMFilCod = new short[1] ;
         P028F28_A3169CRMov3FilP = new short[1] ;
         P028F28_A3166CRMov2CCrP = new string[] {""} ;
         P028F28_A2861CRMov3CCrC = new int[1] ;
         P028F28_A2847CRMov3Flag = new string[] {""} ;
         P028F28_A2777CRMov2CheO = new short[1] ;
         P028F28_A2742CRMov2NroC = new long[1] ;
         P028F28_A2866CRMov3DCx = new DateTime[] {DateTime.MinValue} ;
         P028F28_A25CMEmpCod = new short[1] ;
         P028F28_A3107CRMov3VDC = new decimal[1] ;
         P028F28_A3106CRMov3VAC = new decimal[1] ;
         P028F28_A2842CRMov3VlrO = new decimal[1] ;
         P028F28_A2794CRMov2ComV = new string[] {""} ;
         P028F28_A2748CRMov2Flag = new string[] {""} ;
         P028F28_A2767CRMov2VdaC = new string[] {""} ;
         P028F28_A2877CRMov3Par = new short[1] ;
         // These match the P028F28 string and date columns CCrP, Flag and DCx.
         A3166CRMov2CCrP = "";
         A2847CRMov3Flag = "";
         A2866CRMov3DCx = DateTime.MinValue;
         // GXt_char1 is a string field set to "" here with the others. This method only sets it
         // and does not read it.
         GXt_char1 = "";
         // AV106CRCCrTip and AV101CRCCrDes are working fields kept apart from the scalars
         // A3671CRCCrTip and A3151CRCCrDes.
         AV106CRCCrTip = "";
         AV101CRCCrDes = "";
         // The P028F29 group is inner array 26, the last of the 27 groups handed to the provider.
         P028F29_A2773CRCCrCod = new int[1] ;
         P028F29_n2773CRCCrCod = new bool[] {false} ;
         P028F29_A8972CRCCrQtdFi = new short[1] ;
         P028F29_A3671CRCCrTip = new string[] {""} ;
         P028F29_A3151CRCCrDes = new string[] {""} ;
         P028F29_A25CMEmpCod = new short[1] ;
         P028F29_A26CMFilCod = new short[1] ;
         // This is the last buffer or field set before the provider is built. Any new buffer must
         // also be created before that call.
         A3151CRCCrDes = "";
         // Each inner Object[] is given to the provider as the output buffers for one cursor, in
         // the same position as that cursor in rrcx01c__default. The arrays inside it must follow
         // the order in which that cursor fills its columns. The provider keeps references to
         // these exact array objects, so every buffer has to be created above this call. If one of
         // these fields were given a new array after this point, the provider would keep filling
         // the old one and the field would stay at its default.
         pr_default = new DataStoreProvider(context, new rrcx01c__default(),
            new Object[][] {
                new Object[] {
               P028F2_A26CMFilCod, P028F2_A25CMEmpCod, P028F2_A1548CMEmpSisId, P028F2_A2007CMFilImpPr, P028F2_A1873CMFilLctCx
               }
               , new Object[] {
               P028F3_A1511CMUsuCheOu, P028F3_A25CMEmpCod, P028F3_A848CMUsuNom
               }
               , new Object[] {
               P028F4_A3134CRMov6CheO, P028F4_A7850CRMov6SeqV, P028F4_A3133CRMov6OrgL, P028F4_A2959CRMov6DtaL, P028F4_A26CMFilCod, P028F4_A25CMEmpCod, P028F4_A3132CRMov6Est, P028F4_A3140CRMov6Sit, P028F4_A3141CRMov6CCrC, P028F4_A3125CRMov6DesC,
               P028F4_A3126CRMov6VLrE, P028F4_A3127CRMov6VLrD, P028F4_A3150CRMov6Seq
               }
               , new Object[] {
               P028F5_A2802CRMovDta, P028F5_A2803CRMovSeq, P028F5_A3054CRMov5CheO, P028F5_A2746CRMov2Sit, P028F5_A2767CRMov2VdaC, P028F5_A3066CRMov5FilP, P028F5_A26CMFilCod, P028F5_A2742CRMov2NroC, P028F5_A3032CRMov5DtaM, P028F5_A25CMEmpCod,
               P028F5_A2958CRMov5VlrT, P028F5_A3034CRMov5VlrO, P028F5_A3035CRMov5VlrD, P028F5_A2957CRMov5VlrA, P028F5_A3036CRMov5Flag, P028F5_A3033CRMov5DtaP, P028F5_A3043CRMov5Est, P028F5_A1420CRMov2DesC, P028F5_A2877CRMov3Par, P028F5_A2955CRMov5Cod
               }
               , new Object[] {
               P028F6_A2802CRMovDta, P028F6_A2803CRMovSeq, P028F6_A3040CRMov5TipB, P028F6_A3054CRMov5CheO, P028F6_A2742CRMov2NroC, P028F6_A3032CRMov5DtaM, P028F6_A26CMFilCod, P028F6_A25CMEmpCod, P028F6_A1420CRMov2DesC, P028F6_A2747CRMov2CodC,
               P028F6_n2747CRMov2CodC, P028F6_A2958CRMov5VlrT, P028F6_A2794CRMov2ComV, P028F6_A2748CRMov2Flag, P028F6_A2767CRMov2VdaC, P028F6_A2877CRMov3Par, P028F6_A2955CRMov5Cod
               }
               , new Object[] {
               P028F7_A4537CXCxCSeq, P028F7_A27CxCxaDta, P028F7_A26CMFilCod, P028F7_A25CMEmpCod, P028F7_A4532CXCxCNom, P028F7_A4533CXCxCVlr, P028F7_A28CxCxaCheOu
               }
               , new Object[] {
               P028F8_A3434CRChASeqMo, P028F8_A3433CRChADtaMo, P028F8_A3417CRChACheOu, P028F8_A3416CRChADtaLc, P028F8_A26CMFilCod, P028F8_A25CMEmpCod, P028F8_A3410CRChANom, P028F8_A3412CRChANroCh, P028F8_A3414CRChACodCt, P028F8_A3411CRChACodBc,
               P028F8_A2542CRChAVlr, P028F8_A3408CRChADtaVc, P028F8_A3432CRChACod
               }
               , new Object[] {
               P028F9_A2802CRMovDta, P028F9_A2803CRMovSeq, P028F9_A26CMFilCod, P028F9_A25CMEmpCod, P028F9_A2794CRMov2ComV, P028F9_A2748CRMov2Flag, P028F9_A2767CRMov2VdaC
               }
               , new Object[] {
               P028F10_A2802CRMovDta, P028F10_A2803CRMovSeq, P028F10_A3054CRMov5CheO, P028F10_A3036CRMov5Flag, P028F10_A26CMFilCod, P028F10_A2742CRMov2NroC, P028F10_A3032CRMov5DtaM, P028F10_A25CMEmpCod, P028F10_A1420CRMov2DesC, P028F10_A2747CRMov2CodC,
               P028F10_n2747CRMov2CodC, P028F10_A2958CRMov5VlrT, P028F10_A2794CRMov2ComV, P028F10_A2748CRMov2Flag, P028F10_A2767CRMov2VdaC, P028F10_A2877CRMov3Par, P028F10_A2955CRMov5Cod
               }
               , new Object[] {
               P028F11_A2773CRCCrCod, P028F11_n2773CRCCrCod, P028F11_A25CMEmpCod, P028F11_A2802CRMovDta, P028F11_A26CMFilCod, P028F11_A3671CRCCrTip, P028F11_A2777CRMov2CheO, P028F11_A2742CRMov2NroC, P028F11_A2803CRMovSeq, P028F11_A8419CRMov2VlDs,
               P028F11_A8270CRMov2VlVa, P028F11_A3020CRMov2TxaT, P028F11_A2736CRMov2VlrI, P028F11_A2985CRMov2NFiS, P028F11_A2984CRMov2NFiD, P028F11_A2983CRMov2NFiF, P028F11_A3164CRMov2VAV, P028F11_A2831CRMov2VAF, P028F11_A2775CRMov2VlrU, P028F11_A2734CRMov2VlrO,
               P028F11_A2794CRMov2ComV, P028F11_A2748CRMov2Flag, P028F11_A2767CRMov2VdaC
               }
               , new Object[] {
               P028F12_A2777CRMov2CheO, P028F12_A26CMFilCod, P028F12_A2742CRMov2NroC, P028F12_A2802CRMovDta, P028F12_A25CMEmpCod, P028F12_A2746CRMov2Sit, P028F12_A1420CRMov2DesC, P028F12_A2803CRMovSeq, P028F12_A8419CRMov2VlDs, P028F12_A8270CRMov2VlVa,
               P028F12_A3020CRMov2TxaT, P028F12_A2736CRMov2VlrI, P028F12_A2985CRMov2NFiS, P028F12_A2984CRMov2NFiD, P028F12_A2983CRMov2NFiF, P028F12_A3164CRMov2VAV, P028F12_A2831CRMov2VAF, P028F12_A2775CRMov2VlrU, P028F12_A2734CRMov2VlrO, P028F12_A2794CRMov2ComV,
               P028F12_A2748CRMov2Flag, P028F12_A2767CRMov2VdaC
               }
               , new Object[] {
               P028F13_A2777CRMov2CheO, P028F13_A26CMFilCod, P028F13_A2742CRMov2NroC, P028F13_A2802CRMovDta, P028F13_A25CMEmpCod, P028F13_A2746CRMov2Sit, P028F13_A1420CRMov2DesC, P028F13_A8419CRMov2VlDs, P028F13_A8270CRMov2VlVa, P028F13_A3020CRMov2TxaT,
               P028F13_A2736CRMov2VlrI, P028F13_A2985CRMov2NFiS, P028F13_A2984CRMov2NFiD, P028F13_A2983CRMov2NFiF, P028F13_A3164CRMov2VAV, P028F13_A2831CRMov2VAF, P028F13_A2775CRMov2VlrU, P028F13_A2734CRMov2VlrO, P028F13_A2794CRMov2ComV, P028F13_A2748CRMov2Flag,
               P028F13_A2767CRMov2VdaC, P028F13_A2803CRMovSeq
               }
               , new Object[] {
               P028F14_A2777CRMov2CheO, P028F14_A2742CRMov2NroC, P028F14_A2746CRMov2Sit, P028F14_A1420CRMov2DesC, P028F14_A2803CRMovSeq, P028F14_A2802CRMovDta, P028F14_A26CMFilCod, P028F14_A25CMEmpCod, P028F14_A2794CRMov2ComV, P028F14_A2748CRMov2Flag,
               P028F14_A2767CRMov2VdaC
               }
               , new Object[] {
               P028F15_A28CxCxaCheOu, P028F15_A27CxCxaDta, P028F15_A26CMFilCod, P028F15_A25CMEmpCod, P028F15_A4518CxCxa1CnfE, P028F15_A4515CxCxa1Obs, P028F15_A4514CxCxa1Vlr, P028F15_A4516CxCxa1EntS, P028F15_A4526CxCxa1Seq
               }
               , new Object[] {
               P028F16_A511CRCliCod, P028F16_A3626CRCre2CheO, P028F16_A3631CRCre1Dta, P028F16_A3630CRCre2FilC, P028F16_A25CMEmpCod, P028F16_A502CRCliDes, P028F16_A3622CRCre2SalA, P028F16_A3621CRCre2Vlr, P028F16_A3632CRCre2Seq, P028F16_A3620CRCre2CreD
               }
               , new Object[] {
               P028F17_A2777CRMov2CheO, P028F17_A26CMFilCod, P028F17_A2742CRMov2NroC, P028F17_A2802CRMovDta, P028F17_A25CMEmpCod, P028F17_A1420CRMov2DesC, P028F17_A2747CRMov2CodC, P028F17_n2747CRMov2CodC, P028F17_A2803CRMovSeq, P028F17_A8419CRMov2VlDs,
               P028F17_A8270CRMov2VlVa, P028F17_A3020CRMov2TxaT, P028F17_A2736CRMov2VlrI, P028F17_A2985CRMov2NFiS, P028F17_A2984CRMov2NFiD, P028F17_A2983CRMov2NFiF, P028F17_A3164CRMov2VAV, P028F17_A2831CRMov2VAF, P028F17_A2775CRMov2VlrU, P028F17_A2734CRMov2VlrO,
               P028F17_A2794CRMov2ComV, P028F17_A2748CRMov2Flag, P028F17_A2767CRMov2VdaC
               }
               , new Object[] {
               P028F18_A4503CxCxaObs1, P028F18_A4504CxCxaObs2, P028F18_A4480CXCxaRecBo, P028F18_A6180CxCxaVlrVd, P028F18_A4492CxCxaVlrAc, P028F18_A4461CxCxaFlag, P028F18_A4476CXCxaTot1C, P028F18_A4452CxCxaTotVd, P028F18_A8006CXCxaCCBco, P028F18_A2024CMFilRecCh,
               P028F18_A4456CxCxaTotCh, P028F18_A9892CXCxaDscPi, P028F18_A5438CXCxaRecCh, P028F18_A4494CXCxaCCV, P028F18_A4489CXCxaVlRec, P028F18_A4488CXCxaVlrCh, P028F18_A4487CXCxaAcrVd, P028F18_A4486CXCxaTotCP, P028F18_A4483CXCxaPVV, P028F18_A4479CxCxaPgtFu,
               P028F18_A4478CxCxaDscRe, P028F18_A4465CXCxaEntMa, P028F18_A4473CxCxaTotRe, P028F18_A4472CxCxaVlr_R, P028F18_A4467CxCxaVlrTr, P028F18_A4466CxCxaSaiCr, P028F18_A4455CxCxaDinDe, P028F18_A4447CxCxaVlrDs, P028F18_A7277CxCxaDepCf, P028F18_A4446CxCxaDepPr,
               P028F18_A4445CxCxaDepDi, P028F18_A4454CxCxaTotEs, P028F18_A4444CxCxaEntOu, P028F18_A4471CxCxaTotCr, P028F18_A6293CxCxaTotBB, P028F18_A4450CxCxaTotVi, P028F18_A4451CxCxaTotRP, P028F18_A4441CxCxaTrcIn, P028F18_A4442CxCxaTrcFi, P028F18_A4443CxCxaSaiOu,
               P028F18_A28CxCxaCheOu, P028F18_A27CxCxaDta, P028F18_A26CMFilCod, P028F18_A25CMEmpCod, P028F18_A1979CMFilRecCC, P028F18_A4475CXCxaTotCD, P028F18_A4470CxCxaTotCC
               }
               , new Object[] {
               P028F19_A2777CRMov2CheO, P028F19_A2748CRMov2Flag, P028F19_A2767CRMov2VdaC, P028F19_A2742CRMov2NroC, P028F19_A2802CRMovDta, P028F19_A26CMFilCod, P028F19_A25CMEmpCod, P028F19_A1420CRMov2DesC, P028F19_A8419CRMov2VlDs, P028F19_A8270CRMov2VlVa,
               P028F19_A3020CRMov2TxaT, P028F19_A2736CRMov2VlrI, P028F19_A2985CRMov2NFiS, P028F19_A2984CRMov2NFiD, P028F19_A2983CRMov2NFiF, P028F19_A3164CRMov2VAV, P028F19_A2831CRMov2VAF, P028F19_A2775CRMov2VlrU, P028F19_A2734CRMov2VlrO, P028F19_A2803CRMovSeq
               }
               , new Object[] {
               P028F21_A26CMFilCod, P028F21_A3514CRTrc1Hor, P028F21_A3710CRTrc1CheO, P028F21_A3701CRTrc1EftL, P028F21_A3513CRTrc1Dta, P028F21_A25CMEmpCod, P028F21_A3704CRTrc1CliC, P028F21_A3703CRTrc1MovS, P028F21_A3705CRTrc1CliD, P028F21_A3699CRTrc1VlrF,
               P028F21_n3699CRTrc1VlrF
               }
               , new Object[] {
               P028F22_A25CMEmpCod, P028F22_A1186CETm1QtdVd, P028F22_A1207CETM1ProDe, P028F22_A424CEProCod, P028F22_A1208CETm1NroCx, P028F22_A1209CETm1IDEPC, P028F22_A5292CETm1Ite
               }
               , new Object[] {
               P028F23_A382DSDspCod, P028F23_A4805DSMov2CheO, P028F23_A2540DSMov2Cxa, P028F23_A4815DSMov2Dta, P028F23_A26CMFilCod, P028F23_A25CMEmpCod, P028F23_A2541DSMov2Obs, P028F23_A400DSDspRecDs, P028F23_A4787DSMov2Vlr, P028F23_A4816DSMov2Seq
               }
               , new Object[] {
               P028F24_A681CPMovDta, P028F24_A682CPMovSeq, P028F24_A2530CPMov3CheO, P028F24_A2528CPMov3SaiD, P028F24_A2513CPMov3DtaP, P028F24_A26CMFilCod, P028F24_A25CMEmpCod, P028F24_A2444CPMov2DesC, P028F24_A2515CPMov3Flag, P028F24_A2510CPMov3VlrA,
               P028F24_A2511CPMov3VlrD, P028F24_A2509CPMov3VlrO, P028F24_A2532CPMov3Par
               }
               , new Object[] {
               P028F25_A635CEGrpDes, P028F25_A519CEGrpCod, P028F25_A25CMEmpCod
               }
               , new Object[] {
               P028F26_A634CESgrDes, P028F26_n634CESgrDes, P028F26_A520CESgrCod, P028F26_A519CEGrpCod, P028F26_A25CMEmpCod
               }
               , new Object[] {
               P028F27_A424CEProCod, P028F27_A520CESgrCod, P028F27_A519CEGrpCod, P028F27_A2918CRMov4CheO, P028F27_A2802CRMovDta, P028F27_A26CMFilCod, P028F27_A25CMEmpCod, P028F27_A2899CRMov4Pro_, P028F27_A2910CRMov4PreT, P028F27_A2908CRMov4PerD,
               P028F27_A2900CRMov4VlrU, P028F27_A2901CRMov4Qtd, P028F27_A3088CRMov4ArrT, P028F27_A2932CRMov4ModT, P028F27_A8422CRMov4VlDs, P028F27_n8422CRMov4VlDs, P028F27_A8421CRMov4VAF, P028F27_n8421CRMov4VAF, P028F27_A6266CRMov4VDV, P028F27_A2803CRMovSeq,
               P028F27_A2950CRMov4Ite
               }
               , new Object[] {
               P028F28_A2802CRMovDta, P028F28_A2803CRMovSeq, P028F28_A26CMFilCod, P028F28_A3169CRMov3FilP, P028F28_A3166CRMov2CCrP, P028F28_A2861CRMov3CCrC, P028F28_A2847CRMov3Flag, P028F28_A2777CRMov2CheO, P028F28_A2742CRMov2NroC, P028F28_A2866CRMov3DCx,
               P028F28_A25CMEmpCod, P028F28_A3107CRMov3VDC, P028F28_A3106CRMov3VAC, P028F28_A2842CRMov3VlrO, P028F28_A2794CRMov2ComV, P028F28_A2748CRMov2Flag, P028F28_A2767CRMov2VdaC, P028F28_A2877CRMov3Par
               }
               , new Object[] {
               P028F29_A2773CRCCrCod, P028F29_A8972CRCCrQtdFi, P028F29_A3671CRCCrTip, P028F29_A3151CRCCrDes, P028F29_A25CMEmpCod, P028F29_A26CMFilCod
               }
            }
         );
         // The program name is fixed here, after the provider exists. The "" given to AV121Pgmname
         // earlier only lasts until this line.
         AV121Pgmname = "RRCX01C";
         // Gx_line begins at 0 each time initialize runs, before anything is printed.
         Gx_line = 0;
         /* GeneXus formulas. */
         AV121Pgmname = "RRCX01C";
         // Clears any error code left on the context, so that a later check of Gx_err only
         // reflects what happens after this point.
         context.Gx_err = 0;
      }
   }

}
