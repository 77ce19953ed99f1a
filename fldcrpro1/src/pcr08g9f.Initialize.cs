/*
 * Prepares a pcr08g9f procedure before it runs. The initialize() override creates an error handler
 * and gives string and date fields their starting values. It allocates one-element buffer arrays
 * for the groups P013N2 to P013N16 and hands them, grouped, to a DataStoreProvider built over
 * pcr08g9f__default. The provider is then tied to the same error handler. Last, it sets the
 * program name, zeroes Gx_line and the context error code, and stores in askCanceled whether
 * doAsk() returned false.
 */
using System;
using System.Data.SqlTypes;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;

namespace GeneXus.Programs
{
    public partial class pcr08g9f : GeneXus.Windows.GXWinProcedure
    {
        /// <summary>
        /// The order of steps matters. The buffer arrays must exist before they are passed to the
        /// DataStoreProvider constructor, and setErrorHandler needs pr_default to exist. So the
        /// handler is built first, all arrays next, and the provider after them.
        /// </summary>
        public override void initialize()
        {
            // The handler is built from the context's ErrorHandlerInfo with a null first argument.
            // This same instance is later given to pr_default, so both the procedure and its data
            // provider report through one handler.
            ErrorHandler = new GxErrorHandler(null, this.context.ErrorHandlerInfo);
            // String fields start as empty strings instead of the null that C# leaves in an
            // unassigned string field. The date fields further down start at DateTime.MinValue for
            // the same reason, since DateTime is a value type with no empty form.
            AV53Imprime = "";
            scmdbuf = "";
            // Every P013N buffer array in this method has exactly one element. The new short[1]
            // form here and the single-item initializers below give the same shape: one slot per
            // column of the group.
            P013N2_A25CMEmpCod = new short[1];
            P013N2_A26CMFilCod = new short[1];
            P013N2_A8758CMFilSignA = new string[] { "" };
            P013N2_A1828CMFilCid = new string[] { "" };
            // The A-prefixed scalars share column names with the buffer arrays and start empty
            // like them. They are separate fields, not aliases of the arrays.
            A8758CMFilSignA = "";
            A1828CMFilCid = "";
            // AV118CMFilCid is a field of its own. Despite the shared suffix, it is distinct from
            // both A1828CMFilCid and P013N2_A1828CMFilCid.
            AV118CMFilCid = "";
            // P013N3 is the widest group. Its 48 arrays are allocated here in the same order the
            // provider group below lists them: ten per row for four rows, then eight.
            P013N3_A2747CRMov2CodC = new long[] { 0L };
            // Each n-prefixed bool array starts false and sits directly after its same-named value
            // array in the provider group, for example P013N3_n2747CRMov2CodC right after
            // P013N3_A2747CRMov2CodC.
            P013N3_n2747CRMov2CodC = new bool[] { false };
            P013N3_A25CMEmpCod = new short[] { 0 };
            P013N3_A26CMFilCod = new short[] { 0 };
            P013N3_A2802CRMovDta = new DateTime[] { DateTime.MinValue };
            P013N3_A2803CRMovSeq = new int[] { 0 };
            P013N3_A2748CRMov2Flag = new string[] { "" };
            P013N3_A944CMUFCod = new string[] { "" };
            P013N3_A3121CRCliRG = new string[] { "" };
            P013N3_n3121CRCliRG = new bool[] { false };
            P013N3_A3196CRCliCPF = new string[] { "" };
            P013N3_n3196CRCliCPF = new bool[] { false };
            P013N3_A3194CRCliTel3 = new string[] { "" };
            P013N3_n3194CRCliTel3 = new bool[] { false };
            P013N3_A3192CRCliTel2 = new string[] { "" };
            P013N3_n3192CRCliTel2 = new bool[] { false };
            P013N3_A3228CRCliNroCa = new string[] { "" };
            P013N3_n3228CRCliNroCa = new bool[] { false };
            P013N3_A502CRCliDes = new string[] { "" };
            P013N3_n502CRCliDes = new bool[] { false };
            P013N3_A3191CRCliTel1 = new string[] { "" };
            P013N3_n3191CRCliTel1 = new bool[] { false };
            P013N3_A3184CRCliLog = new string[] { "" };
            P013N3_n3184CRCliLog = new bool[] { false };
            P013N3_A1785CMCEPCod = new int[] { 0 };
            P013N3_n1785CMCEPCod = new bool[] { false };
            P013N3_A1776CMCEPDes = new string[] { "" };
            P013N3_A3183CRCliBai = new string[] { "" };
            P013N3_n3183CRCliBai = new bool[] { false };
            P013N3_A3182CRCliEnd = new string[] { "" };
            P013N3_n3182CRCliEnd = new bool[] { false };
            P013N3_A1866CMFilNPRG = new string[] { "" };
            P013N3_A1864CMFilNPCPF = new string[] { "" };
            P013N3_A1863CMFilNPRaz = new string[] { "" };
            P013N3_A1835CMFilInsEs = new string[] { "" };
            P013N3_A1834CMFilCgc = new string[] { "" };
            P013N3_A1827CMFilBai = new string[] { "" };
            P013N3_A1825CMFilRazSo = new string[] { "" };
            // P013N3_A2734CRMov2VlrO is the only decimal column in the P013N3 group, and it starts
            // at zero.
            P013N3_A2734CRMov2VlrO = new decimal[] { 0m };
            P013N3_A1420CRMov2DesC = new string[] { "" };
            P013N3_A2750CRMov2Obs2 = new string[] { "" };
            P013N3_A2749CRMov2Obs1 = new string[] { "" };
            P013N3_A2745CRMov2Obs = new string[] { "" };
            P013N3_A2731CRMov2Vend = new string[] { "" };
            P013N3_A1830CMFilUF = new string[] { "" };
            P013N3_A1828CMFilCid = new string[] { "" };
            P013N3_A1865CMFilEndNr = new string[] { "" };
            P013N3_A1826CMFilEnd = new string[] { "" };
            // These scalars carry P013N3 column names. The last two, A1867CMFilEndCo and
            // A1868CMFilCidCo, have no buffer array anywhere in this method.
            A2748CRMov2Flag = "";
            A944CMUFCod = "";
            A3121CRCliRG = "";
            A3196CRCliCPF = "";
            A3194CRCliTel3 = "";
            A3192CRCliTel2 = "";
            A3228CRCliNroCa = "";
            A502CRCliDes = "";
            A3191CRCliTel1 = "";
            A3184CRCliLog = "";
            A1776CMCEPDes = "";
            A3183CRCliBai = "";
            A3182CRCliEnd = "";
            A1866CMFilNPRG = "";
            A1864CMFilNPCPF = "";
            A1863CMFilNPRaz = "";
            A1835CMFilInsEs = "";
            A1834CMFilCgc = "";
            A1827CMFilBai = "";
            A1825CMFilRazSo = "";
            A1420CRMov2DesC = "";
            A2750CRMov2Obs2 = "";
            A2749CRMov2Obs1 = "";
            A2745CRMov2Obs = "";
            A2731CRMov2Vend = "";
            A1830CMFilUF = "";
            A1865CMFilEndNr = "";
            A1826CMFilEnd = "";
            A1867CMFilEndCo = "";
            A1868CMFilCidCo = "";
            // P013N4 and P013N6 have the same ten columns in the same order, from A25CMEmpCod to
            // A2950CRMov4Ite, in both provider groups. Each group still gets its own arrays, so
            // the two never share storage. They do share the scalars A517CEProDesCo and
            // A3088CRMov4ArrT.
            P013N4_A25CMEmpCod = new short[] { 0 };
            P013N4_A26CMFilCod = new short[] { 0 };
            P013N4_A2802CRMovDta = new DateTime[] { DateTime.MinValue };
            P013N4_A2803CRMovSeq = new int[] { 0 };
            P013N4_A517CEProDesCo = new string[] { "" };
            P013N4_A424CEProCod = new long[] { 0L };
            P013N4_A2900CRMov4VlrU = new decimal[] { 0m };
            P013N4_A2901CRMov4Qtd = new decimal[] { 0m };
            P013N4_A3088CRMov4ArrT = new string[] { "" };
            P013N4_A2950CRMov4Ite = new int[] { 0 };
            A517CEProDesCo = "";
            A3088CRMov4ArrT = "";
            AV43Ext = "";
            AV44L1 = "";
            AV45L2 = "";
            AV46L3 = "";
            // P013N5 has eight arrays: four key-like columns (company, branch, date, sequence),
            // then flag, installment, value and due date, in that order in its provider group.
            P013N5_A25CMEmpCod = new short[] { 0 };
            P013N5_A26CMFilCod = new short[] { 0 };
            P013N5_A2802CRMovDta = new DateTime[] { DateTime.MinValue };
            P013N5_A2803CRMovSeq = new int[] { 0 };
            P013N5_A2847CRMov3Flag = new string[] { "" };
            P013N5_A2877CRMov3Par = new short[] { 0 };
            P013N5_A2842CRMov3VlrO = new decimal[] { 0m };
            P013N5_A2844CRMov3DtaV = new DateTime[] { DateTime.MinValue };
            A2847CRMov3Flag = "";
            // The scalar A2844CRMov3DtaV starts at DateTime.MinValue, matching the starting value
            // of every date buffer in this method.
            A2844CRMov3DtaV = DateTime.MinValue;
            AV67DesDia = "";
            AV65DesMes = "";
            AV66DesAno = "";
            AV69Extenso = "";
            AV117LinhaAux = "";
            // P013N6 repeats the P013N4 column set with fresh arrays. Changing one group's columns
            // does not change the other, but the two lists are kept parallel here.
            P013N6_A25CMEmpCod = new short[] { 0 };
            P013N6_A26CMFilCod = new short[] { 0 };
            P013N6_A2802CRMovDta = new DateTime[] { DateTime.MinValue };
            P013N6_A2803CRMovSeq = new int[] { 0 };
            P013N6_A517CEProDesCo = new string[] { "" };
            P013N6_A424CEProCod = new long[] { 0L };
            P013N6_A2900CRMov4VlrU = new decimal[] { 0m };
            P013N6_A2901CRMov4Qtd = new decimal[] { 0m };
            P013N6_A3088CRMov4ArrT = new string[] { "" };
            P013N6_A2950CRMov4Ite = new int[] { 0 };
            // P013N7 mixes company-level decimals (A1560CMEmpJrsMe, A1584CMEmpJrsMo) with columns
            // that also appear in P013N3, such as A3182CRCliEnd, A3228CRCliNroCa, A1776CMCEPDes
            // and A944CMUFCod. Each of these gets its own P013N7 array.
            P013N7_A1785CMCEPCod = new int[] { 0 };
            P013N7_n1785CMCEPCod = new bool[] { false };
            P013N7_A25CMEmpCod = new short[] { 0 };
            P013N7_A26CMFilCod = new short[] { 0 };
            P013N7_A2802CRMovDta = new DateTime[] { DateTime.MinValue };
            P013N7_A2803CRMovSeq = new int[] { 0 };
            P013N7_A2845CRMov3DtaP = new DateTime[] { DateTime.MinValue };
            P013N7_A2747CRMov2CodC = new long[] { 0L };
            P013N7_n2747CRMov2CodC = new bool[] { false };
            P013N7_A1560CMEmpJrsMe = new decimal[] { 0m };
            P013N7_A2842CRMov3VlrO = new decimal[] { 0m };
            P013N7_A1584CMEmpJrsMo = new decimal[] { 0m };
            P013N7_A1420CRMov2DesC = new string[] { "" };
            P013N7_A1548CMEmpSisId = new string[] { "" };
            P013N7_A3182CRCliEnd = new string[] { "" };
            P013N7_n3182CRCliEnd = new bool[] { false };
            P013N7_A3228CRCliNroCa = new string[] { "" };
            P013N7_n3228CRCliNroCa = new bool[] { false };
            P013N7_A1776CMCEPDes = new string[] { "" };
            P013N7_A944CMUFCod = new string[] { "" };
            P013N7_A2734CRMov2VlrO = new decimal[] { 0m };
            P013N7_A2759CRMov2NroP = new short[] { 0 };
            P013N7_A2844CRMov3DtaV = new DateTime[] { DateTime.MinValue };
            P013N7_A2877CRMov3Par = new short[] { 0 };
            A2845CRMov3DtaP = DateTime.MinValue;
            A1548CMEmpSisId = "";
            // AV165Pgmname is emptied here and given its value near the end of the method.
            AV165Pgmname = "";
            // The P013N8 provider group lists A2803CRMovSeq before A2802CRMovDta, the reverse of
            // the P013N3 to P013N7 groups. Position in the group, not the allocation order,
            // decides which buffer is which.
            P013N8_A2740CRMov2CUsu = new string[] { "" };
            P013N8_A2747CRMov2CodC = new long[] { 0L };
            P013N8_n2747CRMov2CodC = new bool[] { false };
            P013N8_A1420CRMov2DesC = new string[] { "" };
            P013N8_A2755CRMov2VlrA = new decimal[] { 0m };
            P013N8_A2795CRMov2ImpN = new string[] { "" };
            P013N8_A25CMEmpCod = new short[] { 0 };
            P013N8_A26CMFilCod = new short[] { 0 };
            P013N8_A2803CRMovSeq = new int[] { 0 };
            P013N8_A2802CRMovDta = new DateTime[] { DateTime.MinValue };
            A2740CRMov2CUsu = "";
            A2795CRMov2ImpN = "";
            A2791CRMov2CV2 = "";
            // P013N9 is a single-column group holding one string.
            P013N9_A29CMEmpNomFa = new string[] { "" };
            A29CMEmpNomFa = "";
            // P013N10 has nine string columns and no numeric or date columns. A2028CMFilNotVc is
            // first in its group, and A1918CMFilCRPar is last.
            P013N10_A2028CMFilNotVc = new string[] { "" };
            P013N10_A1863CMFilNPRaz = new string[] { "" };
            P013N10_A1825CMFilRazSo = new string[] { "" };
            P013N10_A1834CMFilCgc = new string[] { "" };
            P013N10_A1864CMFilNPCPF = new string[] { "" };
            P013N10_A2006CMFilNotPr = new string[] { "" };
            P013N10_A1830CMFilUF = new string[] { "" };
            P013N10_A1828CMFilCid = new string[] { "" };
            P013N10_A1918CMFilCRPar = new string[] { "" };
            A2028CMFilNotVc = "";
            A2006CMFilNotPr = "";
            A1918CMFilCRPar = "";
            A2790CRMov2CV1 = "";
            // P013N11 has eight value arrays, each followed by its n-prefixed flag, for sixteen
            // arrays in the group.
            P013N11_A3183CRCliBai = new string[] { "" };
            P013N11_n3183CRCliBai = new bool[] { false };
            P013N11_A1785CMCEPCod = new int[] { 0 };
            P013N11_n1785CMCEPCod = new bool[] { false };
            P013N11_A3184CRCliLog = new string[] { "" };
            P013N11_n3184CRCliLog = new bool[] { false };
            P013N11_A3228CRCliNroCa = new string[] { "" };
            P013N11_n3228CRCliNroCa = new bool[] { false };
            P013N11_A3182CRCliEnd = new string[] { "" };
            P013N11_n3182CRCliEnd = new bool[] { false };
            P013N11_A3196CRCliCPF = new string[] { "" };
            P013N11_n3196CRCliCPF = new bool[] { false };
            P013N11_A3178CRCliCGC1 = new string[] { "" };
            P013N11_n3178CRCliCGC1 = new bool[] { false };
            P013N11_A3121CRCliRG = new string[] { "" };
            P013N11_n3121CRCliRG = new bool[] { false };
            A3178CRCliCGC1 = "";
            // P013N12 is a two-column group: A944CMUFCod then A1776CMCEPDes.
            P013N12_A944CMUFCod = new string[] { "" };
            P013N12_A1776CMCEPDes = new string[] { "" };
            AV140Empresa = "";
            AV125CNPJ = "";
            AV151RazaoSocial = "";
            AV124CMFilRazSoc = "";
            AV122CMFilCgc = "";
            AV131CRDepNom = "";
            AV130CRDepCPF = "";
            AV132CRDepRG = "";
            AV41CRCliDes = "";
            // P013N13 has eight arrays. Like P013N8, it lists A2803CRMovSeq before A2802CRMovDta,
            // and here both follow the flag, paid value and due date columns.
            P013N13_A2847CRMov3Flag = new string[] { "" };
            P013N13_A2843CRMov3VlAb = new decimal[] { 0m };
            P013N13_A2844CRMov3DtaV = new DateTime[] { DateTime.MinValue };
            P013N13_A25CMEmpCod = new short[] { 0 };
            P013N13_A26CMFilCod = new short[] { 0 };
            P013N13_A2803CRMovSeq = new int[] { 0 };
            P013N13_A2802CRMovDta = new DateTime[] { DateTime.MinValue };
            P013N13_A2877CRMov3Par = new short[] { 0 };
            A2868CRMov3CV1 = "";
            A2869CRMov3CV2 = "";
            AV99L4 = "";
            AV111L5 = "";
            AV156VlrNotPro = "";
            AV101CRMov3DtaV = DateTime.MinValue;
            AV138DesVcto = "";
            AV133CRMov2CV1 = "";
            AV134CRMov2CV2 = "";
            AV121CMCepDes = "";
            AV57crmovdta = DateTime.MinValue;
            // P013N14 has six arrays. Right after its group, the provider list holds an empty
            // group with no buffers, and only then comes the P013N16 group.
            P013N14_A25CMEmpCod = new short[] { 0 };
            P013N14_A26CMFilCod = new short[] { 0 };
            P013N14_A2802CRMovDta = new DateTime[] { DateTime.MinValue };
            P013N14_A2803CRMovSeq = new int[] { 0 };
            P013N14_A2844CRMov3DtaV = new DateTime[] { DateTime.MinValue };
            P013N14_A2877CRMov3Par = new short[] { 0 };
            AV112CRCliCPFCGC = "";
            // The P013N16 provider group lists nine arrays in the order A502CRCliDes,
            // A3184CRCliLog, A1785CMCEPCod, n1785CMCEPCod, A3183CRCliBai, A25CMEmpCod,
            // A3228CRCliNroCa, A3182CRCliEnd, A511CRCliCod. That order, not this allocation list,
            // fixes each buffer's position.
            P013N16_A502CRCliDes = new string[] { "" };
            P013N16_n502CRCliDes = new bool[] { false };
            P013N16_A3184CRCliLog = new string[] { "" };
            P013N16_n3184CRCliLog = new bool[] { false };
            P013N16_A1785CMCEPCod = new int[] { 0 };
            P013N16_n1785CMCEPCod = new bool[] { false };
            P013N16_A3183CRCliBai = new string[] { "" };
            P013N16_n3183CRCliBai = new bool[] { false };
            P013N16_A25CMEmpCod = new short[] { 0 };
            P013N16_A3228CRCliNroCa = new string[] { "" };
            P013N16_n3228CRCliNroCa = new bool[] { false };
            P013N16_A3182CRCliEnd = new string[] { "" };
            P013N16_n3182CRCliEnd = new bool[] { false };
            P013N16_A511CRCliCod = new long[] { 0L };
            A3238CRCliCPFCG = "";
            A3229CRCliEndCo = "";
            // GXt_char2 and Gx_msg start empty like the other strings.
            GXt_char2 = "";
            AV129CRCliEndCom = "";
            AV126CRCliBai = "";
            Gx_msg = "";
            // The Object[][] is positional. The first inner array is the P013N2 group, the next
            // ones run through P013N14, the fourteenth is empty, and the fifteenth is P013N16.
            // Arrays are reference types, so anything the provider writes into these arrays is
            // seen through the P013N fields that hold them.
            pr_default = new DataStoreProvider(context, new pcr08g9f__default(),
                new Object[][] {
                    new Object[] {
                        P013N2_A25CMEmpCod, P013N2_A26CMFilCod, P013N2_A8758CMFilSignA, P013N2_A1828CMFilCid
                    }
                    , new Object[] {
                        P013N3_A2747CRMov2CodC, P013N3_n2747CRMov2CodC, P013N3_A25CMEmpCod, P013N3_A26CMFilCod, P013N3_A2802CRMovDta, P013N3_A2803CRMovSeq, P013N3_A2748CRMov2Flag, P013N3_A944CMUFCod, P013N3_A3121CRCliRG, P013N3_n3121CRCliRG,
                        P013N3_A3196CRCliCPF, P013N3_n3196CRCliCPF, P013N3_A3194CRCliTel3, P013N3_n3194CRCliTel3, P013N3_A3192CRCliTel2, P013N3_n3192CRCliTel2, P013N3_A3228CRCliNroCa, P013N3_n3228CRCliNroCa, P013N3_A502CRCliDes, P013N3_n502CRCliDes,
                        P013N3_A3191CRCliTel1, P013N3_n3191CRCliTel1, P013N3_A3184CRCliLog, P013N3_n3184CRCliLog, P013N3_A1785CMCEPCod, P013N3_n1785CMCEPCod, P013N3_A1776CMCEPDes, P013N3_A3183CRCliBai, P013N3_n3183CRCliBai, P013N3_A3182CRCliEnd,
                        P013N3_n3182CRCliEnd, P013N3_A1866CMFilNPRG, P013N3_A1864CMFilNPCPF, P013N3_A1863CMFilNPRaz, P013N3_A1835CMFilInsEs, P013N3_A1834CMFilCgc, P013N3_A1827CMFilBai, P013N3_A1825CMFilRazSo, P013N3_A2734CRMov2VlrO, P013N3_A1420CRMov2DesC,
                        P013N3_A2750CRMov2Obs2, P013N3_A2749CRMov2Obs1, P013N3_A2745CRMov2Obs, P013N3_A2731CRMov2Vend, P013N3_A1830CMFilUF, P013N3_A1828CMFilCid, P013N3_A1865CMFilEndNr, P013N3_A1826CMFilEnd
                    }
                    , new Object[] {
                        P013N4_A25CMEmpCod, P013N4_A26CMFilCod, P013N4_A2802CRMovDta, P013N4_A2803CRMovSeq, P013N4_A517CEProDesCo, P013N4_A424CEProCod, P013N4_A2900CRMov4VlrU, P013N4_A2901CRMov4Qtd, P013N4_A3088CRMov4ArrT, P013N4_A2950CRMov4Ite
                    }
                    , new Object[] {
                        P013N5_A25CMEmpCod, P013N5_A26CMFilCod, P013N5_A2802CRMovDta, P013N5_A2803CRMovSeq, P013N5_A2847CRMov3Flag, P013N5_A2877CRMov3Par, P013N5_A2842CRMov3VlrO, P013N5_A2844CRMov3DtaV
                    }
                    , new Object[] {
                        P013N6_A25CMEmpCod, P013N6_A26CMFilCod, P013N6_A2802CRMovDta, P013N6_A2803CRMovSeq, P013N6_A517CEProDesCo, P013N6_A424CEProCod, P013N6_A2900CRMov4VlrU, P013N6_A2901CRMov4Qtd, P013N6_A3088CRMov4ArrT, P013N6_A2950CRMov4Ite
                    }
                    , new Object[] {
                        P013N7_A1785CMCEPCod, P013N7_n1785CMCEPCod, P013N7_A25CMEmpCod, P013N7_A26CMFilCod, P013N7_A2802CRMovDta, P013N7_A2803CRMovSeq, P013N7_A2845CRMov3DtaP, P013N7_A2747CRMov2CodC, P013N7_n2747CRMov2CodC, P013N7_A1560CMEmpJrsMe,
                        P013N7_A2842CRMov3VlrO, P013N7_A1584CMEmpJrsMo, P013N7_A1420CRMov2DesC, P013N7_A1548CMEmpSisId, P013N7_A3182CRCliEnd, P013N7_n3182CRCliEnd, P013N7_A3228CRCliNroCa, P013N7_n3228CRCliNroCa, P013N7_A1776CMCEPDes, P013N7_A944CMUFCod,
                        P013N7_A2734CRMov2VlrO, P013N7_A2759CRMov2NroP, P013N7_A2844CRMov3DtaV, P013N7_A2877CRMov3Par
                    }
                    , new Object[] {
                        P013N8_A2740CRMov2CUsu, P013N8_A2747CRMov2CodC, P013N8_n2747CRMov2CodC, P013N8_A1420CRMov2DesC, P013N8_A2755CRMov2VlrA, P013N8_A2795CRMov2ImpN, P013N8_A25CMEmpCod, P013N8_A26CMFilCod, P013N8_A2803CRMovSeq, P013N8_A2802CRMovDta
                    }
                    , new Object[] {
                        P013N9_A29CMEmpNomFa
                    }
                    , new Object[] {
                        P013N10_A2028CMFilNotVc, P013N10_A1863CMFilNPRaz, P013N10_A1825CMFilRazSo, P013N10_A1834CMFilCgc, P013N10_A1864CMFilNPCPF, P013N10_A2006CMFilNotPr, P013N10_A1830CMFilUF, P013N10_A1828CMFilCid, P013N10_A1918CMFilCRPar
                    }
                    , new Object[] {
                        P013N11_A3183CRCliBai, P013N11_n3183CRCliBai, P013N11_A1785CMCEPCod, P013N11_n1785CMCEPCod, P013N11_A3184CRCliLog, P013N11_n3184CRCliLog, P013N11_A3228CRCliNroCa, P013N11_n3228CRCliNroCa, P013N11_A3182CRCliEnd, P013N11_n3182CRCliEnd,
                        P013N11_A3196CRCliCPF, P013N11_n3196CRCliCPF, P013N11_A3178CRCliCGC1, P013N11_n3178CRCliCGC1, P013N11_A3121CRCliRG, P013N11_n3121CRCliRG
                    }
                    , new Object[] {
                        P013N12_A944CMUFCod, P013N12_A1776CMCEPDes
                    }
                    , new Object[] {
                        P013N13_A2847CRMov3Flag, P013N13_A2843CRMov3VlAb, P013N13_A2844CRMov3DtaV, P013N13_A25CMEmpCod, P013N13_A26CMFilCod, P013N13_A2803CRMovSeq, P013N13_A2802CRMovDta, P013N13_A2877CRMov3Par
                    }
                    , new Object[] {
                        P013N14_A25CMEmpCod, P013N14_A26CMFilCod, P013N14_A2802CRMovDta, P013N14_A2803CRMovSeq, P013N14_A2844CRMov3DtaV, P013N14_A2877CRMov3Par
                    }
                    , new Object[] {
                    }
                    , new Object[] {
                        P013N16_A502CRCliDes, P013N16_A3184CRCliLog, P013N16_A1785CMCEPCod, P013N16_n1785CMCEPCod, P013N16_A3183CRCliBai, P013N16_A25CMEmpCod, P013N16_A3228CRCliNroCa, P013N16_A3182CRCliEnd, P013N16_A511CRCliCod
                    }
                }
            );
            // This runs only after the provider exists, and it routes the provider's errors to the
            // ErrorHandler created at the start of the method.
            pr_default.setErrorHandler(ErrorHandler);
            #region ObjCall
            // The program name is set to the class name in upper case, "PCR08G9F".
            AV165Pgmname = "PCR08G9F";
            #endregion
            // Gx_line starts at zero each time initialize runs.
            Gx_line = 0;
            AV165Pgmname = "PCR08G9F";
            // Clears context.Gx_err, so an error code already left on the context is not read as a
            // result of this procedure.
            context.Gx_err = 0;
            // doAsk() is called during initialize itself. askCanceled is true exactly when it
            // returns false and false when it returns true.
            askCanceled = (! doAsk());
        }
    }
}
