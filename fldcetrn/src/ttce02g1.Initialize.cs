/*
 * Gives a ttce02g1 transaction instance a known starting state before it is used. Strings start
 * empty, dates start at DateTime.MinValue, and fixed-size string arrays are filled with empty
 * entries. The T000Z-prefixed one-element buffers are allocated and then handed, grouped by
 * cursor, to a DataStoreProvider stored in pr_default. The call order matters: every buffer must
 * exist before the provider is built, and the provider must exist before the key, program name,
 * date and checkbox values are set and pushed to their screen controls.
 */
using System;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
using com.genexus.ui;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Data.NTier;
using System.Data.SqlTypes;
using GeneXus.Programs;
namespace GeneXus.Programs {
   public partial class ttce02g1 : GXTransaction
   {
      /// <summary>
      /// Runs as one straight sequence with no branches: fields are cleared first, then buffers are
      /// allocated, then pr_default is built, then the screen controls receive their values. Each
      /// screen-facing step comes after the field it reads has been assigned, so moving a setValue
      /// call above its assignment would show a stale value.
      /// </summary>
      public override void initialize( )
      {
         // The tooltip and bitmap trackers start empty, so the first real value always counts as a
         // change from the previous one.
         PreviousTooltip = "";
         PreviousBitmap = "";
         // The A-prefixed fields start as empty strings rather than null, so later string
         // operations on them need no null check.
         A606CEProCST = "";
         A835CEProCSTOu = "";
         A5874CEProUsuCo = "";
         A8520CEProDCES = "";
         A846CESgrNCMDe = "";
         A799CEProNCMDe = "";
         A571CEProSitTr = "";
         A832CEProPisCo = "";
         A517CEProDesCo = "";
         A635CEGrpDes = "";
         A514CEProDes = "";
         A634CESgrDes = "";
         A844CEProPis = "";
         A845CEProCof = "";
         A5805CEProCSEPi = "";
         A5806CEProCSECo = "";
         // Date fields use DateTime.MinValue as their blank value; the Z and T000Z date buffers
         // below follow the same rule.
         A5873CEProDtaCo = DateTime.MinValue;
         A9730CEProCodAn = "";
         A9731CEProMotAn = "";
         A5371CEProRedOp = "";
         // The Z-prefixed copies are reset to the same blanks as their A-prefixed partners, so a
         // comparison between the two finds no difference until one of them is changed.
         Z606CEProCST = "";
         Z835CEProCSTOu = "";
         Z5874CEProUsuCo = "";
         Z571CEProSitTr = "";
         Z832CEProPisCo = "";
         Z517CEProDesCo = "";
         Z514CEProDes = "";
         Z844CEProPis = "";
         Z845CEProCof = "";
         Z5371CEProRedOp = "";
         Z5805CEProCSEPi = "";
         Z5806CEProCSECo = "";
         Z5873CEProDtaCo = DateTime.MinValue;
         Z9730CEProCodAn = "";
         Z9731CEProMotAn = "";
         // This field is cleared again at the end of the method, next to A5371CEProRedOp and
         // Z5371CEProRedOp, so all three hold the same empty value when initialize returns.
         i5371CEProRedOp = "";
         // This is a placeholder only; it is replaced near the end of the method with the
         // context's current date.
         Gx_date = DateTime.MinValue;
         AV42Pgmname = "";
         // The command buffer starts empty and is not used anywhere else in this method.
         scmdbuf = "";
         // From here on, each T000Zn_ field is a one-element array that holds one column of the
         // current row for cursor n. Numeric buffers created with new T[1] start at zero, and
         // string and date buffers are given explicit blanks.
         T000Z2_A635CEGrpDes = new string[] {""} ;
         T000Z3_A634CESgrDes = new string[] {""} ;
         // Each n-prefixed bool array sits right after the value buffer it belongs to. It starts
         // false, and in the provider table below it keeps that position next to its value.
         T000Z3_n634CESgrDes = new bool[] {false} ;
         // new int[1] gives a single element whose value is zero, the same starting value the
         // other numeric buffers get.
         T000Z3_A847CESgrNCM = new int[1] ;
         T000Z3_n847CESgrNCM = new bool[] {false} ;
         T000Z4_A846CESgrNCMDe = new string[] {""} ;
         T000Z4_n846CESgrNCMDe = new bool[] {false} ;
         T000Z5_A799CEProNCMDe = new string[] {""} ;
         T000Z5_n799CEProNCMDe = new bool[] {false} ;
         T000Z6_A8520CEProDCES = new string[] {""} ;
         T000Z6_n8520CEProDCES = new bool[] {false} ;
         // Cleared along with the other AV-prefixed working variables. It is not read again in
         // this method.
         AV39cProdANVISA = "";
         // Allocates exactly 60 slots. The loop below fills every slot, so no element of this
         // array is left null.
         AV23CMPrgCmp = new string [60] ;
         // GX_I counts from 1 to 60 and the loop writes index GX_I-1, so it covers slots 0 to 59.
         // For example, GX_I = 60 writes slot 59, the last one, and never goes past the end of the
         // array.
         for ( GX_I = 1 ; GX_I <= 60 ; GX_I++ )
         {
            AV23CMPrgCmp[GX_I-1] = "";
         }
         // The message, description, OK flag and both logo strings start empty. AV44Pgmdesc is
         // given its real text further down.
         Gx_msg = "";
         AV44Pgmdesc = "";
         AV22OK = "";
         AV26Logotipo = "";
         AV45Logotipo_GXI = "";
         // AV38Vetor, AV30Programa_Autoridade and AV31V_Eventos are each given 100 slots and
         // filled in the same 1-based way, so indexes 0 to 99 all hold empty strings.
         AV38Vetor = new string [100] ;
         // Same loop form as the one above: GX_I = 1 to 100 writes slots 0 to 99.
         for ( GX_I = 1 ; GX_I <= 100 ; GX_I++ )
         {
            AV38Vetor[GX_I-1] = "";
         }
         AV30Programa_Autoridade = new string [100] ;
         // This loop reuses GX_I; each loop sets GX_I back to 1 first, so the value left over from
         // the previous loop has no effect.
         for ( GX_I = 1 ; GX_I <= 100 ; GX_I++ )
         {
            AV30Programa_Autoridade[GX_I-1] = "";
         }
         AV31V_Eventos = new string [100] ;
         for ( GX_I = 1 ; GX_I <= 100 ; GX_I++ )
         {
            AV31V_Eventos[GX_I-1] = "";
         }
         // These Z-prefixed description fields pair with A-prefixed descriptions cleared earlier,
         // such as A799CEProNCMDe and A635CEGrpDes.
         Z799CEProNCMDe = "";
         Z635CEGrpDes = "";
         Z634CESgrDes = "";
         Z846CESgrNCMDe = "";
         Z8520CEProDCES = "";
         // The T000Z9 buffers form the widest row in the table, with 48 entries. They cover the
         // product columns that T000Z7 and T000Z8 also read, plus the descriptions that T000Z2 to
         // T000Z6 read, each with its paired bool where one exists.
         T000Z9_A8527CECESCod = new long[1] ;
         T000Z9_A1397CENCMCod = new int[1] ;
         T000Z9_A424CEProCod = new long[1] ;
         T000Z9_n424CEProCod = new bool[] {false} ;
         T000Z9_A606CEProCST = new string[] {""} ;
         T000Z9_A835CEProCSTOu = new string[] {""} ;
         T000Z9_A565CEProPerRe = new decimal[1] ;
         T000Z9_A5874CEProUsuCo = new string[] {""} ;
         T000Z9_A571CEProSitTr = new string[] {""} ;
         T000Z9_A822CEProOrg = new short[1] ;
         T000Z9_A821CEProNCM = new int[1] ;
         T000Z9_A832CEProPisCo = new string[] {""} ;
         T000Z9_A517CEProDesCo = new string[] {""} ;
         T000Z9_A635CEGrpDes = new string[] {""} ;
         T000Z9_A514CEProDes = new string[] {""} ;
         T000Z9_A566CEProPerAl = new decimal[1] ;
         T000Z9_A634CESgrDes = new string[] {""} ;
         T000Z9_n634CESgrDes = new bool[] {false} ;
         T000Z9_A847CESgrNCM = new int[1] ;
         T000Z9_n847CESgrNCM = new bool[] {false} ;
         T000Z9_A831CEProPrcIV = new decimal[1] ;
         T000Z9_A841CEProAlqPi = new decimal[1] ;
         T000Z9_A840CEProAlqCo = new decimal[1] ;
         T000Z9_A827CEProAlqIP = new decimal[1] ;
         T000Z9_A844CEProPis = new string[] {""} ;
         T000Z9_A845CEProCof = new string[] {""} ;
         T000Z9_A5371CEProRedOp = new string[] {""} ;
         T000Z9_A5402CEProRedPe = new decimal[1] ;
         T000Z9_A5805CEProCSEPi = new string[] {""} ;
         T000Z9_A5806CEProCSECo = new string[] {""} ;
         T000Z9_A5821CEProPeEPi = new decimal[1] ;
         T000Z9_A5822CEProPeECo = new decimal[1] ;
         // Date buffers are created with DateTime.MinValue instead of default(DateTime). Both give
         // the same value, which keeps them consistent with the blank date used for
         // A5873CEProDtaCo.
         T000Z9_A5873CEProDtaCo = new DateTime[] {DateTime.MinValue} ;
         T000Z9_A7531CEProPrcEn = new decimal[1] ;
         T000Z9_A8519CEProCCES = new long[1] ;
         T000Z9_n8519CEProCCES = new bool[] {false} ;
         T000Z9_A9269CEProPRedB = new decimal[1] ;
         T000Z9_A9730CEProCodAn = new string[] {""} ;
         T000Z9_A9731CEProMotAn = new string[] {""} ;
         T000Z9_A9732CEProPmcAn = new decimal[1] ;
         T000Z9_A25CMEmpCod = new short[1] ;
         T000Z9_A519CEGrpCod = new short[1] ;
         T000Z9_A520CESgrCod = new short[1] ;
         T000Z9_A8520CEProDCES = new string[] {""} ;
         T000Z9_n8520CEProDCES = new bool[] {false} ;
         T000Z9_A846CESgrNCMDe = new string[] {""} ;
         T000Z9_n846CESgrNCMDe = new bool[] {false} ;
         T000Z9_A799CEProNCMDe = new string[] {""} ;
         T000Z9_n799CEProNCMDe = new bool[] {false} ;
         // T000Z10, T000Z11 and T000Z12 each carry only A25CMEmpCod and A424CEProCod in the
         // provider table below.
         T000Z10_A25CMEmpCod = new short[1] ;
         T000Z10_A424CEProCod = new long[1] ;
         T000Z10_n424CEProCod = new bool[] {false} ;
         // T000Z8 has the same 35 columns in the same order as T000Z7 further down. The provider
         // table lists both in that identical order.
         T000Z8_A424CEProCod = new long[1] ;
         T000Z8_n424CEProCod = new bool[] {false} ;
         T000Z8_A606CEProCST = new string[] {""} ;
         T000Z8_A835CEProCSTOu = new string[] {""} ;
         T000Z8_A565CEProPerRe = new decimal[1] ;
         T000Z8_A5874CEProUsuCo = new string[] {""} ;
         T000Z8_A571CEProSitTr = new string[] {""} ;
         T000Z8_A822CEProOrg = new short[1] ;
         T000Z8_A821CEProNCM = new int[1] ;
         T000Z8_A832CEProPisCo = new string[] {""} ;
         T000Z8_A517CEProDesCo = new string[] {""} ;
         T000Z8_A514CEProDes = new string[] {""} ;
         T000Z8_A566CEProPerAl = new decimal[1] ;
         T000Z8_A831CEProPrcIV = new decimal[1] ;
         T000Z8_A841CEProAlqPi = new decimal[1] ;
         T000Z8_A840CEProAlqCo = new decimal[1] ;
         T000Z8_A827CEProAlqIP = new decimal[1] ;
         T000Z8_A844CEProPis = new string[] {""} ;
         T000Z8_A845CEProCof = new string[] {""} ;
         T000Z8_A5371CEProRedOp = new string[] {""} ;
         T000Z8_A5402CEProRedPe = new decimal[1] ;
         T000Z8_A5805CEProCSEPi = new string[] {""} ;
         T000Z8_A5806CEProCSECo = new string[] {""} ;
         T000Z8_A5821CEProPeEPi = new decimal[1] ;
         T000Z8_A5822CEProPeECo = new decimal[1] ;
         T000Z8_A5873CEProDtaCo = new DateTime[] {DateTime.MinValue} ;
         T000Z8_A7531CEProPrcEn = new decimal[1] ;
         T000Z8_A8519CEProCCES = new long[1] ;
         T000Z8_n8519CEProCCES = new bool[] {false} ;
         T000Z8_A9269CEProPRedB = new decimal[1] ;
         T000Z8_A9730CEProCodAn = new string[] {""} ;
         T000Z8_A9731CEProMotAn = new string[] {""} ;
         T000Z8_A9732CEProPmcAn = new decimal[1] ;
         T000Z8_A25CMEmpCod = new short[1] ;
         T000Z8_A519CEGrpCod = new short[1] ;
         T000Z8_A520CESgrCod = new short[1] ;
         // sMode20 starts empty. It is not read in this method.
         sMode20 = "";
         T000Z11_A25CMEmpCod = new short[1] ;
         T000Z11_A424CEProCod = new long[1] ;
         T000Z11_n424CEProCod = new bool[] {false} ;
         T000Z12_A25CMEmpCod = new short[1] ;
         T000Z12_A424CEProCod = new long[1] ;
         T000Z12_n424CEProCod = new bool[] {false} ;
         // T000Z7 buffers: the same column set as T000Z8, starting with A424CEProCod and ending
         // with A25CMEmpCod, A519CEGrpCod and A520CESgrCod.
         T000Z7_A424CEProCod = new long[1] ;
         T000Z7_n424CEProCod = new bool[] {false} ;
         T000Z7_A606CEProCST = new string[] {""} ;
         T000Z7_A835CEProCSTOu = new string[] {""} ;
         T000Z7_A565CEProPerRe = new decimal[1] ;
         T000Z7_A5874CEProUsuCo = new string[] {""} ;
         T000Z7_A571CEProSitTr = new string[] {""} ;
         T000Z7_A822CEProOrg = new short[1] ;
         T000Z7_A821CEProNCM = new int[1] ;
         T000Z7_A832CEProPisCo = new string[] {""} ;
         T000Z7_A517CEProDesCo = new string[] {""} ;
         T000Z7_A514CEProDes = new string[] {""} ;
         T000Z7_A566CEProPerAl = new decimal[1] ;
         T000Z7_A831CEProPrcIV = new decimal[1] ;
         T000Z7_A841CEProAlqPi = new decimal[1] ;
         T000Z7_A840CEProAlqCo = new decimal[1] ;
         T000Z7_A827CEProAlqIP = new decimal[1] ;
         T000Z7_A844CEProPis = new string[] {""} ;
         T000Z7_A845CEProCof = new string[] {""} ;
         T000Z7_A5371CEProRedOp = new string[] {""} ;
         T000Z7_A5402CEProRedPe = new decimal[1] ;
         T000Z7_A5805CEProCSEPi = new string[] {""} ;
         T000Z7_A5806CEProCSECo = new string[] {""} ;
         T000Z7_A5821CEProPeEPi = new decimal[1] ;
         T000Z7_A5822CEProPeECo = new decimal[1] ;
         T000Z7_A5873CEProDtaCo = new DateTime[] {DateTime.MinValue} ;
         T000Z7_A7531CEProPrcEn = new decimal[1] ;
         T000Z7_A8519CEProCCES = new long[1] ;
         T000Z7_n8519CEProCCES = new bool[] {false} ;
         T000Z7_A9269CEProPRedB = new decimal[1] ;
         T000Z7_A9730CEProCodAn = new string[] {""} ;
         T000Z7_A9731CEProMotAn = new string[] {""} ;
         T000Z7_A9732CEProPmcAn = new decimal[1] ;
         T000Z7_A25CMEmpCod = new short[1] ;
         T000Z7_A519CEGrpCod = new short[1] ;
         T000Z7_A520CESgrCod = new short[1] ;
         // T000Z16 to T000Z20 repeat the layout of T000Z2 to T000Z6 exactly: group description,
         // subgroup description with NCM, and three single descriptions, each with its bool.
         T000Z16_A635CEGrpDes = new string[] {""} ;
         T000Z17_A634CESgrDes = new string[] {""} ;
         T000Z17_n634CESgrDes = new bool[] {false} ;
         T000Z17_A847CESgrNCM = new int[1] ;
         T000Z17_n847CESgrNCM = new bool[] {false} ;
         T000Z18_A846CESgrNCMDe = new string[] {""} ;
         T000Z18_n846CESgrNCMDe = new bool[] {false} ;
         T000Z19_A799CEProNCMDe = new string[] {""} ;
         T000Z19_n799CEProNCMDe = new bool[] {false} ;
         T000Z20_A8520CEProDCES = new string[] {""} ;
         T000Z20_n8520CEProDCES = new bool[] {false} ;
         // From T000Z21 through T000Z53, every row list in the provider table starts with
         // A25CMEmpCod. Most of them also include A424CEProCod, but not T000Z24, T000Z25, T000Z26,
         // T000Z34, T000Z38, T000Z39, T000Z42, T000Z46, T000Z51 or T000Z52.
         T000Z21_A25CMEmpCod = new short[1] ;
         T000Z21_A9901CRIRRFilCo = new short[1] ;
         T000Z21_A9902CRIRRCliCo = new long[1] ;
         T000Z21_A424CEProCod = new long[1] ;
         T000Z21_n424CEProCod = new bool[] {false} ;
         T000Z22_A25CMEmpCod = new short[1] ;
         T000Z22_A26CMFilCod = new short[1] ;
         T000Z22_A424CEProCod = new long[1] ;
         T000Z22_n424CEProCod = new bool[] {false} ;
         // The value types vary between cursors here, with dates, strings, shorts, ints and longs,
         // so each buffer's element type must match the column it receives.
         T000Z22_A9753CT07ADta = new DateTime[] {DateTime.MinValue} ;
         T000Z23_A25CMEmpCod = new short[1] ;
         T000Z23_A26CMFilCod = new short[1] ;
         T000Z23_A962CEPxFDta = new DateTime[] {DateTime.MinValue} ;
         T000Z23_A424CEProCod = new long[1] ;
         T000Z23_n424CEProCod = new bool[] {false} ;
         T000Z24_A25CMEmpCod = new short[1] ;
         T000Z24_A26CMFilCod = new short[1] ;
         T000Z24_A1233CETm2DesPr = new string[] {""} ;
         T000Z24_A1234CETm2Prg = new string[] {""} ;
         T000Z24_A1235CETM2CodBa = new long[1] ;
         T000Z24_A9496CETm2ProCo = new long[1] ;
         T000Z25_A25CMEmpCod = new short[1] ;
         T000Z25_A26CMFilCod = new short[1] ;
         T000Z25_A5003PDPDCNro = new long[1] ;
         T000Z25_A9172PDPDiItem = new short[1] ;
         T000Z26_A25CMEmpCod = new short[1] ;
         T000Z26_A26CMFilCod = new short[1] ;
         T000Z26_A7550CMAgeUsu = new string[] {""} ;
         T000Z26_A1739CMAgeDta = new DateTime[] {DateTime.MinValue} ;
         T000Z26_A1740CMAgeHra = new DateTime[] {DateTime.MinValue} ;
         T000Z26_A8643CMAgPIte = new short[1] ;
         T000Z27_A25CMEmpCod = new short[1] ;
         T000Z27_A424CEProCod = new long[1] ;
         T000Z27_n424CEProCod = new bool[] {false} ;
         T000Z27_A8211CEProUF = new string[] {""} ;
         T000Z28_A25CMEmpCod = new short[1] ;
         T000Z28_A424CEProCod = new long[1] ;
         T000Z28_n424CEProCod = new bool[] {false} ;
         T000Z28_A7359CEPRVUsu = new string[] {""} ;
         T000Z29_A25CMEmpCod = new short[1] ;
         T000Z29_A424CEProCod = new long[1] ;
         T000Z29_n424CEProCod = new bool[] {false} ;
         T000Z29_A6984CMGenCod = new long[1] ;
         T000Z30_A25CMEmpCod = new short[1] ;
         T000Z30_A1207CETM1ProDe = new string[] {""} ;
         T000Z30_A424CEProCod = new long[1] ;
         T000Z30_n424CEProCod = new bool[] {false} ;
         T000Z30_A1208CETm1NroCx = new short[1] ;
         T000Z30_A1209CETm1IDEPC = new long[1] ;
         T000Z30_A5292CETm1Ite = new int[1] ;
         T000Z31_A25CMEmpCod = new short[1] ;
         T000Z31_A424CEProCod = new long[1] ;
         T000Z31_n424CEProCod = new bool[] {false} ;
         T000Z31_A5237SDPOB = new string[] {""} ;
         T000Z32_A25CMEmpCod = new short[1] ;
         T000Z32_A26CMFilCod = new short[1] ;
         T000Z32_A4392CRFPCCod = new int[1] ;
         T000Z32_A424CEProCod = new long[1] ;
         T000Z32_n424CEProCod = new bool[] {false} ;
         T000Z33_A25CMEmpCod = new short[1] ;
         T000Z33_A26CMFilCod = new short[1] ;
         T000Z33_A4134CENFCSeq = new long[1] ;
         T000Z33_A424CEProCod = new long[1] ;
         T000Z33_n424CEProCod = new bool[] {false} ;
         T000Z33_A4217CENFPIte = new decimal[1] ;
         T000Z34_A25CMEmpCod = new short[1] ;
         T000Z34_A26CMFilCod = new short[1] ;
         T000Z34_A3513CRTrc1Dta = new DateTime[] {DateTime.MinValue} ;
         T000Z34_A3514CRTrc1Hor = new string[] {""} ;
         T000Z34_A3736CRTrc2Item = new int[1] ;
         T000Z35_A25CMEmpCod = new short[1] ;
         T000Z35_A3510CRPTmCod = new short[1] ;
         T000Z35_A3511CRPtm4IteA = new short[1] ;
         T000Z35_A424CEProCod = new long[1] ;
         T000Z35_n424CEProCod = new bool[] {false} ;
         T000Z35_A3512CRPtm4Item = new int[1] ;
         T000Z36_A25CMEmpCod = new short[1] ;
         T000Z36_A26CMFilCod = new short[1] ;
         T000Z36_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         T000Z36_A2803CRMovSeq = new int[1] ;
         T000Z36_A424CEProCod = new long[1] ;
         T000Z36_n424CEProCod = new bool[] {false} ;
         T000Z36_A2965CRMov7Item = new long[1] ;
         T000Z37_A25CMEmpCod = new short[1] ;
         T000Z37_A26CMFilCod = new short[1] ;
         T000Z37_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         T000Z37_A2803CRMovSeq = new int[1] ;
         T000Z37_A424CEProCod = new long[1] ;
         T000Z37_n424CEProCod = new bool[] {false} ;
         T000Z37_A2950CRMov4Ite = new int[1] ;
         T000Z38_A25CMEmpCod = new short[1] ;
         T000Z38_A26CMFilCod = new short[1] ;
         T000Z38_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
         T000Z38_A682CPMovSeq = new int[1] ;
         T000Z38_A2666CPMov4Ite = new int[1] ;
         T000Z39_A25CMEmpCod = new short[1] ;
         T000Z39_A685CPCliCod = new long[1] ;
         T000Z39_A26CMFilCod = new short[1] ;
         T000Z39_A2620CPTPFProCo = new long[1] ;
         T000Z40_A25CMEmpCod = new short[1] ;
         T000Z40_A424CEProCod = new long[1] ;
         T000Z40_n424CEProCod = new bool[] {false} ;
         // Timestamp columns use the same DateTime.MinValue blank as plain dates.
         T000Z40_A1386CEOcoTst = new DateTime[] {DateTime.MinValue} ;
         T000Z41_A25CMEmpCod = new short[1] ;
         T000Z41_A424CEProCod = new long[1] ;
         T000Z41_n424CEProCod = new bool[] {false} ;
         T000Z41_A1383CEImpCod = new string[] {""} ;
         T000Z42_A25CMEmpCod = new short[1] ;
         T000Z42_A1359CEEmbCod = new long[1] ;
         T000Z43_A25CMEmpCod = new short[1] ;
         T000Z43_A26CMFilCod = new short[1] ;
         T000Z43_A1324CECot1Seq = new int[1] ;
         T000Z43_A424CEProCod = new long[1] ;
         T000Z43_n424CEProCod = new bool[] {false} ;
         T000Z43_A1325CECot2ProD = new string[] {""} ;
         T000Z44_A25CMEmpCod = new short[1] ;
         T000Z44_A424CEProCod = new long[1] ;
         T000Z44_n424CEProCod = new bool[] {false} ;
         T000Z44_A1282CETM4FilCo = new short[1] ;
         T000Z44_A1283CETM4Cor = new string[] {""} ;
         T000Z45_A25CMEmpCod = new short[1] ;
         T000Z45_A26CMFilCod = new short[1] ;
         T000Z45_A1139CEDCV1Cod = new string[] {""} ;
         T000Z45_A424CEProCod = new long[1] ;
         T000Z45_n424CEProCod = new bool[] {false} ;
         T000Z46_A25CMEmpCod = new short[1] ;
         T000Z46_A1106CETrs2FilO = new short[1] ;
         T000Z46_A690CETrs2FilD = new short[1] ;
         T000Z46_A687CETrs1Dta = new DateTime[] {DateTime.MinValue} ;
         T000Z46_A688CETrs2Seq = new int[1] ;
         T000Z46_A689CETrs3CodC = new string[] {""} ;
         T000Z47_A25CMEmpCod = new short[1] ;
         T000Z47_A26CMFilCod = new short[1] ;
         T000Z47_A424CEProCod = new long[1] ;
         T000Z47_n424CEProCod = new bool[] {false} ;
         T000Z47_A1055CEAno = new short[1] ;
         T000Z48_A25CMEmpCod = new short[1] ;
         T000Z48_A424CEProCod = new long[1] ;
         T000Z48_n424CEProCod = new bool[] {false} ;
         T000Z48_A943CEPrUUF = new string[] {""} ;
         T000Z49_A25CMEmpCod = new short[1] ;
         T000Z49_A424CEProCod = new long[1] ;
         T000Z49_n424CEProCod = new bool[] {false} ;
         T000Z49_A798CEProCCod = new long[1] ;
         T000Z50_A25CMEmpCod = new short[1] ;
         T000Z50_A424CEProCod = new long[1] ;
         T000Z50_n424CEProCod = new bool[] {false} ;
         T000Z50_A678CEProFilCo = new short[1] ;
         T000Z51_A25CMEmpCod = new short[1] ;
         T000Z51_A728CEProOCod = new long[1] ;
         T000Z51_A729CEProOLin = new short[1] ;
         T000Z52_A25CMEmpCod = new short[1] ;
         T000Z52_A26CMFilCod = new short[1] ;
         T000Z52_A465CECdxDta = new DateTime[] {DateTime.MinValue} ;
         T000Z52_A466CECdx2Seq = new int[1] ;
         T000Z53_A25CMEmpCod = new short[1] ;
         T000Z53_A424CEProCod = new long[1] ;
         T000Z53_n424CEProCod = new bool[] {false} ;
         // Builds the data store provider from the context, a new ttce02g1__default instance, and
         // a jagged array with one inner array per cursor. Each inner array lists that cursor's
         // buffers in column order. The positions count, so inserting, removing or reordering an
         // inner array shifts every later one. The three empty inner arrays mark slots that have
         // no output buffers. Every buffer field named here must already be allocated above,
         // otherwise null would be passed in its place.
         pr_default = new DataStoreProvider(context, new ttce02g1__default(),
            new Object[][] {
                new Object[] {
               T000Z2_A635CEGrpDes
               }
               , new Object[] {
               T000Z3_A634CESgrDes, T000Z3_n634CESgrDes, T000Z3_A847CESgrNCM, T000Z3_n847CESgrNCM
               }
               , new Object[] {
               T000Z4_A846CESgrNCMDe, T000Z4_n846CESgrNCMDe
               }
               , new Object[] {
               T000Z5_A799CEProNCMDe, T000Z5_n799CEProNCMDe
               }
               , new Object[] {
               T000Z6_A8520CEProDCES, T000Z6_n8520CEProDCES
               }
               , new Object[] {
               T000Z7_A424CEProCod, T000Z7_A606CEProCST, T000Z7_A835CEProCSTOu, T000Z7_A565CEProPerRe, T000Z7_A5874CEProUsuCo, T000Z7_A571CEProSitTr, T000Z7_A822CEProOrg, T000Z7_A821CEProNCM, T000Z7_A832CEProPisCo, T000Z7_A517CEProDesCo,
               T000Z7_A514CEProDes, T000Z7_A566CEProPerAl, T000Z7_A831CEProPrcIV, T000Z7_A841CEProAlqPi, T000Z7_A840CEProAlqCo, T000Z7_A827CEProAlqIP, T000Z7_A844CEProPis, T000Z7_A845CEProCof, T000Z7_A5371CEProRedOp, T000Z7_A5402CEProRedPe,
               T000Z7_A5805CEProCSEPi, T000Z7_A5806CEProCSECo, T000Z7_A5821CEProPeEPi, T000Z7_A5822CEProPeECo, T000Z7_A5873CEProDtaCo, T000Z7_A7531CEProPrcEn, T000Z7_A8519CEProCCES, T000Z7_n8519CEProCCES, T000Z7_A9269CEProPRedB, T000Z7_A9730CEProCodAn,
               T000Z7_A9731CEProMotAn, T000Z7_A9732CEProPmcAn, T000Z7_A25CMEmpCod, T000Z7_A519CEGrpCod, T000Z7_A520CESgrCod
               }
               , new Object[] {
               T000Z8_A424CEProCod, T000Z8_A606CEProCST, T000Z8_A835CEProCSTOu, T000Z8_A565CEProPerRe, T000Z8_A5874CEProUsuCo, T000Z8_A571CEProSitTr, T000Z8_A822CEProOrg, T000Z8_A821CEProNCM, T000Z8_A832CEProPisCo, T000Z8_A517CEProDesCo,
               T000Z8_A514CEProDes, T000Z8_A566CEProPerAl, T000Z8_A831CEProPrcIV, T000Z8_A841CEProAlqPi, T000Z8_A840CEProAlqCo, T000Z8_A827CEProAlqIP, T000Z8_A844CEProPis, T000Z8_A845CEProCof, T000Z8_A5371CEProRedOp, T000Z8_A5402CEProRedPe,
               T000Z8_A5805CEProCSEPi, T000Z8_A5806CEProCSECo, T000Z8_A5821CEProPeEPi, T000Z8_A5822CEProPeECo, T000Z8_A5873CEProDtaCo, T000Z8_A7531CEProPrcEn, T000Z8_A8519CEProCCES, T000Z8_n8519CEProCCES, T000Z8_A9269CEProPRedB, T000Z8_A9730CEProCodAn,
               T000Z8_A9731CEProMotAn, T000Z8_A9732CEProPmcAn, T000Z8_A25CMEmpCod, T000Z8_A519CEGrpCod, T000Z8_A520CESgrCod
               }
               , new Object[] {
               T000Z9_A8527CECESCod, T000Z9_A1397CENCMCod, T000Z9_A424CEProCod, T000Z9_A606CEProCST, T000Z9_A835CEProCSTOu, T000Z9_A565CEProPerRe, T000Z9_A5874CEProUsuCo, T000Z9_A571CEProSitTr, T000Z9_A822CEProOrg, T000Z9_A821CEProNCM,
               T000Z9_A832CEProPisCo, T000Z9_A517CEProDesCo, T000Z9_A635CEGrpDes, T000Z9_A514CEProDes, T000Z9_A566CEProPerAl, T000Z9_A634CESgrDes, T000Z9_n634CESgrDes, T000Z9_A847CESgrNCM, T000Z9_n847CESgrNCM, T000Z9_A831CEProPrcIV,
               T000Z9_A841CEProAlqPi, T000Z9_A840CEProAlqCo, T000Z9_A827CEProAlqIP, T000Z9_A844CEProPis, T000Z9_A845CEProCof, T000Z9_A5371CEProRedOp, T000Z9_A5402CEProRedPe, T000Z9_A5805CEProCSEPi, T000Z9_A5806CEProCSECo, T000Z9_A5821CEProPeEPi,
               T000Z9_A5822CEProPeECo, T000Z9_A5873CEProDtaCo, T000Z9_A7531CEProPrcEn, T000Z9_A8519CEProCCES, T000Z9_n8519CEProCCES, T000Z9_A9269CEProPRedB, T000Z9_A9730CEProCodAn, T000Z9_A9731CEProMotAn, T000Z9_A9732CEProPmcAn, T000Z9_A25CMEmpCod,
               T000Z9_A519CEGrpCod, T000Z9_A520CESgrCod, T000Z9_A8520CEProDCES, T000Z9_n8520CEProDCES, T000Z9_A846CESgrNCMDe, T000Z9_n846CESgrNCMDe, T000Z9_A799CEProNCMDe, T000Z9_n799CEProNCMDe
               }
               , new Object[] {
               T000Z10_A25CMEmpCod, T000Z10_A424CEProCod
               }
               , new Object[] {
               T000Z11_A25CMEmpCod, T000Z11_A424CEProCod
               }
               , new Object[] {
               T000Z12_A25CMEmpCod, T000Z12_A424CEProCod
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T000Z16_A635CEGrpDes
               }
               , new Object[] {
               T000Z17_A634CESgrDes, T000Z17_n634CESgrDes, T000Z17_A847CESgrNCM, T000Z17_n847CESgrNCM
               }
               , new Object[] {
               T000Z18_A846CESgrNCMDe, T000Z18_n846CESgrNCMDe
               }
               , new Object[] {
               T000Z19_A799CEProNCMDe, T000Z19_n799CEProNCMDe
               }
               , new Object[] {
               T000Z20_A8520CEProDCES, T000Z20_n8520CEProDCES
               }
               , new Object[] {
               T000Z21_A25CMEmpCod, T000Z21_A9901CRIRRFilCo, T000Z21_A9902CRIRRCliCo, T000Z21_A424CEProCod
               }
               , new Object[] {
               T000Z22_A25CMEmpCod, T000Z22_A26CMFilCod, T000Z22_A424CEProCod, T000Z22_A9753CT07ADta
               }
               , new Object[] {
               T000Z23_A25CMEmpCod, T000Z23_A26CMFilCod, T000Z23_A962CEPxFDta, T000Z23_A424CEProCod
               }
               , new Object[] {
               T000Z24_A25CMEmpCod, T000Z24_A26CMFilCod, T000Z24_A1233CETm2DesPr, T000Z24_A1234CETm2Prg, T000Z24_A1235CETM2CodBa, T000Z24_A9496CETm2ProCo
               }
               , new Object[] {
               T000Z25_A25CMEmpCod, T000Z25_A26CMFilCod, T000Z25_A5003PDPDCNro, T000Z25_A9172PDPDiItem
               }
               , new Object[] {
               T000Z26_A25CMEmpCod, T000Z26_A26CMFilCod, T000Z26_A7550CMAgeUsu, T000Z26_A1739CMAgeDta, T000Z26_A1740CMAgeHra, T000Z26_A8643CMAgPIte
               }
               , new Object[] {
               T000Z27_A25CMEmpCod, T000Z27_A424CEProCod, T000Z27_A8211CEProUF
               }
               , new Object[] {
               T000Z28_A25CMEmpCod, T000Z28_A424CEProCod, T000Z28_A7359CEPRVUsu
               }
               , new Object[] {
               T000Z29_A25CMEmpCod, T000Z29_A424CEProCod, T000Z29_A6984CMGenCod
               }
               , new Object[] {
               T000Z30_A25CMEmpCod, T000Z30_A1207CETM1ProDe, T000Z30_A424CEProCod, T000Z30_A1208CETm1NroCx, T000Z30_A1209CETm1IDEPC, T000Z30_A5292CETm1Ite
               }
               , new Object[] {
               T000Z31_A25CMEmpCod, T000Z31_A424CEProCod, T000Z31_A5237SDPOB
               }
               , new Object[] {
               T000Z32_A25CMEmpCod, T000Z32_A26CMFilCod, T000Z32_A4392CRFPCCod, T000Z32_A424CEProCod
               }
               , new Object[] {
               T000Z33_A25CMEmpCod, T000Z33_A26CMFilCod, T000Z33_A4134CENFCSeq, T000Z33_A424CEProCod, T000Z33_A4217CENFPIte
               }
               , new Object[] {
               T000Z34_A25CMEmpCod, T000Z34_A26CMFilCod, T000Z34_A3513CRTrc1Dta, T000Z34_A3514CRTrc1Hor, T000Z34_A3736CRTrc2Item
               }
               , new Object[] {
               T000Z35_A25CMEmpCod, T000Z35_A3510CRPTmCod, T000Z35_A3511CRPtm4IteA, T000Z35_A424CEProCod, T000Z35_A3512CRPtm4Item
               }
               , new Object[] {
               T000Z36_A25CMEmpCod, T000Z36_A26CMFilCod, T000Z36_A2802CRMovDta, T000Z36_A2803CRMovSeq, T000Z36_A424CEProCod, T000Z36_A2965CRMov7Item
               }
               , new Object[] {
               T000Z37_A25CMEmpCod, T000Z37_A26CMFilCod, T000Z37_A2802CRMovDta, T000Z37_A2803CRMovSeq, T000Z37_A424CEProCod, T000Z37_A2950CRMov4Ite
               }
               , new Object[] {
               T000Z38_A25CMEmpCod, T000Z38_A26CMFilCod, T000Z38_A681CPMovDta, T000Z38_A682CPMovSeq, T000Z38_A2666CPMov4Ite
               }
               , new Object[] {
               T000Z39_A25CMEmpCod, T000Z39_A685CPCliCod, T000Z39_A26CMFilCod, T000Z39_A2620CPTPFProCo
               }
               , new Object[] {
               T000Z40_A25CMEmpCod, T000Z40_A424CEProCod, T000Z40_A1386CEOcoTst
               }
               , new Object[] {
               T000Z41_A25CMEmpCod, T000Z41_A424CEProCod, T000Z41_A1383CEImpCod
               }
               , new Object[] {
               T000Z42_A25CMEmpCod, T000Z42_A1359CEEmbCod
               }
               , new Object[] {
               T000Z43_A25CMEmpCod, T000Z43_A26CMFilCod, T000Z43_A1324CECot1Seq, T000Z43_A424CEProCod, T000Z43_A1325CECot2ProD
               }
               , new Object[] {
               T000Z44_A25CMEmpCod, T000Z44_A424CEProCod, T000Z44_A1282CETM4FilCo, T000Z44_A1283CETM4Cor
               }
               , new Object[] {
               T000Z45_A25CMEmpCod, T000Z45_A26CMFilCod, T000Z45_A1139CEDCV1Cod, T000Z45_A424CEProCod
               }
               , new Object[] {
               T000Z46_A25CMEmpCod, T000Z46_A1106CETrs2FilO, T000Z46_A690CETrs2FilD, T000Z46_A687CETrs1Dta, T000Z46_A688CETrs2Seq, T000Z46_A689CETrs3CodC
               }
               , new Object[] {
               T000Z47_A25CMEmpCod, T000Z47_A26CMFilCod, T000Z47_A424CEProCod, T000Z47_A1055CEAno
               }
               , new Object[] {
               T000Z48_A25CMEmpCod, T000Z48_A424CEProCod, T000Z48_A943CEPrUUF
               }
               , new Object[] {
               T000Z49_A25CMEmpCod, T000Z49_A424CEProCod, T000Z49_A798CEProCCod
               }
               , new Object[] {
               T000Z50_A25CMEmpCod, T000Z50_A424CEProCod, T000Z50_A678CEProFilCo
               }
               , new Object[] {
               T000Z51_A25CMEmpCod, T000Z51_A728CEProOCod, T000Z51_A729CEProOLin
               }
               , new Object[] {
               T000Z52_A25CMEmpCod, T000Z52_A26CMFilCod, T000Z52_A465CECdxDta, T000Z52_A466CECdx2Seq
               }
               , new Object[] {
               T000Z53_A25CMEmpCod, T000Z53_A424CEProCod
               }
            }
         );
         // Runs only after pr_default exists; the argument passed is 0.
         reloadDynamicLists(0);
         // The K and Z key copies are set to zero, and the product code edit control is given the
         // current A424CEProCod. This method does not itself assign A424CEProCod.
         K424CEProCod = 0;
         ((com.genexus.ui.GUIObject)edtCEProCod).setValue( A424CEProCod );
         // The flag is set to false right after the key control gets its value, and set false
         // again after the second setValue below.
         n424CEProCod = false;
         Z424CEProCod = (long)(0);
         ((com.genexus.ui.GUIObject)edtCEProCod).setValue( A424CEProCod );
         n424CEProCod = false;
         // Z25CMEmpCod is reset to zero, but no control is updated from it here.
         Z25CMEmpCod = (short)(0);
         // The program description and name are fixed text. Only the name is pushed to a control,
         // edtavPgmname.
         AV44Pgmdesc = "Acerto Dados Fiscais";
         AV42Pgmname = "TTCE02G1";
         ((com.genexus.ui.GUIObject)edtavPgmname).setValue( AV42Pgmname );
         // Replaces the MinValue placeholder set earlier with the current date from the context,
         // then shows it in edtavToday.
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue( Gx_date );
         // The A, Z and i copies of this field are each cleared, and after each one the checkbox
         // is set from A5371CEProRedOp. This leaves the checkbox showing the empty value.
         A5371CEProRedOp = "";
         ((com.genexus.ui.GUIObject)chkCEProRedOp).setValue( A5371CEProRedOp );
         Z5371CEProRedOp = "";
         ((com.genexus.ui.GUIObject)chkCEProRedOp).setValue( A5371CEProRedOp );
         i5371CEProRedOp = "";
         ((com.genexus.ui.GUIObject)chkCEProRedOp).setValue( A5371CEProRedOp );
      }

   }

}
