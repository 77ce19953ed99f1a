/*
 * Prints a cashier's closing receipt for one company, branch, date and register on a narrow
 * graphic page. execute copies its ref arguments into fields, initialize binds one-slot buffers to
 * fourteen cursors, and executePrivate opens the printer, draws the header and runs the section
 * routines S111 to S211 in a fixed order. Each section reads one cursor row by row, may ask pcr70f
 * to classify a sale, draws bands through H2F90 and adds to its own totals. The sections share
 * Gx_line, the AV23PriCab header flag and the args array. Values that pcx01d writes back in S191
 * feed every cursor opened after it, and a finally block always closes the printer.
 */
using System;
using System.Drawing.Printing;
using System.Threading;
using System.Windows.Forms;
using GeneXus.Application;
using GeneXus.Printer;
using GeneXus.Programs;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Windows;
using GeneXus.Metadata;

namespace GeneXus.Programs
{
   /// <summary>
   /// Builds the cashier's closing report for one company (Ec), branch (FilCod), date and register
   /// (CXCxaCheOu), drawn as a graphic receipt. The Imp* string parameters switch each section on
   /// ("S") or off. ImpResFin = "X" prints only the closing summary.
   /// </summary>
   public class rrcx01c4 : GXWinProcedure
   {
      /// <summary>
      /// Company code from the caller. It is the first filter argument of most cursors and is
      /// written back to the caller when the run ends. A value rewritten by pcx01d in S191
      /// therefore reaches both the sections that run after S191 and the caller's ref argument.
      /// </summary>
      private short AV15Ec ;
      /// <summary>
      /// Branch code from the caller, passed as a filter to every cursor except cursor 1. Like the
      /// company code it can be rewritten by pcx01d, and later cursors then filter on the new
      /// value.
      /// </summary>
      private short AV16FilCod ;
      /// <summary>
      /// Register number requested by the caller. Cursor 1 uses it directly to find the operator
      /// name, and the header prints it with the ZZ9 mask. executePrivate copies it into
      /// AV39CheOutIni and AV40CheOutFin before any section runs.
      /// </summary>
      private short AV38CXCxaCheOu ;
      /// <summary>
      /// Passed unchanged as a filter argument to cursors 3, 4, 6, 7, 8 and 11, and written back to
      /// the caller. Nothing in this class assigns it after execute copies it in, so every one of
      /// those cursors sees the caller's value.
      /// </summary>
      private short AV18V1 ;
      /// <summary>
      /// Lower and upper register bounds for the range-filtered cursors. Both are set once, right
      /// after the printer opens. A later rewrite of AV38CXCxaCheOu by pcx01d in S191 does not
      /// change this range, so the sections after S191 still filter on the register the caller
      /// asked for.
      /// </summary>
      private short AV39CheOutIni ;
      private short AV40CheOutFin ;
      private short A26CMFilCod ;
      private short A25CMEmpCod ;
      private short A1511CMUsuCheOu ;
      private short A3140CRMov6Sit ;
      private short A3169CRMov3FilP ;
      private short A2777CRMov2CheO ;
      private short A2877CRMov3Par ;
      private short A3417CRChACheOu ;
      /// <summary>
      /// Found flag for the nested movement lookup in S131. It is set to 0 before cursor 5 opens
      /// and to 1 as soon as a row is read. After the loop, 0 means no movement row matched the
      /// cheque's date and sequence.
      /// </summary>
      private short AV83GXLvl156 ;
      private short A3054CRMov5CheO ;
      private short A2955CRMov5Cod ;
      private short A2746CRMov2Sit ;
      private short A28CxCxaCheOu ;
      private short A4526CxCxa1Seq ;
      private short A3626CRCre2CheO ;
      private short A3630CRCre2FilC ;
      private short A2530CPMov3CheO ;
      private short A2532CPMov3Par ;
      private short AV54DSFAnAno ;
      private short AV55DSFMeMes ;
      private short A8006CXCxaCCBco ;
      /// <summary>
      /// Top and bottom margins in lines. Both are 0 here, so H2F90 starts each new page at M_top
      /// times lineHeight, which is 0, and the provisional P_lines of 66 is not reduced by a bottom
      /// margin.
      /// </summary>
      private int M_top ;
      private int M_bot ;
      private int Line ;
      /// <summary>
      /// Count of extra one-unit steps H2F90 takes before a band. Only H2F90 assigns it: it resets
      /// it to 0 on a page break and decrements it after each pass of its loop, so a positive value
      /// holds H2F90 in its loop until it counts down.
      /// </summary>
      private int ToSkip ;
      /// <summary>
      /// Print offset. executePrivate sets it to 0 before the printer opens, and H2F90 sets it to 0
      /// again in its one-line step branch; no other assignment exists in this class.
      /// </summary>
      private int PrtOffset ;
      /// <summary>
      /// Start line of the most recent band. Every band stores Gx_line here just before it advances
      /// Gx_line by the band's height, so after any band this field holds where that band began.
      /// </summary>
      private int Gx_OldLine ;
      private int A7850CRMov6SeqV ;
      private int A3141CRMov6CCrC ;
      private int A2803CRMovSeq ;
      private int A2861CRMov3CCrC ;
      private int AV67CRMov3CCrCod ;
      private int A3434CRChASeqMo ;
      private int A3412CRChANroCh ;
      private int A3411CRChACodBc ;
      private int A3432CRChACod ;
      private int AV62crmov2codclifor ;
      private int A3632CRCre2Seq ;
      private int A682CPMovSeq ;
      private long A3150CRMov6Seq ;
      private long A2742CRMov2NroC ;
      private long A2747CRMov2CodC ;
      private long A511CRCliCod ;
      /// <summary>
      /// Entry and discount values of the current cursor-2 row in S111. The entry value is printed
      /// and also added to AV25TotReceb, while the discount is only printed in the middle column.
      /// </summary>
      private decimal A3126CRMov6VLrE ;
      private decimal A3127CRMov6VLrD ;
      private decimal AV64vlrtot ;
      private decimal AV63vlrdesc ;
      /// <summary>
      /// Customer receipts total built by S111 from entry values. S111 adds to it without clearing
      /// it first, so it starts from the field's default of 0 on a new instance. S121 reads it to
      /// decide whether to print the receipts total block, and prints it there.
      /// </summary>
      private decimal AV25TotReceb ;
      /// <summary>
      /// Sum of instalment amounts from cursor 3, cleared at the start of S121. It is never
      /// printed; together with AV25TotReceb it only decides whether the receipts total block
      /// appears.
      /// </summary>
      private decimal AV68CxCxaTotRecCCr ;
      private decimal A3107CRMov3VDC ;
      private decimal A3106CRMov3VAC ;
      private decimal A2842CRMov3VlrO ;
      private decimal A2981CRMov3VCC ;
      /// <summary>
      /// Pre-dated cheque total. S131 clears it on entry and adds every accepted cheque, whether or
      /// not the cheque line is printed.
      /// </summary>
      private decimal AV26TotCheque ;
      private decimal A2542CRChAVlr ;
      /// <summary>
      /// Reversal total. S141 clears it on entry and adds the value of every row classified "S" or
      /// "P", whether or not the line is printed.
      /// </summary>
      private decimal AV27TotEstorno ;
      private decimal A2958CRMov5VlrT ;
      /// <summary>
      /// Cash-sale total. S151 clears it on entry and adds the net value of each sale classified
      /// "S" with situation 1.
      /// </summary>
      private decimal AV24TotVista ;
      private decimal A8419CRMov2VlDs ;
      private decimal A8270CRMov2VlVa ;
      private decimal A3020CRMov2TxaT ;
      private decimal A2736CRMov2VlrI ;
      private decimal A2985CRMov2NFiS ;
      private decimal A2984CRMov2NFiD ;
      private decimal A2983CRMov2NFiF ;
      private decimal A3164CRMov2VAV ;
      private decimal A2831CRMov2VAF ;
      private decimal A2775CRMov2VlrU ;
      private decimal A2734CRMov2VlrO ;
      private decimal A2776CRMov2VlrV ;
      /// <summary>
      /// Credit-card sale total. S161 clears it on entry and adds the net value of each sale
      /// classified "S" with situation 5.
      /// </summary>
      private decimal AV37TotCCr ;
      private decimal A4514CxCxa1Vlr ;
      /// <summary>
      /// Inflow and outflow sums of confirmed register entries in S171. The type field decides the
      /// side: "E" goes to the inflow total and any other value to the outflow total. S171 adds to
      /// both without clearing them first, so they start from the field default of 0 on a new
      /// instance.
      /// </summary>
      private decimal AV35TotEntCxa ;
      private decimal AV36TotSaiCxa ;
      /// <summary>
      /// Customer credit outflow and inflow, summed by S181 from cursor 10. Both are cleared on
      /// entry to S181, and a row adds to the inflow only when its credit type is "C".
      /// </summary>
      private decimal AV32CXCxaSaiCr ;
      private decimal AV31CXCxaEntCr ;
      private decimal A3622CRCre2SalA ;
      private decimal A3621CRCre2Vlr ;
      /// <summary>
      /// Cancellation grand total. S191 clears it, adds each same-day sale classified "C" with flag
      /// "C", and then adds AV21TotCanAnt from pcx01d before it tests the total for the TOTAL
      /// CANCELAMENTOS line.
      /// </summary>
      private decimal AV22TtzCan ;
      /// <summary>
      /// Amount returned by pcx01d in the fifth args slot. S191 zeroes it before the call, so it
      /// stays 0 when pcx01d leaves an array of another length.
      /// </summary>
      private decimal AV21TotCanAnt ;
      /// <summary>
      /// Output slots six and seven of the pcx01d call. They are sent in with their current values
      /// and read back only when the args array still has eight slots.
      /// </summary>
      private decimal AV33VlrAux ;
      private decimal AV71CXCxaCreCanAbe ;
      private decimal A2510CPMov3VlrA ;
      private decimal A2511CPMov3VlrD ;
      private decimal A2509CPMov3VlrO ;
      private decimal A2545CPMov3VlrP ;
      private decimal A4476CXCxaTot1C ;
      private decimal A4452CxCxaTotVd ;
      private decimal A4456CxCxaTotCh ;
      private decimal A9892CXCxaDscPi ;
      private decimal A5438CXCxaRecCh ;
      private decimal A4494CXCxaCCV ;
      private decimal A4489CXCxaVlRec ;
      private decimal A4488CXCxaVlrCh ;
      private decimal A4487CXCxaAcrVd ;
      private decimal A4486CXCxaTotCP ;
      private decimal A4483CXCxaPVV ;
      private decimal A4479CxCxaPgtFu ;
      private decimal A4478CxCxaDscRe ;
      private decimal A4465CXCxaEntMa ;
      private decimal A4473CxCxaTotRe ;
      private decimal A4472CxCxaVlr_R ;
      private decimal A4467CxCxaVlrTr ;
      private decimal A4466CxCxaSaiCr ;
      private decimal A4455CxCxaDinDe ;
      private decimal A4447CxCxaVlrDs ;
      private decimal A7277CxCxaDepCf ;
      private decimal A4446CxCxaDepPr ;
      private decimal A4445CxCxaDepDi ;
      private decimal A4454CxCxaTotEs ;
      private decimal A4444CxCxaEntOu ;
      private decimal A4471CxCxaTotCr ;
      private decimal A6293CxCxaTotBB ;
      private decimal A4450CxCxaTotVi ;
      private decimal A4451CxCxaTotRP ;
      private decimal A4441CxCxaTrcIn ;
      private decimal A4442CxCxaTrcFi ;
      private decimal A4443CxCxaSaiOu ;
      private decimal A4475CXCxaTotCD ;
      private decimal A4470CxCxaTotCC ;
      private decimal A4481CXCxaVlrCC ;
      private decimal A4482CXCxaVlChq ;
      private decimal A8005CXCxaCCVlr ;
      /// <summary>
      /// Holder for pcc17a's ref result in S211. It is loaded from A8005CXCxaCCVlr, passed by ref,
      /// and copied back into A8005CXCxaCCVlr after the call, so the field changes only once the
      /// call has returned.
      /// </summary>
      private decimal GXt_decimal2 ;
      private decimal A4449CxCxaVlrFi ;
      /// <summary>
      /// Closing-summary totals computed for each register row in S211. TOTAL ENTRADA and TOTAL
      /// SAIDA are printed twice per row: once inside the 533-unit block and again in the shorter
      /// bands that follow it.
      /// </summary>
      private decimal AV28TotEntrada ;
      private decimal AV29TotSaidas ;
      private decimal AV30TotFinal ;
      private decimal AV52TotTrc ;
      private decimal AV34TotVdaCon ;
      /// <summary>
      /// Section switches from the caller. Each section that has a switch compares it with "S"
      /// through StringUtil.StrCmp, so any other value, including blank, turns that section's lines
      /// off. The section's totals are still computed when its lines are off.
      /// </summary>
      private string AV41ImpCarCre ;
      private string AV42ImpChqPre ;
      private string AV43ImpCreCli ;
      private string AV44ImpEntSai ;
      private string AV45ImpEstPar ;
      private string AV46ImpRecPar ;
      /// <summary>
      /// Summary switch. Only the value "X" changes the flow, by making executePrivate run S211
      /// alone. Any other value runs every section in order, and S211 still prints the summary at
      /// the end.
      /// </summary>
      private string AV47ImpResFin ;
      private string AV48ImpVdaCan ;
      private string AV49ImpVdaCon ;
      private string AV50ImpVdaCre ;
      private string AV51ImpVdaVis ;
      private string AV53ImpTrc ;
      /// <summary>
      /// User name from the caller. pcr08gc2 and pcx01d may both overwrite it through their args
      /// arrays, and its final value is written back to the caller when the run ends.
      /// </summary>
      private string AV19UsuNom ;
      /// <summary>
      /// Gate tested at the top of S201. initialize sets it to an empty string and executePrivate
      /// sets it to "S" as soon as the printer opens, before any section runs.
      /// </summary>
      private string AV72ImpPag ;
      private string scmdbuf ;
      private string A1548CMEmpSisId ;
      private string A2007CMFilImpPr ;
      private string AV20SisIde ;
      private string A848CMUsuNom ;
      private string AV69CMUsuNOm ;
      /// <summary>
      /// Program name drawn in the header's "Prog" box. initialize assigns it before executePrivate
      /// draws the header.
      /// </summary>
      private string AV79Pgmname ;
      private string A3133CRMov6OrgL ;
      private string A3132CRMov6Est ;
      private string A3125CRMov6DesC ;
      /// <summary>
      /// Section header flag: "N" means the current section has not drawn its header yet, "S" means
      /// it has. Most sections set it to "N" on entry, so their header is drawn once at most. S121
      /// does not reset it and only marks it "S", and S191 tests it again before the header for
      /// earlier cancellations.
      /// </summary>
      private string AV23PriCab ;
      private string AV56crmov2desclifor ;
      private string A2847CRMov3Flag ;
      private string A2767CRMov2VdaC ;
      private string A3414CRChACodCt ;
      private string A2794CRMov2ComV ;
      private string A2748CRMov2Flag ;
      private string A5617CRMov2X ;
      /// <summary>
      /// Decision for the current cheque in S131: "S" counts the cheque and may print it, "N" skips
      /// it. Every path through the lookup assigns it before it is tested, so no value carries over
      /// from the previous cheque.
      /// </summary>
      private string AV70OK ;
      private string AV57crchanom ;
      private string A3036CRMov5Flag ;
      private string A1420CRMov2DesC ;
      private string AV61Cxobs ;
      /// <summary>
      /// Once-per-call flag for the unconfirmed-entry warning in S171. It is "N" until the first
      /// unconfirmed row shows the message, and "S" afterwards.
      /// </summary>
      private string AV65InfMsg ;
      private string A4518CxCxa1CnfE ;
      private string A4515CxCxa1Obs ;
      private string A4516CxCxa1EntS ;
      private string A502CRCliDes ;
      private string A3620CRCre2CreD ;
      private string AV58crclides ;
      /// <summary>
      /// Fourth slot of every pcr70f args array. It is seeded from A5617CRMov2X, which no section
      /// clears, so the seed for the first row of a section is whatever classification the previous
      /// row or section left there.
      /// </summary>
      private string GXt_char1 ;
      private string A2528CPMov3SaiD ;
      private string A2444CPMov2DesC ;
      private string A2515CPMov3Flag ;
      private string A4461CxCxaFlag ;
      private string A2024CMFilRecCh ;
      private string A1979CMFilRecCC ;
      private string AV59cxcxa1obs ;
      private string AV60cxcxaobs2 ;
      private DateTime AV17CxCxaDat ;
      private DateTime A2959CRMov6DtaL ;
      private DateTime A2802CRMovDta ;
      private DateTime A2845CRMov3DtaP ;
      private DateTime A3433CRChADtaMo ;
      private DateTime A3416CRChADtaLc ;
      private DateTime A3408CRChADtaVc ;
      private DateTime A3032CRMov5DtaM ;
      private DateTime A27CxCxaDta ;
      private DateTime A3631CRCre1Dta ;
      private DateTime A681CPMovDta ;
      private DateTime A2513CPMov3DtaP ;
      /// <summary>
      /// Checked after every section call. When it is true, executePrivate calls cleanup and
      /// returns, and the finally block still ends the page and the document and releases the
      /// printer.
      /// </summary>
      private bool returnInSub ;
      /// <summary>
      /// Null indicator for the customer code read by cursors 6 and 11. Each row copies it together
      /// with A2747CRMov2CodC.
      /// </summary>
      private bool n2747CRMov2CodC ;
      private String A3410CRChANom ;
      private String A4503CxCxaObs1 ;
      private String A4504CxCxaObs2 ;
      /// <summary>
      /// Named data stores taken from the context. Every constructor looks up both of them, whether
      /// the context is new or shared with a caller.
      /// </summary>
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private DateTime aP2_CxCxaDat ;
      private short aP3_CXCxaCheOu ;
      private string aP4_ImpCarCre ;
      private string aP5_ImpChqPre ;
      private string aP6_ImpCreCli ;
      private string aP7_ImpEntSai ;
      private string aP8_ImpEstPar ;
      private string aP9_ImpRecPar ;
      private string aP10_ImpResFin ;
      private string aP11_ImpVdaCan ;
      private string aP12_ImpVdaCon ;
      private string aP13_ImpVdaCre ;
      private string aP14_ImpVdaVis ;
      private string aP15_ImpTrc ;
      private short aP16_V1 ;
      private string aP17_UsuNom ;
      private string aP18_Gx_out ;
      /// <summary>
      /// Provider for the fourteen cursors, created in initialize. Cursor n is opened with
      /// execute(n, arguments), advanced with readNext(n), tested with getStatus(n) and closed with
      /// close(n). Every loop in this class stops when getStatus returns 101.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private short[] P02F92_A26CMFilCod ;
      private short[] P02F92_A25CMEmpCod ;
      private string[] P02F92_A1548CMEmpSisId ;
      private string[] P02F92_A2007CMFilImpPr ;
      /// <summary>
      /// Shared argument array for programs started through ClassLoader.Execute. It is rebuilt
      /// before each call and read back only when it is non-null and has the expected length. A
      /// call that leaves it null or resized therefore leaves the receiving fields unchanged.
      /// </summary>
      private Object[] args ;
      private short[] P02F93_A1511CMUsuCheOu ;
      private short[] P02F93_A25CMEmpCod ;
      private string[] P02F93_A848CMUsuNom ;
      private int[] P02F94_A7850CRMov6SeqV ;
      private string[] P02F94_A3133CRMov6OrgL ;
      private DateTime[] P02F94_A2959CRMov6DtaL ;
      private short[] P02F94_A26CMFilCod ;
      private short[] P02F94_A25CMEmpCod ;
      private string[] P02F94_A3132CRMov6Est ;
      private short[] P02F94_A3140CRMov6Sit ;
      private int[] P02F94_A3141CRMov6CCrC ;
      private string[] P02F94_A3125CRMov6DesC ;
      private decimal[] P02F94_A3126CRMov6VLrE ;
      private decimal[] P02F94_A3127CRMov6VLrD ;
      private long[] P02F94_A3150CRMov6Seq ;
      private DateTime[] P02F95_A2802CRMovDta ;
      private int[] P02F95_A2803CRMovSeq ;
      private short[] P02F95_A26CMFilCod ;
      private short[] P02F95_A3169CRMov3FilP ;
      private int[] P02F95_A2861CRMov3CCrC ;
      private string[] P02F95_A2847CRMov3Flag ;
      private short[] P02F95_A2777CRMov2CheO ;
      private string[] P02F95_A2767CRMov2VdaC ;
      private long[] P02F95_A2742CRMov2NroC ;
      private DateTime[] P02F95_A2845CRMov3DtaP ;
      private short[] P02F95_A25CMEmpCod ;
      private decimal[] P02F95_A3107CRMov3VDC ;
      private decimal[] P02F95_A3106CRMov3VAC ;
      private decimal[] P02F95_A2842CRMov3VlrO ;
      private short[] P02F95_A2877CRMov3Par ;
      private int[] P02F96_A3434CRChASeqMo ;
      private DateTime[] P02F96_A3433CRChADtaMo ;
      private short[] P02F96_A3417CRChACheOu ;
      private DateTime[] P02F96_A3416CRChADtaLc ;
      private short[] P02F96_A26CMFilCod ;
      private short[] P02F96_A25CMEmpCod ;
      private string[] P02F96_A3410CRChANom ;
      private int[] P02F96_A3412CRChANroCh ;
      private string[] P02F96_A3414CRChACodCt ;
      private int[] P02F96_A3411CRChACodBc ;
      private decimal[] P02F96_A2542CRChAVlr ;
      private DateTime[] P02F96_A3408CRChADtaVc ;
      private int[] P02F96_A3432CRChACod ;
      private DateTime[] P02F97_A2802CRMovDta ;
      private int[] P02F97_A2803CRMovSeq ;
      private short[] P02F97_A26CMFilCod ;
      private short[] P02F97_A25CMEmpCod ;
      private string[] P02F97_A2794CRMov2ComV ;
      private string[] P02F97_A2748CRMov2Flag ;
      private string[] P02F97_A2767CRMov2VdaC ;
      private DateTime[] P02F98_A2802CRMovDta ;
      private int[] P02F98_A2803CRMovSeq ;
      private short[] P02F98_A3054CRMov5CheO ;
      private string[] P02F98_A3036CRMov5Flag ;
      private short[] P02F98_A26CMFilCod ;
      private long[] P02F98_A2742CRMov2NroC ;
      private DateTime[] P02F98_A3032CRMov5DtaM ;
      private short[] P02F98_A25CMEmpCod ;
      private string[] P02F98_A1420CRMov2DesC ;
      private long[] P02F98_A2747CRMov2CodC ;
      private bool[] P02F98_n2747CRMov2CodC ;
      private decimal[] P02F98_A2958CRMov5VlrT ;
      private string[] P02F98_A2794CRMov2ComV ;
      private string[] P02F98_A2748CRMov2Flag ;
      private string[] P02F98_A2767CRMov2VdaC ;
      private short[] P02F98_A2877CRMov3Par ;
      private short[] P02F98_A2955CRMov5Cod ;
      private short[] P02F99_A2777CRMov2CheO ;
      private short[] P02F99_A26CMFilCod ;
      private long[] P02F99_A2742CRMov2NroC ;
      private DateTime[] P02F99_A2802CRMovDta ;
      private short[] P02F99_A25CMEmpCod ;
      private short[] P02F99_A2746CRMov2Sit ;
      private string[] P02F99_A1420CRMov2DesC ;
      private int[] P02F99_A2803CRMovSeq ;
      private decimal[] P02F99_A8419CRMov2VlDs ;
      private decimal[] P02F99_A8270CRMov2VlVa ;
      private decimal[] P02F99_A3020CRMov2TxaT ;
      private decimal[] P02F99_A2736CRMov2VlrI ;
      private decimal[] P02F99_A2985CRMov2NFiS ;
      private decimal[] P02F99_A2984CRMov2NFiD ;
      private decimal[] P02F99_A2983CRMov2NFiF ;
      private decimal[] P02F99_A3164CRMov2VAV ;
      private decimal[] P02F99_A2831CRMov2VAF ;
      private decimal[] P02F99_A2775CRMov2VlrU ;
      private decimal[] P02F99_A2734CRMov2VlrO ;
      private string[] P02F99_A2794CRMov2ComV ;
      private string[] P02F99_A2748CRMov2Flag ;
      private string[] P02F99_A2767CRMov2VdaC ;
      private short[] P02F910_A2777CRMov2CheO ;
      private short[] P02F910_A26CMFilCod ;
      private long[] P02F910_A2742CRMov2NroC ;
      private DateTime[] P02F910_A2802CRMovDta ;
      private short[] P02F910_A25CMEmpCod ;
      private short[] P02F910_A2746CRMov2Sit ;
      private string[] P02F910_A1420CRMov2DesC ;
      private decimal[] P02F910_A8419CRMov2VlDs ;
      private decimal[] P02F910_A8270CRMov2VlVa ;
      private decimal[] P02F910_A3020CRMov2TxaT ;
      private decimal[] P02F910_A2736CRMov2VlrI ;
      private decimal[] P02F910_A2985CRMov2NFiS ;
      private decimal[] P02F910_A2984CRMov2NFiD ;
      private decimal[] P02F910_A2983CRMov2NFiF ;
      private decimal[] P02F910_A3164CRMov2VAV ;
      private decimal[] P02F910_A2831CRMov2VAF ;
      private decimal[] P02F910_A2775CRMov2VlrU ;
      private decimal[] P02F910_A2734CRMov2VlrO ;
      private string[] P02F910_A2794CRMov2ComV ;
      private string[] P02F910_A2748CRMov2Flag ;
      private string[] P02F910_A2767CRMov2VdaC ;
      private int[] P02F910_A2803CRMovSeq ;
      private short[] P02F911_A28CxCxaCheOu ;
      private DateTime[] P02F911_A27CxCxaDta ;
      private short[] P02F911_A26CMFilCod ;
      private short[] P02F911_A25CMEmpCod ;
      private string[] P02F911_A4518CxCxa1CnfE ;
      private string[] P02F911_A4515CxCxa1Obs ;
      private decimal[] P02F911_A4514CxCxa1Vlr ;
      private string[] P02F911_A4516CxCxa1EntS ;
      private short[] P02F911_A4526CxCxa1Seq ;
      private long[] P02F912_A511CRCliCod ;
      private short[] P02F912_A3626CRCre2CheO ;
      private DateTime[] P02F912_A3631CRCre1Dta ;
      private short[] P02F912_A3630CRCre2FilC ;
      private short[] P02F912_A25CMEmpCod ;
      private string[] P02F912_A502CRCliDes ;
      private decimal[] P02F912_A3622CRCre2SalA ;
      private decimal[] P02F912_A3621CRCre2Vlr ;
      private int[] P02F912_A3632CRCre2Seq ;
      private string[] P02F912_A3620CRCre2CreD ;
      private short[] P02F913_A2777CRMov2CheO ;
      private short[] P02F913_A26CMFilCod ;
      private long[] P02F913_A2742CRMov2NroC ;
      private DateTime[] P02F913_A2802CRMovDta ;
      private short[] P02F913_A25CMEmpCod ;
      private string[] P02F913_A1420CRMov2DesC ;
      private long[] P02F913_A2747CRMov2CodC ;
      private bool[] P02F913_n2747CRMov2CodC ;
      private int[] P02F913_A2803CRMovSeq ;
      private decimal[] P02F913_A8419CRMov2VlDs ;
      private decimal[] P02F913_A8270CRMov2VlVa ;
      private decimal[] P02F913_A3020CRMov2TxaT ;
      private decimal[] P02F913_A2736CRMov2VlrI ;
      private decimal[] P02F913_A2985CRMov2NFiS ;
      private decimal[] P02F913_A2984CRMov2NFiD ;
      private decimal[] P02F913_A2983CRMov2NFiF ;
      private decimal[] P02F913_A3164CRMov2VAV ;
      private decimal[] P02F913_A2831CRMov2VAF ;
      private decimal[] P02F913_A2775CRMov2VlrU ;
      private decimal[] P02F913_A2734CRMov2VlrO ;
      private string[] P02F913_A2794CRMov2ComV ;
      private string[] P02F913_A2748CRMov2Flag ;
      private string[] P02F913_A2767CRMov2VdaC ;
      private DateTime[] P02F914_A681CPMovDta ;
      private int[] P02F914_A682CPMovSeq ;
      private short[] P02F914_A2530CPMov3CheO ;
      private string[] P02F914_A2528CPMov3SaiD ;
      private DateTime[] P02F914_A2513CPMov3DtaP ;
      private short[] P02F914_A26CMFilCod ;
      private short[] P02F914_A25CMEmpCod ;
      private string[] P02F914_A2444CPMov2DesC ;
      private string[] P02F914_A2515CPMov3Flag ;
      private decimal[] P02F914_A2510CPMov3VlrA ;
      private decimal[] P02F914_A2511CPMov3VlrD ;
      private decimal[] P02F914_A2509CPMov3VlrO ;
      private short[] P02F914_A2532CPMov3Par ;
      private short[] P02F915_A28CxCxaCheOu ;
      private string[] P02F915_A4503CxCxaObs1 ;
      private string[] P02F915_A4504CxCxaObs2 ;
      private string[] P02F915_A4461CxCxaFlag ;
      private decimal[] P02F915_A4476CXCxaTot1C ;
      private decimal[] P02F915_A4452CxCxaTotVd ;
      private DateTime[] P02F915_A27CxCxaDta ;
      private short[] P02F915_A8006CXCxaCCBco ;
      private short[] P02F915_A26CMFilCod ;
      private short[] P02F915_A25CMEmpCod ;
      private string[] P02F915_A2024CMFilRecCh ;
      private decimal[] P02F915_A4456CxCxaTotCh ;
      private decimal[] P02F915_A9892CXCxaDscPi ;
      private decimal[] P02F915_A5438CXCxaRecCh ;
      private decimal[] P02F915_A4494CXCxaCCV ;
      private decimal[] P02F915_A4489CXCxaVlRec ;
      private decimal[] P02F915_A4488CXCxaVlrCh ;
      private decimal[] P02F915_A4487CXCxaAcrVd ;
      private decimal[] P02F915_A4486CXCxaTotCP ;
      private decimal[] P02F915_A4483CXCxaPVV ;
      private decimal[] P02F915_A4479CxCxaPgtFu ;
      private decimal[] P02F915_A4478CxCxaDscRe ;
      private decimal[] P02F915_A4465CXCxaEntMa ;
      private decimal[] P02F915_A4473CxCxaTotRe ;
      private decimal[] P02F915_A4472CxCxaVlr_R ;
      private decimal[] P02F915_A4467CxCxaVlrTr ;
      private decimal[] P02F915_A4466CxCxaSaiCr ;
      private decimal[] P02F915_A4455CxCxaDinDe ;
      private decimal[] P02F915_A4447CxCxaVlrDs ;
      private decimal[] P02F915_A7277CxCxaDepCf ;
      private decimal[] P02F915_A4446CxCxaDepPr ;
      private decimal[] P02F915_A4445CxCxaDepDi ;
      private decimal[] P02F915_A4454CxCxaTotEs ;
      private decimal[] P02F915_A4444CxCxaEntOu ;
      private decimal[] P02F915_A4471CxCxaTotCr ;
      private decimal[] P02F915_A6293CxCxaTotBB ;
      private decimal[] P02F915_A4450CxCxaTotVi ;
      private decimal[] P02F915_A4451CxCxaTotRP ;
      private decimal[] P02F915_A4441CxCxaTrcIn ;
      private decimal[] P02F915_A4442CxCxaTrcFi ;
      private decimal[] P02F915_A4443CxCxaSaiOu ;
      private string[] P02F915_A1979CMFilRecCC ;
      private decimal[] P02F915_A4475CXCxaTotCD ;
      private decimal[] P02F915_A4470CxCxaTotCC ;

