/*
 * Sets up the starting state of the ttcf05a transaction window in its initialize override. Every
 * string field gets an empty value and every date field DateTime.MinValue, each T002T group gets
 * one-element result arrays, and three string tables are allocated. Those arrays are then handed,
 * grouped, to a new GeneXus DataStoreProvider built over ttcf05a__default and kept in the field
 * pr_default. Only after that does the method call reloadDynamicLists(0) and push reset values,
 * today's date and the program name into the screen controls. The order matters: the store exists
 * before the list reload, and each field is reset before the control that shows it is written.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Configuration;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.XML;
using com.genexus;
namespace GeneXus.Programs
{
	public partial class ttcf05a : com.genexus.ui.GXTransaction
	{
		/// <summary>
		/// Runs top to bottom with no branches: field resets first, then buffer allocation, then
		/// the data store, then control updates. Because it only assigns, calling it again returns
		/// every field listed here to the same starting values, except Gx_date, which takes the
		/// date of the new call.
		/// </summary>
		public override void initialize( )
		{
			// Text fields start as empty strings rather than null, so string methods called on
			// them later do not meet a null reference; EditedMovementAuditObservation and
			// EditedMovementObservation are set again further down this list with the same empty
			// value.
			EditedMovementAuditObservation = "";
			EditedMovementObservation = "";
			PreviousTooltip = "";
			PreviousBitmap = "";
			// Dates use DateTime.MinValue as their empty value because a DateTime cannot be null,
			// so a check for an unfilled date has to compare against DateTime.MinValue.
			MovementTransactionDate = DateTime.MinValue;
			MovementCreationDate = DateTime.MinValue;
			MovementCreationTime = "";
			MovementCreationProgram = "";
			MovementCreationUser = "";
			MovementWriteOffCode = "";
			BankOk = "";
			MovementDisplayDate = DateTime.MinValue;
			MovementPaymentDate = DateTime.MinValue;
			MovementDisplayDescription = "";
			FunctionFormulaDescription = "";
			VariableDisplayDescription = "";
			MovementChequeDescription = "";
			MovementGroupDescription = "";
			MovementSubgroupDescription = "";
			BranchValidityDate = DateTime.MinValue;
			BranchAlternateGroup = "";
			FundDescription = "";
			VoucherDetailDescription = "";
			SaleDescription = "";
			// A1427CFVDeRec shares its suffix with Z1427CFVDeRec below and with the T002T8,
			// T002T17 and T002T30 result arrays, and starts empty like them.
			A1427CFVDeRec = "";
			MovementFlagDescription = "";
			DisplayDescription = "";
			DisplaySubgroupDescription = "";
			DisplayGroupDescription = "";
			MovementCostCenterDate = DateTime.MinValue;
			FunctionDate = DateTime.MinValue;
			MovementCostCenterExtension = "";
			AV39Erro = "";
			MovementChequeDueDate = DateTime.MinValue;
			// Gx_date is only a placeholder here; it is overwritten with DateTimeUtil.Today near
			// the end of this method, after the data store exists.
			Gx_date = DateTime.MinValue;
			MovementNotes = "";
			EditedMovementObservation = "";
			MovementAuditNotes = "";
			EditedMovementAuditObservation = "";
			CashBox = "";
			CashAccountInput = "";
			// The Original and Initial groups mirror the current movement fields one for one, so
			// all three start from identical empty values; keeping their resets in step matters,
			// because any later comparison between a current field and its Original or Initial
			// copy would otherwise see a difference no user made.
			OriginalMovementTransactionDate = DateTime.MinValue;
			OriginalMovementCreationDate = DateTime.MinValue;
			OriginalMovementCreationTime = "";
			OriginalMovementCreationProgram = "";
			OriginalMovementCreationUser = "";
			OriginalMovementWriteOffCode = "";
			OriginalMovementChequeDueDate = DateTime.MinValue;
			OriginalMovementDisplayDate = DateTime.MinValue;
			OriginalMovementPaymentDate = DateTime.MinValue;
			OriginalMovementFlagDescription = "";
			OriginalMovementObservation = "";
			OriginalMovementAuditObservation = "";
			OriginalMovementCashAccount = "";
			OriginalMovementCostCenterDate = DateTime.MinValue;
			OriginalMovementCostCenterExtension = "";
			OriginalFunctionDescription = "";
			OriginalFunctionDate = DateTime.MinValue;
			InitialMovementTransactionDate = DateTime.MinValue;
			InitialMovementCreationDate = DateTime.MinValue;
			InitialMovementCreationTime = "";
			InitialMovementCreationProgram = "";
			InitialMovementObservation = "";
			InitialMovementAuditObservation = "";
			InitialMovementChequeDueDate = DateTime.MinValue;
			// AV54Pgmname starts empty here and receives its fixed text only after the data store
			// is built.
			AV54Pgmname = "";
			scmdbuf = "";
			// From here each T002T prefix gets one-element arrays, one per column name it carries.
			// String and date arrays get an explicit first element, while int, short, long and
			// decimal arrays rely on the language default of zero, so every buffer starts at
			// length one with an empty or zero value. For example, T002T2 gets nine arrays that
			// are later passed together as the first group to the data store.
			T002T2_A1436CFFunDes = new string[] {""} ;
			T002T2_A5637CFFunSeq_C = new int[1] ;
			T002T2_A5638CFFunPar_C = new short[1] ;
			T002T2_A5636CFFunDta_C = new DateTime[] {DateTime.MinValue} ;
			T002T2_A5634CFFunForCo = new long[1] ;
			// Each n-prefixed bool array follows the value array with the same numeric suffix and
			// starts as false; the pair also appears side by side in the group passed to the data
			// store.
			T002T2_n5634CFFunForCo = new bool[] {false} ;
			T002T2_A382DSDspCod = new int[1] ;
			T002T2_n382DSDspCod = new bool[] {false} ;
			T002T2_A1432CFFilCod = new short[1] ;
			T002T3_A5635CFFunForDe = new string[] {""} ;
			T002T3_n5635CFFunForDe = new bool[] {false} ;
			T002T4_A399DSDspDes = new string[] {""} ;
			T002T4_A401DSGrpCod = new int[1] ;
			T002T4_A403DSSgrCod = new int[1] ;
			T002T5_A402DSGrpDes = new string[] {""} ;
			T002T6_A404DSSgrDes = new string[] {""} ;
			T002T7_A1510CMFilTipIm = new short[1] ;
			T002T7_n1510CMFilTipIm = new bool[] {false} ;
			T002T7_A391CMFilDtaVa = new DateTime[] {DateTime.MinValue} ;
			T002T7_n391CMFilDtaVa = new bool[] {false} ;
			T002T7_A1994CMFilAltGr = new string[] {""} ;
			T002T7_n1994CMFilAltGr = new bool[] {false} ;
			T002T7_A392CMFilBcoCo = new short[1] ;
			T002T7_n392CMFilBcoCo = new bool[] {false} ;
			T002T7_A8554CMFilFilBc = new short[1] ;
			T002T7_n8554CMFilFilBc = new bool[] {false} ;
			T002T8_A1426CFVDeD_C = new string[] {""} ;
			T002T8_A1421CFVDeDes = new string[] {""} ;
			T002T8_A1427CFVDeRec = new string[] {""} ;
			T002T8_A5875CFVdeDspCo = new int[1] ;
			T002T9_A5876CFVDeDspDe = new string[] {""} ;
			T002T9_n5876CFVDeDspDe = new bool[] {false} ;
			T002T10_A1504CFMovDspDe = new string[] {""} ;
			T002T10_n1504CFMovDspDe = new bool[] {false} ;
			T002T11_A7004CFMovGrpDe = new string[] {""} ;
			T002T11_n7004CFMovGrpDe = new bool[] {false} ;
			T002T12_A7007CFMovSgrDe = new string[] {""} ;
			T002T12_n7007CFMovSgrDe = new bool[] {false} ;
			T002T13_A6672CFMovChqDe = new string[] {""} ;
			T002T13_n6672CFMovChqDe = new bool[] {false} ;
			Gx_msg = "";
			AV56Pgmdesc = "";
			AV36OK = "";
			AV27Logotipo = "";
			AV57Logotipo_GXI = "";
			AV50DtaAux = DateTime.MinValue;
			// The three string tables are allocated at a fixed size and then filled, because new
			// string[n] leaves every slot null. Each loop counts GX_I from 1 and writes slot
			// GX_I-1: with 60 slots GX_I runs 1 to 60, filling indexes 0 to 59, and the loop stops
			// when GX_I reaches 61.
			ProgramComponents = new string [60] ;
			GX_I = 1;
			while ( GX_I <= 60 )
			{
				ProgramComponents[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV22DtaNul = DateTime.MinValue;
			AV24DSDspDes = "";
			// Same pattern with 100 slots: indexes 0 to 99 become empty and GX_I ends at 101.
			AV43Programa_Autoridade = new string [100] ;
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV43Programa_Autoridade[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			// This loop resets GX_I to 1 because the previous loop left it at 101; without that
			// reset the while condition would be false at once and all 100 slots of AV44V_Eventos
			// would stay null.
			AV44V_Eventos = new string [100] ;
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV44V_Eventos[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			sMode96 = "";
			// The Z-prefixed fields are cleared with the same empty values as their unprefixed
			// counterparts; Z1508CFMovDta is set to DateTime.MinValue once more after the data
			// store is created.
			Z1508CFMovDta = DateTime.MinValue;
			Z5635CFFunForDe = "";
			Z399DSDspDes = "";
			Z402DSGrpDes = "";
			Z404DSSgrDes = "";
			Z391CMFilDtaVa = DateTime.MinValue;
			Z1994CMFilAltGr = "";
			Z1426CFVDeD_C = "";
			Z1421CFVDeDes = "";
			Z1427CFVDeRec = "";
			Z5876CFVDeDspDe = "";
			Z1504CFMovDspDe = "";
			Z6672CFMovChqDe = "";
			Z7004CFMovGrpDe = "";
			Z7007CFMovSgrDe = "";
			// T002T17 carries the widest buffer set: it repeats the T002T14 and T002T15 movement
			// columns, adds the columns that T002T2 to T002T13 carry one group each, and puts
			// A26CMFilCod, A340CCBcoCod and A685CPCliCod at its front.
			T002T17_A26CMFilCod = new short[1] ;
			T002T17_A340CCBcoCod = new short[1] ;
			T002T17_A685CPCliCod = new long[1] ;
			// Date buffers start with DateTime.MinValue, matching the scalar date fields above.
			T002T17_A1508CFMovDta = new DateTime[] {DateTime.MinValue} ;
			T002T17_A1509CFMovSeq = new short[1] ;
			T002T17_A1503CFMovDspCo = new int[1] ;
			T002T17_A1498CFMovDtaTr = new DateTime[] {DateTime.MinValue} ;
			T002T17_A1495CFMovCDta = new DateTime[] {DateTime.MinValue} ;
			T002T17_A1494CFMovCHor = new string[] {""} ;
			T002T17_A1497CFMovCPrg = new string[] {""} ;
			T002T17_A1496CFMovCUsu = new string[] {""} ;
			T002T17_A5551CFMovFilCo = new short[1] ;
			T002T17_A1507CFMovCheOu = new short[1] ;
			T002T17_A5639CFMovBxa_C = new string[] {""} ;
			T002T17_A6670CFMovChqVc = new DateTime[] {DateTime.MinValue} ;
			T002T17_A1501CFMovDtaDs = new DateTime[] {DateTime.MinValue} ;
			T002T17_A8427CFMovCPMov = new DateTime[] {DateTime.MinValue} ;
			T002T17_A8428CFMovCPSeq = new int[1] ;
			T002T17_A1510CMFilTipIm = new short[1] ;
			T002T17_n1510CMFilTipIm = new bool[] {false} ;
			T002T17_A391CMFilDtaVa = new DateTime[] {DateTime.MinValue} ;
			T002T17_n391CMFilDtaVa = new bool[] {false} ;
			T002T17_A1994CMFilAltGr = new string[] {""} ;
			T002T17_n1994CMFilAltGr = new bool[] {false} ;
			T002T17_A1492CFMovVlr = new decimal[1] ;
			T002T17_A1493CFMovQtd = new decimal[1] ;
			T002T17_A1436CFFunDes = new string[] {""} ;
			T002T17_A1426CFVDeD_C = new string[] {""} ;
			T002T17_A1421CFVDeDes = new string[] {""} ;
			T002T17_A1427CFVDeRec = new string[] {""} ;
			T002T17_A1499CFMovFlaDe = new string[] {""} ;
			T002T17_A1500CFMovObs = new string[] {""} ;
			T002T17_A6424CFMovObsAu = new string[] {""} ;
			T002T17_A392CMFilBcoCo = new short[1] ;
			T002T17_n392CMFilBcoCo = new bool[] {false} ;
			T002T17_A8554CMFilFilBc = new short[1] ;
			T002T17_n8554CMFilFilBc = new bool[] {false} ;
			T002T17_A399DSDspDes = new string[] {""} ;
			T002T17_A404DSSgrDes = new string[] {""} ;
			T002T17_A402DSGrpDes = new string[] {""} ;
			T002T17_A1502CFMovSeqDs = new int[1] ;
			T002T17_A6669CFMovChqNr = new long[1] ;
			T002T17_A1505CFMovCxa = new string[] {""} ;
			T002T17_A6671CFMovChqBc = new short[1] ;
			T002T17_A1506CFMovDCx = new DateTime[] {DateTime.MinValue} ;
			T002T17_A5637CFFunSeq_C = new int[1] ;
			T002T17_A5638CFFunPar_C = new short[1] ;
			T002T17_A5636CFFunDta_C = new DateTime[] {DateTime.MinValue} ;
			T002T17_A5875CFVdeDspCo = new int[1] ;
			T002T17_A6673CFMovCCMov = new long[1] ;
			T002T17_A6881CFMovCCx = new string[] {""} ;
			T002T17_A7005CFMovGrpDs = new int[1] ;
			T002T17_A7006CFMovSgrDs = new int[1] ;
			T002T17_A5634CFFunForCo = new long[1] ;
			T002T17_n5634CFFunForCo = new bool[] {false} ;
			T002T17_A25CMEmpCod = new short[1] ;
			T002T17_A1431CFVDeCod = new short[1] ;
			T002T17_A1460CFFunCod = new int[1] ;
			T002T17_A382DSDspCod = new int[1] ;
			T002T17_n382DSDspCod = new bool[] {false} ;
			T002T17_A401DSGrpCod = new int[1] ;
			T002T17_A403DSSgrCod = new int[1] ;
			T002T17_A1432CFFilCod = new short[1] ;
			T002T17_A1504CFMovDspDe = new string[] {""} ;
			T002T17_n1504CFMovDspDe = new bool[] {false} ;
			T002T17_A5635CFFunForDe = new string[] {""} ;
			T002T17_n5635CFFunForDe = new bool[] {false} ;
			T002T17_A5876CFVDeDspDe = new string[] {""} ;
			T002T17_n5876CFVDeDspDe = new bool[] {false} ;
			T002T17_A6672CFMovChqDe = new string[] {""} ;
			T002T17_n6672CFMovChqDe = new bool[] {false} ;
			T002T17_A7004CFMovGrpDe = new string[] {""} ;
			T002T17_n7004CFMovGrpDe = new bool[] {false} ;
			T002T17_A7007CFMovSgrDe = new string[] {""} ;
			T002T17_n7007CFMovSgrDe = new bool[] {false} ;
			// T002T18, T002T19, T002T20 and T002T37 each hold the same five columns: A25CMEmpCod,
			// A1460CFFunCod, A1508CFMovDta, A1431CFVDeCod and A1509CFMovSeq.
			T002T18_A25CMEmpCod = new short[1] ;
			T002T18_A1460CFFunCod = new int[1] ;
			T002T18_A1508CFMovDta = new DateTime[] {DateTime.MinValue} ;
			T002T18_A1431CFVDeCod = new short[1] ;
			T002T18_A1509CFMovSeq = new short[1] ;
			// T002T14 and T002T15 hold the same 32 movement columns in the same order.
			T002T15_A1508CFMovDta = new DateTime[] {DateTime.MinValue} ;
			T002T15_A1509CFMovSeq = new short[1] ;
			T002T15_A1503CFMovDspCo = new int[1] ;
			T002T15_A1498CFMovDtaTr = new DateTime[] {DateTime.MinValue} ;
			T002T15_A1495CFMovCDta = new DateTime[] {DateTime.MinValue} ;
			T002T15_A1494CFMovCHor = new string[] {""} ;
			T002T15_A1497CFMovCPrg = new string[] {""} ;
			T002T15_A1496CFMovCUsu = new string[] {""} ;
			T002T15_A5551CFMovFilCo = new short[1] ;
			T002T15_A1507CFMovCheOu = new short[1] ;
			T002T15_A5639CFMovBxa_C = new string[] {""} ;
			T002T15_A6670CFMovChqVc = new DateTime[] {DateTime.MinValue} ;
			T002T15_A1501CFMovDtaDs = new DateTime[] {DateTime.MinValue} ;
			T002T15_A8427CFMovCPMov = new DateTime[] {DateTime.MinValue} ;
			T002T15_A8428CFMovCPSeq = new int[1] ;
			T002T15_A1492CFMovVlr = new decimal[1] ;
			T002T15_A1493CFMovQtd = new decimal[1] ;
			T002T15_A1499CFMovFlaDe = new string[] {""} ;
			T002T15_A1500CFMovObs = new string[] {""} ;
			T002T15_A6424CFMovObsAu = new string[] {""} ;
			T002T15_A1502CFMovSeqDs = new int[1] ;
			T002T15_A6669CFMovChqNr = new long[1] ;
			T002T15_A1505CFMovCxa = new string[] {""} ;
			T002T15_A6671CFMovChqBc = new short[1] ;
			T002T15_A1506CFMovDCx = new DateTime[] {DateTime.MinValue} ;
			T002T15_A6673CFMovCCMov = new long[1] ;
			T002T15_A6881CFMovCCx = new string[] {""} ;
			T002T15_A7005CFMovGrpDs = new int[1] ;
			T002T15_A7006CFMovSgrDs = new int[1] ;
			T002T15_A25CMEmpCod = new short[1] ;
			T002T15_A1431CFVDeCod = new short[1] ;
			T002T15_A1460CFFunCod = new int[1] ;
			T002T19_A25CMEmpCod = new short[1] ;
			T002T19_A1460CFFunCod = new int[1] ;
			T002T19_A1508CFMovDta = new DateTime[] {DateTime.MinValue} ;
			T002T19_A1431CFVDeCod = new short[1] ;
			T002T19_A1509CFMovSeq = new short[1] ;
			T002T20_A25CMEmpCod = new short[1] ;
			T002T20_A1460CFFunCod = new int[1] ;
			T002T20_A1508CFMovDta = new DateTime[] {DateTime.MinValue} ;
			T002T20_A1431CFVDeCod = new short[1] ;
			T002T20_A1509CFMovSeq = new short[1] ;
			T002T14_A1508CFMovDta = new DateTime[] {DateTime.MinValue} ;
			T002T14_A1509CFMovSeq = new short[1] ;
			T002T14_A1503CFMovDspCo = new int[1] ;
			T002T14_A1498CFMovDtaTr = new DateTime[] {DateTime.MinValue} ;
			T002T14_A1495CFMovCDta = new DateTime[] {DateTime.MinValue} ;
			T002T14_A1494CFMovCHor = new string[] {""} ;
			T002T14_A1497CFMovCPrg = new string[] {""} ;
			T002T14_A1496CFMovCUsu = new string[] {""} ;
			T002T14_A5551CFMovFilCo = new short[1] ;
			T002T14_A1507CFMovCheOu = new short[1] ;
			T002T14_A5639CFMovBxa_C = new string[] {""} ;
			T002T14_A6670CFMovChqVc = new DateTime[] {DateTime.MinValue} ;
			T002T14_A1501CFMovDtaDs = new DateTime[] {DateTime.MinValue} ;
			T002T14_A8427CFMovCPMov = new DateTime[] {DateTime.MinValue} ;
			T002T14_A8428CFMovCPSeq = new int[1] ;
			T002T14_A1492CFMovVlr = new decimal[1] ;
			T002T14_A1493CFMovQtd = new decimal[1] ;
			T002T14_A1499CFMovFlaDe = new string[] {""} ;
			T002T14_A1500CFMovObs = new string[] {""} ;
			T002T14_A6424CFMovObsAu = new string[] {""} ;
			T002T14_A1502CFMovSeqDs = new int[1] ;
			T002T14_A6669CFMovChqNr = new long[1] ;
			T002T14_A1505CFMovCxa = new string[] {""} ;
			T002T14_A6671CFMovChqBc = new short[1] ;
			T002T14_A1506CFMovDCx = new DateTime[] {DateTime.MinValue} ;
			T002T14_A6673CFMovCCMov = new long[1] ;
			T002T14_A6881CFMovCCx = new string[] {""} ;
			T002T14_A7005CFMovGrpDs = new int[1] ;
			T002T14_A7006CFMovSgrDs = new int[1] ;
			T002T14_A25CMEmpCod = new short[1] ;
			T002T14_A1431CFVDeCod = new short[1] ;
			T002T14_A1460CFFunCod = new int[1] ;
			// T002T16 and T002T21 repeat the nine-array layout of T002T2, and T002T25 to T002T35
			// below repeat the layouts of T002T3 to T002T13 in order.
			T002T16_A1436CFFunDes = new string[] {""} ;
			T002T16_A5637CFFunSeq_C = new int[1] ;
			T002T16_A5638CFFunPar_C = new short[1] ;
			T002T16_A5636CFFunDta_C = new DateTime[] {DateTime.MinValue} ;
			T002T16_A5634CFFunForCo = new long[1] ;
			T002T16_n5634CFFunForCo = new bool[] {false} ;
			T002T16_A382DSDspCod = new int[1] ;
			T002T16_n382DSDspCod = new bool[] {false} ;
			T002T16_A1432CFFilCod = new short[1] ;
			T002T21_A1436CFFunDes = new string[] {""} ;
			T002T21_A5637CFFunSeq_C = new int[1] ;
			T002T21_A5638CFFunPar_C = new short[1] ;
			T002T21_A5636CFFunDta_C = new DateTime[] {DateTime.MinValue} ;
			T002T21_A5634CFFunForCo = new long[1] ;
			T002T21_n5634CFFunForCo = new bool[] {false} ;
			T002T21_A382DSDspCod = new int[1] ;
			T002T21_n382DSDspCod = new bool[] {false} ;
			T002T21_A1432CFFilCod = new short[1] ;
			T002T25_A5635CFFunForDe = new string[] {""} ;
			T002T25_n5635CFFunForDe = new bool[] {false} ;
			T002T26_A399DSDspDes = new string[] {""} ;
			T002T26_A401DSGrpCod = new int[1] ;
			T002T26_A403DSSgrCod = new int[1] ;
			T002T27_A402DSGrpDes = new string[] {""} ;
			T002T28_A404DSSgrDes = new string[] {""} ;
			T002T29_A1510CMFilTipIm = new short[1] ;
			T002T29_n1510CMFilTipIm = new bool[] {false} ;
			T002T29_A391CMFilDtaVa = new DateTime[] {DateTime.MinValue} ;
			T002T29_n391CMFilDtaVa = new bool[] {false} ;
			T002T29_A1994CMFilAltGr = new string[] {""} ;
			T002T29_n1994CMFilAltGr = new bool[] {false} ;
			T002T29_A392CMFilBcoCo = new short[1] ;
			T002T29_n392CMFilBcoCo = new bool[] {false} ;
			T002T29_A8554CMFilFilBc = new short[1] ;
			T002T29_n8554CMFilFilBc = new bool[] {false} ;
			T002T30_A1426CFVDeD_C = new string[] {""} ;
			T002T30_A1421CFVDeDes = new string[] {""} ;
			T002T30_A1427CFVDeRec = new string[] {""} ;
			T002T30_A5875CFVdeDspCo = new int[1] ;
			T002T31_A5876CFVDeDspDe = new string[] {""} ;
			T002T31_n5876CFVDeDspDe = new bool[] {false} ;
			T002T32_A1504CFMovDspDe = new string[] {""} ;
			T002T32_n1504CFMovDspDe = new bool[] {false} ;
			T002T33_A7004CFMovGrpDe = new string[] {""} ;
			T002T33_n7004CFMovGrpDe = new bool[] {false} ;
			T002T34_A7007CFMovSgrDe = new string[] {""} ;
			T002T34_n7007CFMovSgrDe = new bool[] {false} ;
			T002T35_A6672CFMovChqDe = new string[] {""} ;
			T002T35_n6672CFMovChqDe = new bool[] {false} ;
			T002T37_A25CMEmpCod = new short[1] ;
			T002T37_A1460CFFunCod = new int[1] ;
			T002T37_A1508CFMovDta = new DateTime[] {DateTime.MinValue} ;
			T002T37_A1431CFVDeCod = new short[1] ;
			T002T37_A1509CFMovSeq = new short[1] ;
			// The provider receives the ttcf05a__default instance and one inner array per
			// position. Position i holds the buffers of prefix T002T(i+2): position 0 is T002T2,
			// position 12 is T002T14, position 35 is T002T37. The positions for T002T22, T002T23,
			// T002T24 and T002T36 are empty arrays because no buffers are declared for those
			// prefixes; they still occupy their slots, so removing one would move every later
			// group to the index of the prefix before it.
			pr_default = new GeneXus.Data.NTier.DataStoreProvider(context,new ttcf05a__default(),
				new Object[][] {
					new Object[] {
					T002T2_A1436CFFunDes, T002T2_A5637CFFunSeq_C, T002T2_A5638CFFunPar_C, T002T2_A5636CFFunDta_C, T002T2_A5634CFFunForCo, T002T2_n5634CFFunForCo, T002T2_A382DSDspCod, T002T2_n382DSDspCod, T002T2_A1432CFFilCod
					}
					, new Object[] {
					T002T3_A5635CFFunForDe, T002T3_n5635CFFunForDe
					}
					, new Object[] {
					T002T4_A399DSDspDes, T002T4_A401DSGrpCod, T002T4_A403DSSgrCod
					}
					, new Object[] {
					T002T5_A402DSGrpDes
					}
					, new Object[] {
					T002T6_A404DSSgrDes
					}
					, new Object[] {
					T002T7_A1510CMFilTipIm, T002T7_n1510CMFilTipIm, T002T7_A391CMFilDtaVa, T002T7_n391CMFilDtaVa, T002T7_A1994CMFilAltGr, T002T7_n1994CMFilAltGr, T002T7_A392CMFilBcoCo, T002T7_n392CMFilBcoCo, T002T7_A8554CMFilFilBc, T002T7_n8554CMFilFilBc
					}
					, new Object[] {
					T002T8_A1426CFVDeD_C, T002T8_A1421CFVDeDes, T002T8_A1427CFVDeRec, T002T8_A5875CFVdeDspCo
					}
					, new Object[] {
					T002T9_A5876CFVDeDspDe, T002T9_n5876CFVDeDspDe
					}
					, new Object[] {
					T002T10_A1504CFMovDspDe, T002T10_n1504CFMovDspDe
					}
					, new Object[] {
					T002T11_A7004CFMovGrpDe, T002T11_n7004CFMovGrpDe
					}
					, new Object[] {
					T002T12_A7007CFMovSgrDe, T002T12_n7007CFMovSgrDe
					}
					, new Object[] {
					T002T13_A6672CFMovChqDe, T002T13_n6672CFMovChqDe
					}
					, new Object[] {
					T002T14_A1508CFMovDta, T002T14_A1509CFMovSeq, T002T14_A1503CFMovDspCo, T002T14_A1498CFMovDtaTr, T002T14_A1495CFMovCDta, T002T14_A1494CFMovCHor, T002T14_A1497CFMovCPrg, T002T14_A1496CFMovCUsu, T002T14_A5551CFMovFilCo, T002T14_A1507CFMovCheOu,
					T002T14_A5639CFMovBxa_C, T002T14_A6670CFMovChqVc, T002T14_A1501CFMovDtaDs, T002T14_A8427CFMovCPMov, T002T14_A8428CFMovCPSeq, T002T14_A1492CFMovVlr, T002T14_A1493CFMovQtd, T002T14_A1499CFMovFlaDe, T002T14_A1500CFMovObs, T002T14_A6424CFMovObsAu,
					T002T14_A1502CFMovSeqDs, T002T14_A6669CFMovChqNr, T002T14_A1505CFMovCxa, T002T14_A6671CFMovChqBc, T002T14_A1506CFMovDCx, T002T14_A6673CFMovCCMov, T002T14_A6881CFMovCCx, T002T14_A7005CFMovGrpDs, T002T14_A7006CFMovSgrDs, T002T14_A25CMEmpCod,
					T002T14_A1431CFVDeCod, T002T14_A1460CFFunCod
					}
					, new Object[] {
					T002T15_A1508CFMovDta, T002T15_A1509CFMovSeq, T002T15_A1503CFMovDspCo, T002T15_A1498CFMovDtaTr, T002T15_A1495CFMovCDta, T002T15_A1494CFMovCHor, T002T15_A1497CFMovCPrg, T002T15_A1496CFMovCUsu, T002T15_A5551CFMovFilCo, T002T15_A1507CFMovCheOu,
					T002T15_A5639CFMovBxa_C, T002T15_A6670CFMovChqVc, T002T15_A1501CFMovDtaDs, T002T15_A8427CFMovCPMov, T002T15_A8428CFMovCPSeq, T002T15_A1492CFMovVlr, T002T15_A1493CFMovQtd, T002T15_A1499CFMovFlaDe, T002T15_A1500CFMovObs, T002T15_A6424CFMovObsAu,
					T002T15_A1502CFMovSeqDs, T002T15_A6669CFMovChqNr, T002T15_A1505CFMovCxa, T002T15_A6671CFMovChqBc, T002T15_A1506CFMovDCx, T002T15_A6673CFMovCCMov, T002T15_A6881CFMovCCx, T002T15_A7005CFMovGrpDs, T002T15_A7006CFMovSgrDs, T002T15_A25CMEmpCod,
					T002T15_A1431CFVDeCod, T002T15_A1460CFFunCod
					}
					, new Object[] {
					T002T16_A1436CFFunDes, T002T16_A5637CFFunSeq_C, T002T16_A5638CFFunPar_C, T002T16_A5636CFFunDta_C, T002T16_A5634CFFunForCo, T002T16_n5634CFFunForCo, T002T16_A382DSDspCod, T002T16_n382DSDspCod, T002T16_A1432CFFilCod
					}
					, new Object[] {
					T002T17_A26CMFilCod, T002T17_A340CCBcoCod, T002T17_A685CPCliCod, T002T17_A1508CFMovDta, T002T17_A1509CFMovSeq, T002T17_A1503CFMovDspCo, T002T17_A1498CFMovDtaTr, T002T17_A1495CFMovCDta, T002T17_A1494CFMovCHor, T002T17_A1497CFMovCPrg,
					T002T17_A1496CFMovCUsu, T002T17_A5551CFMovFilCo, T002T17_A1507CFMovCheOu, T002T17_A5639CFMovBxa_C, T002T17_A6670CFMovChqVc, T002T17_A1501CFMovDtaDs, T002T17_A8427CFMovCPMov, T002T17_A8428CFMovCPSeq, T002T17_A1510CMFilTipIm, T002T17_n1510CMFilTipIm,
					T002T17_A391CMFilDtaVa, T002T17_n391CMFilDtaVa, T002T17_A1994CMFilAltGr, T002T17_n1994CMFilAltGr, T002T17_A1492CFMovVlr, T002T17_A1493CFMovQtd, T002T17_A1436CFFunDes, T002T17_A1426CFVDeD_C, T002T17_A1421CFVDeDes, T002T17_A1427CFVDeRec,
					T002T17_A1499CFMovFlaDe, T002T17_A1500CFMovObs, T002T17_A6424CFMovObsAu, T002T17_A392CMFilBcoCo, T002T17_n392CMFilBcoCo, T002T17_A8554CMFilFilBc, T002T17_n8554CMFilFilBc, T002T17_A399DSDspDes, T002T17_A404DSSgrDes, T002T17_A402DSGrpDes,
					T002T17_A1502CFMovSeqDs, T002T17_A6669CFMovChqNr, T002T17_A1505CFMovCxa, T002T17_A6671CFMovChqBc, T002T17_A1506CFMovDCx, T002T17_A5637CFFunSeq_C, T002T17_A5638CFFunPar_C, T002T17_A5636CFFunDta_C, T002T17_A5875CFVdeDspCo, T002T17_A6673CFMovCCMov,
					T002T17_A6881CFMovCCx, T002T17_A7005CFMovGrpDs, T002T17_A7006CFMovSgrDs, T002T17_A5634CFFunForCo, T002T17_n5634CFFunForCo, T002T17_A25CMEmpCod, T002T17_A1431CFVDeCod, T002T17_A1460CFFunCod, T002T17_A382DSDspCod, T002T17_n382DSDspCod,
					T002T17_A401DSGrpCod, T002T17_A403DSSgrCod, T002T17_A1432CFFilCod, T002T17_A1504CFMovDspDe, T002T17_n1504CFMovDspDe, T002T17_A5635CFFunForDe, T002T17_n5635CFFunForDe, T002T17_A5876CFVDeDspDe, T002T17_n5876CFVDeDspDe, T002T17_A6672CFMovChqDe,
					T002T17_n6672CFMovChqDe, T002T17_A7004CFMovGrpDe, T002T17_n7004CFMovGrpDe, T002T17_A7007CFMovSgrDe, T002T17_n7007CFMovSgrDe
					}
					, new Object[] {
					T002T18_A25CMEmpCod, T002T18_A1460CFFunCod, T002T18_A1508CFMovDta, T002T18_A1431CFVDeCod, T002T18_A1509CFMovSeq
					}
					, new Object[] {
					T002T19_A25CMEmpCod, T002T19_A1460CFFunCod, T002T19_A1508CFMovDta, T002T19_A1431CFVDeCod, T002T19_A1509CFMovSeq
					}
					, new Object[] {
					T002T20_A25CMEmpCod, T002T20_A1460CFFunCod, T002T20_A1508CFMovDta, T002T20_A1431CFVDeCod, T002T20_A1509CFMovSeq
					}
					, new Object[] {
					T002T21_A1436CFFunDes, T002T21_A5637CFFunSeq_C, T002T21_A5638CFFunPar_C, T002T21_A5636CFFunDta_C, T002T21_A5634CFFunForCo, T002T21_n5634CFFunForCo, T002T21_A382DSDspCod, T002T21_n382DSDspCod, T002T21_A1432CFFilCod
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					T002T25_A5635CFFunForDe, T002T25_n5635CFFunForDe
					}
					, new Object[] {
					T002T26_A399DSDspDes, T002T26_A401DSGrpCod, T002T26_A403DSSgrCod
					}
					, new Object[] {
					T002T27_A402DSGrpDes
					}
					, new Object[] {
					T002T28_A404DSSgrDes
					}
					, new Object[] {
					T002T29_A1510CMFilTipIm, T002T29_n1510CMFilTipIm, T002T29_A391CMFilDtaVa, T002T29_n391CMFilDtaVa, T002T29_A1994CMFilAltGr, T002T29_n1994CMFilAltGr, T002T29_A392CMFilBcoCo, T002T29_n392CMFilBcoCo, T002T29_A8554CMFilFilBc, T002T29_n8554CMFilFilBc
					}
					, new Object[] {
					T002T30_A1426CFVDeD_C, T002T30_A1421CFVDeDes, T002T30_A1427CFVDeRec, T002T30_A5875CFVdeDspCo
					}
					, new Object[] {
					T002T31_A5876CFVDeDspDe, T002T31_n5876CFVDeDspDe
					}
					, new Object[] {
					T002T32_A1504CFMovDspDe, T002T32_n1504CFMovDspDe
					}
					, new Object[] {
					T002T33_A7004CFMovGrpDe, T002T33_n7004CFMovGrpDe
					}
					, new Object[] {
					T002T34_A7007CFMovSgrDe, T002T34_n7007CFMovSgrDe
					}
					, new Object[] {
					T002T35_A6672CFMovChqDe, T002T35_n6672CFMovChqDe
					}
					, new Object[] {
					}
					, new Object[] {
					T002T37_A25CMEmpCod, T002T37_A1460CFFunCod, T002T37_A1508CFMovDta, T002T37_A1431CFVDeCod, T002T37_A1509CFMovSeq
					}
				}
			);
			// The list reload runs only after pr_default has been assigned, so if it goes through
			// the data store it finds it set.
			reloadDynamicLists(0);
			// KeyMovementDate and Z1508CFMovDta are cleared after the store exists; both refreshes
			// write MovementDate, a field this method leaves as it is, into MovementDateEdit.
			KeyMovementDate = DateTime.MinValue;
			MovementDateEdit.setValue(MovementDate);
			Z1508CFMovDta = DateTime.MinValue;
			MovementDateEdit.setValue(MovementDate);
			Z25CMEmpCod = 0;
			// AV56Pgmdesc and AV54Pgmname replace the empty values given at the top; only the name
			// is pushed to a control, edtavPgmname, through a cast to GUIObject.
			AV56Pgmdesc = "Movimento do Funcionario";
			AV54Pgmname = "TTCF05A";
			((com.genexus.ui.GUIObject)edtavPgmname).setValue(AV54Pgmname);
			// Each display code and its Original copy go to 0, and the control is then written
			// from the current code, not the Original one; since both are 0, the control holds 0
			// after either write. For example, after the Original subgroup code is cleared,
			// MovementSubgroupCodeEdit again receives MovementSubgroupDisplayCode, which is 0.
			MovementSubgroupDisplayCode = 0;
			((com.genexus.ui.GUIObject)MovementSubgroupCodeEdit).setValue(MovementSubgroupDisplayCode);
			OriginalMovementSubgroupDisplayCode = 0;
			((com.genexus.ui.GUIObject)MovementSubgroupCodeEdit).setValue(MovementSubgroupDisplayCode);
			// Group codes follow the same two-step reset as the subgroup codes, with both writes
			// going through MovementGroupCodeEdit.
			MovementGroupDisplayCode = 0;
			((com.genexus.ui.GUIObject)MovementGroupCodeEdit).setValue(MovementGroupDisplayCode);
			OriginalMovementGroupDisplayCode = 0;
			((com.genexus.ui.GUIObject)MovementGroupCodeEdit).setValue(MovementGroupDisplayCode);
			// The cheque due date, its Original copy and its Initial copy are cleared in turn, and
			// ChequeDueDateEdit is refreshed from the current value after each, so the control
			// ends holding DateTime.MinValue.
			MovementChequeDueDate = DateTime.MinValue;
			ChequeDueDateEdit.setValue(MovementChequeDueDate);
			OriginalMovementChequeDueDate = DateTime.MinValue;
			ChequeDueDateEdit.setValue(MovementChequeDueDate);
			InitialMovementChequeDueDate = DateTime.MinValue;
			ChequeDueDateEdit.setValue(MovementChequeDueDate);
			// Today's date comes from DateTimeUtil.Today with the current context, replacing the
			// DateTime.MinValue placeholder set earlier; edtavToday then receives it, and a later
			// call to initialize would pick up the date of that call.
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue(Gx_date);
			// The audit notes are cleared in the current, Edited, Original and Initial copies;
			// AuditObservationEdit is written from MovementAuditNotes each of the three times, so
			// after each write it holds an empty string.
			MovementAuditNotes = "";
			((com.genexus.ui.GUIObject)AuditObservationEdit).setValue(MovementAuditNotes);
			EditedMovementAuditObservation = "";
			OriginalMovementAuditObservation = "";
			((com.genexus.ui.GUIObject)AuditObservationEdit).setValue(MovementAuditNotes);
			InitialMovementAuditObservation = "";
			((com.genexus.ui.GUIObject)AuditObservationEdit).setValue(MovementAuditNotes);
			// Movement notes repeat that pattern with MovementNotesEdit, so the current, Edited,
			// Original and Initial observation fields all end equal and empty.
			MovementNotes = "";
			((com.genexus.ui.GUIObject)MovementNotesEdit).setValue(MovementNotes);
			EditedMovementObservation = "";
			OriginalMovementObservation = "";
			((com.genexus.ui.GUIObject)MovementNotesEdit).setValue(MovementNotes);
			InitialMovementObservation = "";
			((com.genexus.ui.GUIObject)MovementNotesEdit).setValue(MovementNotes);
			// The cash box selection and its Original copy are cleared last, and
			// MovementCashBoxCombo receives the empty CashBox value after each reset.
			CashBox = "";
			((com.genexus.ui.GUIObject)MovementCashBoxCombo).setValue(CashBox);
			OriginalMovementCashAccount = "";
			((com.genexus.ui.GUIObject)MovementCashBoxCombo).setValue(CashBox);
			/* End function initialize */
		}
	}
}
