/*
 * Sets every field of the rrcx01e procedure to its starting value and builds the data store
 * provider that its queries read through. Scalar attributes and AV variables get empty strings or
 * DateTime.MinValue, while each P028H* field becomes a one-element array that serves as a column
 * buffer. The buffers are then grouped, one inner array per cursor in the order P028H2 through
 * P028H17, and handed with a new rrcx01e__default instance to DataStoreProvider. The provider
 * holds references to these exact array objects, so this setup has to finish before any cursor is
 * used. The method ends by setting the program name, zeroing Gx_line and clearing the context
 * error code.
 */
using System;
using System.Security.Principal;
using GeneXus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Printer;
using GeneXus.Programs;
using GeneXus.Utils;
using GeneXus.Http;
namespace GeneXus.Programs
{
   public partial class rrcx01e : GeneXus.Windows.GXWinProcedure
   {
      public override void initialize()
      {
         // scmdbuf starts as an empty string rather than null, so any later append or comparison
         // on it works from the first use.
         scmdbuf = "";
         // First buffer group (P028H2), four columns. Each buffer has one element, and element 0
         // holds the value for the current row, so all rows of a cursor share the same array slot.
         P028H2_A26CMFilCod = new short[1] ;
         P028H2_A25CMEmpCod = new short[1] ;
         // String buffers are created as {""} rather than new string[1]. The second form would
         // leave element 0 null until the first fetch. Numeric buffers such as new short[1]
         // already start at 0, so they need no literal.
         P028H2_A1548CMEmpSisId = new string[] {""} ;
         P028H2_A2007CMFilImpPr = new string[] {""} ;
         // Scalar attributes matching the buffer columns start as "" here, the same value the
         // string buffers hold in element 0 before any fetch.
         A1548CMEmpSisId = "";
         A2007CMFilImpPr = "";
         // AV-prefixed variables start empty, so code that tests or concatenates them on a first
         // pass never meets null.
         AV20SisIde = "";
         AV69CMUsuNOm = "";
         AV90Pgmname = "";
         AV23PriCab = "";
         // Second group (P028H3), twenty columns. DateTime buffers are seeded with
         // DateTime.MinValue, which is also what new DateTime[1] would hold, because
         // default(DateTime) equals DateTime.MinValue.
         P028H3_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P028H3_A2803CRMovSeq = new int[1] ;
         P028H3_A3054CRMov5CheO = new short[1] ;
         P028H3_A2746CRMov2Sit = new short[1] ;
         P028H3_A2767CRMov2VdaC = new string[] {""} ;
         P028H3_A3066CRMov5FilP = new short[1] ;
         // CMFilCod and CMEmpCod appear in nearly every group, but each group gets its own array.
         // Fetching from one cursor therefore never overwrites the values another cursor has
         // already read.
         P028H3_A26CMFilCod = new short[1] ;
         P028H3_A2742CRMov2NroC = new long[1] ;
         P028H3_A3032CRMov5DtaM = new DateTime[] {DateTime.MinValue} ;
         P028H3_A25CMEmpCod = new short[1] ;
         P028H3_A2958CRMov5VlrT = new decimal[1] ;
         P028H3_A3034CRMov5VlrO = new decimal[1] ;
         P028H3_A3035CRMov5VlrD = new decimal[1] ;
         P028H3_A2957CRMov5VlrA = new decimal[1] ;
         P028H3_A3036CRMov5Flag = new string[] {""} ;
         P028H3_A3033CRMov5DtaP = new DateTime[] {DateTime.MinValue} ;
         P028H3_A3043CRMov5Est = new string[] {""} ;
         P028H3_A1420CRMov2DesC = new string[] {""} ;
         P028H3_A2877CRMov3Par = new short[1] ;
         P028H3_A2955CRMov5Cod = new short[1] ;
         // Only the string and date scalars are reset in this method. Numeric attributes such as
         // A2803CRMovSeq or A2958CRMov5VlrT are not assigned here at all.
         A2802CRMovDta = DateTime.MinValue;
         A2767CRMov2VdaC = "";
         A3032CRMov5DtaM = DateTime.MinValue;
         A3036CRMov5Flag = "";
         A3033CRMov5DtaP = DateTime.MinValue;
         A3043CRMov5Est = "";
         A1420CRMov2DesC = "";
         // AV56crmov2desclifor starts empty. No buffer group carries it, so the provider never
         // fills it.
         AV56crmov2desclifor = "";
         // Third group (P028H4), sixteen columns. It reuses several column names from P028H3 in
         // different positions, so the two groups cannot be swapped or merged.
         P028H4_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P028H4_A2803CRMovSeq = new int[1] ;
         P028H4_A2746CRMov2Sit = new short[1] ;
         P028H4_A26CMFilCod = new short[1] ;
         P028H4_A3169CRMov3FilP = new short[1] ;
         P028H4_A2861CRMov3CCrC = new int[1] ;
         P028H4_A2847CRMov3Flag = new string[] {""} ;
         P028H4_A2777CRMov2CheO = new short[1] ;
         P028H4_A2767CRMov2VdaC = new string[] {""} ;
         P028H4_A2742CRMov2NroC = new long[1] ;
         P028H4_A2845CRMov3DtaP = new DateTime[] {DateTime.MinValue} ;
         P028H4_A25CMEmpCod = new short[1] ;
         P028H4_A3107CRMov3VDC = new decimal[1] ;
         P028H4_A3106CRMov3VAC = new decimal[1] ;
         P028H4_A2842CRMov3VlrO = new decimal[1] ;
         P028H4_A2877CRMov3Par = new short[1] ;
         A2847CRMov3Flag = "";
         A2845CRMov3DtaP = DateTime.MinValue;
         // Fourth group (P028H5), twelve columns.
         P028H5_A2746CRMov2Sit = new short[1] ;
         P028H5_A2777CRMov2CheO = new short[1] ;
         P028H5_A26CMFilCod = new short[1] ;
         P028H5_A2742CRMov2NroC = new long[1] ;
         P028H5_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P028H5_A25CMEmpCod = new short[1] ;
         P028H5_A2734CRMov2VlrO = new decimal[1] ;
         P028H5_A1420CRMov2DesC = new string[] {""} ;
         P028H5_A2794CRMov2ComV = new string[] {""} ;
         P028H5_A2748CRMov2Flag = new string[] {""} ;
         P028H5_A2767CRMov2VdaC = new string[] {""} ;
         P028H5_A2803CRMovSeq = new int[1] ;
         A2794CRMov2ComV = "";
         A2748CRMov2Flag = "";
         // A5617CRMov2X has no buffer in any group, so the provider never writes it. Its only
         // value in this method is the empty string set here.
         A5617CRMov2X = "";
         // Fifth group (P028H6), thirteen columns, holding the CRChA fields with their int, short,
         // decimal, string and DateTime buffers.
         P028H6_A3434CRChASeqMo = new int[1] ;
         P028H6_A3433CRChADtaMo = new DateTime[] {DateTime.MinValue} ;
         P028H6_A3417CRChACheOu = new short[1] ;
         P028H6_A3416CRChADtaLc = new DateTime[] {DateTime.MinValue} ;
         P028H6_A26CMFilCod = new short[1] ;
         P028H6_A25CMEmpCod = new short[1] ;
         P028H6_A3410CRChANom = new string[] {""} ;
         P028H6_A3412CRChANroCh = new int[1] ;
         P028H6_A3414CRChACodCt = new string[] {""} ;
         P028H6_A3411CRChACodBc = new int[1] ;
         P028H6_A2542CRChAVlr = new decimal[1] ;
         P028H6_A3408CRChADtaVc = new DateTime[] {DateTime.MinValue} ;
         P028H6_A3432CRChACod = new int[1] ;
         // Only the date and string scalars of the P028H6 columns are reset here. Its numeric
         // columns, such as A2542CRChAVlr, are not assigned in this method.
         A3433CRChADtaMo = DateTime.MinValue;
         A3416CRChADtaLc = DateTime.MinValue;
         A3410CRChANom = "";
         A3414CRChACodCt = "";
         A3408CRChADtaVc = DateTime.MinValue;
         // Sixth group (P028H7), seven columns: date, sequence, the two code keys and three string
         // columns.
         P028H7_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P028H7_A2803CRMovSeq = new int[1] ;
         P028H7_A26CMFilCod = new short[1] ;
         P028H7_A25CMEmpCod = new short[1] ;
         P028H7_A2794CRMov2ComV = new string[] {""} ;
         P028H7_A2748CRMov2Flag = new string[] {""} ;
         P028H7_A2767CRMov2VdaC = new string[] {""} ;
         // AV70OK and AV57crchanom start as empty strings.
         AV70OK = "";
         AV57crchanom = "";
         P028H8_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P028H8_A2803CRMovSeq = new int[1] ;
         P028H8_A3054CRMov5CheO = new short[1] ;
         P028H8_A3036CRMov5Flag = new string[] {""} ;
         P028H8_A26CMFilCod = new short[1] ;
         P028H8_A2742CRMov2NroC = new long[1] ;
         P028H8_A3032CRMov5DtaM = new DateTime[] {DateTime.MinValue} ;
         P028H8_A25CMEmpCod = new short[1] ;
         P028H8_A1420CRMov2DesC = new string[] {""} ;
         // A2747CRMov2CodC is paired with the bool buffer n2747CRMov2CodC on the next line. In
         // GeneXus the n-prefixed buffer is the null indicator for that column, and it starts
         // false.
         P028H8_A2747CRMov2CodC = new long[1] ;
         P028H8_n2747CRMov2CodC = new bool[] {false} ;
         P028H8_A2958CRMov5VlrT = new decimal[1] ;
         P028H8_A2794CRMov2ComV = new string[] {""} ;
         P028H8_A2748CRMov2Flag = new string[] {""} ;
         P028H8_A2767CRMov2VdaC = new string[] {""} ;
         P028H8_A2877CRMov3Par = new short[1] ;
         P028H8_A2955CRMov5Cod = new short[1] ;
         // Seventh group (P028H9), twenty-two columns, mostly decimal amounts between CRMov2VlDs
         // and CRMov2VlrO.
         P028H9_A2777CRMov2CheO = new short[1] ;
         P028H9_A26CMFilCod = new short[1] ;
         P028H9_A2742CRMov2NroC = new long[1] ;
         P028H9_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P028H9_A25CMEmpCod = new short[1] ;
         P028H9_A2746CRMov2Sit = new short[1] ;
         P028H9_A1420CRMov2DesC = new string[] {""} ;
         P028H9_A2803CRMovSeq = new int[1] ;
         P028H9_A8419CRMov2VlDs = new decimal[1] ;
         P028H9_A8270CRMov2VlVa = new decimal[1] ;
         P028H9_A3020CRMov2TxaT = new decimal[1] ;
         P028H9_A2736CRMov2VlrI = new decimal[1] ;
         P028H9_A2985CRMov2NFiS = new decimal[1] ;
         P028H9_A2984CRMov2NFiD = new decimal[1] ;
         P028H9_A2983CRMov2NFiF = new decimal[1] ;
         P028H9_A3164CRMov2VAV = new decimal[1] ;
         P028H9_A2831CRMov2VAF = new decimal[1] ;
         P028H9_A2775CRMov2VlrU = new decimal[1] ;
         P028H9_A2734CRMov2VlrO = new decimal[1] ;
         P028H9_A2794CRMov2ComV = new string[] {""} ;
         P028H9_A2748CRMov2Flag = new string[] {""} ;
         P028H9_A2767CRMov2VdaC = new string[] {""} ;
         // Eighth group (P028H10), twenty-three columns. It holds the same columns as P028H9 plus
         // CRMov2VlrE, but CRMov2VlrE comes right after CRMov2DesC and CRMovSeq moves to the last
         // slot. Positions differ between the two groups even where the names match.
         P028H10_A2777CRMov2CheO = new short[1] ;
         P028H10_A26CMFilCod = new short[1] ;
         P028H10_A2742CRMov2NroC = new long[1] ;
         P028H10_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P028H10_A25CMEmpCod = new short[1] ;
         P028H10_A2746CRMov2Sit = new short[1] ;
         P028H10_A1420CRMov2DesC = new string[] {""} ;
         P028H10_A2779CRMov2VlrE = new decimal[1] ;
         P028H10_A8419CRMov2VlDs = new decimal[1] ;
         P028H10_A8270CRMov2VlVa = new decimal[1] ;
         P028H10_A3020CRMov2TxaT = new decimal[1] ;
         P028H10_A2736CRMov2VlrI = new decimal[1] ;
         P028H10_A2985CRMov2NFiS = new decimal[1] ;
         P028H10_A2984CRMov2NFiD = new decimal[1] ;
         P028H10_A2983CRMov2NFiF = new decimal[1] ;
         P028H10_A3164CRMov2VAV = new decimal[1] ;
         P028H10_A2831CRMov2VAF = new decimal[1] ;
         P028H10_A2775CRMov2VlrU = new decimal[1] ;
         P028H10_A2734CRMov2VlrO = new decimal[1] ;
         P028H10_A2794CRMov2ComV = new string[] {""} ;
         P028H10_A2748CRMov2Flag = new string[] {""} ;
         P028H10_A2767CRMov2VdaC = new string[] {""} ;
         P028H10_A2803CRMovSeq = new int[1] ;
         // AV61Cxobs and AV65InfMsg start empty.
         AV61Cxobs = "";
         AV65InfMsg = "";
         // Ninth group (P028H11), nine columns of CxCxa and CxCxa1 fields keyed by CMEmpCod and
         // CMFilCod.
         P028H11_A28CxCxaCheOu = new short[1] ;
         P028H11_A27CxCxaDta = new DateTime[] {DateTime.MinValue} ;
         P028H11_A26CMFilCod = new short[1] ;
         P028H11_A25CMEmpCod = new short[1] ;
         P028H11_A4518CxCxa1CnfE = new string[] {""} ;
         P028H11_A4515CxCxa1Obs = new string[] {""} ;
         P028H11_A4514CxCxa1Vlr = new decimal[1] ;
         P028H11_A4516CxCxa1EntS = new string[] {""} ;
         P028H11_A4526CxCxa1Seq = new short[1] ;
         // Scalars for the P028H11 columns: the date starts at DateTime.MinValue and the three
         // strings start at "".
         A27CxCxaDta = DateTime.MinValue;
         A4518CxCxa1CnfE = "";
         A4515CxCxa1Obs = "";
         A4516CxCxa1EntS = "";
         // Tenth group (P028H12), ten columns. It has its own P028H12_A25CMEmpCod buffer, separate
         // from the one in every other group.
         P028H12_A511CRCliCod = new long[1] ;
         P028H12_A3626CRCre2CheO = new short[1] ;
         P028H12_A3631CRCre1Dta = new DateTime[] {DateTime.MinValue} ;
         P028H12_A3630CRCre2FilC = new short[1] ;
         P028H12_A25CMEmpCod = new short[1] ;
         P028H12_A502CRCliDes = new string[] {""} ;
         P028H12_A3622CRCre2SalA = new decimal[1] ;
         P028H12_A3621CRCre2Vlr = new decimal[1] ;
         P028H12_A3632CRCre2Seq = new int[1] ;
         P028H12_A3620CRCre2CreD = new string[] {""} ;
         A3631CRCre1Dta = DateTime.MinValue;
         A502CRCliDes = "";
         A3620CRCre2CreD = "";
         // AV58crclides starts empty and is not part of any buffer group.
         AV58crclides = "";
         // Eleventh group (P028H13), twenty-three columns. Its first column A2773CRCCrCod is
         // followed by the bool null indicator n2773CRCCrCod, and the group array on the provider
         // keeps that same adjacent order.
         P028H13_A2773CRCCrCod = new int[1] ;
         P028H13_n2773CRCCrCod = new bool[] {false} ;
         P028H13_A25CMEmpCod = new short[1] ;
         P028H13_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P028H13_A26CMFilCod = new short[1] ;
         P028H13_A3671CRCCrTip = new string[] {""} ;
         P028H13_A2777CRMov2CheO = new short[1] ;
         P028H13_A2742CRMov2NroC = new long[1] ;
         P028H13_A2803CRMovSeq = new int[1] ;
         P028H13_A8419CRMov2VlDs = new decimal[1] ;
         P028H13_A8270CRMov2VlVa = new decimal[1] ;
         P028H13_A3020CRMov2TxaT = new decimal[1] ;
         P028H13_A2736CRMov2VlrI = new decimal[1] ;
         P028H13_A2985CRMov2NFiS = new decimal[1] ;
         P028H13_A2984CRMov2NFiD = new decimal[1] ;
         P028H13_A2983CRMov2NFiF = new decimal[1] ;
         P028H13_A3164CRMov2VAV = new decimal[1] ;
         P028H13_A2831CRMov2VAF = new decimal[1] ;
         P028H13_A2775CRMov2VlrU = new decimal[1] ;
         P028H13_A2734CRMov2VlrO = new decimal[1] ;
         P028H13_A2794CRMov2ComV = new string[] {""} ;
         P028H13_A2748CRMov2Flag = new string[] {""} ;
         P028H13_A2767CRMov2VdaC = new string[] {""} ;
         // A3671CRCCrTip is the only scalar reset for P028H13. All its other columns either share
         // names with scalars already reset above or are numeric.
         A3671CRCCrTip = "";
         // Twelfth group (P028H14), twenty-three columns. Like P028H8, it carries A2747CRMov2CodC
         // with its null indicator, here at the 7th and 8th positions of the group.
         P028H14_A2777CRMov2CheO = new short[1] ;
         P028H14_A26CMFilCod = new short[1] ;
         P028H14_A2742CRMov2NroC = new long[1] ;
         P028H14_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P028H14_A25CMEmpCod = new short[1] ;
         P028H14_A1420CRMov2DesC = new string[] {""} ;
         P028H14_A2747CRMov2CodC = new long[1] ;
         P028H14_n2747CRMov2CodC = new bool[] {false} ;
         P028H14_A2803CRMovSeq = new int[1] ;
         P028H14_A8419CRMov2VlDs = new decimal[1] ;
         P028H14_A8270CRMov2VlVa = new decimal[1] ;
         P028H14_A3020CRMov2TxaT = new decimal[1] ;
         P028H14_A2736CRMov2VlrI = new decimal[1] ;
         P028H14_A2985CRMov2NFiS = new decimal[1] ;
         P028H14_A2984CRMov2NFiD = new decimal[1] ;
         P028H14_A2983CRMov2NFiF = new decimal[1] ;
         P028H14_A3164CRMov2VAV = new decimal[1] ;
         P028H14_A2831CRMov2VAF = new decimal[1] ;
         P028H14_A2775CRMov2VlrU = new decimal[1] ;
         P028H14_A2734CRMov2VlrO = new decimal[1] ;
         P028H14_A2794CRMov2ComV = new string[] {""} ;
         P028H14_A2748CRMov2Flag = new string[] {""} ;
         P028H14_A2767CRMov2VdaC = new string[] {""} ;
         // GXt_char1 starts as an empty string.
         GXt_char1 = "";
         // Thirteenth group (P028H15), six columns: date, the two code keys, amount, text and
         // sequence.
         P028H15_A4815DSMov2Dta = new DateTime[] {DateTime.MinValue} ;
         P028H15_A26CMFilCod = new short[1] ;
         P028H15_A25CMEmpCod = new short[1] ;
         P028H15_A4787DSMov2Vlr = new decimal[1] ;
         P028H15_A2541DSMov2Obs = new string[] {""} ;
         P028H15_A4816DSMov2Seq = new int[1] ;
         A4815DSMov2Dta = DateTime.MinValue;
         A2541DSMov2Obs = "";
         // Fourteenth group (P028H16), seven columns. It is the only group without a CMFilCod
         // buffer.
         P028H16_A25CMEmpCod = new short[1] ;
         P028H16_A1186CETm1QtdVd = new decimal[1] ;
         P028H16_A1207CETM1ProDe = new string[] {""} ;
         P028H16_A424CEProCod = new long[1] ;
         P028H16_A1208CETm1NroCx = new short[1] ;
         P028H16_A1209CETm1IDEPC = new long[1] ;
         P028H16_A5292CETm1Ite = new int[1] ;
         A1207CETM1ProDe = "";
         // Gx_msg and AV75Descricao start empty.
         Gx_msg = "";
         AV75Descricao = "";
         // Fifteenth and last group (P028H17), forty-four columns and the largest. Most of its
         // columns are decimal totals, so the provider fills a long run of decimal[1] buffers for
         // each row.
         P028H17_A28CxCxaCheOu = new short[1] ;
         P028H17_A4503CxCxaObs1 = new string[] {""} ;
         P028H17_A4504CxCxaObs2 = new string[] {""} ;
         P028H17_A4461CxCxaFlag = new string[] {""} ;
         P028H17_A4476CXCxaTot1C = new decimal[1] ;
         P028H17_A4452CxCxaTotVd = new decimal[1] ;
         P028H17_A27CxCxaDta = new DateTime[] {DateTime.MinValue} ;
         P028H17_A8006CXCxaCCBco = new short[1] ;
         P028H17_A26CMFilCod = new short[1] ;
         P028H17_A25CMEmpCod = new short[1] ;
         P028H17_A2024CMFilRecCh = new string[] {""} ;
         P028H17_A4456CxCxaTotCh = new decimal[1] ;
         P028H17_A9892CXCxaDscPi = new decimal[1] ;
         P028H17_A5438CXCxaRecCh = new decimal[1] ;
         P028H17_A4494CXCxaCCV = new decimal[1] ;
         P028H17_A4489CXCxaVlRec = new decimal[1] ;
         P028H17_A4488CXCxaVlrCh = new decimal[1] ;
         P028H17_A4487CXCxaAcrVd = new decimal[1] ;
         P028H17_A4486CXCxaTotCP = new decimal[1] ;
         P028H17_A4483CXCxaPVV = new decimal[1] ;
         P028H17_A4479CxCxaPgtFu = new decimal[1] ;
         P028H17_A4478CxCxaDscRe = new decimal[1] ;
         P028H17_A4465CXCxaEntMa = new decimal[1] ;
         P028H17_A4473CxCxaTotRe = new decimal[1] ;
         P028H17_A4472CxCxaVlr_R = new decimal[1] ;
         P028H17_A4467CxCxaVlrTr = new decimal[1] ;
         P028H17_A4466CxCxaSaiCr = new decimal[1] ;
         P028H17_A4455CxCxaDinDe = new decimal[1] ;
         P028H17_A4447CxCxaVlrDs = new decimal[1] ;
         P028H17_A7277CxCxaDepCf = new decimal[1] ;
         P028H17_A4446CxCxaDepPr = new decimal[1] ;
         P028H17_A4445CxCxaDepDi = new decimal[1] ;
         P028H17_A4454CxCxaTotEs = new decimal[1] ;
         P028H17_A4444CxCxaEntOu = new decimal[1] ;
         P028H17_A4471CxCxaTotCr = new decimal[1] ;
         P028H17_A6293CxCxaTotBB = new decimal[1] ;
         P028H17_A4450CxCxaTotVi = new decimal[1] ;
         P028H17_A4451CxCxaTotRP = new decimal[1] ;
         P028H17_A4441CxCxaTrcIn = new decimal[1] ;
         P028H17_A4442CxCxaTrcFi = new decimal[1] ;
         P028H17_A4443CxCxaSaiOu = new decimal[1] ;
         P028H17_A1979CMFilRecCC = new string[] {""} ;
         P028H17_A4475CXCxaTotCD = new decimal[1] ;
         P028H17_A4470CxCxaTotCC = new decimal[1] ;
         // String scalars for P028H17 start empty. Its many decimal scalars are not assigned in
         // this method.
         A4503CxCxaObs1 = "";
         A4504CxCxaObs2 = "";
         A4461CxCxaFlag = "";
         A2024CMFilRecCh = "";
         A1979CMFilRecCC = "";
         // AV59cxcxa1obs and AV60cxcxaobs2 start empty and are not fetched by any group.
         AV59cxcxa1obs = "";
         AV60cxcxaobs2 = "";
         // Builds pr_default from sixteen inner arrays: index 0 is the P028H2 group and index 15
         // is the P028H17 group. Within each group the provider fills buffers by position. For
         // example, in the P028H8 group A2747CRMov2CodC sits 10th and its null flag 11th. Moving
         // an entry would pair a column with the wrong field or a buffer of the wrong type.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.rrcx01e__default(),
            new Object[][] {
                new Object[] {
               P028H2_A26CMFilCod, P028H2_A25CMEmpCod, P028H2_A1548CMEmpSisId, P028H2_A2007CMFilImpPr
               }
               , new Object[] {
               P028H3_A2802CRMovDta, P028H3_A2803CRMovSeq, P028H3_A3054CRMov5CheO, P028H3_A2746CRMov2Sit, P028H3_A2767CRMov2VdaC, P028H3_A3066CRMov5FilP, P028H3_A26CMFilCod, P028H3_A2742CRMov2NroC, P028H3_A3032CRMov5DtaM, P028H3_A25CMEmpCod,
               P028H3_A2958CRMov5VlrT, P028H3_A3034CRMov5VlrO, P028H3_A3035CRMov5VlrD, P028H3_A2957CRMov5VlrA, P028H3_A3036CRMov5Flag, P028H3_A3033CRMov5DtaP, P028H3_A3043CRMov5Est, P028H3_A1420CRMov2DesC, P028H3_A2877CRMov3Par, P028H3_A2955CRMov5Cod
               }
               , new Object[] {
               P028H4_A2802CRMovDta, P028H4_A2803CRMovSeq, P028H4_A2746CRMov2Sit, P028H4_A26CMFilCod, P028H4_A3169CRMov3FilP, P028H4_A2861CRMov3CCrC, P028H4_A2847CRMov3Flag, P028H4_A2777CRMov2CheO, P028H4_A2767CRMov2VdaC, P028H4_A2742CRMov2NroC,
               P028H4_A2845CRMov3DtaP, P028H4_A25CMEmpCod, P028H4_A3107CRMov3VDC, P028H4_A3106CRMov3VAC, P028H4_A2842CRMov3VlrO, P028H4_A2877CRMov3Par
               }
               , new Object[] {
               P028H5_A2746CRMov2Sit, P028H5_A2777CRMov2CheO, P028H5_A26CMFilCod, P028H5_A2742CRMov2NroC, P028H5_A2802CRMovDta, P028H5_A25CMEmpCod, P028H5_A2734CRMov2VlrO, P028H5_A1420CRMov2DesC, P028H5_A2794CRMov2ComV, P028H5_A2748CRMov2Flag,
               P028H5_A2767CRMov2VdaC, P028H5_A2803CRMovSeq
               }
               , new Object[] {
               P028H6_A3434CRChASeqMo, P028H6_A3433CRChADtaMo, P028H6_A3417CRChACheOu, P028H6_A3416CRChADtaLc, P028H6_A26CMFilCod, P028H6_A25CMEmpCod, P028H6_A3410CRChANom, P028H6_A3412CRChANroCh, P028H6_A3414CRChACodCt, P028H6_A3411CRChACodBc,
               P028H6_A2542CRChAVlr, P028H6_A3408CRChADtaVc, P028H6_A3432CRChACod
               }
               , new Object[] {
               P028H7_A2802CRMovDta, P028H7_A2803CRMovSeq, P028H7_A26CMFilCod, P028H7_A25CMEmpCod, P028H7_A2794CRMov2ComV, P028H7_A2748CRMov2Flag, P028H7_A2767CRMov2VdaC
               }
               , new Object[] {
               P028H8_A2802CRMovDta, P028H8_A2803CRMovSeq, P028H8_A3054CRMov5CheO, P028H8_A3036CRMov5Flag, P028H8_A26CMFilCod, P028H8_A2742CRMov2NroC, P028H8_A3032CRMov5DtaM, P028H8_A25CMEmpCod, P028H8_A1420CRMov2DesC, P028H8_A2747CRMov2CodC,
               P028H8_n2747CRMov2CodC, P028H8_A2958CRMov5VlrT, P028H8_A2794CRMov2ComV, P028H8_A2748CRMov2Flag, P028H8_A2767CRMov2VdaC, P028H8_A2877CRMov3Par, P028H8_A2955CRMov5Cod
               }
               , new Object[] {
               P028H9_A2777CRMov2CheO, P028H9_A26CMFilCod, P028H9_A2742CRMov2NroC, P028H9_A2802CRMovDta, P028H9_A25CMEmpCod, P028H9_A2746CRMov2Sit, P028H9_A1420CRMov2DesC, P028H9_A2803CRMovSeq, P028H9_A8419CRMov2VlDs, P028H9_A8270CRMov2VlVa,
               P028H9_A3020CRMov2TxaT, P028H9_A2736CRMov2VlrI, P028H9_A2985CRMov2NFiS, P028H9_A2984CRMov2NFiD, P028H9_A2983CRMov2NFiF, P028H9_A3164CRMov2VAV, P028H9_A2831CRMov2VAF, P028H9_A2775CRMov2VlrU, P028H9_A2734CRMov2VlrO, P028H9_A2794CRMov2ComV,
               P028H9_A2748CRMov2Flag, P028H9_A2767CRMov2VdaC
               }
               , new Object[] {
               P028H10_A2777CRMov2CheO, P028H10_A26CMFilCod, P028H10_A2742CRMov2NroC, P028H10_A2802CRMovDta, P028H10_A25CMEmpCod, P028H10_A2746CRMov2Sit, P028H10_A1420CRMov2DesC, P028H10_A2779CRMov2VlrE, P028H10_A8419CRMov2VlDs, P028H10_A8270CRMov2VlVa,
               P028H10_A3020CRMov2TxaT, P028H10_A2736CRMov2VlrI, P028H10_A2985CRMov2NFiS, P028H10_A2984CRMov2NFiD, P028H10_A2983CRMov2NFiF, P028H10_A3164CRMov2VAV, P028H10_A2831CRMov2VAF, P028H10_A2775CRMov2VlrU, P028H10_A2734CRMov2VlrO, P028H10_A2794CRMov2ComV,
               P028H10_A2748CRMov2Flag, P028H10_A2767CRMov2VdaC, P028H10_A2803CRMovSeq
               }
               , new Object[] {
               P028H11_A28CxCxaCheOu, P028H11_A27CxCxaDta, P028H11_A26CMFilCod, P028H11_A25CMEmpCod, P028H11_A4518CxCxa1CnfE, P028H11_A4515CxCxa1Obs, P028H11_A4514CxCxa1Vlr, P028H11_A4516CxCxa1EntS, P028H11_A4526CxCxa1Seq
               }
               , new Object[] {
               P028H12_A511CRCliCod, P028H12_A3626CRCre2CheO, P028H12_A3631CRCre1Dta, P028H12_A3630CRCre2FilC, P028H12_A25CMEmpCod, P028H12_A502CRCliDes, P028H12_A3622CRCre2SalA, P028H12_A3621CRCre2Vlr, P028H12_A3632CRCre2Seq, P028H12_A3620CRCre2CreD
               }
               , new Object[] {
               P028H13_A2773CRCCrCod, P028H13_n2773CRCCrCod, P028H13_A25CMEmpCod, P028H13_A2802CRMovDta, P028H13_A26CMFilCod, P028H13_A3671CRCCrTip, P028H13_A2777CRMov2CheO, P028H13_A2742CRMov2NroC, P028H13_A2803CRMovSeq, P028H13_A8419CRMov2VlDs,
               P028H13_A8270CRMov2VlVa, P028H13_A3020CRMov2TxaT, P028H13_A2736CRMov2VlrI, P028H13_A2985CRMov2NFiS, P028H13_A2984CRMov2NFiD, P028H13_A2983CRMov2NFiF, P028H13_A3164CRMov2VAV, P028H13_A2831CRMov2VAF, P028H13_A2775CRMov2VlrU, P028H13_A2734CRMov2VlrO,
               P028H13_A2794CRMov2ComV, P028H13_A2748CRMov2Flag, P028H13_A2767CRMov2VdaC
               }
               , new Object[] {
               P028H14_A2777CRMov2CheO, P028H14_A26CMFilCod, P028H14_A2742CRMov2NroC, P028H14_A2802CRMovDta, P028H14_A25CMEmpCod, P028H14_A1420CRMov2DesC, P028H14_A2747CRMov2CodC, P028H14_n2747CRMov2CodC, P028H14_A2803CRMovSeq, P028H14_A8419CRMov2VlDs,
               P028H14_A8270CRMov2VlVa, P028H14_A3020CRMov2TxaT, P028H14_A2736CRMov2VlrI, P028H14_A2985CRMov2NFiS, P028H14_A2984CRMov2NFiD, P028H14_A2983CRMov2NFiF, P028H14_A3164CRMov2VAV, P028H14_A2831CRMov2VAF, P028H14_A2775CRMov2VlrU, P028H14_A2734CRMov2VlrO,
               P028H14_A2794CRMov2ComV, P028H14_A2748CRMov2Flag, P028H14_A2767CRMov2VdaC
               }
               , new Object[] {
               P028H15_A4815DSMov2Dta, P028H15_A26CMFilCod, P028H15_A25CMEmpCod, P028H15_A4787DSMov2Vlr, P028H15_A2541DSMov2Obs, P028H15_A4816DSMov2Seq
               }
               , new Object[] {
               P028H16_A25CMEmpCod, P028H16_A1186CETm1QtdVd, P028H16_A1207CETM1ProDe, P028H16_A424CEProCod, P028H16_A1208CETm1NroCx, P028H16_A1209CETm1IDEPC, P028H16_A5292CETm1Ite
               }
               , new Object[] {
               P028H17_A28CxCxaCheOu, P028H17_A4503CxCxaObs1, P028H17_A4504CxCxaObs2, P028H17_A4461CxCxaFlag, P028H17_A4476CXCxaTot1C, P028H17_A4452CxCxaTotVd, P028H17_A27CxCxaDta, P028H17_A8006CXCxaCCBco, P028H17_A26CMFilCod, P028H17_A25CMEmpCod,
               P028H17_A2024CMFilRecCh, P028H17_A4456CxCxaTotCh, P028H17_A9892CXCxaDscPi, P028H17_A5438CXCxaRecCh, P028H17_A4494CXCxaCCV, P028H17_A4489CXCxaVlRec, P028H17_A4488CXCxaVlrCh, P028H17_A4487CXCxaAcrVd, P028H17_A4486CXCxaTotCP, P028H17_A4483CXCxaPVV,
               P028H17_A4479CxCxaPgtFu, P028H17_A4478CxCxaDscRe, P028H17_A4465CXCxaEntMa, P028H17_A4473CxCxaTotRe, P028H17_A4472CxCxaVlr_R, P028H17_A4467CxCxaVlrTr, P028H17_A4466CxCxaSaiCr, P028H17_A4455CxCxaDinDe, P028H17_A4447CxCxaVlrDs, P028H17_A7277CxCxaDepCf,
               P028H17_A4446CxCxaDepPr, P028H17_A4445CxCxaDepDi, P028H17_A4454CxCxaTotEs, P028H17_A4444CxCxaEntOu, P028H17_A4471CxCxaTotCr, P028H17_A6293CxCxaTotBB, P028H17_A4450CxCxaTotVi, P028H17_A4451CxCxaTotRP, P028H17_A4441CxCxaTrcIn, P028H17_A4442CxCxaTrcFi,
               P028H17_A4443CxCxaSaiOu, P028H17_A1979CMFilRecCC, P028H17_A4475CXCxaTotCD, P028H17_A4470CxCxaTotCC
               }
            }
         );
         /* GeneXus formulas */
         AV90Pgmname = "RRCX01E";
         // Gx_line starts at 0 each time initialize runs.
         Gx_line = 0;
         AV90Pgmname = "RRCX01E";
         // context is the same object passed to DataStoreProvider above. Zeroing Gx_err means a
         // nonzero code left from earlier work on that context is not read as a failure of this
         // procedure.
         context.Gx_err = 0;
      }

   }

}