      /// <summary>
      /// Used when the report starts on its own. It creates a new GxContext, loads the data stores
      /// into it and marks the instance as main, so cleanup later closes the connections of that
      /// context.
      /// </summary>
      public rrcx01c4( int hnd ,
                       com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         IsMain = true ;
         context = new GxContext();
         // The data stores are loaded into the new context before the two GetDataStore lookups
         // that read them.
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2") ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Parameterless form, also used by executeSubmit for its worker copy. It builds its own
      /// context in the same way as the handle-based constructor, so the worker's IsMain is true
      /// and its cleanup closes the worker's own connections.
      /// </summary>
      public rrcx01c4( )
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2") ;
      }

      /// <summary>
      /// Used when called from another program: it shares the caller's context, and IsMain false
      /// keeps cleanup from closing the caller's connections.
      /// </summary>
      public rrcx01c4( IGxContext context ) : base(-1, (com.genexus.ModelContext)null)
      {
         this.context = context;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// For a caller that shares its context together with a handle and model context. IsMain is
      /// false, so cleanup leaves the caller's connections open. The data stores are read from the
      /// given context without being loaded again.
      /// </summary>
      public rrcx01c4( IGxContext context ,
                       int hnd ,
                       com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Does nothing. Cursors, connections and the printer are released by executePrivate and
      /// cleanup.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Runs the report synchronously. Every ref parameter is written back afterwards, including
      /// the ImpCarCre switch that S161 may set to "S", and the values pcx01d may rewrite.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref DateTime aP2_CxCxaDat ,
                           ref short aP3_CXCxaCheOu ,
                           ref string aP4_ImpCarCre ,
                           ref string aP5_ImpChqPre ,
                           ref string aP6_ImpCreCli ,
                           ref string aP7_ImpEntSai ,
                           ref string aP8_ImpEstPar ,
                           ref string aP9_ImpRecPar ,
                           ref string aP10_ImpResFin ,
                           ref string aP11_ImpVdaCan ,
                           ref string aP12_ImpVdaCon ,
                           ref string aP13_ImpVdaCre ,
                           ref string aP14_ImpVdaVis ,
                           ref string aP15_ImpTrc ,
                           ref short aP16_V1 ,
                           ref string aP17_UsuNom ,
                           ref string aP18_Gx_out )
      {
         // Each ref argument is copied into its field first, because initialize, executePrivate
         // and every section read only the fields.
         this.AV15Ec = aP0_Ec;
         this.AV16FilCod = aP1_FilCod;
         this.AV17CxCxaDat = aP2_CxCxaDat;
         this.AV38CXCxaCheOu = aP3_CXCxaCheOu;
         this.AV41ImpCarCre = aP4_ImpCarCre;
         this.AV42ImpChqPre = aP5_ImpChqPre;
         this.AV43ImpCreCli = aP6_ImpCreCli;
         this.AV44ImpEntSai = aP7_ImpEntSai;
         this.AV45ImpEstPar = aP8_ImpEstPar;
         this.AV46ImpRecPar = aP9_ImpRecPar;
         this.AV47ImpResFin = aP10_ImpResFin;
         this.AV48ImpVdaCan = aP11_ImpVdaCan;
         this.AV49ImpVdaCon = aP12_ImpVdaCon;
         this.AV50ImpVdaCre = aP13_ImpVdaCre;
         this.AV51ImpVdaVis = aP14_ImpVdaVis;
         this.AV53ImpTrc = aP15_ImpTrc;
         this.AV18V1 = aP16_V1;
         this.AV19UsuNom = aP17_UsuNom;
         this.Gx_out = aP18_Gx_out;
         // initialize must run before executePrivate, because it creates pr_default and binds the
         // one-slot buffers that every cursor call in executePrivate fills.
         initialize();
         executePrivate();
         // Copying the fields back after the run lets the caller see values rewritten during it,
         // for example the company, branch, date, register and user name returned by pcx01d in
         // S191, or the user name returned by pcr08gc2.
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV16FilCod;
         aP2_CxCxaDat=this.AV17CxCxaDat;
         aP3_CXCxaCheOu=this.AV38CXCxaCheOu;
         aP4_ImpCarCre=this.AV41ImpCarCre;
         aP5_ImpChqPre=this.AV42ImpChqPre;
         aP6_ImpCreCli=this.AV43ImpCreCli;
         aP7_ImpEntSai=this.AV44ImpEntSai;
         aP8_ImpEstPar=this.AV45ImpEstPar;
         aP9_ImpRecPar=this.AV46ImpRecPar;
         aP10_ImpResFin=this.AV47ImpResFin;
         aP11_ImpVdaCan=this.AV48ImpVdaCan;
         aP12_ImpVdaCon=this.AV49ImpVdaCon;
         aP13_ImpVdaCre=this.AV50ImpVdaCre;
         aP14_ImpVdaVis=this.AV51ImpVdaVis;
         aP15_ImpTrc=this.AV53ImpTrc;
         aP16_V1=this.AV18V1;
         aP17_UsuNom=this.AV19UsuNom;
         aP18_Gx_out=this.Gx_out;
      }

      /// <summary>
      /// Same as execute, but returns the output name as a string.
      /// </summary>
      public String executeUdp( ref short aP0_Ec ,
                                ref short aP1_FilCod ,
                                ref DateTime aP2_CxCxaDat ,
                                ref short aP3_CXCxaCheOu ,
                                ref string aP4_ImpCarCre ,
                                ref string aP5_ImpChqPre ,
                                ref string aP6_ImpCreCli ,
                                ref string aP7_ImpEntSai ,
                                ref string aP8_ImpEstPar ,
                                ref string aP9_ImpRecPar ,
                                ref string aP10_ImpResFin ,
                                ref string aP11_ImpVdaCan ,
                                ref string aP12_ImpVdaCon ,
                                ref string aP13_ImpVdaCre ,
                                ref string aP14_ImpVdaVis ,
                                ref string aP15_ImpTrc ,
                                ref short aP16_V1 ,
                                ref string aP17_UsuNom )
      {
         this.AV15Ec = aP0_Ec;
         this.AV16FilCod = aP1_FilCod;
         this.AV17CxCxaDat = aP2_CxCxaDat;
         this.AV38CXCxaCheOu = aP3_CXCxaCheOu;
         this.AV41ImpCarCre = aP4_ImpCarCre;
         this.AV42ImpChqPre = aP5_ImpChqPre;
         this.AV43ImpCreCli = aP6_ImpCreCli;
         this.AV44ImpEntSai = aP7_ImpEntSai;
         this.AV45ImpEstPar = aP8_ImpEstPar;
         this.AV46ImpRecPar = aP9_ImpRecPar;
         this.AV47ImpResFin = aP10_ImpResFin;
         this.AV48ImpVdaCan = aP11_ImpVdaCan;
         this.AV49ImpVdaCon = aP12_ImpVdaCon;
         this.AV50ImpVdaCre = aP13_ImpVdaCre;
         this.AV51ImpVdaVis = aP14_ImpVdaVis;
         this.AV53ImpTrc = aP15_ImpTrc;
         this.AV18V1 = aP16_V1;
         this.AV19UsuNom = aP17_UsuNom;
         this.Gx_out = aP18_Gx_out;
         initialize();
         executePrivate();
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV16FilCod;
         aP2_CxCxaDat=this.AV17CxCxaDat;
         aP3_CXCxaCheOu=this.AV38CXCxaCheOu;
         aP4_ImpCarCre=this.AV41ImpCarCre;
         aP5_ImpChqPre=this.AV42ImpChqPre;
         aP6_ImpCreCli=this.AV43ImpCreCli;
         aP7_ImpEntSai=this.AV44ImpEntSai;
         aP8_ImpEstPar=this.AV45ImpEstPar;
         aP9_ImpRecPar=this.AV46ImpRecPar;
         aP10_ImpResFin=this.AV47ImpResFin;
         aP11_ImpVdaCan=this.AV48ImpVdaCan;
         aP12_ImpVdaCon=this.AV49ImpVdaCon;
         aP13_ImpVdaCre=this.AV50ImpVdaCre;
         aP14_ImpVdaVis=this.AV51ImpVdaVis;
         aP15_ImpTrc=this.AV53ImpTrc;
         aP16_V1=this.AV18V1;
         aP17_UsuNom=this.AV19UsuNom;
         aP18_Gx_out=this.Gx_out;
         return Gx_out ;
      }

      public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref DateTime aP2_CxCxaDat ,
                                 ref short aP3_CXCxaCheOu ,
                                 ref string aP4_ImpCarCre ,
                                 ref string aP5_ImpChqPre ,
                                 ref string aP6_ImpCreCli ,
                                 ref string aP7_ImpEntSai ,
                                 ref string aP8_ImpEstPar ,
                                 ref string aP9_ImpRecPar ,
                                 ref string aP10_ImpResFin ,
                                 ref string aP11_ImpVdaCan ,
                                 ref string aP12_ImpVdaCon ,
                                 ref string aP13_ImpVdaCre ,
                                 ref string aP14_ImpVdaVis ,
                                 ref string aP15_ImpTrc ,
                                 ref short aP16_V1 ,
                                 ref string aP17_UsuNom ,
                                 ref string aP18_Gx_out )
      {
         // A separate instance does the work on the thread pool. The ref outputs below are copied
         // from this instance, not from the worker, so they do not reflect the report's results.
         rrcx01c4 objrrcx01c4;
         // The worker is built with the parameterless constructor, so it has its own GxContext and
         // data stores instead of sharing this instance's.
         objrrcx01c4 = new rrcx01c4();
         objrrcx01c4.AV15Ec = aP0_Ec;
         objrrcx01c4.AV16FilCod = aP1_FilCod;
         objrrcx01c4.AV17CxCxaDat = aP2_CxCxaDat;
         objrrcx01c4.AV38CXCxaCheOu = aP3_CXCxaCheOu;
         objrrcx01c4.AV41ImpCarCre = aP4_ImpCarCre;
         objrrcx01c4.AV42ImpChqPre = aP5_ImpChqPre;
         objrrcx01c4.AV43ImpCreCli = aP6_ImpCreCli;
         objrrcx01c4.AV44ImpEntSai = aP7_ImpEntSai;
         objrrcx01c4.AV45ImpEstPar = aP8_ImpEstPar;
         objrrcx01c4.AV46ImpRecPar = aP9_ImpRecPar;
         objrrcx01c4.AV47ImpResFin = aP10_ImpResFin;
         objrrcx01c4.AV48ImpVdaCan = aP11_ImpVdaCan;
         objrrcx01c4.AV49ImpVdaCon = aP12_ImpVdaCon;
         objrrcx01c4.AV50ImpVdaCre = aP13_ImpVdaCre;
         objrrcx01c4.AV51ImpVdaVis = aP14_ImpVdaVis;
         objrrcx01c4.AV53ImpTrc = aP15_ImpTrc;
         objrrcx01c4.AV18V1 = aP16_V1;
         objrrcx01c4.AV19UsuNom = aP17_UsuNom;
         objrrcx01c4.Gx_out = aP18_Gx_out;
         // The worker takes the caller's submit configuration before it is initialised.
         objrrcx01c4.context.SetSubmitInitialConfig(context);
         // initialize runs here on the calling thread, so the worker's provider and buffers exist
         // before the pool thread starts executePrivate on it.
         objrrcx01c4.initialize();
         // executePrivateCatch is queued with the worker copy as its state object, so it runs
         // executePrivate on the copy and not on this instance. QueueUserWorkItem returns at once,
         // so executeSubmit does not wait for the report to finish.
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)), objrrcx01c4);
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV16FilCod;
         aP2_CxCxaDat=this.AV17CxCxaDat;
         aP3_CXCxaCheOu=this.AV38CXCxaCheOu;
         aP4_ImpCarCre=this.AV41ImpCarCre;
         aP5_ImpChqPre=this.AV42ImpChqPre;
         aP6_ImpCreCli=this.AV43ImpCreCli;
         aP7_ImpEntSai=this.AV44ImpEntSai;
         aP8_ImpEstPar=this.AV45ImpEstPar;
         aP9_ImpRecPar=this.AV46ImpRecPar;
         aP10_ImpResFin=this.AV47ImpResFin;
         aP11_ImpVdaCan=this.AV48ImpVdaCan;
         aP12_ImpVdaCon=this.AV49ImpVdaCon;
         aP13_ImpVdaCre=this.AV50ImpVdaCre;
         aP14_ImpVdaVis=this.AV51ImpVdaVis;
         aP15_ImpTrc=this.AV53ImpTrc;
         aP16_V1=this.AV18V1;
         aP17_UsuNom=this.AV19UsuNom;
         aP18_Gx_out=this.Gx_out;
      }

      /// <summary>
      /// Runs the copy on a pool thread. Errors are logged to the event log and rethrown, which
      /// ends that thread.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         // The cast expects the state object to be the rrcx01c4 instance queued by executeSubmit.
         // Any exception, including a failed cast, is written to the event log under the name
         // SIL3000 and then thrown again.
         try
         {
            ((rrcx01c4)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000",e);
            throw e;
         }
      }

      private void executePrivate( )
      {
         // The margins are cleared before P_lines is computed from M_bot, which gives a
         // provisional page length of 66 - 0 = 66.
         this.M_top = 0 ;
         this.M_bot = 0 ;
         // This page size is provisional. It is replaced by gxYPage once the printer has been
         // opened.
         this.P_lines = (int)(66-this.M_bot) ;
         // Drawing attributes on the printer object are cleared before the first GxAttris call
         // sets the font of each band.
         getPrinter().GxClearAttris() ;
         // Line height of 15 units, handed to the printer through setLineHeight once it opens.
         // H2F90 multiplies it by M_top to find the first line of each new page, which is 0 × 15 =
         // 0 here.
         this.lineHeight = 15 ;
         this.PrtOffset = 0 ;
         // Page size values handed to initPrinter. After a successful open, gxYPage becomes the
         // page length in P_lines, and H2F90 compares every band against that length.
         this.gxXPage = 100 ;
         this.gxYPage = 100 ;
         try
         {
            try
            {
               // If the printer cannot be opened the report ends here, and none of the cursors is
               // run.
               if ( !( initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", (int)(1), (int)(1), 256, 1440, 5760, 0, 1, 1, 0, 1, 1) ) )
               {
                  cleanup();
                  return;
               }
               getPrinter().GxSetDocName("Caixa em Recibo 40 Coluna Modo Gráfico") ;
               getPrinter().setModal(true) ;
               // From here on every page-break test in H2F90 uses gxYPage as the page length.
               this.P_lines = (int)(gxYPage) ;
               // Setting the line past the page size makes the first H2F90 call start a new page
               // before anything is drawn.
               this.Gx_line = (int)(this.P_lines+1) ;
               getPrinter().setPageLines(this.P_lines);
               getPrinter().setLineHeight(lineHeight);
               getPrinter().setM_top(this.M_top);
               getPrinter().setM_bot(this.M_bot);
               this.AV72ImpPag = "S" ;
               // Start and end register are the same value, so every range-filtered cursor below
               // returns rows for this single register only.
               this.AV39CheOutIni = (short)(AV38CXCxaCheOu) ;
               this.AV40CheOutFin = (short)(AV38CXCxaCheOu) ;
               /* Using cursor P02F92 */
               pr_default.execute(0, new Object[] {AV15Ec, AV16FilCod});
               // Only the first branch row is used. The break leaves the loop after one pass, and
               // cursor 0 is closed right after.
               while ( (pr_default.getStatus(0) != 101) )
               {
                  // The cursor fills slot 0 of each buffer, and the values are copied into the A
                  // fields, so pcr08gc2 receives this branch's company and branch codes.
                  A26CMFilCod = P02F92_A26CMFilCod[0] ;
                  A25CMEmpCod = P02F92_A25CMEmpCod[0] ;
                  A1548CMEmpSisId = P02F92_A1548CMEmpSisId[0] ;
                  A2007CMFilImpPr = P02F92_A2007CMFilImpPr[0] ;
                  A1548CMEmpSisId = P02F92_A1548CMEmpSisId[0] ;
                  // The system identifier from the branch row is kept in AV20SisIde. It is read
                  // once, because the loop leaves after the first row.
                  AV20SisIde = A1548CMEmpSisId;
                  // When the branch print flag is "N", pcr08gc2 is called. Company, branch and
                  // user name are read back only if it returns the same four-slot array.
                  if ( StringUtil.StrCmp(A2007CMFilImpPr, "N") == 0 )
                  {
                     // The third slot goes in as an empty string and is not read back; after the
                     // call only slots 0, 1 and 3 are copied out.
                     args = new Object[] {A25CMEmpCod, A26CMFilCod, "", AV19UsuNom} ;
                     // ClassLoader.Execute loads pcr08gc2 by name from the fldcrpro1 assembly at
                     // run time and calls its execute method with this instance's context, remote
                     // handle and model context, so it runs on the same context as the report.
                     ClassLoader.Execute("fldcrpro1", "GeneXus.Programs.pcr08gc2", new Object[] {context, remoteHandle, jContext}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 4 ) )
                     {
                        A25CMEmpCod  = (short)args[0] ;
                        A26CMFilCod  = (short)args[1] ;
                        AV19UsuNom   = (string)args[3] ;
                     }
                  }
                  if (true) break;
               }
               // Cursor 0 is closed right after the loop, even though the loop left early, before
               // cursor 1 is opened.
               pr_default.close(0);
               /* Using cursor P02F93 */
               pr_default.execute(1, new Object[] {AV15Ec, AV38CXCxaCheOu});
               // Every matching user row overwrites the operator name, so the last row returned is
               // the one printed.
               while ( (pr_default.getStatus(1) != 101) )
               {
                  // Only the user name is kept, in AV69CMUsuNOm; the register and company columns
                  // are copied because they are part of cursor 1's buffer layout.
                  A1511CMUsuCheOu = P02F93_A1511CMUsuCheOu[0] ;
                  A25CMEmpCod = P02F93_A25CMEmpCod[0] ;
                  A848CMUsuNom = P02F93_A848CMUsuNom[0] ;
                  AV69CMUsuNOm = A848CMUsuNom;
                  pr_default.readNext(1);
               }
               pr_default.close(1);
               // Header band of 50 units. Gx_line was set past P_lines, so this first call opens a
               // page before anything is drawn. With no page open yet (Gx_page 0), H2F90 skips
               // GxEndPage, raises Gx_page to 1, sets Gx_line to 0 + 0 × 15 = 0 and calls
               // GxStartPage.
               H2F90( false, 50) ;
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               // The date uses the 99/99/9999 mask and goes to the right of the "Data" caption.
               // Every position in a band is an offset from Gx_line, so the whole band moves with
               // the current line.
               getPrinter().GxDrawText(context.localUtil.Format( AV17CxCxaDat, "99/99/9999"), 144, Gx_line+17, 201, Gx_line+33, 256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV79Pgmname, "")), 43, Gx_line+17, 200, Gx_line+33, 256, 0, 0, 0);
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               // ZZ9 suppresses leading zeros: register 7 formats as "  7" and LTrim leaves "7".
               // The register is converted to decimal because Format takes a numeric value with
               // this mask.
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV38CXCxaCheOu), "ZZ9")), 258, Gx_line+17, 278, Gx_line+33, 258, 0, 0, 0);
               // The "@!" mask upper-cases the operator name, and RTrim then removes trailing
               // blanks before drawing.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV69CMUsuNOm, "@!")), 225, Gx_line+33, 278, Gx_line+49, 256, 0, 0, 0);
               getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("======== Fechamento do Caixa ========", 7, Gx_line, 278, Gx_line+17, 256, 0, 0, 0);
               getPrinter().GxDrawText("Data", 107, Gx_line+17, 137, Gx_line+34, 256, 0, 0, 0);
               getPrinter().GxDrawText("Caixa", 216, Gx_line+17, 253, Gx_line+34, 256, 0, 0, 0);
               getPrinter().GxDrawText("Operador:", 154, Gx_line+32, 221, Gx_line+49, 256, 0, 0, 0);
               getPrinter().GxDrawText("Prog", 7, Gx_line+17, 37, Gx_line+34, 256, 0, 0, 0);
               // Every band ends with the same pair of steps: it saves its start in Gx_OldLine and
               // then moves Gx_line down by its own height, so the next H2F90 call tests the right
               // position.
               Gx_OldLine = Gx_line;
               this.Gx_line = (int)(Gx_line+50) ;
               // "X" skips every detail section and prints only the closing summary.
               if ( StringUtil.StrCmp(AV47ImpResFin, "X") == 0 )
               {
                  // With "X", only S211 runs. None of the section totals are computed, and the
                  // summary uses only the values of the closing record.
                  S211 ();
                  if ( returnInSub )
                  {
                     cleanup();
                     if (true) return;
                  }
               }
               else
               {
                  // Section order matters. S121 tests AV25TotReceb, which S111 fills, so S111 must
                  // run before S121. Several sections also share the AV23PriCab header flag.
                  S151 ();
                  if ( returnInSub )
                  {
                     cleanup();
                     if (true) return;
                  }
                  // The call order fixes the order of sections on the receipt: cash sales, card
                  // sales, cancellations, customer receipts, the receipts total, pre-dated
                  // cheques, reversals, customer credit, register entries, supplier payments and
                  // the summary.
                  S161 ();
                  if ( returnInSub )
                  {
                     cleanup();
                     if (true) return;
                  }
                  // Because S191 runs third, any company, branch or date that pcx01d writes back
                  // becomes the filter for every cursor opened after it, from S111 through S211.
                  S191 ();
                  if ( returnInSub )
                  {
                     cleanup();
                     if (true) return;
                  }
                  S111 ();
                  if ( returnInSub )
                  {
                     cleanup();
                     if (true) return;
                  }
                  S121 ();
                  if ( returnInSub )
                  {
                     cleanup();
                     if (true) return;
                  }
                  S131 ();
                  if ( returnInSub )
                  {
                     cleanup();
                     if (true) return;
                  }
                  S141 ();
                  if ( returnInSub )
                  {
                     cleanup();
                     if (true) return;
                  }
                  S181 ();
                  if ( returnInSub )
                  {
                     cleanup();
                     if (true) return;
                  }
                  S171 ();
                  if ( returnInSub )
                  {
                     cleanup();
                     if (true) return;
                  }
                  S201 ();
                  if ( returnInSub )
                  {
                     cleanup();
                     if (true) return;
                  }
                  S211 ();
                  if ( returnInSub )
                  {
                     cleanup();
                     if (true) return;
                  }
               }
            }
            catch ( ProcessInterruptedException )
            {
            }
         }
         finally
         {
            try
            {
               // Runs even after an interruption or an early return, so the page and the document
               // are always closed before the printer is released.
               getPrinter().GxEndPage() ;
               getPrinter().GxEndDocument() ;
            }
            catch ( ProcessInterruptedException )
            {
            }
            // endPrinter is outside the inner try, so it runs even when ending the page or the
            // document was interrupted.
            endPrinter();
         }
         // cleanup calls CloseOpenCursors, closes the connections when IsMain is true, and then
         // calls exitApplication.
         this.cleanup();
      }

      /// <summary>
      /// Customer receipt movements. Rows flagged Est = "S" or with Sit 3 are skipped, and only
      /// rows with CCrC 0 are printed and summed into AV25TotReceb. The header flag is reset
      /// here, so the section prints its own header before its first row.
      /// </summary>
      protected void S111( )
      {
         /* 'MOVIMENTO CAIXA' Routine */
         AV23PriCab = "N" ;
         /* Using cursor P02F94 */
         pr_default.execute(2, new Object[] {AV15Ec, AV17CxCxaDat, AV16FilCod});
         // Reads cursor 2, filtered by company, date and branch, until getStatus reports 101. The
         // register range does not filter this section.
         while ( (pr_default.getStatus(2) != 101) )
         {
            A7850CRMov6SeqV = P02F94_A7850CRMov6SeqV[0] ;
            A3133CRMov6OrgL = P02F94_A3133CRMov6OrgL[0] ;
            A2959CRMov6DtaL = P02F94_A2959CRMov6DtaL[0] ;
            A26CMFilCod = P02F94_A26CMFilCod[0] ;
            A25CMEmpCod = P02F94_A25CMEmpCod[0] ;
            A3132CRMov6Est = P02F94_A3132CRMov6Est[0] ;
            A3140CRMov6Sit = P02F94_A3140CRMov6Sit[0] ;
            A3141CRMov6CCrC = P02F94_A3141CRMov6CCrC[0] ;
            A3125CRMov6DesC = P02F94_A3125CRMov6DesC[0] ;
            A3126CRMov6VLrE = P02F94_A3126CRMov6VLrE[0] ;
            A3127CRMov6VLrD = P02F94_A3127CRMov6VLrD[0] ;
            A3150CRMov6Seq = P02F94_A3150CRMov6Seq[0] ;
            // Rows whose Est field is "S" are passed over completely: they are not printed or
            // summed, and they do not bring out the header.
            if ( ( StringUtil.StrCmp(A3132CRMov6Est, "S") != 0 ) )
            {
               // Among the remaining rows, situation 3 is passed over as well.
               if ( A3140CRMov6Sit != 3 )
               {
                  // The header is drawn at the first qualifying row, not when the section starts,
                  // so a section with no qualifying rows leaves no header. Because the header
                  // comes before the CCrC test, a row with CCrC other than 0 can still bring out
                  // the header although it prints no line.
                  if ( StringUtil.StrCmp(AV23PriCab, "N") == 0 )
                  {
                     AV23PriCab = "S" ;
                     // 67-unit header band: a rule at the top, the title at +17, the Cliente,
                     // Desconto and Valor captions at +33, and dashes under each column at +50.
                     H2F90( false, 67) ;
                     getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText("RECEBIMENTOS  DE CLIENTES", 51, Gx_line+17, 234, Gx_line+34, 256, 0, 0, 0);
                     getPrinter().GxDrawText("Cliente", 7, Gx_line+33, 59, Gx_line+50, 256, 0, 0, 0);
                     getPrinter().GxDrawText("Valor", 241, Gx_line+33, 278, Gx_line+50, 256, 0, 0, 0);
                     getPrinter().GxDrawText("Desconto", 127, Gx_line+33, 186, Gx_line+50, 256, 0, 0, 0);
                     getPrinter().GxDrawText("---------------", 7, Gx_line+50, 117, Gx_line+67, 256, 0, 0, 0);
                     getPrinter().GxDrawText("-------", 134, Gx_line+50, 186, Gx_line+67, 256, 0, 0, 0);
                     getPrinter().GxDrawText("-------", 226, Gx_line+50, 278, Gx_line+67, 256, 0, 0, 0);
                     getPrinter().GxDrawText("=====================================", 7, Gx_line, 278, Gx_line+17, 256, 0, 0, 0);
                     Gx_OldLine = Gx_line;
                     this.Gx_line = (int)(Gx_line+67) ;
                  }
                  // The inner Est = "S" branch sits inside the outer Est != "S" test, so only the
                  // else branch, with its discount column, can run.
                  if ( A3141CRMov6CCrC == 0 )
                  {
                     if ( StringUtil.StrCmp(A3132CRMov6Est, "S") == 0 )
                     {
                        // Substring is 1-based. This keeps the first 15 characters, which fit the
                        // customer column.
                        AV56crmov2desclifor = StringUtil.Substring( A3125CRMov6DesC, 1, 15);
                        AV64vlrtot = A3126CRMov6VLrE;
                        H2F90( false, 17) ;
                        getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV56crmov2desclifor, "@!")), 7, Gx_line, 86, Gx_line+16, 256, 0, 0, 0);
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV64vlrtot, "ZZZ9.99")), 233, Gx_line, 278, Gx_line+16, 258, 0, 0, 0);
                        getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                        getPrinter().GxDrawText("ESTORNO", 134, Gx_line, 186, Gx_line+17, 256, 0, 0, 0);
                        Gx_OldLine = Gx_line;
                        this.Gx_line = (int)(Gx_line+17) ;
                     }
                     else
                     {
                        // The customer text is cut to 15 characters, so a 22-character description
                        // keeps only its first 15. The discount goes to the middle column and the
                        // entry value to the right one.
                        AV63vlrdesc = A3127CRMov6VLrD;
                        AV64vlrtot = A3126CRMov6VLrE;
                        AV56crmov2desclifor = StringUtil.Substring( A3125CRMov6DesC, 1, 15);
                        H2F90( false, 17) ;
                        getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV56crmov2desclifor, "@!")), 7, Gx_line, 86, Gx_line+16, 256, 0, 0, 0);
                        // ZZ9.99 shows up to three integer digits with leading zeros suppressed; a
                        // discount of 5 formats as "  5.00", which LTrim turns into "5.00".
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV63vlrdesc, "ZZ9.99")), 142, Gx_line, 181, Gx_line+16, 258, 0, 0, 0);
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV64vlrtot, "ZZZ9.99")), 233, Gx_line, 278, Gx_line+16, 258, 0, 0, 0);
                        Gx_OldLine = Gx_line;
                        this.Gx_line = (int)(Gx_line+17) ;
                     }
                     // The receipt total takes the entry value, not the discount, so the discount
                     // is shown but not subtracted here.
                     AV25TotReceb = (decimal)(AV25TotReceb+A3126CRMov6VLrE) ;
                  }
               }
            }
            // readNext is reached for every row, whether it was passed over or printed, so the
            // loop always moves on to the next row.
            pr_default.readNext(2);
         }
         pr_default.close(2);
      }

      /// <summary>
      /// Sums received instalments for the register into AV68CxCxaTotRecCCr. No detail lines are
      /// printed, and the header flag is only marked as used.
      /// </summary>
      protected void S121( )
      {
         /* 'RECEBIMENTOS' Routine */
         AV68CxCxaTotRecCCr = 0 ;
         /* Using cursor P02F95 */
         pr_default.execute(3, new Object[] {AV15Ec, AV17CxCxaDat, AV18V1, AV39CheOutIni, AV40CheOutFin, AV16FilCod});
         // Cursor 3 takes company, date, AV18V1, the register range and branch. The loop adds
         // every row it returns and does no further filtering.
         while ( (pr_default.getStatus(3) != 101) )
         {
            A2802CRMovDta = P02F95_A2802CRMovDta[0] ;
            A2803CRMovSeq = P02F95_A2803CRMovSeq[0] ;
            A26CMFilCod = P02F95_A26CMFilCod[0] ;
            A3169CRMov3FilP = P02F95_A3169CRMov3FilP[0] ;
            A2861CRMov3CCrC = P02F95_A2861CRMov3CCrC[0] ;
            A2847CRMov3Flag = P02F95_A2847CRMov3Flag[0] ;
            A2777CRMov2CheO = P02F95_A2777CRMov2CheO[0] ;
            A2767CRMov2VdaC = P02F95_A2767CRMov2VdaC[0] ;
            A2742CRMov2NroC = P02F95_A2742CRMov2NroC[0] ;
            A2845CRMov3DtaP = P02F95_A2845CRMov3DtaP[0] ;
            A25CMEmpCod = P02F95_A25CMEmpCod[0] ;
            A3107CRMov3VDC = P02F95_A3107CRMov3VDC[0] ;
            A3106CRMov3VAC = P02F95_A3106CRMov3VAC[0] ;
            A2842CRMov3VlrO = P02F95_A2842CRMov3VlrO[0] ;
            A2877CRMov3Par = P02F95_A2877CRMov3Par[0] ;
            A2777CRMov2CheO = P02F95_A2777CRMov2CheO[0] ;
            A2767CRMov2VdaC = P02F95_A2767CRMov2VdaC[0] ;
            A2742CRMov2NroC = P02F95_A2742CRMov2NroC[0] ;
            // Instalment amount received: original plus addition minus discount. Example: 200 + 10
            // - 5 = 205.
            A2981CRMov3VCC = (decimal)(A2842CRMov3VlrO+A3106CRMov3VAC-A3107CRMov3VDC) ;
            if ( ( StringUtil.StrCmp(AV23PriCab, "N") == 0 ) )
            {
               AV23PriCab = "S" ;
            }
            AV68CxCxaTotRecCCr = (decimal)(AV68CxCxaTotRecCCr+A2981CRMov3VCC) ;
            // AV67CRMov3CCrCod is overwritten by each row, so after the loop it holds the CCrC
            // value of the last row read.
            AV67CRMov3CCrCod = A2861CRMov3CCrC ;
            pr_default.readNext(3);
         }
         pr_default.close(3);
         // The total block appears when either receipts total is nonzero, but only AV25TotReceb is
         // shown.
         if ( (AV25TotReceb!=Convert.ToDecimal(0)) || (AV68CxCxaTotRecCCr!=Convert.ToDecimal(0)) )
         {
            // The receipts total is printed only when RecPar is "S". With any other value, S121
            // draws nothing at all.
            if ( StringUtil.StrCmp(AV46ImpRecPar, "S") == 0 )
            {
               // 33-unit band: dashes at the top, then the label and the amount at +17.
               H2F90( false, 33) ;
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               // ZZZ,ZZZ,ZZ9.99 adds group separators and suppresses leading zeros, so 1234.5
               // formats as 1,234.50 after LTrim, with the separator characters supplied by
               // context.localUtil.
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV25TotReceb, "ZZZ,ZZZ,ZZ9.99")), 190, Gx_line+17, 279, Gx_line+33, 258, 0, 0, 0);
               getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(" TOTAL RECEBIMENTOS", 40, Gx_line+17, 180, Gx_line+34, 256, 0, 0, 0);
               getPrinter().GxDrawText("---------------", 168, Gx_line, 278, Gx_line+17, 256, 0, 0, 0);
               Gx_OldLine = Gx_line;
               this.Gx_line = (int)(Gx_line+33) ;
            }
         }
      }

      /// <summary>
      /// Post-dated cheques. A cheque tied to a movement (SeqMo != 0) counts only if pcr70f
      /// classifies that movement as "S" or "P". A cheque with no movement, or with a movement row
      /// that is not found, always counts.
      /// </summary>
      protected void S131( )
      {
         /* 'CHEQUES PRE-DATADOS' Routine */
         AV23PriCab = "N" ;
         // The cheque total starts at 0 on each call, so it covers only the cursor-4 rows of this
         // call.
         AV26TotCheque = 0 ;
         /* Using cursor P02F96 */
         pr_default.execute(4, new Object[] {AV17CxCxaDat, AV39CheOutIni, AV40CheOutFin, AV18V1, AV15Ec, AV16FilCod});
         // Cursor 4 takes the date first, then the register range, AV18V1, company and branch.
         // This order differs from the other cursors, and the positional array has to keep it.
         while ( (pr_default.getStatus(4) != 101) )
         {
            // The movement date and sequence copied here are the key that the nested cursor 5 uses
            // for its lookup.
            A3434CRChASeqMo = P02F96_A3434CRChASeqMo[0] ;
            A3433CRChADtaMo = P02F96_A3433CRChADtaMo[0] ;
            A3417CRChACheOu = P02F96_A3417CRChACheOu[0] ;
            A3416CRChADtaLc = P02F96_A3416CRChADtaLc[0] ;
            A26CMFilCod = P02F96_A26CMFilCod[0] ;
            A25CMEmpCod = P02F96_A25CMEmpCod[0] ;
            A3410CRChANom = P02F96_A3410CRChANom[0] ;
            A3412CRChANroCh = P02F96_A3412CRChANroCh[0] ;
            A3414CRChACodCt = P02F96_A3414CRChACodCt[0] ;
            A3411CRChACodBc = P02F96_A3411CRChACodBc[0] ;
            A2542CRChAVlr = P02F96_A2542CRChAVlr[0] ;
            A3408CRChADtaVc = P02F96_A3408CRChADtaVc[0] ;
            A3432CRChACod = P02F96_A3432CRChACod[0] ;
            // A SeqMo of 0 means the cheque has no linked movement, so it goes straight to the
            // else branch and is accepted.
            if ( A3434CRChASeqMo != 0 )
            {
               // Found flag for the inner cursor. It stays 0 when no movement row matches.
               AV83GXLvl156 = 0 ;
               /* Using cursor P02F97 */
               pr_default.execute(5, new Object[] {AV15Ec, AV16FilCod, A3433CRChADtaMo, A3434CRChASeqMo});
               // Cursor 5 is opened inside cursor 4's loop and closed before cursor 4 reads its
               // next row, so the two cursors are never open on the same index.
               while ( (pr_default.getStatus(5) != 101) )
               {
                  A2802CRMovDta = P02F97_A2802CRMovDta[0] ;
                  A2803CRMovSeq = P02F97_A2803CRMovSeq[0] ;
                  A26CMFilCod = P02F97_A26CMFilCod[0] ;
                  A25CMEmpCod = P02F97_A25CMEmpCod[0] ;
                  A2794CRMov2ComV = P02F97_A2794CRMov2ComV[0] ;
                  A2748CRMov2Flag = P02F97_A2748CRMov2Flag[0] ;
                  A2767CRMov2VdaC = P02F97_A2767CRMov2VdaC[0] ;
                  // pcr70f takes the three sale fields and returns a one-letter classification in
                  // the fourth slot. Results are copied back only when the array still has four
                  // slots; otherwise the previous classification is kept.
                  GXt_char1 = A5617CRMov2X;
                  args = new Object[] {A2767CRMov2VdaC, A2748CRMov2Flag, A2794CRMov2ComV, GXt_char1} ;
                  // pcr70f is loaded by name from the fldcrpro5 assembly and runs on this
                  // instance's context. Its three input slots are copied back too, so it can
                  // rewrite the sale fields it receives.
                  ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.pcr70f", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 4 ) )
                  {
                     A2767CRMov2VdaC = (string)args[0] ;
                     A2748CRMov2Flag = (string)args[1] ;
                     A2794CRMov2ComV = (string)args[2] ;
                     GXt_char1 = (string)args[3] ;
                  }
                  A5617CRMov2X = GXt_char1;
                  // The found flag is set before the classification test, so a matching row counts
                  // as found whatever classification pcr70f returns.
                  AV83GXLvl156 = 1 ;
                  if ( ( StringUtil.StrCmp(A5617CRMov2X, "S") == 0 ) || ( StringUtil.StrCmp(A5617CRMov2X, "P") == 0 ) )
                  {
                     // A found movement with classification "S" or "P" accepts the cheque, and any
                     // other classification rejects it. A rejected cheque is neither printed nor
                     // added to the total.
                     AV70OK = "S" ;
                  }
                  else
                  {
                     AV70OK = "N" ;
                  }
                  // Only the first matching movement row is looked at.
                  if (true) break;
               }
               pr_default.close(5);
               // No movement row for this date and sequence: the cheque is accepted as if it had
               // no link.
               if ( AV83GXLvl156 == 0 )
               {
                  AV70OK = "S" ;
               }
            }
            else
            {
               AV70OK = "S" ;
            }
            if ( StringUtil.StrCmp(AV70OK, "S") == 0 )
            {
               if ( StringUtil.StrCmp(AV42ImpChqPre, "S") == 0 )
               {
                  if ( StringUtil.StrCmp(AV23PriCab, "N") == 0 )
                  {
                     AV23PriCab = "S" ;
                     // 67-unit cheque header: a rule at the top, the title at +17, the Vencimento,
                     // Banco and Conta captions at +33, and the cheque number and Valor captions
                     // at +50.
                     H2F90( false, 67) ;
                     getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText("CHEQUES PRE-DATADOS", 73, Gx_line+17, 213, Gx_line+34, 256, 0, 0, 0);
                     getPrinter().GxDrawText("Vencimento", 7, Gx_line+33, 81, Gx_line+50, 256, 0, 0, 0);
                     getPrinter().GxDrawText("Valor", 241, Gx_line+50, 278, Gx_line+67, 256, 0, 0, 0);
                     getPrinter().GxDrawText("Banco", 102, Gx_line+33, 139, Gx_line+50, 256, 0, 0, 0);
                     getPrinter().GxDrawText("Conta", 185, Gx_line+33, 222, Gx_line+50, 256, 0, 0, 0);
                     getPrinter().GxDrawText("Número do Cheque", 7, Gx_line+50, 125, Gx_line+67, 256, 0, 0, 0);
                     getPrinter().GxDrawText("=====================================", 7, Gx_line, 278, Gx_line+17, 256, 0, 0, 0);
                     Gx_OldLine = Gx_line;
                     this.Gx_line = (int)(Gx_line+67) ;
                  }
                  // The cheque holder name is cut to 20 characters but is never drawn.
                  AV57crchanom = StringUtil.Substring( A3410CRChANom, 1, 20);
                  // Each cheque takes a 33-unit band over two rows. The due date, bank code and
                  // account go on the first row, and the cheque number and value on the second.
                  H2F90( false, 33) ;
                  getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText(context.localUtil.Format( A3408CRChADtaVc, "99/99/9999"), 7, Gx_line, 64, Gx_line+16, 256, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2542CRChAVlr, "ZZZ,ZZZ,ZZ9.99")), 190, Gx_line+17, 279, Gx_line+33, 258, 0, 0, 0);
                  // The bank code is converted to decimal for the ZZZZ9 mask, so bank 1 formats as
                  // "    1" and LTrim leaves "1".
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A3411CRChACodBc), "ZZZZ9")), 102, Gx_line, 134, Gx_line+16, 258, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3414CRChACodCt, "@!")), 144, Gx_line, 223, Gx_line+16, 256, 0, 0, 0);
                  // ZZZZZZZ9 holds up to eight digits, so cheque 123 prints as "123" once LTrim
                  // has removed the padding.
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A3412CRChANroCh), "ZZZZZZZ9")), 7, Gx_line+17, 58, Gx_line+33, 258, 0, 0, 0);
                  Gx_OldLine = Gx_line;
                  this.Gx_line = (int)(Gx_line+33) ;
               }
               // The total counts every accepted cheque, even when printing is off. It is printed
               // only when it is nonzero and the section is on.
               AV26TotCheque = (decimal)(AV26TotCheque+A2542CRChAVlr) ;
            }
            pr_default.readNext(4);
         }
         pr_default.close(4);
         // The total band uses the same switch as the cheque lines. With the switch off, the total
         // is still added up but not drawn.
         if ( (AV26TotCheque!=Convert.ToDecimal(0)) && ( StringUtil.StrCmp(AV42ImpChqPre, "S") == 0 ) )
         {
            H2F90( false, 33) ;
            getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV26TotCheque, "ZZZ,ZZZ,ZZ9.99")), 190, Gx_line+17, 279, Gx_line+33, 258, 0, 0, 0);
            getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            getPrinter().GxDrawText("CHEQUES PRE-DATADOS", 41, Gx_line+17, 181, Gx_line+34, 256, 0, 0, 0);
            getPrinter().GxDrawText("---------------", 168, Gx_line, 278, Gx_line+17, 256, 0, 0, 0);
            Gx_OldLine = Gx_line;
            this.Gx_line = (int)(Gx_line+33) ;
         }
      }

      /// <summary>
      /// Reversed instalments. Rows whose movement pcr70f classifies as "S" or "P" are listed and
      /// summed into AV27TotEstorno.
      /// </summary>
      protected void S141( )
      {
         /* 'PRESTACOES ESTORNADAS' Routine */
         AV23PriCab = "N" ;
         // The reversal total is cleared on entry, so it covers only the cursor-6 rows of this
         // call.
         AV27TotEstorno = 0 ;
         /* Using cursor P02F98 */
         pr_default.execute(6, new Object[] {AV15Ec, AV17CxCxaDat, AV18V1, AV39CheOutIni, AV40CheOutFin, AV16FilCod});
         // Cursor 6 takes company, date, AV18V1, the register range and branch, in that order.
         while ( (pr_default.getStatus(6) != 101) )
         {
            A2802CRMovDta = P02F98_A2802CRMovDta[0] ;
            A2803CRMovSeq = P02F98_A2803CRMovSeq[0] ;
            A3054CRMov5CheO = P02F98_A3054CRMov5CheO[0] ;
            A3036CRMov5Flag = P02F98_A3036CRMov5Flag[0] ;
            A26CMFilCod = P02F98_A26CMFilCod[0] ;
            A2742CRMov2NroC = P02F98_A2742CRMov2NroC[0] ;
            A3032CRMov5DtaM = P02F98_A3032CRMov5DtaM[0] ;
            A25CMEmpCod = P02F98_A25CMEmpCod[0] ;
            A1420CRMov2DesC = P02F98_A1420CRMov2DesC[0] ;
            A2747CRMov2CodC = P02F98_A2747CRMov2CodC[0] ;
            // The null indicator is copied with the customer code. Further down, the code is cast
            // to int for AV62crmov2codclifor.
            n2747CRMov2CodC = P02F98_n2747CRMov2CodC[0] ;
            A2958CRMov5VlrT = P02F98_A2958CRMov5VlrT[0] ;
            A2794CRMov2ComV = P02F98_A2794CRMov2ComV[0] ;
            A2748CRMov2Flag = P02F98_A2748CRMov2Flag[0] ;
            A2767CRMov2VdaC = P02F98_A2767CRMov2VdaC[0] ;
            A2877CRMov3Par = P02F98_A2877CRMov3Par[0] ;
            A2955CRMov5Cod = P02F98_A2955CRMov5Cod[0] ;
            A2742CRMov2NroC = P02F98_A2742CRMov2NroC[0] ;
            A1420CRMov2DesC = P02F98_A1420CRMov2DesC[0] ;
            A2747CRMov2CodC = P02F98_A2747CRMov2CodC[0] ;
            n2747CRMov2CodC = P02F98_n2747CRMov2CodC[0] ;
            A2794CRMov2ComV = P02F98_A2794CRMov2ComV[0] ;
            A2748CRMov2Flag = P02F98_A2748CRMov2Flag[0] ;
            A2767CRMov2VdaC = P02F98_A2767CRMov2VdaC[0] ;
            // The same pcr70f classification call as in the other sale sections.
            GXt_char1 = A5617CRMov2X;
            args = new Object[] {A2767CRMov2VdaC, A2748CRMov2Flag, A2794CRMov2ComV, GXt_char1} ;
            ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.pcr70f", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               A2767CRMov2VdaC = (string)args[0] ;
               A2748CRMov2Flag = (string)args[1] ;
               A2794CRMov2ComV = (string)args[2] ;
               GXt_char1 = (string)args[3] ;
            }
            A5617CRMov2X = GXt_char1;
            // Unlike S151 and S161, both "S" and "P" qualify here, and no situation value is
            // tested.
            if ( ( StringUtil.StrCmp(A5617CRMov2X, "S") == 0 ) || ( StringUtil.StrCmp(A5617CRMov2X, "P") == 0 ) )
            {
               if ( StringUtil.StrCmp(AV45ImpEstPar, "S") == 0 )
               {
                  if ( StringUtil.StrCmp(AV23PriCab, "N") == 0 )
                  {
                     AV23PriCab = "S" ;
                     // 50-unit header: dashes at the top, the title at +17, and the Cliente and
                     // Valor captions at +33.
                     H2F90( false, 50) ;
                     getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText("PRESTACOES ESTORNADAS", 66, Gx_line+17, 220, Gx_line+34, 256, 0, 0, 0);
                     getPrinter().GxDrawText("Cliente", 7, Gx_line+33, 59, Gx_line+50, 256, 0, 0, 0);
                     getPrinter().GxDrawText("Valor", 241, Gx_line+33, 278, Gx_line+50, 256, 0, 0, 0);
                     getPrinter().GxDrawText("-------------------------------------", 7, Gx_line, 278, Gx_line+17, 256, 0, 0, 0);
                     Gx_OldLine = Gx_line;
                     this.Gx_line = (int)(Gx_line+50) ;
                  }
                  // The customer text is cut to 20 characters for the left column, five more than
                  // the receipts section keeps.
                  AV56crmov2desclifor = StringUtil.Substring( A1420CRMov2DesC, 1, 20);
                  AV62crmov2codclifor = (int)(A2747CRMov2CodC) ;
                  H2F90( false, 17) ;
                  getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  // Each reversal is a single 17-unit line: the value on the right and the
                  // customer text on the left.
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2958CRMov5VlrT, "ZZZ,ZZZ,ZZ9.99")), 190, Gx_line, 279, Gx_line+16, 258, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV56crmov2desclifor, "@!")), 7, Gx_line, 86, Gx_line+16, 256, 0, 0, 0);
                  Gx_OldLine = Gx_line;
                  this.Gx_line = (int)(Gx_line+17) ;
               }
               // Summed whether or not the detail line was printed.
               AV27TotEstorno = (decimal)(AV27TotEstorno+A2958CRMov5VlrT) ;
            }
            pr_default.readNext(6);
         }
         pr_default.close(6);
         // The total line appears only when something was summed and EstPar is "S"; with the
         // switch off, a nonzero total stays off the receipt.
         if ( (AV27TotEstorno!=Convert.ToDecimal(0)) && ( StringUtil.StrCmp(AV45ImpEstPar, "S") == 0 ) )
         {
            H2F90( false, 33) ;
            getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV27TotEstorno, "ZZZ,ZZZ,ZZ9.99")), 190, Gx_line+17, 279, Gx_line+33, 258, 0, 0, 0);
            getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            getPrinter().GxDrawText("TOTAL ESTORNOS", 83, Gx_line+17, 186, Gx_line+34, 256, 0, 0, 0);
            getPrinter().GxDrawText("----------------", 160, Gx_line, 278, Gx_line+17, 256, 0, 0, 0);
            Gx_OldLine = Gx_line;
            this.Gx_line = (int)(Gx_line+33) ;
         }
      }

      /// <summary>
      /// Cash sales: classification "S" with situation 1. Each one is listed by date and sequence
      /// and summed into AV24TotVista.
      /// </summary>
      protected void S151( )
      {
         /* 'VENDA A VISTA' Routine */
         AV23PriCab = "N" ;
         AV24TotVista = 0 ;
         /* Using cursor P02F99 */
         pr_default.execute(7, new Object[] {AV15Ec, AV16FilCod, AV17CxCxaDat, AV18V1, AV39CheOutIni, AV40CheOutFin});
         // Cursor 7 takes company, branch, date, AV18V1 and the register range, in that order.
         while ( (pr_default.getStatus(7) != 101) )
         {
            A2777CRMov2CheO = P02F99_A2777CRMov2CheO[0] ;
            A26CMFilCod = P02F99_A26CMFilCod[0] ;
            A2742CRMov2NroC = P02F99_A2742CRMov2NroC[0] ;
            A2802CRMovDta = P02F99_A2802CRMovDta[0] ;
            A25CMEmpCod = P02F99_A25CMEmpCod[0] ;
            A2746CRMov2Sit = P02F99_A2746CRMov2Sit[0] ;
            A1420CRMov2DesC = P02F99_A1420CRMov2DesC[0] ;
            A2803CRMovSeq = P02F99_A2803CRMovSeq[0] ;
            A8419CRMov2VlDs = P02F99_A8419CRMov2VlDs[0] ;
            A8270CRMov2VlVa = P02F99_A8270CRMov2VlVa[0] ;
            A3020CRMov2TxaT = P02F99_A3020CRMov2TxaT[0] ;
            A2736CRMov2VlrI = P02F99_A2736CRMov2VlrI[0] ;
            A2985CRMov2NFiS = P02F99_A2985CRMov2NFiS[0] ;
            A2984CRMov2NFiD = P02F99_A2984CRMov2NFiD[0] ;
            A2983CRMov2NFiF = P02F99_A2983CRMov2NFiF[0] ;
            A3164CRMov2VAV = P02F99_A3164CRMov2VAV[0] ;
            A2831CRMov2VAF = P02F99_A2831CRMov2VAF[0] ;
            A2775CRMov2VlrU = P02F99_A2775CRMov2VlrU[0] ;
            A2734CRMov2VlrO = P02F99_A2734CRMov2VlrO[0] ;
            A2794CRMov2ComV = P02F99_A2794CRMov2ComV[0] ;
            A2748CRMov2Flag = P02F99_A2748CRMov2Flag[0] ;
            A2767CRMov2VdaC = P02F99_A2767CRMov2VdaC[0] ;
            GXt_char1 = A5617CRMov2X;
            args = new Object[] {A2767CRMov2VdaC, A2748CRMov2Flag, A2794CRMov2ComV, GXt_char1} ;
            ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.pcr70f", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               A2767CRMov2VdaC = (string)args[0] ;
               A2748CRMov2Flag = (string)args[1] ;
               A2794CRMov2ComV = (string)args[2] ;
               GXt_char1 = (string)args[3] ;
            }
            A5617CRMov2X = GXt_char1;
            // Only rows classified "S" get a net value here; rows with any other classification
            // are neither printed nor summed by this section.
            if ( StringUtil.StrCmp(A5617CRMov2X, "S") == 0 )
            {
               // Net sale value: original minus discount units, minus financial and other
               // deductions, minus fiscal and tax amounts, plus additions. Example: VlrO 100, VlrU
               // 5, VlVa 2, VlDs 1, all others 0, gives 96.
               A2776CRMov2VlrV = (decimal)(A2734CRMov2VlrO-A2775CRMov2VlrU-A2831CRMov2VAF+A3164CRMov2VAV-A2983CRMov2NFiF-A2984CRMov2NFiD-A2985CRMov2NFiS-A2736CRMov2VlrI-A3020CRMov2TxaT+A8270CRMov2VlVa-A8419CRMov2VlDs) ;
               // Rows classified "S" with any situation other than 1 are skipped here. S161 looks
               // for situation 5 in rows from its own cursor.
               if ( A2746CRMov2Sit == 1 )
               {
                  if ( StringUtil.StrCmp(AV51ImpVdaVis, "S") == 0 )
                  {
                     if ( StringUtil.StrCmp(AV23PriCab, "N") == 0 )
                     {
                        AV23PriCab = "S" ;
                        // 50-unit header: a rule at the top, the title at +17, and the Codigo do
                        // movimento and Valor captions at +33.
                        H2F90( false, 50) ;
                        getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                        getPrinter().GxDrawText(" VENDAS A VISTA", 88, Gx_line+17, 198, Gx_line+34, 256, 0, 0, 0);
                        getPrinter().GxDrawText("Codigo do movimento", 7, Gx_line+33, 147, Gx_line+50, 256, 0, 0, 0);
                        getPrinter().GxDrawText("Valor", 241, Gx_line+33, 278, Gx_line+50, 256, 0, 0, 0);
                        getPrinter().GxDrawText("=====================================", 7, Gx_line, 278, Gx_line+17, 256, 0, 0, 0);
                        Gx_OldLine = Gx_line;
                        this.Gx_line = (int)(Gx_line+50) ;
                     }
                     AV56crmov2desclifor = StringUtil.Substring( A1420CRMov2DesC, 1, 15);
                     H2F90( false, 17) ;
                     getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     // The movement date uses the short 99/99/99 mask at the left edge of the
                     // line.
                     getPrinter().GxDrawText(context.localUtil.Format( A2802CRMovDta, "99/99/99"), 7, Gx_line, 52, Gx_line+16, 256, 0, 0, 0);
                     // The 999999 mask keeps leading zeros, so sequence 42 prints as "000042" and
                     // the codes line up in the column.
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2803CRMovSeq), "999999")), 122, Gx_line, 161, Gx_line+16, 258, 0, 0, 0);
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2776CRMov2VlrV, "ZZZ,ZZZ,ZZ9.99")), 190, Gx_line, 279, Gx_line+16, 258, 0, 0, 0);
                     Gx_OldLine = Gx_line;
                     this.Gx_line = (int)(Gx_line+17) ;
                  }
                  // Only situation-1 sales reach this total; other "S" sales are ignored by this
                  // section.
                  AV24TotVista = (decimal)(AV24TotVista+A2776CRMov2VlrV) ;
               }
            }
            pr_default.readNext(7);
         }
         pr_default.close(7);
         // The cash-sale total line is printed only when the total is nonzero and VdaVis is "S".
         if ( (AV24TotVista!=Convert.ToDecimal(0)) && ( StringUtil.StrCmp(AV51ImpVdaVis, "S") == 0 ) )
         {
            H2F90( false, 33) ;
            getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV24TotVista, "ZZZ,ZZZ,ZZ9.99")), 190, Gx_line+17, 279, Gx_line+33, 258, 0, 0, 0);
            getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            getPrinter().GxDrawText(" TOTAL VENDAS A VISTA", 28, Gx_line+17, 182, Gx_line+34, 256, 0, 0, 0);
            getPrinter().GxDrawText("-------------", 182, Gx_line, 278, Gx_line+17, 256, 0, 0, 0);
            Gx_OldLine = Gx_line;
            this.Gx_line = (int)(Gx_line+33) ;
         }
      }

      /// <summary>
      /// Credit-card sales: classification "S" with situation 5, summed into AV37TotCCr.
      /// </summary>
      protected void S161( )
      {
         /* 'VENDA CARTAO DE CREDITO' Routine */
         AV23PriCab = "N" ;
         // Clears the card total, so each call starts again from zero.
         AV37TotCCr = 0 ;
         /* Using cursor P02F910 */
         pr_default.execute(8, new Object[] {AV15Ec, AV16FilCod, AV17CxCxaDat, AV18V1, AV39CheOutIni, AV40CheOutFin});
         // Cursor 8 takes the same arguments, in the same order, as cursor 7 in S151.
         while ( (pr_default.getStatus(8) != 101) )
         {
            A2777CRMov2CheO = P02F910_A2777CRMov2CheO[0] ;
            A26CMFilCod = P02F910_A26CMFilCod[0] ;
            A2742CRMov2NroC = P02F910_A2742CRMov2NroC[0] ;
            A2802CRMovDta = P02F910_A2802CRMovDta[0] ;
            A25CMEmpCod = P02F910_A25CMEmpCod[0] ;
            A2746CRMov2Sit = P02F910_A2746CRMov2Sit[0] ;
            A1420CRMov2DesC = P02F910_A1420CRMov2DesC[0] ;
            A8419CRMov2VlDs = P02F910_A8419CRMov2VlDs[0] ;
            A8270CRMov2VlVa = P02F910_A8270CRMov2VlVa[0] ;
            A3020CRMov2TxaT = P02F910_A3020CRMov2TxaT[0] ;
            A2736CRMov2VlrI = P02F910_A2736CRMov2VlrI[0] ;
            A2985CRMov2NFiS = P02F910_A2985CRMov2NFiS[0] ;
            A2984CRMov2NFiD = P02F910_A2984CRMov2NFiD[0] ;
            A2983CRMov2NFiF = P02F910_A2983CRMov2NFiF[0] ;
            A3164CRMov2VAV = P02F910_A3164CRMov2VAV[0] ;
            A2831CRMov2VAF = P02F910_A2831CRMov2VAF[0] ;
            A2775CRMov2VlrU = P02F910_A2775CRMov2VlrU[0] ;
            A2734CRMov2VlrO = P02F910_A2734CRMov2VlrO[0] ;
            A2794CRMov2ComV = P02F910_A2794CRMov2ComV[0] ;
            A2748CRMov2Flag = P02F910_A2748CRMov2Flag[0] ;
            A2767CRMov2VdaC = P02F910_A2767CRMov2VdaC[0] ;
            A2803CRMovSeq = P02F910_A2803CRMovSeq[0] ;
            GXt_char1 = A5617CRMov2X;
            args = new Object[] {A2767CRMov2VdaC, A2748CRMov2Flag, A2794CRMov2ComV, GXt_char1} ;
            ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.pcr70f", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               A2767CRMov2VdaC = (string)args[0] ;
               A2748CRMov2Flag = (string)args[1] ;
               A2794CRMov2ComV = (string)args[2] ;
               GXt_char1 = (string)args[3] ;
            }
            A5617CRMov2X = GXt_char1;
            if ( StringUtil.StrCmp(A5617CRMov2X, "S") == 0 )
            {
               // Same net-value formula as the cash-sale section. The two must stay identical so
               // card and cash totals are built on the same basis.
               A2776CRMov2VlrV = (decimal)(A2734CRMov2VlrO-A2775CRMov2VlrU-A2831CRMov2VAF+A3164CRMov2VAV-A2983CRMov2NFiF-A2984CRMov2NFiD-A2985CRMov2NFiS-A2736CRMov2VlrI-A3020CRMov2TxaT+A8270CRMov2VlVa-A8419CRMov2VlDs) ;
               // Only situation 5 counts here; rows classified "S" with any other situation are
               // skipped by this section.
               if ( A2746CRMov2Sit == 5 )
               {
                  // The CarCre switch controls the header and the detail lines; AV37TotCCr grows
                  // whether or not they are printed.
                  if ( StringUtil.StrCmp(AV41ImpCarCre, "S") == 0 )
                  {
                     if ( StringUtil.StrCmp(AV23PriCab, "N") == 0 )
                     {
                        AV23PriCab = "S" ;
                        H2F90( false, 50) ;
                        getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                        getPrinter().GxDrawText(" VENDAS CARTAO DE CREDITO", 51, Gx_line+17, 234, Gx_line+34, 256, 0, 0, 0);
                        getPrinter().GxDrawText("Cliente", 7, Gx_line+33, 59, Gx_line+50, 256, 0, 0, 0);
                        getPrinter().GxDrawText("Valor", 241, Gx_line+33, 278, Gx_line+50, 256, 0, 0, 0);
                        getPrinter().GxDrawText("=====================================", 7, Gx_line, 278, Gx_line+17, 256, 0, 0, 0);
                        Gx_OldLine = Gx_line;
                        this.Gx_line = (int)(Gx_line+50) ;
                     }
                     // The description is cut to 18 characters for the left column. The value is
                     // drawn first at the right, and the description after it.
                     AV61Cxobs = StringUtil.Substring( A1420CRMov2DesC, 1, 18);
                     H2F90( false, 17) ;
                     getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2776CRMov2VlrV, "ZZZ,ZZZ,ZZ9.99")), 190, Gx_line, 279, Gx_line+16, 258, 0, 0, 0);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV61Cxobs, "")), 7, Gx_line, 102, Gx_line+16, 256, 0, 0, 0);
                     Gx_OldLine = Gx_line;
                     this.Gx_line = (int)(Gx_line+17) ;
                  }
                  // Three card sales with net values 96, 150 and 54 give AV37TotCCr = 300.
                  AV37TotCCr = (decimal)(AV37TotCCr+A2776CRMov2VlrV) ;
               }
            }
            pr_default.readNext(8);
         }
         pr_default.close(8);
         // The total is printed when it is nonzero and the section switch is on.
         if ( ( AV37TotCCr != Convert.ToDecimal (0) ) && ( StringUtil.StrCmp(AV41ImpCarCre, "S") == 0 ) )
         {
            H2F90( false, 33) ;
            getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV37TotCCr, "ZZZ,ZZZ,ZZ9.99")), 190, Gx_line+17, 279, Gx_line+33, 258, 0, 0, 0);
            getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            getPrinter().GxDrawText(" TOTAL CARTAO CREDITO", 27, Gx_line+17, 181, Gx_line+34, 256, 0, 0, 0);
            getPrinter().GxDrawText("--------------", 175, Gx_line, 278, Gx_line+17, 256, 0, 0, 0);
            Gx_OldLine = Gx_line;
            this.Gx_line = (int)(Gx_line+33) ;
         }
      }

      /// <summary>
      /// Register cash in and out. Only confirmed entries, those with a blank CnfE, are printed and
      /// summed. "E" counts as an inflow and every other type as an outflow.
      /// </summary>
      protected void S171( )
      {
         /* 'ENTRADAS / SAIDAS EM CAIXA' Routine */
         AV23PriCab = "N" ;
         // The warning flag is reset here, so the message below appears at most once per call of
         // S171.
         AV65InfMsg = "N";
         /* Using cursor P02F911 */
         pr_default.execute(9, new Object[] {AV15Ec, AV16FilCod, AV17CxCxaDat, AV39CheOutIni, AV40CheOutFin});
         // Cursor 9 takes company, branch, date and the register range; this cursor gets no AV18V1
         // argument.
         while ( (pr_default.getStatus(9) != 101) )
         {
            A28CxCxaCheOu = P02F911_A28CxCxaCheOu[0] ;
            A27CxCxaDta = P02F911_A27CxCxaDta[0] ;
            A26CMFilCod = P02F911_A26CMFilCod[0] ;
            A25CMEmpCod = P02F911_A25CMEmpCod[0] ;
            A4518CxCxa1CnfE = P02F911_A4518CxCxa1CnfE[0] ;
            A4515CxCxa1Obs = P02F911_A4515CxCxa1Obs[0] ;
            A4514CxCxa1Vlr = P02F911_A4514CxCxa1Vlr[0] ;
            A4516CxCxa1EntS = P02F911_A4516CxCxa1EntS[0] ;
            A4526CxCxa1Seq = P02F911_A4526CxCxa1Seq[0] ;
            // A blank or whitespace-only confirmation field means the entry is accepted.
            if ( String.IsNullOrEmpty(StringUtil.RTrim( A4518CxCxa1CnfE)) )
            {
               // Only confirmed rows can print. With EntSai off they are still added to the inflow
               // and outflow totals below.
               if ( StringUtil.StrCmp(AV44ImpEntSai, "S") == 0 )
               {
                  if ( StringUtil.StrCmp(AV23PriCab, "N") == 0 )
                  {
                     AV23PriCab = "S" ;
                     // 50-unit header: dashes at the top, the title at +17, and the Tipo,
                     // Observacao and Valor captions at +33.
                     H2F90( false, 50) ;
                     getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText("ENTRADAS E SAIDAS", 80, Gx_line+17, 205, Gx_line+34, 256, 0, 0, 0);
                     getPrinter().GxDrawText("Tipo", 7, Gx_line+33, 37, Gx_line+50, 256, 0, 0, 0);
                     getPrinter().GxDrawText("Observacao", 50, Gx_line+33, 124, Gx_line+50, 256, 0, 0, 0);
                     getPrinter().GxDrawText("Valor", 241, Gx_line+33, 278, Gx_line+50, 256, 0, 0, 0);
                     getPrinter().GxDrawText("-------------------------------------", 7, Gx_line, 278, Gx_line+17, 256, 0, 0, 0);
                     Gx_OldLine = Gx_line;
                     this.Gx_line = (int)(Gx_line+50) ;
                  }
                  // The observation is cut to 18 characters for the middle column, while the type
                  // code is drawn in the narrow box from 7 to 18.
                  AV61Cxobs = StringUtil.Substring( A4515CxCxa1Obs, 1, 18);
                  H2F90( false, 17) ;
                  getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A4516CxCxa1EntS, "@!")), 7, Gx_line, 18, Gx_line+16, 256, 0, 0, 0);
                  getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4514CxCxa1Vlr, "ZZZ,ZZZ,ZZ9.99")), 190, Gx_line, 279, Gx_line+16, 258, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV61Cxobs, "")), 50, Gx_line, 145, Gx_line+16, 256, 0, 0, 0);
                  Gx_OldLine = Gx_line;
                  this.Gx_line = (int)(Gx_line+17) ;
               }
               // Only "E" counts as an inflow; any other value, blank included, counts as an
               // outflow. Rows E 100, S 30 and a blank type with 20 give inflows 100 and outflows
               // 50.
               if ( StringUtil.StrCmp(A4516CxCxa1EntS, "E") == 0 )
               {
                  AV35TotEntCxa = (decimal)(AV35TotEntCxa+A4514CxCxa1Vlr) ;
               }
               else
               {
                  AV36TotSaiCxa = (decimal)(AV36TotSaiCxa+A4514CxCxa1Vlr) ;
               }
            }
            else
            {
               // The warning about unconfirmed entries is shown once per run, not once per row.
               if ( StringUtil.StrCmp(AV65InfMsg, "N") == 0 )
               {
                  AV65InfMsg = "S";
                  // The message goes out through com.genexus.GXutil.msg with this instance as its
                  // owner. The unconfirmed row itself is neither printed nor summed.
                  com.genexus.GXutil.msg( this, "* A T E N Ç Ã O * Existe Entrada/Saida Não Confirmada, Entrar com o Usuário SUPERVISOR, GERENTE OU GERENCIA !!!");
               }
            }
            pr_default.readNext(9);
         }
         pr_default.close(9);
         // A nonzero value on either side brings out the two-line total band when EntSai is "S",
         // and both totals are printed even when one of them is 0.
         if ( (AV36TotSaiCxa!=Convert.ToDecimal(0)) || (AV35TotEntCxa!=Convert.ToDecimal(0)) )
         {
            if ( StringUtil.StrCmp(AV44ImpEntSai, "S") == 0 )
            {
               H2F90( false, 50) ;
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV35TotEntCxa, "ZZZ,ZZZ,ZZ9.99")), 190, Gx_line+17, 279, Gx_line+33, 258, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV36TotSaiCxa, "ZZZ,ZZZ,ZZ9.99")), 190, Gx_line+33, 279, Gx_line+49, 258, 0, 0, 0);
               getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Total Entradas", 80, Gx_line+17, 183, Gx_line+34, 256, 0, 0, 0);
               getPrinter().GxDrawText("Total Saidas", 95, Gx_line+33, 184, Gx_line+50, 256, 0, 0, 0);
               getPrinter().GxDrawText("----------------", 160, Gx_line, 278, Gx_line+17, 256, 0, 0, 0);
               Gx_OldLine = Gx_line;
               this.Gx_line = (int)(Gx_line+50) ;
            }
         }
      }

      /// <summary>
      /// Customer credit moves. "C" rows add to the credit inflow, and any other value adds to the
      /// outflow. All rows are summed even when printing is off.
      /// </summary>
      protected void S181( )
      {
         /* 'CREDITO DE CLIENTES' Routine */
         AV23PriCab = "N" ;
         // Both credit totals are cleared on entry, so they cover only the cursor-10 rows of this
         // call.
         AV32CXCxaSaiCr = 0 ;
         AV31CXCxaEntCr = 0 ;
         /* Using cursor P02F912 */
         pr_default.execute(10, new Object[] {AV15Ec, AV17CxCxaDat, AV39CheOutIni, AV40CheOutFin, AV16FilCod});
         // Cursor 10 takes company, date, the register range and branch, in that order.
         while ( (pr_default.getStatus(10) != 101) )
         {
            A511CRCliCod = P02F912_A511CRCliCod[0] ;
            A3626CRCre2CheO = P02F912_A3626CRCre2CheO[0] ;
            A3631CRCre1Dta = P02F912_A3631CRCre1Dta[0] ;
            A3630CRCre2FilC = P02F912_A3630CRCre2FilC[0] ;
            A25CMEmpCod = P02F912_A25CMEmpCod[0] ;
            A502CRCliDes = P02F912_A502CRCliDes[0] ;
            A3622CRCre2SalA = P02F912_A3622CRCre2SalA[0] ;
            A3621CRCre2Vlr = P02F912_A3621CRCre2Vlr[0] ;
            A3632CRCre2Seq = P02F912_A3632CRCre2Seq[0] ;
            A3620CRCre2CreD = P02F912_A3620CRCre2CreD[0] ;
            A502CRCliDes = P02F912_A502CRCliDes[0] ;
            // With CreCli "S", each credit row prints as a 33-unit band, and the header is drawn
            // before the first one.
            if ( StringUtil.StrCmp(AV43ImpCreCli, "S") == 0 )
            {
               if ( StringUtil.StrCmp(AV23PriCab, "N") == 0 )
               {
                  AV23PriCab = "S" ;
                  // 67-unit header: dashes at the top, the title at +17, the Codigo do movimento
                  // and Saldo captions at +33, and the Cliente and Valor captions at +50.
                  H2F90( false, 67) ;
                  getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText("LCTO E BAIXAS NO CREDITO DO CLIENTE ", 11, Gx_line+17, 275, Gx_line+34, 256, 0, 0, 0);
                  getPrinter().GxDrawText("Codigo do movimento", 7, Gx_line+33, 147, Gx_line+50, 256, 0, 0, 0);
                  getPrinter().GxDrawText("Cliente", 7, Gx_line+50, 59, Gx_line+67, 256, 0, 0, 0);
                  getPrinter().GxDrawText("Valor", 241, Gx_line+50, 278, Gx_line+67, 256, 0, 0, 0);
                  getPrinter().GxDrawText("Saldo", 241, Gx_line+33, 278, Gx_line+50, 256, 0, 0, 0);
                  getPrinter().GxDrawText("-------------------------------------", 7, Gx_line, 278, Gx_line+17, 256, 0, 0, 0);
                  Gx_OldLine = Gx_line;
                  this.Gx_line = (int)(Gx_line+67) ;
               }
               // The customer description is cut to 20 characters for the second row of the band.
               AV58crclides = StringUtil.Substring( A502CRCliDes, 1, 20);
               H2F90( false, 33) ;
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               // First row: company code, credit date, sequence and the SalA value. Second row:
               // customer text and credit value. The two rows match the header's two caption rows.
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A25CMEmpCod), "ZZ9")), 7, Gx_line, 27, Gx_line+16, 258, 0, 0, 0);
               getPrinter().GxDrawText(context.localUtil.Format( A3631CRCre1Dta, "99/99/9999"), 38, Gx_line, 95, Gx_line+16, 256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A3632CRCre2Seq), "ZZZZ9")), 118, Gx_line, 150, Gx_line+16, 258, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3621CRCre2Vlr, "ZZZ,ZZZ,ZZ9.99")), 190, Gx_line+17, 279, Gx_line+33, 258, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3622CRCre2SalA, "ZZZ,ZZZ,ZZ9.99")), 190, Gx_line, 279, Gx_line+16, 258, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV58crclides, "@!")), 7, Gx_line+17, 112, Gx_line+33, 256, 0, 0, 0);
               Gx_OldLine = Gx_line;
               this.Gx_line = (int)(Gx_line+33) ;
            }
            // Only "C" adds to the inflow. A "C" row of 80 and a row of 30 with any other type
            // give ENTRADAS CREDITO 80 and SAIDAS CREDITO 30.
            if ( StringUtil.StrCmp(A3620CRCre2CreD, "C") == 0 )
            {
               AV31CXCxaEntCr = (decimal)(AV31CXCxaEntCr+A3621CRCre2Vlr) ;
            }
            else
            {
               AV32CXCxaSaiCr = (decimal)(AV32CXCxaSaiCr+A3621CRCre2Vlr) ;
            }
            pr_default.readNext(10);
         }
         pr_default.close(10);
         // A nonzero value on either side prints the two-line band, provided CreCli is "S".
         if ( (AV31CXCxaEntCr!=Convert.ToDecimal(0)) || (AV32CXCxaSaiCr!=Convert.ToDecimal(0)) )
         {
            if ( StringUtil.StrCmp(AV43ImpCreCli, "S") == 0 )
            {
               H2F90( false, 50) ;
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV31CXCxaEntCr, "ZZZ,ZZZ,ZZ9.99")), 190, Gx_line+17, 279, Gx_line+33, 258, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV32CXCxaSaiCr, "ZZZ,ZZZ,ZZ9.99")), 190, Gx_line+33, 279, Gx_line+49, 258, 0, 0, 0);
               getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("ENTRADAS CREDITO", 65, Gx_line+17, 183, Gx_line+34, 256, 0, 0, 0);
               getPrinter().GxDrawText("SAIDAS CREDITO", 79, Gx_line+33, 182, Gx_line+50, 256, 0, 0, 0);
               getPrinter().GxDrawText("---------------", 168, Gx_line, 278, Gx_line+17, 256, 0, 0, 0);
               Gx_OldLine = Gx_line;
               this.Gx_line = (int)(Gx_line+50) ;
            }
         }
      }

      /// <summary>
      /// Cancellations: classification "C" with movement flag "C", summed into AV22TtzCan.
      /// Cancellations of earlier sales come from pcx01d and are added afterwards.
      /// </summary>
      protected void S191( )
      {
         /* 'CANCELAMENTOS' Routine */
         AV23PriCab = "N" ;
         AV22TtzCan = 0 ;
         /* Using cursor P02F913 */
         pr_default.execute(11, new Object[] {AV15Ec, AV16FilCod, AV17CxCxaDat, AV18V1, AV39CheOutIni, AV40CheOutFin});
         // Cursor 11 takes company, branch, date, AV18V1 and the register range, in that order.
         while ( (pr_default.getStatus(11) != 101) )
         {
            A2777CRMov2CheO = P02F913_A2777CRMov2CheO[0] ;
            A26CMFilCod = P02F913_A26CMFilCod[0] ;
            A2742CRMov2NroC = P02F913_A2742CRMov2NroC[0] ;
            A2802CRMovDta = P02F913_A2802CRMovDta[0] ;
            A25CMEmpCod = P02F913_A25CMEmpCod[0] ;
            A1420CRMov2DesC = P02F913_A1420CRMov2DesC[0] ;
            A2747CRMov2CodC = P02F913_A2747CRMov2CodC[0] ;
            n2747CRMov2CodC = P02F913_n2747CRMov2CodC[0] ;
            A2803CRMovSeq = P02F913_A2803CRMovSeq[0] ;
            A8419CRMov2VlDs = P02F913_A8419CRMov2VlDs[0] ;
            A8270CRMov2VlVa = P02F913_A8270CRMov2VlVa[0] ;
            A3020CRMov2TxaT = P02F913_A3020CRMov2TxaT[0] ;
            A2736CRMov2VlrI = P02F913_A2736CRMov2VlrI[0] ;
            A2985CRMov2NFiS = P02F913_A2985CRMov2NFiS[0] ;
            A2984CRMov2NFiD = P02F913_A2984CRMov2NFiD[0] ;
            A2983CRMov2NFiF = P02F913_A2983CRMov2NFiF[0] ;
            A3164CRMov2VAV = P02F913_A3164CRMov2VAV[0] ;
            A2831CRMov2VAF = P02F913_A2831CRMov2VAF[0] ;
            A2775CRMov2VlrU = P02F913_A2775CRMov2VlrU[0] ;
            A2734CRMov2VlrO = P02F913_A2734CRMov2VlrO[0] ;
            A2794CRMov2ComV = P02F913_A2794CRMov2ComV[0] ;
            A2748CRMov2Flag = P02F913_A2748CRMov2Flag[0] ;
            A2767CRMov2VdaC = P02F913_A2767CRMov2VdaC[0] ;
            GXt_char1 = A5617CRMov2X;
            args = new Object[] {A2767CRMov2VdaC, A2748CRMov2Flag, A2794CRMov2ComV, GXt_char1} ;
            ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.pcr70f", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               A2767CRMov2VdaC = (string)args[0] ;
               A2748CRMov2Flag = (string)args[1] ;
               A2794CRMov2ComV = (string)args[2] ;
               GXt_char1 = (string)args[3] ;
            }
            A5617CRMov2X = GXt_char1;
            // This section needs classification "C", and the movement flag must be "C" as well;
            // rows with that classification but another flag are skipped.
            if ( StringUtil.StrCmp(A5617CRMov2X, "C") == 0 )
            {
               // Same net-value formula, used here for cancelled sales.
               A2776CRMov2VlrV = (decimal)(A2734CRMov2VlrO-A2775CRMov2VlrU-A2831CRMov2VAF+A3164CRMov2VAV-A2983CRMov2NFiF-A2984CRMov2NFiD-A2985CRMov2NFiS-A2736CRMov2VlrI-A3020CRMov2TxaT+A8270CRMov2VlVa-A8419CRMov2VlDs) ;
               if ( StringUtil.StrCmp(A2748CRMov2Flag, "C") == 0 )
               {
                  // The VdaCan switch controls only printing; AV22TtzCan is added to either way.
                  if ( StringUtil.StrCmp(AV48ImpVdaCan, "S") == 0 )
                  {
                     if ( StringUtil.StrCmp(AV23PriCab, "N") == 0 )
                     {
                        AV23PriCab = "S" ;
                        H2F90( false, 50) ;
                        getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                        getPrinter().GxDrawText(" VENDAS CANCELADAS", 77, Gx_line+17, 209, Gx_line+34, 256, 0, 0, 0);
                        getPrinter().GxDrawText("Codigo do movimento", 7, Gx_line+33, 147, Gx_line+50, 256, 0, 0, 0);
                        getPrinter().GxDrawText("Valor", 241, Gx_line+33, 278, Gx_line+50, 256, 0, 0, 0);
                        getPrinter().GxDrawText("-------------------------------------", 7, Gx_line, 278, Gx_line+17, 256, 0, 0, 0);
                        Gx_OldLine = Gx_line;
                        this.Gx_line = (int)(Gx_line+50) ;
                     }
                     AV56crmov2desclifor = StringUtil.Substring( A1420CRMov2DesC, 1, 20);
                     AV62crmov2codclifor = (int)(A2747CRMov2CodC) ;
                     H2F90( false, 17) ;
                     getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     // In this section the sequence goes on the left and the date after it, the
                     // reverse of the cash-sale layout.
                     getPrinter().GxDrawText(context.localUtil.Format( A2802CRMovDta, "99/99/99"), 63, Gx_line, 108, Gx_line+16, 256, 0, 0, 0);
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2803CRMovSeq), "999999")), 7, Gx_line, 46, Gx_line+16, 258, 0, 0, 0);
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2776CRMov2VlrV, "ZZZ,ZZZ,ZZ9.99")), 190, Gx_line, 279, Gx_line+16, 258, 0, 0, 0);
                     Gx_OldLine = Gx_line;
                     this.Gx_line = (int)(Gx_line+17) ;
                  }
                  AV22TtzCan = (decimal)(AV22TtzCan+A2776CRMov2VlrV) ;
               }
            }
            pr_default.readNext(11);
         }
         pr_default.close(11);
         // Reset before the call so the total is 0 when pcx01d does not return the full eight-slot
         // array.
         AV21TotCanAnt = 0 ;
         // pcx01d receives the key values plus the output slots. It may rewrite company, branch,
         // date, register and user, and later sections use those rewritten values.
         args = new Object[] {AV15Ec, AV16FilCod, AV17CxCxaDat, AV38CXCxaCheOu, AV21TotCanAnt, AV33VlrAux, AV71CXCxaCreCanAbe, AV19UsuNom} ;
         ClassLoader.Execute("fldcx", "GeneXus.Programs.pcx01d", new Object[] {context, remoteHandle, jContext}, "execute", args);
         // All eight slots are copied back only when the array keeps its length. Otherwise every
         // input field keeps its value and AV21TotCanAnt stays 0.
         if ( ( args != null ) && ( args.Length == 8 ) )
         {
            AV15Ec = (short)args[0] ;
            AV16FilCod = (short)args[1] ;
            AV17CxCxaDat = (DateTime)args[2] ;
            AV38CXCxaCheOu = (short)args[3] ;
            AV21TotCanAnt = (decimal)args[4] ;
            AV33VlrAux = (decimal)args[5] ;
            AV71CXCxaCreCanAbe = (decimal)args[6] ;
            AV19UsuNom = (string)args[7] ;
         }
         // The cancellation header is printed here only when no same-day cancellation already
         // printed it.
         if ( (AV21TotCanAnt!=Convert.ToDecimal(0)) && ( StringUtil.StrCmp(AV48ImpVdaCan, "S") == 0 ) )
         {
            // If same-day cancellations already drew the header, this block reuses it. Otherwise
            // it draws a header that shows a Cliente caption where the first header shows Valor.
            if ( StringUtil.StrCmp(AV23PriCab, "N") == 0 )
            {
               AV23PriCab = "S" ;
               H2F90( false, 50) ;
               getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(" VENDAS CANCELADAS", 77, Gx_line+17, 209, Gx_line+34, 256, 0, 0, 0);
               getPrinter().GxDrawText("Codigo do movimento", 7, Gx_line+33, 147, Gx_line+50, 256, 0, 0, 0);
               getPrinter().GxDrawText("Cliente", 211, Gx_line+33, 263, Gx_line+50, 256, 0, 0, 0);
               getPrinter().GxDrawText("-------------------------------------", 7, Gx_line, 278, Gx_line+17, 256, 0, 0, 0);
               Gx_OldLine = Gx_line;
               this.Gx_line = (int)(Gx_line+50) ;
            }
            // 33-unit band: the text on the top row and the amount at +17.
            H2F90( false, 33) ;
            getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV21TotCanAnt, "ZZZ,ZZZ,ZZ9.99")), 190, Gx_line+17, 279, Gx_line+33, 258, 0, 0, 0);
            getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            getPrinter().GxDrawText("  VENDAS NAO CADASTRADAS HOJE !!!", 22, Gx_line, 264, Gx_line+17, 256, 0, 0, 0);
            Gx_OldLine = Gx_line;
            this.Gx_line = (int)(Gx_line+33) ;
         }
         // The grand total combines same-day cancellations with those returned by pcx01d.
         AV22TtzCan = (decimal)(AV22TtzCan+AV21TotCanAnt) ;
         // The grand total is printed whenever it is nonzero, and no switch is tested. Same-day
         // cancellations of 120 plus earlier ones of 80 print 200 under TOTAL CANCELAMENTOS even
         // with VdaCan off.
         if ( AV22TtzCan != Convert.ToDecimal (0) )
         {
            H2F90( false, 33) ;
            getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV22TtzCan, "ZZZ,ZZZ,ZZ9.99")), 190, Gx_line+17, 279, Gx_line+33, 258, 0, 0, 0);
            getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            getPrinter().GxDrawText("  TOTAL CANCELAMENTOS", 28, Gx_line+17, 182, Gx_line+34, 256, 0, 0, 0);
            getPrinter().GxDrawText("---------------", 168, Gx_line, 278, Gx_line+17, 256, 0, 0, 0);
            Gx_OldLine = Gx_line;
            this.Gx_line = (int)(Gx_line+33) ;
         }
      }

      /// <summary>
      /// Supplier bill payments. There is no switch parameter, and AV72ImpPag is set to "S" before
      /// the sections run, so this section always prints when rows exist.
      /// </summary>
      protected void S201( )
      {
         /* 'PAGAMENTO DUPLICATAS' Routine */
         if ( StringUtil.StrCmp(AV72ImpPag, "S") == 0 )
         {
            AV23PriCab = "N" ;
            /* Using cursor P02F914 */
            pr_default.execute(12, new Object[] {AV15Ec, AV16FilCod, AV39CheOutIni, AV40CheOutFin, AV17CxCxaDat});
            // Cursor 12 takes company, branch, the register range and then the date, in that
            // order.
            while ( (pr_default.getStatus(12) != 101) )
            {
               A681CPMovDta = P02F914_A681CPMovDta[0] ;
               A682CPMovSeq = P02F914_A682CPMovSeq[0] ;
               A2530CPMov3CheO = P02F914_A2530CPMov3CheO[0] ;
               A2528CPMov3SaiD = P02F914_A2528CPMov3SaiD[0] ;
               A2513CPMov3DtaP = P02F914_A2513CPMov3DtaP[0] ;
               A26CMFilCod = P02F914_A26CMFilCod[0] ;
               A25CMEmpCod = P02F914_A25CMEmpCod[0] ;
               A2444CPMov2DesC = P02F914_A2444CPMov2DesC[0] ;
               A2515CPMov3Flag = P02F914_A2515CPMov3Flag[0] ;
               A2510CPMov3VlrA = P02F914_A2510CPMov3VlrA[0] ;
               A2511CPMov3VlrD = P02F914_A2511CPMov3VlrD[0] ;
               A2509CPMov3VlrO = P02F914_A2509CPMov3VlrO[0] ;
               A2532CPMov3Par = P02F914_A2532CPMov3Par[0] ;
               A2444CPMov2DesC = P02F914_A2444CPMov2DesC[0] ;
               // Only a row with flag "F" gets a paid amount; every other flag gives 0, and the
               // row is still printed as a line.
               if ( StringUtil.StrCmp(A2515CPMov3Flag, "F") == 0 )
               {
                  // Paid supplier amount, taken only when the flag is "F": original minus discount
                  // plus addition, for example 500 - 20 + 5 = 485. Every other flag prints 0.00
                  // for the row, but the row is still listed.
                  A2545CPMov3VlrP = (decimal)(A2509CPMov3VlrO-A2511CPMov3VlrD+A2510CPMov3VlrA) ;
               }
               else if ( StringUtil.StrCmp(A2515CPMov3Flag, "F") != 0 )
               {
                  A2545CPMov3VlrP = 0 ;
               }
               else
               {
                  A2545CPMov3VlrP = 0 ;
               }
               // The header test runs for every row, but after the first row the flag is "S", so
               // later rows draw only their detail line.
               if ( ( StringUtil.StrCmp(AV23PriCab, "N") == 0 ) )
               {
                  H2F90( false, 67) ;
                  getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText("PAGAMENTOS DE DUPLICATAS", 55, Gx_line+17, 231, Gx_line+34, 256, 0, 0, 0);
                  getPrinter().GxDrawText("FORNECEDOR", 7, Gx_line+33, 81, Gx_line+50, 256, 0, 0, 0);
                  getPrinter().GxDrawText("Valor", 241, Gx_line+33, 278, Gx_line+50, 256, 0, 0, 0);
                  getPrinter().GxDrawText("---------------", 7, Gx_line+50, 117, Gx_line+67, 256, 0, 0, 0);
                  getPrinter().GxDrawText("-------", 226, Gx_line+50, 278, Gx_line+67, 256, 0, 0, 0);
                  getPrinter().GxDrawText("=====================================", 7, Gx_line, 278, Gx_line+17, 256, 0, 0, 0);
                  Gx_OldLine = Gx_line;
                  this.Gx_line = (int)(Gx_line+67) ;
                  // The header flag is set after the header is drawn, so the header appears once,
                  // before the first row.
                  AV23PriCab = "S" ;
               }
               // Each payment is one 17-unit line: the supplier text, upper-cased by the "@!"
               // mask, and the paid amount on the right.
               H2F90( false, 17) ;
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2444CPMov2DesC, "@!")), 7, Gx_line, 183, Gx_line+15, 0, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2545CPMov3VlrP, "ZZZ,ZZZ,ZZ9.99")), 190, Gx_line, 279, Gx_line+16, 258, 0, 0, 0);
               Gx_OldLine = Gx_line;
               this.Gx_line = (int)(Gx_line+17) ;
               pr_default.readNext(12);
            }
            // S201 prints no total line. The summary's Duplicatas Pagas row shows A4486CXCxaTotCP
            // read by cursor 13, not a sum built in this section.
            pr_default.close(12);
         }
      }

      /// <summary>
      /// Closing summary, one block per register row for the date. It prints the inflow and outflow
      /// lines, the cash difference, the day's sales by type and the two observation lines.
      /// </summary>
      protected void S211( )
      {
         /* 'FECHAMENTO DIA' Routine */
         AV54DSFAnAno = (short)(DateTimeUtil.Year( AV17CxCxaDat)) ;
         AV55DSFMeMes = (short)(DateTimeUtil.Month( AV17CxCxaDat)) ;
         /* Using cursor P02F915 */
         pr_default.execute(13, new Object[] {AV15Ec, AV16FilCod, AV17CxCxaDat, AV39CheOutIni, AV40CheOutFin});
         // Cursor 13 takes company, branch, date and the register range. Each row it returns is
         // one closing record and gets its own full summary.
         while ( (pr_default.getStatus(13) != 101) )
         {
            A28CxCxaCheOu = P02F915_A28CxCxaCheOu[0] ;
            A4503CxCxaObs1 = P02F915_A4503CxCxaObs1[0] ;
            A4504CxCxaObs2 = P02F915_A4504CxCxaObs2[0] ;
            A4461CxCxaFlag = P02F915_A4461CxCxaFlag[0] ;
            A4476CXCxaTot1C = P02F915_A4476CXCxaTot1C[0] ;
            A4452CxCxaTotVd = P02F915_A4452CxCxaTotVd[0] ;
            A27CxCxaDta = P02F915_A27CxCxaDta[0] ;
            A8006CXCxaCCBco = P02F915_A8006CXCxaCCBco[0] ;
            A26CMFilCod = P02F915_A26CMFilCod[0] ;
            A25CMEmpCod = P02F915_A25CMEmpCod[0] ;
            A2024CMFilRecCh = P02F915_A2024CMFilRecCh[0] ;
            A4456CxCxaTotCh = P02F915_A4456CxCxaTotCh[0] ;
            A9892CXCxaDscPi = P02F915_A9892CXCxaDscPi[0] ;
            A5438CXCxaRecCh = P02F915_A5438CXCxaRecCh[0] ;
            A4494CXCxaCCV = P02F915_A4494CXCxaCCV[0] ;
            A4489CXCxaVlRec = P02F915_A4489CXCxaVlRec[0] ;
            A4488CXCxaVlrCh = P02F915_A4488CXCxaVlrCh[0] ;
            A4487CXCxaAcrVd = P02F915_A4487CXCxaAcrVd[0] ;
            A4486CXCxaTotCP = P02F915_A4486CXCxaTotCP[0] ;
            A4483CXCxaPVV = P02F915_A4483CXCxaPVV[0] ;
            A4479CxCxaPgtFu = P02F915_A4479CxCxaPgtFu[0] ;
            A4478CxCxaDscRe = P02F915_A4478CxCxaDscRe[0] ;
            A4465CXCxaEntMa = P02F915_A4465CXCxaEntMa[0] ;
            A4473CxCxaTotRe = P02F915_A4473CxCxaTotRe[0] ;
            A4472CxCxaVlr_R = P02F915_A4472CxCxaVlr_R[0] ;
            A4467CxCxaVlrTr = P02F915_A4467CxCxaVlrTr[0] ;
            A4466CxCxaSaiCr = P02F915_A4466CxCxaSaiCr[0] ;
            A4455CxCxaDinDe = P02F915_A4455CxCxaDinDe[0] ;
            A4447CxCxaVlrDs = P02F915_A4447CxCxaVlrDs[0] ;
            A7277CxCxaDepCf = P02F915_A7277CxCxaDepCf[0] ;
            A4446CxCxaDepPr = P02F915_A4446CxCxaDepPr[0] ;
            A4445CxCxaDepDi = P02F915_A4445CxCxaDepDi[0] ;
            A4454CxCxaTotEs = P02F915_A4454CxCxaTotEs[0] ;
            A4444CxCxaEntOu = P02F915_A4444CxCxaEntOu[0] ;
            A4471CxCxaTotCr = P02F915_A4471CxCxaTotCr[0] ;
            A6293CxCxaTotBB = P02F915_A6293CxCxaTotBB[0] ;
            A4450CxCxaTotVi = P02F915_A4450CxCxaTotVi[0] ;
            A4451CxCxaTotRP = P02F915_A4451CxCxaTotRP[0] ;
            A4441CxCxaTrcIn = P02F915_A4441CxCxaTrcIn[0] ;
            A4442CxCxaTrcFi = P02F915_A4442CxCxaTrcFi[0] ;
            A4443CxCxaSaiOu = P02F915_A4443CxCxaSaiOu[0] ;
            A1979CMFilRecCC = P02F915_A1979CMFilRecCC[0] ;
            A4475CXCxaTotCD = P02F915_A4475CXCxaTotCD[0] ;
            A4470CxCxaTotCC = P02F915_A4470CxCxaTotCC[0] ;
            A2024CMFilRecCh = P02F915_A2024CMFilRecCh[0] ;
            A1979CMFilRecCC = P02F915_A1979CMFilRecCC[0] ;
            // Card value counts only when the branch flag A1979CMFilRecCC is anything other than
            // "N". It is then credit plus debit card totals, for example 300 + 120 = 420. The
            // third branch can never be reached, since the first two conditions cover every
            // string.
            if ( StringUtil.StrCmp(A1979CMFilRecCC, "N") == 0 )
            {
               A4481CXCxaVlrCC = 0 ;
            }
            else if ( StringUtil.StrCmp(A1979CMFilRecCC, "N") != 0 )
            {
               // With the card flag set to anything other than "N", card credit 300 and card debit
               // 120 give a card value of 420, which then enters both the cash difference and
               // TOTAL ENTRADA.
               A4481CXCxaVlrCC = (decimal)(A4470CxCxaTotCC+A4475CXCxaTotCD) ;
            }
            else
            {
               A4481CXCxaVlrCC = 0 ;
            }
            // The cheque value is used only when the branch flag is exactly "S". Any other value,
            // including blank, yields 0.
            if ( StringUtil.StrCmp(A2024CMFilRecCh, "S") != 0 )
            {
               A4482CXCxaVlChq = 0 ;
            }
            else if ( StringUtil.StrCmp(A2024CMFilRecCh, "S") == 0 )
            {
               // With the flag "S", the cheque value is the record's TotCh, which is subtracted in
               // the cash difference.
               A4482CXCxaVlChq = A4456CxCxaTotCh ;
            }
            else
            {
               A4482CXCxaVlChq = 0 ;
            }
            // pcc17a returns the amount for the account in A8006CXCxaCCBco through the last ref
            // argument. It goes through the temporary so the field is assigned only after the call
            // returns.
            GXt_decimal2 = A8005CXCxaCCVlr;
            // pcc17a is created directly instead of being loaded through ClassLoader, and every
            // argument goes by ref. Any value it writes into the company, branch, account or date
            // field is what the formula and drawing below use for this row.
            new GeneXus.Programs.pcc17a(context, remoteHandle, jContext ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A8006CXCxaCCBco, ref  A27CxCxaDta, ref  GXt_decimal2) ;
            A8005CXCxaCCVlr = GXt_decimal2;
            // Cash difference for the day. Outflows, deposits, reversals and paid supplier bills
            // count positive. Opening change, cash and instalment receipts, card and cheque values
            // and the other credits count negative. Example: TrcFi 100 + SaiOu 50 + DepDi 800 -
            // TrcIn 100 - TotVi 700 - TotRP 150 = 0, so the register balances. Any term added to
            // the database row must be added here too, with the right sign, or the printed
            // difference shifts by that amount.
            A4449CxCxaVlrFi = (decimal)(A4443CxCxaSaiOu+A4442CxCxaTrcFi-A4441CxCxaTrcIn-A4451CxCxaTotRP-A4450CxCxaTotVi-A6293CxCxaTotBB-A4471CxCxaTotCr-A4444CxCxaEntOu+A4454CxCxaTotEs+A4445CxCxaDepDi+A4446CxCxaDepPr+A7277CxCxaDepCf+A4447CxCxaVlrDs+A4455CxCxaDinDe+A4466CxCxaSaiCr-A4467CxCxaVlrTr-A4472CxCxaVlr_R-A4473CxCxaTotRe-A4465CXCxaEntMa+A4478CxCxaDscRe+A4479CxCxaPgtFu-A4481CXCxaVlrCC-A4482CXCxaVlChq-A4483CXCxaPVV+A4486CXCxaTotCP-A4487CXCxaAcrVd+A4488CXCxaVlrCh-A4489CXCxaVlRec-A4494CXCxaCCV-A5438CXCxaRecCh-A8005CXCxaCCVlr-A9892CXCxaDscPi) ;
            // Inflow total printed as TOTAL ENTRADA. VlrCC enters only when the branch flag allows
            // card receipts, because it was zeroed just above otherwise.
            AV28TotEntrada = (decimal)(A4451CxCxaTotRP+A4450CxCxaTotVi+A4441CxCxaTrcIn+A4444CxCxaEntOu+A4472CxCxaVlr_R+A4481CXCxaVlrCC) ;
            // Outflow total printed as TOTAL SAIDA. It uses the same fields as the minus-signed
            // rows of the summary block.
            AV29TotSaidas = (decimal)(A4454CxCxaTotEs+A4442CxCxaTrcFi+A4443CxCxaSaiOu+A4466CxCxaSaiCr+A4445CxCxaDepDi+A4446CxCxaDepPr+A4486CXCxaTotCP+A4447CxCxaVlrDs) ;
            // Final total is outflows minus inflows plus AV52TotTrc. Example: saídas 1000,
            // entradas 950, TotTrc 0 gives 50.
            AV30TotFinal = (decimal)(AV29TotSaidas-AV28TotEntrada+AV52TotTrc) ;
            // The observation lines are cut to 30 characters, which fits the left column.
            AV59cxcxa1obs = StringUtil.Substring( A4503CxCxaObs1, 1, 30);
            AV60cxcxaobs2 = StringUtil.Substring( A4504CxCxaObs2, 1, 30);
            // The whole 533-unit summary block must fit on one page. Otherwise H2F90 breaks the
            // page before it is drawn.
            H2F90( false, 533) ;
            // The first drawing block lays out the whole summary in one 533-unit band, with the
            // amounts in the box from 175 to 264 and the plus or minus signs at 267.
            getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4441CxCxaTrcIn, "ZZZ,ZZZ,ZZ9.99")), 175, Gx_line+17, 264, Gx_line+33, 258, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4444CxCxaEntOu, "ZZZ,ZZZ,ZZ9.99")), 175, Gx_line+33, 264, Gx_line+49, 258, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4450CxCxaTotVi, "ZZZ,ZZZ,ZZ9.99")), 175, Gx_line+50, 264, Gx_line+66, 258, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4451CxCxaTotRP, "ZZZ,ZZZ,ZZ9.99")), 175, Gx_line+67, 264, Gx_line+83, 258, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4472CxCxaVlr_R, "ZZZ,ZZZ,ZZ9.99")), 175, Gx_line+83, 264, Gx_line+99, 258, 0, 0, 0);
            // TOTAL ENTRADA is drawn at +117, under the dashed rule at +100 and below the five
            // inflow rows from +17 to +83.
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV28TotEntrada, "ZZZ,ZZZ,ZZ9.99")), 175, Gx_line+117, 264, Gx_line+133, 258, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4454CxCxaTotEs, "ZZZ,ZZZ,ZZ9.99")), 175, Gx_line+150, 264, Gx_line+166, 258, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4442CxCxaTrcFi, "ZZZ,ZZZ,ZZ9.99")), 175, Gx_line+167, 264, Gx_line+183, 258, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4443CxCxaSaiOu, "ZZZ,ZZZ,ZZ9.99")), 175, Gx_line+183, 264, Gx_line+199, 258, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4466CxCxaSaiCr, "ZZZ,ZZZ,ZZ9.99")), 175, Gx_line+200, 264, Gx_line+216, 258, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4445CxCxaDepDi, "ZZZ,ZZZ,ZZ9.99")), 175, Gx_line+217, 264, Gx_line+233, 258, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4446CxCxaDepPr, "ZZZ,ZZZ,ZZ9.99")), 175, Gx_line+233, 264, Gx_line+249, 258, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4447CxCxaVlrDs, "ZZZ,ZZZ,ZZ9.99")), 175, Gx_line+267, 264, Gx_line+283, 258, 0, 0, 0);
            // TOTAL SAIDA is drawn at +300, after the outflow rows from +150 to +267 and the rule
            // at +283.
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV29TotSaidas, "ZZZ,ZZZ,ZZ9.99")), 175, Gx_line+300, 264, Gx_line+316, 258, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV52TotTrc, "ZZZ,ZZZ,ZZ9.99")), 175, Gx_line+333, 264, Gx_line+349, 258, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4452CxCxaTotVd, "ZZZ,ZZZ,ZZ9.99")), 175, Gx_line+400, 264, Gx_line+416, 258, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4456CxCxaTotCh, "ZZZ,ZZZ,ZZ9.99")), 175, Gx_line+433, 264, Gx_line+449, 258, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV34TotVdaCon, "ZZZ,ZZZ,ZZ9.99")), 175, Gx_line+450, 264, Gx_line+466, 258, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4456CxCxaTotCh, "ZZZ,ZZZ,ZZ9.99")), 175, Gx_line+433, 264, Gx_line+449, 258, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV34TotVdaCon, "ZZZ,ZZZ,ZZ9.99")), 175, Gx_line+450, 264, Gx_line+466, 258, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4470CxCxaTotCC, "ZZZ,ZZZ,ZZ9.99")), 175, Gx_line+417, 264, Gx_line+433, 258, 0, 0, 0);
            // The observation lines fill the last two rows, at +500 and +517. The second row ends
            // at 517 + 16 = 533, the height of the band.
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV59cxcxa1obs, "@!")), 7, Gx_line+500, 164, Gx_line+516, 256, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV60cxcxaobs2, "@!")), 7, Gx_line+517, 164, Gx_line+533, 256, 0, 0, 0);
            getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4476CXCxaTot1C, "ZZZ,ZZZ,ZZ9.99")), 175, Gx_line+467, 264, Gx_line+483, 258, 0, 0, 0);
            // The computed cash difference is drawn at +367, between the double rules at +350 and
            // +383.
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4449CxCxaVlrFi, "ZZZ,ZZZ,ZZ9.99")), 175, Gx_line+367, 264, Gx_line+383, 258, 0, 0, 0);
            getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            // The record's flag is drawn beside the Status caption at +483.
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A4461CxCxaFlag, "@!")), 175, Gx_line+483, 186, Gx_line+499, 256, 0, 0, 0);
            getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4486CXCxaTotCP, "ZZZ,ZZZ,ZZ9.99")), 175, Gx_line+250, 264, Gx_line+266, 258, 0, 0, 0);
            getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            getPrinter().GxDrawText("Troco Inicial", 73, Gx_line+17, 169, Gx_line+34, 256, 0, 0, 0);
            getPrinter().GxDrawText("+", 267, Gx_line+17, 275, Gx_line+34, 256, 0, 0, 0);
            getPrinter().GxDrawText("Entradas (Outras)", 44, Gx_line+33, 169, Gx_line+50, 256, 0, 0, 0);
            getPrinter().GxDrawText("+", 267, Gx_line+33, 275, Gx_line+50, 256, 0, 0, 0);
            getPrinter().GxDrawText("Vista", 131, Gx_line+50, 168, Gx_line+67, 256, 0, 0, 0);
            getPrinter().GxDrawText("+", 267, Gx_line+50, 275, Gx_line+67, 256, 0, 0, 0);
            getPrinter().GxDrawText("Recebimentos Crediario", 7, Gx_line+67, 168, Gx_line+84, 256, 0, 0, 0);
            getPrinter().GxDrawText("+", 267, Gx_line+67, 275, Gx_line+84, 256, 0, 0, 0);
            getPrinter().GxDrawText("+", 267, Gx_line+83, 275, Gx_line+100, 256, 0, 0, 0);
            getPrinter().GxDrawText("=====================================", 7, Gx_line, 278, Gx_line+17, 256, 0, 0, 0);
            getPrinter().GxDrawText("Recebimentos Convenio", 15, Gx_line+83, 169, Gx_line+100, 256, 0, 0, 0);
            getPrinter().GxDrawText("TOTAL ENTRADA", 73, Gx_line+117, 169, Gx_line+134, 256, 0, 0, 0);
            getPrinter().GxDrawText("---------------", 168, Gx_line+100, 278, Gx_line+117, 256, 0, 0, 0);
            getPrinter().GxDrawText("-------------------------------------", 7, Gx_line+133, 278, Gx_line+150, 256, 0, 0, 0);
            getPrinter().GxDrawText("Estornos do  Crediario", 7, Gx_line+150, 168, Gx_line+167, 256, 0, 0, 0);
            getPrinter().GxDrawText("-", 267, Gx_line+150, 275, Gx_line+167, 256, 0, 0, 0);
            getPrinter().GxDrawText("Troco Final", 88, Gx_line+167, 169, Gx_line+184, 256, 0, 0, 0);
            getPrinter().GxDrawText("-", 267, Gx_line+167, 275, Gx_line+184, 256, 0, 0, 0);
            getPrinter().GxDrawText("Saidas (Outras)", 58, Gx_line+183, 168, Gx_line+200, 256, 0, 0, 0);
            getPrinter().GxDrawText("-", 267, Gx_line+183, 275, Gx_line+200, 256, 0, 0, 0);
            getPrinter().GxDrawText("Saida Credito Cliente", 15, Gx_line+200, 169, Gx_line+217, 256, 0, 0, 0);
            getPrinter().GxDrawText("-", 267, Gx_line+200, 275, Gx_line+217, 256, 0, 0, 0);
            getPrinter().GxDrawText("Deposito Dia", 80, Gx_line+217, 169, Gx_line+234, 256, 0, 0, 0);
            getPrinter().GxDrawText("-", 267, Gx_line+217, 275, Gx_line+234, 256, 0, 0, 0);
            getPrinter().GxDrawText("Deposito Proximo Dia", 22, Gx_line+233, 169, Gx_line+250, 256, 0, 0, 0);
            getPrinter().GxDrawText("-", 267, Gx_line+233, 275, Gx_line+250, 256, 0, 0, 0);
            getPrinter().GxDrawText("Despesas do Dia", 58, Gx_line+267, 168, Gx_line+284, 256, 0, 0, 0);
            getPrinter().GxDrawText("TOTAL SAIDA", 88, Gx_line+300, 169, Gx_line+317, 256, 0, 0, 0);
            getPrinter().GxDrawText("---------------", 168, Gx_line+283, 278, Gx_line+300, 256, 0, 0, 0);
            getPrinter().GxDrawText("-------------------------------------", 7, Gx_line+317, 278, Gx_line+334, 256, 0, 0, 0);
            getPrinter().GxDrawText("DIFERENCA DE CAIXA", 36, Gx_line+367, 168, Gx_line+384, 256, 0, 0, 0);
            getPrinter().GxDrawText("Trocas", 124, Gx_line+333, 169, Gx_line+350, 256, 0, 0, 0);
            getPrinter().GxDrawText("=====================================", 7, Gx_line+350, 278, Gx_line+367, 256, 0, 0, 0);
            getPrinter().GxDrawText("=====================================", 7, Gx_line+383, 278, Gx_line+400, 256, 0, 0, 0);
            getPrinter().GxDrawText("Vendas Cartao Credito", 15, Gx_line+417, 169, Gx_line+434, 256, 0, 0, 0);
            getPrinter().GxDrawText("Observacoes", 7, Gx_line+483, 88, Gx_line+500, 256, 0, 0, 0);
            getPrinter().GxDrawText("Vendas do Dia", 73, Gx_line+400, 169, Gx_line+417, 256, 0, 0, 0);
            getPrinter().GxDrawText("Cheques Pre-Datados", 29, Gx_line+433, 169, Gx_line+450, 256, 0, 0, 0);
            getPrinter().GxDrawText("Vendas Condicionais", 29, Gx_line+450, 169, Gx_line+467, 256, 0, 0, 0);
            getPrinter().GxDrawText("Vendas a Prazo", 66, Gx_line+467, 169, Gx_line+484, 256, 0, 0, 0);
            getPrinter().GxDrawText("Status", 124, Gx_line+483, 169, Gx_line+500, 256, 0, 0, 0);
            getPrinter().GxDrawText("Duplicatas Pagas", 51, Gx_line+250, 169, Gx_line+267, 256, 0, 0, 0);
            getPrinter().GxDrawText("-", 267, Gx_line+250, 275, Gx_line+267, 256, 0, 0, 0);
            Gx_OldLine = Gx_line;
            // Gx_line moves past the whole 533-unit block before the shorter bands are drawn, so
            // those bands start below the summary and do not overlap it.
            this.Gx_line = (int)(Gx_line+533) ;
            // The following blocks redraw parts of the summary at the current line. Their offsets
            // are relative to each block's own height.
            H2F90( false, 67) ;
            getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV28TotEntrada, "ZZZ,ZZZ,ZZ9.99")), 175, Gx_line, 264, Gx_line+16, 258, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4454CxCxaTotEs, "ZZZ,ZZZ,ZZ9.99")), 175, Gx_line+33, 264, Gx_line+49, 258, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4442CxCxaTrcFi, "ZZZ,ZZZ,ZZ9.99")), 175, Gx_line+50, 264, Gx_line+66, 258, 0, 0, 0);
            getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            getPrinter().GxDrawText("TOTAL ENTRADA", 73, Gx_line, 169, Gx_line+17, 256, 0, 0, 0);
            getPrinter().GxDrawText("-------------------------------------", 7, Gx_line+17, 278, Gx_line+34, 256, 0, 0, 0);
            getPrinter().GxDrawText("Estornos do  Crediario", 7, Gx_line+33, 168, Gx_line+50, 256, 0, 0, 0);
            getPrinter().GxDrawText("-", 265, Gx_line+33, 273, Gx_line+50, 256, 0, 0, 0);
            getPrinter().GxDrawText("Troco Final", 88, Gx_line+50, 169, Gx_line+67, 256, 0, 0, 0);
            getPrinter().GxDrawText("-", 265, Gx_line+50, 273, Gx_line+67, 256, 0, 0, 0);
            Gx_OldLine = Gx_line;
            this.Gx_line = (int)(Gx_line+67) ;
            // Second short band, 67 units: Saidas (Outras) at the top, then Saida Credito Cliente,
            // Deposito Dia and Deposito Proximo Dia, each with its amount and a minus sign.
            H2F90( false, 67) ;
            getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4466CxCxaSaiCr, "ZZZ,ZZZ,ZZ9.99")), 175, Gx_line+17, 264, Gx_line+33, 258, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4445CxCxaDepDi, "ZZZ,ZZZ,ZZ9.99")), 175, Gx_line+33, 264, Gx_line+49, 258, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4446CxCxaDepPr, "ZZZ,ZZZ,ZZ9.99")), 175, Gx_line+50, 264, Gx_line+66, 258, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4443CxCxaSaiOu, "ZZZ,ZZZ,ZZ9.99")), 175, Gx_line, 264, Gx_line+16, 258, 0, 0, 0);
            getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            getPrinter().GxDrawText("Saida Credito Cliente", 15, Gx_line+17, 169, Gx_line+34, 256, 0, 0, 0);
            getPrinter().GxDrawText("-", 265, Gx_line+17, 273, Gx_line+34, 256, 0, 0, 0);
            getPrinter().GxDrawText("Deposito Dia", 80, Gx_line+33, 169, Gx_line+50, 256, 0, 0, 0);
            getPrinter().GxDrawText("-", 265, Gx_line+33, 273, Gx_line+50, 256, 0, 0, 0);
            getPrinter().GxDrawText("Deposito Proximo Dia", 22, Gx_line+50, 169, Gx_line+67, 256, 0, 0, 0);
            getPrinter().GxDrawText("-", 265, Gx_line+50, 273, Gx_line+67, 256, 0, 0, 0);
            getPrinter().GxDrawText("Saidas (Outras)", 58, Gx_line, 168, Gx_line+17, 256, 0, 0, 0);
            getPrinter().GxDrawText("-", 265, Gx_line, 273, Gx_line+17, 256, 0, 0, 0);
            Gx_OldLine = Gx_line;
            this.Gx_line = (int)(Gx_line+67) ;
            // 50-unit band: Despesas do Dia at the top, a rule at +17 and TOTAL SAIDA at +33.
            H2F90( false, 50) ;
            getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV29TotSaidas, "ZZZ,ZZZ,ZZ9.99")), 175, Gx_line+33, 264, Gx_line+49, 258, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4447CxCxaVlrDs, "ZZZ,ZZZ,ZZ9.99")), 175, Gx_line, 264, Gx_line+16, 258, 0, 0, 0);
            getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            getPrinter().GxDrawText("TOTAL SAIDA", 88, Gx_line+33, 169, Gx_line+50, 256, 0, 0, 0);
            getPrinter().GxDrawText("---------------", 168, Gx_line+17, 278, Gx_line+34, 256, 0, 0, 0);
            getPrinter().GxDrawText("Despesas do Dia", 58, Gx_line, 168, Gx_line+17, 256, 0, 0, 0);
            Gx_OldLine = Gx_line;
            this.Gx_line = (int)(Gx_line+50) ;
            // 100-unit band: a rule, Trocas at +17, DIFERENCA DE CAIXA at +33, a double rule at
            // +50 and Vendas do Dia at +67.
            H2F90( false, 100) ;
            getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV52TotTrc, "ZZZ,ZZZ,ZZ9.99")), 175, Gx_line+17, 264, Gx_line+33, 258, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4452CxCxaTotVd, "ZZZ,ZZZ,ZZ9.99")), 175, Gx_line+67, 264, Gx_line+83, 258, 0, 0, 0);
            getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4449CxCxaVlrFi, "ZZZ,ZZZ,ZZ9.99")), 175, Gx_line+33, 264, Gx_line+49, 258, 0, 0, 0);
            getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            getPrinter().GxDrawText("-------------------------------------", 7, Gx_line, 278, Gx_line+17, 256, 0, 0, 0);
            getPrinter().GxDrawText("Trocas", 124, Gx_line+17, 169, Gx_line+34, 256, 0, 0, 0);
            getPrinter().GxDrawText("DIFERENCA DE CAIXA", 36, Gx_line+33, 168, Gx_line+50, 256, 0, 0, 0);
            getPrinter().GxDrawText("=====================================", 7, Gx_line+50, 278, Gx_line+67, 256, 0, 0, 0);
            getPrinter().GxDrawText("Vendas do Dia", 73, Gx_line+67, 169, Gx_line+84, 256, 0, 0, 0);
            Gx_OldLine = Gx_line;
            this.Gx_line = (int)(Gx_line+100) ;
            // Last band for the row: card sales, pre-dated cheques, conditional sales, term sales
            // and the status flag, from the top down in 17-unit steps.
            H2F90( false, 100) ;
            getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4470CxCxaTotCC, "ZZZ,ZZZ,ZZ9.99")), 175, Gx_line, 264, Gx_line+16, 258, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4456CxCxaTotCh, "ZZZ,ZZZ,ZZ9.99")), 182, Gx_line+17, 271, Gx_line+33, 258, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV34TotVdaCon, "ZZZ,ZZZ,ZZ9.99")), 182, Gx_line+33, 271, Gx_line+49, 258, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4456CxCxaTotCh, "ZZZ,ZZZ,ZZ9.99")), 175, Gx_line+17, 264, Gx_line+33, 258, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV34TotVdaCon, "ZZZ,ZZZ,ZZ9.99")), 175, Gx_line+33, 264, Gx_line+49, 258, 0, 0, 0);
            getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4476CXCxaTot1C, "ZZZ,ZZZ,ZZ9.99")), 175, Gx_line+50, 264, Gx_line+66, 258, 0, 0, 0);
            getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A4461CxCxaFlag, "@!")), 175, Gx_line+67, 186, Gx_line+83, 256, 0, 0, 0);
            getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            getPrinter().GxDrawText("Vendas Cartao Credito", 15, Gx_line, 169, Gx_line+17, 256, 0, 0, 0);
            getPrinter().GxDrawText("Cheques Pre-Datados", 29, Gx_line+17, 169, Gx_line+34, 256, 0, 0, 0);
            getPrinter().GxDrawText("Vendas Condicionais", 29, Gx_line+33, 169, Gx_line+50, 256, 0, 0, 0);
            getPrinter().GxDrawText("Vendas a Prazo", 66, Gx_line+50, 169, Gx_line+67, 256, 0, 0, 0);
            getPrinter().GxDrawText("Status", 124, Gx_line+67, 169, Gx_line+84, 256, 0, 0, 0);
            Gx_OldLine = Gx_line;
            this.Gx_line = (int)(Gx_line+100) ;
            // Moves to the next closing record; when the range returns several records, the full
            // summary is repeated for each one.
            pr_default.readNext(13);
         }
         pr_default.close(13);
      }

      /// <summary>
      /// Makes room for a band of Inc units before it is drawn. When the band does not fit, it ends
      /// the open page, starts a new one and resets Gx_line; otherwise it leaves the line as it is.
      /// With P_lines 1000 and Gx_line 980, a 33-unit band reaches 1013, so the page breaks and
      /// Gx_line restarts at M_top × lineHeight = 0.
      /// </summary>
      protected void H2F90( bool bFoot ,
                            int Inc )
      {
         // The loop runs only while ToSkip is positive or the band does not fit. A band that ends
         // exactly on P_lines fits, because this test is strictly greater than: 967 + 33 = 1000
         // does not enter the loop.
         while ( ( ToSkip > 0 ) || ( Gx_line+Inc > P_lines ) )
         {
            // Inside the loop, reaching P_lines is enough to break the page. This equality case
            // arises only when a positive ToSkip kept the loop running.
            if ( Gx_line+Inc >= P_lines )
            {
               if ( Gx_page > 0 )
               {
                  // Gx_line is moved to the page end before GxEndPage, so the line shows a full
                  // page at the moment the page closes.
                  Gx_line = P_lines;
                  getPrinter().GxEndPage() ;
                  // When called for a footer, it returns after closing the page without opening
                  // the next one.
                  if ( bFoot )
                  {
                     return  ;
                  }
               }
               // The new page starts clean: pending skips are dropped, the page counter goes up by
               // one, and the line restarts below the top margin.
               ToSkip = 0 ;
               Gx_line = 0 ;
               Gx_page = (int)(Gx_page+1) ;
               Gx_line = (int)(Gx_line+(M_top*lineHeight)) ;
               getPrinter().GxStartPage() ;
               // After a page break, only one iteration is needed.
               if (true) break;
            }
            else
            {
               // Step branch: moves down one unit for each pass until ToSkip reaches 0.
               PrtOffset = 0 ;
               Gx_line = (int)(Gx_line+1) ;
            }
            ToSkip = (int)(ToSkip-1) ;
         }
         // Runs whether or not a page break happened, so the printer always has the current page
         // number after each band.
         getPrinter().setPage(Gx_page);
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Connections are closed only when this instance owns its context (IsMain).
      /// </summary>
      public override void cleanup( )
      {
         // CloseOpenCursors is empty, so each section has to close its own cursor after its loop,
         // as every section here does.
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
         // exitApplication runs for both main and shared instances; only the closing of
         // connections depends on IsMain.
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Cursor buffers are single-slot arrays. The data store fills slot 0 on each read, which is
      /// why every loop copies the [0] element.
      /// </summary>
      public override void initialize( )
      {
         // AV72ImpPag starts empty here and becomes "S" only once the printer opens, which happens
         // before S201 can run.
         AV72ImpPag = "";
         scmdbuf = "";
         // Numeric buffers are one-element arrays holding the type's default value; string buffers
         // start with an empty string and date buffers with DateTime.MinValue.
         P02F92_A26CMFilCod = new short[1] ;
         P02F92_A25CMEmpCod = new short[1] ;
         P02F92_A1548CMEmpSisId = new string[] {""} ;
         P02F92_A2007CMFilImpPr = new string[] {""} ;
         A1548CMEmpSisId = "";
         A2007CMFilImpPr = "";
         AV20SisIde = "";
         P02F93_A1511CMUsuCheOu = new short[1] ;
         P02F93_A25CMEmpCod = new short[1] ;
         P02F93_A848CMUsuNom = new string[] {""} ;
         A848CMUsuNom = "";
         AV69CMUsuNOm = "";
         AV79Pgmname = "";
         P02F94_A7850CRMov6SeqV = new int[1] ;
         P02F94_A3133CRMov6OrgL = new string[] {""} ;
         P02F94_A2959CRMov6DtaL = new DateTime[] {DateTime.MinValue} ;
         P02F94_A26CMFilCod = new short[1] ;
         P02F94_A25CMEmpCod = new short[1] ;
         P02F94_A3132CRMov6Est = new string[] {""} ;
         P02F94_A3140CRMov6Sit = new short[1] ;
         P02F94_A3141CRMov6CCrC = new int[1] ;
         P02F94_A3125CRMov6DesC = new string[] {""} ;
         P02F94_A3126CRMov6VLrE = new decimal[1] ;
         P02F94_A3127CRMov6VLrD = new decimal[1] ;
         P02F94_A3150CRMov6Seq = new long[1] ;
         A3133CRMov6OrgL = "";
         A2959CRMov6DtaL = DateTime.MinValue;
         A3132CRMov6Est = "";
         A3125CRMov6DesC = "";
         AV23PriCab = "";
         AV56crmov2desclifor = "";
         P02F95_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P02F95_A2803CRMovSeq = new int[1] ;
         P02F95_A26CMFilCod = new short[1] ;
         P02F95_A3169CRMov3FilP = new short[1] ;
         P02F95_A2861CRMov3CCrC = new int[1] ;
         P02F95_A2847CRMov3Flag = new string[] {""} ;
         P02F95_A2777CRMov2CheO = new short[1] ;
         P02F95_A2767CRMov2VdaC = new string[] {""} ;
         P02F95_A2742CRMov2NroC = new long[1] ;
         P02F95_A2845CRMov3DtaP = new DateTime[] {DateTime.MinValue} ;
         P02F95_A25CMEmpCod = new short[1] ;
         P02F95_A3107CRMov3VDC = new decimal[1] ;
         P02F95_A3106CRMov3VAC = new decimal[1] ;
         P02F95_A2842CRMov3VlrO = new decimal[1] ;
         P02F95_A2877CRMov3Par = new short[1] ;
         A2802CRMovDta = DateTime.MinValue;
         A2847CRMov3Flag = "";
         A2767CRMov2VdaC = "";
         A2845CRMov3DtaP = DateTime.MinValue;
         P02F96_A3434CRChASeqMo = new int[1] ;
         P02F96_A3433CRChADtaMo = new DateTime[] {DateTime.MinValue} ;
         P02F96_A3417CRChACheOu = new short[1] ;
         P02F96_A3416CRChADtaLc = new DateTime[] {DateTime.MinValue} ;
         P02F96_A26CMFilCod = new short[1] ;
         P02F96_A25CMEmpCod = new short[1] ;
         P02F96_A3410CRChANom = new string[] {""} ;
         P02F96_A3412CRChANroCh = new int[1] ;
         P02F96_A3414CRChACodCt = new string[] {""} ;
         P02F96_A3411CRChACodBc = new int[1] ;
         P02F96_A2542CRChAVlr = new decimal[1] ;
         P02F96_A3408CRChADtaVc = new DateTime[] {DateTime.MinValue} ;
         P02F96_A3432CRChACod = new int[1] ;
         A3433CRChADtaMo = DateTime.MinValue;
         A3416CRChADtaLc = DateTime.MinValue;
         A3410CRChANom = "";
         A3414CRChACodCt = "";
         A3408CRChADtaVc = DateTime.MinValue;
         P02F97_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P02F97_A2803CRMovSeq = new int[1] ;
         P02F97_A26CMFilCod = new short[1] ;
         P02F97_A25CMEmpCod = new short[1] ;
         P02F97_A2794CRMov2ComV = new string[] {""} ;
         P02F97_A2748CRMov2Flag = new string[] {""} ;
         P02F97_A2767CRMov2VdaC = new string[] {""} ;
         A2794CRMov2ComV = "";
         A2748CRMov2Flag = "";
         A5617CRMov2X = "";
         AV70OK = "";
         AV57crchanom = "";
         P02F98_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P02F98_A2803CRMovSeq = new int[1] ;
         P02F98_A3054CRMov5CheO = new short[1] ;
         P02F98_A3036CRMov5Flag = new string[] {""} ;
         P02F98_A26CMFilCod = new short[1] ;
         P02F98_A2742CRMov2NroC = new long[1] ;
         P02F98_A3032CRMov5DtaM = new DateTime[] {DateTime.MinValue} ;
         P02F98_A25CMEmpCod = new short[1] ;
         P02F98_A1420CRMov2DesC = new string[] {""} ;
         P02F98_A2747CRMov2CodC = new long[1] ;
         // One-element null-indicator buffer for cursor 6's customer code, starting false.
         P02F98_n2747CRMov2CodC = new bool[] {false} ;
         P02F98_A2958CRMov5VlrT = new decimal[1] ;
         P02F98_A2794CRMov2ComV = new string[] {""} ;
         P02F98_A2748CRMov2Flag = new string[] {""} ;
         P02F98_A2767CRMov2VdaC = new string[] {""} ;
         P02F98_A2877CRMov3Par = new short[1] ;
         P02F98_A2955CRMov5Cod = new short[1] ;
         A3036CRMov5Flag = "";
         A3032CRMov5DtaM = DateTime.MinValue;
         A1420CRMov2DesC = "";
         P02F99_A2777CRMov2CheO = new short[1] ;
         P02F99_A26CMFilCod = new short[1] ;
         P02F99_A2742CRMov2NroC = new long[1] ;
         P02F99_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P02F99_A25CMEmpCod = new short[1] ;
         P02F99_A2746CRMov2Sit = new short[1] ;
         P02F99_A1420CRMov2DesC = new string[] {""} ;
         P02F99_A2803CRMovSeq = new int[1] ;
         P02F99_A8419CRMov2VlDs = new decimal[1] ;
         P02F99_A8270CRMov2VlVa = new decimal[1] ;
         P02F99_A3020CRMov2TxaT = new decimal[1] ;
         P02F99_A2736CRMov2VlrI = new decimal[1] ;
         P02F99_A2985CRMov2NFiS = new decimal[1] ;
         P02F99_A2984CRMov2NFiD = new decimal[1] ;
         P02F99_A2983CRMov2NFiF = new decimal[1] ;
         P02F99_A3164CRMov2VAV = new decimal[1] ;
         P02F99_A2831CRMov2VAF = new decimal[1] ;
         P02F99_A2775CRMov2VlrU = new decimal[1] ;
         P02F99_A2734CRMov2VlrO = new decimal[1] ;
         P02F99_A2794CRMov2ComV = new string[] {""} ;
         P02F99_A2748CRMov2Flag = new string[] {""} ;
         P02F99_A2767CRMov2VdaC = new string[] {""} ;
         P02F910_A2777CRMov2CheO = new short[1] ;
         P02F910_A26CMFilCod = new short[1] ;
         P02F910_A2742CRMov2NroC = new long[1] ;
         P02F910_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P02F910_A25CMEmpCod = new short[1] ;
         P02F910_A2746CRMov2Sit = new short[1] ;
         P02F910_A1420CRMov2DesC = new string[] {""} ;
         P02F910_A8419CRMov2VlDs = new decimal[1] ;
         P02F910_A8270CRMov2VlVa = new decimal[1] ;
         P02F910_A3020CRMov2TxaT = new decimal[1] ;
         P02F910_A2736CRMov2VlrI = new decimal[1] ;
         P02F910_A2985CRMov2NFiS = new decimal[1] ;
         P02F910_A2984CRMov2NFiD = new decimal[1] ;
         P02F910_A2983CRMov2NFiF = new decimal[1] ;
         P02F910_A3164CRMov2VAV = new decimal[1] ;
         P02F910_A2831CRMov2VAF = new decimal[1] ;
         P02F910_A2775CRMov2VlrU = new decimal[1] ;
         P02F910_A2734CRMov2VlrO = new decimal[1] ;
         P02F910_A2794CRMov2ComV = new string[] {""} ;
         P02F910_A2748CRMov2Flag = new string[] {""} ;
         P02F910_A2767CRMov2VdaC = new string[] {""} ;
         P02F910_A2803CRMovSeq = new int[1] ;
         AV61Cxobs = "";
         AV65InfMsg = "";
         P02F911_A28CxCxaCheOu = new short[1] ;
         P02F911_A27CxCxaDta = new DateTime[] {DateTime.MinValue} ;
         P02F911_A26CMFilCod = new short[1] ;
         P02F911_A25CMEmpCod = new short[1] ;
         P02F911_A4518CxCxa1CnfE = new string[] {""} ;
         P02F911_A4515CxCxa1Obs = new string[] {""} ;
         P02F911_A4514CxCxa1Vlr = new decimal[1] ;
         P02F911_A4516CxCxa1EntS = new string[] {""} ;
         P02F911_A4526CxCxa1Seq = new short[1] ;
         A27CxCxaDta = DateTime.MinValue;
         A4518CxCxa1CnfE = "";
         A4515CxCxa1Obs = "";
         A4516CxCxa1EntS = "";
         P02F912_A511CRCliCod = new long[1] ;
         P02F912_A3626CRCre2CheO = new short[1] ;
         P02F912_A3631CRCre1Dta = new DateTime[] {DateTime.MinValue} ;
         P02F912_A3630CRCre2FilC = new short[1] ;
         P02F912_A25CMEmpCod = new short[1] ;
         P02F912_A502CRCliDes = new string[] {""} ;
         P02F912_A3622CRCre2SalA = new decimal[1] ;
         P02F912_A3621CRCre2Vlr = new decimal[1] ;
         P02F912_A3632CRCre2Seq = new int[1] ;
         P02F912_A3620CRCre2CreD = new string[] {""} ;
         A3631CRCre1Dta = DateTime.MinValue;
         A502CRCliDes = "";
         A3620CRCre2CreD = "";
         AV58crclides = "";
         P02F913_A2777CRMov2CheO = new short[1] ;
         P02F913_A26CMFilCod = new short[1] ;
         P02F913_A2742CRMov2NroC = new long[1] ;
         P02F913_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P02F913_A25CMEmpCod = new short[1] ;
         P02F913_A1420CRMov2DesC = new string[] {""} ;
         P02F913_A2747CRMov2CodC = new long[1] ;
         P02F913_n2747CRMov2CodC = new bool[] {false} ;
         P02F913_A2803CRMovSeq = new int[1] ;
         P02F913_A8419CRMov2VlDs = new decimal[1] ;
         P02F913_A8270CRMov2VlVa = new decimal[1] ;
         P02F913_A3020CRMov2TxaT = new decimal[1] ;
         P02F913_A2736CRMov2VlrI = new decimal[1] ;
         P02F913_A2985CRMov2NFiS = new decimal[1] ;
         P02F913_A2984CRMov2NFiD = new decimal[1] ;
         P02F913_A2983CRMov2NFiF = new decimal[1] ;
         P02F913_A3164CRMov2VAV = new decimal[1] ;
         P02F913_A2831CRMov2VAF = new decimal[1] ;
         P02F913_A2775CRMov2VlrU = new decimal[1] ;
         P02F913_A2734CRMov2VlrO = new decimal[1] ;
         P02F913_A2794CRMov2ComV = new string[] {""} ;
         P02F913_A2748CRMov2Flag = new string[] {""} ;
         P02F913_A2767CRMov2VdaC = new string[] {""} ;
         GXt_char1 = "";
         P02F914_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
         P02F914_A682CPMovSeq = new int[1] ;
         P02F914_A2530CPMov3CheO = new short[1] ;
         P02F914_A2528CPMov3SaiD = new string[] {""} ;
         P02F914_A2513CPMov3DtaP = new DateTime[] {DateTime.MinValue} ;
         P02F914_A26CMFilCod = new short[1] ;
         P02F914_A25CMEmpCod = new short[1] ;
         P02F914_A2444CPMov2DesC = new string[] {""} ;
         P02F914_A2515CPMov3Flag = new string[] {""} ;
         P02F914_A2510CPMov3VlrA = new decimal[1] ;
         P02F914_A2511CPMov3VlrD = new decimal[1] ;
         P02F914_A2509CPMov3VlrO = new decimal[1] ;
         P02F914_A2532CPMov3Par = new short[1] ;
         A681CPMovDta = DateTime.MinValue;
         A2528CPMov3SaiD = "";
         A2513CPMov3DtaP = DateTime.MinValue;
         A2444CPMov2DesC = "";
         A2515CPMov3Flag = "";
         P02F915_A28CxCxaCheOu = new short[1] ;
         P02F915_A4503CxCxaObs1 = new string[] {""} ;
         P02F915_A4504CxCxaObs2 = new string[] {""} ;
         P02F915_A4461CxCxaFlag = new string[] {""} ;
         P02F915_A4476CXCxaTot1C = new decimal[1] ;
         P02F915_A4452CxCxaTotVd = new decimal[1] ;
         P02F915_A27CxCxaDta = new DateTime[] {DateTime.MinValue} ;
         P02F915_A8006CXCxaCCBco = new short[1] ;
         P02F915_A26CMFilCod = new short[1] ;
         P02F915_A25CMEmpCod = new short[1] ;
         P02F915_A2024CMFilRecCh = new string[] {""} ;
         P02F915_A4456CxCxaTotCh = new decimal[1] ;
         P02F915_A9892CXCxaDscPi = new decimal[1] ;
         P02F915_A5438CXCxaRecCh = new decimal[1] ;
         P02F915_A4494CXCxaCCV = new decimal[1] ;
         P02F915_A4489CXCxaVlRec = new decimal[1] ;
         P02F915_A4488CXCxaVlrCh = new decimal[1] ;
         P02F915_A4487CXCxaAcrVd = new decimal[1] ;
         P02F915_A4486CXCxaTotCP = new decimal[1] ;
         P02F915_A4483CXCxaPVV = new decimal[1] ;
         P02F915_A4479CxCxaPgtFu = new decimal[1] ;
         P02F915_A4478CxCxaDscRe = new decimal[1] ;
         P02F915_A4465CXCxaEntMa = new decimal[1] ;
         P02F915_A4473CxCxaTotRe = new decimal[1] ;
         P02F915_A4472CxCxaVlr_R = new decimal[1] ;
         P02F915_A4467CxCxaVlrTr = new decimal[1] ;
         P02F915_A4466CxCxaSaiCr = new decimal[1] ;
         P02F915_A4455CxCxaDinDe = new decimal[1] ;
         P02F915_A4447CxCxaVlrDs = new decimal[1] ;
         P02F915_A7277CxCxaDepCf = new decimal[1] ;
         P02F915_A4446CxCxaDepPr = new decimal[1] ;
         P02F915_A4445CxCxaDepDi = new decimal[1] ;
         P02F915_A4454CxCxaTotEs = new decimal[1] ;
         P02F915_A4444CxCxaEntOu = new decimal[1] ;
         P02F915_A4471CxCxaTotCr = new decimal[1] ;
         P02F915_A6293CxCxaTotBB = new decimal[1] ;
         P02F915_A4450CxCxaTotVi = new decimal[1] ;
         P02F915_A4451CxCxaTotRP = new decimal[1] ;
         P02F915_A4441CxCxaTrcIn = new decimal[1] ;
         P02F915_A4442CxCxaTrcFi = new decimal[1] ;
         P02F915_A4443CxCxaSaiOu = new decimal[1] ;
         P02F915_A1979CMFilRecCC = new string[] {""} ;
         P02F915_A4475CXCxaTotCD = new decimal[1] ;
         P02F915_A4470CxCxaTotCC = new decimal[1] ;
         A4503CxCxaObs1 = "";
         A4504CxCxaObs2 = "";
         A4461CxCxaFlag = "";
         A2024CMFilRecCh = "";
         A1979CMFilRecCC = "";
         AV59cxcxa1obs = "";
         AV60cxcxaobs2 = "";
         // The buffer groups must follow the cursor order 0 to 13 used by execute/readNext, and
         // each group must follow its cursor's column order. Reordering them would misassign
         // fields.
         pr_default = new DataStoreProvider(context, new rrcx01c4__default(),
            new Object[][] {
                new Object[] {
               P02F92_A26CMFilCod, P02F92_A25CMEmpCod, P02F92_A1548CMEmpSisId, P02F92_A2007CMFilImpPr
               }
               , new Object[] {
               P02F93_A1511CMUsuCheOu, P02F93_A25CMEmpCod, P02F93_A848CMUsuNom
               }
               , new Object[] {
               P02F94_A7850CRMov6SeqV, P02F94_A3133CRMov6OrgL, P02F94_A2959CRMov6DtaL, P02F94_A26CMFilCod, P02F94_A25CMEmpCod, P02F94_A3132CRMov6Est, P02F94_A3140CRMov6Sit, P02F94_A3141CRMov6CCrC, P02F94_A3125CRMov6DesC, P02F94_A3126CRMov6VLrE,
               P02F94_A3127CRMov6VLrD, P02F94_A3150CRMov6Seq
               }
               , new Object[] {
               P02F95_A2802CRMovDta, P02F95_A2803CRMovSeq, P02F95_A26CMFilCod, P02F95_A3169CRMov3FilP, P02F95_A2861CRMov3CCrC, P02F95_A2847CRMov3Flag, P02F95_A2777CRMov2CheO, P02F95_A2767CRMov2VdaC, P02F95_A2742CRMov2NroC, P02F95_A2845CRMov3DtaP,
               P02F95_A25CMEmpCod, P02F95_A3107CRMov3VDC, P02F95_A3106CRMov3VAC, P02F95_A2842CRMov3VlrO, P02F95_A2877CRMov3Par
               }
               , new Object[] {
               P02F96_A3434CRChASeqMo, P02F96_A3433CRChADtaMo, P02F96_A3417CRChACheOu, P02F96_A3416CRChADtaLc, P02F96_A26CMFilCod, P02F96_A25CMEmpCod, P02F96_A3410CRChANom, P02F96_A3412CRChANroCh, P02F96_A3414CRChACodCt, P02F96_A3411CRChACodBc,
               P02F96_A2542CRChAVlr, P02F96_A3408CRChADtaVc, P02F96_A3432CRChACod
               }
               , new Object[] {
               P02F97_A2802CRMovDta, P02F97_A2803CRMovSeq, P02F97_A26CMFilCod, P02F97_A25CMEmpCod, P02F97_A2794CRMov2ComV, P02F97_A2748CRMov2Flag, P02F97_A2767CRMov2VdaC
               }
               , new Object[] {
               P02F98_A2802CRMovDta, P02F98_A2803CRMovSeq, P02F98_A3054CRMov5CheO, P02F98_A3036CRMov5Flag, P02F98_A26CMFilCod, P02F98_A2742CRMov2NroC, P02F98_A3032CRMov5DtaM, P02F98_A25CMEmpCod, P02F98_A1420CRMov2DesC, P02F98_A2747CRMov2CodC,
               P02F98_n2747CRMov2CodC, P02F98_A2958CRMov5VlrT, P02F98_A2794CRMov2ComV, P02F98_A2748CRMov2Flag, P02F98_A2767CRMov2VdaC, P02F98_A2877CRMov3Par, P02F98_A2955CRMov5Cod
               }
               , new Object[] {
               P02F99_A2777CRMov2CheO, P02F99_A26CMFilCod, P02F99_A2742CRMov2NroC, P02F99_A2802CRMovDta, P02F99_A25CMEmpCod, P02F99_A2746CRMov2Sit, P02F99_A1420CRMov2DesC, P02F99_A2803CRMovSeq, P02F99_A8419CRMov2VlDs, P02F99_A8270CRMov2VlVa,
               P02F99_A3020CRMov2TxaT, P02F99_A2736CRMov2VlrI, P02F99_A2985CRMov2NFiS, P02F99_A2984CRMov2NFiD, P02F99_A2983CRMov2NFiF, P02F99_A3164CRMov2VAV, P02F99_A2831CRMov2VAF, P02F99_A2775CRMov2VlrU, P02F99_A2734CRMov2VlrO, P02F99_A2794CRMov2ComV,
               P02F99_A2748CRMov2Flag, P02F99_A2767CRMov2VdaC
               }
               , new Object[] {
               P02F910_A2777CRMov2CheO, P02F910_A26CMFilCod, P02F910_A2742CRMov2NroC, P02F910_A2802CRMovDta, P02F910_A25CMEmpCod, P02F910_A2746CRMov2Sit, P02F910_A1420CRMov2DesC, P02F910_A8419CRMov2VlDs, P02F910_A8270CRMov2VlVa, P02F910_A3020CRMov2TxaT,
               P02F910_A2736CRMov2VlrI, P02F910_A2985CRMov2NFiS, P02F910_A2984CRMov2NFiD, P02F910_A2983CRMov2NFiF, P02F910_A3164CRMov2VAV, P02F910_A2831CRMov2VAF, P02F910_A2775CRMov2VlrU, P02F910_A2734CRMov2VlrO, P02F910_A2794CRMov2ComV, P02F910_A2748CRMov2Flag,
               P02F910_A2767CRMov2VdaC, P02F910_A2803CRMovSeq
               }
               , new Object[] {
               P02F911_A28CxCxaCheOu, P02F911_A27CxCxaDta, P02F911_A26CMFilCod, P02F911_A25CMEmpCod, P02F911_A4518CxCxa1CnfE, P02F911_A4515CxCxa1Obs, P02F911_A4514CxCxa1Vlr, P02F911_A4516CxCxa1EntS, P02F911_A4526CxCxa1Seq
               }
               , new Object[] {
               P02F912_A511CRCliCod, P02F912_A3626CRCre2CheO, P02F912_A3631CRCre1Dta, P02F912_A3630CRCre2FilC, P02F912_A25CMEmpCod, P02F912_A502CRCliDes, P02F912_A3622CRCre2SalA, P02F912_A3621CRCre2Vlr, P02F912_A3632CRCre2Seq, P02F912_A3620CRCre2CreD
               }
               , new Object[] {
               P02F913_A2777CRMov2CheO, P02F913_A26CMFilCod, P02F913_A2742CRMov2NroC, P02F913_A2802CRMovDta, P02F913_A25CMEmpCod, P02F913_A1420CRMov2DesC, P02F913_A2747CRMov2CodC, P02F913_n2747CRMov2CodC, P02F913_A2803CRMovSeq, P02F913_A8419CRMov2VlDs,
               P02F913_A8270CRMov2VlVa, P02F913_A3020CRMov2TxaT, P02F913_A2736CRMov2VlrI, P02F913_A2985CRMov2NFiS, P02F913_A2984CRMov2NFiD, P02F913_A2983CRMov2NFiF, P02F913_A3164CRMov2VAV, P02F913_A2831CRMov2VAF, P02F913_A2775CRMov2VlrU, P02F913_A2734CRMov2VlrO,
               P02F913_A2794CRMov2ComV, P02F913_A2748CRMov2Flag, P02F913_A2767CRMov2VdaC
               }
               , new Object[] {
               P02F914_A681CPMovDta, P02F914_A682CPMovSeq, P02F914_A2530CPMov3CheO, P02F914_A2528CPMov3SaiD, P02F914_A2513CPMov3DtaP, P02F914_A26CMFilCod, P02F914_A25CMEmpCod, P02F914_A2444CPMov2DesC, P02F914_A2515CPMov3Flag, P02F914_A2510CPMov3VlrA,
               P02F914_A2511CPMov3VlrD, P02F914_A2509CPMov3VlrO, P02F914_A2532CPMov3Par
               }
               , new Object[] {
               P02F915_A28CxCxaCheOu, P02F915_A4503CxCxaObs1, P02F915_A4504CxCxaObs2, P02F915_A4461CxCxaFlag, P02F915_A4476CXCxaTot1C, P02F915_A4452CxCxaTotVd, P02F915_A27CxCxaDta, P02F915_A8006CXCxaCCBco, P02F915_A26CMFilCod, P02F915_A25CMEmpCod,
               P02F915_A2024CMFilRecCh, P02F915_A4456CxCxaTotCh, P02F915_A9892CXCxaDscPi, P02F915_A5438CXCxaRecCh, P02F915_A4494CXCxaCCV, P02F915_A4489CXCxaVlRec, P02F915_A4488CXCxaVlrCh, P02F915_A4487CXCxaAcrVd, P02F915_A4486CXCxaTotCP, P02F915_A4483CXCxaPVV,
               P02F915_A4479CxCxaPgtFu, P02F915_A4478CxCxaDscRe, P02F915_A4465CXCxaEntMa, P02F915_A4473CxCxaTotRe, P02F915_A4472CxCxaVlr_R, P02F915_A4467CxCxaVlrTr, P02F915_A4466CxCxaSaiCr, P02F915_A4455CxCxaDinDe, P02F915_A4447CxCxaVlrDs, P02F915_A7277CxCxaDepCf,
               P02F915_A4446CxCxaDepPr, P02F915_A4445CxCxaDepDi, P02F915_A4454CxCxaTotEs, P02F915_A4444CxCxaEntOu, P02F915_A4471CxCxaTotCr, P02F915_A6293CxCxaTotBB, P02F915_A4450CxCxaTotVi, P02F915_A4451CxCxaTotRP, P02F915_A4441CxCxaTrcIn, P02F915_A4442CxCxaTrcFi,
               P02F915_A4443CxCxaSaiOu, P02F915_A1979CMFilRecCC, P02F915_A4475CXCxaTotCD, P02F915_A4470CxCxaTotCC
               }
            }
         );
         // Program name printed in the header's "Prog" field.
         AV79Pgmname = "RRCX01C4";
         // Gx_line starts at 0 here; executePrivate later moves it past P_lines so that the
         // header's H2F90 call opens the first page.
         Gx_line = 0 ;
         AV79Pgmname = "RRCX01C4";
         // Clears the context's error code before the run begins.
         context.Gx_err = 0;
      }

   }

}
