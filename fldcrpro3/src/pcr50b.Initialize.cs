/*
 * Prepares pcr50b to run. Every working field and one-row fetch buffer gets an empty value. A
 * DataStoreProvider is then built over pcr50b__default with one buffer list per statement, the
 * error handler is attached, and the program name, today's date and the error code are set. The
 * order is required. The buffer arrays must exist before the provider is built, because the lists
 * pass it these exact arrays. The provider must exist before setErrorHandler is called on it. Only
 * string and date fields are assigned; numeric fields keep their default zero.
 */
using System;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Windows;
namespace GeneXus.Programs
{
	public partial class pcr50b : GXWinProcedure
	{
		/// <summary>
		/// Gives every working field and fetch buffer a known empty value, then opens the data
		/// store over all of the routine's statements. Strings start as "" and dates as
		/// DateTime.MinValue rather than null, so later comparisons and concatenations never meet a
		/// null. Numeric buffers keep the zero that a new array already holds.
		/// </summary>
		public override void initialize( )
		{
         // Built before anything else because the data store is given this handler once it exists.
         // Errors raised by any statement are routed here.
         ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);

         AV79Debug = "";
         // scmdbuf appears in no buffer list, so no fetch writes to it.
         scmdbuf = "";
         // Each P00RLn_ array has a single slot that the data store overwrites for every fetched
         // row, so it only ever holds the current row. Numeric buffers need no value here. String
         // and date buffers are given "" or DateTime.MinValue explicitly, because a new string[1]
         // would start with a null slot.
         P00RL2_A26CMFilCod = new short[1] ;
         // P00RL2 is entry 0 of the list and has five buffers: short, short, string, string,
         // short. Moving a string buffer into a short slot would fail on the type.
         P00RL2_A25CMEmpCod = new short[1] ;
         // These two string buffers have A fields of the same name, set to "" just below, so each
         // buffer and its field start equal.
         P00RL2_A8758CMFilSignA = new string[] {""} ;
         P00RL2_A2016CMFilCom_V = new string[] {""} ;
         P00RL2_A1883CMFilModTe = new short[1] ;
         // The A fields are the working copies the routine uses between statements. Several
         // statements read the same column into their own arrays: A833CEProEstZe alone has buffers
         // under P00RL5, 28, 35, 38, 47, 54, 58, 60, 64, 71, 85 and 89. These are separate arrays,
         // so a value fetched by one statement never shows up in another group's buffer.
         A8758CMFilSignA = "";
         A2016CMFilCom_V = "";
         AV158CMFilCom_VdaPrz = "";
         // AV107Vetor has a fixed size of 100, and the loop below relies on that bound.
         AV107Vetor = new string [100];
         // GX_I is not declared in this method, so whatever value the loop leaves in it stays in
         // the object after initialize returns.
         GX_I = 1;
         // The counter is one-based and the array zero-based, hence the index GX_I-1. GX_I 1 fills
         // slot 0, and GX_I 100 fills slot 99. The loop ends with GX_I at 101. Without the loop,
         // every slot would stay null.
         while (GX_I <= 100)
         {
            AV107Vetor[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV156UsaQtdDecLot = "";
         AV155DesabilitarMsg = "";
         AV110CompXLarXEsp = "";
         AV106Bxa_CROrc5 = "";
         // P00RL3 is entry 1 and has seven buffers. Its first four, A2803CRMovSeq, A2802CRMovDta,
         // A26CMFilCod and A25CMEmpCod, open P00RL30 and P00RL31 in the same order.
         P00RL3_A2803CRMovSeq = new int[1] ;
         // Date buffers use DateTime.MinValue as their empty value, the same value the matching A
         // fields start with.
         P00RL3_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P00RL3_A26CMFilCod = new short[1] ;
         P00RL3_A25CMEmpCod = new short[1] ;
         P00RL3_A2840CRMov2Ven2 = new string[] {""} ;
         P00RL3_A2794CRMov2ComV = new string[] {""} ;
         P00RL3_A2796CRMov2TMVC = new int[1] ;
         // Only string and date A fields are assigned here. Numeric A fields such as A2803CRMovSeq
         // and A26CMFilCod are never set in this method and keep the zero of a new object.
         A2802CRMovDta = DateTime.MinValue;
         A2840CRMov2Ven2 = "";
         A2794CRMov2ComV = "";
         AV152CRMov2ComVda = "";
         AV154NaoTrataEntrega = "";
         // P00RL4 is entry 2 and has six buffers. Two of them are dates, A793CEPrLVct and
         // A9243CEPrLFab, whose A fields are set to DateTime.MinValue just after.
         P00RL4_A424CEProCod = new long[1] ;
         P00RL4_A795CEPrLLot = new string[] {""} ;
         P00RL4_A678CEProFilCo = new short[1] ;
         P00RL4_A25CMEmpCod = new short[1] ;
         P00RL4_A793CEPrLVct = new DateTime[] {DateTime.MinValue} ;
         P00RL4_A9243CEPrLFab = new DateTime[] {DateTime.MinValue} ;
         A795CEPrLLot = "";
         A793CEPrLVct = DateTime.MinValue;
         A9243CEPrLFab = DateTime.MinValue;
         // AV97CEPrLVct and AV119CEPrLFab start at the same DateTime.MinValue as A793CEPrLVct and
         // A9243CEPrLFab, so each variable and its field start equal.
         AV97CEPrLVct = DateTime.MinValue;
         AV119CEPrLFab = DateTime.MinValue;
         AV143CEProDtaUltVda = DateTime.MinValue;
         // P00RL5 is entry 3 and the second-longest list, with 23 buffers. That is 21 column
         // values plus the null flags n819CEProCPC and n813CEProProPe.
         P00RL5_A3559CEProTmpCo = new long[1] ;
         P00RL5_A3560CEProTmpDe = new string[] {""} ;
         P00RL5_A3561CEProTmpPr = new decimal[1] ;
         P00RL5_A3562CEProTmp1C = new decimal[1] ;
         P00RL5_A546CEProReaPr = new string[] {""} ;
         P00RL5_A825CEProLPD = new string[] {""} ;
         P00RL5_A517CEProDesCo = new string[] {""} ;
         P00RL5_A514CEProDes = new string[] {""} ;
         P00RL5_A525CEProDtaUl = new DateTime[] {DateTime.MinValue} ;
         P00RL5_A833CEProEstZe = new string[] {""} ;
         P00RL5_A819CEProCPC = new long[1] ;
         // The n buffer travels with the value buffer just before it and is the flag the data
         // store sets when that column comes back null. Keep each n buffer directly after its
         // value buffer in the list below. It starts false, so an unfetched column does not read
         // as null.
         P00RL5_n819CEProCPC = new bool[] {false} ;
         P00RL5_A554CEProPre1T = new decimal[1] ;
         P00RL5_A559CEProVlrPa = new decimal[1] ;
         P00RL5_A589CEProUltUs = new string[] {""} ;
         P00RL5_A518CEProFlg = new string[] {""} ;
         P00RL5_A586CEProPAg = new string[] {""} ;
         P00RL5_A536CEProMrgLu = new decimal[1] ;
         P00RL5_A813CEProProPe = new string[] {""} ;
         P00RL5_n813CEProProPe = new bool[] {false} ;
         P00RL5_A814CEProBasDi = new short[1] ;
         P00RL5_A424CEProCod = new long[1] ;
         P00RL5_A25CMEmpCod = new short[1] ;
         // These A fields match the string and date buffers of P00RL5 one for one, from
         // A3560CEProTmpDe to A813CEProProPe. Its decimal and long columns, such as
         // A3561CEProTmpPr, have no assignment here.
         A3560CEProTmpDe = "";
         A546CEProReaPr = "";
         A825CEProLPD = "";
         A517CEProDesCo = "";
         A514CEProDes = "";
         A525CEProDtaUl = DateTime.MinValue;
         A833CEProEstZe = "";
         A589CEProUltUs = "";
         A518CEProFlg = "";
         A586CEProPAg = "";
         A813CEProProPe = "";
         // AV121CEProEstZer, AV42CEProPAg and AV26CEProDes are separate from the A fields with
         // similar names, so a fetch into P00RL5 changes none of them.
         AV121CEProEstZer = "";
         AV42CEProPAg = "";
         AV26CEProDes = "";
         // Most of the fields from here to A8026CRMov4Ven2 match string or date columns of P00RL7.
         // A9777CRMov4ProD has no P00RL7 buffer.
         A2899CRMov4Pro_ = "";
         A9777CRMov4ProD = "";
         A2905CRMov4DtaT = DateTime.MinValue;
         A2913CRMov4TmpD = "";
         A2917CRMov4TmpR = "";
         A2919CRMov4ProP = "";
         A3073CRMov4Ent = "";
         A3072CRMov4DtaE = DateTime.MinValue;
         // MinValue holds only until the end of this method, where Gx_date is set to today's date
         // from the context.
         Gx_date = DateTime.MinValue;
         A3075CRMov4Lot = "";
         A7461CRMov4LotV = DateTime.MinValue;
         A9245CRMov4FabL = DateTime.MinValue;
         A2933CRMov4TipP = "";
         A2935CRMov4OrgC = "";
         A3088CRMov4ArrT = "";
         A6886CRMov4Dev = "";
         A3074CRMov4Ven = "";
         A8026CRMov4Ven2 = "";
         // Gx_emsg, like Gx_msg further on, starts empty and appears in no buffer list.
         Gx_emsg = "";
         // P00RL7 is entry 5 and the longest list, with 50 buffers in five rows of ten. That is 47
         // column values and three null flags, which follow A2953CRMOV4VlrC, A3074CRMov4Ven and
         // A8026CRMov4Ven2.
         P00RL7_A2950CRMov4Ite = new int[1] ;
         P00RL7_A424CEProCod = new long[1] ;
         P00RL7_A2803CRMovSeq = new int[1] ;
         P00RL7_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P00RL7_A26CMFilCod = new short[1] ;
         P00RL7_A25CMEmpCod = new short[1] ;
         P00RL7_A2900CRMov4VlrU = new decimal[1] ;
         P00RL7_A2906CRMov4VlrA = new decimal[1] ;
         P00RL7_A2901CRMov4Qtd = new decimal[1] ;
         P00RL7_A2921CRMov4QtdE = new decimal[1] ;
         P00RL7_A2899CRMov4Pro_ = new string[] {""} ;
         P00RL7_A2903CRMov4CusP = new decimal[1] ;
         P00RL7_A2905CRMov4DtaT = new DateTime[] {DateTime.MinValue} ;
         P00RL7_A2908CRMov4PerD = new decimal[1] ;
         P00RL7_A2951CRMov4PerA = new decimal[1] ;
         P00RL7_A2911CRMov4FilS = new short[1] ;
         P00RL7_A2910CRMov4PreT = new decimal[1] ;
         P00RL7_A2912CRMov4TmpC = new long[1] ;
         P00RL7_A2913CRMov4TmpD = new string[] {""} ;
         P00RL7_A2914CRMov4TmpP = new decimal[1] ;
         P00RL7_A2916CRMov4Tmp1 = new decimal[1] ;
         P00RL7_A2917CRMov4TmpR = new string[] {""} ;
         P00RL7_A2918CRMov4CheO = new short[1] ;
         P00RL7_A2919CRMov4ProP = new string[] {""} ;
         P00RL7_A2920CRMov4PreV = new decimal[1] ;
         P00RL7_A2922CRMov4PrcC = new decimal[1] ;
         P00RL7_A3073CRMov4Ent = new string[] {""} ;
         P00RL7_A5299CRMov4FasC = new decimal[1] ;
         P00RL7_A3072CRMov4DtaE = new DateTime[] {DateTime.MinValue} ;
         P00RL7_A3075CRMov4Lot = new string[] {""} ;
         P00RL7_A7461CRMov4LotV = new DateTime[] {DateTime.MinValue} ;
         P00RL7_A9245CRMov4FabL = new DateTime[] {DateTime.MinValue} ;
         P00RL7_A2933CRMov4TipP = new string[] {""} ;
         P00RL7_A2935CRMov4OrgC = new string[] {""} ;
         P00RL7_A2953CRMOV4VlrC = new decimal[1] ;
         P00RL7_n2953CRMOV4VlrC = new bool[] {false} ;
         P00RL7_A2934CRMov4ProC = new decimal[1] ;
         P00RL7_A3084CRMov4IDEP = new short[1] ;
         P00RL7_A2949CRMov4Dec = new short[1] ;
         P00RL7_A3088CRMov4ArrT = new string[] {""} ;
         P00RL7_A5861CRMov4Gar = new short[1] ;
         P00RL7_A6886CRMov4Dev = new string[] {""} ;
         P00RL7_A3074CRMov4Ven = new string[] {""} ;
         P00RL7_n3074CRMov4Ven = new bool[] {false} ;
         P00RL7_A8026CRMov4Ven2 = new string[] {""} ;
         P00RL7_n8026CRMov4Ven2 = new bool[] {false} ;
         P00RL7_A6747CRMov4PerI = new decimal[1] ;
         P00RL7_A8152CRMov4PeIE = new decimal[1] ;
         P00RL7_A8626CRMov4DepC = new short[1] ;
         P00RL7_A9752CRMov4Regi = new long[1] ;
         AV91CEProReaPro = "";
         AV34CEProFlg = "";
         Gx_msg = "";
         // Replaced by "PCR50B" at the end of this method.
         AV175Pgmname = "";
         // AV75CEPrLObs starts empty like A5803CEPrLObs, the column that P00RL11 and P00RL17 both
         // read last.
         AV75CEPrLObs = "";
         // P00RL11 is entry 9 and has seven buffers. Up to P00RL40 the entry number is two less
         // than the number in the name.
         P00RL11_A424CEProCod = new long[1] ;
         P00RL11_A795CEPrLLot = new string[] {""} ;
         P00RL11_A678CEProFilCo = new short[1] ;
         P00RL11_A25CMEmpCod = new short[1] ;
         // P00RL11 lists A792CEPrLQtd before A9694CEPrLQtdDe, while P00RL12, 14, 18 and 20 list
         // the same pair the other way round. Each group must follow its own statement's column
         // order, so a list copied from a neighbouring group may not fit.
         P00RL11_A792CEPrLQtd = new int[1] ;
         P00RL11_A9694CEPrLQtdDe = new decimal[1] ;
         P00RL11_A5803CEPrLObs = new string[] {""} ;
         A5803CEPrLObs = "";
         // P00RL12 is entry 10, P00RL14 is 12 and P00RL20 is 18. The three lists hold the same six
         // buffers in the same order.
         P00RL12_A424CEProCod = new long[1] ;
         P00RL12_A795CEPrLLot = new string[] {""} ;
         P00RL12_A678CEProFilCo = new short[1] ;
         P00RL12_A25CMEmpCod = new short[1] ;
         P00RL12_A9694CEPrLQtdDe = new decimal[1] ;
         P00RL12_A792CEPrLQtd = new int[1] ;
         P00RL14_A424CEProCod = new long[1] ;
         P00RL14_A795CEPrLLot = new string[] {""} ;
         P00RL14_A678CEProFilCo = new short[1] ;
         P00RL14_A25CMEmpCod = new short[1] ;
         P00RL14_A9694CEPrLQtdDe = new decimal[1] ;
         P00RL14_A792CEPrLQtd = new int[1] ;
         // P00RL16 is entry 14 and has three buffers, ending with A602CEProCon. Its A field and
         // AV142CEProCon are set to "" just after.
         P00RL16_A424CEProCod = new long[1] ;
         P00RL16_A25CMEmpCod = new short[1] ;
         P00RL16_A602CEProCon = new string[] {""} ;
         A602CEProCon = "";
         AV142CEProCon = "";
         // P00RL17 and P00RL18 start with A795CEPrLLot. P00RL11, 12, 14 and 20 start with
         // A424CEProCod. The order differs per statement even where the columns are the same.
         P00RL17_A795CEPrLLot = new string[] {""} ;
         P00RL17_A678CEProFilCo = new short[1] ;
         P00RL17_A424CEProCod = new long[1] ;
         P00RL17_A25CMEmpCod = new short[1] ;
         P00RL17_A792CEPrLQtd = new int[1] ;
         P00RL17_A9694CEPrLQtdDe = new decimal[1] ;
         P00RL17_A5803CEPrLObs = new string[] {""} ;
         // P00RL18 has the same first four buffers as P00RL17 but no A5803CEPrLObs, and it lists
         // the two quantities the other way round.
         P00RL18_A795CEPrLLot = new string[] {""} ;
         P00RL18_A678CEProFilCo = new short[1] ;
         P00RL18_A424CEProCod = new long[1] ;
         P00RL18_A25CMEmpCod = new short[1] ;
         P00RL18_A9694CEPrLQtdDe = new decimal[1] ;
         P00RL18_A792CEPrLQtd = new int[1] ;
         P00RL20_A424CEProCod = new long[1] ;
         P00RL20_A795CEPrLLot = new string[] {""} ;
         P00RL20_A678CEProFilCo = new short[1] ;
         P00RL20_A25CMEmpCod = new short[1] ;
         P00RL20_A9694CEPrLQtdDe = new decimal[1] ;
         P00RL20_A792CEPrLQtd = new int[1] ;
         // P00RL22 is entry 20 and has seven buffers, with A3566CROrcDtaHo as its only date.
         // P00RL34 reads that column too, but at its eighth position instead of the third.
         P00RL22_A7323CROrc2DesC = new string[] {""} ;
         P00RL22_A3827CROrc2Ite = new short[1] ;
         P00RL22_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
         P00RL22_A26CMFilCod = new short[1] ;
         P00RL22_A25CMEmpCod = new short[1] ;
         P00RL22_A3837CROrc2Ven = new string[] {""} ;
         P00RL22_A3828CROrc2ProC = new long[1] ;
         A7323CROrc2DesC = "";
         A3566CROrcDtaHo = DateTime.MinValue;
         A3837CROrc2Ven = "";
         // P00RL23 (entry 21) and P00RL25 (entry 23) share their first six buffers in the same
         // order. They differ only in the last one: A2973CRMov7Obs1 in P00RL23, A2961CRMov7NroS in
         // P00RL25.
         P00RL23_A2965CRMov7Item = new long[1] ;
         P00RL23_A424CEProCod = new long[1] ;
         P00RL23_A2803CRMovSeq = new int[1] ;
         P00RL23_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P00RL23_A26CMFilCod = new short[1] ;
         P00RL23_A25CMEmpCod = new short[1] ;
         P00RL23_A2973CRMov7Obs1 = new string[] {""} ;
         A2973CRMov7Obs1 = "";
         P00RL25_A2965CRMov7Item = new long[1] ;
         P00RL25_A424CEProCod = new long[1] ;
         P00RL25_A2803CRMovSeq = new int[1] ;
         P00RL25_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P00RL25_A26CMFilCod = new short[1] ;
         P00RL25_A25CMEmpCod = new short[1] ;
         P00RL25_A2961CRMov7NroS = new string[] {""} ;
         A2961CRMov7NroS = "";
         // P00RL27 is entry 25 and reads only two columns. One of them, A864CEKT1CodOr, is also
         // read by P00RL46 and P00RL70.
         P00RL27_A864CEKT1CodOr = new long[1] ;
         P00RL27_A25CMEmpCod = new short[1] ;
         AV47CECdx2Obs = "";
         // P00RL28 is entry 26. P00RL35, P00RL71 and P00RL85 repeat its three buffers in the same
         // order.
         P00RL28_A424CEProCod = new long[1] ;
         P00RL28_A25CMEmpCod = new short[1] ;
         P00RL28_A833CEProEstZe = new string[] {""} ;
         // P00RL30 is entry 28 and has eight buffers. P00RL31, at entry 29, is the same list
         // without A2911CRMov4FilS, so from A424CEProCod on each of its buffers sits one place
         // earlier.
         P00RL30_A2803CRMovSeq = new int[1] ;
         P00RL30_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P00RL30_A26CMFilCod = new short[1] ;
         P00RL30_A25CMEmpCod = new short[1] ;
         P00RL30_A2899CRMov4Pro_ = new string[] {""} ;
         P00RL30_A2911CRMov4FilS = new short[1] ;
         P00RL30_A424CEProCod = new long[1] ;
         P00RL30_A2950CRMov4Ite = new int[1] ;
         AV153Ok = "";
         P00RL31_A2803CRMovSeq = new int[1] ;
         P00RL31_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P00RL31_A26CMFilCod = new short[1] ;
         P00RL31_A25CMEmpCod = new short[1] ;
         P00RL31_A2899CRMov4Pro_ = new string[] {""} ;
         P00RL31_A424CEProCod = new long[1] ;
         P00RL31_A2950CRMov4Ite = new int[1] ;
         // P00RL33 is entry 31 and has eight buffers, three of them dates: A446CECdx2DtaM,
         // A8767CECdx2LotV and A465CECdxDta. Their A fields start at DateTime.MinValue just after.
         P00RL33_A434CECdx2TipM = new string[] {""} ;
         P00RL33_A447CECdx2SeqM = new long[1] ;
         P00RL33_A446CECdx2DtaM = new DateTime[] {DateTime.MinValue} ;
         P00RL33_A26CMFilCod = new short[1] ;
         P00RL33_A25CMEmpCod = new short[1] ;
         P00RL33_A8767CECdx2LotV = new DateTime[] {DateTime.MinValue} ;
         P00RL33_A465CECdxDta = new DateTime[] {DateTime.MinValue} ;
         P00RL33_A466CECdx2Seq = new int[1] ;
         A434CECdx2TipM = "";
         A446CECdx2DtaM = DateTime.MinValue;
         A8767CECdx2LotV = DateTime.MinValue;
         A465CECdxDta = DateTime.MinValue;
         // P00RL34 is entry 32 and has 16 buffers. Counting from one, the flag n6084CROrc5KitD is
         // 14th and its value buffer A6084CROrc5KitD is 13th.
         P00RL34_A6080CROrc5CusU = new decimal[1] ;
         P00RL34_A6081CROrc5VdaU = new decimal[1] ;
         P00RL34_A3827CROrc2Ite = new short[1] ;
         P00RL34_A424CEProCod = new long[1] ;
         P00RL34_A6085CROrc5ProK = new long[1] ;
         P00RL34_A7009CROrc5Tip = new short[1] ;
         P00RL34_A3828CROrc2ProC = new long[1] ;
         P00RL34_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
         P00RL34_A26CMFilCod = new short[1] ;
         P00RL34_A25CMEmpCod = new short[1] ;
         P00RL34_A6078CROrc5Qtd = new decimal[1] ;
         P00RL34_A3814CROrc2Pre1 = new decimal[1] ;
         P00RL34_A6084CROrc5KitD = new string[] {""} ;
         P00RL34_n6084CROrc5KitD = new bool[] {false} ;
         P00RL34_A3812CROrc2Pro1 = new decimal[1] ;
         P00RL34_A3810CROrc2Qtd = new decimal[1] ;
         A6084CROrc5KitD = "";
         P00RL35_A424CEProCod = new long[1] ;
         P00RL35_A25CMEmpCod = new short[1] ;
         P00RL35_A833CEProEstZe = new string[] {""} ;
         // P00RL36 (entry 34) and P00RL48 (entry 42) read the same five columns. P00RL36 starts
         // with A424CEProCod, while P00RL48 starts with A678CEProFilCo.
         P00RL36_A424CEProCod = new long[1] ;
         P00RL36_A678CEProFilCo = new short[1] ;
         P00RL36_A25CMEmpCod = new short[1] ;
         P00RL36_A730CEProFQtdA = new decimal[1] ;
         P00RL36_A777CEProFQtdV = new decimal[1] ;
         AV144CEProFDtaTrs = DateTime.MinValue;
         // P00RL38 is entry 36 and opens with A424CEProCod, A678CEProFilCo. P00RL89, at entry 79,
         // reads the same seven columns but opens with A678CEProFilCo, A424CEProCod.
         P00RL38_A424CEProCod = new long[1] ;
         P00RL38_A678CEProFilCo = new short[1] ;
         P00RL38_A25CMEmpCod = new short[1] ;
         P00RL38_A833CEProEstZe = new string[] {""} ;
         P00RL38_A730CEProFQtdA = new decimal[1] ;
         P00RL38_A777CEProFQtdV = new decimal[1] ;
         P00RL38_A771CEProFDtaT = new DateTime[] {DateTime.MinValue} ;
         // Nine lists fetch the date that A771CEProFDtaT holds: P00RL38, 50, 55, 58, 61, 64, 72,
         // 86 and 89.
         A771CEProFDtaT = DateTime.MinValue;
         AV32TipMov = "";
         // P00RL40 is entry 38, the last entry where the number is two less than the name. It
         // opens with A2950CRMov4Ite then A3163CRMov9CodP, while P00RL52 and P00RL78 open with
         // those two the other way round.
         P00RL40_A2950CRMov4Ite = new int[1] ;
         P00RL40_A3163CRMov9CodP = new long[1] ;
         P00RL40_A424CEProCod = new long[1] ;
         P00RL40_A2803CRMovSeq = new int[1] ;
         P00RL40_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P00RL40_A26CMFilCod = new short[1] ;
         P00RL40_A25CMEmpCod = new short[1] ;
         P00RL40_A3162CRMov9Tip = new string[] {""} ;
         A3162CRMov9Tip = "";
         A3155CRMov9ProD = "";
         A3161CRMov9MovE = "";
         // From here the entry number is six less than the number in the name, because only one
         // empty entry separates P00RL40 from P00RL46. So P00RL46 is entry 40.
         P00RL46_A424CEProCod = new long[1] ;
         // P00RL46 has 12 buffers and three null flags, one after each of A859CEKT2Des,
         // A857CEKT2PreCu and A858CEKT2PreVd. P00RL70 is the same list without A852CEKT1Eli, 11
         // buffers in all.
         P00RL46_A856CEKT2Qtd = new decimal[1] ;
         P00RL46_A852CEKT1Eli = new string[] {""} ;
         P00RL46_A864CEKT1CodOr = new long[1] ;
         P00RL46_A25CMEmpCod = new short[1] ;
         P00RL46_A865CEKT2CodPr = new long[1] ;
         P00RL46_A859CEKT2Des = new string[] {""} ;
         P00RL46_n859CEKT2Des = new bool[] {false} ;
         P00RL46_A857CEKT2PreCu = new decimal[1] ;
         P00RL46_n857CEKT2PreCu = new bool[] {false} ;
         P00RL46_A858CEKT2PreVd = new decimal[1] ;
         P00RL46_n858CEKT2PreVd = new bool[] {false} ;
         A852CEKT1Eli = "";
         A859CEKT2Des = "";
         AV165CEKT1Eli = "";
         // P00RL47 is entry 41. Besides P00RL5, it is the only list that reads A586CEProPAg.
         P00RL47_A424CEProCod = new long[1] ;
         P00RL47_A25CMEmpCod = new short[1] ;
         P00RL47_A833CEProEstZe = new string[] {""} ;
         P00RL47_A586CEProPAg = new string[] {""} ;
         AV147CEProPAg_Aux = "";
         P00RL48_A678CEProFilCo = new short[1] ;
         P00RL48_A424CEProCod = new long[1] ;
         P00RL48_A25CMEmpCod = new short[1] ;
         P00RL48_A730CEProFQtdA = new decimal[1] ;
         P00RL48_A777CEProFQtdV = new decimal[1] ;
         // P00RL50 is entry 44 and has seven buffers, ending with A787CEProFFlg. P00RL58 (entry
         // 52) and P00RL64 (entry 58) add A833CEProEstZe after A25CMEmpCod, for eight buffers
         // each.
         P00RL50_A678CEProFilCo = new short[1] ;
         P00RL50_A424CEProCod = new long[1] ;
         P00RL50_A25CMEmpCod = new short[1] ;
         P00RL50_A730CEProFQtdA = new decimal[1] ;
         P00RL50_A777CEProFQtdV = new decimal[1] ;
         P00RL50_A771CEProFDtaT = new DateTime[] {DateTime.MinValue} ;
         P00RL50_A787CEProFFlg = new string[] {""} ;
         A787CEProFFlg = "";
         // A new long[100] already holds 100 zeros, so this array needs no fill loop. Its 100
         // slots match the size of AV107Vetor.
         AV96CEProCod_KIT = new long [100];
         // P00RL52 is entry 46 and shares its first seven buffers with P00RL78. It ends with the
         // decimal A3158CRMov9Qtd, where P00RL78 ends with the string A3162CRMov9Tip.
         P00RL52_A3163CRMov9CodP = new long[1] ;
         P00RL52_A2950CRMov4Ite = new int[1] ;
         P00RL52_A424CEProCod = new long[1] ;
         P00RL52_A2803CRMovSeq = new int[1] ;
         P00RL52_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P00RL52_A26CMFilCod = new short[1] ;
         P00RL52_A25CMEmpCod = new short[1] ;
         P00RL52_A3158CRMov9Qtd = new decimal[1] ;
         A6792CRMov9Obs = "";
         // P00RL54 (entry 48) and P00RL60 (entry 54) hold the same five buffers, ending with
         // A819CEProCPC and its null flag.
         P00RL54_A424CEProCod = new long[1] ;
         P00RL54_A25CMEmpCod = new short[1] ;
         P00RL54_A833CEProEstZe = new string[] {""} ;
         P00RL54_A819CEProCPC = new long[1] ;
         P00RL54_n819CEProCPC = new bool[] {false} ;
         // P00RL55 is entry 49. P00RL61, P00RL72 and P00RL86 repeat its six buffers in the same
         // order.
         P00RL55_A678CEProFilCo = new short[1] ;
         P00RL55_A424CEProCod = new long[1] ;
         P00RL55_A25CMEmpCod = new short[1] ;
         P00RL55_A730CEProFQtdA = new decimal[1] ;
         P00RL55_A777CEProFQtdV = new decimal[1] ;
         P00RL55_A771CEProFDtaT = new DateTime[] {DateTime.MinValue} ;
         AV29OK1 = "";
         P00RL58_A678CEProFilCo = new short[1] ;
         P00RL58_A424CEProCod = new long[1] ;
         P00RL58_A25CMEmpCod = new short[1] ;
         P00RL58_A833CEProEstZe = new string[] {""} ;
         P00RL58_A730CEProFQtdA = new decimal[1] ;
         P00RL58_A777CEProFQtdV = new decimal[1] ;
         P00RL58_A771CEProFDtaT = new DateTime[] {DateTime.MinValue} ;
         P00RL58_A787CEProFFlg = new string[] {""} ;
         P00RL60_A424CEProCod = new long[1] ;
         P00RL60_A25CMEmpCod = new short[1] ;
         P00RL60_A833CEProEstZe = new string[] {""} ;
         P00RL60_A819CEProCPC = new long[1] ;
         P00RL60_n819CEProCPC = new bool[] {false} ;
         P00RL61_A678CEProFilCo = new short[1] ;
         P00RL61_A424CEProCod = new long[1] ;
         P00RL61_A25CMEmpCod = new short[1] ;
         P00RL61_A730CEProFQtdA = new decimal[1] ;
         P00RL61_A777CEProFQtdV = new decimal[1] ;
         P00RL61_A771CEProFDtaT = new DateTime[] {DateTime.MinValue} ;
         P00RL64_A678CEProFilCo = new short[1] ;
         P00RL64_A424CEProCod = new long[1] ;
         P00RL64_A25CMEmpCod = new short[1] ;
         P00RL64_A833CEProEstZe = new string[] {""} ;
         P00RL64_A730CEProFQtdA = new decimal[1] ;
         P00RL64_A777CEProFQtdV = new decimal[1] ;
         P00RL64_A771CEProFDtaT = new DateTime[] {DateTime.MinValue} ;
         P00RL64_A787CEProFFlg = new string[] {""} ;
         // From here the offset is ten. P00RL70 is entry 60, one empty entry after P00RL64 at 58,
         // and the offset stays ten through P00RL89 at 79.
         P00RL70_A424CEProCod = new long[1] ;
         P00RL70_A856CEKT2Qtd = new decimal[1] ;
         P00RL70_A864CEKT1CodOr = new long[1] ;
         P00RL70_A25CMEmpCod = new short[1] ;
         P00RL70_A865CEKT2CodPr = new long[1] ;
         P00RL70_A859CEKT2Des = new string[] {""} ;
         P00RL70_n859CEKT2Des = new bool[] {false} ;
         P00RL70_A857CEKT2PreCu = new decimal[1] ;
         P00RL70_n857CEKT2PreCu = new bool[] {false} ;
         P00RL70_A858CEKT2PreVd = new decimal[1] ;
         P00RL70_n858CEKT2PreVd = new bool[] {false} ;
         P00RL71_A424CEProCod = new long[1] ;
         P00RL71_A25CMEmpCod = new short[1] ;
         P00RL71_A833CEProEstZe = new string[] {""} ;
         P00RL72_A678CEProFilCo = new short[1] ;
         P00RL72_A424CEProCod = new long[1] ;
         P00RL72_A25CMEmpCod = new short[1] ;
         P00RL72_A730CEProFQtdA = new decimal[1] ;
         P00RL72_A777CEProFQtdV = new decimal[1] ;
         P00RL72_A771CEProFDtaT = new DateTime[] {DateTime.MinValue} ;
         // P00RL76 is entry 66, three empty entries after P00RL72 at 62.
         P00RL76_A678CEProFilCo = new short[1] ;
         P00RL76_A424CEProCod = new long[1] ;
         P00RL76_A25CMEmpCod = new short[1] ;
         // P00RL76 carries only four buffers. It has no A777CEProFQtdV and no A771CEProFDtaT,
         // which the other groups over the same columns include. Its entry in the list below has
         // to stay at four.
         P00RL76_A730CEProFQtdA = new decimal[1] ;
         P00RL78_A3163CRMov9CodP = new long[1] ;
         P00RL78_A2950CRMov4Ite = new int[1] ;
         P00RL78_A424CEProCod = new long[1] ;
         P00RL78_A2803CRMovSeq = new int[1] ;
         P00RL78_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P00RL78_A26CMFilCod = new short[1] ;
         P00RL78_A25CMEmpCod = new short[1] ;
         P00RL78_A3162CRMov9Tip = new string[] {""} ;
         // P00RL80 (entry 70) and P00RL81 (entry 71) both start with A5352CRCxPProCo, A511CRCliCod
         // and A25CMEmpCod. They differ in the fourth buffer, a short in both: A4242CRCXPQtdDi in
         // P00RL80, A4244CRCxPFilCo in P00RL81.
         P00RL80_A5352CRCxPProCo = new long[1] ;
         P00RL80_A511CRCliCod = new long[1] ;
         P00RL80_A25CMEmpCod = new short[1] ;
         P00RL80_A4242CRCXPQtdDi = new short[1] ;
         // No buffer list includes AV69CRCxPDtaVct, A4243CRCxPDtaUl or A4241CRCxPDtaVc, so none of
         // them is filled by a fetch.
         AV69CRCxPDtaVct = DateTime.MinValue;
         P00RL81_A5352CRCxPProCo = new long[1] ;
         P00RL81_A511CRCliCod = new long[1] ;
         P00RL81_A25CMEmpCod = new short[1] ;
         P00RL81_A4244CRCxPFilCo = new short[1] ;
         A4243CRCxPDtaUl = DateTime.MinValue;
         A4241CRCxPDtaVc = DateTime.MinValue;
         // P00RL85 is entry 75. After P00RL89, the last list with buffers, two empty entries bring
         // the total to 82.
         P00RL85_A424CEProCod = new long[1] ;
         P00RL85_A25CMEmpCod = new short[1] ;
         P00RL85_A833CEProEstZe = new string[] {""} ;
         P00RL86_A678CEProFilCo = new short[1] ;
         P00RL86_A424CEProCod = new long[1] ;
         P00RL86_A25CMEmpCod = new short[1] ;
         P00RL86_A730CEProFQtdA = new decimal[1] ;
         P00RL86_A777CEProFQtdV = new decimal[1] ;
         P00RL86_A771CEProFDtaT = new DateTime[] {DateTime.MinValue} ;
         P00RL89_A678CEProFilCo = new short[1] ;
         P00RL89_A424CEProCod = new long[1] ;
         P00RL89_A25CMEmpCod = new short[1] ;
         P00RL89_A833CEProEstZe = new string[] {""} ;
         P00RL89_A730CEProFQtdA = new decimal[1] ;
         P00RL89_A777CEProFQtdV = new decimal[1] ;
         P00RL89_A771CEProFDtaT = new DateTime[] {DateTime.MinValue} ;
         // AV148CMPrFCmp36 and A5863CMPrFCmp36 are the last fields set to empty, and neither has a
         // buffer in the list.
         AV148CMPrFCmp36 = "";
         A5863CMPrFCmp36 = "";
         // The data store keeps references to the arrays listed here, not copies of their
         // contents. Each fetch therefore writes straight into the P00RL fields assigned above,
         // and replacing one of those arrays later would leave the field disconnected from its
         // statement. The outer list is indexed by statement number in pcr50b__default, one entry
         // per statement. Entry 0 holds the P00RL2 buffers, entry 1 P00RL3, and P00RL7 sits at
         // entry 5. An empty inner list marks a statement that fills no buffers, such as entry 4
         // between P00RL5 and P00RL7. Removing or reordering an entry would shift every later
         // statement onto the wrong buffers. Within each inner list the buffers must follow the
         // column order of the matching statement. A swap puts values into the wrong field, or
         // fails where the types differ.
         this.pr_default = new DataStoreProvider(context, new pcr50b__default(),
            new Object[][] {
                new Object[] {
               P00RL2_A26CMFilCod, P00RL2_A25CMEmpCod, P00RL2_A8758CMFilSignA, P00RL2_A2016CMFilCom_V, P00RL2_A1883CMFilModTe
               }
               , new Object[] {
               P00RL3_A2803CRMovSeq, P00RL3_A2802CRMovDta, P00RL3_A26CMFilCod, P00RL3_A25CMEmpCod, P00RL3_A2840CRMov2Ven2, P00RL3_A2794CRMov2ComV, P00RL3_A2796CRMov2TMVC
               }
               , new Object[] {
               P00RL4_A424CEProCod, P00RL4_A795CEPrLLot, P00RL4_A678CEProFilCo, P00RL4_A25CMEmpCod, P00RL4_A793CEPrLVct, P00RL4_A9243CEPrLFab
               }
               , new Object[] {
               P00RL5_A3559CEProTmpCo, P00RL5_A3560CEProTmpDe, P00RL5_A3561CEProTmpPr, P00RL5_A3562CEProTmp1C, P00RL5_A546CEProReaPr, P00RL5_A825CEProLPD, P00RL5_A517CEProDesCo, P00RL5_A514CEProDes, P00RL5_A525CEProDtaUl, P00RL5_A833CEProEstZe,
               P00RL5_A819CEProCPC, P00RL5_n819CEProCPC, P00RL5_A554CEProPre1T, P00RL5_A559CEProVlrPa, P00RL5_A589CEProUltUs, P00RL5_A518CEProFlg, P00RL5_A586CEProPAg, P00RL5_A536CEProMrgLu, P00RL5_A813CEProProPe, P00RL5_n813CEProProPe,
               P00RL5_A814CEProBasDi, P00RL5_A424CEProCod, P00RL5_A25CMEmpCod
               }
               , new Object[] {
               }
               , new Object[] {
               P00RL7_A2950CRMov4Ite, P00RL7_A424CEProCod, P00RL7_A2803CRMovSeq, P00RL7_A2802CRMovDta, P00RL7_A26CMFilCod, P00RL7_A25CMEmpCod, P00RL7_A2900CRMov4VlrU, P00RL7_A2906CRMov4VlrA, P00RL7_A2901CRMov4Qtd, P00RL7_A2921CRMov4QtdE,
               P00RL7_A2899CRMov4Pro_, P00RL7_A2903CRMov4CusP, P00RL7_A2905CRMov4DtaT, P00RL7_A2908CRMov4PerD, P00RL7_A2951CRMov4PerA, P00RL7_A2911CRMov4FilS, P00RL7_A2910CRMov4PreT, P00RL7_A2912CRMov4TmpC, P00RL7_A2913CRMov4TmpD, P00RL7_A2914CRMov4TmpP,
               P00RL7_A2916CRMov4Tmp1, P00RL7_A2917CRMov4TmpR, P00RL7_A2918CRMov4CheO, P00RL7_A2919CRMov4ProP, P00RL7_A2920CRMov4PreV, P00RL7_A2922CRMov4PrcC, P00RL7_A3073CRMov4Ent, P00RL7_A5299CRMov4FasC, P00RL7_A3072CRMov4DtaE, P00RL7_A3075CRMov4Lot,
               P00RL7_A7461CRMov4LotV, P00RL7_A9245CRMov4FabL, P00RL7_A2933CRMov4TipP, P00RL7_A2935CRMov4OrgC, P00RL7_A2953CRMOV4VlrC, P00RL7_n2953CRMOV4VlrC, P00RL7_A2934CRMov4ProC, P00RL7_A3084CRMov4IDEP, P00RL7_A2949CRMov4Dec, P00RL7_A3088CRMov4ArrT,
               P00RL7_A5861CRMov4Gar, P00RL7_A6886CRMov4Dev, P00RL7_A3074CRMov4Ven, P00RL7_n3074CRMov4Ven, P00RL7_A8026CRMov4Ven2, P00RL7_n8026CRMov4Ven2, P00RL7_A6747CRMov4PerI, P00RL7_A8152CRMov4PeIE, P00RL7_A8626CRMov4DepC, P00RL7_A9752CRMov4Regi
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P00RL11_A424CEProCod, P00RL11_A795CEPrLLot, P00RL11_A678CEProFilCo, P00RL11_A25CMEmpCod, P00RL11_A792CEPrLQtd, P00RL11_A9694CEPrLQtdDe, P00RL11_A5803CEPrLObs
               }
               , new Object[] {
               P00RL12_A424CEProCod, P00RL12_A795CEPrLLot, P00RL12_A678CEProFilCo, P00RL12_A25CMEmpCod, P00RL12_A9694CEPrLQtdDe, P00RL12_A792CEPrLQtd
               }
               , new Object[] {
               }
               , new Object[] {
               P00RL14_A424CEProCod, P00RL14_A795CEPrLLot, P00RL14_A678CEProFilCo, P00RL14_A25CMEmpCod, P00RL14_A9694CEPrLQtdDe, P00RL14_A792CEPrLQtd
               }
               , new Object[] {
               }
               , new Object[] {
               P00RL16_A424CEProCod, P00RL16_A25CMEmpCod, P00RL16_A602CEProCon
               }
               , new Object[] {
               P00RL17_A795CEPrLLot, P00RL17_A678CEProFilCo, P00RL17_A424CEProCod, P00RL17_A25CMEmpCod, P00RL17_A792CEPrLQtd, P00RL17_A9694CEPrLQtdDe, P00RL17_A5803CEPrLObs
               }
               , new Object[] {
               P00RL18_A795CEPrLLot, P00RL18_A678CEProFilCo, P00RL18_A424CEProCod, P00RL18_A25CMEmpCod, P00RL18_A9694CEPrLQtdDe, P00RL18_A792CEPrLQtd
               }
               , new Object[] {
               }
               , new Object[] {
               P00RL20_A424CEProCod, P00RL20_A795CEPrLLot, P00RL20_A678CEProFilCo, P00RL20_A25CMEmpCod, P00RL20_A9694CEPrLQtdDe, P00RL20_A792CEPrLQtd
               }
               , new Object[] {
               }
               , new Object[] {
               P00RL22_A7323CROrc2DesC, P00RL22_A3827CROrc2Ite, P00RL22_A3566CROrcDtaHo, P00RL22_A26CMFilCod, P00RL22_A25CMEmpCod, P00RL22_A3837CROrc2Ven, P00RL22_A3828CROrc2ProC
               }
               , new Object[] {
               P00RL23_A2965CRMov7Item, P00RL23_A424CEProCod, P00RL23_A2803CRMovSeq, P00RL23_A2802CRMovDta, P00RL23_A26CMFilCod, P00RL23_A25CMEmpCod, P00RL23_A2973CRMov7Obs1
               }
               , new Object[] {
               }
               , new Object[] {
               P00RL25_A2965CRMov7Item, P00RL25_A424CEProCod, P00RL25_A2803CRMovSeq, P00RL25_A2802CRMovDta, P00RL25_A26CMFilCod, P00RL25_A25CMEmpCod, P00RL25_A2961CRMov7NroS
               }
               , new Object[] {
               }
               , new Object[] {
               P00RL27_A864CEKT1CodOr, P00RL27_A25CMEmpCod
               }
               , new Object[] {
               P00RL28_A424CEProCod, P00RL28_A25CMEmpCod, P00RL28_A833CEProEstZe
               }
               , new Object[] {
               }
               , new Object[] {
               P00RL30_A2803CRMovSeq, P00RL30_A2802CRMovDta, P00RL30_A26CMFilCod, P00RL30_A25CMEmpCod, P00RL30_A2899CRMov4Pro_, P00RL30_A2911CRMov4FilS, P00RL30_A424CEProCod, P00RL30_A2950CRMov4Ite
               }
               , new Object[] {
               P00RL31_A2803CRMovSeq, P00RL31_A2802CRMovDta, P00RL31_A26CMFilCod, P00RL31_A25CMEmpCod, P00RL31_A2899CRMov4Pro_, P00RL31_A424CEProCod, P00RL31_A2950CRMov4Ite
               }
               , new Object[] {
               }
               , new Object[] {
               P00RL33_A434CECdx2TipM, P00RL33_A447CECdx2SeqM, P00RL33_A446CECdx2DtaM, P00RL33_A26CMFilCod, P00RL33_A25CMEmpCod, P00RL33_A8767CECdx2LotV, P00RL33_A465CECdxDta, P00RL33_A466CECdx2Seq
               }
               , new Object[] {
               P00RL34_A6080CROrc5CusU, P00RL34_A6081CROrc5VdaU, P00RL34_A3827CROrc2Ite, P00RL34_A424CEProCod, P00RL34_A6085CROrc5ProK, P00RL34_A7009CROrc5Tip, P00RL34_A3828CROrc2ProC, P00RL34_A3566CROrcDtaHo, P00RL34_A26CMFilCod, P00RL34_A25CMEmpCod,
               P00RL34_A6078CROrc5Qtd, P00RL34_A3814CROrc2Pre1, P00RL34_A6084CROrc5KitD, P00RL34_n6084CROrc5KitD, P00RL34_A3812CROrc2Pro1, P00RL34_A3810CROrc2Qtd
               }
               , new Object[] {
               P00RL35_A424CEProCod, P00RL35_A25CMEmpCod, P00RL35_A833CEProEstZe
               }
               , new Object[] {
               P00RL36_A424CEProCod, P00RL36_A678CEProFilCo, P00RL36_A25CMEmpCod, P00RL36_A730CEProFQtdA, P00RL36_A777CEProFQtdV
               }
               , new Object[] {
               }
               , new Object[] {
               P00RL38_A424CEProCod, P00RL38_A678CEProFilCo, P00RL38_A25CMEmpCod, P00RL38_A833CEProEstZe, P00RL38_A730CEProFQtdA, P00RL38_A777CEProFQtdV, P00RL38_A771CEProFDtaT
               }
               , new Object[] {
               }
               , new Object[] {
               P00RL40_A2950CRMov4Ite, P00RL40_A3163CRMov9CodP, P00RL40_A424CEProCod, P00RL40_A2803CRMovSeq, P00RL40_A2802CRMovDta, P00RL40_A26CMFilCod, P00RL40_A25CMEmpCod, P00RL40_A3162CRMov9Tip
               }
               , new Object[] {
               }
               , new Object[] {
               P00RL46_A424CEProCod, P00RL46_A856CEKT2Qtd, P00RL46_A852CEKT1Eli, P00RL46_A864CEKT1CodOr, P00RL46_A25CMEmpCod, P00RL46_A865CEKT2CodPr, P00RL46_A859CEKT2Des, P00RL46_n859CEKT2Des, P00RL46_A857CEKT2PreCu, P00RL46_n857CEKT2PreCu,
               P00RL46_A858CEKT2PreVd, P00RL46_n858CEKT2PreVd
               }
               , new Object[] {
               P00RL47_A424CEProCod, P00RL47_A25CMEmpCod, P00RL47_A833CEProEstZe, P00RL47_A586CEProPAg
               }
               , new Object[] {
               P00RL48_A678CEProFilCo, P00RL48_A424CEProCod, P00RL48_A25CMEmpCod, P00RL48_A730CEProFQtdA, P00RL48_A777CEProFQtdV
               }
               , new Object[] {
               }
               , new Object[] {
               P00RL50_A678CEProFilCo, P00RL50_A424CEProCod, P00RL50_A25CMEmpCod, P00RL50_A730CEProFQtdA, P00RL50_A777CEProFQtdV, P00RL50_A771CEProFDtaT, P00RL50_A787CEProFFlg
               }
               , new Object[] {
               }
               , new Object[] {
               P00RL52_A3163CRMov9CodP, P00RL52_A2950CRMov4Ite, P00RL52_A424CEProCod, P00RL52_A2803CRMovSeq, P00RL52_A2802CRMovDta, P00RL52_A26CMFilCod, P00RL52_A25CMEmpCod, P00RL52_A3158CRMov9Qtd
               }
               , new Object[] {
               }
               , new Object[] {
               P00RL54_A424CEProCod, P00RL54_A25CMEmpCod, P00RL54_A833CEProEstZe, P00RL54_A819CEProCPC, P00RL54_n819CEProCPC
               }
               , new Object[] {
               P00RL55_A678CEProFilCo, P00RL55_A424CEProCod, P00RL55_A25CMEmpCod, P00RL55_A730CEProFQtdA, P00RL55_A777CEProFQtdV, P00RL55_A771CEProFDtaT
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P00RL58_A678CEProFilCo, P00RL58_A424CEProCod, P00RL58_A25CMEmpCod, P00RL58_A833CEProEstZe, P00RL58_A730CEProFQtdA, P00RL58_A777CEProFQtdV, P00RL58_A771CEProFDtaT, P00RL58_A787CEProFFlg
               }
               , new Object[] {
               }
               , new Object[] {
               P00RL60_A424CEProCod, P00RL60_A25CMEmpCod, P00RL60_A833CEProEstZe, P00RL60_A819CEProCPC, P00RL60_n819CEProCPC
               }
               , new Object[] {
               P00RL61_A678CEProFilCo, P00RL61_A424CEProCod, P00RL61_A25CMEmpCod, P00RL61_A730CEProFQtdA, P00RL61_A777CEProFQtdV, P00RL61_A771CEProFDtaT
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P00RL64_A678CEProFilCo, P00RL64_A424CEProCod, P00RL64_A25CMEmpCod, P00RL64_A833CEProEstZe, P00RL64_A730CEProFQtdA, P00RL64_A777CEProFQtdV, P00RL64_A771CEProFDtaT, P00RL64_A787CEProFFlg
               }
               , new Object[] {
               }
               , new Object[] {
               P00RL70_A424CEProCod, P00RL70_A856CEKT2Qtd, P00RL70_A864CEKT1CodOr, P00RL70_A25CMEmpCod, P00RL70_A865CEKT2CodPr, P00RL70_A859CEKT2Des, P00RL70_n859CEKT2Des, P00RL70_A857CEKT2PreCu, P00RL70_n857CEKT2PreCu, P00RL70_A858CEKT2PreVd,
               P00RL70_n858CEKT2PreVd
               }
               , new Object[] {
               P00RL71_A424CEProCod, P00RL71_A25CMEmpCod, P00RL71_A833CEProEstZe
               }
               , new Object[] {
               P00RL72_A678CEProFilCo, P00RL72_A424CEProCod, P00RL72_A25CMEmpCod, P00RL72_A730CEProFQtdA, P00RL72_A777CEProFQtdV, P00RL72_A771CEProFDtaT
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P00RL76_A678CEProFilCo, P00RL76_A424CEProCod, P00RL76_A25CMEmpCod, P00RL76_A730CEProFQtdA
               }
               , new Object[] {
               }
               , new Object[] {
               P00RL78_A3163CRMov9CodP, P00RL78_A2950CRMov4Ite, P00RL78_A424CEProCod, P00RL78_A2803CRMovSeq, P00RL78_A2802CRMovDta, P00RL78_A26CMFilCod, P00RL78_A25CMEmpCod, P00RL78_A3162CRMov9Tip
               }
               , new Object[] {
               }
               , new Object[] {
               P00RL80_A5352CRCxPProCo, P00RL80_A511CRCliCod, P00RL80_A25CMEmpCod, P00RL80_A4242CRCXPQtdDi
               }
               , new Object[] {
               P00RL81_A5352CRCxPProCo, P00RL81_A511CRCliCod, P00RL81_A25CMEmpCod, P00RL81_A4244CRCxPFilCo
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P00RL85_A424CEProCod, P00RL85_A25CMEmpCod, P00RL85_A833CEProEstZe
               }
               , new Object[] {
               P00RL86_A678CEProFilCo, P00RL86_A424CEProCod, P00RL86_A25CMEmpCod, P00RL86_A730CEProFQtdA, P00RL86_A777CEProFQtdV, P00RL86_A771CEProFDtaT
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P00RL89_A678CEProFilCo, P00RL89_A424CEProCod, P00RL89_A25CMEmpCod, P00RL89_A833CEProEstZe, P00RL89_A730CEProFQtdA, P00RL89_A777CEProFQtdV, P00RL89_A771CEProFDtaT
               }
               , new Object[] {
               }
               , new Object[] {
               }
            }
         );

         // Attached only after the provider is constructed, because it needs the provider
         // instance. From here on, statement errors go to the handler created at the start of this
         // method.
         pr_default.setErrorHandler(ErrorHandler);

         // The program name and today's date overwrite the empty values given earlier. The same
         // pair is assigned again under the formulas marker below, with the same values.
         AV175Pgmname = "PCR50B";
         // Today's date comes from the context, not from the machine clock directly, and is read
         // at this point.
         Gx_date = DateTimeUtil.Today( context);
         /* GeneXus formulas. */
         AV175Pgmname = "PCR50B";
         // This second reading is the value Gx_date keeps. Nothing between the two assignments
         // reads the first value.
         Gx_date = DateTimeUtil.Today( context);
         // Resets the error code left by setup, so the outcome of the first statement is judged
         // starting from zero.
         context.Gx_err = 0;
      }
	}
}
