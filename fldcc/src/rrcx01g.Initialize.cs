/*
 * Prepares a procedure object's fields before a run. Working strings are set to empty and working
 * dates to DateTime.MinValue. Row buffers are allocated for sixteen database cursors and passed,
 * grouped per cursor, to a DataStoreProvider built over rrcx01g__default, whose getResults writes
 * each fetched row into them by group and slot index. Those arrays are shared between this class
 * and the helper, so the provider can only be created once all of them exist. The method ends by
 * setting the program name, zeroing Gx_line and clearing the context's error code.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Windows;
using GeneXus.Programs;
using GeneXus.Printer;
namespace GeneXus.Programs
{
   public partial class rrcx01g : GXWinProcedure
   {
      /// <summary>
      /// Allocates every per-row buffer and then hands them to the data provider. The cursors write
      /// only into these fields, so a column added to any cursor needs a buffer declared here and
      /// bound below.
      /// </summary>
      public override void initialize( )
      {
          // AV-prefixed fields such as this one never appear in the provider list below, so no
          // cursor writes into them; here they only get their starting empty value.
          AV72ImpPag = "";
          scmdbuf = "";
          // Each P02BJn_ field is a one-element array. The provider writes the current row's value
          // into slot 0 on each fetch, and the matching A-prefixed scalar holds a working copy.
          // None of these arrays may be replaced once the provider below is built.
          P02BJ2_A26CMFilCod = new short[1] ;
          P02BJ2_A25CMEmpCod = new short[1] ;
          // Group for cursor 0 (P02BJ2), a CMFil row matched on CMEmpCod and CMFilCod. getResults
          // case 0 reads this column with width 15 and the next one with width 1, and casts both
          // arrays to string arrays, so their element type must stay string.
          P02BJ2_A1548CMEmpSisId = new string[] {""} ;
          P02BJ2_A2007CMFilImpPr = new string[] {""} ;
          // Scalar copies start as empty strings rather than null, so they hold a usable value
          // before the first row is fetched.
          A1548CMEmpSisId = "";
          A2007CMFilImpPr = "";
          AV20SisIde = "";
          // Group for cursor 1 (P02BJ3) over CMUsu. Its filter bounds CMUsuCheOu by the same
          // parameter on both sides, so only rows equal to AV38CXCxaCheOu come back. Case 1 fills
          // just these three arrays, reading the name with width 15.
          P02BJ3_A1511CMUsuCheOu = new short[1] ;
          P02BJ3_A25CMEmpCod = new short[1] ;
          P02BJ3_A848CMUsuNom = new string[] {""} ;
          A848CMUsuNom = "";
          AV69CMUsuNOm = "";
          // Starts empty but is overwritten with the program name at the end of this method, so
          // code that runs after initialize sees that name and not an empty string.
          AV85Pgmname = "";
          // Group for cursor 2 (P02BJ4) over CRMov6, filled by getResults case 2. Each array type
          // matches a cast there: short for this first column, int for the next, and so on.
          // Changing an element type here without changing its cast makes the fetch throw
          // InvalidCastException.
          P02BJ4_A3134CRMov6CheO = new short[1] ;
          P02BJ4_A7850CRMov6SeqV = new int[1] ;
          P02BJ4_A3133CRMov6OrgL = new string[] {""} ;
          // DateTime.MinValue is the empty date for every date buffer and copy. A buffer whose
          // cursor returns no row keeps this value.
          P02BJ4_A2959CRMov6DtaL = new DateTime[] {DateTime.MinValue} ;
          P02BJ4_A26CMFilCod = new short[1] ;
          P02BJ4_A25CMEmpCod = new short[1] ;
          P02BJ4_A3132CRMov6Est = new string[] {""} ;
          P02BJ4_A3140CRMov6Sit = new short[1] ;
          P02BJ4_A3141CRMov6CCrC = new int[1] ;
          // Read with getLongVarchar, which takes no width, unlike the fixed-width strings of this
          // group: OrgL is read with width 1 and Est with width 4.
          P02BJ4_A3125CRMov6DesC = new string[] {""} ;
          P02BJ4_A3126CRMov6VLrE = new decimal[1] ;
          P02BJ4_A3127CRMov6VLrD = new decimal[1] ;
          // Element types follow the column, not the name pattern. This sequence buffer is long,
          // while the sequence buffers in the other groups are int.
          P02BJ4_A3150CRMov6Seq = new long[1] ;
          A3133CRMov6OrgL = "";
          A2959CRMov6DtaL = DateTime.MinValue;
          A3132CRMov6Est = "";
          A3125CRMov6DesC = "";
          AV23PriCab = "";
          AV56crmov2desclifor = "";
          // Group for cursor 3 (P02BJ5) over CRMov3, limited to one CRMov3DtaP date and a
          // CRMov3Par equal to AV18V1. Its two date buffers are filled with getGXDate, while the
          // CRMov6DtaL buffer above is filled with getGXDateTime.
          P02BJ5_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
          P02BJ5_A2803CRMovSeq = new int[1] ;
          P02BJ5_A26CMFilCod = new short[1] ;
          P02BJ5_A3169CRMov3FilP = new short[1] ;
          P02BJ5_A2861CRMov3CCrC = new int[1] ;
          P02BJ5_A2847CRMov3Flag = new string[] {""} ;
          P02BJ5_A2777CRMov2CheO = new short[1] ;
          P02BJ5_A2767CRMov2VdaC = new string[] {""} ;
          // CRMov2NroC is a long in every group that reads it (P02BJ5, P02BJ8, P02BJ9, P02BJ10,
          // P02BJ13, P02BJ15), and each matching getResults case reads it with getLong.
          P02BJ5_A2742CRMov2NroC = new long[1] ;
          P02BJ5_A2845CRMov3DtaP = new DateTime[] {DateTime.MinValue} ;
          P02BJ5_A25CMEmpCod = new short[1] ;
          P02BJ5_A3107CRMov3VDC = new decimal[1] ;
          P02BJ5_A3106CRMov3VAC = new decimal[1] ;
          P02BJ5_A2842CRMov3VlrO = new decimal[1] ;
          P02BJ5_A2877CRMov3Par = new short[1] ;
          A2802CRMovDta = DateTime.MinValue;
          A2847CRMov3Flag = "";
          A2767CRMov2VdaC = "";
          A2845CRMov3DtaP = DateTime.MinValue;
          // Group for cursor 4 (P02BJ6) over CRChA, selected by CRChADtaVc and CRChACod. Its first
          // two columns, CRChASeqMo and CRChADtaMo, share their names with the two parameters of
          // cursor 5 (P02BJ7), which that cursor compares with CRMovSeq and CRMovDta.
          P02BJ6_A3434CRChASeqMo = new int[1] ;
          P02BJ6_A3433CRChADtaMo = new DateTime[] {DateTime.MinValue} ;
          P02BJ6_A3417CRChACheOu = new short[1] ;
          P02BJ6_A3416CRChADtaLc = new DateTime[] {DateTime.MinValue} ;
          P02BJ6_A26CMFilCod = new short[1] ;
          P02BJ6_A25CMEmpCod = new short[1] ;
          // CRChANom here and CRChACodCt below are both read with width 20 in case 4.
          P02BJ6_A3410CRChANom = new string[] {""} ;
          P02BJ6_A3412CRChANroCh = new int[1] ;
          P02BJ6_A3414CRChACodCt = new string[] {""} ;
          P02BJ6_A3411CRChACodBc = new int[1] ;
          P02BJ6_A2542CRChAVlr = new decimal[1] ;
          P02BJ6_A3408CRChADtaVc = new DateTime[] {DateTime.MinValue} ;
          P02BJ6_A3432CRChACod = new int[1] ;
          A3433CRChADtaMo = DateTime.MinValue;
          A3416CRChADtaLc = DateTime.MinValue;
          A3410CRChANom = "";
          A3414CRChACodCt = "";
          A3408CRChADtaVc = DateTime.MinValue;
          // Group for cursor 5 (P02BJ7): a CRMov2 row picked by CMEmpCod, CMFilCod, CRMovDta and
          // CRMovSeq. Its CursorDef passes 1 in the slot where most cursors pass 100, as do the
          // CursorDefs of cursors 0 and 1.
          P02BJ7_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
          P02BJ7_A2803CRMovSeq = new int[1] ;
          P02BJ7_A26CMFilCod = new short[1] ;
          P02BJ7_A25CMEmpCod = new short[1] ;
          P02BJ7_A2794CRMov2ComV = new string[] {""} ;
          P02BJ7_A2748CRMov2Flag = new string[] {""} ;
          P02BJ7_A2767CRMov2VdaC = new string[] {""} ;
          A2794CRMov2ComV = "";
          A2748CRMov2Flag = "";
          // Unlike the A-prefixed copies around it, A5617CRMov2X has no buffer for the same column
          // in any group, so no cursor fills it through the provider.
          A5617CRMov2X = "";
          AV70OK = "";
          AV57crchanom = "";
          // Group for cursor 6 (P02BJ8) over CRMov5, selected by CRMov5DtaM, by CRMov5Cod equal to
          // AV18V1, by a CRMov5CheO range and by the branch. It binds seventeen arrays for a
          // SELECT of sixteen columns, and the bool array is the one that takes a slot without a
          // column.
          P02BJ8_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
          P02BJ8_A2803CRMovSeq = new int[1] ;
          P02BJ8_A3054CRMov5CheO = new short[1] ;
          P02BJ8_A3036CRMov5Flag = new string[] {""} ;
          P02BJ8_A26CMFilCod = new short[1] ;
          P02BJ8_A2742CRMov2NroC = new long[1] ;
          P02BJ8_A3032CRMov5DtaM = new DateTime[] {DateTime.MinValue} ;
          P02BJ8_A25CMEmpCod = new short[1] ;
          P02BJ8_A1420CRMov2DesC = new string[] {""} ;
          P02BJ8_A2747CRMov2CodC = new long[1] ;
          // Bool buffer paired with the CRMov2CodC value. It is bound directly after that value in
          // its group, so the two must move together if the column order changes.
          P02BJ8_n2747CRMov2CodC = new bool[] {false} ;
          // From here on, buffer index and column ordinal are equal: case 6 reads column 11 into
          // buffer 11 and column 16 into buffer 16. Before the bool buffer, each buffer k took
          // column k+1; for example, buffer 9 took column 10, CRMov2CodC.
          P02BJ8_A2958CRMov5VlrT = new decimal[1] ;
          P02BJ8_A2794CRMov2ComV = new string[] {""} ;
          P02BJ8_A2748CRMov2Flag = new string[] {""} ;
          P02BJ8_A2767CRMov2VdaC = new string[] {""} ;
          P02BJ8_A2877CRMov3Par = new short[1] ;
          P02BJ8_A2955CRMov5Cod = new short[1] ;
          A3036CRMov5Flag = "";
          A3032CRMov5DtaM = DateTime.MinValue;
          A1420CRMov2DesC = "";
          // Group for cursor 7 (P02BJ9): CRMov2 joined to itself on CMEmpCod, CMFilCod, CRMovDta
          // and CRMovSeq, keeping rows whose CRMov2Sit is 1. The cursors for P02BJ10, P02BJ13 and
          // P02BJ15 use the same join and differ in that CRMov2Sit value (5, 4 and 2) and in
          // column order.
          P02BJ9_A2777CRMov2CheO = new short[1] ;
          P02BJ9_A26CMFilCod = new short[1] ;
          P02BJ9_A2742CRMov2NroC = new long[1] ;
          P02BJ9_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
          P02BJ9_A25CMEmpCod = new short[1] ;
          P02BJ9_A2746CRMov2Sit = new short[1] ;
          P02BJ9_A1420CRMov2DesC = new string[] {""} ;
          // In this group CRMovSeq is bound eighth, right after CRMov2DesC. In the P02BJ10 and
          // P02BJ15 groups the same column is bound last. Each group follows its own cursor's
          // column order, so groups that look alike cannot be copied into one another.
          P02BJ9_A2803CRMovSeq = new int[1] ;
          // Eleven decimal buffers follow in a row, CRMov2VlDs through CRMov2VlrO. Case 7 fills
          // them from columns 9 to 19 into buffer indexes 8 to 18.
          P02BJ9_A8419CRMov2VlDs = new decimal[1] ;
          P02BJ9_A8270CRMov2VlVa = new decimal[1] ;
          P02BJ9_A3020CRMov2TxaT = new decimal[1] ;
          P02BJ9_A2736CRMov2VlrI = new decimal[1] ;
          P02BJ9_A2985CRMov2NFiS = new decimal[1] ;
          P02BJ9_A2984CRMov2NFiD = new decimal[1] ;
          P02BJ9_A2983CRMov2NFiF = new decimal[1] ;
          P02BJ9_A3164CRMov2VAV = new decimal[1] ;
          P02BJ9_A2831CRMov2VAF = new decimal[1] ;
          P02BJ9_A2775CRMov2VlrU = new decimal[1] ;
          P02BJ9_A2734CRMov2VlrO = new decimal[1] ;
          // Case 7 reads the closing three strings with widths 20, 1 and 1.
          P02BJ9_A2794CRMov2ComV = new string[] {""} ;
          P02BJ9_A2748CRMov2Flag = new string[] {""} ;
          P02BJ9_A2767CRMov2VdaC = new string[] {""} ;
          // Group for cursor 8 (P02BJ10), the CRMov2Sit 5 variant of the join used by P02BJ9.
          P02BJ10_A2777CRMov2CheO = new short[1] ;
          P02BJ10_A26CMFilCod = new short[1] ;
          P02BJ10_A2742CRMov2NroC = new long[1] ;
          P02BJ10_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
          P02BJ10_A25CMEmpCod = new short[1] ;
          P02BJ10_A2746CRMov2Sit = new short[1] ;
          P02BJ10_A1420CRMov2DesC = new string[] {""} ;
          // With CRMovSeq at the end, these decimals sit one slot earlier than in P02BJ9. Case 8
          // fills buffers 7 to 17 from columns 8 to 18, then reads the int CRMovSeq from column 22
          // into buffer 21.
          P02BJ10_A8419CRMov2VlDs = new decimal[1] ;
          P02BJ10_A8270CRMov2VlVa = new decimal[1] ;
          P02BJ10_A3020CRMov2TxaT = new decimal[1] ;
          P02BJ10_A2736CRMov2VlrI = new decimal[1] ;
          P02BJ10_A2985CRMov2NFiS = new decimal[1] ;
          P02BJ10_A2984CRMov2NFiD = new decimal[1] ;
          P02BJ10_A2983CRMov2NFiF = new decimal[1] ;
          P02BJ10_A3164CRMov2VAV = new decimal[1] ;
          P02BJ10_A2831CRMov2VAF = new decimal[1] ;
          P02BJ10_A2775CRMov2VlrU = new decimal[1] ;
          P02BJ10_A2734CRMov2VlrO = new decimal[1] ;
          P02BJ10_A2794CRMov2ComV = new string[] {""} ;
          P02BJ10_A2748CRMov2Flag = new string[] {""} ;
          P02BJ10_A2767CRMov2VdaC = new string[] {""} ;
          // Bound last in this group, unlike the P02BJ9 group where the same column comes eighth.
          P02BJ10_A2803CRMovSeq = new int[1] ;
          AV61Cxobs = "";
          AV65InfMsg = "";
          // Group for cursor 9 (P02BJ11) over CxCxa1, for one CxCxaDta, a CxCxaCheOu range and the
          // branch. Case 9 reads CxCxa1Obs with width 100 and the other strings with width 1.
          // CxCxa1Seq at the end is a short, not an int.
          P02BJ11_A28CxCxaCheOu = new short[1] ;
          P02BJ11_A27CxCxaDta = new DateTime[] {DateTime.MinValue} ;
          P02BJ11_A26CMFilCod = new short[1] ;
          P02BJ11_A25CMEmpCod = new short[1] ;
          P02BJ11_A4518CxCxa1CnfE = new string[] {""} ;
          P02BJ11_A4515CxCxa1Obs = new string[] {""} ;
          P02BJ11_A4514CxCxa1Vlr = new decimal[1] ;
          P02BJ11_A4516CxCxa1EntS = new string[] {""} ;
          P02BJ11_A4526CxCxa1Seq = new short[1] ;
          A27CxCxaDta = DateTime.MinValue;
          A4518CxCxa1CnfE = "";
          A4515CxCxa1Obs = "";
          A4516CxCxa1EntS = "";
          // Group for cursor 10 (P02BJ12): CRCre1 joined with CRCre2 on five key columns. CRCliCod
          // comes first and is a long, and CRCliDes below is read with width 60.
          P02BJ12_A511CRCliCod = new long[1] ;
          P02BJ12_A3626CRCre2CheO = new short[1] ;
          P02BJ12_A3631CRCre1Dta = new DateTime[] {DateTime.MinValue} ;
          P02BJ12_A3630CRCre2FilC = new short[1] ;
          P02BJ12_A25CMEmpCod = new short[1] ;
          P02BJ12_A502CRCliDes = new string[] {""} ;
          P02BJ12_A3622CRCre2SalA = new decimal[1] ;
          P02BJ12_A3621CRCre2Vlr = new decimal[1] ;
          P02BJ12_A3632CRCre2Seq = new int[1] ;
          // Holds the one-character CRCre2CreD, which the cursor limits to 'C' or 'D', so only
          // those two values reach this buffer.
          P02BJ12_A3620CRCre2CreD = new string[] {""} ;
          A3631CRCre1Dta = DateTime.MinValue;
          A502CRCliDes = "";
          A3620CRCre2CreD = "";
          AV58crclides = "";
          // Group for cursor 11 (P02BJ13), the CRMov2Sit 4 variant of the self-join. Its check-out
          // filter accepts a CRMov2CheO from AV39CheOutIni up to the larger of AV18V1 and
          // AV40CheOutFin.
          P02BJ13_A2777CRMov2CheO = new short[1] ;
          P02BJ13_A26CMFilCod = new short[1] ;
          P02BJ13_A2742CRMov2NroC = new long[1] ;
          P02BJ13_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
          P02BJ13_A25CMEmpCod = new short[1] ;
          P02BJ13_A1420CRMov2DesC = new string[] {""} ;
          P02BJ13_A2747CRMov2CodC = new long[1] ;
          // Second bool buffer of this kind, paired with CRMov2CodC as in the P02BJ8 group. This
          // is why the P02BJ13 group binds 23 buffers while the similar P02BJ9, P02BJ10 and
          // P02BJ15 groups bind 22.
          P02BJ13_n2747CRMov2CodC = new bool[] {false} ;
          // CRMovSeq sits right after the bool buffer, so case 11 reads it from column 8 into
          // buffer 8. Every later buffer also takes the column with its own index, ending with
          // buffer 22 from column 22.
          P02BJ13_A2803CRMovSeq = new int[1] ;
          P02BJ13_A8419CRMov2VlDs = new decimal[1] ;
          P02BJ13_A8270CRMov2VlVa = new decimal[1] ;
          P02BJ13_A3020CRMov2TxaT = new decimal[1] ;
          P02BJ13_A2736CRMov2VlrI = new decimal[1] ;
          P02BJ13_A2985CRMov2NFiS = new decimal[1] ;
          P02BJ13_A2984CRMov2NFiD = new decimal[1] ;
          P02BJ13_A2983CRMov2NFiF = new decimal[1] ;
          P02BJ13_A3164CRMov2VAV = new decimal[1] ;
          P02BJ13_A2831CRMov2VAF = new decimal[1] ;
          P02BJ13_A2775CRMov2VlrU = new decimal[1] ;
          P02BJ13_A2734CRMov2VlrO = new decimal[1] ;
          P02BJ13_A2794CRMov2ComV = new string[] {""} ;
          P02BJ13_A2748CRMov2Flag = new string[] {""} ;
          P02BJ13_A2767CRMov2VdaC = new string[] {""} ;
          // Group for cursor 12 (P02BJ14): CPMov3 rows for one CPMov3DtaP, joined with CPMov2 to
          // get CPMov2DesC. This cursor has its own setParameters case, which binds the date as
          // the fifth parameter.
          P02BJ14_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
          P02BJ14_A682CPMovSeq = new int[1] ;
          P02BJ14_A2530CPMov3CheO = new short[1] ;
          P02BJ14_A2528CPMov3SaiD = new string[] {""} ;
          P02BJ14_A2513CPMov3DtaP = new DateTime[] {DateTime.MinValue} ;
          P02BJ14_A26CMFilCod = new short[1] ;
          P02BJ14_A25CMEmpCod = new short[1] ;
          // Case 12 fills this buffer with getVarchar and width 100, the only getVarchar read in
          // the helper.
          P02BJ14_A2444CPMov2DesC = new string[] {""} ;
          P02BJ14_A2515CPMov3Flag = new string[] {""} ;
          P02BJ14_A2510CPMov3VlrA = new decimal[1] ;
          P02BJ14_A2511CPMov3VlrD = new decimal[1] ;
          P02BJ14_A2509CPMov3VlrO = new decimal[1] ;
          P02BJ14_A2532CPMov3Par = new short[1] ;
          A681CPMovDta = DateTime.MinValue;
          A2528CPMov3SaiD = "";
          A2513CPMov3DtaP = DateTime.MinValue;
          A2444CPMov2DesC = "";
          A2515CPMov3Flag = "";
          // These are the same columns as the P02BJ10 group, but here CRMov2NroC is bound before
          // CMFilCod, and CRMovSeq is again last.
          P02BJ15_A2777CRMov2CheO = new short[1] ;
          P02BJ15_A2742CRMov2NroC = new long[1] ;
          // Case 13 fills this date with getGXDateTime, while the same column in the P02BJ9,
          // P02BJ10 and P02BJ13 groups is read with getGXDate. The buffer is a DateTime array
          // either way.
          P02BJ15_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
          P02BJ15_A26CMFilCod = new short[1] ;
          P02BJ15_A25CMEmpCod = new short[1] ;
          P02BJ15_A2746CRMov2Sit = new short[1] ;
          // Case 13 reads CRMov2DesC, CRMov2ComV and CRMov2Flag with getLongVarchar and CRMov2VdaC
          // with width 30, where cases 7 and 8 use fixed widths 50, 20, 1 and 1. The buffer types
          // are the same, so the casts do not change.
          P02BJ15_A1420CRMov2DesC = new string[] {""} ;
          P02BJ15_A8419CRMov2VlDs = new decimal[1] ;
          P02BJ15_A8270CRMov2VlVa = new decimal[1] ;
          P02BJ15_A3020CRMov2TxaT = new decimal[1] ;
          P02BJ15_A2736CRMov2VlrI = new decimal[1] ;
          P02BJ15_A2985CRMov2NFiS = new decimal[1] ;
          P02BJ15_A2984CRMov2NFiD = new decimal[1] ;
          P02BJ15_A2983CRMov2NFiF = new decimal[1] ;
          P02BJ15_A3164CRMov2VAV = new decimal[1] ;
          P02BJ15_A2831CRMov2VAF = new decimal[1] ;
          P02BJ15_A2775CRMov2VlrU = new decimal[1] ;
          P02BJ15_A2734CRMov2VlrO = new decimal[1] ;
          P02BJ15_A2794CRMov2ComV = new string[] {""} ;
          P02BJ15_A2748CRMov2Flag = new string[] {""} ;
          P02BJ15_A2767CRMov2VdaC = new string[] {""} ;
          P02BJ15_A2803CRMovSeq = new int[1] ;
          GXt_char1 = "";
          AV79VdaCre = "";
          // Group for cursor 14 (P02BJ16): DSMov2 rows left-joined to DSDsp on CMEmpCod and
          // DSDspCod. DSDspCod comes first, as an int.
          P02BJ16_A382DSDspCod = new int[1] ;
          P02BJ16_A4805DSMov2CheO = new short[1] ;
          P02BJ16_A2540DSMov2Cxa = new string[] {""} ;
          P02BJ16_A4815DSMov2Dta = new DateTime[] {DateTime.MinValue} ;
          P02BJ16_A26CMFilCod = new short[1] ;
          P02BJ16_A25CMEmpCod = new short[1] ;
          P02BJ16_A2541DSMov2Obs = new string[] {""} ;
          // DSDspRecDs is the only column taken from DSDsp. Because the join is a LEFT JOIN, a
          // DSMov2 row with no matching DSDsp row is still fetched.
          P02BJ16_A400DSDspRecDs = new string[] {""} ;
          P02BJ16_A4787DSMov2Vlr = new decimal[1] ;
          P02BJ16_A4816DSMov2Seq = new int[1] ;
          A2540DSMov2Cxa = "";
          A4815DSMov2Dta = DateTime.MinValue;
          A2541DSMov2Obs = "";
          A400DSDspRecDs = "";
          // This is the largest group, at 45 buffers. What must match the cursor is the order of
          // these buffers in the provider list below, not the order of these declarations.
          P02BJ17_A28CxCxaCheOu = new short[1] ;
          // Case 15 reads both observation texts with getLongVarchar, so the helper sets no width
          // for them.
          P02BJ17_A4503CxCxaObs1 = new string[] {""} ;
          P02BJ17_A4504CxCxaObs2 = new string[] {""} ;
          // CMFilTipIm, and later CMFilRecCh and CMFilRecCC, come from CMFil through the join in
          // cursor 15 (P02BJ17). Every other column of this group comes from CxCxa.
          P02BJ17_A1510CMFilTipIm = new short[1] ;
          P02BJ17_A4452CxCxaTotVd = new decimal[1] ;
          P02BJ17_A4461CxCxaFlag = new string[] {""} ;
          P02BJ17_A4476CXCxaTot1C = new decimal[1] ;
          // Case 15 fills this date with getGXDateTime.
          P02BJ17_A27CxCxaDta = new DateTime[] {DateTime.MinValue} ;
          P02BJ17_A8006CXCxaCCBco = new short[1] ;
          P02BJ17_A26CMFilCod = new short[1] ;
          P02BJ17_A25CMEmpCod = new short[1] ;
          P02BJ17_A2024CMFilRecCh = new string[] {""} ;
          // From CxCxaTotCh through CxCxaSaiOu there are thirty decimal buffers in a row. Case 15
          // reads them from columns 13 to 42 into buffer indexes 12 to 41, so each index is its
          // ordinal minus one.
          P02BJ17_A4456CxCxaTotCh = new decimal[1] ;
          P02BJ17_A9892CXCxaDscPi = new decimal[1] ;
          P02BJ17_A5438CXCxaRecCh = new decimal[1] ;
          P02BJ17_A4494CXCxaCCV = new decimal[1] ;
          P02BJ17_A4489CXCxaVlRec = new decimal[1] ;
          P02BJ17_A4488CXCxaVlrCh = new decimal[1] ;
          P02BJ17_A4487CXCxaAcrVd = new decimal[1] ;
          P02BJ17_A4486CXCxaTotCP = new decimal[1] ;
          P02BJ17_A4483CXCxaPVV = new decimal[1] ;
          P02BJ17_A4479CxCxaPgtFu = new decimal[1] ;
          P02BJ17_A4478CxCxaDscRe = new decimal[1] ;
          P02BJ17_A4465CXCxaEntMa = new decimal[1] ;
          P02BJ17_A4473CxCxaTotRe = new decimal[1] ;
          P02BJ17_A4472CxCxaVlr_R = new decimal[1] ;
          P02BJ17_A4467CxCxaVlrTr = new decimal[1] ;
          P02BJ17_A4466CxCxaSaiCr = new decimal[1] ;
          P02BJ17_A4455CxCxaDinDe = new decimal[1] ;
          P02BJ17_A4447CxCxaVlrDs = new decimal[1] ;
          P02BJ17_A7277CxCxaDepCf = new decimal[1] ;
          P02BJ17_A4446CxCxaDepPr = new decimal[1] ;
          P02BJ17_A4445CxCxaDepDi = new decimal[1] ;
          P02BJ17_A4454CxCxaTotEs = new decimal[1] ;
          P02BJ17_A4444CxCxaEntOu = new decimal[1] ;
          P02BJ17_A4471CxCxaTotCr = new decimal[1] ;
          P02BJ17_A6293CxCxaTotBB = new decimal[1] ;
          P02BJ17_A4450CxCxaTotVi = new decimal[1] ;
          P02BJ17_A4451CxCxaTotRP = new decimal[1] ;
          P02BJ17_A4441CxCxaTrcIn = new decimal[1] ;
          P02BJ17_A4442CxCxaTrcFi = new decimal[1] ;
          P02BJ17_A4443CxCxaSaiOu = new decimal[1] ;
          // CMFilRecCC is read with width 1 into buffer 42. It sits between the long run of
          // decimals and the final two, CXCxaTotCD and CxCxaTotCC.
          P02BJ17_A1979CMFilRecCC = new string[] {""} ;
          P02BJ17_A4475CXCxaTotCD = new decimal[1] ;
          P02BJ17_A4470CxCxaTotCC = new decimal[1] ;
          A4503CxCxaObs1 = "";
          A4504CxCxaObs2 = "";
          A4461CxCxaFlag = "";
          A2024CMFilRecCh = "";
          A1979CMFilRecCC = "";
          AV59cxcxa1obs = "";
          AV60cxcxaobs2 = "";
          // The provider is built only after every buffer exists. It stores references to the
          // arrays, not their contents, so assigning a new array to any P02BJn_ field afterwards
          // would leave the provider filling the old one. Both levels of the list are positional.
          // The 16 groups, P02BJ2 through P02BJ17, line up with the cursors of rrcx01g__default by
          // index. Within a group, each buffer lines up with a column by index. Inserting,
          // dropping or reordering an entry shifts every value after it into the wrong field.
          pr_default = new DataStoreProvider(context, new rrcx01g__default(),
             new Object[][] {
                 new Object[] {P02BJ2_A26CMFilCod, P02BJ2_A25CMEmpCod, P02BJ2_A1548CMEmpSisId, P02BJ2_A2007CMFilImpPr
                }
                , new Object[] {
                 P02BJ3_A1511CMUsuCheOu, P02BJ3_A25CMEmpCod, P02BJ3_A848CMUsuNom
                }
                , new Object[] {
                 P02BJ4_A3134CRMov6CheO, P02BJ4_A7850CRMov6SeqV, P02BJ4_A3133CRMov6OrgL, P02BJ4_A2959CRMov6DtaL, P02BJ4_A26CMFilCod, P02BJ4_A25CMEmpCod, P02BJ4_A3132CRMov6Est, P02BJ4_A3140CRMov6Sit, P02BJ4_A3141CRMov6CCrC, P02BJ4_A3125CRMov6DesC,
                 P02BJ4_A3126CRMov6VLrE, P02BJ4_A3127CRMov6VLrD, P02BJ4_A3150CRMov6Seq
                }
                , new Object[] {
                 P02BJ5_A2802CRMovDta, P02BJ5_A2803CRMovSeq, P02BJ5_A26CMFilCod, P02BJ5_A3169CRMov3FilP, P02BJ5_A2861CRMov3CCrC, P02BJ5_A2847CRMov3Flag, P02BJ5_A2777CRMov2CheO, P02BJ5_A2767CRMov2VdaC, P02BJ5_A2742CRMov2NroC, P02BJ5_A2845CRMov3DtaP,
                 P02BJ5_A25CMEmpCod, P02BJ5_A3107CRMov3VDC, P02BJ5_A3106CRMov3VAC, P02BJ5_A2842CRMov3VlrO, P02BJ5_A2877CRMov3Par
                }
                , new Object[] {
                 P02BJ6_A3434CRChASeqMo, P02BJ6_A3433CRChADtaMo, P02BJ6_A3417CRChACheOu, P02BJ6_A3416CRChADtaLc, P02BJ6_A26CMFilCod, P02BJ6_A25CMEmpCod, P02BJ6_A3410CRChANom, P02BJ6_A3412CRChANroCh, P02BJ6_A3414CRChACodCt, P02BJ6_A3411CRChACodBc,
                 P02BJ6_A2542CRChAVlr, P02BJ6_A3408CRChADtaVc, P02BJ6_A3432CRChACod
                }
                , new Object[] {
                 P02BJ7_A2802CRMovDta, P02BJ7_A2803CRMovSeq, P02BJ7_A26CMFilCod, P02BJ7_A25CMEmpCod, P02BJ7_A2794CRMov2ComV, P02BJ7_A2748CRMov2Flag, P02BJ7_A2767CRMov2VdaC
                }
                , new Object[] {
                 P02BJ8_A2802CRMovDta, P02BJ8_A2803CRMovSeq, P02BJ8_A3054CRMov5CheO, P02BJ8_A3036CRMov5Flag, P02BJ8_A26CMFilCod, P02BJ8_A2742CRMov2NroC, P02BJ8_A3032CRMov5DtaM, P02BJ8_A25CMEmpCod, P02BJ8_A1420CRMov2DesC, P02BJ8_A2747CRMov2CodC,
                 P02BJ8_n2747CRMov2CodC, P02BJ8_A2958CRMov5VlrT, P02BJ8_A2794CRMov2ComV, P02BJ8_A2748CRMov2Flag, P02BJ8_A2767CRMov2VdaC, P02BJ8_A2877CRMov3Par, P02BJ8_A2955CRMov5Cod
                }
                , new Object[] {
                 P02BJ9_A2777CRMov2CheO, P02BJ9_A26CMFilCod, P02BJ9_A2742CRMov2NroC, P02BJ9_A2802CRMovDta, P02BJ9_A25CMEmpCod, P02BJ9_A2746CRMov2Sit, P02BJ9_A1420CRMov2DesC, P02BJ9_A2803CRMovSeq, P02BJ9_A8419CRMov2VlDs, P02BJ9_A8270CRMov2VlVa,
                 P02BJ9_A3020CRMov2TxaT, P02BJ9_A2736CRMov2VlrI, P02BJ9_A2985CRMov2NFiS, P02BJ9_A2984CRMov2NFiD, P02BJ9_A2983CRMov2NFiF, P02BJ9_A3164CRMov2VAV, P02BJ9_A2831CRMov2VAF, P02BJ9_A2775CRMov2VlrU, P02BJ9_A2734CRMov2VlrO, P02BJ9_A2794CRMov2ComV,
                 P02BJ9_A2748CRMov2Flag, P02BJ9_A2767CRMov2VdaC
                }
                , new Object[] {
                 P02BJ10_A2777CRMov2CheO, P02BJ10_A26CMFilCod, P02BJ10_A2742CRMov2NroC, P02BJ10_A2802CRMovDta, P02BJ10_A25CMEmpCod, P02BJ10_A2746CRMov2Sit, P02BJ10_A1420CRMov2DesC, P02BJ10_A8419CRMov2VlDs, P02BJ10_A8270CRMov2VlVa, P02BJ10_A3020CRMov2TxaT,
                 P02BJ10_A2736CRMov2VlrI, P02BJ10_A2985CRMov2NFiS, P02BJ10_A2984CRMov2NFiD, P02BJ10_A2983CRMov2NFiF, P02BJ10_A3164CRMov2VAV, P02BJ10_A2831CRMov2VAF, P02BJ10_A2775CRMov2VlrU, P02BJ10_A2734CRMov2VlrO, P02BJ10_A2794CRMov2ComV, P02BJ10_A2748CRMov2Flag,
                 P02BJ10_A2767CRMov2VdaC, P02BJ10_A2803CRMovSeq
                }
                , new Object[] {
                 P02BJ11_A28CxCxaCheOu, P02BJ11_A27CxCxaDta, P02BJ11_A26CMFilCod, P02BJ11_A25CMEmpCod, P02BJ11_A4518CxCxa1CnfE, P02BJ11_A4515CxCxa1Obs, P02BJ11_A4514CxCxa1Vlr, P02BJ11_A4516CxCxa1EntS, P02BJ11_A4526CxCxa1Seq
                }
                , new Object[] {
                 P02BJ12_A511CRCliCod, P02BJ12_A3626CRCre2CheO, P02BJ12_A3631CRCre1Dta, P02BJ12_A3630CRCre2FilC, P02BJ12_A25CMEmpCod, P02BJ12_A502CRCliDes, P02BJ12_A3622CRCre2SalA, P02BJ12_A3621CRCre2Vlr, P02BJ12_A3632CRCre2Seq, P02BJ12_A3620CRCre2CreD
                }
                , new Object[] {
                 P02BJ13_A2777CRMov2CheO, P02BJ13_A26CMFilCod, P02BJ13_A2742CRMov2NroC, P02BJ13_A2802CRMovDta, P02BJ13_A25CMEmpCod, P02BJ13_A1420CRMov2DesC, P02BJ13_A2747CRMov2CodC, P02BJ13_n2747CRMov2CodC, P02BJ13_A2803CRMovSeq, P02BJ13_A8419CRMov2VlDs,
                 P02BJ13_A8270CRMov2VlVa, P02BJ13_A3020CRMov2TxaT, P02BJ13_A2736CRMov2VlrI, P02BJ13_A2985CRMov2NFiS, P02BJ13_A2984CRMov2NFiD, P02BJ13_A2983CRMov2NFiF, P02BJ13_A3164CRMov2VAV, P02BJ13_A2831CRMov2VAF, P02BJ13_A2775CRMov2VlrU, P02BJ13_A2734CRMov2VlrO,
                 P02BJ13_A2794CRMov2ComV, P02BJ13_A2748CRMov2Flag, P02BJ13_A2767CRMov2VdaC
                }
                , new Object[] {
                 P02BJ14_A681CPMovDta, P02BJ14_A682CPMovSeq, P02BJ14_A2530CPMov3CheO, P02BJ14_A2528CPMov3SaiD, P02BJ14_A2513CPMov3DtaP, P02BJ14_A26CMFilCod, P02BJ14_A25CMEmpCod, P02BJ14_A2444CPMov2DesC, P02BJ14_A2515CPMov3Flag, P02BJ14_A2510CPMov3VlrA,
                 P02BJ14_A2511CPMov3VlrD, P02BJ14_A2509CPMov3VlrO, P02BJ14_A2532CPMov3Par
                }
                , new Object[] {
                 P02BJ15_A2777CRMov2CheO, P02BJ15_A2742CRMov2NroC, P02BJ15_A2802CRMovDta, P02BJ15_A26CMFilCod, P02BJ15_A25CMEmpCod, P02BJ15_A2746CRMov2Sit, P02BJ15_A1420CRMov2DesC, P02BJ15_A8419CRMov2VlDs, P02BJ15_A8270CRMov2VlVa, P02BJ15_A3020CRMov2TxaT,
                 P02BJ15_A2736CRMov2VlrI, P02BJ15_A2985CRMov2NFiS, P02BJ15_A2984CRMov2NFiD, P02BJ15_A2983CRMov2NFiF, P02BJ15_A3164CRMov2VAV, P02BJ15_A2831CRMov2VAF, P02BJ15_A2775CRMov2VlrU, P02BJ15_A2734CRMov2VlrO, P02BJ15_A2794CRMov2ComV, P02BJ15_A2748CRMov2Flag,
                 P02BJ15_A2767CRMov2VdaC, P02BJ15_A2803CRMovSeq
                }
                , new Object[] {
                 P02BJ16_A382DSDspCod, P02BJ16_A4805DSMov2CheO, P02BJ16_A2540DSMov2Cxa, P02BJ16_A4815DSMov2Dta, P02BJ16_A26CMFilCod, P02BJ16_A25CMEmpCod, P02BJ16_A2541DSMov2Obs, P02BJ16_A400DSDspRecDs, P02BJ16_A4787DSMov2Vlr, P02BJ16_A4816DSMov2Seq
                }
                , new Object[] {
                 P02BJ17_A28CxCxaCheOu, P02BJ17_A4503CxCxaObs1, P02BJ17_A4504CxCxaObs2, P02BJ17_A1510CMFilTipIm, P02BJ17_A4452CxCxaTotVd, P02BJ17_A4461CxCxaFlag, P02BJ17_A4476CXCxaTot1C, P02BJ17_A27CxCxaDta, P02BJ17_A8006CXCxaCCBco, P02BJ17_A26CMFilCod,
                 P02BJ17_A25CMEmpCod, P02BJ17_A2024CMFilRecCh, P02BJ17_A4456CxCxaTotCh, P02BJ17_A9892CXCxaDscPi, P02BJ17_A5438CXCxaRecCh, P02BJ17_A4494CXCxaCCV, P02BJ17_A4489CXCxaVlRec, P02BJ17_A4488CXCxaVlrCh, P02BJ17_A4487CXCxaAcrVd, P02BJ17_A4486CXCxaTotCP,
                 P02BJ17_A4483CXCxaPVV, P02BJ17_A4479CxCxaPgtFu, P02BJ17_A4478CxCxaDscRe, P02BJ17_A4465CXCxaEntMa, P02BJ17_A4473CxCxaTotRe, P02BJ17_A4472CxCxaVlr_R, P02BJ17_A4467CxCxaVlrTr, P02BJ17_A4466CxCxaSaiCr, P02BJ17_A4455CxCxaDinDe, P02BJ17_A4447CxCxaVlrDs,
                 P02BJ17_A7277CxCxaDepCf, P02BJ17_A4446CxCxaDepPr, P02BJ17_A4445CxCxaDepDi, P02BJ17_A4454CxCxaTotEs, P02BJ17_A4444CxCxaEntOu, P02BJ17_A4471CxCxaTotCr, P02BJ17_A6293CxCxaTotBB, P02BJ17_A4450CxCxaTotVi, P02BJ17_A4451CxCxaTotRP, P02BJ17_A4441CxCxaTrcIn,
                 P02BJ17_A4442CxCxaTrcFi, P02BJ17_A4443CxCxaSaiOu, P02BJ17_A1979CMFilRecCC, P02BJ17_A4475CXCxaTotCD, P02BJ17_A4470CxCxaTotCC
                }
             }
             );
         // Replaces the empty value given earlier. It is set again below, after Gx_line is zeroed,
         // with the same text, so the field holds it either way.
         AV85Pgmname = "RRCX01G";
         /* GeneXus formulas. */
         Gx_line = 0;
         AV85Pgmname = "RRCX01G";
         // Cleared last so no error code left on the context carries into this run.
         context.Gx_err = 0;
      }

   }

}
