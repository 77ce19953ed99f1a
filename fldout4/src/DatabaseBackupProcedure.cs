/*
 * Prepares a GeneXus Windows procedure for its run. Working strings, dates and message tables are
 * reset to empty values, and one-element arrays are allocated as per-column result buffers. Those
 * buffers are then grouped, one inner object array per statement slot, and passed with a new
 * psql021__default to a DataStoreProvider, which becomes the procedure's data access object
 * pr_default. The error handler is created first and attached once the provider exists. The
 * provider is built only after every buffer it lists has been allocated, since the nested arrays
 * copy the references the fields hold at that moment.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Windows;
using GeneXus.Programs;

namespace GeneXus.Programs {
public partial class psql021 : GXWinProcedure
{
	/// <summary>
	/// Puts the instance into a known starting state. When it returns, each buffer handed to the
	/// provider refers to an allocated array, and the working variables hold empty strings, zeros
	/// or DateTime.MinValue.
	/// </summary>
	public override void initialize( )
	{
		// The handler is built from the context's error information before anything else. It is
		// attached to the provider near the end of this method, once pr_default has been
		// constructed.
		ErrorHandler = new GxErrorHandler( null , context.ErrorHandlerInfo) ;
		// Empty string is the reset value for the character working variables, so they hold text
		// rather than null from the start.
		AV30Executar_Manualmente = "";
		AV31Mostrar_Mensagens = "";
		AV25Debug = "";
		CurrentSalesVar = "";
		// Cleared here and given its real value at the end of this method, so it is empty only in
		// between.
		AV87Pgmname = "";
		OkVar = "";
		SqlCommandBuffer = "";
		// Result buffers are one-element arrays. The array object itself is given to the provider,
		// so a value written into element 0 through that reference is what this field then shows.
		CompanyCodeBatchTwo = new short[1] ;
		P01UO2_A6920CMEMPReorg = new long[1] ;
		Gx_msg = "";
		// The message table has 20 slots, and a new string array starts with null entries. The
		// loop below replaces each entry with an empty string.
		AV19Mensagens = new string [20] ;
		// The loop counts from 1 to 20 and subtracts one for the index. LoopIndex 1 clears element
		// 0 and LoopIndex 20 clears element 19, and the loop exits with LoopIndex at 21.
		LoopIndex = 1;
		while ( LoopIndex <= 20 )
		{
			AV19Mensagens[LoopIndex-1] = "";
			LoopIndex = (int)(LoopIndex+1);
		}
		AV14Mostrar_Comando = "";
		AV29Fazer_Backup_WCM08H = "";
		CompanyCodeBatchFour = new short[1] ;
		P01UO4_A6920CMEMPReorg = new long[1] ;
		AV24DataHora = "";
		AV22Arquivo_Destino = "";
		GXt_char1 = "";
		AV23Backup_OK = "";
		AV41Erro_V100 = "";
		CompanyCodeBatchSix = new short[1] ;
		P01UO6_A6920CMEMPReorg = new long[1] ;
		AV71Finalizou = "";
		AV13SQLCommand = "";
		// String buffers start as one-element arrays holding an empty string. Numeric buffers such
		// as the decimal and long ones need no initializer, since new decimal[1] or new long[1]
		// already holds 0.
		BatchTypeEight = new string[] {""} ;
		P01UO8_A947CEPxFVlr = new decimal[1] ;
		P01UO8_A948CEPxFCUsu = new string[] {""} ;
		P01UO8_A949CEPxFCPrg = new string[] {""} ;
		// Date buffers and date variables use DateTime.MinValue as their empty value, because
		// DateTime is a value type and cannot be null.
		P01UO8_A950CEPxFDtaTr = new DateTime[] {DateTime.MinValue} ;
		P01UO8_A951CEPxFFlaDe = new string[] {""} ;
		P01UO8_A952CEPxFTipNF = new short[1] ;
		P01UO8_A953CEPxFPerDe = new decimal[1] ;
		P01UO8_A954CEPxFQtdDi = new short[1] ;
		P01UO8_A960CEPxFCusAt = new decimal[1] ;
		P01UO8_A955CEPxFVlrVi = new decimal[1] ;
		P01UO8_A956CEPxFSldAn = new decimal[1] ;
		P01UO8_A957CEPxFQtdEn = new decimal[1] ;
		P01UO8_A958CEPxFSldAt = new decimal[1] ;
		P01UO8_A959CEPxFCusAn = new decimal[1] ;
		P01UO8_A961CEPxFTST = new DateTime[] {DateTime.MinValue} ;
		P01UO8_A8424CEPxFMovDt = new DateTime[] {DateTime.MinValue} ;
		P01UO8_A8425CEPxFMovSe = new int[1] ;
		P01UO8_A8426CEPxFNroNF = new long[1] ;
		P01UO8_A8861CEPxFObs = new string[] {""} ;
		P01UO8_A685CPCliCod = new long[1] ;
		// Boolean buffers sit directly after some value buffers, here the client code, and start
		// as false. The provider receives each one in the same inner array as the value it
		// follows.
		P01UO8_n685CPCliCod = new bool[] {false} ;
		P01UO8_A424CEProCod = new long[1] ;
		P01UO8_n424CEProCod = new bool[] {false} ;
		P01UO8_A25CMEmpCod = new short[1] ;
		P01UO8_A26CMFilCod = new short[1] ;
		P01UO8_A962CEPxFDta = new DateTime[] {DateTime.MinValue} ;
		// These are scalar working copies of column values, reset to empty or minimum values. They
		// are separate from the one-element buffers and are not listed in the provider's arrays.
		StoredType = "";
		StoredUser = "";
		StoredProgram = "";
		// The (DateTime) cast changes nothing, since DateTime.MinValue is already a DateTime.
		StoredTransactionDate = (DateTime)(DateTime.MinValue);
		StoredDeleteFlag = "";
		StoredTimestamp = (DateTime)(DateTime.MinValue);
		StoredMovementDate = (DateTime)(DateTime.MinValue);
		StoredObservation = "";
		StoredDate = (DateTime)(DateTime.MinValue);
		AV42CharAux = "";
		P01UO9_A1235CETM2CodBa = new long[1] ;
		P01UO9_A9496CETm2ProCo = new long[1] ;
		P01UO9_A1233CETm2DesPr = new string[] {""} ;
		P01UO9_A1234CETm2Prg = new string[] {""} ;
		P01UO9_A26CMFilCod = new short[1] ;
		P01UO9_A25CMEmpCod = new short[1] ;
		P01UO9_A1232CETM2PCNID = new short[1] ;
		StoredProcessDescription = "";
		StoredProcessProgram = "";
		StoredCorrection = "";
		A8860CETM2NomAu = "";
		A1229CETm2Idx = "";
		A7441CETM2VD31 = DateTime.MinValue;
		StoredNumber = "";
		A7413CETM2VC03 = "";
		A7414CETM2VC04 = "";
		A7415CETM2VC05 = "";
		A7416CETM2VC06 = "";
		A7417CETM2VC07 = "";
		A7418CETM2VC08 = "";
		A7411CETM2VC01 = "";
		StoredDateValueThirtyTwo = DateTime.MinValue;
		A7412CETM2VC02 = "";
		ErrorMessageText = "";
		P01UO11_A7244CETM2Nro02 = new long[1] ;
		P01UO11_A1230CETm2Cor = new string[] {""} ;
		P01UO11_A7431CETM2VV21 = new decimal[1] ;
		P01UO11_A8860CETM2NomAu = new string[] {""} ;
		P01UO11_A1229CETm2Idx = new string[] {""} ;
		P01UO11_A7441CETM2VD31 = new DateTime[] {DateTime.MinValue} ;
		P01UO11_A1231CETm2Nro = new string[] {""} ;
		P01UO11_A7421CETM2VN11 = new long[1] ;
		P01UO11_A7432CETM2VV22 = new decimal[1] ;
		P01UO11_A7422CETM2VN12 = new long[1] ;
		P01UO11_A7413CETM2VC03 = new string[] {""} ;
		P01UO11_A7414CETM2VC04 = new string[] {""} ;
		P01UO11_A7415CETM2VC05 = new string[] {""} ;
		P01UO11_A7416CETM2VC06 = new string[] {""} ;
		P01UO11_A7417CETM2VC07 = new string[] {""} ;
		P01UO11_A7418CETM2VC08 = new string[] {""} ;
		P01UO11_A7411CETM2VC01 = new string[] {""} ;
		P01UO11_A7442CETm2VD32 = new DateTime[] {DateTime.MinValue} ;
		P01UO11_A7423CETM2VN13 = new long[1] ;
		P01UO11_A7424CETM2VN14 = new long[1] ;
		P01UO11_A7412CETM2VC02 = new string[] {""} ;
		P01UO11_A1234CETm2Prg = new string[] {""} ;
		P01UO11_A1232CETM2PCNID = new short[1] ;
		P01UO11_A25CMEmpCod = new short[1] ;
		P01UO11_A26CMFilCod = new short[1] ;
		P01UO11_A1233CETm2DesPr = new string[] {""} ;
		P01UO11_A1235CETM2CodBa = new long[1] ;
		P01UO11_A9496CETm2ProCo = new long[1] ;
		DateVar = DateTime.MinValue;
		BatchProductCodeTwelve = new long[1] ;
		P01UO12_n424CEProCod = new bool[] {false} ;
		P01UO12_A962CEPxFDta = new DateTime[] {DateTime.MinValue} ;
		P01UO12_A26CMFilCod = new short[1] ;
		P01UO12_A25CMEmpCod = new short[1] ;
		P01UO12_A949CEPxFCPrg = new string[] {""} ;
		BatchProductDescFifteen = new string[] {""} ;
		P01UO15_A516CEAgrCod = new long[1] ;
		P01UO15_n516CEAgrCod = new bool[] {false} ;
		P01UO15_A25CMEmpCod = new short[1] ;
		P01UO15_A424CEProCod = new long[1] ;
		P01UO15_n424CEProCod = new bool[] {false} ;
		StoredProductDescription = "";
		DateAuxVar = DateTime.MinValue;
		BatchDateEighteen = new DateTime[] {DateTime.MinValue} ;
		P01UO18_A25CMEmpCod = new short[1] ;
		P01UO18_A26CMFilCod = new short[1] ;
		P01UO18_A424CEProCod = new long[1] ;
		P01UO18_n424CEProCod = new bool[] {false} ;
		P01UO18_A685CPCliCod = new long[1] ;
		P01UO18_n685CPCliCod = new bool[] {false} ;
		P01UO18_A946CEPxFTip = new string[] {""} ;
		P01UO18_A947CEPxFVlr = new decimal[1] ;
		P01UO18_A948CEPxFCUsu = new string[] {""} ;
		P01UO18_A949CEPxFCPrg = new string[] {""} ;
		P01UO18_A950CEPxFDtaTr = new DateTime[] {DateTime.MinValue} ;
		P01UO18_A951CEPxFFlaDe = new string[] {""} ;
		P01UO18_A952CEPxFTipNF = new short[1] ;
		P01UO18_A953CEPxFPerDe = new decimal[1] ;
		P01UO18_A954CEPxFQtdDi = new short[1] ;
		P01UO18_A955CEPxFVlrVi = new decimal[1] ;
		P01UO18_A956CEPxFSldAn = new decimal[1] ;
		P01UO18_A957CEPxFQtdEn = new decimal[1] ;
		P01UO18_A958CEPxFSldAt = new decimal[1] ;
		P01UO18_A959CEPxFCusAn = new decimal[1] ;
		P01UO18_A960CEPxFCusAt = new decimal[1] ;
		P01UO18_A961CEPxFTST = new DateTime[] {DateTime.MinValue} ;
		P01UO18_A8425CEPxFMovSe = new int[1] ;
		P01UO18_A8426CEPxFNroNF = new long[1] ;
		P01UO18_A8861CEPxFObs = new string[] {""} ;
		TypeVar = "";
		UserVar = "";
		ProgramVar = "";
		TransactionDateVar = (DateTime)(DateTime.MinValue);
		AV54CEPxFFlaDel = "";
		TimestampVar = (DateTime)(DateTime.MinValue);
		MovementDateVar = (DateTime)(DateTime.MinValue);
		ObservationVar = "";
		BatchTypeTwenty = new string[] {""} ;
		P01UO20_A8861CEPxFObs = new string[] {""} ;
		P01UO20_A959CEPxFCusAn = new decimal[1] ;
		P01UO20_A9541CEPxFVdaAn = new decimal[1] ;
		P01UO20_A960CEPxFCusAt = new decimal[1] ;
		P01UO20_A9542CEPxFVdaAt = new decimal[1] ;
		P01UO20_A424CEProCod = new long[1] ;
		P01UO20_n424CEProCod = new bool[] {false} ;
		P01UO20_A25CMEmpCod = new short[1] ;
		P01UO20_A26CMFilCod = new short[1] ;
		P01UO20_A962CEPxFDta = new DateTime[] {DateTime.MinValue} ;
		BatchExitDescTwentyTwo = new string[] {""} ;
		P01UO22_A25CMEmpCod = new short[1] ;
		P01UO22_A26CMFilCod = new short[1] ;
		P01UO22_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
		P01UO22_A682CPMovSeq = new int[1] ;
		P01UO22_A2532CPMov3Par = new short[1] ;
		StoredMovementExitDescription = "";
		StoredMovementDate2 = DateTime.MinValue;
		BatchOrderTypeTwentyFive = new short[1] ;
		P01UO25_A6085CROrc5ProK = new long[1] ;
		P01UO25_A3828CROrc2ProC = new long[1] ;
		P01UO25_A3827CROrc2Ite = new short[1] ;
		P01UO25_A8763CROrc5SalQ = new decimal[1] ;
		P01UO25_A25CMEmpCod = new short[1] ;
		P01UO25_A26CMFilCod = new short[1] ;
		P01UO25_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
		P01UO25_A6055CROrc5Obs1 = new string[] {""} ;
		P01UO25_A6056CROrc5Obs2 = new string[] {""} ;
		P01UO25_A6057CROrc5Obs3 = new string[] {""} ;
		P01UO25_A6058CROrc5Obs4 = new string[] {""} ;
		P01UO25_A6059CROrc5Obs5 = new string[] {""} ;
		P01UO25_A6060CROrc5Obs6 = new string[] {""} ;
		P01UO25_A6061CROrc5Obs7 = new string[] {""} ;
		P01UO25_A6062CROrc5Obs8 = new string[] {""} ;
		P01UO25_A6063CROrc5Obs9 = new string[] {""} ;
		StoredOrderDateTime = (DateTime)(DateTime.MinValue);
		StoredOrderObsOne = "";
		StoredOrderObsTwo = "";
		StoredOrderObsThree = "";
		StoredOrderObsFour = "";
		StoredOrderObsFive = "";
		StoredOrderObsSix = "";
		StoredOrderObsSeven = "";
		StoredOrderObsEight = "";
		StoredOrderObsNine = "";
		OrderDateTimeVar = (DateTime)(DateTime.MinValue);
		OrderObsOneVar = "";
		OrderObsTwoVar = "";
		OrderObsThreeVar = "";
		OrderObsFourVar = "";
		OrderObsFiveVar = "";
		OrderObsSixVar = "";
		OrderObsSevenVar = "";
		OrderObsEightVar = "";
		OrderObsNineVar = "";
		BatchNewDateTwentySix = new DateTime[] {DateTime.MinValue} ;
		P01UO26_A9784CPMov2DtaS = new DateTime[] {DateTime.MinValue} ;
		P01UO26_A25CMEmpCod = new short[1] ;
		P01UO26_A26CMFilCod = new short[1] ;
		P01UO26_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
		P01UO26_A682CPMovSeq = new int[1] ;
		StoredMovementNewDate = (DateTime)(DateTime.MinValue);
		StoredMovementSentDate = (DateTime)(DateTime.MinValue);
		P01UO29_A9878CMWhtMsg = new string[] {""} ;
		P01UO29_A9891CMWhtID = new long[1] ;
		P01UO29_A25CMEmpCod = new short[1] ;
		P01UO29_A26CMFilCod = new short[1] ;
		P01UO29_A9875CMWhtSeq = new long[1] ;
		StoredWebhookMessage = "";
		BatchLastEntryThirtyOne = new DateTime[] {DateTime.MinValue} ;
		P01UO31_A9798CMEmpAPIDt = new DateTime[] {DateTime.MinValue} ;
		P01UO31_A25CMEmpCod = new short[1] ;
		StoredCompanyLastEntry = (DateTime)(DateTime.MinValue);
		StoredCompanyApiDate = (DateTime)(DateTime.MinValue);
		BatchBaseCodeThirtyThree = new long[1] ;
		P01UO33_A514CEProDes = new string[] {""} ;
		P01UO33_A25CMEmpCod = new short[1] ;
		P01UO33_A424CEProCod = new long[1] ;
		P01UO33_n424CEProCod = new bool[] {false} ;
		BatchBaseCodeThirtyFour = new long[1] ;
		P01UO34_A514CEProDes = new string[] {""} ;
		P01UO34_A25CMEmpCod = new short[1] ;
		P01UO34_A424CEProCod = new long[1] ;
		P01UO34_n424CEProCod = new bool[] {false} ;
		BatchApiDateThirtyFive = new DateTime[] {DateTime.MinValue} ;
		P01UO35_A25CMEmpCod = new short[1] ;
		BatchApiDateThirtySeven = new DateTime[] {DateTime.MinValue} ;
		P01UO37_A25CMEmpCod = new short[1] ;
		// The 30-by-2 table is a jagged array, so the outer array starts with 30 null rows. Each
		// row has to be created before any cell can be written.
		MatrixDataVar = new string[30][] ;
		// This loop indexes from 0 and resets LoopIndex itself, so the 21 left over from the
		// message loop does not matter.
		for ( LoopIndex = 0 ; LoopIndex < 30 ; LoopIndex++ )
		{
			MatrixDataVar[LoopIndex] = new string [2] ;
		}
		// The filling loops count from 1 and subtract one. Cells [0][0] through [29][1], 60 in
		// all, are set to the empty string. Without them every cell would stay null even though
		// each row now exists.
		LoopIndex = 1;
		while ( LoopIndex <= 30 )
		{
			// LoopIndexTwo restarts at 1 for every row, so both columns of each row are cleared.
			LoopIndexTwo = 1;
			while ( LoopIndexTwo <= 2 )
			{
				MatrixDataVar[LoopIndex-1][LoopIndexTwo-1] = "";
				LoopIndexTwo = (int)(LoopIndexTwo+1);
			}
			LoopIndex = (int)(LoopIndex+1);
		}
		cmdBuffer = "";
		BatchDateThirtyNine = new DateTime[] {DateTime.MinValue} ;
		P01UO39_A8861CEPxFObs = new string[] {""} ;
		P01UO39_A25CMEmpCod = new short[1] ;
		P01UO39_A26CMFilCod = new short[1] ;
		P01UO39_A424CEProCod = new long[1] ;
		P01UO39_n424CEProCod = new bool[] {false} ;
		BatchOrderDateTimeFortyOne = new DateTime[] {DateTime.MinValue} ;
		P01UO41_A26CMFilCod = new short[1] ;
		P01UO41_A25CMEmpCod = new short[1] ;
		BatchOrderDiscountFortyOne = new decimal[1] ;
		P01UO41_A9659CROrc1Obs1 = new string[] {""} ;
		P01UO41_A9660CROrc1Obs2 = new string[] {""} ;
		P01UO41_A9661CROrc1Obs3 = new string[] {""} ;
		P01UO41_A9662CROrc1Obs4 = new string[] {""} ;
		P01UO41_A9663CROrc1Obs5 = new string[] {""} ;
		P01UO41_A9664CROrc1Obs6 = new string[] {""} ;
		P01UO41_A9665CROrc1Obs7 = new string[] {""} ;
		P01UO41_A9666CROrc1Obs8 = new string[] {""} ;
		P01UO41_A9667CROrc1Obs9 = new string[] {""} ;
		StoredOrderOneObsOne = "";
		StoredOrderOneObsTwo = "";
		StoredOrderOneObsThree = "";
		StoredOrderOneObsFour = "";
		StoredOrderOneObsFive = "";
		StoredOrderOneObsSix = "";
		StoredOrderOneObsSeven = "";
		StoredOrderOneObsEight = "";
		StoredOrderOneObsNine = "";
		// Each inner object array is the buffer group for one statement slot, taken by position,
		// and an empty inner array gives that slot no result buffers. There are 41 inner arrays:
		// the P01UO2 buffers are at index 0, the P01UO8 buffers at index 6, and the P01UO41
		// buffers at index 39. Order inside a group is positional as well. Inserting, removing or
		// reordering an entry changes which buffer each column lands in. If a buffer field were
		// later pointed at a new array, the old array listed here would still be the one the
		// provider was given.
		pr_default = new DataStoreProvider(context, new psql021__default(),
			new Object[][] {
				new Object[] {
				CompanyCodeBatchTwo, P01UO2_A6920CMEMPReorg
				}
				, new Object[] {
				}
				, new Object[] {
				CompanyCodeBatchFour, P01UO4_A6920CMEMPReorg
				}
				, new Object[] {
				}
				, new Object[] {
				CompanyCodeBatchSix, P01UO6_A6920CMEMPReorg
				}
				, new Object[] {
				}
				, new Object[] {
				BatchTypeEight, P01UO8_A947CEPxFVlr, P01UO8_A948CEPxFCUsu, P01UO8_A949CEPxFCPrg, P01UO8_A950CEPxFDtaTr, P01UO8_A951CEPxFFlaDe, P01UO8_A952CEPxFTipNF, P01UO8_A953CEPxFPerDe, P01UO8_A954CEPxFQtdDi, P01UO8_A960CEPxFCusAt,
				P01UO8_A955CEPxFVlrVi, P01UO8_A956CEPxFSldAn, P01UO8_A957CEPxFQtdEn, P01UO8_A958CEPxFSldAt, P01UO8_A959CEPxFCusAn, P01UO8_A961CEPxFTST, P01UO8_A8424CEPxFMovDt, P01UO8_A8425CEPxFMovSe, P01UO8_A8426CEPxFNroNF, P01UO8_A8861CEPxFObs,
				P01UO8_A685CPCliCod, P01UO8_n685CPCliCod, P01UO8_A424CEProCod, P01UO8_A25CMEmpCod, P01UO8_A26CMFilCod, P01UO8_A962CEPxFDta
				}
				, new Object[] {
				P01UO9_A1235CETM2CodBa, P01UO9_A9496CETm2ProCo, P01UO9_A1233CETm2DesPr, P01UO9_A1234CETm2Prg, P01UO9_A26CMFilCod, P01UO9_A25CMEmpCod, P01UO9_A1232CETM2PCNID
				}
				, new Object[] {
				}
				, new Object[] {
				P01UO11_A7244CETM2Nro02, P01UO11_A1230CETm2Cor, P01UO11_A7431CETM2VV21, P01UO11_A8860CETM2NomAu, P01UO11_A1229CETm2Idx, P01UO11_A7441CETM2VD31, P01UO11_A1231CETm2Nro, P01UO11_A7421CETM2VN11, P01UO11_A7432CETM2VV22, P01UO11_A7422CETM2VN12,
				P01UO11_A7413CETM2VC03, P01UO11_A7414CETM2VC04, P01UO11_A7415CETM2VC05, P01UO11_A7416CETM2VC06, P01UO11_A7417CETM2VC07, P01UO11_A7418CETM2VC08, P01UO11_A7411CETM2VC01, P01UO11_A7442CETm2VD32, P01UO11_A7423CETM2VN13, P01UO11_A7424CETM2VN14,
				P01UO11_A7412CETM2VC02, P01UO11_A1234CETm2Prg, P01UO11_A1232CETM2PCNID, P01UO11_A25CMEmpCod, P01UO11_A26CMFilCod, P01UO11_A1233CETm2DesPr, P01UO11_A1235CETM2CodBa, P01UO11_A9496CETm2ProCo
				}
				, new Object[] {
				BatchProductCodeTwelve, P01UO12_A962CEPxFDta, P01UO12_A26CMFilCod, P01UO12_A25CMEmpCod, P01UO12_A949CEPxFCPrg
				}
				, new Object[] {
				}
				, new Object[] {
				}
				, new Object[] {
				BatchProductDescFifteen, P01UO15_A516CEAgrCod, P01UO15_n516CEAgrCod, P01UO15_A25CMEmpCod, P01UO15_A424CEProCod
				}
				, new Object[] {
				}
				, new Object[] {
				}
				, new Object[] {
				BatchDateEighteen, P01UO18_A25CMEmpCod, P01UO18_A26CMFilCod, P01UO18_A424CEProCod, P01UO18_A685CPCliCod, P01UO18_n685CPCliCod, P01UO18_A946CEPxFTip, P01UO18_A947CEPxFVlr, P01UO18_A948CEPxFCUsu, P01UO18_A949CEPxFCPrg,
				P01UO18_A950CEPxFDtaTr, P01UO18_A951CEPxFFlaDe, P01UO18_A952CEPxFTipNF, P01UO18_A953CEPxFPerDe, P01UO18_A954CEPxFQtdDi, P01UO18_A955CEPxFVlrVi, P01UO18_A956CEPxFSldAn, P01UO18_A957CEPxFQtdEn, P01UO18_A958CEPxFSldAt, P01UO18_A959CEPxFCusAn,
				P01UO18_A960CEPxFCusAt, P01UO18_A961CEPxFTST, P01UO18_A8425CEPxFMovSe, P01UO18_A8426CEPxFNroNF, P01UO18_A8861CEPxFObs
				}
				, new Object[] {
				}
				, new Object[] {
				BatchTypeTwenty, P01UO20_A8861CEPxFObs, P01UO20_A959CEPxFCusAn, P01UO20_A9541CEPxFVdaAn, P01UO20_A960CEPxFCusAt, P01UO20_A9542CEPxFVdaAt, P01UO20_A424CEProCod, P01UO20_A25CMEmpCod, P01UO20_A26CMFilCod, P01UO20_A962CEPxFDta
				}
				, new Object[] {
				}
				, new Object[] {
				BatchExitDescTwentyTwo, P01UO22_A25CMEmpCod, P01UO22_A26CMFilCod, P01UO22_A681CPMovDta, P01UO22_A682CPMovSeq, P01UO22_A2532CPMov3Par
				}
				, new Object[] {
				}
				, new Object[] {
				}
				, new Object[] {
				BatchOrderTypeTwentyFive, P01UO25_A6085CROrc5ProK, P01UO25_A3828CROrc2ProC, P01UO25_A3827CROrc2Ite, P01UO25_A8763CROrc5SalQ, P01UO25_A25CMEmpCod, P01UO25_A26CMFilCod, P01UO25_A3566CROrcDtaHo, P01UO25_A6055CROrc5Obs1, P01UO25_A6056CROrc5Obs2,
				P01UO25_A6057CROrc5Obs3, P01UO25_A6058CROrc5Obs4, P01UO25_A6059CROrc5Obs5, P01UO25_A6060CROrc5Obs6, P01UO25_A6061CROrc5Obs7, P01UO25_A6062CROrc5Obs8, P01UO25_A6063CROrc5Obs9
				}
				, new Object[] {
				BatchNewDateTwentySix, P01UO26_A9784CPMov2DtaS, P01UO26_A25CMEmpCod, P01UO26_A26CMFilCod, P01UO26_A681CPMovDta, P01UO26_A682CPMovSeq
				}
				, new Object[] {
				}
				, new Object[] {
				}
				, new Object[] {
				P01UO29_A9878CMWhtMsg, P01UO29_A9891CMWhtID, P01UO29_A25CMEmpCod, P01UO29_A26CMFilCod, P01UO29_A9875CMWhtSeq
				}
				, new Object[] {
				}
				, new Object[] {
				BatchLastEntryThirtyOne, P01UO31_A9798CMEmpAPIDt, P01UO31_A25CMEmpCod
				}
				, new Object[] {
				}
				, new Object[] {
				BatchBaseCodeThirtyThree, P01UO33_A514CEProDes, P01UO33_A25CMEmpCod, P01UO33_A424CEProCod
				}
				, new Object[] {
				BatchBaseCodeThirtyFour, P01UO34_A514CEProDes, P01UO34_A25CMEmpCod, P01UO34_A424CEProCod
				}
				, new Object[] {
				BatchApiDateThirtyFive, P01UO35_A25CMEmpCod
				}
				, new Object[] {
				}
				, new Object[] {
				BatchApiDateThirtySeven, P01UO37_A25CMEmpCod
				}
				, new Object[] {
				}
				, new Object[] {
				BatchDateThirtyNine, P01UO39_A8861CEPxFObs, P01UO39_A25CMEmpCod, P01UO39_A26CMFilCod, P01UO39_A424CEProCod, P01UO39_n424CEProCod
				}
				, new Object[] {
				}
				, new Object[] {
				BatchOrderDateTimeFortyOne, P01UO41_A26CMFilCod, P01UO41_A25CMEmpCod, BatchOrderDiscountFortyOne, P01UO41_A9659CROrc1Obs1, P01UO41_A9660CROrc1Obs2, P01UO41_A9661CROrc1Obs3, P01UO41_A9662CROrc1Obs4, P01UO41_A9663CROrc1Obs5, P01UO41_A9664CROrc1Obs6,
				P01UO41_A9665CROrc1Obs7, P01UO41_A9666CROrc1Obs8, P01UO41_A9667CROrc1Obs9
				}
				, new Object[] {
				}
			}
		);
		// Hands the provider the handler built at the start of the method. This can only happen
		// here, because pr_default is assigned just above.
		pr_default.setErrorHandler(ErrorHandler);
		// The procedure's name is stored as a fixed string once the provider is ready. It is
		// assigned the same value again under the formulas comment.
		AV87Pgmname = "PSQL021";
		/* GeneXus formulas. */
		AV87Pgmname = "PSQL021";
		// Clears the context's error code, so the procedure starts with no error recorded from
		// earlier work on the same context.
		context.Gx_err = 0;
	}
}
}
