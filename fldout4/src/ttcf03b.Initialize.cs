/*
 * Resets the screen, key and saved-value fields of this ttcf03b transaction, then allocates a
 * one-element buffer array for each column read by each T00CU statement and hands all of them to a
 * DataStoreProvider in one positional table. Setup must run in this order: the buffers first, then
 * the provider, then the dynamic lists. After that, the key fields and their controls are cleared
 * and the program name and today's date are shown. Strings start as "" and dates as
 * DateTime.MinValue, so no field or buffer read later is null.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using com.genexus.ui;
namespace GeneXus.Programs
{
	public partial class ttcf03b : GXTransaction
	{
		/// <summary>
		/// Resets all per-screen state and wires the database buffers; every field the provider
		/// receives must be assigned before pr_default is built further down.
		/// </summary>
		public override void initialize( )
		{
			// Tooltip and bitmap text start empty so that the first comparison against them sees a
			// blank value rather than null.
			PreviousTooltip = "";
			PreviousBitmap = "";
			// Ten description fields, the unnumbered one plus 1 through 9, match the ten
			// single-description buffers T00CU2 to T00CU11 allocated below.
			ItemProductDescription = "";
			Item1ProductDescription = "";
			Item2ProductDescription = "";
			Item3ProductDescription = "";
			Item4ProductDescription = "";
			Item5ProductDescription = "";
			Item6ProductDescription = "";
			Item7ProductDescription = "";
			Item8ProductDescription = "";
			Item9ProductDescription = "";
			ItemStatus = "";
			// Cleared here and also allocated as a cursor column (T00CU12, T00CU13, T00CU15), so
			// it starts blank before any row is read.
			A9874CFFuQIdx = "";
			OriginalStatus = "";
			OriginalIndex = "";
			// MinValue is only a placeholder until the end of this method, where the value is
			// replaced with today's date from the context.
			Gx_date = DateTime.MinValue;
			// Cleared here, then set to the program name near the end and pushed to edtavPgmname.
			AV56Pgmname = "";
			FunctionDescription = "";
			FunctionFantasyName = "";
			CommandBuffer = "";
			// Each description buffer is a one-element string array seeded with "" and paired with
			// a one-element bool array seeded with false, which holds the companion flag for that
			// column.
			T00CU2_A6546CFFuQProDe = new string[] {""} ;
			T00CU2_n6546CFFuQProDe = new bool[] {false} ;
			T00CU3_A6839CFFuQ1ProD = new string[] {""} ;
			T00CU3_n6839CFFuQ1ProD = new bool[] {false} ;
			T00CU4_A6840CFFuQ2ProD = new string[] {""} ;
			T00CU4_n6840CFFuQ2ProD = new bool[] {false} ;
			T00CU5_A6841CFFuQ3ProD = new string[] {""} ;
			T00CU5_n6841CFFuQ3ProD = new bool[] {false} ;
			T00CU6_A6842CFFuQ4ProD = new string[] {""} ;
			T00CU6_n6842CFFuQ4ProD = new bool[] {false} ;
			T00CU7_A6843CFFuQ5ProD = new string[] {""} ;
			T00CU7_n6843CFFuQ5ProD = new bool[] {false} ;
			T00CU8_A6844CFFuQ6ProD = new string[] {""} ;
			T00CU8_n6844CFFuQ6ProD = new bool[] {false} ;
			T00CU9_A6845CFFuQ7ProD = new string[] {""} ;
			T00CU9_n6845CFFuQ7ProD = new bool[] {false} ;
			T00CU10_A6846CFFuQ8ProD = new string[] {""} ;
			T00CU10_n6846CFFuQ8ProD = new bool[] {false} ;
			T00CU11_A6847CFFuQ9ProD = new string[] {""} ;
			T00CU11_n6847CFFuQ9ProD = new bool[] {false} ;
			// Message, description and ok-flag text all start empty; ProgramDescription gets its
			// fixed title near the end.
			Gx_msg = "";
			ProgramDescription = "";
			OkFlag = "";
			AV30Logotipo = "";
			AV59Logotipo_GXI = "";
			// new string[100] holds 100 nulls, so the loop fills every slot with "". It runs
			// LoopIndex from 1 to 100 and writes slot LoopIndex-1: LoopIndex 1 writes slot 0,
			// LoopIndex 100 writes slot 99, and at 101 the loop stops, so the array never goes out
			// of bounds.
			AV38Programa_Autoridade = new string [100] ;
			LoopIndex = 1;
			while ( LoopIndex <= 100 )
			{
				AV38Programa_Autoridade[LoopIndex-1] = "";
				LoopIndex = (int)(LoopIndex+1);
			}
			// Same 1-based fill as the array above, and LoopIndex is reset to 1 first because the
			// previous loop left it at 101.
			AV39V_Eventos = new string [100] ;
			LoopIndex = 1;
			while ( LoopIndex <= 100 )
			{
				AV39V_Eventos[LoopIndex-1] = "";
				LoopIndex = (int)(LoopIndex+1);
			}
			// The Z-prefixed fields are reset to empty or minimum values alongside the current
			// ones, and FunctionActive is cleared in the same block.
			Z1485CFFuQDta = DateTime.MinValue;
			Z1433CFFunAti = "";
			FunctionActive = "";
			Z1436CFFunDes = "";
			Z1437CFFunFan = "";
			Z6840CFFuQ2ProD = "";
			Z6546CFFuQProDe = "";
			Z6841CFFuQ3ProD = "";
			Z6843CFFuQ5ProD = "";
			Z6842CFFuQ4ProD = "";
			Z6844CFFuQ6ProD = "";
			Z6845CFFuQ7ProD = "";
			Z6839CFFuQ1ProD = "";
			Z6846CFFuQ8ProD = "";
			Z6847CFFuQ9ProD = "";
			// T00CU14 reads three function text columns into these buffers; the provider entry
			// further down lists them in the same order.
			T00CU14_A1433CFFunAti = new string[] {""} ;
			T00CU14_A1436CFFunDes = new string[] {""} ;
			T00CU14_A1437CFFunFan = new string[] {""} ;
			// T00CU15 has the widest layout. It holds the product code, date, sequence, function
			// texts, the nine quantities and unit values, the product codes, status, index,
			// company and function codes, and the nine descriptions with their flags. The numeric
			// arrays created as new T[1] start at 0.
			T00CU15_A424CEProCod = new long[1] ;
			T00CU15_A1485CFFuQDta = new DateTime[] {DateTime.MinValue} ;
			T00CU15_A1486CFFuQSeq = new short[1] ;
			T00CU15_A1433CFFunAti = new string[] {""} ;
			T00CU15_A1436CFFunDes = new string[] {""} ;
			T00CU15_A1481CFFuQQtd = new int[1] ;
			T00CU15_A1437CFFunFan = new string[] {""} ;
			T00CU15_A6813CFFuQQtd2 = new int[1] ;
			T00CU15_A6812CFFuQQtd1 = new int[1] ;
			T00CU15_A6815CFFuQQtd4 = new int[1] ;
			T00CU15_A6814CFFuQQtd3 = new int[1] ;
			T00CU15_A6818CFFuQQtd7 = new int[1] ;
			T00CU15_A6819CFFuQQtd8 = new int[1] ;
			T00CU15_A6820CFFuQQtd9 = new int[1] ;
			T00CU15_A6817CFFuQQtd6 = new int[1] ;
			T00CU15_A1482CFFuQVlrUn = new decimal[1] ;
			T00CU15_A6821CFFuQ1VlrU = new decimal[1] ;
			T00CU15_A6816CFFuQQtd5 = new int[1] ;
			T00CU15_A6822CFFuQ2VlrU = new decimal[1] ;
			T00CU15_A6823CFFuQ3VlrU = new decimal[1] ;
			T00CU15_A6824CFFuQ4VlrU = new decimal[1] ;
			T00CU15_A6825CFFuQ5VlrU = new decimal[1] ;
			T00CU15_A6826CFFuQ6VlrU = new decimal[1] ;
			T00CU15_A6828CFFuQ8VlrU = new decimal[1] ;
			T00CU15_A6827CFFuQ7VlrU = new decimal[1] ;
			T00CU15_A6829CFFuQ9VlrU = new decimal[1] ;
			T00CU15_A6831CFFuQ2ProC = new long[1] ;
			T00CU15_A6545CFFuQProCo = new long[1] ;
			T00CU15_A6848CFFuQ1VlrT = new decimal[1] ;
			T00CU15_A6832CFFuQ3ProC = new long[1] ;
			T00CU15_A6834CFFuQ5ProC = new long[1] ;
			T00CU15_A6833CFFuQ4ProC = new long[1] ;
			T00CU15_A6835CFFuQ6ProC = new long[1] ;
			T00CU15_A6836CFFuQ7ProC = new long[1] ;
			T00CU15_A6830CFFuQ1ProC = new long[1] ;
			T00CU15_A6837CFFuQ8ProC = new long[1] ;
			T00CU15_A6838CFFuQ9ProC = new long[1] ;
			T00CU15_A9863CFFuQSts = new string[] {""} ;
			T00CU15_A9874CFFuQIdx = new string[] {""} ;
			T00CU15_A25CMEmpCod = new short[1] ;
			T00CU15_A1460CFFunCod = new int[1] ;
			T00CU15_A6546CFFuQProDe = new string[] {""} ;
			T00CU15_n6546CFFuQProDe = new bool[] {false} ;
			T00CU15_A6839CFFuQ1ProD = new string[] {""} ;
			T00CU15_n6839CFFuQ1ProD = new bool[] {false} ;
			T00CU15_A6840CFFuQ2ProD = new string[] {""} ;
			T00CU15_n6840CFFuQ2ProD = new bool[] {false} ;
			T00CU15_A6841CFFuQ3ProD = new string[] {""} ;
			T00CU15_n6841CFFuQ3ProD = new bool[] {false} ;
			T00CU15_A6842CFFuQ4ProD = new string[] {""} ;
			T00CU15_n6842CFFuQ4ProD = new bool[] {false} ;
			T00CU15_A6843CFFuQ5ProD = new string[] {""} ;
			T00CU15_n6843CFFuQ5ProD = new bool[] {false} ;
			T00CU15_A6844CFFuQ6ProD = new string[] {""} ;
			T00CU15_n6844CFFuQ6ProD = new bool[] {false} ;
			T00CU15_A6845CFFuQ7ProD = new string[] {""} ;
			T00CU15_n6845CFFuQ7ProD = new bool[] {false} ;
			T00CU15_A6846CFFuQ8ProD = new string[] {""} ;
			T00CU15_n6846CFFuQ8ProD = new bool[] {false} ;
			T00CU15_A6847CFFuQ9ProD = new string[] {""} ;
			T00CU15_n6847CFFuQ9ProD = new bool[] {false} ;
			// T00CU16 holds only the four key columns: company, function code, date and sequence.
			// T00CU17, T00CU18 and T00CU32 repeat this layout.
			T00CU16_A25CMEmpCod = new short[1] ;
			T00CU16_A1460CFFunCod = new int[1] ;
			T00CU16_A1485CFFuQDta = new DateTime[] {DateTime.MinValue} ;
			T00CU16_A1486CFFuQSeq = new short[1] ;
			// T00CU13, and T00CU12 further down, share one 37-column layout: date, sequence,
			// quantities, unit values, product codes, status, index, company and function code,
			// with no descriptions.
			T00CU13_A1485CFFuQDta = new DateTime[] {DateTime.MinValue} ;
			T00CU13_A1486CFFuQSeq = new short[1] ;
			T00CU13_A1481CFFuQQtd = new int[1] ;
			T00CU13_A6813CFFuQQtd2 = new int[1] ;
			T00CU13_A6812CFFuQQtd1 = new int[1] ;
			T00CU13_A6815CFFuQQtd4 = new int[1] ;
			T00CU13_A6814CFFuQQtd3 = new int[1] ;
			T00CU13_A6818CFFuQQtd7 = new int[1] ;
			T00CU13_A6819CFFuQQtd8 = new int[1] ;
			T00CU13_A6820CFFuQQtd9 = new int[1] ;
			T00CU13_A6817CFFuQQtd6 = new int[1] ;
			T00CU13_A1482CFFuQVlrUn = new decimal[1] ;
			T00CU13_A6821CFFuQ1VlrU = new decimal[1] ;
			T00CU13_A6816CFFuQQtd5 = new int[1] ;
			T00CU13_A6822CFFuQ2VlrU = new decimal[1] ;
			T00CU13_A6823CFFuQ3VlrU = new decimal[1] ;
			T00CU13_A6824CFFuQ4VlrU = new decimal[1] ;
			T00CU13_A6825CFFuQ5VlrU = new decimal[1] ;
			T00CU13_A6826CFFuQ6VlrU = new decimal[1] ;
			T00CU13_A6828CFFuQ8VlrU = new decimal[1] ;
			T00CU13_A6827CFFuQ7VlrU = new decimal[1] ;
			T00CU13_A6829CFFuQ9VlrU = new decimal[1] ;
			T00CU13_A6831CFFuQ2ProC = new long[1] ;
			T00CU13_A6545CFFuQProCo = new long[1] ;
			T00CU13_A6848CFFuQ1VlrT = new decimal[1] ;
			T00CU13_A6832CFFuQ3ProC = new long[1] ;
			T00CU13_A6834CFFuQ5ProC = new long[1] ;
			T00CU13_A6833CFFuQ4ProC = new long[1] ;
			T00CU13_A6835CFFuQ6ProC = new long[1] ;
			T00CU13_A6836CFFuQ7ProC = new long[1] ;
			T00CU13_A6830CFFuQ1ProC = new long[1] ;
			T00CU13_A6837CFFuQ8ProC = new long[1] ;
			T00CU13_A6838CFFuQ9ProC = new long[1] ;
			T00CU13_A9863CFFuQSts = new string[] {""} ;
			T00CU13_A9874CFFuQIdx = new string[] {""} ;
			T00CU13_A25CMEmpCod = new short[1] ;
			T00CU13_A1460CFFunCod = new int[1] ;
			// Cleared with the other text state before any statement runs.
			sMode94 = "";
			T00CU17_A25CMEmpCod = new short[1] ;
			T00CU17_A1460CFFunCod = new int[1] ;
			T00CU17_A1485CFFuQDta = new DateTime[] {DateTime.MinValue} ;
			T00CU17_A1486CFFuQSeq = new short[1] ;
			T00CU18_A25CMEmpCod = new short[1] ;
			T00CU18_A1460CFFunCod = new int[1] ;
			T00CU18_A1485CFFuQDta = new DateTime[] {DateTime.MinValue} ;
			T00CU18_A1486CFFuQSeq = new short[1] ;
			T00CU12_A1485CFFuQDta = new DateTime[] {DateTime.MinValue} ;
			T00CU12_A1486CFFuQSeq = new short[1] ;
			T00CU12_A1481CFFuQQtd = new int[1] ;
			T00CU12_A6813CFFuQQtd2 = new int[1] ;
			T00CU12_A6812CFFuQQtd1 = new int[1] ;
			T00CU12_A6815CFFuQQtd4 = new int[1] ;
			T00CU12_A6814CFFuQQtd3 = new int[1] ;
			T00CU12_A6818CFFuQQtd7 = new int[1] ;
			T00CU12_A6819CFFuQQtd8 = new int[1] ;
			T00CU12_A6820CFFuQQtd9 = new int[1] ;
			T00CU12_A6817CFFuQQtd6 = new int[1] ;
			T00CU12_A1482CFFuQVlrUn = new decimal[1] ;
			T00CU12_A6821CFFuQ1VlrU = new decimal[1] ;
			T00CU12_A6816CFFuQQtd5 = new int[1] ;
			T00CU12_A6822CFFuQ2VlrU = new decimal[1] ;
			T00CU12_A6823CFFuQ3VlrU = new decimal[1] ;
			T00CU12_A6824CFFuQ4VlrU = new decimal[1] ;
			T00CU12_A6825CFFuQ5VlrU = new decimal[1] ;
			T00CU12_A6826CFFuQ6VlrU = new decimal[1] ;
			T00CU12_A6828CFFuQ8VlrU = new decimal[1] ;
			T00CU12_A6827CFFuQ7VlrU = new decimal[1] ;
			T00CU12_A6829CFFuQ9VlrU = new decimal[1] ;
			T00CU12_A6831CFFuQ2ProC = new long[1] ;
			T00CU12_A6545CFFuQProCo = new long[1] ;
			T00CU12_A6848CFFuQ1VlrT = new decimal[1] ;
			T00CU12_A6832CFFuQ3ProC = new long[1] ;
			T00CU12_A6834CFFuQ5ProC = new long[1] ;
			T00CU12_A6833CFFuQ4ProC = new long[1] ;
			T00CU12_A6835CFFuQ6ProC = new long[1] ;
			T00CU12_A6836CFFuQ7ProC = new long[1] ;
			T00CU12_A6830CFFuQ1ProC = new long[1] ;
			T00CU12_A6837CFFuQ8ProC = new long[1] ;
			T00CU12_A6838CFFuQ9ProC = new long[1] ;
			T00CU12_A9863CFFuQSts = new string[] {""} ;
			T00CU12_A9874CFFuQIdx = new string[] {""} ;
			T00CU12_A25CMEmpCod = new short[1] ;
			T00CU12_A1460CFFunCod = new int[1] ;
			// T00CU22 to T00CU31 repeat the description-and-flag layout of T00CU2 to T00CU11, with
			// one pair per statement.
			T00CU22_A6546CFFuQProDe = new string[] {""} ;
			T00CU22_n6546CFFuQProDe = new bool[] {false} ;
			T00CU23_A6839CFFuQ1ProD = new string[] {""} ;
			T00CU23_n6839CFFuQ1ProD = new bool[] {false} ;
			T00CU24_A6840CFFuQ2ProD = new string[] {""} ;
			T00CU24_n6840CFFuQ2ProD = new bool[] {false} ;
			T00CU25_A6841CFFuQ3ProD = new string[] {""} ;
			T00CU25_n6841CFFuQ3ProD = new bool[] {false} ;
			T00CU26_A6842CFFuQ4ProD = new string[] {""} ;
			T00CU26_n6842CFFuQ4ProD = new bool[] {false} ;
			T00CU27_A6843CFFuQ5ProD = new string[] {""} ;
			T00CU27_n6843CFFuQ5ProD = new bool[] {false} ;
			T00CU28_A6844CFFuQ6ProD = new string[] {""} ;
			T00CU28_n6844CFFuQ6ProD = new bool[] {false} ;
			T00CU29_A6845CFFuQ7ProD = new string[] {""} ;
			T00CU29_n6845CFFuQ7ProD = new bool[] {false} ;
			T00CU30_A6846CFFuQ8ProD = new string[] {""} ;
			T00CU30_n6846CFFuQ8ProD = new bool[] {false} ;
			T00CU31_A6847CFFuQ9ProD = new string[] {""} ;
			T00CU31_n6847CFFuQ9ProD = new bool[] {false} ;
			T00CU32_A25CMEmpCod = new short[1] ;
			T00CU32_A1460CFFunCod = new int[1] ;
			T00CU32_A1485CFFuQDta = new DateTime[] {DateTime.MinValue} ;
			T00CU32_A1486CFFuQSeq = new short[1] ;
			// The outer array has one entry per statement, in buffer order T00CU2 through T00CU32.
			// The three empty entries between T00CU18 and T00CU22 give those statements no output
			// buffers. Each field's array is passed as it stands at this moment, so this call has
			// to come after every allocation above, or a null would be passed in its place.
			pr_default = new DataStoreProvider(context, new ttcf03b__default(),
				new Object[][] {
					new Object[] {
					T00CU2_A6546CFFuQProDe, T00CU2_n6546CFFuQProDe
					}
					, new Object[] {
					T00CU3_A6839CFFuQ1ProD, T00CU3_n6839CFFuQ1ProD
					}
					, new Object[] {
					T00CU4_A6840CFFuQ2ProD, T00CU4_n6840CFFuQ2ProD
					}
					, new Object[] {
					T00CU5_A6841CFFuQ3ProD, T00CU5_n6841CFFuQ3ProD
					}
					, new Object[] {
					T00CU6_A6842CFFuQ4ProD, T00CU6_n6842CFFuQ4ProD
					}
					, new Object[] {
					T00CU7_A6843CFFuQ5ProD, T00CU7_n6843CFFuQ5ProD
					}
					, new Object[] {
					T00CU8_A6844CFFuQ6ProD, T00CU8_n6844CFFuQ6ProD
					}
					, new Object[] {
					T00CU9_A6845CFFuQ7ProD, T00CU9_n6845CFFuQ7ProD
					}
					, new Object[] {
					T00CU10_A6846CFFuQ8ProD, T00CU10_n6846CFFuQ8ProD
					}
					, new Object[] {
					T00CU11_A6847CFFuQ9ProD, T00CU11_n6847CFFuQ9ProD
					}
					, new Object[] {
					T00CU12_A1485CFFuQDta, T00CU12_A1486CFFuQSeq, T00CU12_A1481CFFuQQtd, T00CU12_A6813CFFuQQtd2, T00CU12_A6812CFFuQQtd1, T00CU12_A6815CFFuQQtd4, T00CU12_A6814CFFuQQtd3, T00CU12_A6818CFFuQQtd7, T00CU12_A6819CFFuQQtd8, T00CU12_A6820CFFuQQtd9,
					T00CU12_A6817CFFuQQtd6, T00CU12_A1482CFFuQVlrUn, T00CU12_A6821CFFuQ1VlrU, T00CU12_A6816CFFuQQtd5, T00CU12_A6822CFFuQ2VlrU, T00CU12_A6823CFFuQ3VlrU, T00CU12_A6824CFFuQ4VlrU, T00CU12_A6825CFFuQ5VlrU, T00CU12_A6826CFFuQ6VlrU, T00CU12_A6828CFFuQ8VlrU,
					T00CU12_A6827CFFuQ7VlrU, T00CU12_A6829CFFuQ9VlrU, T00CU12_A6831CFFuQ2ProC, T00CU12_A6545CFFuQProCo, T00CU12_A6848CFFuQ1VlrT, T00CU12_A6832CFFuQ3ProC, T00CU12_A6834CFFuQ5ProC, T00CU12_A6833CFFuQ4ProC, T00CU12_A6835CFFuQ6ProC, T00CU12_A6836CFFuQ7ProC,
					T00CU12_A6830CFFuQ1ProC, T00CU12_A6837CFFuQ8ProC, T00CU12_A6838CFFuQ9ProC, T00CU12_A9863CFFuQSts, T00CU12_A9874CFFuQIdx, T00CU12_A25CMEmpCod, T00CU12_A1460CFFunCod
					}
					, new Object[] {
					T00CU13_A1485CFFuQDta, T00CU13_A1486CFFuQSeq, T00CU13_A1481CFFuQQtd, T00CU13_A6813CFFuQQtd2, T00CU13_A6812CFFuQQtd1, T00CU13_A6815CFFuQQtd4, T00CU13_A6814CFFuQQtd3, T00CU13_A6818CFFuQQtd7, T00CU13_A6819CFFuQQtd8, T00CU13_A6820CFFuQQtd9,
					T00CU13_A6817CFFuQQtd6, T00CU13_A1482CFFuQVlrUn, T00CU13_A6821CFFuQ1VlrU, T00CU13_A6816CFFuQQtd5, T00CU13_A6822CFFuQ2VlrU, T00CU13_A6823CFFuQ3VlrU, T00CU13_A6824CFFuQ4VlrU, T00CU13_A6825CFFuQ5VlrU, T00CU13_A6826CFFuQ6VlrU, T00CU13_A6828CFFuQ8VlrU,
					T00CU13_A6827CFFuQ7VlrU, T00CU13_A6829CFFuQ9VlrU, T00CU13_A6831CFFuQ2ProC, T00CU13_A6545CFFuQProCo, T00CU13_A6848CFFuQ1VlrT, T00CU13_A6832CFFuQ3ProC, T00CU13_A6834CFFuQ5ProC, T00CU13_A6833CFFuQ4ProC, T00CU13_A6835CFFuQ6ProC, T00CU13_A6836CFFuQ7ProC,
					T00CU13_A6830CFFuQ1ProC, T00CU13_A6837CFFuQ8ProC, T00CU13_A6838CFFuQ9ProC, T00CU13_A9863CFFuQSts, T00CU13_A9874CFFuQIdx, T00CU13_A25CMEmpCod, T00CU13_A1460CFFunCod
					}
					, new Object[] {
					T00CU14_A1433CFFunAti, T00CU14_A1436CFFunDes, T00CU14_A1437CFFunFan
					}
					, new Object[] {
					T00CU15_A424CEProCod, T00CU15_A1485CFFuQDta, T00CU15_A1486CFFuQSeq, T00CU15_A1433CFFunAti, T00CU15_A1436CFFunDes, T00CU15_A1481CFFuQQtd, T00CU15_A1437CFFunFan, T00CU15_A6813CFFuQQtd2, T00CU15_A6812CFFuQQtd1, T00CU15_A6815CFFuQQtd4,
					T00CU15_A6814CFFuQQtd3, T00CU15_A6818CFFuQQtd7, T00CU15_A6819CFFuQQtd8, T00CU15_A6820CFFuQQtd9, T00CU15_A6817CFFuQQtd6, T00CU15_A1482CFFuQVlrUn, T00CU15_A6821CFFuQ1VlrU, T00CU15_A6816CFFuQQtd5, T00CU15_A6822CFFuQ2VlrU, T00CU15_A6823CFFuQ3VlrU,
					T00CU15_A6824CFFuQ4VlrU, T00CU15_A6825CFFuQ5VlrU, T00CU15_A6826CFFuQ6VlrU, T00CU15_A6828CFFuQ8VlrU, T00CU15_A6827CFFuQ7VlrU, T00CU15_A6829CFFuQ9VlrU, T00CU15_A6831CFFuQ2ProC, T00CU15_A6545CFFuQProCo, T00CU15_A6848CFFuQ1VlrT, T00CU15_A6832CFFuQ3ProC,
					T00CU15_A6834CFFuQ5ProC, T00CU15_A6833CFFuQ4ProC, T00CU15_A6835CFFuQ6ProC, T00CU15_A6836CFFuQ7ProC, T00CU15_A6830CFFuQ1ProC, T00CU15_A6837CFFuQ8ProC, T00CU15_A6838CFFuQ9ProC, T00CU15_A9863CFFuQSts, T00CU15_A9874CFFuQIdx, T00CU15_A25CMEmpCod,
					T00CU15_A1460CFFunCod, T00CU15_A6546CFFuQProDe, T00CU15_n6546CFFuQProDe, T00CU15_A6839CFFuQ1ProD, T00CU15_n6839CFFuQ1ProD, T00CU15_A6840CFFuQ2ProD, T00CU15_n6840CFFuQ2ProD, T00CU15_A6841CFFuQ3ProD, T00CU15_n6841CFFuQ3ProD, T00CU15_A6842CFFuQ4ProD,
					T00CU15_n6842CFFuQ4ProD, T00CU15_A6843CFFuQ5ProD, T00CU15_n6843CFFuQ5ProD, T00CU15_A6844CFFuQ6ProD, T00CU15_n6844CFFuQ6ProD, T00CU15_A6845CFFuQ7ProD, T00CU15_n6845CFFuQ7ProD, T00CU15_A6846CFFuQ8ProD, T00CU15_n6846CFFuQ8ProD, T00CU15_A6847CFFuQ9ProD,
					T00CU15_n6847CFFuQ9ProD
					}
					, new Object[] {
					T00CU16_A25CMEmpCod, T00CU16_A1460CFFunCod, T00CU16_A1485CFFuQDta, T00CU16_A1486CFFuQSeq
					}
					, new Object[] {
					T00CU17_A25CMEmpCod, T00CU17_A1460CFFunCod, T00CU17_A1485CFFuQDta, T00CU17_A1486CFFuQSeq
					}
					, new Object[] {
					T00CU18_A25CMEmpCod, T00CU18_A1460CFFunCod, T00CU18_A1485CFFuQDta, T00CU18_A1486CFFuQSeq
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					T00CU22_A6546CFFuQProDe, T00CU22_n6546CFFuQProDe
					}
					, new Object[] {
					T00CU23_A6839CFFuQ1ProD, T00CU23_n6839CFFuQ1ProD
					}
					, new Object[] {
					T00CU24_A6840CFFuQ2ProD, T00CU24_n6840CFFuQ2ProD
					}
					, new Object[] {
					T00CU25_A6841CFFuQ3ProD, T00CU25_n6841CFFuQ3ProD
					}
					, new Object[] {
					T00CU26_A6842CFFuQ4ProD, T00CU26_n6842CFFuQ4ProD
					}
					, new Object[] {
					T00CU27_A6843CFFuQ5ProD, T00CU27_n6843CFFuQ5ProD
					}
					, new Object[] {
					T00CU28_A6844CFFuQ6ProD, T00CU28_n6844CFFuQ6ProD
					}
					, new Object[] {
					T00CU29_A6845CFFuQ7ProD, T00CU29_n6845CFFuQ7ProD
					}
					, new Object[] {
					T00CU30_A6846CFFuQ8ProD, T00CU30_n6846CFFuQ8ProD
					}
					, new Object[] {
					T00CU31_A6847CFFuQ9ProD, T00CU31_n6847CFFuQ9ProD
					}
					, new Object[] {
					T00CU32_A25CMEmpCod, T00CU32_A1460CFFunCod, T00CU32_A1485CFFuQDta, T00CU32_A1486CFFuQSeq
					}
				}
			);
			// Runs only after pr_default has been assigned, so the provider is already in place
			// when the lists load.
			reloadDynamicLists(0) ;
			// The key and Z sequence values are zeroed, and the combo is given A1486CFFuQSeq both
			// times. This method never assigns that field.
			KeySequence = 0;
			ItemSequenceCombo.setValue( A1486CFFuQSeq) ;
			Z1486CFFuQSeq = 0;
			ItemSequenceCombo.setValue( A1486CFFuQSeq) ;
			// The date key and its Z copy go to MinValue, and ItemDateField is given Date both
			// times.
			KeyDate = DateTime.MinValue;
			ItemDateField.setValue( Date) ;
			Z1485CFFuQDta = DateTime.MinValue;
			ItemDateField.setValue( Date) ;
			// Same pattern for the function code: both values go to 0, and FunctionCodeField is
			// given FunctionCode after each.
			KeyFunctionCode = 0;
			FunctionCodeField.setValue( FunctionCode) ;
			Z1460CFFunCod = 0;
			FunctionCodeField.setValue( FunctionCode) ;
			// The company code's saved value is zeroed, and no control is updated for it.
			Z25CMEmpCod = 0;
			// Fixed title for this screen, replacing the empty value set near the top.
			ProgramDescription = "Lançar Peças Produzidas";
			// The program name is stored and then shown in edtavPgmname, so the field and the
			// control hold the same text.
			AV56Pgmname = "TTCF03B";
			edtavPgmname.setValue( AV56Pgmname) ;
			// Today's date replaces the MinValue placeholder and is shown in edtavToday as the
			// last step of initialization.
			Gx_date = DateTimeUtil.Today( context) ;
			edtavToday.setValue( Gx_date) ;
		}
	}
}
