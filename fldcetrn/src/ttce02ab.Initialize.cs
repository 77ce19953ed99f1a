/*
 * Sets up a GeneXus transaction form before use, in three stages. First, each string field is set
 * to "" and each date to DateTime.MinValue, so later reads never meet null. Next, it allocates the
 * one-element T00F2 buffer arrays, groups them by statement and hands them to a DataStoreProvider
 * stored in pr_default. Last, it writes the starting values to the form fields and pushes each one
 * into its bound control. Fields with the A, Z and i prefixes get matching defaults, so a loaded
 * value can be compared with the value the form started with.
 */
using System;
using GeneXus.Utils;

namespace GeneXus.Programs {
	public partial class ttce02ab : com.genexus.ui.GXTransaction {
      /// <summary>
      /// Overrides the base transaction's initialize. The blanking pass comes first and the
      /// defaults block comes last, so any field set in both ends with the later value; Gx_date,
      /// for example, is MinValue after the first pass and today's date at the end.
      /// </summary>
      public override void initialize() {
         // Strings start as "" rather than null, so concatenation, comparison or length checks on
         // these fields work even before a record is loaded or a control event has run.
         PreviousTooltip = "" ;
         PreviousBitmap = "" ;
         AV25Enter = "" ;
         AV26CEProOObs3 = "" ;
         AV27CEProOObs4 = "" ;
         A514CEProDes = "" ;
         // DateTime.MinValue is the smallest value DateTime can hold, and here it stands for an
         // empty date. This field keeps that value until something loads it; only Gx_date is later
         // given a real date in this method.
         A526CEProDtaCa = DateTime.MinValue ;
         A8520CEProDCES = "" ;
         A5834CEProDNatR = "" ;
         A799CEProNCMDe = "" ;
         A517CEProDesCo = "" ;
         A745CEProUnd = "" ;
         A581CEProObs = "" ;
         A823CEProSer = "" ;
         A818CeProClF = "" ;
         A5371CEProRedOp = "" ;
         A563CEProNomLa = "" ;
         A606CEProCST = "" ;
         A571CEProSitTr = "" ;
         A832CEProPisCo = "" ;
         A5805CEProCSEPi = "" ;
         A5806CEProCSECo = "" ;
         A835CEProCSTOu = "" ;
         // The Z-prefixed fields get the same empty start as their A counterparts, so an A/Z pair
         // compares equal before any record is read. For example, Z514CEProDes and A514CEProDes
         // both hold "" at this point.
         Z514CEProDes = "" ;
         Z518CEProFlg = "" ;
         // A518CEProFlg is set among the Z fields, but each assignment here stands alone, so where
         // it sits in the list has no effect on the result.
         A518CEProFlg = "" ;
         Z526CEProDtaCa = DateTime.MinValue ;
         Z606CEProCST = "" ;
         Z517CEProDesCo = "" ;
         Z571CEProSitTr = "" ;
         Z745CEProUnd = "" ;
         Z581CEProObs = "" ;
         Z832CEProPisCo = "" ;
         Z5805CEProCSEPi = "" ;
         Z5806CEProCSECo = "" ;
         Z823CEProSer = "" ;
         Z835CEProCSTOu = "" ;
         Z818CeProClF = "" ;
         Z5371CEProRedOp = "" ;
         Z563CEProNomLa = "" ;
         // Seven i-prefixed fields are blanked here. Five of them (PisCo, CSECo, CSEPi, CSTOu,
         // SitTr) are overwritten with non-empty defaults at the end of the method; i518CEProFlg
         // and i563CEProNomLa stay "".
         i518CEProFlg = "" ;
         i563CEProNomLa = "" ;
         i571CEProSitTr = "" ;
         i835CEProCSTOu = "" ;
         i5805CEProCSEPi = "" ;
         i5806CEProCSECo = "" ;
         i832CEProPisCo = "" ;
         // Gx_date is cleared here only so it has a value during the rest of setup. It is replaced
         // with today's date near the end of the method, after the data store is built.
         Gx_date = DateTime.MinValue ;
         AV30Pgmname = "" ;
         // scmdbuf starts empty, like the other working strings, so its first use does not start
         // from null.
         scmdbuf = "" ;
         // Each T00F2n_ array has exactly one element and serves as a slot for one column of one
         // statement. A new numeric array holds 0 and the string and date arrays are seeded with
         // "" or MinValue, so reading element 0 before any fetch gives those values.
         T00F22_A25CMEmpCod = new short[1] ;
         T00F23_A799CEProNCMDe = new string[] {""} ;
         // A bool array whose name carries an n before the column name is paired with the value
         // array just above it, and it appears right after that array in the provider list. It
         // starts false.
         T00F23_n799CEProNCMDe = new bool[] {false} ;
         T00F24_A8520CEProDCES = new string[] {""} ;
         T00F24_n8520CEProDCES = new bool[] {false} ;
         // Like the fields around it, AV13OK starts as "" so the checks that read it later compare
         // against an empty value rather than null.
         AV13OK = "" ;
         Gx_msg = "" ;
         AV32Pgmdesc = "" ;
         AV12Logotipo = "" ;
         AV33Logotipo_GXI = "" ;
         // AV22CROrcDtaHor holds both date and time but gets the same MinValue start as the plain
         // date fields; nothing else assigns it in this method.
         AV22CROrcDtaHor = DateTime.MinValue ;
         AV19Erro = "" ;
         // A new string[100] has null in every element, so the loop below replaces each element
         // with "". Without the loop, reading any element would yield null.
         AV15Programa_Autoridade = new string [100] ;
         // GX_I counts from 1 and the loop writes index GX_I-1. The first pass, with GX_I = 1,
         // writes element 0; the last, with GX_I = 100, writes element 99. The loop then stops at
         // GX_I = 101, having covered all 100 elements exactly once.
         GX_I = 1 ;
         while ( ( GX_I <= 100 ) )
         {
            AV15Programa_Autoridade[GX_I-1] = "";
            // The (int) cast leaves the value unchanged, since GX_I+1 is already an int; the loop
            // still advances one element per pass.
            GX_I = (int)(GX_I+1);
         }
         // AV16V_Eventos has the same size as AV15Programa_Autoridade and is filled the same way.
         AV16V_Eventos = new string [100] ;
         // GX_I is shared with the previous loop and holds 101 when that loop ends, so it must be
         // reset to 1 here or this loop would not run at all.
         GX_I = 1 ;
         while ( ( GX_I <= 100 ) )
         {
            AV16V_Eventos[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         // These two Z fields are blanked later than the other Z fields, but their A counterparts
         // were already blanked earlier, so each pair still starts equal.
         Z799CEProNCMDe = "" ;
         Z8520CEProDCES = "" ;
         // The T00F27, T00F28 and T00F29 groups each return only A25CMEmpCod, so each gets one
         // short slot, and the provider list passes each as an inner array with a single entry.
         T00F27_A25CMEmpCod = new short[1] ;
         T00F28_A25CMEmpCod = new short[1] ;
         T00F29_A25CMEmpCod = new short[1] ;
         // The T00F210 group has the widest column list. It holds two extra leading slots
         // (A8527CECESCod, A1397CENCMCod), then the same columns as T00F25 and T00F26, then
         // A8520CEProDCES and A799CEProNCMDe with their flags, the two columns that T00F24 and
         // T00F23 return on their own.
         T00F210_A8527CECESCod = new long[1] ;
         T00F210_A1397CENCMCod = new int[1] ;
         T00F210_A424CEProCod = new long[1] ;
         // A flag array is allocated for A424CEProCod in this group, and it sits in the provider
         // list right after A424CEProCod, following the same value-then-flag order as the other
         // nullable columns.
         T00F210_n424CEProCod = new bool[] {false} ;
         T00F210_A514CEProDes = new string[] {""} ;
         T00F210_A518CEProFlg = new string[] {""} ;
         T00F210_A526CEProDtaCa = new DateTime[] {DateTime.MinValue} ;
         T00F210_A606CEProCST = new string[] {""} ;
         T00F210_A517CEProDesCo = new string[] {""} ;
         T00F210_A538CEPro1Cus = new decimal[1] ;
         T00F210_A554CEProPre1T = new decimal[1] ;
         T00F210_A571CEProSitTr = new string[] {""} ;
         T00F210_A566CEProPerAl = new decimal[1] ;
         T00F210_A745CEProUnd = new string[] {""} ;
         T00F210_A581CEProObs = new string[] {""} ;
         T00F210_A821CEProNCM = new int[1] ;
         T00F210_A832CEProPisCo = new string[] {""} ;
         T00F210_A5833CEProNatRe = new short[1] ;
         T00F210_A5805CEProCSEPi = new string[] {""} ;
         T00F210_A5821CEProPeEPi = new decimal[1] ;
         T00F210_A5806CEProCSECo = new string[] {""} ;
         T00F210_A5822CEProPeECo = new decimal[1] ;
         T00F210_A841CEProAlqPi = new decimal[1] ;
         T00F210_A840CEProAlqCo = new decimal[1] ;
         T00F210_A8519CEProCCES = new long[1] ;
         T00F210_n8519CEProCCES = new bool[] {false} ;
         T00F210_A823CEProSer = new string[] {""} ;
         T00F210_A824CEProISS = new decimal[1] ;
         T00F210_A827CEProAlqIP = new decimal[1] ;
         T00F210_A8375CEProPerDi = new decimal[1] ;
         T00F210_A5738CEProCodGe = new short[1] ;
         T00F210_A835CEProCSTOu = new string[] {""} ;
         T00F210_A822CEProOrg = new short[1] ;
         T00F210_A6347CEProANP = new int[1] ;
         T00F210_A818CeProClF = new string[] {""} ;
         T00F210_A831CEProPrcIV = new decimal[1] ;
         T00F210_A5402CEProRedPe = new decimal[1] ;
         T00F210_A5371CEProRedOp = new string[] {""} ;
         T00F210_A8934CEProLucPC = new decimal[1] ;
         T00F210_A25CMEmpCod = new short[1] ;
         T00F210_A516CEAgrCod = new long[1] ;
         T00F210_n516CEAgrCod = new bool[] {false} ;
         T00F210_A519CEGrpCod = new short[1] ;
         T00F210_A520CESgrCod = new short[1] ;
         T00F210_A582CERepCod = new int[1] ;
         T00F210_n582CERepCod = new bool[] {false} ;
         T00F210_A563CEProNomLa = new string[] {""} ;
         T00F210_n563CEProNomLa = new bool[] {false} ;
         T00F210_A8520CEProDCES = new string[] {""} ;
         T00F210_n8520CEProDCES = new bool[] {false} ;
         T00F210_A799CEProNCMDe = new string[] {""} ;
         T00F210_n799CEProNCMDe = new bool[] {false} ;
         // The T00F211 group pairs A25CMEmpCod with A424CEProCod, and only those two value arrays
         // are passed to the provider for this statement.
         T00F211_A25CMEmpCod = new short[1] ;
         T00F211_A424CEProCod = new long[1] ;
         T00F211_n424CEProCod = new bool[] {false} ;
         // The T00F26 group has the same 45 slots as the T00F25 group, in the same order, from
         // A424CEProCod to the A563CEProNomLa flag. A column added to one of the two usually has
         // to be added to the other and to their provider lists.
         T00F26_A424CEProCod = new long[1] ;
         T00F26_n424CEProCod = new bool[] {false} ;
         T00F26_A514CEProDes = new string[] {""} ;
         T00F26_A518CEProFlg = new string[] {""} ;
         T00F26_A526CEProDtaCa = new DateTime[] {DateTime.MinValue} ;
         T00F26_A606CEProCST = new string[] {""} ;
         T00F26_A517CEProDesCo = new string[] {""} ;
         T00F26_A538CEPro1Cus = new decimal[1] ;
         T00F26_A554CEProPre1T = new decimal[1] ;
         T00F26_A571CEProSitTr = new string[] {""} ;
         T00F26_A566CEProPerAl = new decimal[1] ;
         T00F26_A745CEProUnd = new string[] {""} ;
         T00F26_A581CEProObs = new string[] {""} ;
         T00F26_A821CEProNCM = new int[1] ;
         T00F26_A832CEProPisCo = new string[] {""} ;
         T00F26_A5833CEProNatRe = new short[1] ;
         T00F26_A5805CEProCSEPi = new string[] {""} ;
         T00F26_A5821CEProPeEPi = new decimal[1] ;
         T00F26_A5806CEProCSECo = new string[] {""} ;
         T00F26_A5822CEProPeECo = new decimal[1] ;
         T00F26_A841CEProAlqPi = new decimal[1] ;
         T00F26_A840CEProAlqCo = new decimal[1] ;
         T00F26_A8519CEProCCES = new long[1] ;
         T00F26_n8519CEProCCES = new bool[] {false} ;
         T00F26_A823CEProSer = new string[] {""} ;
         T00F26_A824CEProISS = new decimal[1] ;
         T00F26_A827CEProAlqIP = new decimal[1] ;
         T00F26_A8375CEProPerDi = new decimal[1] ;
         T00F26_A5738CEProCodGe = new short[1] ;
         T00F26_A835CEProCSTOu = new string[] {""} ;
         T00F26_A822CEProOrg = new short[1] ;
         T00F26_A6347CEProANP = new int[1] ;
         T00F26_A818CeProClF = new string[] {""} ;
         T00F26_A831CEProPrcIV = new decimal[1] ;
         T00F26_A5402CEProRedPe = new decimal[1] ;
         T00F26_A5371CEProRedOp = new string[] {""} ;
         T00F26_A8934CEProLucPC = new decimal[1] ;
         T00F26_A25CMEmpCod = new short[1] ;
         T00F26_A516CEAgrCod = new long[1] ;
         T00F26_n516CEAgrCod = new bool[] {false} ;
         T00F26_A519CEGrpCod = new short[1] ;
         T00F26_A520CESgrCod = new short[1] ;
         T00F26_A582CERepCod = new int[1] ;
         T00F26_n582CERepCod = new bool[] {false} ;
         T00F26_A563CEProNomLa = new string[] {""} ;
         T00F26_n563CEProNomLa = new bool[] {false} ;
         // sMode20 starts empty like the other working strings; nothing else in this method
         // assigns it.
         sMode20 = "" ;
         // T00F212 and T00F213 are built like T00F211, with company and product slots plus a flag,
         // and the provider gets only the two value arrays for each.
         T00F212_A25CMEmpCod = new short[1] ;
         T00F212_A424CEProCod = new long[1] ;
         T00F212_n424CEProCod = new bool[] {false} ;
         T00F213_A25CMEmpCod = new short[1] ;
         T00F213_A424CEProCod = new long[1] ;
         T00F213_n424CEProCod = new bool[] {false} ;
         // The T00F25 buffers are allocated after the T00F26 ones, but the provider list names
         // T00F25 first. The order in that list, not the order of allocation, decides which
         // statement the buffers belong to.
         T00F25_A424CEProCod = new long[1] ;
         T00F25_n424CEProCod = new bool[] {false} ;
         T00F25_A514CEProDes = new string[] {""} ;
         T00F25_A518CEProFlg = new string[] {""} ;
         T00F25_A526CEProDtaCa = new DateTime[] {DateTime.MinValue} ;
         T00F25_A606CEProCST = new string[] {""} ;
         T00F25_A517CEProDesCo = new string[] {""} ;
         T00F25_A538CEPro1Cus = new decimal[1] ;
         T00F25_A554CEProPre1T = new decimal[1] ;
         T00F25_A571CEProSitTr = new string[] {""} ;
         T00F25_A566CEProPerAl = new decimal[1] ;
         T00F25_A745CEProUnd = new string[] {""} ;
         T00F25_A581CEProObs = new string[] {""} ;
         T00F25_A821CEProNCM = new int[1] ;
         T00F25_A832CEProPisCo = new string[] {""} ;
         T00F25_A5833CEProNatRe = new short[1] ;
         T00F25_A5805CEProCSEPi = new string[] {""} ;
         T00F25_A5821CEProPeEPi = new decimal[1] ;
         T00F25_A5806CEProCSECo = new string[] {""} ;
         T00F25_A5822CEProPeECo = new decimal[1] ;
         T00F25_A841CEProAlqPi = new decimal[1] ;
         T00F25_A840CEProAlqCo = new decimal[1] ;
         T00F25_A8519CEProCCES = new long[1] ;
         T00F25_n8519CEProCCES = new bool[] {false} ;
         T00F25_A823CEProSer = new string[] {""} ;
         T00F25_A824CEProISS = new decimal[1] ;
         T00F25_A827CEProAlqIP = new decimal[1] ;
         T00F25_A8375CEProPerDi = new decimal[1] ;
         T00F25_A5738CEProCodGe = new short[1] ;
         T00F25_A835CEProCSTOu = new string[] {""} ;
         T00F25_A822CEProOrg = new short[1] ;
         T00F25_A6347CEProANP = new int[1] ;
         T00F25_A818CeProClF = new string[] {""} ;
         T00F25_A831CEProPrcIV = new decimal[1] ;
         T00F25_A5402CEProRedPe = new decimal[1] ;
         T00F25_A5371CEProRedOp = new string[] {""} ;
         T00F25_A8934CEProLucPC = new decimal[1] ;
         T00F25_A25CMEmpCod = new short[1] ;
         T00F25_A516CEAgrCod = new long[1] ;
         T00F25_n516CEAgrCod = new bool[] {false} ;
         T00F25_A519CEGrpCod = new short[1] ;
         T00F25_A520CESgrCod = new short[1] ;
         T00F25_A582CERepCod = new int[1] ;
         T00F25_n582CERepCod = new bool[] {false} ;
         T00F25_A563CEProNomLa = new string[] {""} ;
         T00F25_n563CEProNomLa = new bool[] {false} ;
         // GXt_char1 starts as "" so it can be used as a temporary string before any other
         // assignment.
         GXt_char1 = "" ;
         // The T00F217 and T00F218 groups return the same column and flag pairs as the T00F24 and
         // T00F23 groups: A8520CEProDCES and A799CEProNCMDe.
         T00F217_A8520CEProDCES = new string[] {""} ;
         T00F217_n8520CEProDCES = new bool[] {false} ;
         T00F218_A799CEProNCMDe = new string[] {""} ;
         T00F218_n799CEProNCMDe = new bool[] {false} ;
         // Every group from here to T00F251 starts with an A25CMEmpCod slot, and most of them also
         // hold A424CEProCod with its flag. The remaining slots vary from group to group in type
         // (short, int, long, decimal, string, DateTime).
         T00F219_A25CMEmpCod = new short[1] ;
         T00F219_A9901CRIRRFilCo = new short[1] ;
         T00F219_A9902CRIRRCliCo = new long[1] ;
         T00F219_A424CEProCod = new long[1] ;
         T00F219_n424CEProCod = new bool[] {false} ;
         T00F220_A25CMEmpCod = new short[1] ;
         T00F220_A26CMFilCod = new short[1] ;
         T00F220_A424CEProCod = new long[1] ;
         T00F220_n424CEProCod = new bool[] {false} ;
         // Date slots in these groups are seeded with DateTime.MinValue, so an unread date gives
         // the same empty value as the date fields blanked earlier.
         T00F220_A9753CT07ADta = new DateTime[] {DateTime.MinValue} ;
         T00F221_A25CMEmpCod = new short[1] ;
         T00F221_A26CMFilCod = new short[1] ;
         T00F221_A962CEPxFDta = new DateTime[] {DateTime.MinValue} ;
         T00F221_A424CEProCod = new long[1] ;
         T00F221_n424CEProCod = new bool[] {false} ;
         T00F222_A25CMEmpCod = new short[1] ;
         T00F222_A26CMFilCod = new short[1] ;
         T00F222_A1233CETm2DesPr = new string[] {""} ;
         T00F222_A1234CETm2Prg = new string[] {""} ;
         T00F222_A1235CETM2CodBa = new long[1] ;
         T00F222_A9496CETm2ProCo = new long[1] ;
         T00F223_A25CMEmpCod = new short[1] ;
         T00F223_A26CMFilCod = new short[1] ;
         T00F223_A5003PDPDCNro = new long[1] ;
         T00F223_A9172PDPDiItem = new short[1] ;
         T00F224_A25CMEmpCod = new short[1] ;
         T00F224_A26CMFilCod = new short[1] ;
         T00F224_A7550CMAgeUsu = new string[] {""} ;
         T00F224_A1739CMAgeDta = new DateTime[] {DateTime.MinValue} ;
         T00F224_A1740CMAgeHra = new DateTime[] {DateTime.MinValue} ;
         T00F224_A8643CMAgPIte = new short[1] ;
         T00F225_A25CMEmpCod = new short[1] ;
         T00F225_A424CEProCod = new long[1] ;
         T00F225_n424CEProCod = new bool[] {false} ;
         T00F225_A8211CEProUF = new string[] {""} ;
         T00F226_A25CMEmpCod = new short[1] ;
         T00F226_A424CEProCod = new long[1] ;
         T00F226_n424CEProCod = new bool[] {false} ;
         T00F226_A7359CEPRVUsu = new string[] {""} ;
         T00F227_A25CMEmpCod = new short[1] ;
         T00F227_A424CEProCod = new long[1] ;
         T00F227_n424CEProCod = new bool[] {false} ;
         T00F227_A6984CMGenCod = new long[1] ;
         T00F228_A25CMEmpCod = new short[1] ;
         T00F228_A1207CETM1ProDe = new string[] {""} ;
         T00F228_A424CEProCod = new long[1] ;
         T00F228_n424CEProCod = new bool[] {false} ;
         T00F228_A1208CETm1NroCx = new short[1] ;
         T00F228_A1209CETm1IDEPC = new long[1] ;
         T00F228_A5292CETm1Ite = new int[1] ;
         T00F229_A25CMEmpCod = new short[1] ;
         T00F229_A424CEProCod = new long[1] ;
         T00F229_n424CEProCod = new bool[] {false} ;
         T00F229_A5237SDPOB = new string[] {""} ;
         T00F230_A25CMEmpCod = new short[1] ;
         T00F230_A26CMFilCod = new short[1] ;
         T00F230_A4392CRFPCCod = new int[1] ;
         T00F230_A424CEProCod = new long[1] ;
         T00F230_n424CEProCod = new bool[] {false} ;
         T00F231_A25CMEmpCod = new short[1] ;
         T00F231_A26CMFilCod = new short[1] ;
         T00F231_A4134CENFCSeq = new long[1] ;
         T00F231_A424CEProCod = new long[1] ;
         T00F231_n424CEProCod = new bool[] {false} ;
         // This slot is a decimal array, unlike the integer item slots in the nearby groups;
         // element 0 starts at 0m.
         T00F231_A4217CENFPIte = new decimal[1] ;
         T00F232_A25CMEmpCod = new short[1] ;
         T00F232_A26CMFilCod = new short[1] ;
         T00F232_A3513CRTrc1Dta = new DateTime[] {DateTime.MinValue} ;
         T00F232_A3514CRTrc1Hor = new string[] {""} ;
         T00F232_A3736CRTrc2Item = new int[1] ;
         T00F233_A25CMEmpCod = new short[1] ;
         T00F233_A3510CRPTmCod = new short[1] ;
         T00F233_A3511CRPtm4IteA = new short[1] ;
         T00F233_A424CEProCod = new long[1] ;
         T00F233_n424CEProCod = new bool[] {false} ;
         T00F233_A3512CRPtm4Item = new int[1] ;
         T00F234_A25CMEmpCod = new short[1] ;
         T00F234_A26CMFilCod = new short[1] ;
         T00F234_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         T00F234_A2803CRMovSeq = new int[1] ;
         T00F234_A424CEProCod = new long[1] ;
         T00F234_n424CEProCod = new bool[] {false} ;
         T00F234_A2965CRMov7Item = new long[1] ;
         T00F235_A25CMEmpCod = new short[1] ;
         T00F235_A26CMFilCod = new short[1] ;
         T00F235_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         T00F235_A2803CRMovSeq = new int[1] ;
         T00F235_A424CEProCod = new long[1] ;
         T00F235_n424CEProCod = new bool[] {false} ;
         T00F235_A2950CRMov4Ite = new int[1] ;
         T00F236_A25CMEmpCod = new short[1] ;
         T00F236_A26CMFilCod = new short[1] ;
         T00F236_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
         T00F236_A682CPMovSeq = new int[1] ;
         T00F236_A2666CPMov4Ite = new int[1] ;
         T00F237_A25CMEmpCod = new short[1] ;
         T00F237_A685CPCliCod = new long[1] ;
         T00F237_A26CMFilCod = new short[1] ;
         T00F237_A2620CPTPFProCo = new long[1] ;
         T00F238_A25CMEmpCod = new short[1] ;
         T00F238_A424CEProCod = new long[1] ;
         T00F238_n424CEProCod = new bool[] {false} ;
         T00F238_A1386CEOcoTst = new DateTime[] {DateTime.MinValue} ;
         T00F239_A25CMEmpCod = new short[1] ;
         T00F239_A424CEProCod = new long[1] ;
         T00F239_n424CEProCod = new bool[] {false} ;
         T00F239_A1383CEImpCod = new string[] {""} ;
         T00F240_A25CMEmpCod = new short[1] ;
         T00F240_A1359CEEmbCod = new long[1] ;
         T00F241_A25CMEmpCod = new short[1] ;
         T00F241_A26CMFilCod = new short[1] ;
         T00F241_A1324CECot1Seq = new int[1] ;
         T00F241_A424CEProCod = new long[1] ;
         T00F241_n424CEProCod = new bool[] {false} ;
         T00F241_A1325CECot2ProD = new string[] {""} ;
         T00F242_A25CMEmpCod = new short[1] ;
         T00F242_A424CEProCod = new long[1] ;
         T00F242_n424CEProCod = new bool[] {false} ;
         T00F242_A1282CETM4FilCo = new short[1] ;
         T00F242_A1283CETM4Cor = new string[] {""} ;
         T00F243_A25CMEmpCod = new short[1] ;
         T00F243_A26CMFilCod = new short[1] ;
         T00F243_A1139CEDCV1Cod = new string[] {""} ;
         T00F243_A424CEProCod = new long[1] ;
         T00F243_n424CEProCod = new bool[] {false} ;
         T00F244_A25CMEmpCod = new short[1] ;
         T00F244_A1106CETrs2FilO = new short[1] ;
         T00F244_A690CETrs2FilD = new short[1] ;
         T00F244_A687CETrs1Dta = new DateTime[] {DateTime.MinValue} ;
         T00F244_A688CETrs2Seq = new int[1] ;
         T00F244_A689CETrs3CodC = new string[] {""} ;
         T00F245_A25CMEmpCod = new short[1] ;
         T00F245_A26CMFilCod = new short[1] ;
         T00F245_A424CEProCod = new long[1] ;
         T00F245_n424CEProCod = new bool[] {false} ;
         T00F245_A1055CEAno = new short[1] ;
         T00F246_A25CMEmpCod = new short[1] ;
         T00F246_A424CEProCod = new long[1] ;
         T00F246_n424CEProCod = new bool[] {false} ;
         T00F246_A943CEPrUUF = new string[] {""} ;
         T00F247_A25CMEmpCod = new short[1] ;
         T00F247_A424CEProCod = new long[1] ;
         T00F247_n424CEProCod = new bool[] {false} ;
         T00F247_A798CEProCCod = new long[1] ;
         T00F248_A25CMEmpCod = new short[1] ;
         T00F248_A424CEProCod = new long[1] ;
         T00F248_n424CEProCod = new bool[] {false} ;
         T00F248_A678CEProFilCo = new short[1] ;
         T00F249_A25CMEmpCod = new short[1] ;
         T00F249_A728CEProOCod = new long[1] ;
         T00F249_A729CEProOLin = new short[1] ;
         T00F250_A25CMEmpCod = new short[1] ;
         T00F250_A26CMFilCod = new short[1] ;
         T00F250_A465CECdxDta = new DateTime[] {DateTime.MinValue} ;
         T00F250_A466CECdx2Seq = new int[1] ;
         T00F251_A25CMEmpCod = new short[1] ;
         T00F251_A424CEProCod = new long[1] ;
         T00F251_n424CEProCod = new bool[] {false} ;
         // Gx_emsg is blanked along with the message fields, so reading it before any error has
         // been set gives "".
         Gx_emsg = "" ;
         AV18CMCliCNPJ = "" ;
         AV17GenCNPJ = "" ;
         AV11AuxStr = "" ;
         // Each inner array of the outer array holds the buffers for one statement. The provider
         // receives the arrays themselves, not copies, so a value written into a buffer's element
         // 0 can be read through the matching T00F2n_ field. Pairing is by position, so adding,
         // dropping or reordering an entry without the same change to the statement definitions in
         // ttce02ab__default would send values into the wrong slots. The three empty inner arrays
         // belong to statements that return no columns.
         pr_default = new GeneXus.Data.NTier.DataStoreProvider(context, new ttce02ab__default(),
            new Object[][] {
                new Object[] {
               T00F22_A25CMEmpCod
               }
               , new Object[] {
               T00F23_A799CEProNCMDe, T00F23_n799CEProNCMDe
               }
               , new Object[] {
               T00F24_A8520CEProDCES, T00F24_n8520CEProDCES
               }
               , new Object[] {
               T00F25_A424CEProCod, T00F25_A514CEProDes, T00F25_A518CEProFlg, T00F25_A526CEProDtaCa, T00F25_A606CEProCST, T00F25_A517CEProDesCo, T00F25_A538CEPro1Cus, T00F25_A554CEProPre1T, T00F25_A571CEProSitTr, T00F25_A566CEProPerAl,
               T00F25_A745CEProUnd, T00F25_A581CEProObs, T00F25_A821CEProNCM, T00F25_A832CEProPisCo, T00F25_A5833CEProNatRe, T00F25_A5805CEProCSEPi, T00F25_A5821CEProPeEPi, T00F25_A5806CEProCSECo, T00F25_A5822CEProPeECo, T00F25_A841CEProAlqPi,
               T00F25_A840CEProAlqCo, T00F25_A8519CEProCCES, T00F25_n8519CEProCCES, T00F25_A823CEProSer, T00F25_A824CEProISS, T00F25_A827CEProAlqIP, T00F25_A8375CEProPerDi, T00F25_A5738CEProCodGe, T00F25_A835CEProCSTOu, T00F25_A822CEProOrg,
               T00F25_A6347CEProANP, T00F25_A818CeProClF, T00F25_A831CEProPrcIV, T00F25_A5402CEProRedPe, T00F25_A5371CEProRedOp, T00F25_A8934CEProLucPC, T00F25_A25CMEmpCod, T00F25_A516CEAgrCod, T00F25_n516CEAgrCod, T00F25_A519CEGrpCod,
               T00F25_A520CESgrCod, T00F25_A582CERepCod, T00F25_n582CERepCod, T00F25_A563CEProNomLa, T00F25_n563CEProNomLa
               }
               , new Object[] {
               T00F26_A424CEProCod, T00F26_A514CEProDes, T00F26_A518CEProFlg, T00F26_A526CEProDtaCa, T00F26_A606CEProCST, T00F26_A517CEProDesCo, T00F26_A538CEPro1Cus, T00F26_A554CEProPre1T, T00F26_A571CEProSitTr, T00F26_A566CEProPerAl,
               T00F26_A745CEProUnd, T00F26_A581CEProObs, T00F26_A821CEProNCM, T00F26_A832CEProPisCo, T00F26_A5833CEProNatRe, T00F26_A5805CEProCSEPi, T00F26_A5821CEProPeEPi, T00F26_A5806CEProCSECo, T00F26_A5822CEProPeECo, T00F26_A841CEProAlqPi,
               T00F26_A840CEProAlqCo, T00F26_A8519CEProCCES, T00F26_n8519CEProCCES, T00F26_A823CEProSer, T00F26_A824CEProISS, T00F26_A827CEProAlqIP, T00F26_A8375CEProPerDi, T00F26_A5738CEProCodGe, T00F26_A835CEProCSTOu, T00F26_A822CEProOrg,
               T00F26_A6347CEProANP, T00F26_A818CeProClF, T00F26_A831CEProPrcIV, T00F26_A5402CEProRedPe, T00F26_A5371CEProRedOp, T00F26_A8934CEProLucPC, T00F26_A25CMEmpCod, T00F26_A516CEAgrCod, T00F26_n516CEAgrCod, T00F26_A519CEGrpCod,
               T00F26_A520CESgrCod, T00F26_A582CERepCod, T00F26_n582CERepCod, T00F26_A563CEProNomLa, T00F26_n563CEProNomLa
               }
               , new Object[] {
               T00F27_A25CMEmpCod
               }
               , new Object[] {
               T00F28_A25CMEmpCod
               }
               , new Object[] {
               T00F29_A25CMEmpCod
               }
               , new Object[] {
               T00F210_A8527CECESCod, T00F210_A1397CENCMCod, T00F210_A424CEProCod, T00F210_A514CEProDes, T00F210_A518CEProFlg, T00F210_A526CEProDtaCa, T00F210_A606CEProCST, T00F210_A517CEProDesCo, T00F210_A538CEPro1Cus, T00F210_A554CEProPre1T,
               T00F210_A571CEProSitTr, T00F210_A566CEProPerAl, T00F210_A745CEProUnd, T00F210_A581CEProObs, T00F210_A821CEProNCM, T00F210_A832CEProPisCo, T00F210_A5833CEProNatRe, T00F210_A5805CEProCSEPi, T00F210_A5821CEProPeEPi, T00F210_A5806CEProCSECo,
               T00F210_A5822CEProPeECo, T00F210_A841CEProAlqPi, T00F210_A840CEProAlqCo, T00F210_A8519CEProCCES, T00F210_n8519CEProCCES, T00F210_A823CEProSer, T00F210_A824CEProISS, T00F210_A827CEProAlqIP, T00F210_A8375CEProPerDi, T00F210_A5738CEProCodGe,
               T00F210_A835CEProCSTOu, T00F210_A822CEProOrg, T00F210_A6347CEProANP, T00F210_A818CeProClF, T00F210_A831CEProPrcIV, T00F210_A5402CEProRedPe, T00F210_A5371CEProRedOp, T00F210_A8934CEProLucPC, T00F210_A25CMEmpCod, T00F210_A516CEAgrCod,
               T00F210_n516CEAgrCod, T00F210_A519CEGrpCod, T00F210_A520CESgrCod, T00F210_A582CERepCod, T00F210_n582CERepCod, T00F210_A563CEProNomLa, T00F210_n563CEProNomLa, T00F210_A8520CEProDCES, T00F210_n8520CEProDCES, T00F210_A799CEProNCMDe,
               T00F210_n799CEProNCMDe
               }
               , new Object[] {
               T00F211_A25CMEmpCod, T00F211_A424CEProCod
               }
               , new Object[] {
               T00F212_A25CMEmpCod, T00F212_A424CEProCod
               }
               , new Object[] {
               T00F213_A25CMEmpCod, T00F213_A424CEProCod
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T00F217_A8520CEProDCES, T00F217_n8520CEProDCES
               }
               , new Object[] {
               T00F218_A799CEProNCMDe, T00F218_n799CEProNCMDe
               }
               , new Object[] {
               T00F219_A25CMEmpCod, T00F219_A9901CRIRRFilCo, T00F219_A9902CRIRRCliCo, T00F219_A424CEProCod
               }
               , new Object[] {
               T00F220_A25CMEmpCod, T00F220_A26CMFilCod, T00F220_A424CEProCod, T00F220_A9753CT07ADta
               }
               , new Object[] {
               T00F221_A25CMEmpCod, T00F221_A26CMFilCod, T00F221_A962CEPxFDta, T00F221_A424CEProCod
               }
               , new Object[] {
               T00F222_A25CMEmpCod, T00F222_A26CMFilCod, T00F222_A1233CETm2DesPr, T00F222_A1234CETm2Prg, T00F222_A1235CETM2CodBa, T00F222_A9496CETm2ProCo
               }
               , new Object[] {
               T00F223_A25CMEmpCod, T00F223_A26CMFilCod, T00F223_A5003PDPDCNro, T00F223_A9172PDPDiItem
               }
               , new Object[] {
               T00F224_A25CMEmpCod, T00F224_A26CMFilCod, T00F224_A7550CMAgeUsu, T00F224_A1739CMAgeDta, T00F224_A1740CMAgeHra, T00F224_A8643CMAgPIte
               }
               , new Object[] {
               T00F225_A25CMEmpCod, T00F225_A424CEProCod, T00F225_A8211CEProUF
               }
               , new Object[] {
               T00F226_A25CMEmpCod, T00F226_A424CEProCod, T00F226_A7359CEPRVUsu
               }
               , new Object[] {
               T00F227_A25CMEmpCod, T00F227_A424CEProCod, T00F227_A6984CMGenCod
               }
               , new Object[] {
               T00F228_A25CMEmpCod, T00F228_A1207CETM1ProDe, T00F228_A424CEProCod, T00F228_A1208CETm1NroCx, T00F228_A1209CETm1IDEPC, T00F228_A5292CETm1Ite
               }
               , new Object[] {
               T00F229_A25CMEmpCod, T00F229_A424CEProCod, T00F229_A5237SDPOB
               }
               , new Object[] {
               T00F230_A25CMEmpCod, T00F230_A26CMFilCod, T00F230_A4392CRFPCCod, T00F230_A424CEProCod
               }
               , new Object[] {
               T00F231_A25CMEmpCod, T00F231_A26CMFilCod, T00F231_A4134CENFCSeq, T00F231_A424CEProCod, T00F231_A4217CENFPIte
               }
               , new Object[] {
               T00F232_A25CMEmpCod, T00F232_A26CMFilCod, T00F232_A3513CRTrc1Dta, T00F232_A3514CRTrc1Hor, T00F232_A3736CRTrc2Item
               }
               , new Object[] {
               T00F233_A25CMEmpCod, T00F233_A3510CRPTmCod, T00F233_A3511CRPtm4IteA, T00F233_A424CEProCod, T00F233_A3512CRPtm4Item
               }
               , new Object[] {
               T00F234_A25CMEmpCod, T00F234_A26CMFilCod, T00F234_A2802CRMovDta, T00F234_A2803CRMovSeq, T00F234_A424CEProCod, T00F234_A2965CRMov7Item
               }
               , new Object[] {
               T00F235_A25CMEmpCod, T00F235_A26CMFilCod, T00F235_A2802CRMovDta, T00F235_A2803CRMovSeq, T00F235_A424CEProCod, T00F235_A2950CRMov4Ite
               }
               , new Object[] {
               T00F236_A25CMEmpCod, T00F236_A26CMFilCod, T00F236_A681CPMovDta, T00F236_A682CPMovSeq, T00F236_A2666CPMov4Ite
               }
               , new Object[] {
               T00F237_A25CMEmpCod, T00F237_A685CPCliCod, T00F237_A26CMFilCod, T00F237_A2620CPTPFProCo
               }
               , new Object[] {
               T00F238_A25CMEmpCod, T00F238_A424CEProCod, T00F238_A1386CEOcoTst
               }
               , new Object[] {
               T00F239_A25CMEmpCod, T00F239_A424CEProCod, T00F239_A1383CEImpCod
               }
               , new Object[] {
               T00F240_A25CMEmpCod, T00F240_A1359CEEmbCod
               }
               , new Object[] {
               T00F241_A25CMEmpCod, T00F241_A26CMFilCod, T00F241_A1324CECot1Seq, T00F241_A424CEProCod, T00F241_A1325CECot2ProD
               }
               , new Object[] {
               T00F242_A25CMEmpCod, T00F242_A424CEProCod, T00F242_A1282CETM4FilCo, T00F242_A1283CETM4Cor
               }
               , new Object[] {
               T00F243_A25CMEmpCod, T00F243_A26CMFilCod, T00F243_A1139CEDCV1Cod, T00F243_A424CEProCod
               }
               , new Object[] {
               T00F244_A25CMEmpCod, T00F244_A1106CETrs2FilO, T00F244_A690CETrs2FilD, T00F244_A687CETrs1Dta, T00F244_A688CETrs2Seq, T00F244_A689CETrs3CodC
               }
               , new Object[] {
               T00F245_A25CMEmpCod, T00F245_A26CMFilCod, T00F245_A424CEProCod, T00F245_A1055CEAno
               }
               , new Object[] {
               T00F246_A25CMEmpCod, T00F246_A424CEProCod, T00F246_A943CEPrUUF
               }
               , new Object[] {
               T00F247_A25CMEmpCod, T00F247_A424CEProCod, T00F247_A798CEProCCod
               }
               , new Object[] {
               T00F248_A25CMEmpCod, T00F248_A424CEProCod, T00F248_A678CEProFilCo
               }
               , new Object[] {
               T00F249_A25CMEmpCod, T00F249_A728CEProOCod, T00F249_A729CEProOLin
               }
               , new Object[] {
               T00F250_A25CMEmpCod, T00F250_A26CMFilCod, T00F250_A465CECdxDta, T00F250_A466CECdx2Seq
               }
               , new Object[] {
               T00F251_A25CMEmpCod, T00F251_A424CEProCod
               }
            }
         );
         // Called only once pr_default and all its buffers exist, and before the defaults below
         // are written to the controls, with the argument 0.
         reloadDynamicLists(0);
         /* GeneXus formulas. */
         Z25CMEmpCod = 0;
         // AV32Pgmdesc replaces the "" set earlier with this fixed description text; nothing in
         // this method pushes it to a control.
         AV32Pgmdesc = "Cadastro de Produto NFe" ;
         // AV30Pgmname replaces the "" set earlier and is then pushed into edtavPgmname, so that
         // control shows this fixed name from the start.
         AV30Pgmname = "TTCE02AB" ;
         ((com.genexus.ui.GUIObject)(edtavPgmname)).setValue(AV30Pgmname);
         // Gx_date replaces the earlier MinValue with the current date as DateTimeUtil.Today
         // returns it for this context, and the same value is written into edtavToday.
         Gx_date = DateTimeUtil.Today( context ) ;
         edtavToday.setValue(Gx_date);
         // The value "00" goes to the A, Z and i copies in turn. After each of the three
         // assignments the combo receives A832CEProPisCo, never the Z or i field, so all three
         // calls send "00" and the control ends up showing the A value.
         A832CEProPisCo = "00" ;
         ((com.genexus.ui.GUIObject)(cmbCEProPisCo)).setValue(A832CEProPisCo);
         Z832CEProPisCo = "00" ;
         ((com.genexus.ui.GUIObject)(cmbCEProPisCo)).setValue(A832CEProPisCo);
         i832CEProPisCo = "00" ;
         ((com.genexus.ui.GUIObject)(cmbCEProPisCo)).setValue(A832CEProPisCo);
         // This repeats the PisCo pattern with "60": A, Z and i all hold "60", and each of the
         // three setValue calls sends the A value to cmbCEProCSECo.
         A5806CEProCSECo = "60" ;
         ((com.genexus.ui.GUIObject)(cmbCEProCSECo)).setValue(A5806CEProCSECo);
         Z5806CEProCSECo = "60" ;
         ((com.genexus.ui.GUIObject)(cmbCEProCSECo)).setValue(A5806CEProCSECo);
         i5806CEProCSECo = "60" ;
         ((com.genexus.ui.GUIObject)(cmbCEProCSECo)).setValue(A5806CEProCSECo);
         // cmbCEProCSEPi gets the same "60" default as the CSECo combo above, set on all three
         // copies and pushed from the A field each time.
         A5805CEProCSEPi = "60" ;
         ((com.genexus.ui.GUIObject)(cmbCEProCSEPi)).setValue(A5805CEProCSEPi);
         Z5805CEProCSEPi = "60" ;
         ((com.genexus.ui.GUIObject)(cmbCEProCSEPi)).setValue(A5805CEProCSEPi);
         i5805CEProCSEPi = "60" ;
         ((com.genexus.ui.GUIObject)(cmbCEProCSEPi)).setValue(A5805CEProCSEPi);
         // The CSTOu fields also default to "60". Because the A and Z copies start equal, a
         // comparison between them finds no difference until the value changes.
         A835CEProCSTOu = "60" ;
         ((com.genexus.ui.GUIObject)(cmbCEProCSTOu)).setValue(A835CEProCSTOu);
         Z835CEProCSTOu = "60" ;
         ((com.genexus.ui.GUIObject)(cmbCEProCSTOu)).setValue(A835CEProCSTOu);
         i835CEProCSTOu = "60" ;
         ((com.genexus.ui.GUIObject)(cmbCEProCSTOu)).setValue(A835CEProCSTOu);
         // Only the A and Z copies receive the "60" default here; no i field is assigned for CST
         // in this method, and the combo is set twice with the A value.
         A606CEProCST = "60" ;
         ((com.genexus.ui.GUIObject)(cmbCEProCST)).setValue(A606CEProCST);
         Z606CEProCST = "60" ;
         ((com.genexus.ui.GUIObject)(cmbCEProCST)).setValue(A606CEProCST);
         // SitTr gets the one-letter default "S", replacing the "" from the blanking pass, on the
         // A, Z and i copies; the combo shows the A value.
         A571CEProSitTr = "S" ;
         ((com.genexus.ui.GUIObject)(cmbCEProSitTr)).setValue(A571CEProSitTr);
         Z571CEProSitTr = "S" ;
         ((com.genexus.ui.GUIObject)(cmbCEProSitTr)).setValue(A571CEProSitTr);
         i571CEProSitTr = "S" ;
         ((com.genexus.ui.GUIObject)(cmbCEProSitTr)).setValue(A571CEProSitTr);
         // These numeric fields had no earlier assignment in this method, so this block gives
         // A566CEProPerAl, Z566CEProPerAl and i566CEProPerAl their first value, 0, and
         // edtCEProPerAl shows 0.
         A566CEProPerAl = 0 ;
         edtCEProPerAl.setValue(A566CEProPerAl);
         Z566CEProPerAl = 0 ;
         edtCEProPerAl.setValue(A566CEProPerAl);
         i566CEProPerAl = 0 ;
         edtCEProPerAl.setValue(A566CEProPerAl);
         // A5371CEProRedOp and Z5371CEProRedOp were already "" from the blanking pass, so these
         // assignments change no field. They are here so that chkCEProRedOp receives the empty
         // value; no i field is set for this checkbox.
         A5371CEProRedOp = "" ;
         ((com.genexus.ui.GUIObject)(chkCEProRedOp)).setValue(A5371CEProRedOp);
         Z5371CEProRedOp = "" ;
         ((com.genexus.ui.GUIObject)(chkCEProRedOp)).setValue(A5371CEProRedOp);
      }
      #pragma warning restore 162
}
}
