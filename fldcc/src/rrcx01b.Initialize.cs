/*
 * Prepares the state of the rrcx01b report procedure before it runs. It empties the working
 * variables and gives every database query its own set of one-element buffers, each holding one
 * column value, grouped by query (P028D2 to P028D20). It hands those groups to a DataStoreProvider
 * built over rrcx01b__default, in a fixed order. It then stamps the program name, date and time,
 * clears the error code and picks screen or printer output. As its last step it calls doAsk, and a
 * false result marks the run as cancelled.
 */
using GeneXus.Programs;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using System;

namespace GeneXus.Programs
{
    public partial class rrcx01b : GeneXus.Windows.GXWinProcedure
    {
        /// <summary>
        /// Fills the class fields in a set order: scalar defaults first, then the query buffers,
        /// then the provider that receives them, and only after that the run stamps and the output
        /// choice. The provider constructor takes the buffer arrays themselves. Any buffer it lists
        /// must therefore already be allocated when the constructor runs, or the provider would
        /// hold a null in its place. Nothing here reads the database; this method only builds the
        /// state that later fetches write into.
        /// </summary>
        public override void initialize()
        {
            // Thirty string slots, each set to an empty string by the loop below, so no element is
            // left null.
            AV65Var = new string[30];
            // The counter starts at 1 because the loop counts from one to thirty; the array index
            // is shifted down by one inside the loop.
            GX_I = 1;
            // The loop runs while GX_I is at most 30. That gives exactly 30 passes, and GX_I holds
            // 31 when the loop ends.
            while (!(GX_I > 30))
            {
                // GX_I-1 turns the 1-based counter into a 0-based index: GX_I=1 writes AV65Var[0]
                // and GX_I=30 writes AV65Var[29], so every slot of the 30-element array is set
                // once.
                AV65Var[GX_I-1] = "";
                // The cast keeps the sum an int. GX_I is never near int.MaxValue here, since the
                // loop stops at 31.
                GX_I = (int)(GX_I+1);
            }
            // Empty command buffer, so it holds a string rather than null before any later use.
            scmdbuf = "";
            // The first query's buffers: four one-element arrays that form the first inner array
            // given to the provider below, listed in the same order as here.
            P028D2_A26CMFilCod = new short[] {0};
            P028D2_A25CMEmpCod = new short[] {0};
            P028D2_A1548CMEmpSisId = new string[] {""};
            P028D2_A1945CMFilImpCx = new string[] {""};
            // The A-prefixed scalars are single working copies of column values. Setting them to
            // "" here means a read before any row is fetched yields an empty string rather than
            // null.
            A1548CMEmpSisId = "";
            A1945CMFilImpCx = "";
            // AV-prefixed working variables start empty for the same reason: string work on them
            // before they are filled does not meet a null.
            AV20SisIde = "";
            AV56CMFilImpCxaComDetVda = "";
            AV23PriCab = "";
            // Buffers for the P028D3 query, 18 of them. The provider's second inner array lists
            // them in a different order from the order they are allocated in here.
            P028D3_A3054CRMov5CheO = new short[] {0};
            P028D3_A2746CRMov2Sit = new short[] {0};
            P028D3_A2767CRMov2VdaC = new string[] {""};
            P028D3_A3066CRMov5FilP = new short[] {0};
            P028D3_A26CMFilCod = new short[] {0};
            P028D3_A2742CRMov2NroC = new long[] {0};
            // DateTime.MinValue is the empty date used in all the date buffers and date scalars of
            // this method.
            P028D3_A3032CRMov5DtaM = new DateTime[] {DateTime.MinValue};
            P028D3_A25CMEmpCod = new short[] {0};
            P028D3_A3036CRMov5Flag = new string[] {""};
            P028D3_A3033CRMov5DtaP = new DateTime[] {DateTime.MinValue};
            P028D3_A3043CRMov5Est = new string[] {""};
            P028D3_A2877CRMov3Par = new short[] {0};
            // A decimal array created with new decimal[1] already holds 0m, because .NET
            // zero-fills arrays. It starts out the same as the explicit {0} used for the integer
            // buffers.
            P028D3_A2958CRMov5VlrT = new decimal[1] ;
            P028D3_A1420CRMov2DesC = new string[] {""};
            P028D3_A2803CRMovSeq = new int[] {0};
            P028D3_A2802CRMovDta = new DateTime[] {DateTime.MinValue};
            P028D3_A3035CRMov5VlrD = new decimal[1] ;
            P028D3_A2955CRMov5Cod = new short[] {0};
            // Several A scalars appear as column names in more than one query group;
            // A2767CRMov2VdaC, for example, matches buffers in P028D3, P028D4, P028D6, P028D8 and
            // others. Here each scalar is reset once only.
            A2767CRMov2VdaC = "";
            A3032CRMov5DtaM = DateTime.MinValue;
            A3036CRMov5Flag = "";
            A3033CRMov5DtaP = DateTime.MinValue;
            A3043CRMov5Est = "";
            A1420CRMov2DesC = "";
            A2802CRMovDta = DateTime.MinValue;
            // Buffers for the P028D4 query, 16 in all, with three decimal columns at the end of
            // the group.
            P028D4_A26CMFilCod = new short[] {0};
            P028D4_A3169CRMov3FilP = new short[] {0};
            P028D4_A2861CRMov3CCrC = new int[] {0};
            P028D4_A2847CRMov3Flag = new string[] {""};
            P028D4_A2777CRMov2CheO = new short[] {0};
            P028D4_A2767CRMov2VdaC = new string[] {""};
            P028D4_A2742CRMov2NroC = new long[] {0};
            P028D4_A2845CRMov3DtaP = new DateTime[] {DateTime.MinValue};
            P028D4_A25CMEmpCod = new short[] {0};
            P028D4_A1420CRMov2DesC = new string[] {""};
            P028D4_A2803CRMovSeq = new int[] {0};
            P028D4_A2802CRMovDta = new DateTime[] {DateTime.MinValue};
            P028D4_A2877CRMov3Par = new short[] {0};
            P028D4_A3107CRMov3VDC = new decimal[1] ;
            P028D4_A3106CRMov3VAC = new decimal[1] ;
            P028D4_A2842CRMov3VlrO = new decimal[1] ;
            // Only the scalars not already reset earlier in this method are reset here; the shared
            // ones were set in the P028D3 section.
            A2847CRMov3Flag = "";
            A2845CRMov3DtaP = DateTime.MinValue;
            // Working string reset to empty so it is not null before it is filled.
            AV63CRCCrDes = "";
            // Buffers for the P028D5 query, 13 in all; its date columns start at DateTime.MinValue
            // like the others.
            P028D5_A3434CRChASeqMo = new int[] {0};
            P028D5_A3433CRChADtaMo = new DateTime[] {DateTime.MinValue};
            P028D5_A3417CRChACheOu = new short[] {0};
            P028D5_A3416CRChADtaLc = new DateTime[] {DateTime.MinValue};
            P028D5_A26CMFilCod = new short[] {0};
            P028D5_A25CMEmpCod = new short[] {0};
            P028D5_A3412CRChANroCh = new int[] {0};
            P028D5_A3414CRChACodCt = new string[] {""};
            P028D5_A3411CRChACodBc = new int[] {0};
            P028D5_A2542CRChAVlr = new decimal[1] ;
            P028D5_A3410CRChANom = new string[] {""};
            P028D5_A3408CRChADtaVc = new DateTime[] {DateTime.MinValue};
            P028D5_A3432CRChACod = new int[] {0};
            // Scalar copies of three dates and two strings from the P028D5 group, reset to their
            // empty values.
            A3433CRChADtaMo = DateTime.MinValue;
            A3416CRChADtaLc = DateTime.MinValue;
            A3414CRChACodCt = "";
            A3410CRChANom = "";
            A3408CRChADtaVc = DateTime.MinValue;
            // Buffers for the P028D6 query; at seven columns it is one of the smallest groups.
            P028D6_A2802CRMovDta = new DateTime[] {DateTime.MinValue};
            P028D6_A2803CRMovSeq = new int[] {0};
            P028D6_A26CMFilCod = new short[] {0};
            P028D6_A25CMEmpCod = new short[] {0};
            P028D6_A2794CRMov2ComV = new string[] {""};
            P028D6_A2748CRMov2Flag = new string[] {""};
            P028D6_A2767CRMov2VdaC = new string[] {""};
            A2794CRMov2ComV = "";
            A2748CRMov2Flag = "";
            // A5617CRMov2X has no matching buffer array in this method; it is only reset to an
            // empty string.
            A5617CRMov2X = "";
            // Starts empty so reading it before it is set yields "" rather than null.
            AV67OK = "";
            // Buffers for the P028D7 query, 14 in all, including a long value buffer with a bool
            // array beside it.
            P028D7_A3054CRMov5CheO = new short[] {0};
            P028D7_A3036CRMov5Flag = new string[] {""};
            P028D7_A26CMFilCod = new short[] {0};
            P028D7_A2742CRMov2NroC = new long[] {0};
            P028D7_A3032CRMov5DtaM = new DateTime[] {DateTime.MinValue};
            P028D7_A25CMEmpCod = new short[] {0};
            P028D7_A2958CRMov5VlrT = new decimal[1] ;
            P028D7_A1420CRMov2DesC = new string[] {""};
            P028D7_A2747CRMov2CodC = new long[] {0};
            // The n-prefixed bool array comes right after its value buffer,
            // P028D7_A2747CRMov2CodC, in the provider list, and it starts as false.
            P028D7_n2747CRMov2CodC = new bool[] {false};
            P028D7_A2803CRMovSeq = new int[] {0};
            P028D7_A2802CRMovDta = new DateTime[] {DateTime.MinValue};
            P028D7_A2877CRMov3Par = new short[] {0};
            P028D7_A2955CRMov5Cod = new short[] {0};
            // Buffers for the P028D8 query, 24 in all. From P028D8_A8419CRMov2VlDs to
            // P028D8_A2734CRMov2VlrO the group carries a run of eleven decimal columns that recurs
            // in the P028D9, P028D12, P028D13 and P028D16 groups.
            P028D8_A2777CRMov2CheO = new short[] {0};
            P028D8_A26CMFilCod = new short[] {0};
            P028D8_A2742CRMov2NroC = new long[] {0};
            P028D8_A2802CRMovDta = new DateTime[] {DateTime.MinValue};
            P028D8_A25CMEmpCod = new short[] {0};
            P028D8_A2746CRMov2Sit = new short[] {0};
            P028D8_A1420CRMov2DesC = new string[] {""};
            P028D8_A2747CRMov2CodC = new long[] {0};
            // This flag is paired with P028D8_A2747CRMov2CodC, and the provider list keeps the two
            // side by side.
            P028D8_n2747CRMov2CodC = new bool[] {false};
            P028D8_A2803CRMovSeq = new int[] {0};
            P028D8_A8419CRMov2VlDs = new decimal[1] ;
            P028D8_A8270CRMov2VlVa = new decimal[1] ;
            P028D8_A3020CRMov2TxaT = new decimal[1] ;
            P028D8_A2736CRMov2VlrI = new decimal[1] ;
            P028D8_A2985CRMov2NFiS = new decimal[1] ;
            P028D8_A2984CRMov2NFiD = new decimal[1] ;
            P028D8_A2983CRMov2NFiF = new decimal[1] ;
            P028D8_A3164CRMov2VAV = new decimal[1] ;
            P028D8_A2831CRMov2VAF = new decimal[1] ;
            P028D8_A2775CRMov2VlrU = new decimal[1] ;
            P028D8_A2734CRMov2VlrO = new decimal[1] ;
            P028D8_A2794CRMov2ComV = new string[] {""};
            P028D8_A2748CRMov2Flag = new string[] {""};
            P028D8_A2767CRMov2VdaC = new string[] {""};
            // Buffers for the P028D9 query, 25 in all. This group opens with an int code and its
            // bool flag, then the shared columns and the eleven decimals.
            P028D9_A2773CRCCrCod = new int[] {0};
            P028D9_n2773CRCCrCod = new bool[] {false};
            P028D9_A2777CRMov2CheO = new short[] {0};
            P028D9_A26CMFilCod = new short[] {0};
            P028D9_A2742CRMov2NroC = new long[] {0};
            P028D9_A2802CRMovDta = new DateTime[] {DateTime.MinValue};
            P028D9_A25CMEmpCod = new short[] {0};
            P028D9_A2746CRMov2Sit = new short[] {0};
            P028D9_A3151CRCCrDes = new string[] {""};
            P028D9_A2749CRMov2Obs1 = new string[] {""};
            P028D9_A2803CRMovSeq = new int[] {0};
            P028D9_A8419CRMov2VlDs = new decimal[1] ;
            P028D9_A8270CRMov2VlVa = new decimal[1] ;
            P028D9_A3020CRMov2TxaT = new decimal[1] ;
            P028D9_A2736CRMov2VlrI = new decimal[1] ;
            P028D9_A2985CRMov2NFiS = new decimal[1] ;
            P028D9_A2984CRMov2NFiD = new decimal[1] ;
            P028D9_A2983CRMov2NFiF = new decimal[1] ;
            P028D9_A3164CRMov2VAV = new decimal[1] ;
            P028D9_A2831CRMov2VAF = new decimal[1] ;
            P028D9_A2775CRMov2VlrU = new decimal[1] ;
            P028D9_A2734CRMov2VlrO = new decimal[1] ;
            P028D9_A2794CRMov2ComV = new string[] {""};
            P028D9_A2748CRMov2Flag = new string[] {""};
            P028D9_A2767CRMov2VdaC = new string[] {""};
            // Two string scalars from the P028D9 group reset to empty.
            A3151CRCCrDes = "";
            A2749CRMov2Obs1 = "";
            // Message text starts empty so string work on it does not meet a null.
            AV61InfMsg = "";
            // Buffers for the P028D10 query, 11 in all: a date, codes, one decimal value, several
            // strings and a short.
            P028D10_A28CxCxaCheOu = new short[] {0};
            P028D10_A27CxCxaDta = new DateTime[] {DateTime.MinValue};
            P028D10_A26CMFilCod = new short[] {0};
            P028D10_A25CMEmpCod = new short[] {0};
            P028D10_A4518CxCxa1CnfE = new string[] {""};
            P028D10_A4514CxCxa1Vlr = new decimal[1] ;
            P028D10_A4517CxCxa1UsuN = new string[] {""};
            P028D10_A4515CxCxa1Obs = new string[] {""};
            P028D10_A4516CxCxa1EntS = new string[] {""};
            P028D10_A4513CxCxa1Hor = new string[] {""};
            P028D10_A4526CxCxa1Seq = new short[] {0};
            // The scalar date is set to DateTime.MinValue and the strings to "", in step with the
            // P028D10 buffer defaults.
            A27CxCxaDta = DateTime.MinValue;
            A4518CxCxa1CnfE = "";
            A4517CxCxa1UsuN = "";
            A4515CxCxa1Obs = "";
            A4516CxCxa1EntS = "";
            A4513CxCxa1Hor = "";
            // Buffers for the P028D11 query, 11 in all, including two decimals and a long.
            P028D11_A3626CRCre2CheO = new short[] {0};
            P028D11_A3631CRCre1Dta = new DateTime[] {DateTime.MinValue};
            P028D11_A3630CRCre2FilC = new short[] {0};
            P028D11_A25CMEmpCod = new short[] {0};
            P028D11_A3622CRCre2SalA = new decimal[1] ;
            P028D11_A3621CRCre2Vlr = new decimal[1] ;
            P028D11_A502CRCliDes = new string[] {""};
            P028D11_A511CRCliCod = new long[] {0};
            P028D11_A3632CRCre2Seq = new int[] {0};
            P028D11_A3620CRCre2CreD = new string[] {""};
            P028D11_A3628CRCre2Cxa = new string[] {""};
            // Scalars from the P028D11 group, plus the AV59CRCre2Cxa working variable, are set to
            // empty values here.
            A3631CRCre1Dta = DateTime.MinValue;
            A502CRCliDes = "";
            A3620CRCre2CreD = "";
            A3628CRCre2Cxa = "";
            AV59CRCre2Cxa = "";
            // Buffers for the P028D12 query, 23 in all. Unlike P028D8 it has
            // P028D12_A2756CRMov2VlrD and no bool flag.
            P028D12_A2746CRMov2Sit = new short[] {0};
            P028D12_A2777CRMov2CheO = new short[] {0};
            P028D12_A26CMFilCod = new short[] {0};
            P028D12_A2742CRMov2NroC = new long[] {0};
            P028D12_A2802CRMovDta = new DateTime[] {DateTime.MinValue};
            P028D12_A25CMEmpCod = new short[] {0};
            P028D12_A2756CRMov2VlrD = new decimal[1] ;
            P028D12_A1420CRMov2DesC = new string[] {""};
            P028D12_A2803CRMovSeq = new int[] {0};
            P028D12_A8419CRMov2VlDs = new decimal[1] ;
            P028D12_A8270CRMov2VlVa = new decimal[1] ;
            P028D12_A3020CRMov2TxaT = new decimal[1] ;
            P028D12_A2736CRMov2VlrI = new decimal[1] ;
            P028D12_A2985CRMov2NFiS = new decimal[1] ;
            P028D12_A2984CRMov2NFiD = new decimal[1] ;
            P028D12_A2983CRMov2NFiF = new decimal[1] ;
            P028D12_A3164CRMov2VAV = new decimal[1] ;
            P028D12_A2831CRMov2VAF = new decimal[1] ;
            P028D12_A2775CRMov2VlrU = new decimal[1] ;
            P028D12_A2734CRMov2VlrO = new decimal[1] ;
            P028D12_A2794CRMov2ComV = new string[] {""};
            P028D12_A2748CRMov2Flag = new string[] {""};
            P028D12_A2767CRMov2VdaC = new string[] {""};
            // Buffers for the P028D13 query, 23 in all, with the same bool flag pairing as P028D8.
            P028D13_A2777CRMov2CheO = new short[] {0};
            P028D13_A26CMFilCod = new short[] {0};
            P028D13_A2742CRMov2NroC = new long[] {0};
            P028D13_A2802CRMovDta = new DateTime[] {DateTime.MinValue};
            P028D13_A25CMEmpCod = new short[] {0};
            P028D13_A1420CRMov2DesC = new string[] {""};
            P028D13_A2747CRMov2CodC = new long[] {0};
            P028D13_n2747CRMov2CodC = new bool[] {false};
            P028D13_A2803CRMovSeq = new int[] {0};
            P028D13_A8419CRMov2VlDs = new decimal[1] ;
            P028D13_A8270CRMov2VlVa = new decimal[1] ;
            P028D13_A3020CRMov2TxaT = new decimal[1] ;
            P028D13_A2736CRMov2VlrI = new decimal[1] ;
            P028D13_A2985CRMov2NFiS = new decimal[1] ;
            P028D13_A2984CRMov2NFiD = new decimal[1] ;
            P028D13_A2983CRMov2NFiF = new decimal[1] ;
            P028D13_A3164CRMov2VAV = new decimal[1] ;
            P028D13_A2831CRMov2VAF = new decimal[1] ;
            P028D13_A2775CRMov2VlrU = new decimal[1] ;
            P028D13_A2734CRMov2VlrO = new decimal[1] ;
            P028D13_A2794CRMov2ComV = new string[] {""};
            P028D13_A2748CRMov2Flag = new string[] {""};
            P028D13_A2767CRMov2VdaC = new string[] {""};
            // Working character variable starts as an empty string.
            GXt_char1 = "";
            // Buffers for the P028D14 query, 52 in all, the largest group: nine observation
            // strings and dozens of decimal columns. The provider list sets them out in 10-column
            // lines, and any change here has to be matched there.
            P028D14_A28CxCxaCheOu = new short[] {0};
            P028D14_A4498CXCxaRecOu = new decimal[1] ;
            P028D14_A4461CxCxaFlag = new string[] {""};
            P028D14_A4476CXCxaTot1C = new decimal[1] ;
            P028D14_A4452CxCxaTotVd = new decimal[1] ;
            P028D14_A4511CxCxaObs9 = new string[] {""};
            P028D14_A4510CxCxaObs8 = new string[] {""};
            P028D14_A4509CxCxaObs7 = new string[] {""};
            P028D14_A4508CxCxaObs6 = new string[] {""};
            P028D14_A4507CxCxaObs5 = new string[] {""};
            P028D14_A4506CxCxaObs4 = new string[] {""};
            P028D14_A4505CxCxaObs3 = new string[] {""};
            P028D14_A4504CxCxaObs2 = new string[] {""};
            P028D14_A4503CxCxaObs1 = new string[] {""};
            P028D14_A27CxCxaDta = new DateTime[] {DateTime.MinValue};
            P028D14_A8006CXCxaCCBco = new short[] {0};
            P028D14_A26CMFilCod = new short[] {0};
            P028D14_A25CMEmpCod = new short[] {0};
            P028D14_A2024CMFilRecCh = new string[] {""};
            P028D14_A4456CxCxaTotCh = new decimal[1] ;
            P028D14_A9892CXCxaDscPi = new decimal[1] ;
            P028D14_A5438CXCxaRecCh = new decimal[1] ;
            P028D14_A4494CXCxaCCV = new decimal[1] ;
            P028D14_A4489CXCxaVlRec = new decimal[1] ;
            P028D14_A4488CXCxaVlrCh = new decimal[1] ;
            P028D14_A4487CXCxaAcrVd = new decimal[1] ;
            P028D14_A4486CXCxaTotCP = new decimal[1] ;
            P028D14_A4483CXCxaPVV = new decimal[1] ;
            P028D14_A4479CxCxaPgtFu = new decimal[1] ;
            P028D14_A4478CxCxaDscRe = new decimal[1] ;
            P028D14_A4465CXCxaEntMa = new decimal[1] ;
            P028D14_A4473CxCxaTotRe = new decimal[1] ;
            P028D14_A4472CxCxaVlr_R = new decimal[1] ;
            P028D14_A4467CxCxaVlrTr = new decimal[1] ;
            P028D14_A4466CxCxaSaiCr = new decimal[1] ;
            P028D14_A4455CxCxaDinDe = new decimal[1] ;
            P028D14_A4447CxCxaVlrDs = new decimal[1] ;
            P028D14_A7277CxCxaDepCf = new decimal[1] ;
            P028D14_A4446CxCxaDepPr = new decimal[1] ;
            P028D14_A4445CxCxaDepDi = new decimal[1] ;
            P028D14_A4454CxCxaTotEs = new decimal[1] ;
            P028D14_A4444CxCxaEntOu = new decimal[1] ;
            P028D14_A4471CxCxaTotCr = new decimal[1] ;
            P028D14_A6293CxCxaTotBB = new decimal[1] ;
            P028D14_A4450CxCxaTotVi = new decimal[1] ;
            P028D14_A4451CxCxaTotRP = new decimal[1] ;
            P028D14_A4441CxCxaTrcIn = new decimal[1] ;
            P028D14_A4442CxCxaTrcFi = new decimal[1] ;
            P028D14_A4443CxCxaSaiOu = new decimal[1] ;
            P028D14_A1979CMFilRecCC = new string[] {""};
            P028D14_A4475CXCxaTotCD = new decimal[1] ;
            P028D14_A4470CxCxaTotCC = new decimal[1] ;
            // String scalars from the P028D14 group are set to "". Its decimals get no separate
            // scalar reset in this method.
            A4461CxCxaFlag = "";
            A4511CxCxaObs9 = "";
            A4510CxCxaObs8 = "";
            A4509CxCxaObs7 = "";
            A4508CxCxaObs6 = "";
            A4507CxCxaObs5 = "";
            A4506CxCxaObs4 = "";
            A4505CxCxaObs3 = "";
            A4504CxCxaObs2 = "";
            A4503CxCxaObs1 = "";
            A2024CMFilRecCh = "";
            A1979CMFilRecCC = "";
            // Buffers for the P028D15 query, 34 in all, mostly decimals with two short values near
            // the end.
            P028D15_A4714DSRMeMes = new short[] {0};
            P028D15_A4713DSRAnAno = new short[] {0};
            P028D15_A26CMFilCod = new short[] {0};
            P028D15_A25CMEmpCod = new short[] {0};
            P028D15_A4600DSRMeVlrPa = new decimal[1] ;
            P028D15_A4653DSRMeRecCo = new decimal[1] ;
            P028D15_A4566DSRAnDtaHo = new DateTime[] {DateTime.MinValue};
            P028D15_A4627DSRMeVlrFu = new decimal[1] ;
            P028D15_A4625DSRMeRCrMa = new decimal[1] ;
            P028D15_A4626DSRMeRCrFu = new decimal[1] ;
            P028D15_A4620DSRMeRCrAd = new decimal[1] ;
            P028D15_A4624DSRMeRCr91 = new decimal[1] ;
            P028D15_A4623DSRMeRCr61 = new decimal[1] ;
            P028D15_A4622DSRMeRCr31 = new decimal[1] ;
            P028D15_A4621DSRMeRCr00 = new decimal[1] ;
            P028D15_A4688DSRMeVlrMr = new decimal[1] ;
            P028D15_A4645DSRMePAAMa = new decimal[1] ;
            P028D15_A4644DSRMePAA61 = new decimal[1] ;
            P028D15_A4643DSRMePAA00 = new decimal[1] ;
            P028D15_A4584DSRMeVlrCR = new decimal[1] ;
            P028D15_A4635DSRMePAVMa = new decimal[1] ;
            P028D15_A4634DSRMePAV61 = new decimal[1] ;
            P028D15_A4633DSRMePAV00 = new decimal[1] ;
            P028D15_A4613DSRMeVdaCa = new decimal[1] ;
            P028D15_A4610DSRMeVdaCh = new decimal[1] ;
            P028D15_A4607DSRMeVdaCr = new decimal[1] ;
            P028D15_A4604DSRMeVdaVi = new decimal[1] ;
            P028D15_A4687DSRMeVdaFi = new decimal[1] ;
            P028D15_A4691DSRMeQtdDi = new short[] {0};
            P028D15_A4692DSRMeQtd_D = new short[] {0};
            P028D15_A4689DSRMeVlrMe = new decimal[1] ;
            P028D15_A4594DSRMeVlr_V = new decimal[1] ;
            P028D15_A4573DSRMeVl_Vd = new decimal[1] ;
            P028D15_A4579DSRMeVlrDs = new decimal[1] ;
            // The only scalar reset for the P028D15 group is this date; its decimal and short
            // columns get no scalar reset here.
            A4566DSRAnDtaHo = DateTime.MinValue;
            // Buffers for the P028D16 query, 22 in all. Compared with P028D13 it leaves out
            // P028D16_A2794CRMov2ComV, and its list starts with the text and flag columns.
            P028D16_A2767CRMov2VdaC = new string[] {""};
            P028D16_A2748CRMov2Flag = new string[] {""};
            P028D16_A2777CRMov2CheO = new short[] {0};
            P028D16_A26CMFilCod = new short[] {0};
            P028D16_A2742CRMov2NroC = new long[] {0};
            P028D16_A2802CRMovDta = new DateTime[] {DateTime.MinValue};
            P028D16_A25CMEmpCod = new short[] {0};
            P028D16_A1420CRMov2DesC = new string[] {""};
            P028D16_A2747CRMov2CodC = new long[] {0};
            P028D16_n2747CRMov2CodC = new bool[] {false};
            P028D16_A2803CRMovSeq = new int[] {0};
            P028D16_A8419CRMov2VlDs = new decimal[1] ;
            P028D16_A8270CRMov2VlVa = new decimal[1] ;
            P028D16_A3020CRMov2TxaT = new decimal[1] ;
            P028D16_A2736CRMov2VlrI = new decimal[1] ;
            P028D16_A2985CRMov2NFiS = new decimal[1] ;
            P028D16_A2984CRMov2NFiD = new decimal[1] ;
            P028D16_A2983CRMov2NFiF = new decimal[1] ;
            P028D16_A3164CRMov2VAV = new decimal[1] ;
            P028D16_A2831CRMov2VAF = new decimal[1] ;
            P028D16_A2775CRMov2VlrU = new decimal[1] ;
            P028D16_A2734CRMov2VlrO = new decimal[1] ;
            // Buffers for the P028D18 query, 11 in all, ending with a decimal and its bool flag,
            // which the provider list also keeps in that order.
            P028D18_A3514CRTrc1Hor = new string[] {""};
            P028D18_A3710CRTrc1CheO = new short[] {0};
            P028D18_A3701CRTrc1EftL = new string[] {""};
            P028D18_A26CMFilCod = new short[] {0};
            P028D18_A3513CRTrc1Dta = new DateTime[] {DateTime.MinValue};
            P028D18_A25CMEmpCod = new short[] {0};
            P028D18_A3704CRTrc1CliC = new long[] {0};
            P028D18_A3703CRTrc1MovS = new int[] {0};
            P028D18_A3705CRTrc1CliD = new string[] {""};
            P028D18_A3699CRTrc1VlrF = new decimal[1] ;
            P028D18_n3699CRTrc1VlrF = new bool[] {false};
            // Scalars of the P028D18 group: two strings, a date and a third string, reset to empty
            // values.
            A3514CRTrc1Hor = "";
            A3701CRTrc1EftL = "";
            A3513CRTrc1Dta = DateTime.MinValue;
            A3705CRTrc1CliD = "";
            // Working string starts empty so later string work does not meet a null.
            AV58ImpCabDsp = "";
            // Buffers for the P028D19 query, 10 in all, with two date columns and one decimal
            // value.
            P028D19_A382DSDspCod = new int[] {0};
            P028D19_A4805DSMov2CheO = new short[] {0};
            P028D19_A4815DSMov2Dta = new DateTime[] {DateTime.MinValue};
            P028D19_A26CMFilCod = new short[] {0};
            P028D19_A25CMEmpCod = new short[] {0};
            P028D19_A2541DSMov2Obs = new string[] {""};
            P028D19_A4782DSMov2DspD = new DateTime[] {DateTime.MinValue};
            P028D19_A400DSDspRecDs = new string[] {""};
            P028D19_A4787DSMov2Vlr = new decimal[1] ;
            P028D19_A4816DSMov2Seq = new int[] {0};
            // Scalar copies of two dates and two strings from the P028D19 group, reset to empty
            // values.
            A4815DSMov2Dta = DateTime.MinValue;
            A2541DSMov2Obs = "";
            A4782DSMov2DspD = DateTime.MinValue;
            A400DSDspRecDs = "";
            // Buffers for the P028D20 query: an int code with its bool flag, two shorts and a
            // string. In the provider list these five make only four entries, because
            // P028D20_n2773CRCCrCod is allocated here but not listed.
            P028D20_A2773CRCCrCod = new int[] {0};
            P028D20_n2773CRCCrCod = new bool[] {false};
            P028D20_A26CMFilCod = new short[] {0};
            P028D20_A25CMEmpCod = new short[] {0};
            P028D20_A3151CRCCrDes = new string[] {""};
            // Time, date and program name start empty here and are filled only after the provider
            // exists, a few lines below.
            Gx_time = "";
            Gx_date = DateTime.MinValue;
            AV75Pgmname = "";
            // The provider receives an array of arrays, one inner array per query group, P028D2 to
            // P028D20, each listing that group's buffers in column order. Since the buffers are
            // passed as array references, a later fetch into them can show through the same
            // fields. A new buffer or column must be allocated above and placed at the matching
            // position here.
            pr_default = new DataStoreProvider(context, new rrcx01b__default(),
               new Object[][] {
                   new Object[] {
                  P028D2_A26CMFilCod, P028D2_A25CMEmpCod, P028D2_A1548CMEmpSisId, P028D2_A1945CMFilImpCx
                  }
                  ,new Object[] {
                  P028D3_A3054CRMov5CheO, P028D3_A2746CRMov2Sit, P028D3_A2767CRMov2VdaC, P028D3_A3066CRMov5FilP, P028D3_A26CMFilCod, P028D3_A2742CRMov2NroC, P028D3_A3032CRMov5DtaM, P028D3_A25CMEmpCod, P028D3_A3036CRMov5Flag, P028D3_A3033CRMov5DtaP,
                  P028D3_A3043CRMov5Est, P028D3_A2877CRMov3Par, P028D3_A2958CRMov5VlrT, P028D3_A1420CRMov2DesC, P028D3_A2803CRMovSeq, P028D3_A2802CRMovDta, P028D3_A3035CRMov5VlrD, P028D3_A2955CRMov5Cod
                  }
                  ,new Object[] {
                  P028D4_A26CMFilCod, P028D4_A3169CRMov3FilP, P028D4_A2861CRMov3CCrC, P028D4_A2847CRMov3Flag, P028D4_A2777CRMov2CheO, P028D4_A2767CRMov2VdaC, P028D4_A2742CRMov2NroC, P028D4_A2845CRMov3DtaP, P028D4_A25CMEmpCod, P028D4_A1420CRMov2DesC,
                  P028D4_A2803CRMovSeq, P028D4_A2802CRMovDta, P028D4_A2877CRMov3Par, P028D4_A3107CRMov3VDC, P028D4_A3106CRMov3VAC, P028D4_A2842CRMov3VlrO
                  }
                  ,new Object[] {
                  P028D5_A3434CRChASeqMo, P028D5_A3433CRChADtaMo, P028D5_A3417CRChACheOu, P028D5_A3416CRChADtaLc, P028D5_A26CMFilCod, P028D5_A25CMEmpCod, P028D5_A3412CRChANroCh, P028D5_A3414CRChACodCt, P028D5_A3411CRChACodBc, P028D5_A2542CRChAVlr,
                  P028D5_A3410CRChANom, P028D5_A3408CRChADtaVc, P028D5_A3432CRChACod
                  }
                  ,new Object[] {
                  P028D6_A2802CRMovDta, P028D6_A2803CRMovSeq, P028D6_A26CMFilCod, P028D6_A25CMEmpCod, P028D6_A2794CRMov2ComV, P028D6_A2748CRMov2Flag, P028D6_A2767CRMov2VdaC
                  }
                  ,new Object[] {
                  P028D7_A3054CRMov5CheO, P028D7_A3036CRMov5Flag, P028D7_A26CMFilCod, P028D7_A2742CRMov2NroC, P028D7_A3032CRMov5DtaM, P028D7_A25CMEmpCod, P028D7_A2958CRMov5VlrT, P028D7_A1420CRMov2DesC, P028D7_A2747CRMov2CodC, P028D7_n2747CRMov2CodC,
                  P028D7_A2803CRMovSeq, P028D7_A2802CRMovDta, P028D7_A2877CRMov3Par, P028D7_A2955CRMov5Cod
                  }
                  ,new Object[] {
                  P028D8_A2777CRMov2CheO, P028D8_A26CMFilCod, P028D8_A2742CRMov2NroC, P028D8_A2802CRMovDta, P028D8_A25CMEmpCod, P028D8_A2746CRMov2Sit, P028D8_A1420CRMov2DesC, P028D8_A2747CRMov2CodC, P028D8_n2747CRMov2CodC, P028D8_A2803CRMovSeq,
                  P028D8_A8419CRMov2VlDs, P028D8_A8270CRMov2VlVa, P028D8_A3020CRMov2TxaT, P028D8_A2736CRMov2VlrI, P028D8_A2985CRMov2NFiS, P028D8_A2984CRMov2NFiD, P028D8_A2983CRMov2NFiF, P028D8_A3164CRMov2VAV, P028D8_A2831CRMov2VAF, P028D8_A2775CRMov2VlrU,
                  P028D8_A2734CRMov2VlrO, P028D8_A2794CRMov2ComV, P028D8_A2748CRMov2Flag, P028D8_A2767CRMov2VdaC
                  }
                  ,new Object[] {
                  P028D9_A2773CRCCrCod, P028D9_n2773CRCCrCod, P028D9_A2777CRMov2CheO, P028D9_A26CMFilCod, P028D9_A2742CRMov2NroC, P028D9_A2802CRMovDta, P028D9_A25CMEmpCod, P028D9_A2746CRMov2Sit, P028D9_A3151CRCCrDes, P028D9_A2749CRMov2Obs1,
                  P028D9_A2803CRMovSeq, P028D9_A8419CRMov2VlDs, P028D9_A8270CRMov2VlVa, P028D9_A3020CRMov2TxaT, P028D9_A2736CRMov2VlrI, P028D9_A2985CRMov2NFiS, P028D9_A2984CRMov2NFiD, P028D9_A2983CRMov2NFiF, P028D9_A3164CRMov2VAV, P028D9_A2831CRMov2VAF,
                  P028D9_A2775CRMov2VlrU, P028D9_A2734CRMov2VlrO, P028D9_A2794CRMov2ComV, P028D9_A2748CRMov2Flag, P028D9_A2767CRMov2VdaC
                  }
                  ,new Object[] {
                  P028D10_A28CxCxaCheOu, P028D10_A27CxCxaDta, P028D10_A26CMFilCod, P028D10_A25CMEmpCod, P028D10_A4518CxCxa1CnfE, P028D10_A4514CxCxa1Vlr, P028D10_A4517CxCxa1UsuN, P028D10_A4515CxCxa1Obs, P028D10_A4516CxCxa1EntS, P028D10_A4513CxCxa1Hor,
                  P028D10_A4526CxCxa1Seq
                  }
                  ,new Object[] {
                  P028D11_A3626CRCre2CheO, P028D11_A3631CRCre1Dta, P028D11_A3630CRCre2FilC, P028D11_A25CMEmpCod, P028D11_A3622CRCre2SalA, P028D11_A3621CRCre2Vlr, P028D11_A502CRCliDes, P028D11_A511CRCliCod, P028D11_A3632CRCre2Seq, P028D11_A3620CRCre2CreD,
                  P028D11_A3628CRCre2Cxa
                  }
                  ,new Object[] {
                  P028D12_A2746CRMov2Sit, P028D12_A2777CRMov2CheO, P028D12_A26CMFilCod, P028D12_A2742CRMov2NroC, P028D12_A2802CRMovDta, P028D12_A25CMEmpCod, P028D12_A2756CRMov2VlrD, P028D12_A1420CRMov2DesC, P028D12_A2803CRMovSeq, P028D12_A8419CRMov2VlDs,
                  P028D12_A8270CRMov2VlVa, P028D12_A3020CRMov2TxaT, P028D12_A2736CRMov2VlrI, P028D12_A2985CRMov2NFiS, P028D12_A2984CRMov2NFiD, P028D12_A2983CRMov2NFiF, P028D12_A3164CRMov2VAV, P028D12_A2831CRMov2VAF, P028D12_A2775CRMov2VlrU, P028D12_A2734CRMov2VlrO,
                  P028D12_A2794CRMov2ComV, P028D12_A2748CRMov2Flag, P028D12_A2767CRMov2VdaC
                  }
                  ,new Object[] {
                  P028D13_A2777CRMov2CheO, P028D13_A26CMFilCod, P028D13_A2742CRMov2NroC, P028D13_A2802CRMovDta, P028D13_A25CMEmpCod, P028D13_A1420CRMov2DesC, P028D13_A2747CRMov2CodC, P028D13_n2747CRMov2CodC, P028D13_A2803CRMovSeq, P028D13_A8419CRMov2VlDs,
                  P028D13_A8270CRMov2VlVa, P028D13_A3020CRMov2TxaT, P028D13_A2736CRMov2VlrI, P028D13_A2985CRMov2NFiS, P028D13_A2984CRMov2NFiD, P028D13_A2983CRMov2NFiF, P028D13_A3164CRMov2VAV, P028D13_A2831CRMov2VAF, P028D13_A2775CRMov2VlrU, P028D13_A2734CRMov2VlrO,
                  P028D13_A2794CRMov2ComV, P028D13_A2748CRMov2Flag, P028D13_A2767CRMov2VdaC
                  }
                  ,new Object[] {
                  P028D14_A28CxCxaCheOu, P028D14_A4498CXCxaRecOu, P028D14_A4461CxCxaFlag, P028D14_A4476CXCxaTot1C, P028D14_A4452CxCxaTotVd, P028D14_A4511CxCxaObs9, P028D14_A4510CxCxaObs8, P028D14_A4509CxCxaObs7, P028D14_A4508CxCxaObs6, P028D14_A4507CxCxaObs5,
                  P028D14_A4506CxCxaObs4, P028D14_A4505CxCxaObs3, P028D14_A4504CxCxaObs2, P028D14_A4503CxCxaObs1, P028D14_A27CxCxaDta, P028D14_A8006CXCxaCCBco, P028D14_A26CMFilCod, P028D14_A25CMEmpCod, P028D14_A2024CMFilRecCh, P028D14_A4456CxCxaTotCh,
                  P028D14_A9892CXCxaDscPi, P028D14_A5438CXCxaRecCh, P028D14_A4494CXCxaCCV, P028D14_A4489CXCxaVlRec, P028D14_A4488CXCxaVlrCh, P028D14_A4487CXCxaAcrVd, P028D14_A4486CXCxaTotCP, P028D14_A4483CXCxaPVV, P028D14_A4479CxCxaPgtFu, P028D14_A4478CxCxaDscRe,
                  P028D14_A4465CXCxaEntMa, P028D14_A4473CxCxaTotRe, P028D14_A4472CxCxaVlr_R, P028D14_A4467CxCxaVlrTr, P028D14_A4466CxCxaSaiCr, P028D14_A4455CxCxaDinDe, P028D14_A4447CxCxaVlrDs, P028D14_A7277CxCxaDepCf, P028D14_A4446CxCxaDepPr, P028D14_A4445CxCxaDepDi,
                  P028D14_A4454CxCxaTotEs, P028D14_A4444CxCxaEntOu, P028D14_A4471CxCxaTotCr, P028D14_A6293CxCxaTotBB, P028D14_A4450CxCxaTotVi, P028D14_A4451CxCxaTotRP, P028D14_A4441CxCxaTrcIn, P028D14_A4442CxCxaTrcFi, P028D14_A4443CxCxaSaiOu, P028D14_A1979CMFilRecCC,
                  P028D14_A4475CXCxaTotCD, P028D14_A4470CxCxaTotCC
                  }
                  ,new Object[] {
                  P028D15_A4714DSRMeMes, P028D15_A4713DSRAnAno, P028D15_A26CMFilCod, P028D15_A25CMEmpCod, P028D15_A4600DSRMeVlrPa, P028D15_A4653DSRMeRecCo, P028D15_A4566DSRAnDtaHo, P028D15_A4627DSRMeVlrFu, P028D15_A4625DSRMeRCrMa, P028D15_A4626DSRMeRCrFu,
                  P028D15_A4620DSRMeRCrAd, P028D15_A4624DSRMeRCr91, P028D15_A4623DSRMeRCr61, P028D15_A4622DSRMeRCr31, P028D15_A4621DSRMeRCr00, P028D15_A4688DSRMeVlrMr, P028D15_A4645DSRMePAAMa, P028D15_A4644DSRMePAA61, P028D15_A4643DSRMePAA00, P028D15_A4584DSRMeVlrCR,
                  P028D15_A4635DSRMePAVMa, P028D15_A4634DSRMePAV61, P028D15_A4633DSRMePAV00, P028D15_A4613DSRMeVdaCa, P028D15_A4610DSRMeVdaCh, P028D15_A4607DSRMeVdaCr, P028D15_A4604DSRMeVdaVi, P028D15_A4687DSRMeVdaFi, P028D15_A4691DSRMeQtdDi, P028D15_A4692DSRMeQtd_D,
                  P028D15_A4689DSRMeVlrMe, P028D15_A4594DSRMeVlr_V, P028D15_A4573DSRMeVl_Vd, P028D15_A4579DSRMeVlrDs
                  }
                  ,new Object[] {
                  P028D16_A2767CRMov2VdaC, P028D16_A2748CRMov2Flag, P028D16_A2777CRMov2CheO, P028D16_A26CMFilCod, P028D16_A2742CRMov2NroC, P028D16_A2802CRMovDta, P028D16_A25CMEmpCod, P028D16_A1420CRMov2DesC, P028D16_A2747CRMov2CodC, P028D16_n2747CRMov2CodC,
                  P028D16_A2803CRMovSeq, P028D16_A8419CRMov2VlDs, P028D16_A8270CRMov2VlVa, P028D16_A3020CRMov2TxaT, P028D16_A2736CRMov2VlrI, P028D16_A2985CRMov2NFiS, P028D16_A2984CRMov2NFiD, P028D16_A2983CRMov2NFiF, P028D16_A3164CRMov2VAV, P028D16_A2831CRMov2VAF,
                  P028D16_A2775CRMov2VlrU, P028D16_A2734CRMov2VlrO
                  }
                  ,new Object[] {
                  P028D18_A3514CRTrc1Hor, P028D18_A3710CRTrc1CheO, P028D18_A3701CRTrc1EftL, P028D18_A26CMFilCod, P028D18_A3513CRTrc1Dta, P028D18_A25CMEmpCod, P028D18_A3704CRTrc1CliC, P028D18_A3703CRTrc1MovS, P028D18_A3705CRTrc1CliD, P028D18_A3699CRTrc1VlrF,
                  P028D18_n3699CRTrc1VlrF
                  }
                  ,new Object[] {
                  P028D19_A382DSDspCod, P028D19_A4805DSMov2CheO, P028D19_A4815DSMov2Dta, P028D19_A26CMFilCod, P028D19_A25CMEmpCod, P028D19_A2541DSMov2Obs, P028D19_A4782DSMov2DspD, P028D19_A400DSDspRecDs, P028D19_A4787DSMov2Vlr, P028D19_A4816DSMov2Seq
                  }
                  ,new Object[] {
                  P028D20_A2773CRCCrCod, P028D20_A26CMFilCod, P028D20_A25CMEmpCod, P028D20_A3151CRCCrDes
                  }
               }
            );
            // Program name stamp used by the run.
            AV75Pgmname = "RRCX01B";
            // The date comes from DateTimeUtil.Today with the execution context, not from the
            // machine clock directly.
            Gx_date = DateTimeUtil.Today( context);
            Gx_time = context.localUtil.Time( );
            // Line counter starts at zero before any output is produced.
            Gx_line = 0;
            // Name, date and time are assigned a second time. Date and time are read again, so
            // these later values are the ones in force when doAsk runs.
            AV75Pgmname = "RRCX01B";
            Gx_date = DateTimeUtil.Today( context);
            Gx_time = context.localUtil.Time( );
            // Clears the context error code, so a value left over from earlier in the context is
            // not seen as an error in this run.
            context.Gx_err = (short)(0);
            // StrCmp returns 0 only for an exact match, so Gx_dev must be the single letter S to
            // choose printer output. Any other value, including an empty string, falls through to
            // screen output.
            if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
            {
               Gx_out = "PRN";
            }
            else
            {
               Gx_out = "SCR";
            }
            // doAsk runs last, after every field, buffer and the provider are in place.
            // askCanceled becomes true exactly when doAsk returns false; when it returns true the
            // flag is false.
            askCanceled = ! doAsk();
         }
    }
}
