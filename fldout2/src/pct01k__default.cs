/*
 * Holds the fifteen SQL statements that pct01k runs against CT04A, CT04B, CT04C and CT04D, with
 * the typed parameter list each one binds. It also holds the code that copies fetched columns into
 * pct01k's buffers. getCursors builds the definitions and wraps each one as a fetching
 * ForEachCursor or an executing UpdateCursor. pct01k's DataStoreProvider then runs them by
 * position with the values it passes. For the five row-returning cursors, getResults fills the
 * one-element arrays that pct01k.initialize registered, column by column, in SELECT order.
 * Changing a statement therefore means keeping its position, parameter list, buffer list and
 * getResults case in step.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	/// <summary>
	/// SQL and parameter definitions for pct01k. The index of each definition is the cursor number
	/// used in pr_default.execute, so cursors must keep their positions.
	/// </summary>
	public class pct01k__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// The wrapper type decides how each position is run. Positions 0, 6, 8, 9 and 12 are the
		/// ForEachCursor ones, and they match the five non-empty buffer groups in pct01k.initialize
		/// and the five cases in getResults. Changing a wrapper here without changing those two
		/// would leave a SELECT unread or treat a data change as fetchable.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// def is assigned inside this call, so it has to run before the array below reads def.
			// On the first call def is still null until then.
			cursorDefinitions();
			// Positions 0 to 14 map in order to P01D52 through P01D516. For example, pct01k's
			// pr_default.execute(6, ...) runs P01D58, the CT04B lookup by full key, and execute(8,
			// ...) runs P01D510, the line scan for one slot.
			return new Cursor[] {
				new ForEachCursor(def[0])
				,new UpdateCursor(def[1])
				,new UpdateCursor(def[2])
				,new UpdateCursor(def[3])
				,new UpdateCursor(def[4])
				,new UpdateCursor(def[5])
				,new ForEachCursor(def[6])
				,new UpdateCursor(def[7])
				,new ForEachCursor(def[8])
				,new ForEachCursor(def[9])
				,new UpdateCursor(def[10])
				,new UpdateCursor(def[11])
				,new ForEachCursor(def[12])
				,new UpdateCursor(def[13])
				,new UpdateCursor(def[14])
			};
		}

		/// <summary>
		/// Shared across instances and rebuilt on every getCursors call. All builds produce the
		/// same definitions.
		/// </summary>
		private static CursorDef[] def;
		/// <summary>
		/// Builds one parameter array per statement and then the CursorDef array that uses them.
		/// Key columns bind as Int16, serials as Char(20), file paths as NVarChar(250), sequence,
		/// receipt and product numbers as Int64, days as Date and totals as Decimal.
		/// </summary>
		private void cursorDefinitions( )
		{
			// The four period keys pick at most one CT04A row. The three DELETE statements use the
			// same four-key shape.
			Object[] prmP01D52 ;
			// Every ParDef name must match an @ parameter in its statement, and the list order
			// gives the order in which values are passed.
			prmP01D52 = new Object[] {
			new ParDef("AV12Ec",GXType.Int16,2,0) ,
			new ParDef("AV13FilCod",GXType.Int16,2,0) ,
			new ParDef("AV14CT04Ano",GXType.Int16,2,0) ,
			new ParDef("AV15CT04Mes",GXType.Int16,2,0)
			} ;
			// The update binds the thirty slot values first and the four key values last, matching
			// SET before WHERE. pct01k's object array for execute(1, ...) follows this order.
			Object[] prmP01D53 ;
			// The serial width of 20 matches the 20 characters that pct01k's S111 compares against
			// the |C400| serial.
			prmP01D53 = new Object[] {
			new ParDef("A6502CT04Ser01",GXType.Char,20,0) ,
			new ParDef("A6510CT04Ser02",GXType.Char,20,0) ,
			new ParDef("A6511CT04Ser03",GXType.Char,20,0) ,
			new ParDef("A6512CT04Ser04",GXType.Char,20,0) ,
			new ParDef("A6513CT04Ser05",GXType.Char,20,0) ,
			new ParDef("A6514CT04Ser06",GXType.Char,20,0) ,
			new ParDef("A7586CT04Ser07",GXType.Char,20,0) ,
			new ParDef("A7587CT04Ser08",GXType.Char,20,0) ,
			new ParDef("A7588CT04Ser09",GXType.Char,20,0) ,
			new ParDef("A7589CT04Ser10",GXType.Char,20,0) ,
			new ParDef("A6503CT04Mod01",GXType.Int16,4,0) ,
			new ParDef("A6515CT04Mod02",GXType.Int16,4,0) ,
			new ParDef("A6516CT04Mod03",GXType.Int16,4,0) ,
			new ParDef("A6517CT04Mod04",GXType.Int16,4,0) ,
			new ParDef("A6518CT04Mod05",GXType.Int16,4,0) ,
			new ParDef("A6519CT04Mod06",GXType.Int16,4,0) ,
			new ParDef("A7590CT04Mod07",GXType.Int16,4,0) ,
			new ParDef("A7591CT04Mod08",GXType.Int16,4,0) ,
			new ParDef("A7592CT04Mod09",GXType.Int16,4,0) ,
			new ParDef("A7593CT04Mod10",GXType.Int16,4,0) ,
			new ParDef("A6504CT04Arq01",GXType.NVarChar,250,0) ,
			new ParDef("A6520CT04Arq02",GXType.NVarChar,250,0) ,
			new ParDef("A6521CT04Arq03",GXType.NVarChar,250,0) ,
			new ParDef("A6522CT04Arq04",GXType.NVarChar,250,0) ,
			new ParDef("A6523CT04Arq05",GXType.NVarChar,250,0) ,
			new ParDef("A6524CT04Arq06",GXType.NVarChar,250,0) ,
			new ParDef("A7594CT04Arq07",GXType.NVarChar,250,0) ,
			new ParDef("A7595CT04Arq08",GXType.NVarChar,250,0) ,
			new ParDef("A7596CT04Arq09",GXType.NVarChar,250,0) ,
			new ParDef("A7597CT04Arq10",GXType.NVarChar,250,0) ,
			new ParDef("A25CMEmpCod",GXType.Int16,2,0) ,
			new ParDef("A26CMFilCod",GXType.Int16,2,0) ,
			new ParDef("A6505CT04Ano",GXType.Int16,2,0) ,
			new ParDef("A6506CT04Mes",GXType.Int16,2,0)
			} ;
			// Unlike the update, the insert puts the four keys first. It then interleaves Ser01,
			// Mod01 and Arq01, followed by groups for slots 2 to 6 and 7 to 10.
			Object[] prmP01D54 ;
			// The VALUES list and pct01k's object array for execute(2, ...) use exactly this
			// interleaved order, so moving an entry here means moving it in both places.
			prmP01D54 = new Object[] {
			new ParDef("A25CMEmpCod",GXType.Int16,2,0) ,
			new ParDef("A26CMFilCod",GXType.Int16,2,0) ,
			new ParDef("A6505CT04Ano",GXType.Int16,2,0) ,
			new ParDef("A6506CT04Mes",GXType.Int16,2,0) ,
			new ParDef("A6502CT04Ser01",GXType.Char,20,0) ,
			new ParDef("A6503CT04Mod01",GXType.Int16,4,0) ,
			new ParDef("A6504CT04Arq01",GXType.NVarChar,250,0) ,
			new ParDef("A6510CT04Ser02",GXType.Char,20,0) ,
			new ParDef("A6511CT04Ser03",GXType.Char,20,0) ,
			new ParDef("A6512CT04Ser04",GXType.Char,20,0) ,
			new ParDef("A6513CT04Ser05",GXType.Char,20,0) ,
			new ParDef("A6514CT04Ser06",GXType.Char,20,0) ,
			new ParDef("A6515CT04Mod02",GXType.Int16,4,0) ,
			new ParDef("A6516CT04Mod03",GXType.Int16,4,0) ,
			new ParDef("A6517CT04Mod04",GXType.Int16,4,0) ,
			new ParDef("A6518CT04Mod05",GXType.Int16,4,0) ,
			new ParDef("A6519CT04Mod06",GXType.Int16,4,0) ,
			new ParDef("A6520CT04Arq02",GXType.NVarChar,250,0) ,
			new ParDef("A6521CT04Arq03",GXType.NVarChar,250,0) ,
			new ParDef("A6522CT04Arq04",GXType.NVarChar,250,0) ,
			new ParDef("A6523CT04Arq05",GXType.NVarChar,250,0) ,
			new ParDef("A6524CT04Arq06",GXType.NVarChar,250,0) ,
			new ParDef("A7586CT04Ser07",GXType.Char,20,0) ,
			new ParDef("A7587CT04Ser08",GXType.Char,20,0) ,
			new ParDef("A7588CT04Ser09",GXType.Char,20,0) ,
			new ParDef("A7589CT04Ser10",GXType.Char,20,0) ,
			new ParDef("A7590CT04Mod07",GXType.Int16,4,0) ,
			new ParDef("A7591CT04Mod08",GXType.Int16,4,0) ,
			new ParDef("A7592CT04Mod09",GXType.Int16,4,0) ,
			new ParDef("A7593CT04Mod10",GXType.Int16,4,0) ,
			new ParDef("A7594CT04Arq07",GXType.NVarChar,250,0) ,
			new ParDef("A7595CT04Arq08",GXType.NVarChar,250,0) ,
			new ParDef("A7596CT04Arq09",GXType.NVarChar,250,0) ,
			new ParDef("A7597CT04Arq10",GXType.NVarChar,250,0)
			} ;
			// None of the three delete statements has CT04Equip in its WHERE clause. Each one
			// clears the whole period for all ten slots in a single statement.
			Object[] prmP01D55 ;
			// Same four keys and types as P01D52. A wider type here than in the other statements
			// would bind differently from the values pct01k passes.
			prmP01D55 = new Object[] {
			new ParDef("AV12Ec",GXType.Int16,2,0) ,
			new ParDef("AV13FilCod",GXType.Int16,2,0) ,
			new ParDef("AV14CT04Ano",GXType.Int16,2,0) ,
			new ParDef("AV15CT04Mes",GXType.Int16,2,0)
			} ;
			// The CT04C delete removes every day-and-product total of the period before the import
			// adds to it again.
			Object[] prmP01D56 ;
			// Same four keys, in the order the WHERE clause names them.
			prmP01D56 = new Object[] {
			new ParDef("AV12Ec",GXType.Int16,2,0) ,
			new ParDef("AV13FilCod",GXType.Int16,2,0) ,
			new ParDef("AV14CT04Ano",GXType.Int16,2,0) ,
			new ParDef("AV15CT04Mes",GXType.Int16,2,0)
			} ;
			// The CT04D delete removes every receipt total of the period, including the cancelled
			// totals.
			Object[] prmP01D57 ;
			// Same four keys, in the order the WHERE clause names them.
			prmP01D57 = new Object[] {
			new ParDef("AV12Ec",GXType.Int16,2,0) ,
			new ParDef("AV13FilCod",GXType.Int16,2,0) ,
			new ParDef("AV14CT04Ano",GXType.Int16,2,0) ,
			new ParDef("AV15CT04Mes",GXType.Int16,2,0)
			} ;
			// These six parameters form the full CT04B key. The lookup finds the one line with
			// this slot and sequence number, if it exists.
			Object[] prmP01D58 ;
			// CT04SeqTxt binds as Int64 with length 10, the same as in the P01D59 insert that
			// follows the lookup.
			prmP01D58 = new Object[] {
			new ParDef("AV12Ec",GXType.Int16,2,0) ,
			new ParDef("AV13FilCod",GXType.Int16,2,0) ,
			new ParDef("AV14CT04Ano",GXType.Int16,2,0) ,
			new ParDef("AV15CT04Mes",GXType.Int16,2,0) ,
			new ParDef("AV16CT04Equip",GXType.Int16,2,0) ,
			new ParDef("AV17CT04SeqTxt",GXType.Int64,10,0)
			} ;
			// CT04LinTxt is passed as VarChar(1000). Lines are read with a 1000- or 500-character
			// limit before they are stored.
			Object[] prmP01D59 ;
			// Keys first, then the line text, in the same order as the INSERT column list.
			prmP01D59 = new Object[] {
			new ParDef("A25CMEmpCod",GXType.Int16,2,0) ,
			new ParDef("A26CMFilCod",GXType.Int16,2,0) ,
			new ParDef("A6505CT04Ano",GXType.Int16,2,0) ,
			new ParDef("A6506CT04Mes",GXType.Int16,2,0) ,
			new ParDef("A6508CT04Equip",GXType.Int16,2,0) ,
			new ParDef("A6509CT04SeqTxt",GXType.Int64,10,0) ,
			new ParDef("A6507CT04LinTxt",GXType.VarChar,1000,0)
			} ;
			// These five keys have no sequence number, so P01D510 returns every stored line of one
			// slot.
			Object[] prmP01D510 ;
			// Its ORDER BY ends with CT04SeqTxt, so lines come back in file order. pct01k's
			// carry-over of the current day and receipt from |C405| and |C460| lines to the lines
			// after them depends on that order.
			prmP01D510 = new Object[] {
			new ParDef("AV12Ec",GXType.Int16,2,0) ,
			new ParDef("AV13FilCod",GXType.Int16,2,0) ,
			new ParDef("AV14CT04Ano",GXType.Int16,2,0) ,
			new ParDef("AV15CT04Mes",GXType.Int16,2,0) ,
			new ParDef("AV16CT04Equip",GXType.Int16,2,0)
			} ;
			// Date and product code extend the slot key. Together they identify one daily product
			// total.
			Object[] prmP01D511 ;
			// The product code binds with length 8, while the sequence and receipt numbers
			// elsewhere use 10.
			prmP01D511 = new Object[] {
			new ParDef("AV12Ec",GXType.Int16,2,0) ,
			new ParDef("AV13FilCod",GXType.Int16,2,0) ,
			new ParDef("AV14CT04Ano",GXType.Int16,2,0) ,
			new ParDef("AV15CT04Mes",GXType.Int16,2,0) ,
			new ParDef("AV16CT04Equip",GXType.Int16,2,0) ,
			new ParDef("AV47DataAux",GXType.Date,8,0) ,
			new ParDef("AV54CT04CodPro",GXType.Int64,8,0)
			} ;
			// The product total has 3 decimals. The receipt totals below have 2, so values added
			// to them are stored at 2 decimals.
			Object[] prmP01D512 ;
			// The new total comes first and the seven key columns follow, matching SET before
			// WHERE in P01D512.
			prmP01D512 = new Object[] {
			new ParDef("A6527CT04VrAcu",GXType.Decimal,14,3) ,
			new ParDef("A25CMEmpCod",GXType.Int16,2,0) ,
			new ParDef("A26CMFilCod",GXType.Int16,2,0) ,
			new ParDef("A6505CT04Ano",GXType.Int16,2,0) ,
			new ParDef("A6506CT04Mes",GXType.Int16,2,0) ,
			new ParDef("A6508CT04Equip",GXType.Int16,2,0) ,
			new ParDef("A6528CT04Data",GXType.Date,8,0) ,
			new ParDef("A6529CT04CodPro",GXType.Int64,8,0)
			} ;
			// Insert of a new daily product row. The seven key columns come first and the starting
			// total last.
			Object[] prmP01D513 ;
			// The total here has three decimals, the same as in the update, so a row keeps its
			// scale whether it was inserted or added to.
			prmP01D513 = new Object[] {
			new ParDef("A25CMEmpCod",GXType.Int16,2,0) ,
			new ParDef("A26CMFilCod",GXType.Int16,2,0) ,
			new ParDef("A6505CT04Ano",GXType.Int16,2,0) ,
			new ParDef("A6506CT04Mes",GXType.Int16,2,0) ,
			new ParDef("A6508CT04Equip",GXType.Int16,2,0) ,
			new ParDef("A6528CT04Data",GXType.Date,8,0) ,
			new ParDef("A6529CT04CodPro",GXType.Int64,8,0) ,
			new ParDef("A6527CT04VrAcu",GXType.Decimal,14,3)
			} ;
			// Date and receipt number extend the slot key. Together they identify one receipt row
			// in CT04D.
			Object[] prmP01D514 ;
			// AV57CT04COO is the receipt number taken from the last |C460| line. If no such line
			// preceded the current one, it is 0.
			prmP01D514 = new Object[] {
			new ParDef("AV12Ec",GXType.Int16,2,0) ,
			new ParDef("AV13FilCod",GXType.Int16,2,0) ,
			new ParDef("AV14CT04Ano",GXType.Int16,2,0) ,
			new ParDef("AV15CT04Mes",GXType.Int16,2,0) ,
			new ParDef("AV16CT04Equip",GXType.Int16,2,0) ,
			new ParDef("AV47DataAux",GXType.Date,8,0) ,
			new ParDef("AV57CT04COO",GXType.Int64,10,0)
			} ;
			// The two totals bind first, receipt value then cancelled value. The seven key columns
			// follow, matching SET before WHERE in P01D515.
			Object[] prmP01D515 ;
			// Both totals bind with two decimals. The values pct01k adds to them come from Val
			// over the text of the line's fields.
			prmP01D515 = new Object[] {
			new ParDef("A6598CT04VrDoc",GXType.Decimal,14,2) ,
			new ParDef("A6659CT04VrCan",GXType.Decimal,14,2) ,
			new ParDef("A25CMEmpCod",GXType.Int16,2,0) ,
			new ParDef("A26CMFilCod",GXType.Int16,2,0) ,
			new ParDef("A6505CT04Ano",GXType.Int16,2,0) ,
			new ParDef("A6506CT04Mes",GXType.Int16,2,0) ,
			new ParDef("A6508CT04Equip",GXType.Int16,2,0) ,
			new ParDef("A6528CT04Data",GXType.Date,8,0) ,
			new ParDef("A6599CT04COO",GXType.Int64,10,0)
			} ;
			// Insert of a new receipt row. Its starting totals are the first item's value and its
			// cancelled value, which is 0 when the cancelled quantity is not positive.
			Object[] prmP01D516 ;
			// Key columns first and the two totals last, in the same order as the INSERT column
			// list.
			prmP01D516 = new Object[] {
			new ParDef("A25CMEmpCod",GXType.Int16,2,0) ,
			new ParDef("A26CMFilCod",GXType.Int16,2,0) ,
			new ParDef("A6505CT04Ano",GXType.Int16,2,0) ,
			new ParDef("A6506CT04Mes",GXType.Int16,2,0) ,
			new ParDef("A6508CT04Equip",GXType.Int16,2,0) ,
			new ParDef("A6528CT04Data",GXType.Date,8,0) ,
			new ParDef("A6599CT04COO",GXType.Int64,10,0) ,
			new ParDef("A6598CT04VrDoc",GXType.Decimal,14,2) ,
			new ParDef("A6659CT04VrCan",GXType.Decimal,14,2)
			} ;
			// The selects on CT04A, CT04C and CT04D use UPDLOCK because an update of the same row
			// follows each read. MAXDOP 1 keeps those lookups single-threaded.
			def= new CursorDef[] {
				new CursorDef("P01D52", "SELECT [CT04Mes], [CT04Ano], [CMFilCod], [CMEmpCod], [CT04Ser01], [CT04Ser02], [CT04Ser03], [CT04Ser04], [CT04Ser05], [CT04Ser06], [CT04Ser07], [CT04Ser08], [CT04Ser09], [CT04Ser10], [CT04Mod01], [CT04Mod02], [CT04Mod03], [CT04Mod04], [CT04Mod05], [CT04Mod06], [CT04Mod07], [CT04Mod08], [CT04Mod09], [CT04Mod10], [CT04Arq01], [CT04Arq02], [CT04Arq03], [CT04Arq04], [CT04Arq05], [CT04Arq06], [CT04Arq07], [CT04Arq08], [CT04Arq09], [CT04Arq10] FROM [CT04A] WITH (UPDLOCK) WHERE [CMEmpCod] = @AV12Ec and [CMFilCod] = @AV13FilCod and [CT04Ano] = @AV14CT04Ano and [CT04Mes] = @AV15CT04Mes ORDER BY [CMEmpCod], [CMFilCod], [CT04Ano], [CT04Mes] ",true, GxErrorMask.GX_NOMASK, false, this,prmP01D52,1, GxCacheFrequency.OFF ,true,false )
				,new CursorDef("P01D53", "UPDATE [CT04A] SET [CT04Ser01]=@A6502CT04Ser01, [CT04Ser02]=@A6510CT04Ser02, [CT04Ser03]=@A6511CT04Ser03, [CT04Ser04]=@A6512CT04Ser04, [CT04Ser05]=@A6513CT04Ser05, [CT04Ser06]=@A6514CT04Ser06, [CT04Ser07]=@A7586CT04Ser07, [CT04Ser08]=@A7587CT04Ser08, [CT04Ser09]=@A7588CT04Ser09, [CT04Ser10]=@A7589CT04Ser10, [CT04Mod01]=@A6503CT04Mod01, [CT04Mod02]=@A6515CT04Mod02, [CT04Mod03]=@A6516CT04Mod03, [CT04Mod04]=@A6517CT04Mod04, [CT04Mod05]=@A6518CT04Mod05, [CT04Mod06]=@A6519CT04Mod06, [CT04Mod07]=@A7590CT04Mod07, [CT04Mod08]=@A7591CT04Mod08, [CT04Mod09]=@A7592CT04Mod09, [CT04Mod10]=@A7593CT04Mod10, [CT04Arq01]=@A6504CT04Arq01, [CT04Arq02]=@A6520CT04Arq02, [CT04Arq03]=@A6521CT04Arq03, [CT04Arq04]=@A6522CT04Arq04, [CT04Arq05]=@A6523CT04Arq05, [CT04Arq06]=@A6524CT04Arq06, [CT04Arq07]=@A7594CT04Arq07, [CT04Arq08]=@A7595CT04Arq08, [CT04Arq09]=@A7596CT04Arq09, [CT04Arq10]=@A7597CT04Arq10  WHERE [CMEmpCod] = @A25CMEmpCod AND [CMFilCod] = @A26CMFilCod AND [CT04Ano] = @A6505CT04Ano AND [CT04Mes] = @A6506CT04Mes", GxErrorMask.GX_NOMASK,prmP01D53)
				,new CursorDef("P01D54", "INSERT INTO [CT04A]([CMEmpCod], [CMFilCod], [CT04Ano], [CT04Mes], [CT04Ser01], [CT04Mod01], [CT04Arq01], [CT04Ser02], [CT04Ser03], [CT04Ser04], [CT04Ser05], [CT04Ser06], [CT04Mod02], [CT04Mod03], [CT04Mod04], [CT04Mod05], [CT04Mod06], [CT04Arq02], [CT04Arq03], [CT04Arq04], [CT04Arq05], [CT04Arq06], [CT04Ser07], [CT04Ser08], [CT04Ser09], [CT04Ser10], [CT04Mod07], [CT04Mod08], [CT04Mod09], [CT04Mod10], [CT04Arq07], [CT04Arq08], [CT04Arq09], [CT04Arq10]) VALUES(@A25CMEmpCod, @A26CMFilCod, @A6505CT04Ano, @A6506CT04Mes, @A6502CT04Ser01, @A6503CT04Mod01, @A6504CT04Arq01, @A6510CT04Ser02, @A6511CT04Ser03, @A6512CT04Ser04, @A6513CT04Ser05, @A6514CT04Ser06, @A6515CT04Mod02, @A6516CT04Mod03, @A6517CT04Mod04, @A6518CT04Mod05, @A6519CT04Mod06, @A6520CT04Arq02, @A6521CT04Arq03, @A6522CT04Arq04, @A6523CT04Arq05, @A6524CT04Arq06, @A7586CT04Ser07, @A7587CT04Ser08, @A7588CT04Ser09, @A7589CT04Ser10, @A7590CT04Mod07, @A7591CT04Mod08, @A7592CT04Mod09, @A7593CT04Mod10, @A7594CT04Arq07, @A7595CT04Arq08, @A7596CT04Arq09, @A7597CT04Arq10)", GxErrorMask.GX_NOMASK,prmP01D54)
				,new CursorDef("P01D55", "DELETE FROM [CT04B]  WHERE [CMEmpCod] = @AV12Ec and [CMFilCod] = @AV13FilCod and [CT04Ano] = @AV14CT04Ano and [CT04Mes] = @AV15CT04Mes", GxErrorMask.GX_NOMASK,prmP01D55)
				,new CursorDef("P01D56", "DELETE FROM [CT04C]  WHERE [CMEmpCod] = @AV12Ec and [CMFilCod] = @AV13FilCod and [CT04Ano] = @AV14CT04Ano and [CT04Mes] = @AV15CT04Mes", GxErrorMask.GX_NOMASK,prmP01D56)
				,new CursorDef("P01D57", "DELETE FROM [CT04D]  WHERE [CMEmpCod] = @AV12Ec and [CMFilCod] = @AV13FilCod and [CT04Ano] = @AV14CT04Ano and [CT04Mes] = @AV15CT04Mes", GxErrorMask.GX_NOMASK,prmP01D57)
				,new CursorDef("P01D58", "SELECT [CT04SeqTxt], [CT04Equip], [CT04Mes], [CT04Ano], [CMFilCod], [CMEmpCod], [CT04LinTxt] FROM [CT04B] WHERE [CMEmpCod] = @AV12Ec and [CMFilCod] = @AV13FilCod and [CT04Ano] = @AV14CT04Ano and [CT04Mes] = @AV15CT04Mes and [CT04Equip] = @AV16CT04Equip and [CT04SeqTxt] = @AV17CT04SeqTxt ORDER BY [CMEmpCod], [CMFilCod], [CT04Ano], [CT04Mes], [CT04Equip], [CT04SeqTxt] ",true, GxErrorMask.GX_NOMASK, false, this,prmP01D58,1, GxCacheFrequency.OFF ,true,false )
				,new CursorDef("P01D59", "INSERT INTO [CT04B]([CMEmpCod], [CMFilCod], [CT04Ano], [CT04Mes], [CT04Equip], [CT04SeqTxt], [CT04LinTxt]) VALUES(@A25CMEmpCod, @A26CMFilCod, @A6505CT04Ano, @A6506CT04Mes, @A6508CT04Equip, @A6509CT04SeqTxt, @A6507CT04LinTxt)", GxErrorMask.GX_NOMASK,prmP01D59)
				,new CursorDef("P01D510", "SELECT [CT04Equip], [CT04Mes], [CT04Ano], [CMFilCod], [CMEmpCod], [CT04LinTxt], [CT04SeqTxt] FROM [CT04B] WHERE [CMEmpCod] = @AV12Ec and [CMFilCod] = @AV13FilCod and [CT04Ano] = @AV14CT04Ano and [CT04Mes] = @AV15CT04Mes and [CT04Equip] = @AV16CT04Equip ORDER BY [CMEmpCod], [CMFilCod], [CT04Ano], [CT04Mes], [CT04Equip], [CT04SeqTxt] ",true, GxErrorMask.GX_NOMASK, false, this,prmP01D510,100, GxCacheFrequency.OFF ,true,false )
				,new CursorDef("P01D511", "SELECT [CT04CodPro], [CT04Data], [CT04Equip], [CT04Mes], [CT04Ano], [CMFilCod], [CMEmpCod], [CT04VrAcu] FROM [CT04C] WITH (UPDLOCK) WHERE [CMEmpCod] = @AV12Ec and [CMFilCod] = @AV13FilCod and [CT04Ano] = @AV14CT04Ano and [CT04Mes] = @AV15CT04Mes and [CT04Equip] = @AV16CT04Equip and [CT04Data] = @AV47DataAux and [CT04CodPro] = @AV54CT04CodPro ORDER BY [CMEmpCod], [CMFilCod], [CT04Ano], [CT04Mes], [CT04Equip], [CT04Data], [CT04CodPro]  OPTION (MAXDOP 1)",true, GxErrorMask.GX_NOMASK, false, this,prmP01D511,1, GxCacheFrequency.OFF ,true,false )
				,new CursorDef("P01D512", "UPDATE [CT04C] SET [CT04VrAcu]=@A6527CT04VrAcu  WHERE [CMEmpCod] = @A25CMEmpCod AND [CMFilCod] = @A26CMFilCod AND [CT04Ano] = @A6505CT04Ano AND [CT04Mes] = @A6506CT04Mes AND [CT04Equip] = @A6508CT04Equip AND [CT04Data] = @A6528CT04Data AND [CT04CodPro] = @A6529CT04CodPro", GxErrorMask.GX_NOMASK,prmP01D512)
				,new CursorDef("P01D513", "INSERT INTO [CT04C]([CMEmpCod], [CMFilCod], [CT04Ano], [CT04Mes], [CT04Equip], [CT04Data], [CT04CodPro], [CT04VrAcu]) VALUES(@A25CMEmpCod, @A26CMFilCod, @A6505CT04Ano, @A6506CT04Mes, @A6508CT04Equip, @A6528CT04Data, @A6529CT04CodPro, @A6527CT04VrAcu)", GxErrorMask.GX_NOMASK,prmP01D513)
				,new CursorDef("P01D514", "SELECT [CT04COO], [CT04Data], [CT04Equip], [CT04Mes], [CT04Ano], [CMFilCod], [CMEmpCod], [CT04VrDoc], [CT04VrCan] FROM [CT04D] WITH (UPDLOCK) WHERE [CMEmpCod] = @AV12Ec and [CMFilCod] = @AV13FilCod and [CT04Ano] = @AV14CT04Ano and [CT04Mes] = @AV15CT04Mes and [CT04Equip] = @AV16CT04Equip and [CT04Data] = @AV47DataAux and [CT04COO] = @AV57CT04COO ORDER BY [CMEmpCod], [CMFilCod], [CT04Ano], [CT04Mes], [CT04Equip], [CT04Data], [CT04COO]  OPTION (MAXDOP 1)",true, GxErrorMask.GX_NOMASK, false, this,prmP01D514,1, GxCacheFrequency.OFF ,true,false )
				,new CursorDef("P01D515", "UPDATE [CT04D] SET [CT04VrDoc]=@A6598CT04VrDoc, [CT04VrCan]=@A6659CT04VrCan  WHERE [CMEmpCod] = @A25CMEmpCod AND [CMFilCod] = @A26CMFilCod AND [CT04Ano] = @A6505CT04Ano AND [CT04Mes] = @A6506CT04Mes AND [CT04Equip] = @A6508CT04Equip AND [CT04Data] = @A6528CT04Data AND [CT04COO] = @A6599CT04COO", GxErrorMask.GX_NOMASK,prmP01D515)
				,new CursorDef("P01D516", "INSERT INTO [CT04D]([CMEmpCod], [CMFilCod], [CT04Ano], [CT04Mes], [CT04Equip], [CT04Data], [CT04COO], [CT04VrDoc], [CT04VrCan]) VALUES(@A25CMEmpCod, @A26CMFilCod, @A6505CT04Ano, @A6506CT04Mes, @A6508CT04Equip, @A6528CT04Data, @A6599CT04COO, @A6598CT04VrDoc, @A6659CT04VrCan)", GxErrorMask.GX_NOMASK,prmP01D516)
			};
		}

		/// <summary>
		/// Copies the current row into the buffers, by position, for the cursors that return rows
		/// (0, 6, 8, 9, 12). The update, insert and delete cursors produce no rows, so they have no
		/// case here.
		/// </summary>
		public void getResults( int cursor ,
                             IFieldGetter rslt ,
                             Object[] buf )
		{
			// The switch has no default branch, so any other cursor number leaves the buffers as
			// they were.
			switch ( cursor )
			{
					// P01D52 returns 34 columns: four keys, ten serials read at width 20, ten
					// models, and ten paths read at width 250. The widths match those declared in
					// the P01D53 and P01D54 parameters.
					case 0 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						((short[]) buf[1])[0] = rslt.getShort(2);
						((short[]) buf[2])[0] = rslt.getShort(3);
						((short[]) buf[3])[0] = rslt.getShort(4);
						((string[]) buf[4])[0] = rslt.getString(5, 20);
						((string[]) buf[5])[0] = rslt.getString(6, 20);
						((string[]) buf[6])[0] = rslt.getString(7, 20);
						((string[]) buf[7])[0] = rslt.getString(8, 20);
						((string[]) buf[8])[0] = rslt.getString(9, 20);
						((string[]) buf[9])[0] = rslt.getString(10, 20);
						((string[]) buf[10])[0] = rslt.getString(11, 20);
						((string[]) buf[11])[0] = rslt.getString(12, 20);
						((string[]) buf[12])[0] = rslt.getString(13, 20);
						((string[]) buf[13])[0] = rslt.getString(14, 20);
						((short[]) buf[14])[0] = rslt.getShort(15);
						((short[]) buf[15])[0] = rslt.getShort(16);
						((short[]) buf[16])[0] = rslt.getShort(17);
						((short[]) buf[17])[0] = rslt.getShort(18);
						((short[]) buf[18])[0] = rslt.getShort(19);
						((short[]) buf[19])[0] = rslt.getShort(20);
						((short[]) buf[20])[0] = rslt.getShort(21);
						((short[]) buf[21])[0] = rslt.getShort(22);
						((short[]) buf[22])[0] = rslt.getShort(23);
						((short[]) buf[23])[0] = rslt.getShort(24);
						((string[]) buf[24])[0] = rslt.getString(25, 250);
						((string[]) buf[25])[0] = rslt.getString(26, 250);
						((string[]) buf[26])[0] = rslt.getString(27, 250);
						((string[]) buf[27])[0] = rslt.getString(28, 250);
						((string[]) buf[28])[0] = rslt.getString(29, 250);
						((string[]) buf[29])[0] = rslt.getString(30, 250);
						((string[]) buf[30])[0] = rslt.getString(31, 250);
						((string[]) buf[31])[0] = rslt.getString(32, 250);
						((string[]) buf[32])[0] = rslt.getString(33, 250);
						((string[]) buf[33])[0] = rslt.getString(34, 250);
						// Each case returns at its end, so control never runs into the next case.
						return;
					// Case 6 returns the line text last while case 8 returns the sequence last.
					// Each order must match its SELECT column list.
					case 6 :
						((long[]) buf[0])[0] = rslt.getLong(1);
						((short[]) buf[1])[0] = rslt.getShort(2);
						((short[]) buf[2])[0] = rslt.getShort(3);
						((short[]) buf[3])[0] = rslt.getShort(4);
						((short[]) buf[4])[0] = rslt.getShort(5);
						((short[]) buf[5])[0] = rslt.getShort(6);
						((string[]) buf[6])[0] = rslt.getVarchar(7);
						// Leaves after filling the seven P01D58 buffers. pct01k only tests whether
						// a row came back.
						return;
					// P01D510 is the one row-returning cursor that scans many rows. Its CursorDef
					// passes 100 where the single-row lookups pass 1. pct01k reads element 0 of
					// each buffer after every readNext.
					case 8 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						((short[]) buf[1])[0] = rslt.getShort(2);
						((short[]) buf[2])[0] = rslt.getShort(3);
						((short[]) buf[3])[0] = rslt.getShort(4);
						((short[]) buf[4])[0] = rslt.getShort(5);
						((string[]) buf[5])[0] = rslt.getVarchar(6);
						((long[]) buf[6])[0] = rslt.getLong(7);
						// Leaves after the seven P01D510 columns. The line text at position 6
						// becomes AV56CT04LinTxt, which S129 splits on '|'.
						return;
					// P01D511 returns the product code, the date, five key columns and the running
					// total last, which pct01k adds the item value to.
					case 9 :
						((long[]) buf[0])[0] = rslt.getLong(1);
						((DateTime[]) buf[1])[0] = rslt.getDate(2);
						((short[]) buf[2])[0] = rslt.getShort(3);
						((short[]) buf[3])[0] = rslt.getShort(4);
						((short[]) buf[4])[0] = rslt.getShort(5);
						((short[]) buf[5])[0] = rslt.getShort(6);
						((short[]) buf[6])[0] = rslt.getShort(7);
						((decimal[]) buf[7])[0] = rslt.getDecimal(8);
						// Leaves after the eight P01D511 columns.
						return;
					// P01D514 returns the two totals at positions 8 and 9, receipt value then
					// cancelled value. Swapping them would make pct01k add each item to the wrong
					// total.
					case 12 :
						((long[]) buf[0])[0] = rslt.getLong(1);
						((DateTime[]) buf[1])[0] = rslt.getDate(2);
						((short[]) buf[2])[0] = rslt.getShort(3);
						((short[]) buf[3])[0] = rslt.getShort(4);
						((short[]) buf[4])[0] = rslt.getShort(5);
						((short[]) buf[5])[0] = rslt.getShort(6);
						((short[]) buf[6])[0] = rslt.getShort(7);
						((decimal[]) buf[7])[0] = rslt.getDecimal(8);
						((decimal[]) buf[8])[0] = rslt.getDecimal(9);
						// Leaves after the nine P01D514 columns, the last row-returning case.
						return;
			}
		}

	}

}
