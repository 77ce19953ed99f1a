/*
 * Maps every database statement of ttcr01i onto a numbered slot and converts values between the
 * caller's typed buffers and those statements. getCursors builds the statement table once through
 * cursorDefinitions, keeps it in the static def array, and wraps each entry as a row-returning or
 * a write-only cursor. When a cursor runs, setParameters copies boxed arguments into that slot's
 * SQL parameters, and getResults copies each fetched column into the caller's one-element arrays.
 * All three must agree on slot numbers, parameter order and column order, or values land in the
 * wrong field or a cast throws.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of ttcr01i (a sale, CRMov2, with its instalments, CRMov3): one cursor for each cursor the class runs,
	/// numbered as it numbers them, with the columns its buffers read and the parameters in the order it passes them.
	/// </summary>
	public class ttcr01i__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns one cursor object per entry of def, in the same order, so the caller's cursor k
		/// executes def[k]. Entries 15 to 17 and 29 to 31 are the INSERT, UPDATE and DELETE
		/// statements and are wrapped as UpdateCursor. All others are SELECTs, wrapped as
		/// ForEachCursor. Each call builds a new array of wrappers, but the definitions they wrap
		/// are shared.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Must run before the array below is built: on the first call def is still null, and
			// indexing it would throw NullReferenceException.
			cursorDefinitions();
			// The position in this array is the cursor number that getResults and setParameters
			// switch on, not the digits in a statement name; position 8, for example, wraps
			// T005P11. Inserting or removing an entry here shifts every later cursor number in
			// both switches.
			return new Cursor[] {
			  new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new ForEachCursor(def[2])
			, new ForEachCursor(def[3])
			, new ForEachCursor(def[4])
			, new ForEachCursor(def[5])
			, new ForEachCursor(def[6])
			, new ForEachCursor(def[7])
			, new ForEachCursor(def[8])
			, new ForEachCursor(def[9])
			, new ForEachCursor(def[10])
			, new ForEachCursor(def[11])
			, new ForEachCursor(def[12])
			, new ForEachCursor(def[13])
			, new ForEachCursor(def[14])
			, new UpdateCursor(def[15])
			, new UpdateCursor(def[16])
			, new UpdateCursor(def[17])
			, new ForEachCursor(def[18])
			, new ForEachCursor(def[19])
			, new ForEachCursor(def[20])
			, new ForEachCursor(def[21])
			, new ForEachCursor(def[22])
			, new ForEachCursor(def[23])
			, new ForEachCursor(def[24])
			, new ForEachCursor(def[25])
			, new ForEachCursor(def[26])
			, new ForEachCursor(def[27])
			, new ForEachCursor(def[28])
			, new UpdateCursor(def[29])
			, new UpdateCursor(def[30])
			, new UpdateCursor(def[31])
			, new ForEachCursor(def[32])
			, new ForEachCursor(def[33])
			};
		}

		/// <summary>
		/// Shared by every instance because it is static. cursorDefinitions fills it once and never
		/// rebuilds it, so all helpers of this class run the same 34 statement definitions.
		/// </summary>
		private static CursorDef[] def;
		/// <summary>
		/// Builds the parameter descriptor lists and the 34 statement definitions, then publishes
		/// them in def. Each descriptor is {name, SqlDbType, size or precision, scale}. Its
		/// position in the list is the 1-based position that setParameters fills, and its name
		/// matches an @ placeholder in the SQL text. Renaming a descriptor without changing the SQL
		/// text breaks that match.
		/// </summary>
		private void cursorDefinitions( )
		{
			// One-time initialization: later calls skip the whole body and reuse the definitions
			// already stored.
			if ( def == null )
			{
				// Cursor 0 takes one parameter, the company code, declared SmallInt and bound from
				// a boxed short.
				Object[] prmT005P2;
				prmT005P2 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				// Cursor 1 takes company, branch and movement date. The date is declared with
				// scale 0, and setParameters binds it with SetParameter. Date parameters declared
				// with scale 5 in this method are the ones bound through SetParameterDatetime.
				Object[] prmT005P3;
				prmT005P3 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,0}
				};
				// Cursor 2 takes the four-part sale key (company, branch, movement date, sequence)
				// that most statements below reuse. Here the date has scale 5.
				Object[] prmT005P5;
				prmT005P5 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0}
				};
				// Cursor 3 takes company plus client code. The client code position can receive a
				// typed NULL, because for this cursor setParameters reads a null flag just before
				// the value.
				Object[] prmT005P6;
				prmT005P6 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2747CRMov2CodC",SqlDbType.BigInt,18,0}
				};
				// Cursor 4 takes company, branch and CRCCrCod. The third position also accepts
				// NULL through a flag in the argument array.
				Object[] prmT005P7;
				prmT005P7 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2773CRCCrCod",SqlDbType.Int,9,0}
				};
				// Cursor 5 takes the sale key and lists the CRMov4 item lines of one sale.
				Object[] prmT005P8;
				prmT005P8 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0}
				};
				// Cursor 6 takes the sale key plus instalment number CRMov3Par. These five values
				// identify one CRMov3 row for the locking read.
				Object[] prmT005P9;
				prmT005P9 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@A2877CRMov3Par",SqlDbType.SmallInt,4,0}
				};
				// Cursor 7 takes the same five-part instalment key as cursor 6, for the
				// non-locking read.
				Object[] prmT005P10;
				prmT005P10 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@A2877CRMov3Par",SqlDbType.SmallInt,4,0}
				};
				// Cursor 8 takes the sale key for the locking read of the whole CRMov2 row.
				Object[] prmT005P11;
				prmT005P11 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0}
				};
				// Cursor 9 takes the sale key for the non-locking read of the same CRMov2 row.
				Object[] prmT005P12;
				prmT005P12 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0}
				};
				// Cursor 10 takes a single operation code, CRMov2NOpC, and looks up its
				// description in CMNOp. No company or branch filter applies to this lookup.
				Object[] prmT005P13;
				prmT005P13 = new Object[] {
				new Object[] {"@A2762CRMov2NOpC",SqlDbType.SmallInt,4,0}
				};
				// Cursor 11 takes the sale key for the joined load. It returns the sale together
				// with its company's CMEmpCRUsa, the operation description and the total item
				// quantity.
				Object[] prmT005P15;
				prmT005P15 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0}
				};
				// Cursor 12 takes the sale key for a plain existence check on CRMov2.
				Object[] prmT005P16;
				prmT005P16 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0}
				};
				// Cursor 13 takes the current sale key as the lower bound when seeking the next
				// sale in key order.
				Object[] prmT005P17;
				prmT005P17 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0}
				};
				// Cursor 14 takes the current sale key as the upper bound when seeking the
				// previous sale.
				Object[] prmT005P18;
				prmT005P18 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0}
				};
				// Cursor 15 is the CRMov2 INSERT: 87 values in the exact column order of the
				// INSERT. Sequence comes first, and company, branch, client code, date and
				// CRCCrCod sit near the end. setParameters fills positions 1 to 87 in this order
				// but reads them from 89 array slots, because two positions carry null flags. Each
				// amount has its own precision and scale, for example 18,4 for CRMov2VlrO and 10,7
				// for CRMov2TxaI. Values beyond the declared precision are refused by the server
				// rather than truncated.
				Object[] prmT005P19;
				prmT005P19 = new Object[] {
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@A2730CRMov2SenB",SqlDbType.Decimal,19,0} ,
				new Object[] {"@A2731CRMov2Vend",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@A2732CRMov2DtaC",SqlDbType.DateTime,8,0} ,
				new Object[] {"@A2733CRMov2Fil",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2734CRMov2VlrO",SqlDbType.Decimal,18,4} ,
				new Object[] {"@A2735CRMov2VlrC",SqlDbType.Decimal,18,4} ,
				new Object[] {"@A2736CRMov2VlrI",SqlDbType.Decimal,18,4} ,
				new Object[] {"@A2737CRMov2Icm",SqlDbType.Decimal,12,2} ,
				new Object[] {"@A2738CRMov2CDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@A2739CRMov2CHor",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@A2740CRMov2CUsu",SqlDbType.Char,20,0} ,
				new Object[] {"@A2741CRMov2CPrg",SqlDbType.Char,35,0} ,
				new Object[] {"@A2742CRMov2NroC",SqlDbType.Decimal,10,0} ,
				new Object[] {"@A2743CRMov2SerN",SqlDbType.Char,15,0} ,
				new Object[] {"@A2744CRMov2DtaN",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2745CRMov2Obs",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@A2746CRMov2Sit",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A1420CRMov2DesC",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@A2748CRMov2Flag",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@A2749CRMov2Obs1",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@A2750CRMov2Obs2",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@A2751CRMov2PerA",SqlDbType.Decimal,6,2} ,
				new Object[] {"@A2752CRMov2PerD",SqlDbType.Decimal,6,2} ,
				new Object[] {"@A2753CRMov2PrxN",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2754CRMov2VlAc",SqlDbType.Decimal,18,4} ,
				new Object[] {"@A2755CRMov2VlrA",SqlDbType.Decimal,20,4} ,
				new Object[] {"@A2756CRMov2VlrD",SqlDbType.Decimal,18,4} ,
				new Object[] {"@A2758CRMov2Vlr1",SqlDbType.Decimal,18,4} ,
				new Object[] {"@A2759CRMov2NroP",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2760CRMov2DtaT",SqlDbType.DateTime,8,0} ,
				new Object[] {"@A2761CRMov2FlaD",SqlDbType.Char,1,0} ,
				new Object[] {"@A2762CRMov2NOpC",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2764CRMov2SaiO",SqlDbType.Char,1,0} ,
				new Object[] {"@A2765CRMov2CanC",SqlDbType.VarChar,3,0} ,
				new Object[] {"@A2768CRMov2CCuC",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2983CRMov2NFiF",SqlDbType.Decimal,18,4} ,
				new Object[] {"@A2984CRMov2NFiD",SqlDbType.Decimal,18,4} ,
				new Object[] {"@A2985CRMov2NFiS",SqlDbType.Decimal,18,4} ,
				new Object[] {"@A2986CRMov2NFiT",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2987CRMov2NFiE",SqlDbType.Char,21,0} ,
				new Object[] {"@A2988CRMov2NroM",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2830CRMov2DstD",SqlDbType.Char,2,0} ,
				new Object[] {"@A2989CRMov2DtEn",SqlDbType.DateTime,8,0} ,
				new Object[] {"@A2990CRMov2Tab",SqlDbType.Char,1,0} ,
				new Object[] {"@A2994CRMov2SNG",SqlDbType.Char,1,0} ,
				new Object[] {"@A2996CRMov2CPF",SqlDbType.Char,20,0} ,
				new Object[] {"@A3000CRMov2DCx",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A3001CRMov2Med",SqlDbType.Decimal,19,0} ,
				new Object[] {"@A3002CRMov2MedT",SqlDbType.Char,11,0} ,
				new Object[] {"@A3003CRMov2Ent",SqlDbType.Char,19,0} ,
				new Object[] {"@A3004CRMov2PlcV",SqlDbType.VarChar,7,0} ,
				new Object[] {"@A3007CRMov2DPrE",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A3009CRMov2UsuE",SqlDbType.Char,40,0} ,
				new Object[] {"@A3010CRMov2DCxC",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A3011CRMov2SeqL",SqlDbType.Decimal,18,0} ,
				new Object[] {"@A3014CRMov2FPCC",SqlDbType.Int,9,0} ,
				new Object[] {"@A3016CRMov2EntB",SqlDbType.Char,10,0} ,
				new Object[] {"@A3017CRMov2EntT",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A3018CRMov2Txa_",SqlDbType.Int,9,0} ,
				new Object[] {"@A3019CRMov2TxaI",SqlDbType.Decimal,10,7} ,
				new Object[] {"@A3020CRMov2TxaT",SqlDbType.Decimal,18,4} ,
				new Object[] {"@A3021CRMov2BAFE",SqlDbType.Decimal,12,2} ,
				new Object[] {"@A7227CRMov2VAFA",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A3023CRMov2CRCl",SqlDbType.Decimal,10,0} ,
				new Object[] {"@A3024CRMov2CRCP",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A5783CRMov2UsuC",SqlDbType.Char,15,0} ,
				new Object[] {"@A5985CRMov2EntF",SqlDbType.Char,1,0} ,
				new Object[] {"@A6148CRMov2TSTC",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A6149CRMov2Uus_",SqlDbType.Char,10,0} ,
				new Object[] {"@A6167CRMov2V_Ra",SqlDbType.Decimal,12,2} ,
				new Object[] {"@A6884CRMov2CCx",SqlDbType.Char,1,0} ,
				new Object[] {"@A7364CRMov2MonD",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A7365CRMov2MonU",SqlDbType.Char,20,0} ,
				new Object[] {"@A7366CRMov2MonC",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A8027CRMov2CB1D",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A7618CRMov2DspE",SqlDbType.Decimal,12,2} ,
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2747CRMov2CodC",SqlDbType.Decimal,18,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2773CRCCrCod",SqlDbType.Int,9,0} ,
				new Object[] {"@A2775CRMov2VlrU",SqlDbType.Decimal,18,4} ,
				new Object[] {"@A2831CRMov2VAF",SqlDbType.Decimal,18,4} ,
				new Object[] {"@A3164CRMov2VAV",SqlDbType.Decimal,18,4} ,
				new Object[] {"@A8270CRMov2VlVa",SqlDbType.Decimal,18,4} ,
				new Object[] {"@A8419CRMov2VlDs",SqlDbType.Decimal,18,4}
				};
				// Cursor 16 is the CRMov2 UPDATE. The 76 plain columns come first, then client
				// code and CRCCrCod, then the five trailing amounts. The four key parts come last
				// because they feed the WHERE clause. Key columns never appear in the SET list, so
				// this statement cannot move a row to another key.
				Object[] prmT005P20;
				prmT005P20 = new Object[] {
				new Object[] {"@A2730CRMov2SenB",SqlDbType.Decimal,19,0} ,
				new Object[] {"@A2731CRMov2Vend",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@A2732CRMov2DtaC",SqlDbType.DateTime,8,0} ,
				new Object[] {"@A2733CRMov2Fil",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2734CRMov2VlrO",SqlDbType.Decimal,18,4} ,
				new Object[] {"@A2735CRMov2VlrC",SqlDbType.Decimal,18,4} ,
				new Object[] {"@A2736CRMov2VlrI",SqlDbType.Decimal,18,4} ,
				new Object[] {"@A2737CRMov2Icm",SqlDbType.Decimal,12,2} ,
				new Object[] {"@A2738CRMov2CDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@A2739CRMov2CHor",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@A2740CRMov2CUsu",SqlDbType.Char,20,0} ,
				new Object[] {"@A2741CRMov2CPrg",SqlDbType.Char,35,0} ,
				new Object[] {"@A2742CRMov2NroC",SqlDbType.Decimal,10,0} ,
				new Object[] {"@A2743CRMov2SerN",SqlDbType.Char,15,0} ,
				new Object[] {"@A2744CRMov2DtaN",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2745CRMov2Obs",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@A2746CRMov2Sit",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A1420CRMov2DesC",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@A2748CRMov2Flag",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@A2749CRMov2Obs1",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@A2750CRMov2Obs2",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@A2751CRMov2PerA",SqlDbType.Decimal,6,2} ,
				new Object[] {"@A2752CRMov2PerD",SqlDbType.Decimal,6,2} ,
				new Object[] {"@A2753CRMov2PrxN",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2754CRMov2VlAc",SqlDbType.Decimal,18,4} ,
				new Object[] {"@A2755CRMov2VlrA",SqlDbType.Decimal,20,4} ,
				new Object[] {"@A2756CRMov2VlrD",SqlDbType.Decimal,18,4} ,
				new Object[] {"@A2758CRMov2Vlr1",SqlDbType.Decimal,18,4} ,
				new Object[] {"@A2759CRMov2NroP",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2760CRMov2DtaT",SqlDbType.DateTime,8,0} ,
				new Object[] {"@A2761CRMov2FlaD",SqlDbType.Char,1,0} ,
				new Object[] {"@A2762CRMov2NOpC",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2764CRMov2SaiO",SqlDbType.Char,1,0} ,
				new Object[] {"@A2765CRMov2CanC",SqlDbType.VarChar,3,0} ,
				new Object[] {"@A2768CRMov2CCuC",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2983CRMov2NFiF",SqlDbType.Decimal,18,4} ,
				new Object[] {"@A2984CRMov2NFiD",SqlDbType.Decimal,18,4} ,
				new Object[] {"@A2985CRMov2NFiS",SqlDbType.Decimal,18,4} ,
				new Object[] {"@A2986CRMov2NFiT",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2987CRMov2NFiE",SqlDbType.Char,21,0} ,
				new Object[] {"@A2988CRMov2NroM",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2830CRMov2DstD",SqlDbType.Char,2,0} ,
				new Object[] {"@A2989CRMov2DtEn",SqlDbType.DateTime,8,0} ,
				new Object[] {"@A2990CRMov2Tab",SqlDbType.Char,1,0} ,
				new Object[] {"@A2994CRMov2SNG",SqlDbType.Char,1,0} ,
				new Object[] {"@A2996CRMov2CPF",SqlDbType.Char,20,0} ,
				new Object[] {"@A3000CRMov2DCx",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A3001CRMov2Med",SqlDbType.Decimal,19,0} ,
				new Object[] {"@A3002CRMov2MedT",SqlDbType.Char,11,0} ,
				new Object[] {"@A3003CRMov2Ent",SqlDbType.Char,19,0} ,
				new Object[] {"@A3004CRMov2PlcV",SqlDbType.VarChar,7,0} ,
				new Object[] {"@A3007CRMov2DPrE",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A3009CRMov2UsuE",SqlDbType.Char,40,0} ,
				new Object[] {"@A3010CRMov2DCxC",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A3011CRMov2SeqL",SqlDbType.Decimal,18,0} ,
				new Object[] {"@A3014CRMov2FPCC",SqlDbType.Int,9,0} ,
				new Object[] {"@A3016CRMov2EntB",SqlDbType.Char,10,0} ,
				new Object[] {"@A3017CRMov2EntT",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A3018CRMov2Txa_",SqlDbType.Int,9,0} ,
				new Object[] {"@A3019CRMov2TxaI",SqlDbType.Decimal,10,7} ,
				new Object[] {"@A3020CRMov2TxaT",SqlDbType.Decimal,18,4} ,
				new Object[] {"@A3021CRMov2BAFE",SqlDbType.Decimal,12,2} ,
				new Object[] {"@A7227CRMov2VAFA",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A3023CRMov2CRCl",SqlDbType.Decimal,10,0} ,
				new Object[] {"@A3024CRMov2CRCP",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A5783CRMov2UsuC",SqlDbType.Char,15,0} ,
				new Object[] {"@A5985CRMov2EntF",SqlDbType.Char,1,0} ,
				new Object[] {"@A6148CRMov2TSTC",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A6149CRMov2Uus_",SqlDbType.Char,10,0} ,
				new Object[] {"@A6167CRMov2V_Ra",SqlDbType.Decimal,12,2} ,
				new Object[] {"@A6884CRMov2CCx",SqlDbType.Char,1,0} ,
				new Object[] {"@A7364CRMov2MonD",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A7365CRMov2MonU",SqlDbType.Char,20,0} ,
				new Object[] {"@A7366CRMov2MonC",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A8027CRMov2CB1D",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A7618CRMov2DspE",SqlDbType.Decimal,12,2} ,
				new Object[] {"@A2747CRMov2CodC",SqlDbType.Decimal,18,0} ,
				new Object[] {"@A2773CRCCrCod",SqlDbType.Int,9,0} ,
				new Object[] {"@A2775CRMov2VlrU",SqlDbType.Decimal,18,4} ,
				new Object[] {"@A2831CRMov2VAF",SqlDbType.Decimal,18,4} ,
				new Object[] {"@A3164CRMov2VAV",SqlDbType.Decimal,18,4} ,
				new Object[] {"@A8270CRMov2VlVa",SqlDbType.Decimal,18,4} ,
				new Object[] {"@A8419CRMov2VlDs",SqlDbType.Decimal,18,4} ,
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0}
				};
				// Cursor 17 takes the sale key for the DELETE of one CRMov2 row.
				Object[] prmT005P21;
				prmT005P21 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0}
				};
				// Cursor 18 takes the company code for the second, identical CMEmpCRUsa read.
				Object[] prmT005P22;
				prmT005P22 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				// Cursor 19 takes the sale key for the second, identical item-quantity total.
				Object[] prmT005P24;
				prmT005P24 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0}
				};
				// Cursor 20 takes the sale key, but with the date declared at scale 0.
				// setParameters binds it with SetParameter to match, and getResults reads this
				// date back with getGXDate.
				Object[] prmT005P25;
				prmT005P25 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0}
				};
				// Cursors 21 to 25 each take the same sale key and test one dependent table for
				// rows of this sale. This one serves the CRMovA check.
				Object[] prmT005P26;
				prmT005P26 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0}
				};
				// Cursor 22 takes the sale key for the CRMov7 check.
				Object[] prmT005P27;
				prmT005P27 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0}
				};
				// Cursor 23 takes the sale key for the CRMov4 check.
				Object[] prmT005P28;
				prmT005P28 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0}
				};
				// Cursor 24 takes the sale key for the CRMov8 check.
				Object[] prmT005P29;
				prmT005P29 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0}
				};
				// Cursor 25 takes the sale key for the check on CRMov5 rows of the whole sale.
				Object[] prmT005P30;
				prmT005P30 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0}
				};
				// Cursor 26 takes no parameters, so its list is empty and setParameters has no
				// case for it. Its statement scans every CRMov2 key.
				Object[] prmT005P31;
				prmT005P31 = new Object[] {

				};
				// Cursor 27 takes the five-part instalment key for a non-locking read of one
				// CRMov3 row.
				Object[] prmT005P32;
				prmT005P32 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@A2877CRMov3Par",SqlDbType.SmallInt,4,0}
				};
				// Cursor 28 takes the five-part instalment key for an existence check on CRMov3.
				Object[] prmT005P33;
				prmT005P33 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@A2877CRMov3Par",SqlDbType.SmallInt,4,0}
				};
				// Cursor 29 is the CRMov3 INSERT. Branch, date, sequence and instalment number
				// come first, then the 21 data columns, and the company code comes last, matching
				// the INSERT column list where CMEmpCod is the final column. setParameters fills
				// these 26 positions in this order from 26 slots, with no null flags.
				Object[] prmT005P34;
				prmT005P34 = new Object[] {
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@A2877CRMov3Par",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2841CRMov3CodC",SqlDbType.Decimal,18,0} ,
				new Object[] {"@A2854CRMov3VlrC",SqlDbType.Decimal,13,2} ,
				new Object[] {"@A2842CRMov3VlrO",SqlDbType.Decimal,18,4} ,
				new Object[] {"@A2843CRMov3VlAb",SqlDbType.Decimal,19,4} ,
				new Object[] {"@A3026CRMov3DtaO",SqlDbType.DateTime,8,0} ,
				new Object[] {"@A2844CRMov3DtaV",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2845CRMov3DtaP",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2846CRMov3Obs",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@A2847CRMov3Flag",SqlDbType.VarChar,255,0} ,
				new Object[] {"@A2848CRMov3CDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@A2849CRMov3CUsu",SqlDbType.Char,15,0} ,
				new Object[] {"@A2850CRMov3CHor",SqlDbType.Char,8,0} ,
				new Object[] {"@A2851CRMov3CPrg",SqlDbType.Char,10,0} ,
				new Object[] {"@A2852CRMov3PrxC",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A3027CRMov3SenB",SqlDbType.Decimal,10,0} ,
				new Object[] {"@A2853CRMov3DtaT",SqlDbType.DateTime,8,0} ,
				new Object[] {"@A3028CRMov3FlaD",SqlDbType.Char,1,0} ,
				new Object[] {"@A3029CRMov3ChqP",SqlDbType.Char,1,0} ,
				new Object[] {"@A3030CRMov3Sit",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A9344CRMov3KHFl",SqlDbType.Char,1,0} ,
				new Object[] {"@A2807CRMov3CodB",SqlDbType.Decimal,19,0} ,
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				// Cursor 30 is the CRMov3 UPDATE. The 21 data columns come in SET order, then the
				// five key parts for the WHERE clause in company, branch, date, sequence,
				// instalment order. Key columns are not updated, so an instalment keeps its key.
				Object[] prmT005P35;
				prmT005P35 = new Object[] {
				new Object[] {"@A2841CRMov3CodC",SqlDbType.Decimal,18,0} ,
				new Object[] {"@A2854CRMov3VlrC",SqlDbType.Decimal,13,2} ,
				new Object[] {"@A2842CRMov3VlrO",SqlDbType.Decimal,18,4} ,
				new Object[] {"@A2843CRMov3VlAb",SqlDbType.Decimal,19,4} ,
				new Object[] {"@A3026CRMov3DtaO",SqlDbType.DateTime,8,0} ,
				new Object[] {"@A2844CRMov3DtaV",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2845CRMov3DtaP",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2846CRMov3Obs",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@A2847CRMov3Flag",SqlDbType.VarChar,255,0} ,
				new Object[] {"@A2848CRMov3CDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@A2849CRMov3CUsu",SqlDbType.Char,15,0} ,
				new Object[] {"@A2850CRMov3CHor",SqlDbType.Char,8,0} ,
				new Object[] {"@A2851CRMov3CPrg",SqlDbType.Char,10,0} ,
				new Object[] {"@A2852CRMov3PrxC",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A3027CRMov3SenB",SqlDbType.Decimal,10,0} ,
				new Object[] {"@A2853CRMov3DtaT",SqlDbType.DateTime,8,0} ,
				new Object[] {"@A3028CRMov3FlaD",SqlDbType.Char,1,0} ,
				new Object[] {"@A3029CRMov3ChqP",SqlDbType.Char,1,0} ,
				new Object[] {"@A3030CRMov3Sit",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A9344CRMov3KHFl",SqlDbType.Char,1,0} ,
				new Object[] {"@A2807CRMov3CodB",SqlDbType.Decimal,19,0} ,
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@A2877CRMov3Par",SqlDbType.SmallInt,4,0}
				};
				// Cursor 31 takes the five-part instalment key for the DELETE of one CRMov3 row.
				Object[] prmT005P36;
				prmT005P36 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@A2877CRMov3Par",SqlDbType.SmallInt,4,0}
				};
				// Cursor 32 takes the five-part instalment key to look for CRMov5 rows that belong
				// to one instalment.
				Object[] prmT005P37;
				prmT005P37 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@A2877CRMov3Par",SqlDbType.SmallInt,4,0}
				};
				// Cursor 33 takes the sale key and lists the instalment keys of one sale.
				Object[] prmT005P38;
				prmT005P38 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0}
				};
				// Position k here is cursor k in every other method. SELECTs use the long
				// constructor, which passes 1 for the TOP 1 statements and 100 otherwise; writes
				// use the three-argument form. WITH (NOLOCK) reads take no shared locks and may
				// see uncommitted changes. T005P9 and T005P11 instead use WITH (UPDLOCK), whose
				// update locks SQL Server holds until the transaction ends. A second locking read
				// of the same CRMov3 or CRMov2 row therefore waits.
				def= new CursorDef[] {
					new CursorDef("T005P2", @"SELECT [CMEmpCRUsa] FROM [CMEmp] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod ORDER BY [CMEmpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005P2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T005P3", @"SELECT [CMEmpCod] FROM [CRMov1] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovDta] = @A2802CRMovDta ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005P3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T005P5", @"SELECT COALESCE( T1.[CRMov2Qtd], 0) AS CRMov2Qtd FROM (SELECT SUM([CRMov4Qtd]) AS CRMov2Qtd, [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq] FROM [CRMov4] WITH (NOLOCK) GROUP BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq] ) T1 WHERE T1.[CMEmpCod] = @A25CMEmpCod and T1.[CMFilCod] = @A26CMFilCod and T1.[CRMovDta] = @A2802CRMovDta and T1.[CRMovSeq] = @A2803CRMovSeq",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005P5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T005P6", @"SELECT [CMEmpCod] FROM [CRCli] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CRCliCod] = @A2747CRMov2CodC ORDER BY [CMEmpCod], [CRCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005P6,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T005P7", @"SELECT [CMEmpCod] FROM [CRCCr] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRCCrCod] = @A2773CRCCrCod ORDER BY [CMEmpCod], [CMFilCod], [CRCCrCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005P7,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T005P8", @"SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov4Ite], [CRMov4CusP], [CRMov4VlrU], [CRMov4Qtd], [CRMov4ArrT] FROM [CRMov4] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovDta] = @A2802CRMovDta and [CRMovSeq] = @A2803CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov4Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005P8,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T005P9", @"SELECT [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3Par], [CRMov3CodC], [CRMov3VlrC], [CRMov3VlrO], [CRMov3VlAb], [CRMov3DtaO], [CRMov3DtaV], [CRMov3DtaP], [CRMov3Obs], [CRMov3Flag], [CRMov3CDta], [CRMov3CUsu], [CRMov3CHor], [CRMov3CPrg], [CRMov3PrxC], [CRMov3SenB], [CRMov3DtaT], [CRMov3FlaD], [CRMov3ChqP], [CRMov3Sit], [CRMov3KHFl], [CRMov3CodB], [CMEmpCod] FROM [CRMov3] WITH (UPDLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovDta] = @A2802CRMovDta and [CRMovSeq] = @A2803CRMovSeq and [CRMov3Par] = @A2877CRMov3Par ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3Par]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005P9,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T005P10", @"SELECT [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3Par], [CRMov3CodC], [CRMov3VlrC], [CRMov3VlrO], [CRMov3VlAb], [CRMov3DtaO], [CRMov3DtaV], [CRMov3DtaP], [CRMov3Obs], [CRMov3Flag], [CRMov3CDta], [CRMov3CUsu], [CRMov3CHor], [CRMov3CPrg], [CRMov3PrxC], [CRMov3SenB], [CRMov3DtaT], [CRMov3FlaD], [CRMov3ChqP], [CRMov3Sit], [CRMov3KHFl], [CRMov3CodB], [CMEmpCod] FROM [CRMov3] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovDta] = @A2802CRMovDta and [CRMovSeq] = @A2803CRMovSeq and [CRMov3Par] = @A2877CRMov3Par ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3Par]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005P10,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T005P11", @"SELECT [CRMovSeq], [CRMov2SenB], [CRMov2Vend], [CRMov2DtaC], [CRMov2Fil], [CRMov2VlrO], [CRMov2VlrC], [CRMov2VlrI], [CRMov2Icm], [CRMov2CDta], [CRMov2CHor], [CRMov2CUsu], [CRMov2CPrg], [CRMov2NroC], [CRMov2SerN], [CRMov2DtaN], [CRMov2Obs], [CRMov2Sit], [CRMov2DesC], [CRMov2Flag], [CRMov2Obs1], [CRMov2Obs2], [CRMov2PerA], [CRMov2PerD], [CRMov2PrxN], [CRMov2VlAc], [CRMov2VlrA], [CRMov2VlrD], [CRMov2Vlr1], [CRMov2NroP], [CRMov2DtaT], [CRMov2FlaD], [CRMov2NOpC], [CRMov2SaiO], [CRMov2CanC], [CRMov2CCuC], [CRMov2NFiF], [CRMov2NFiD], [CRMov2NFiS], [CRMov2NFiT], [CRMov2NFiE], [CRMov2NroM], [CRMov2DstD], [CRMov2DtEn], [CRMov2Tab], [CRMov2SNG], [CRMov2CPF], [CRMov2DCx], [CRMov2Med], [CRMov2MedT], [CRMov2Ent], [CRMov2PlcV], [CRMov2DPrE], [CRMov2UsuE], [CRMov2DCxC], [CRMov2SeqL], [CRMov2FPCC], [CRMov2EntB], [CRMov2EntT], [CRMov2Txa_], [CRMov2TxaI], [CRMov2TxaT], [CRMov2BAFE], [CRMov2VAFA], [CRMov2CRCl], [CRMov2CRCP], [CRMov2UsuC], [CRMov2EntF], [CRMov2TSTC], [CRMov2Uus_], [CRMov2V_Ra], [CRMov2CCx], [CRMov2MonD], [CRMov2MonU], [CRMov2MonC], [CRMov2CB1D], [CRMov2DspE], [CMEmpCod], [CMFilCod], [CRMov2CodC], [CRMovDta], [CRCCrCod], [CRMov2VlrU], [CRMov2VAF], [CRMov2VAV], [CRMov2VlVa], [CRMov2VlDs] FROM [CRMov2] WITH (UPDLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovDta] = @A2802CRMovDta and [CRMovSeq] = @A2803CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005P11,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T005P12", @"SELECT [CRMovSeq], [CRMov2SenB], [CRMov2Vend], [CRMov2DtaC], [CRMov2Fil], [CRMov2VlrO], [CRMov2VlrC], [CRMov2VlrI], [CRMov2Icm], [CRMov2CDta], [CRMov2CHor], [CRMov2CUsu], [CRMov2CPrg], [CRMov2NroC], [CRMov2SerN], [CRMov2DtaN], [CRMov2Obs], [CRMov2Sit], [CRMov2DesC], [CRMov2Flag], [CRMov2Obs1], [CRMov2Obs2], [CRMov2PerA], [CRMov2PerD], [CRMov2PrxN], [CRMov2VlAc], [CRMov2VlrA], [CRMov2VlrD], [CRMov2Vlr1], [CRMov2NroP], [CRMov2DtaT], [CRMov2FlaD], [CRMov2NOpC], [CRMov2SaiO], [CRMov2CanC], [CRMov2CCuC], [CRMov2NFiF], [CRMov2NFiD], [CRMov2NFiS], [CRMov2NFiT], [CRMov2NFiE], [CRMov2NroM], [CRMov2DstD], [CRMov2DtEn], [CRMov2Tab], [CRMov2SNG], [CRMov2CPF], [CRMov2DCx], [CRMov2Med], [CRMov2MedT], [CRMov2Ent], [CRMov2PlcV], [CRMov2DPrE], [CRMov2UsuE], [CRMov2DCxC], [CRMov2SeqL], [CRMov2FPCC], [CRMov2EntB], [CRMov2EntT], [CRMov2Txa_], [CRMov2TxaI], [CRMov2TxaT], [CRMov2BAFE], [CRMov2VAFA], [CRMov2CRCl], [CRMov2CRCP], [CRMov2UsuC], [CRMov2EntF], [CRMov2TSTC], [CRMov2Uus_], [CRMov2V_Ra], [CRMov2CCx], [CRMov2MonD], [CRMov2MonU], [CRMov2MonC], [CRMov2CB1D], [CRMov2DspE], [CMEmpCod], [CMFilCod], [CRMov2CodC], [CRMovDta], [CRCCrCod], [CRMov2VlrU], [CRMov2VAF], [CRMov2VAV], [CRMov2VlVa], [CRMov2VlDs] FROM [CRMov2] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovDta] = @A2802CRMovDta and [CRMovSeq] = @A2803CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005P12,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T005P13", @"SELECT [CMNOpDes] AS CRMov2NOpD FROM [CMNOp] WITH (NOLOCK) WHERE [CMNOpCod] = @A2762CRMov2NOpC ORDER BY [CMNOpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005P13,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T005P15", @"SELECT T3.[CMNOpCod], TM1.[CRMovSeq], T2.[CMEmpCRUsa], TM1.[CRMov2SenB], TM1.[CRMov2Vend], TM1.[CRMov2DtaC], TM1.[CRMov2Fil], TM1.[CRMov2VlrO], TM1.[CRMov2VlrC], TM1.[CRMov2VlrI], TM1.[CRMov2Icm], TM1.[CRMov2CDta], TM1.[CRMov2CHor], TM1.[CRMov2CUsu], TM1.[CRMov2CPrg], TM1.[CRMov2NroC], TM1.[CRMov2SerN], TM1.[CRMov2DtaN], TM1.[CRMov2Obs], TM1.[CRMov2Sit], TM1.[CRMov2DesC], TM1.[CRMov2Flag], TM1.[CRMov2Obs1], TM1.[CRMov2Obs2], TM1.[CRMov2PerA], TM1.[CRMov2PerD], TM1.[CRMov2PrxN], TM1.[CRMov2VlAc], TM1.[CRMov2VlrA], TM1.[CRMov2VlrD], TM1.[CRMov2Vlr1], TM1.[CRMov2NroP], TM1.[CRMov2DtaT], TM1.[CRMov2FlaD], TM1.[CRMov2NOpC], TM1.[CRMov2SaiO], TM1.[CRMov2CanC], TM1.[CRMov2CCuC], TM1.[CRMov2NFiF], TM1.[CRMov2NFiD], TM1.[CRMov2NFiS], TM1.[CRMov2NFiT], TM1.[CRMov2NFiE], TM1.[CRMov2NroM], TM1.[CRMov2DstD], TM1.[CRMov2DtEn], TM1.[CRMov2Tab], TM1.[CRMov2SNG], TM1.[CRMov2CPF], TM1.[CRMov2DCx], TM1.[CRMov2Med], TM1.[CRMov2MedT], TM1.[CRMov2Ent], TM1.[CRMov2PlcV], TM1.[CRMov2DPrE], TM1.[CRMov2UsuE], TM1.[CRMov2DCxC], TM1.[CRMov2SeqL], TM1.[CRMov2FPCC], TM1.[CRMov2EntB], TM1.[CRMov2EntT], TM1.[CRMov2Txa_], TM1.[CRMov2TxaI], TM1.[CRMov2TxaT], TM1.[CRMov2BAFE], TM1.[CRMov2VAFA], TM1.[CRMov2CRCl], TM1.[CRMov2CRCP], TM1.[CRMov2UsuC], TM1.[CRMov2EntF], TM1.[CRMov2TSTC], TM1.[CRMov2Uus_], TM1.[CRMov2V_Ra], TM1.[CRMov2CCx], TM1.[CRMov2MonD], TM1.[CRMov2MonU], TM1.[CRMov2MonC], TM1.[CRMov2CB1D], TM1.[CRMov2DspE], TM1.[CMEmpCod], TM1.[CMFilCod], TM1.[CRMov2CodC], TM1.[CRMovDta], TM1.[CRCCrCod], T3.[CMNOpDes] AS CRMov2NOpD, COALESCE( T4.[CRMov2Qtd], 0) AS CRMov2Qtd, TM1.[CRMov2VlrU], TM1.[CRMov2VAF], TM1.[CRMov2VAV], TM1.[CRMov2VlVa], TM1.[CRMov2VlDs] FROM ((([CRMov2] TM1 WITH (NOLOCK) INNER JOIN [CMEmp] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = TM1.[CMEmpCod]) LEFT JOIN [CMNOp] T3 WITH (NOLOCK) ON T3.[CMNOpCod] = TM1.[CRMov2NOpC]) LEFT JOIN (SELECT SUM([CRMov4Qtd]) AS CRMov2Qtd, [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq] FROM [CRMov4] WITH (NOLOCK) GROUP BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq] ) T4 ON T4.[CMEmpCod] = TM1.[CMEmpCod] AND T4.[CMFilCod] = TM1.[CMFilCod] AND T4.[CRMovDta] = TM1.[CRMovDta] AND T4.[CRMovSeq] = TM1.[CRMovSeq]) WHERE TM1.[CMEmpCod] = @A25CMEmpCod and TM1.[CMFilCod] = @A26CMFilCod and TM1.[CRMovDta] = @A2802CRMovDta and TM1.[CRMovSeq] = @A2803CRMovSeq ORDER BY TM1.[CMEmpCod], TM1.[CMFilCod], TM1.[CRMovDta], TM1.[CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005P15,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T005P16", @"SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq] FROM [CRMov2] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovDta] = @A2802CRMovDta and [CRMovSeq] = @A2803CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005P16,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T005P17", @"SELECT TOP 1 [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq] FROM [CRMov2] WITH (NOLOCK) WHERE ( [CMEmpCod] > @A25CMEmpCod or [CMEmpCod] = @A25CMEmpCod and [CMFilCod] > @A26CMFilCod or [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovDta] > @A2802CRMovDta or [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovDta] = @A2802CRMovDta and [CRMovSeq] > @A2803CRMovSeq) ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005P17,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T005P18", @"SELECT TOP 1 [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq] FROM [CRMov2] WITH (NOLOCK) WHERE ( [CMEmpCod] < @A25CMEmpCod or [CMEmpCod] = @A25CMEmpCod and [CMFilCod] < @A26CMFilCod or [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovDta] < @A2802CRMovDta or [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovDta] = @A2802CRMovDta and [CRMovSeq] < @A2803CRMovSeq) ORDER BY [CMEmpCod] DESC, [CMFilCod] DESC, [CRMovDta] DESC, [CRMovSeq] DESC",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005P18,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T005P19", @"INSERT INTO [CRMov2]([CRMovSeq], [CRMov2SenB], [CRMov2Vend], [CRMov2DtaC], [CRMov2Fil], [CRMov2VlrO], [CRMov2VlrC], [CRMov2VlrI], [CRMov2Icm], [CRMov2CDta], [CRMov2CHor], [CRMov2CUsu], [CRMov2CPrg], [CRMov2NroC], [CRMov2SerN], [CRMov2DtaN], [CRMov2Obs], [CRMov2Sit], [CRMov2DesC], [CRMov2Flag], [CRMov2Obs1], [CRMov2Obs2], [CRMov2PerA], [CRMov2PerD], [CRMov2PrxN], [CRMov2VlAc], [CRMov2VlrA], [CRMov2VlrD], [CRMov2Vlr1], [CRMov2NroP], [CRMov2DtaT], [CRMov2FlaD], [CRMov2NOpC], [CRMov2SaiO], [CRMov2CanC], [CRMov2CCuC], [CRMov2NFiF], [CRMov2NFiD], [CRMov2NFiS], [CRMov2NFiT], [CRMov2NFiE], [CRMov2NroM], [CRMov2DstD], [CRMov2DtEn], [CRMov2Tab], [CRMov2SNG], [CRMov2CPF], [CRMov2DCx], [CRMov2Med], [CRMov2MedT], [CRMov2Ent], [CRMov2PlcV], [CRMov2DPrE], [CRMov2UsuE], [CRMov2DCxC], [CRMov2SeqL], [CRMov2FPCC], [CRMov2EntB], [CRMov2EntT], [CRMov2Txa_], [CRMov2TxaI], [CRMov2TxaT], [CRMov2BAFE], [CRMov2VAFA], [CRMov2CRCl], [CRMov2CRCP], [CRMov2UsuC], [CRMov2EntF], [CRMov2TSTC], [CRMov2Uus_], [CRMov2V_Ra], [CRMov2CCx], [CRMov2MonD], [CRMov2MonU], [CRMov2MonC], [CRMov2CB1D], [CRMov2DspE], [CMEmpCod], [CMFilCod], [CRMov2CodC], [CRMovDta], [CRCCrCod], [CRMov2VlrU], [CRMov2VAF], [CRMov2VAV], [CRMov2VlVa], [CRMov2VlDs]) VALUES(@A2803CRMovSeq, @A2730CRMov2SenB, @A2731CRMov2Vend, @A2732CRMov2DtaC, @A2733CRMov2Fil, @A2734CRMov2VlrO, @A2735CRMov2VlrC, @A2736CRMov2VlrI, @A2737CRMov2Icm, @A2738CRMov2CDta, @A2739CRMov2CHor, @A2740CRMov2CUsu, @A2741CRMov2CPrg, @A2742CRMov2NroC, @A2743CRMov2SerN, @A2744CRMov2DtaN, @A2745CRMov2Obs, @A2746CRMov2Sit, @A1420CRMov2DesC, @A2748CRMov2Flag, @A2749CRMov2Obs1, @A2750CRMov2Obs2, @A2751CRMov2PerA, @A2752CRMov2PerD, @A2753CRMov2PrxN, @A2754CRMov2VlAc, @A2755CRMov2VlrA, @A2756CRMov2VlrD, @A2758CRMov2Vlr1, @A2759CRMov2NroP, @A2760CRMov2DtaT, @A2761CRMov2FlaD, @A2762CRMov2NOpC, @A2764CRMov2SaiO, @A2765CRMov2CanC, @A2768CRMov2CCuC, @A2983CRMov2NFiF, @A2984CRMov2NFiD, @A2985CRMov2NFiS, @A2986CRMov2NFiT, @A2987CRMov2NFiE, @A2988CRMov2NroM, @A2830CRMov2DstD, @A2989CRMov2DtEn, @A2990CRMov2Tab, @A2994CRMov2SNG, @A2996CRMov2CPF, @A3000CRMov2DCx, @A3001CRMov2Med, @A3002CRMov2MedT, @A3003CRMov2Ent, @A3004CRMov2PlcV, @A3007CRMov2DPrE, @A3009CRMov2UsuE, @A3010CRMov2DCxC, @A3011CRMov2SeqL, @A3014CRMov2FPCC, @A3016CRMov2EntB, @A3017CRMov2EntT, @A3018CRMov2Txa_, @A3019CRMov2TxaI, @A3020CRMov2TxaT, @A3021CRMov2BAFE, @A7227CRMov2VAFA, @A3023CRMov2CRCl, @A3024CRMov2CRCP, @A5783CRMov2UsuC, @A5985CRMov2EntF, @A6148CRMov2TSTC, @A6149CRMov2Uus_, @A6167CRMov2V_Ra, @A6884CRMov2CCx, @A7364CRMov2MonD, @A7365CRMov2MonU, @A7366CRMov2MonC, @A8027CRMov2CB1D, @A7618CRMov2DspE, @A25CMEmpCod, @A26CMFilCod, @A2747CRMov2CodC, @A2802CRMovDta, @A2773CRCCrCod, @A2775CRMov2VlrU, @A2831CRMov2VAF, @A3164CRMov2VAV, @A8270CRMov2VlVa, @A8419CRMov2VlDs)", GxErrorMask.GX_NOMASK,prmT005P19)
					,new CursorDef("T005P20", @"UPDATE [CRMov2] SET [CRMov2SenB]=@A2730CRMov2SenB, [CRMov2Vend]=@A2731CRMov2Vend, [CRMov2DtaC]=@A2732CRMov2DtaC, [CRMov2Fil]=@A2733CRMov2Fil, [CRMov2VlrO]=@A2734CRMov2VlrO, [CRMov2VlrC]=@A2735CRMov2VlrC, [CRMov2VlrI]=@A2736CRMov2VlrI, [CRMov2Icm]=@A2737CRMov2Icm, [CRMov2CDta]=@A2738CRMov2CDta, [CRMov2CHor]=@A2739CRMov2CHor, [CRMov2CUsu]=@A2740CRMov2CUsu, [CRMov2CPrg]=@A2741CRMov2CPrg, [CRMov2NroC]=@A2742CRMov2NroC, [CRMov2SerN]=@A2743CRMov2SerN, [CRMov2DtaN]=@A2744CRMov2DtaN, [CRMov2Obs]=@A2745CRMov2Obs, [CRMov2Sit]=@A2746CRMov2Sit, [CRMov2DesC]=@A1420CRMov2DesC, [CRMov2Flag]=@A2748CRMov2Flag, [CRMov2Obs1]=@A2749CRMov2Obs1, [CRMov2Obs2]=@A2750CRMov2Obs2, [CRMov2PerA]=@A2751CRMov2PerA, [CRMov2PerD]=@A2752CRMov2PerD, [CRMov2PrxN]=@A2753CRMov2PrxN, [CRMov2VlAc]=@A2754CRMov2VlAc, [CRMov2VlrA]=@A2755CRMov2VlrA, [CRMov2VlrD]=@A2756CRMov2VlrD, [CRMov2Vlr1]=@A2758CRMov2Vlr1, [CRMov2NroP]=@A2759CRMov2NroP, [CRMov2DtaT]=@A2760CRMov2DtaT, [CRMov2FlaD]=@A2761CRMov2FlaD, [CRMov2NOpC]=@A2762CRMov2NOpC, [CRMov2SaiO]=@A2764CRMov2SaiO, [CRMov2CanC]=@A2765CRMov2CanC, [CRMov2CCuC]=@A2768CRMov2CCuC, [CRMov2NFiF]=@A2983CRMov2NFiF, [CRMov2NFiD]=@A2984CRMov2NFiD, [CRMov2NFiS]=@A2985CRMov2NFiS, [CRMov2NFiT]=@A2986CRMov2NFiT, [CRMov2NFiE]=@A2987CRMov2NFiE, [CRMov2NroM]=@A2988CRMov2NroM, [CRMov2DstD]=@A2830CRMov2DstD, [CRMov2DtEn]=@A2989CRMov2DtEn, [CRMov2Tab]=@A2990CRMov2Tab, [CRMov2SNG]=@A2994CRMov2SNG, [CRMov2CPF]=@A2996CRMov2CPF, [CRMov2DCx]=@A3000CRMov2DCx, [CRMov2Med]=@A3001CRMov2Med, [CRMov2MedT]=@A3002CRMov2MedT, [CRMov2Ent]=@A3003CRMov2Ent, [CRMov2PlcV]=@A3004CRMov2PlcV, [CRMov2DPrE]=@A3007CRMov2DPrE, [CRMov2UsuE]=@A3009CRMov2UsuE, [CRMov2DCxC]=@A3010CRMov2DCxC, [CRMov2SeqL]=@A3011CRMov2SeqL, [CRMov2FPCC]=@A3014CRMov2FPCC, [CRMov2EntB]=@A3016CRMov2EntB, [CRMov2EntT]=@A3017CRMov2EntT, [CRMov2Txa_]=@A3018CRMov2Txa_, [CRMov2TxaI]=@A3019CRMov2TxaI, [CRMov2TxaT]=@A3020CRMov2TxaT, [CRMov2BAFE]=@A3021CRMov2BAFE, [CRMov2VAFA]=@A7227CRMov2VAFA, [CRMov2CRCl]=@A3023CRMov2CRCl, [CRMov2CRCP]=@A3024CRMov2CRCP, [CRMov2UsuC]=@A5783CRMov2UsuC, [CRMov2EntF]=@A5985CRMov2EntF, [CRMov2TSTC]=@A6148CRMov2TSTC, [CRMov2Uus_]=@A6149CRMov2Uus_, [CRMov2V_Ra]=@A6167CRMov2V_Ra, [CRMov2CCx]=@A6884CRMov2CCx, [CRMov2MonD]=@A7364CRMov2MonD, [CRMov2MonU]=@A7365CRMov2MonU, [CRMov2MonC]=@A7366CRMov2MonC, [CRMov2CB1D]=@A8027CRMov2CB1D, [CRMov2DspE]=@A7618CRMov2DspE, [CRMov2CodC]=@A2747CRMov2CodC, [CRCCrCod]=@A2773CRCCrCod, [CRMov2VlrU]=@A2775CRMov2VlrU, [CRMov2VAF]=@A2831CRMov2VAF, [CRMov2VAV]=@A3164CRMov2VAV, [CRMov2VlVa]=@A8270CRMov2VlVa, [CRMov2VlDs]=@A8419CRMov2VlDs  WHERE [CMEmpCod] = @A25CMEmpCod AND [CMFilCod] = @A26CMFilCod AND [CRMovDta] = @A2802CRMovDta AND [CRMovSeq] = @A2803CRMovSeq", GxErrorMask.GX_NOMASK,prmT005P20)
					,new CursorDef("T005P21", @"DELETE FROM [CRMov2]  WHERE [CMEmpCod] = @A25CMEmpCod AND [CMFilCod] = @A26CMFilCod AND [CRMovDta] = @A2802CRMovDta AND [CRMovSeq] = @A2803CRMovSeq", GxErrorMask.GX_NOMASK,prmT005P21)
					,new CursorDef("T005P22", @"SELECT [CMEmpCRUsa] FROM [CMEmp] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod ORDER BY [CMEmpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005P22,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T005P24", @"SELECT COALESCE( T1.[CRMov2Qtd], 0) AS CRMov2Qtd FROM (SELECT SUM([CRMov4Qtd]) AS CRMov2Qtd, [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq] FROM [CRMov4] WITH (NOLOCK) GROUP BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq] ) T1 WHERE T1.[CMEmpCod] = @A25CMEmpCod and T1.[CMFilCod] = @A26CMFilCod and T1.[CRMovDta] = @A2802CRMovDta and T1.[CRMovSeq] = @A2803CRMovSeq",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005P24,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T005P25", @"SELECT TOP 1 [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMovGChv] FROM [CRMovG] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovDta] = @A2802CRMovDta and [CRMovSeq] = @A2803CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005P25,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T005P26", @"SELECT TOP 1 [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMovATip], [CRMovADtaL], [CRMovASeq] FROM [CRMovA] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovDta] = @A2802CRMovDta and [CRMovSeq] = @A2803CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005P26,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T005P27", @"SELECT TOP 1 [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov7Item] FROM [CRMov7] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovDta] = @A2802CRMovDta and [CRMovSeq] = @A2803CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005P27,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T005P28", @"SELECT TOP 1 [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov4Ite] FROM [CRMov4] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovDta] = @A2802CRMovDta and [CRMovSeq] = @A2803CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005P28,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T005P29", @"SELECT TOP 1 [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov8DtaO], [CRMov8SeqO] FROM [CRMov8] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovDta] = @A2802CRMovDta and [CRMovSeq] = @A2803CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005P29,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T005P30", @"SELECT TOP 1 [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3Par], [CRMov5Cod] FROM [CRMov5] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovDta] = @A2802CRMovDta and [CRMovSeq] = @A2803CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005P30,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T005P31", @"SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq] FROM [CRMov2] WITH (NOLOCK) ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005P31,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T005P32", @"SELECT [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3Par], [CRMov3CodC], [CRMov3VlrC], [CRMov3VlrO], [CRMov3VlAb], [CRMov3DtaO], [CRMov3DtaV], [CRMov3DtaP], [CRMov3Obs], [CRMov3Flag], [CRMov3CDta], [CRMov3CUsu], [CRMov3CHor], [CRMov3CPrg], [CRMov3PrxC], [CRMov3SenB], [CRMov3DtaT], [CRMov3FlaD], [CRMov3ChqP], [CRMov3Sit], [CRMov3KHFl], [CRMov3CodB], [CMEmpCod] FROM [CRMov3] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovDta] = @A2802CRMovDta and [CRMovSeq] = @A2803CRMovSeq and [CRMov3Par] = @A2877CRMov3Par ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3Par]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005P32,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T005P33", @"SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3Par] FROM [CRMov3] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovDta] = @A2802CRMovDta and [CRMovSeq] = @A2803CRMovSeq and [CRMov3Par] = @A2877CRMov3Par ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3Par]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005P33,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T005P34", @"INSERT INTO [CRMov3]([CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3Par], [CRMov3CodC], [CRMov3VlrC], [CRMov3VlrO], [CRMov3VlAb], [CRMov3DtaO], [CRMov3DtaV], [CRMov3DtaP], [CRMov3Obs], [CRMov3Flag], [CRMov3CDta], [CRMov3CUsu], [CRMov3CHor], [CRMov3CPrg], [CRMov3PrxC], [CRMov3SenB], [CRMov3DtaT], [CRMov3FlaD], [CRMov3ChqP], [CRMov3Sit], [CRMov3KHFl], [CRMov3CodB], [CMEmpCod]) VALUES(@A26CMFilCod, @A2802CRMovDta, @A2803CRMovSeq, @A2877CRMov3Par, @A2841CRMov3CodC, @A2854CRMov3VlrC, @A2842CRMov3VlrO, @A2843CRMov3VlAb, @A3026CRMov3DtaO, @A2844CRMov3DtaV, @A2845CRMov3DtaP, @A2846CRMov3Obs, @A2847CRMov3Flag, @A2848CRMov3CDta, @A2849CRMov3CUsu, @A2850CRMov3CHor, @A2851CRMov3CPrg, @A2852CRMov3PrxC, @A3027CRMov3SenB, @A2853CRMov3DtaT, @A3028CRMov3FlaD, @A3029CRMov3ChqP, @A3030CRMov3Sit, @A9344CRMov3KHFl, @A2807CRMov3CodB, @A25CMEmpCod)", GxErrorMask.GX_NOMASK,prmT005P34)
					,new CursorDef("T005P35", @"UPDATE [CRMov3] SET [CRMov3CodC]=@A2841CRMov3CodC, [CRMov3VlrC]=@A2854CRMov3VlrC, [CRMov3VlrO]=@A2842CRMov3VlrO, [CRMov3VlAb]=@A2843CRMov3VlAb, [CRMov3DtaO]=@A3026CRMov3DtaO, [CRMov3DtaV]=@A2844CRMov3DtaV, [CRMov3DtaP]=@A2845CRMov3DtaP, [CRMov3Obs]=@A2846CRMov3Obs, [CRMov3Flag]=@A2847CRMov3Flag, [CRMov3CDta]=@A2848CRMov3CDta, [CRMov3CUsu]=@A2849CRMov3CUsu, [CRMov3CHor]=@A2850CRMov3CHor, [CRMov3CPrg]=@A2851CRMov3CPrg, [CRMov3PrxC]=@A2852CRMov3PrxC, [CRMov3SenB]=@A3027CRMov3SenB, [CRMov3DtaT]=@A2853CRMov3DtaT, [CRMov3FlaD]=@A3028CRMov3FlaD, [CRMov3ChqP]=@A3029CRMov3ChqP, [CRMov3Sit]=@A3030CRMov3Sit, [CRMov3KHFl]=@A9344CRMov3KHFl, [CRMov3CodB]=@A2807CRMov3CodB  WHERE [CMEmpCod] = @A25CMEmpCod AND [CMFilCod] = @A26CMFilCod AND [CRMovDta] = @A2802CRMovDta AND [CRMovSeq] = @A2803CRMovSeq AND [CRMov3Par] = @A2877CRMov3Par", GxErrorMask.GX_NOMASK,prmT005P35)
					,new CursorDef("T005P36", @"DELETE FROM [CRMov3]  WHERE [CMEmpCod] = @A25CMEmpCod AND [CMFilCod] = @A26CMFilCod AND [CRMovDta] = @A2802CRMovDta AND [CRMovSeq] = @A2803CRMovSeq AND [CRMov3Par] = @A2877CRMov3Par", GxErrorMask.GX_NOMASK,prmT005P36)
					,new CursorDef("T005P37", @"SELECT TOP 1 [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3Par], [CRMov5Cod] FROM [CRMov5] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovDta] = @A2802CRMovDta and [CRMovSeq] = @A2803CRMovSeq and [CRMov3Par] = @A2877CRMov3Par ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3Par]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005P37,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T005P38", @"SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3Par] FROM [CRMov3] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovDta] = @A2802CRMovDta and [CRMovSeq] = @A2803CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3Par]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005P38,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row of a SELECT cursor into the caller's buffers. Each buf[i] must be
		/// a one-element array of exactly the cast type, or the cast throws InvalidCastException.
		/// The value goes to element 0, so the caller sees the result through its own array
		/// reference. Column indexes given to rslt are 1-based and follow the SELECT list. Buffer
		/// indexes are 0-based and move one step ahead wherever a null flag is inserted.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// There is no default branch. Write cursors 15 to 17 and 29 to 31 return no rows and
			// have no case, and any unknown number leaves every buffer untouched.
			switch ( cursor )
			{
				// Reads CMEmpCRUsa as a one-character string; the second getString argument is the
				// fixed width to read.
				case 0 :
					((string[]) buf[0])[0] = rslt.getString(1, 1);
					return;
				// Reads only CMEmpCod. A fetched row means a CRMov1 header exists for that
				// company, branch and date.
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				// Reads the sum of CRMov4Qtd for one sale plus its null flag. If the sale has no
				// CRMov4 rows, the grouped subquery has no row for that key, so the SELECT returns
				// no row rather than 0. COALESCE only replaces a NULL sum, which happens when
				// every CRMov4Qtd of the sale is NULL.
				case 2 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// Client existence check in CRCli: one short column, the company code.
				case 3 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				// CRCCr existence check with the same one-column shape as case 3.
				case 4 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				// Reads one CRMov4 line per fetch, in SELECT order: the four key parts, CEProCod
				// as long, CRMov4Ite as int, three decimals (CRMov4CusP, CRMov4VlrU, CRMov4Qtd)
				// and CRMov4ArrT as long text. Rows arrive ordered by product and then item within
				// the sale.
				case 5 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((int[]) buf[5])[0] = rslt.getInt(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((string[]) buf[9])[0] = rslt.getLongVarchar(10);
					return;
				// Reads the locked CRMov3 row. The SELECT starts with CMFilCod and ends with
				// CMEmpCod, so buf[0] holds the branch and buf[25] the company, unlike the usual
				// key order. Date-only columns such as CRMov3DtaO and CRMov3CDta use getGXDate,
				// while CRMovDta, CRMov3DtaV and CRMov3DtaP use getGXDateTime. Fixed widths follow
				// the declarations, for example 15 for CRMov3CUsu and 8 for CRMov3CHor.
				case 6 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((DateTime[]) buf[8])[0] = rslt.getGXDate(9);
					((DateTime[]) buf[9])[0] = rslt.getGXDateTime(10);
					((DateTime[]) buf[10])[0] = rslt.getGXDateTime(11);
					((string[]) buf[11])[0] = rslt.getLongVarchar(12);
					((string[]) buf[12])[0] = rslt.getVarchar(13);
					((DateTime[]) buf[13])[0] = rslt.getGXDate(14);
					((string[]) buf[14])[0] = rslt.getString(15, 15);
					((string[]) buf[15])[0] = rslt.getString(16, 8);
					((string[]) buf[16])[0] = rslt.getString(17, 10);
					((short[]) buf[17])[0] = rslt.getShort(18);
					((long[]) buf[18])[0] = rslt.getLong(19);
					((DateTime[]) buf[19])[0] = rslt.getGXDate(20);
					((string[]) buf[20])[0] = rslt.getString(21, 1);
					((string[]) buf[21])[0] = rslt.getString(22, 1);
					((short[]) buf[22])[0] = rslt.getShort(23);
					((string[]) buf[23])[0] = rslt.getString(24, 1);
					((long[]) buf[24])[0] = rslt.getLong(25);
					((short[]) buf[25])[0] = rslt.getShort(26);
					return;
				// Same 26-column layout and buffer order as case 6, read from the non-locking
				// T005P10.
				case 7 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((DateTime[]) buf[8])[0] = rslt.getGXDate(9);
					((DateTime[]) buf[9])[0] = rslt.getGXDateTime(10);
					((DateTime[]) buf[10])[0] = rslt.getGXDateTime(11);
					((string[]) buf[11])[0] = rslt.getLongVarchar(12);
					((string[]) buf[12])[0] = rslt.getVarchar(13);
					((DateTime[]) buf[13])[0] = rslt.getGXDate(14);
					((string[]) buf[14])[0] = rslt.getString(15, 15);
					((string[]) buf[15])[0] = rslt.getString(16, 8);
					((string[]) buf[16])[0] = rslt.getString(17, 10);
					((short[]) buf[17])[0] = rslt.getShort(18);
					((long[]) buf[18])[0] = rslt.getLong(19);
					((DateTime[]) buf[19])[0] = rslt.getGXDate(20);
					((string[]) buf[20])[0] = rslt.getString(21, 1);
					((string[]) buf[21])[0] = rslt.getString(22, 1);
					((short[]) buf[22])[0] = rslt.getShort(23);
					((string[]) buf[23])[0] = rslt.getString(24, 1);
					((long[]) buf[24])[0] = rslt.getLong(25);
					((short[]) buf[25])[0] = rslt.getShort(26);
					return;
				// Reads the locked CRMov2 row: 87 columns into 89 buffers. Buffers 0 to 79 hold
				// columns 1 to 80. buf[80] is the null flag read right after CRMov2CodC, which is
				// column 80. buf[81] and buf[82] hold columns 81 and 82, and buf[83] flags column
				// 82, CRCCrCod. Columns 83 to 87 then shift to buffers 84 to 88; for example
				// column 86, CRMov2VlVa, goes to buf[87].
				case 8 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getLongVarchar(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((DateTime[]) buf[9])[0] = rslt.getGXDate(10);
					((string[]) buf[10])[0] = rslt.getLongVarchar(11);
					((string[]) buf[11])[0] = rslt.getString(12, 20);
					((string[]) buf[12])[0] = rslt.getString(13, 35);
					((long[]) buf[13])[0] = rslt.getLong(14);
					((string[]) buf[14])[0] = rslt.getString(15, 15);
					((DateTime[]) buf[15])[0] = rslt.getGXDateTime(16);
					((string[]) buf[16])[0] = rslt.getLongVarchar(17);
					((short[]) buf[17])[0] = rslt.getShort(18);
					((string[]) buf[18])[0] = rslt.getLongVarchar(19);
					((string[]) buf[19])[0] = rslt.getLongVarchar(20);
					((string[]) buf[20])[0] = rslt.getLongVarchar(21);
					((string[]) buf[21])[0] = rslt.getLongVarchar(22);
					((decimal[]) buf[22])[0] = rslt.getDecimal(23);
					((decimal[]) buf[23])[0] = rslt.getDecimal(24);
					((short[]) buf[24])[0] = rslt.getShort(25);
					((decimal[]) buf[25])[0] = rslt.getDecimal(26);
					((decimal[]) buf[26])[0] = rslt.getDecimal(27);
					((decimal[]) buf[27])[0] = rslt.getDecimal(28);
					((decimal[]) buf[28])[0] = rslt.getDecimal(29);
					((short[]) buf[29])[0] = rslt.getShort(30);
					((DateTime[]) buf[30])[0] = rslt.getGXDate(31);
					((string[]) buf[31])[0] = rslt.getString(32, 1);
					((short[]) buf[32])[0] = rslt.getShort(33);
					((string[]) buf[33])[0] = rslt.getString(34, 1);
					((string[]) buf[34])[0] = rslt.getVarchar(35);
					((short[]) buf[35])[0] = rslt.getShort(36);
					((decimal[]) buf[36])[0] = rslt.getDecimal(37);
					((decimal[]) buf[37])[0] = rslt.getDecimal(38);
					((decimal[]) buf[38])[0] = rslt.getDecimal(39);
					((short[]) buf[39])[0] = rslt.getShort(40);
					((string[]) buf[40])[0] = rslt.getString(41, 21);
					((short[]) buf[41])[0] = rslt.getShort(42);
					((string[]) buf[42])[0] = rslt.getString(43, 2);
					((DateTime[]) buf[43])[0] = rslt.getGXDate(44);
					((string[]) buf[44])[0] = rslt.getString(45, 1);
					((string[]) buf[45])[0] = rslt.getString(46, 1);
					((string[]) buf[46])[0] = rslt.getString(47, 20);
					((DateTime[]) buf[47])[0] = rslt.getGXDateTime(48);
					((long[]) buf[48])[0] = rslt.getLong(49);
					((string[]) buf[49])[0] = rslt.getString(50, 11);
					((string[]) buf[50])[0] = rslt.getString(51, 19);
					((string[]) buf[51])[0] = rslt.getVarchar(52);
					((DateTime[]) buf[52])[0] = rslt.getGXDateTime(53);
					((string[]) buf[53])[0] = rslt.getString(54, 40);
					((DateTime[]) buf[54])[0] = rslt.getGXDateTime(55);
					((long[]) buf[55])[0] = rslt.getLong(56);
					((int[]) buf[56])[0] = rslt.getInt(57);
					((string[]) buf[57])[0] = rslt.getString(58, 10);
					((DateTime[]) buf[58])[0] = rslt.getGXDateTime(59);
					((int[]) buf[59])[0] = rslt.getInt(60);
					((decimal[]) buf[60])[0] = rslt.getDecimal(61);
					((decimal[]) buf[61])[0] = rslt.getDecimal(62);
					((decimal[]) buf[62])[0] = rslt.getDecimal(63);
					((short[]) buf[63])[0] = rslt.getShort(64);
					((long[]) buf[64])[0] = rslt.getLong(65);
					((short[]) buf[65])[0] = rslt.getShort(66);
					((string[]) buf[66])[0] = rslt.getString(67, 15);
					((string[]) buf[67])[0] = rslt.getString(68, 1);
					((DateTime[]) buf[68])[0] = rslt.getGXDateTime(69);
					((string[]) buf[69])[0] = rslt.getString(70, 10);
					((decimal[]) buf[70])[0] = rslt.getDecimal(71);
					((string[]) buf[71])[0] = rslt.getString(72, 1);
					((DateTime[]) buf[72])[0] = rslt.getGXDateTime(73);
					((string[]) buf[73])[0] = rslt.getString(74, 20);
					((short[]) buf[74])[0] = rslt.getShort(75);
					((DateTime[]) buf[75])[0] = rslt.getGXDateTime(76);
					((decimal[]) buf[76])[0] = rslt.getDecimal(77);
					((short[]) buf[77])[0] = rslt.getShort(78);
					((short[]) buf[78])[0] = rslt.getShort(79);
					((long[]) buf[79])[0] = rslt.getLong(80);
					((bool[]) buf[80])[0] = rslt.wasNull(80);
					((DateTime[]) buf[81])[0] = rslt.getGXDateTime(81);
					((int[]) buf[82])[0] = rslt.getInt(82);
					((bool[]) buf[83])[0] = rslt.wasNull(82);
					((decimal[]) buf[84])[0] = rslt.getDecimal(83);
					((decimal[]) buf[85])[0] = rslt.getDecimal(84);
					((decimal[]) buf[86])[0] = rslt.getDecimal(85);
					((decimal[]) buf[87])[0] = rslt.getDecimal(86);
					((decimal[]) buf[88])[0] = rslt.getDecimal(87);
					return;
				// Same layout and buffer shift as case 8, from the non-locking T005P12. Columns
				// declared VarChar 2097152, such as CRMov2Vend and CRMov2Obs, are read with
				// getLongVarchar. CRMov2CanC and CRMov2PlcV, declared with lengths 3 and 7, use
				// getVarchar.
				case 9 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getLongVarchar(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((DateTime[]) buf[9])[0] = rslt.getGXDate(10);
					((string[]) buf[10])[0] = rslt.getLongVarchar(11);
					((string[]) buf[11])[0] = rslt.getString(12, 20);
					((string[]) buf[12])[0] = rslt.getString(13, 35);
					((long[]) buf[13])[0] = rslt.getLong(14);
					((string[]) buf[14])[0] = rslt.getString(15, 15);
					((DateTime[]) buf[15])[0] = rslt.getGXDateTime(16);
					((string[]) buf[16])[0] = rslt.getLongVarchar(17);
					((short[]) buf[17])[0] = rslt.getShort(18);
					((string[]) buf[18])[0] = rslt.getLongVarchar(19);
					((string[]) buf[19])[0] = rslt.getLongVarchar(20);
					((string[]) buf[20])[0] = rslt.getLongVarchar(21);
					((string[]) buf[21])[0] = rslt.getLongVarchar(22);
					((decimal[]) buf[22])[0] = rslt.getDecimal(23);
					((decimal[]) buf[23])[0] = rslt.getDecimal(24);
					((short[]) buf[24])[0] = rslt.getShort(25);
					((decimal[]) buf[25])[0] = rslt.getDecimal(26);
					((decimal[]) buf[26])[0] = rslt.getDecimal(27);
					((decimal[]) buf[27])[0] = rslt.getDecimal(28);
					((decimal[]) buf[28])[0] = rslt.getDecimal(29);
					((short[]) buf[29])[0] = rslt.getShort(30);
					((DateTime[]) buf[30])[0] = rslt.getGXDate(31);
					((string[]) buf[31])[0] = rslt.getString(32, 1);
					((short[]) buf[32])[0] = rslt.getShort(33);
					((string[]) buf[33])[0] = rslt.getString(34, 1);
					((string[]) buf[34])[0] = rslt.getVarchar(35);
					((short[]) buf[35])[0] = rslt.getShort(36);
					((decimal[]) buf[36])[0] = rslt.getDecimal(37);
					((decimal[]) buf[37])[0] = rslt.getDecimal(38);
					((decimal[]) buf[38])[0] = rslt.getDecimal(39);
					((short[]) buf[39])[0] = rslt.getShort(40);
					((string[]) buf[40])[0] = rslt.getString(41, 21);
					((short[]) buf[41])[0] = rslt.getShort(42);
					((string[]) buf[42])[0] = rslt.getString(43, 2);
					((DateTime[]) buf[43])[0] = rslt.getGXDate(44);
					((string[]) buf[44])[0] = rslt.getString(45, 1);
					((string[]) buf[45])[0] = rslt.getString(46, 1);
					((string[]) buf[46])[0] = rslt.getString(47, 20);
					((DateTime[]) buf[47])[0] = rslt.getGXDateTime(48);
					((long[]) buf[48])[0] = rslt.getLong(49);
					((string[]) buf[49])[0] = rslt.getString(50, 11);
					((string[]) buf[50])[0] = rslt.getString(51, 19);
					((string[]) buf[51])[0] = rslt.getVarchar(52);
					((DateTime[]) buf[52])[0] = rslt.getGXDateTime(53);
					((string[]) buf[53])[0] = rslt.getString(54, 40);
					((DateTime[]) buf[54])[0] = rslt.getGXDateTime(55);
					((long[]) buf[55])[0] = rslt.getLong(56);
					((int[]) buf[56])[0] = rslt.getInt(57);
					((string[]) buf[57])[0] = rslt.getString(58, 10);
					((DateTime[]) buf[58])[0] = rslt.getGXDateTime(59);
					((int[]) buf[59])[0] = rslt.getInt(60);
					((decimal[]) buf[60])[0] = rslt.getDecimal(61);
					((decimal[]) buf[61])[0] = rslt.getDecimal(62);
					((decimal[]) buf[62])[0] = rslt.getDecimal(63);
					((short[]) buf[63])[0] = rslt.getShort(64);
					((long[]) buf[64])[0] = rslt.getLong(65);
					((short[]) buf[65])[0] = rslt.getShort(66);
					((string[]) buf[66])[0] = rslt.getString(67, 15);
					((string[]) buf[67])[0] = rslt.getString(68, 1);
					((DateTime[]) buf[68])[0] = rslt.getGXDateTime(69);
					((string[]) buf[69])[0] = rslt.getString(70, 10);
					((decimal[]) buf[70])[0] = rslt.getDecimal(71);
					((string[]) buf[71])[0] = rslt.getString(72, 1);
					((DateTime[]) buf[72])[0] = rslt.getGXDateTime(73);
					((string[]) buf[73])[0] = rslt.getString(74, 20);
					((short[]) buf[74])[0] = rslt.getShort(75);
					((DateTime[]) buf[75])[0] = rslt.getGXDateTime(76);
					((decimal[]) buf[76])[0] = rslt.getDecimal(77);
					((short[]) buf[77])[0] = rslt.getShort(78);
					((short[]) buf[78])[0] = rslt.getShort(79);
					((long[]) buf[79])[0] = rslt.getLong(80);
					((bool[]) buf[80])[0] = rslt.wasNull(80);
					((DateTime[]) buf[81])[0] = rslt.getGXDateTime(81);
					((int[]) buf[82])[0] = rslt.getInt(82);
					((bool[]) buf[83])[0] = rslt.wasNull(82);
					((decimal[]) buf[84])[0] = rslt.getDecimal(83);
					((decimal[]) buf[85])[0] = rslt.getDecimal(84);
					((decimal[]) buf[86])[0] = rslt.getDecimal(85);
					((decimal[]) buf[87])[0] = rslt.getDecimal(86);
					((decimal[]) buf[88])[0] = rslt.getDecimal(87);
					return;
				// Reads the operation description, up to 60 characters, with a null flag. T005P13
				// has no join, so a code with no CMNOp row yields no row at all rather than a
				// NULL.
				case 10 :
					((string[]) buf[0])[0] = rslt.getString(1, 60);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// Reads the joined sale load: 91 columns into 95 buffers. Column 1 is the
				// operation code and column 3 the company's CMEmpCRUsa, so CRMov2 fields start two
				// places later than in case 8. CRMov2SenB is column 4 here, against column 2
				// there. Null flags follow client code (column 82), CRCCrCod (84), operation
				// description (85) and item quantity (86). Each flag shifts the rest by one, so
				// column 91, CRMov2VlDs, ends in buf[94].
				case 11 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((string[]) buf[2])[0] = rslt.getString(3, 1);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((string[]) buf[4])[0] = rslt.getLongVarchar(5);
					((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((decimal[]) buf[10])[0] = rslt.getDecimal(11);
					((DateTime[]) buf[11])[0] = rslt.getGXDate(12);
					((string[]) buf[12])[0] = rslt.getLongVarchar(13);
					((string[]) buf[13])[0] = rslt.getString(14, 20);
					((string[]) buf[14])[0] = rslt.getString(15, 35);
					((long[]) buf[15])[0] = rslt.getLong(16);
					((string[]) buf[16])[0] = rslt.getString(17, 15);
					((DateTime[]) buf[17])[0] = rslt.getGXDateTime(18);
					((string[]) buf[18])[0] = rslt.getLongVarchar(19);
					((short[]) buf[19])[0] = rslt.getShort(20);
					((string[]) buf[20])[0] = rslt.getLongVarchar(21);
					((string[]) buf[21])[0] = rslt.getLongVarchar(22);
					((string[]) buf[22])[0] = rslt.getLongVarchar(23);
					((string[]) buf[23])[0] = rslt.getLongVarchar(24);
					((decimal[]) buf[24])[0] = rslt.getDecimal(25);
					((decimal[]) buf[25])[0] = rslt.getDecimal(26);
					((short[]) buf[26])[0] = rslt.getShort(27);
					((decimal[]) buf[27])[0] = rslt.getDecimal(28);
					((decimal[]) buf[28])[0] = rslt.getDecimal(29);
					((decimal[]) buf[29])[0] = rslt.getDecimal(30);
					((decimal[]) buf[30])[0] = rslt.getDecimal(31);
					((short[]) buf[31])[0] = rslt.getShort(32);
					((DateTime[]) buf[32])[0] = rslt.getGXDate(33);
					((string[]) buf[33])[0] = rslt.getString(34, 1);
					((short[]) buf[34])[0] = rslt.getShort(35);
					((string[]) buf[35])[0] = rslt.getString(36, 1);
					((string[]) buf[36])[0] = rslt.getVarchar(37);
					((short[]) buf[37])[0] = rslt.getShort(38);
					((decimal[]) buf[38])[0] = rslt.getDecimal(39);
					((decimal[]) buf[39])[0] = rslt.getDecimal(40);
					((decimal[]) buf[40])[0] = rslt.getDecimal(41);
					((short[]) buf[41])[0] = rslt.getShort(42);
					((string[]) buf[42])[0] = rslt.getString(43, 21);
					((short[]) buf[43])[0] = rslt.getShort(44);
					((string[]) buf[44])[0] = rslt.getString(45, 2);
					((DateTime[]) buf[45])[0] = rslt.getGXDate(46);
					((string[]) buf[46])[0] = rslt.getString(47, 1);
					((string[]) buf[47])[0] = rslt.getString(48, 1);
					((string[]) buf[48])[0] = rslt.getString(49, 20);
					((DateTime[]) buf[49])[0] = rslt.getGXDateTime(50);
					((long[]) buf[50])[0] = rslt.getLong(51);
					((string[]) buf[51])[0] = rslt.getString(52, 11);
					((string[]) buf[52])[0] = rslt.getString(53, 19);
					((string[]) buf[53])[0] = rslt.getVarchar(54);
					((DateTime[]) buf[54])[0] = rslt.getGXDateTime(55);
					((string[]) buf[55])[0] = rslt.getString(56, 40);
					((DateTime[]) buf[56])[0] = rslt.getGXDateTime(57);
					((long[]) buf[57])[0] = rslt.getLong(58);
					((int[]) buf[58])[0] = rslt.getInt(59);
					((string[]) buf[59])[0] = rslt.getString(60, 10);
					((DateTime[]) buf[60])[0] = rslt.getGXDateTime(61);
					((int[]) buf[61])[0] = rslt.getInt(62);
					((decimal[]) buf[62])[0] = rslt.getDecimal(63);
					((decimal[]) buf[63])[0] = rslt.getDecimal(64);
					((decimal[]) buf[64])[0] = rslt.getDecimal(65);
					((short[]) buf[65])[0] = rslt.getShort(66);
					((long[]) buf[66])[0] = rslt.getLong(67);
					((short[]) buf[67])[0] = rslt.getShort(68);
					((string[]) buf[68])[0] = rslt.getString(69, 15);
					((string[]) buf[69])[0] = rslt.getString(70, 1);
					((DateTime[]) buf[70])[0] = rslt.getGXDateTime(71);
					((string[]) buf[71])[0] = rslt.getString(72, 10);
					((decimal[]) buf[72])[0] = rslt.getDecimal(73);
					((string[]) buf[73])[0] = rslt.getString(74, 1);
					((DateTime[]) buf[74])[0] = rslt.getGXDateTime(75);
					((string[]) buf[75])[0] = rslt.getString(76, 20);
					((short[]) buf[76])[0] = rslt.getShort(77);
					((DateTime[]) buf[77])[0] = rslt.getGXDateTime(78);
					((decimal[]) buf[78])[0] = rslt.getDecimal(79);
					((short[]) buf[79])[0] = rslt.getShort(80);
					((short[]) buf[80])[0] = rslt.getShort(81);
					((long[]) buf[81])[0] = rslt.getLong(82);
					((bool[]) buf[82])[0] = rslt.wasNull(82);
					((DateTime[]) buf[83])[0] = rslt.getGXDateTime(83);
					((int[]) buf[84])[0] = rslt.getInt(84);
					((bool[]) buf[85])[0] = rslt.wasNull(84);
					((string[]) buf[86])[0] = rslt.getString(85, 60);
					((bool[]) buf[87])[0] = rslt.wasNull(85);
					((decimal[]) buf[88])[0] = rslt.getDecimal(86);
					((bool[]) buf[89])[0] = rslt.wasNull(86);
					((decimal[]) buf[90])[0] = rslt.getDecimal(87);
					((decimal[]) buf[91])[0] = rslt.getDecimal(88);
					((decimal[]) buf[92])[0] = rslt.getDecimal(89);
					((decimal[]) buf[93])[0] = rslt.getDecimal(90);
					((decimal[]) buf[94])[0] = rslt.getDecimal(91);
					// The INNER JOIN drops a sale whose company has no CMEmp row. The LEFT JOIN to
					// the CRMov4 totals, with COALESCE, gives 0 for a sale without item lines
					// instead of dropping it.
					return;
				// Existence check on CRMov2: reads the four key columns of the row if it exists.
				case 12 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					return;
				// Reads the next sale after the given key. The WHERE clause is a lexicographic
				// greater-than over company, branch, date and sequence; because SQL binds AND
				// tighter than OR, each alternative stays grouped. With key (1, 2, D, 7), row (1,
				// 2, D, 8) passes the last alternative and (1, 3, any date, any sequence) passes
				// the second. Ascending order with TOP 1 returns the nearest key. No row means the
				// given key is the last.
				case 13 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					return;
				// Reads the previous sale, mirroring case 13 with less-than tests and descending
				// order, so TOP 1 returns the nearest smaller key. No row means the given key is
				// the first.
				case 14 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					return;
				// Same single-character read as case 0, from T005P22.
				case 18 :
					((string[]) buf[0])[0] = rslt.getString(1, 1);
					return;
				// Same sum and null flag as case 2, from T005P24. A sale with no CRMov4 lines
				// still gives no row.
				case 19 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// Reads the CRMovG row of the sale. CRMovDta uses getGXDate here, matching its
				// scale-0 parameter, and buf[4] receives CRMovGChv as a short.
				case 20 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					return;
				// Reads a CRMovA row: the key parts, then CRMovATip as short, CRMovADtaL as a date
				// and CRMovASeq as decimal. TOP 1 limits the result to one row, so a fetched row
				// only shows that at least one CRMovA row references the sale.
				case 21 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					return;
				// Reads a CRMov7 row: CEProCod and CRMov7Item, both as long. As with the other TOP
				// 1 checks, one row is enough to show a dependent row exists.
				case 22 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					return;
				// Reads a CRMov4 row: CEProCod as long and CRMov4Ite as int, the same types case 5
				// uses for these columns.
				case 23 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((int[]) buf[5])[0] = rslt.getInt(6);
					return;
				// Reads a CRMov8 row: CRMov8DtaO as a date-time and CRMov8SeqO as int.
				case 24 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
					((int[]) buf[5])[0] = rslt.getInt(6);
					return;
				// Reads a CRMov5 row of the sale: the instalment number and CRMov5Cod, both as
				// short.
				case 25 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					return;
				// Reads one key per fetch from the unfiltered CRMov2 scan, in ascending key order.
				case 26 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					return;
				// Reads a CRMov3 row from T005P32, with the same 26 columns, order and widths as
				// cases 6 and 7.
				case 27 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((DateTime[]) buf[8])[0] = rslt.getGXDate(9);
					((DateTime[]) buf[9])[0] = rslt.getGXDateTime(10);
					((DateTime[]) buf[10])[0] = rslt.getGXDateTime(11);
					((string[]) buf[11])[0] = rslt.getLongVarchar(12);
					((string[]) buf[12])[0] = rslt.getVarchar(13);
					((DateTime[]) buf[13])[0] = rslt.getGXDate(14);
					((string[]) buf[14])[0] = rslt.getString(15, 15);
					((string[]) buf[15])[0] = rslt.getString(16, 8);
					((string[]) buf[16])[0] = rslt.getString(17, 10);
					((short[]) buf[17])[0] = rslt.getShort(18);
					((long[]) buf[18])[0] = rslt.getLong(19);
					((DateTime[]) buf[19])[0] = rslt.getGXDate(20);
					((string[]) buf[20])[0] = rslt.getString(21, 1);
					((string[]) buf[21])[0] = rslt.getString(22, 1);
					((short[]) buf[22])[0] = rslt.getShort(23);
					((string[]) buf[23])[0] = rslt.getString(24, 1);
					((long[]) buf[24])[0] = rslt.getLong(25);
					((short[]) buf[25])[0] = rslt.getShort(26);
					return;
				// Existence check on one CRMov3 instalment: reads its five key columns.
				case 28 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					return;
				// Reads a CRMov5 row of one instalment. The shape matches case 25, but the query
				// also filters on CRMov3Par.
				case 32 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					return;
				// Reads one instalment key per fetch, ordered by CRMov3Par within the sale.
				case 33 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					return;
			}
		}

		/// <summary>
		/// Binds the boxed values in parms to the 1-based parameters of the cursor's statement, in
		/// the order of its descriptor list. Each cast unboxes, so the box must hold exactly that
		/// type; a boxed int cast to short throws InvalidCastException. Where a column may be NULL,
		/// parms carries a bool flag right before the value. parms can therefore be longer than the
		/// parameter count, and later indexes shift.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			// There is no default branch. Cursor 26 takes no parameters and has no case, and an
			// unknown number binds nothing.
			switch ( cursor )
			{
				// Binds the company code only, to the CMEmp filter.
				case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				// Binds the date with SetParameter, matching the scale-0 declaration of T005P3.
				// The four-part sale keys below bind the date through SetParameterDatetime
				// instead.
				case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					return;
				// Binds the standard sale key: company, branch, date and sequence from parms[0] to
				// parms[3].
				case 2 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				// Client check: parms[1] is a null flag and parms[2] the client code, so parms has
				// three slots for two parameters.
				case 3 :
					stmt.SetParameter(1, (short)parms[0]);
					// A true flag makes parameter 2 a BigInt NULL and parms[2] is never read; for
					// example parms {1, true, 0} binds (1, NULL). CRCliCod = NULL then matches no
					// row under SQL Server's default ANSI_NULLS setting, so the cursor returns
					// nothing.
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.BigInt );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					return;
				// Same pattern as case 3 for CRCCrCod: parms[2] is the flag and parms[3] the code,
				// and a true flag binds an Int NULL to position 3.
				case 4 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					if ( (bool)parms[2] )
					{
						stmt.setNull( 3 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(3, (int)parms[3]);
					}
					return;
				// Binds the sale key for the CRMov4 line listing.
				case 5 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				// Binds the instalment key: the sale key plus CRMov3Par from parms[4].
				case 6 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					return;
				// Binds the same five values as case 6, for the non-locking read.
				case 7 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					return;
				// Binds the sale key for the locking CRMov2 read.
				case 8 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				// Binds the sale key for the non-locking CRMov2 read.
				case 9 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				// Binds the operation code only, to the CMNOpCod filter.
				case 10 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				// Binds the sale key for the joined load.
				case 11 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				// Binds the sale key for the existence check.
				case 12 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				// Binds the current key for the next-record seek. Each named parameter appears
				// several times in the SQL but is bound once.
				case 13 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				// Binds the current key for the previous-record seek.
				case 14 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				// CRMov2 INSERT: 87 parameters from 89 slots. Positions 1 to 79 read
				// parms[position - 1]; position 78, the company code, reads parms[77]. Decimal
				// columns with scale 0, such as CRMov2SenB and CRMov2NroC, arrive as long.
				// Date-time columns declared with scale 5 go through SetParameterDatetime.
				case 15 :
					stmt.SetParameter(1, (int)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (DateTime)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					stmt.SetParameter(6, (decimal)parms[5]);
					stmt.SetParameter(7, (decimal)parms[6]);
					stmt.SetParameter(8, (decimal)parms[7]);
					stmt.SetParameter(9, (decimal)parms[8]);
					stmt.SetParameter(10, (DateTime)parms[9]);
					stmt.SetParameter(11, (string)parms[10]);
					stmt.SetParameter(12, (string)parms[11]);
					stmt.SetParameter(13, (string)parms[12]);
					stmt.SetParameter(14, (long)parms[13]);
					stmt.SetParameter(15, (string)parms[14]);
					stmt.SetParameterDatetime(16, (DateTime)parms[15]);
					stmt.SetParameter(17, (string)parms[16]);
					stmt.SetParameter(18, (short)parms[17]);
					stmt.SetParameter(19, (string)parms[18]);
					stmt.SetParameter(20, (string)parms[19]);
					stmt.SetParameter(21, (string)parms[20]);
					stmt.SetParameter(22, (string)parms[21]);
					stmt.SetParameter(23, (decimal)parms[22]);
					stmt.SetParameter(24, (decimal)parms[23]);
					stmt.SetParameter(25, (short)parms[24]);
					stmt.SetParameter(26, (decimal)parms[25]);
					stmt.SetParameter(27, (decimal)parms[26]);
					stmt.SetParameter(28, (decimal)parms[27]);
					stmt.SetParameter(29, (decimal)parms[28]);
					stmt.SetParameter(30, (short)parms[29]);
					stmt.SetParameter(31, (DateTime)parms[30]);
					stmt.SetParameter(32, (string)parms[31]);
					stmt.SetParameter(33, (short)parms[32]);
					stmt.SetParameter(34, (string)parms[33]);
					stmt.SetParameter(35, (string)parms[34]);
					stmt.SetParameter(36, (short)parms[35]);
					stmt.SetParameter(37, (decimal)parms[36]);
					stmt.SetParameter(38, (decimal)parms[37]);
					stmt.SetParameter(39, (decimal)parms[38]);
					stmt.SetParameter(40, (short)parms[39]);
					stmt.SetParameter(41, (string)parms[40]);
					stmt.SetParameter(42, (short)parms[41]);
					stmt.SetParameter(43, (string)parms[42]);
					stmt.SetParameter(44, (DateTime)parms[43]);
					stmt.SetParameter(45, (string)parms[44]);
					stmt.SetParameter(46, (string)parms[45]);
					stmt.SetParameter(47, (string)parms[46]);
					stmt.SetParameterDatetime(48, (DateTime)parms[47]);
					stmt.SetParameter(49, (long)parms[48]);
					stmt.SetParameter(50, (string)parms[49]);
					stmt.SetParameter(51, (string)parms[50]);
					stmt.SetParameter(52, (string)parms[51]);
					stmt.SetParameterDatetime(53, (DateTime)parms[52]);
					stmt.SetParameter(54, (string)parms[53]);
					stmt.SetParameterDatetime(55, (DateTime)parms[54]);
					stmt.SetParameter(56, (long)parms[55]);
					stmt.SetParameter(57, (int)parms[56]);
					stmt.SetParameter(58, (string)parms[57]);
					stmt.SetParameterDatetime(59, (DateTime)parms[58]);
					stmt.SetParameter(60, (int)parms[59]);
					stmt.SetParameter(61, (decimal)parms[60]);
					stmt.SetParameter(62, (decimal)parms[61]);
					stmt.SetParameter(63, (decimal)parms[62]);
					stmt.SetParameter(64, (short)parms[63]);
					stmt.SetParameter(65, (long)parms[64]);
					stmt.SetParameter(66, (short)parms[65]);
					stmt.SetParameter(67, (string)parms[66]);
					stmt.SetParameter(68, (string)parms[67]);
					stmt.SetParameterDatetime(69, (DateTime)parms[68]);
					stmt.SetParameter(70, (string)parms[69]);
					stmt.SetParameter(71, (decimal)parms[70]);
					stmt.SetParameter(72, (string)parms[71]);
					stmt.SetParameterDatetime(73, (DateTime)parms[72]);
					stmt.SetParameter(74, (string)parms[73]);
					stmt.SetParameter(75, (short)parms[74]);
					stmt.SetParameterDatetime(76, (DateTime)parms[75]);
					stmt.SetParameter(77, (decimal)parms[76]);
					stmt.SetParameter(78, (short)parms[77]);
					stmt.SetParameter(79, (short)parms[78]);
					// parms[79] flags the client code. True binds a Decimal NULL to position 80,
					// matching its Decimal declaration, and skips parms[80]; false binds parms[80]
					// as long.
					if ( (bool)parms[79] )
					{
						stmt.setNull( 80 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(80, (long)parms[80]);
					}
					stmt.SetParameterDatetime(81, (DateTime)parms[81]);
					// parms[82] flags CRCCrCod. True binds an Int NULL to position 82; otherwise
					// parms[83] is bound. From here on, each position p reads parms[p + 1].
					if ( (bool)parms[82] )
					{
						stmt.setNull( 82 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(82, (int)parms[83]);
					}
					// The trailing amounts in positions 83 to 87 read parms[84] to parms[88].
					// Position 87, CRMov2VlDs, reads parms[88], the last slot.
					stmt.SetParameter(83, (decimal)parms[84]);
					stmt.SetParameter(84, (decimal)parms[85]);
					stmt.SetParameter(85, (decimal)parms[86]);
					stmt.SetParameter(86, (decimal)parms[87]);
					stmt.SetParameter(87, (decimal)parms[88]);
					return;
				// CRMov2 UPDATE: 87 parameters from 89 slots. Positions 1 to 76 are the SET
				// columns from CRMov2SenB to CRMov2DspE and read parms[position - 1]; position 76
				// reads parms[75].
				case 16 :
					stmt.SetParameter(1, (long)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (decimal)parms[4]);
					stmt.SetParameter(6, (decimal)parms[5]);
					stmt.SetParameter(7, (decimal)parms[6]);
					stmt.SetParameter(8, (decimal)parms[7]);
					stmt.SetParameter(9, (DateTime)parms[8]);
					stmt.SetParameter(10, (string)parms[9]);
					stmt.SetParameter(11, (string)parms[10]);
					stmt.SetParameter(12, (string)parms[11]);
					stmt.SetParameter(13, (long)parms[12]);
					stmt.SetParameter(14, (string)parms[13]);
					stmt.SetParameterDatetime(15, (DateTime)parms[14]);
					stmt.SetParameter(16, (string)parms[15]);
					stmt.SetParameter(17, (short)parms[16]);
					stmt.SetParameter(18, (string)parms[17]);
					stmt.SetParameter(19, (string)parms[18]);
					stmt.SetParameter(20, (string)parms[19]);
					stmt.SetParameter(21, (string)parms[20]);
					stmt.SetParameter(22, (decimal)parms[21]);
					stmt.SetParameter(23, (decimal)parms[22]);
					stmt.SetParameter(24, (short)parms[23]);
					stmt.SetParameter(25, (decimal)parms[24]);
					stmt.SetParameter(26, (decimal)parms[25]);
					stmt.SetParameter(27, (decimal)parms[26]);
					stmt.SetParameter(28, (decimal)parms[27]);
					stmt.SetParameter(29, (short)parms[28]);
					stmt.SetParameter(30, (DateTime)parms[29]);
					stmt.SetParameter(31, (string)parms[30]);
					stmt.SetParameter(32, (short)parms[31]);
					stmt.SetParameter(33, (string)parms[32]);
					stmt.SetParameter(34, (string)parms[33]);
					stmt.SetParameter(35, (short)parms[34]);
					stmt.SetParameter(36, (decimal)parms[35]);
					stmt.SetParameter(37, (decimal)parms[36]);
					stmt.SetParameter(38, (decimal)parms[37]);
					stmt.SetParameter(39, (short)parms[38]);
					stmt.SetParameter(40, (string)parms[39]);
					stmt.SetParameter(41, (short)parms[40]);
					stmt.SetParameter(42, (string)parms[41]);
					stmt.SetParameter(43, (DateTime)parms[42]);
					stmt.SetParameter(44, (string)parms[43]);
					stmt.SetParameter(45, (string)parms[44]);
					stmt.SetParameter(46, (string)parms[45]);
					stmt.SetParameterDatetime(47, (DateTime)parms[46]);
					stmt.SetParameter(48, (long)parms[47]);
					stmt.SetParameter(49, (string)parms[48]);
					stmt.SetParameter(50, (string)parms[49]);
					stmt.SetParameter(51, (string)parms[50]);
					stmt.SetParameterDatetime(52, (DateTime)parms[51]);
					stmt.SetParameter(53, (string)parms[52]);
					stmt.SetParameterDatetime(54, (DateTime)parms[53]);
					stmt.SetParameter(55, (long)parms[54]);
					stmt.SetParameter(56, (int)parms[55]);
					stmt.SetParameter(57, (string)parms[56]);
					stmt.SetParameterDatetime(58, (DateTime)parms[57]);
					stmt.SetParameter(59, (int)parms[58]);
					stmt.SetParameter(60, (decimal)parms[59]);
					stmt.SetParameter(61, (decimal)parms[60]);
					stmt.SetParameter(62, (decimal)parms[61]);
					stmt.SetParameter(63, (short)parms[62]);
					stmt.SetParameter(64, (long)parms[63]);
					stmt.SetParameter(65, (short)parms[64]);
					stmt.SetParameter(66, (string)parms[65]);
					stmt.SetParameter(67, (string)parms[66]);
					stmt.SetParameterDatetime(68, (DateTime)parms[67]);
					stmt.SetParameter(69, (string)parms[68]);
					stmt.SetParameter(70, (decimal)parms[69]);
					stmt.SetParameter(71, (string)parms[70]);
					stmt.SetParameterDatetime(72, (DateTime)parms[71]);
					stmt.SetParameter(73, (string)parms[72]);
					stmt.SetParameter(74, (short)parms[73]);
					stmt.SetParameterDatetime(75, (DateTime)parms[74]);
					stmt.SetParameter(76, (decimal)parms[75]);
					// parms[76] flags the client code for position 77. True binds a Decimal NULL
					// and skips parms[77].
					if ( (bool)parms[76] )
					{
						stmt.setNull( 77 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(77, (long)parms[77]);
					}
					// parms[78] flags CRCCrCod for position 78, and false binds parms[79]. After
					// this pair, each position p reads parms[p + 1].
					if ( (bool)parms[78] )
					{
						stmt.setNull( 78 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(78, (int)parms[79]);
					}
					stmt.SetParameter(79, (decimal)parms[80]);
					stmt.SetParameter(80, (decimal)parms[81]);
					stmt.SetParameter(81, (decimal)parms[82]);
					stmt.SetParameter(82, (decimal)parms[83]);
					stmt.SetParameter(83, (decimal)parms[84]);
					// The WHERE key comes last: positions 84 to 87 read company from parms[85],
					// branch from parms[86], date from parms[87] and sequence from parms[88]. A
					// key with no row makes the UPDATE change nothing.
					stmt.SetParameter(84, (short)parms[85]);
					stmt.SetParameter(85, (short)parms[86]);
					stmt.SetParameterDatetime(86, (DateTime)parms[87]);
					stmt.SetParameter(87, (int)parms[88]);
					return;
				// Binds the sale key for the CRMov2 DELETE; a key with no row deletes nothing.
				case 17 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				// Binds the company code for the second CMEmpCRUsa read.
				case 18 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				// Binds the sale key for the second quantity total.
				case 19 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				// CRMovG check: binds the date with SetParameter, matching the scale-0 declaration
				// of T005P25. The other dependent-table checks use SetParameterDatetime.
				case 20 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				// Binds the sale key for the CRMovA check.
				case 21 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				// Binds the sale key for the CRMov7 check.
				case 22 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				// Binds the sale key for the CRMov4 check.
				case 23 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				// Binds the sale key for the CRMov8 check.
				case 24 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				// Binds the sale key for the check on CRMov5 rows of the whole sale.
				case 25 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				// Binds the instalment key for the CRMov3 read. The switch skips from 25 to 27
				// because T005P31 takes no parameters.
				case 27 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					return;
				// Binds the instalment key for the CRMov3 existence check.
				case 28 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					return;
				// CRMov3 INSERT: 26 positions from 26 slots, where position p reads parms[p - 1].
				// The order follows the INSERT column list, branch first and company last in
				// parms[25]. CRMov3CodC and CRMov3CodB, declared Decimal with scale 0, are bound
				// as long. No position here takes a null flag.
				case 29 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameterDatetime(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (long)parms[4]);
					stmt.SetParameter(6, (decimal)parms[5]);
					stmt.SetParameter(7, (decimal)parms[6]);
					stmt.SetParameter(8, (decimal)parms[7]);
					stmt.SetParameter(9, (DateTime)parms[8]);
					stmt.SetParameterDatetime(10, (DateTime)parms[9]);
					stmt.SetParameterDatetime(11, (DateTime)parms[10]);
					stmt.SetParameter(12, (string)parms[11]);
					stmt.SetParameter(13, (string)parms[12]);
					stmt.SetParameter(14, (DateTime)parms[13]);
					stmt.SetParameter(15, (string)parms[14]);
					stmt.SetParameter(16, (string)parms[15]);
					stmt.SetParameter(17, (string)parms[16]);
					stmt.SetParameter(18, (short)parms[17]);
					stmt.SetParameter(19, (long)parms[18]);
					stmt.SetParameter(20, (DateTime)parms[19]);
					stmt.SetParameter(21, (string)parms[20]);
					stmt.SetParameter(22, (string)parms[21]);
					stmt.SetParameter(23, (short)parms[22]);
					stmt.SetParameter(24, (string)parms[23]);
					stmt.SetParameter(25, (long)parms[24]);
					stmt.SetParameter(26, (short)parms[25]);
					return;
				// CRMov3 UPDATE: positions 1 to 21 are the SET values from CRMov3CodC to
				// CRMov3CodB. Positions 22 to 26 are the WHERE key: company, branch, date,
				// sequence and instalment number from parms[21] to parms[25].
				case 30 :
					stmt.SetParameter(1, (long)parms[0]);
					stmt.SetParameter(2, (decimal)parms[1]);
					stmt.SetParameter(3, (decimal)parms[2]);
					stmt.SetParameter(4, (decimal)parms[3]);
					stmt.SetParameter(5, (DateTime)parms[4]);
					stmt.SetParameterDatetime(6, (DateTime)parms[5]);
					stmt.SetParameterDatetime(7, (DateTime)parms[6]);
					stmt.SetParameter(8, (string)parms[7]);
					stmt.SetParameter(9, (string)parms[8]);
					stmt.SetParameter(10, (DateTime)parms[9]);
					stmt.SetParameter(11, (string)parms[10]);
					stmt.SetParameter(12, (string)parms[11]);
					stmt.SetParameter(13, (string)parms[12]);
					stmt.SetParameter(14, (short)parms[13]);
					stmt.SetParameter(15, (long)parms[14]);
					stmt.SetParameter(16, (DateTime)parms[15]);
					stmt.SetParameter(17, (string)parms[16]);
					stmt.SetParameter(18, (string)parms[17]);
					stmt.SetParameter(19, (short)parms[18]);
					stmt.SetParameter(20, (string)parms[19]);
					stmt.SetParameter(21, (long)parms[20]);
					stmt.SetParameter(22, (short)parms[21]);
					stmt.SetParameter(23, (short)parms[22]);
					stmt.SetParameterDatetime(24, (DateTime)parms[23]);
					stmt.SetParameter(25, (int)parms[24]);
					stmt.SetParameter(26, (short)parms[25]);
					return;
				// Binds the instalment key for the CRMov3 DELETE; a key with no row deletes
				// nothing.
				case 31 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					return;
				// Binds the instalment key for the CRMov5 lookup of one instalment.
				case 32 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					return;
				// Binds the sale key for listing the instalments of one sale.
				case 33 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
			}
		}
	}
}
