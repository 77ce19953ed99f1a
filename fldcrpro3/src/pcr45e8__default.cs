/*
 * Defines the SQL behind a procedure that reads CRClr rows, looks up values tied to them and
 * writes a set of their columns back. The cursors come in two parallel runs: 0 to 10 address one
 * row by its five-column key, 11 to 21 walk every row of one company, and 22 reads one CEPro row.
 * In each run the CRClr read is followed by the CEProCodFo of the row's four product codes, the
 * CPCliDes reached through those, the CRCliDes of its CRClrCliCo, and an UPDATE of the same row.
 * getCursors turns the static definitions into cursors, and getResults copies each fetched row
 * into buffers by cursor number.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of pcr45e8: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class pcr45e8__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// The position of each cursor in this array is the cursor number used to run a statement
		/// and the number getResults switches on, so entries cannot be reordered or removed without
		/// renumbering both. Indexes 10 and 21 are UpdateCursor because their statements are
		/// UPDATEs that return no rows; all the others are ForEachCursor over SELECTs.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// cursorDefinitions has to run first, since def is null until it does and indexing it
			// would then throw.
			cursorDefinitions();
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
			, new UpdateCursor(def[10])
			, new ForEachCursor(def[11])
			, new ForEachCursor(def[12])
			, new ForEachCursor(def[13])
			, new ForEachCursor(def[14])
			, new ForEachCursor(def[15])
			, new ForEachCursor(def[16])
			, new ForEachCursor(def[17])
			, new ForEachCursor(def[18])
			, new ForEachCursor(def[19])
			, new ForEachCursor(def[20])
			, new UpdateCursor(def[21])
			, new ForEachCursor(def[22])
			};
		}

		/// <summary>
		/// Static, so it is filled once on the first getCursors call and then shared by every
		/// instance of this helper; each instance still gets its own new cursor objects wrapping
		/// these definitions.
		/// </summary>
		private static CursorDef[] def;
		/// <summary>
		/// Each SELECT definition pairs a name with its SQL text, parameter list and flags, while
		/// the two UPDATE definitions use the shorter constructor that takes only the error mask
		/// and parameters.
		/// </summary>
		private void cursorDefinitions( )
		{
			// The list is rebuilt only while def is null, so later calls reuse the same CursorDef
			// objects and the parameter arrays below are created just once.
			if ( def == null )
			{
				Object[] prmP01H42;
				// Each entry gives a parameter name, its SQL type and two size figures, in the
				// order the values are bound. For cursor 0 these are the five CRClr key columns,
				// company, MovFi, MovDt, MovSe and RSeq, each matched with equality. They are the
				// same five columns that key the UPDATE at index 10, and CRClRSeq is declared
				// Decimal 14,0 here although getResults reads it back as long.
				prmP01H42 = new Object[] {
				new Object[] {"@AV8CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV9CRClrMovFil",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV10CRClrMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV11CRClrMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@AV12CRClRSeq",SqlDbType.Decimal,14,0}
				};
				Object[] prmP01H43;
				// Cursors 1 to 4 each pair the company with one of the four product-code columns
				// of the CRClr row (CRClRPro1C, CRClrPro2C, CRClrPro3C, CRClrPro4C), declared
				// BigInt to match the longs getResults reads for them.
				prmP01H43 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A5477CRClRPro1C",SqlDbType.BigInt,18,0}
				};
				Object[] prmP01H44;
				prmP01H44 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A5482CRClrPro2C",SqlDbType.BigInt,18,0}
				};
				Object[] prmP01H45;
				prmP01H45 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A5483CRClrPro3C",SqlDbType.BigInt,18,0}
				};
				Object[] prmP01H46;
				prmP01H46 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A5484CRClrPro4C",SqlDbType.BigInt,18,0}
				};
				Object[] prmP01H48;
				// Cursors 5 to 8 repeat the five-column key of cursor 0 because each one reads the
				// same CRClr row again, joined to CEPro and CPCLI, once for each product slot from
				// 1 to 4.
				prmP01H48 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A3404CRClrMovFi",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A3402CRClrMovDt",SqlDbType.DateTime,8,0} ,
				new Object[] {"@A3403CRClrMovSe",SqlDbType.Int,9,0} ,
				new Object[] {"@A3406CRClRSeq",SqlDbType.Decimal,14,0}
				};
				// Cursors 6, 7 and 8 take the same five key values as cursor 5; only the product
				// column used in the join differs.
				Object[] prmP01H410;
				prmP01H410 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A3404CRClrMovFi",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A3402CRClrMovDt",SqlDbType.DateTime,8,0} ,
				new Object[] {"@A3403CRClrMovSe",SqlDbType.Int,9,0} ,
				new Object[] {"@A3406CRClRSeq",SqlDbType.Decimal,14,0}
				};
				Object[] prmP01H412;
				prmP01H412 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A3404CRClrMovFi",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A3402CRClrMovDt",SqlDbType.DateTime,8,0} ,
				new Object[] {"@A3403CRClrMovSe",SqlDbType.Int,9,0} ,
				new Object[] {"@A3406CRClRSeq",SqlDbType.Decimal,14,0}
				};
				Object[] prmP01H414;
				prmP01H414 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A3404CRClrMovFi",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A3402CRClrMovDt",SqlDbType.DateTime,8,0} ,
				new Object[] {"@A3403CRClrMovSe",SqlDbType.Int,9,0} ,
				new Object[] {"@A3406CRClRSeq",SqlDbType.Decimal,14,0}
				};
				Object[] prmP01H415;
				// Cursor 9 looks up CRCli by the row's CRClrCliCo, declared BigInt to match the
				// long that getResults reads for that column.
				prmP01H415 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A5418CRClrCliCo",SqlDbType.BigInt,18,0}
				};
				Object[] prmP01H52;
				// The entries follow the order of the placeholders in the statement: first the
				// sixteen SET values, then the five key values of the WHERE clause. Adding a
				// column to the UPDATE therefore means inserting its entry at the matching place
				// here. CRClrVlrRe is the one decimal declared with two places, and the four ForC
				// values and ForCo go out as Decimal 14,0 even though getResults reads them as
				// long.
				prmP01H52 = new Object[] {
				new Object[] {"@CRClrCliNo",SqlDbType.Char,35,0} ,
				new Object[] {"@CRClr1ProD",SqlDbType.Char,35,0} ,
				new Object[] {"@CRClr2ProD",SqlDbType.Char,35,0} ,
				new Object[] {"@CRClr3ProD",SqlDbType.Char,35,0} ,
				new Object[] {"@CRClr4ProD",SqlDbType.Char,35,0} ,
				new Object[] {"@CRClr1ForC",SqlDbType.Decimal,14,0} ,
				new Object[] {"@CRClr2ForC",SqlDbType.Decimal,14,0} ,
				new Object[] {"@CRClr3ForC",SqlDbType.Decimal,14,0} ,
				new Object[] {"@CRClr4ForC",SqlDbType.Decimal,14,0} ,
				new Object[] {"@CRClrForCo",SqlDbType.Decimal,14,0} ,
				new Object[] {"@CRClrForDe",SqlDbType.Char,35,0} ,
				new Object[] {"@CRClr1ProQ",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRClr2ProQ",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRClr3ProQ",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRClr4ProQ",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRClrVlrRe",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRClrMovFi",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRClrMovDt",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRClrMovSe",SqlDbType.Int,9,0} ,
				new Object[] {"@CRClRSeq",SqlDbType.Decimal,14,0}
				};
				Object[] prmP01H417;
				// Cursor 11 takes only the company, so it returns every CRClr row of that company
				// in key order. Lookups 12 to 20 and the UPDATE at 21 take the same parameters as
				// their single-row counterparts and are shaped to work on one delivered row at a
				// time.
				prmP01H417 = new Object[] {
				new Object[] {"@AV8CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP01H418;
				// Cursors 12 to 15 take the same company and product-code pairs as cursors 1 to 4.
				prmP01H418 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A5477CRClRPro1C",SqlDbType.BigInt,18,0}
				};
				Object[] prmP01H419;
				prmP01H419 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A5482CRClrPro2C",SqlDbType.BigInt,18,0}
				};
				Object[] prmP01H420;
				prmP01H420 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A5483CRClrPro3C",SqlDbType.BigInt,18,0}
				};
				Object[] prmP01H421;
				prmP01H421 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A5484CRClrPro4C",SqlDbType.BigInt,18,0}
				};
				Object[] prmP01H423;
				// Cursors 16 to 19 are the whole-company counterparts of cursors 5 to 8 and take
				// the same five key values in the same order.
				prmP01H423 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A3404CRClrMovFi",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A3402CRClrMovDt",SqlDbType.DateTime,8,0} ,
				new Object[] {"@A3403CRClrMovSe",SqlDbType.Int,9,0} ,
				new Object[] {"@A3406CRClRSeq",SqlDbType.Decimal,14,0}
				};
				Object[] prmP01H425;
				prmP01H425 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A3404CRClrMovFi",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A3402CRClrMovDt",SqlDbType.DateTime,8,0} ,
				new Object[] {"@A3403CRClrMovSe",SqlDbType.Int,9,0} ,
				new Object[] {"@A3406CRClRSeq",SqlDbType.Decimal,14,0}
				};
				Object[] prmP01H427;
				prmP01H427 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A3404CRClrMovFi",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A3402CRClrMovDt",SqlDbType.DateTime,8,0} ,
				new Object[] {"@A3403CRClrMovSe",SqlDbType.Int,9,0} ,
				new Object[] {"@A3406CRClRSeq",SqlDbType.Decimal,14,0}
				};
				Object[] prmP01H429;
				prmP01H429 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A3404CRClrMovFi",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A3402CRClrMovDt",SqlDbType.DateTime,8,0} ,
				new Object[] {"@A3403CRClrMovSe",SqlDbType.Int,9,0} ,
				new Object[] {"@A3406CRClRSeq",SqlDbType.Decimal,14,0}
				};
				Object[] prmP01H430;
				// Cursor 20 repeats the CRCli lookup of cursor 9 for the whole-company run.
				prmP01H430 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A5418CRClrCliCo",SqlDbType.BigInt,18,0}
				};
				Object[] prmP01H63;
				// Cursor 21 runs exactly the same UPDATE as cursor 10, so the two parameter lists
				// must stay identical whenever the statement changes.
				prmP01H63 = new Object[] {
				new Object[] {"@CRClrCliNo",SqlDbType.Char,35,0} ,
				new Object[] {"@CRClr1ProD",SqlDbType.Char,35,0} ,
				new Object[] {"@CRClr2ProD",SqlDbType.Char,35,0} ,
				new Object[] {"@CRClr3ProD",SqlDbType.Char,35,0} ,
				new Object[] {"@CRClr4ProD",SqlDbType.Char,35,0} ,
				new Object[] {"@CRClr1ForC",SqlDbType.Decimal,14,0} ,
				new Object[] {"@CRClr2ForC",SqlDbType.Decimal,14,0} ,
				new Object[] {"@CRClr3ForC",SqlDbType.Decimal,14,0} ,
				new Object[] {"@CRClr4ForC",SqlDbType.Decimal,14,0} ,
				new Object[] {"@CRClrForCo",SqlDbType.Decimal,14,0} ,
				new Object[] {"@CRClrForDe",SqlDbType.Char,35,0} ,
				new Object[] {"@CRClr1ProQ",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRClr2ProQ",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRClr3ProQ",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRClr4ProQ",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRClrVlrRe",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRClrMovFi",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRClrMovDt",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRClrMovSe",SqlDbType.Int,9,0} ,
				new Object[] {"@CRClRSeq",SqlDbType.Decimal,14,0}
				};
				Object[] prmP01H432;
				// Cursor 22 reads a single CEPro row by company and product code. Its code
				// parameter is declared Decimal 19,0, while getResults reads CEProCod back as
				// long.
				prmP01H432 = new Object[] {
				new Object[] {"@AV8CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV15CEProCod",SqlDbType.Decimal,19,0}
				};
				// Every SELECT reads WITH (NOLOCK), so it does not wait on other transactions
				// writing these tables and can see their uncommitted changes. The CPCliDes lookups
				// use LEFT JOINs with COALESCE: a product code with no CEPro row, or a CEProCodFo
				// with no CPCLI row, yields an empty string instead of no row. The row is absent
				// only when the CRClr key itself matches nothing.
				def= new CursorDef[] {
					new CursorDef("P01H42", @"SELECT [CRClrCliCo], [CRClRSeq], [CRClrCliNo], [CRClr1ProD], [CRClr2ProD], [CRClr3ProD], [CRClr4ProD], [CRClr1ForC], [CRClr2ForC], [CRClr3ForC], [CRClr4ForC], [CRClrForCo], [CRClrForDe], [CRClr1ProQ], [CRClr2ProQ], [CRClr3ProQ], [CRClr4ProQ], [CRClrVlrRe], [CRClRIte4], [CRClrPro4C], [CRClRIte3], [CRClrPro3C], [CRClRIte2], [CRClrPro2C], [CRClRIte1], [CRClRPro1C], [CRClrMovSe], [CRClrMovDt], [CRClrMovFi], [CMEmpCod] FROM [CRClr] WITH (NOLOCK) WHERE [CMEmpCod] = @AV8CMEmpCod and [CRClrMovFi] = @AV9CRClrMovFil and [CRClrMovDt] = @AV10CRClrMovDta and [CRClrMovSe] = @AV11CRClrMovSeq and [CRClRSeq] = @AV12CRClRSeq ORDER BY [CMEmpCod], [CRClrMovFil], [CRClrMovDta], [CRClrMovSeq], [CRClRSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01H42,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01H43", @"SELECT [CEProCodFo] AS CRClrFor1C FROM [CEPro] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CEProCod] = @A5477CRClRPro1C",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01H43,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01H44", @"SELECT [CEProCodFo] AS CRClrFor2C FROM [CEPro] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CEProCod] = @A5482CRClrPro2C",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01H44,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01H45", @"SELECT [CEProCodFo] AS CRClrFor3C FROM [CEPro] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CEProCod] = @A5483CRClrPro3C",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01H45,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01H46", @"SELECT [CEProCodFo] AS CRClrFor4C FROM [CEPro] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CEProCod] = @A5484CRClrPro4C",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01H46,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01H48", @"SELECT COALESCE( T3.[CPCliDes], '') AS CRClrFor1D FROM (([CRClr] T1 WITH (NOLOCK) LEFT JOIN [CEPro] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CEProCod] = T1.[CRClRPro1C]) LEFT JOIN [CPCLI] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = T1.[CMEmpCod] AND T3.[CPCliCod] = T2.[CEProCodFo]) WHERE T1.[CMEmpCod] = @A25CMEmpCod and T1.[CRClrMovFi] = @A3404CRClrMovFi and T1.[CRClrMovDt] = @A3402CRClrMovDt and T1.[CRClrMovSe] = @A3403CRClrMovSe and T1.[CRClRSeq] = @A3406CRClRSeq",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01H48,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01H410", @"SELECT COALESCE( T3.[CPCliDes], '') AS CRClrFor2D FROM (([CRClr] T1 WITH (NOLOCK) LEFT JOIN [CEPro] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CEProCod] = T1.[CRClrPro2C]) LEFT JOIN [CPCLI] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = T1.[CMEmpCod] AND T3.[CPCliCod] = T2.[CEProCodFo]) WHERE T1.[CMEmpCod] = @A25CMEmpCod and T1.[CRClrMovFi] = @A3404CRClrMovFi and T1.[CRClrMovDt] = @A3402CRClrMovDt and T1.[CRClrMovSe] = @A3403CRClrMovSe and T1.[CRClRSeq] = @A3406CRClRSeq",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01H410,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01H412", @"SELECT COALESCE( T3.[CPCliDes], '') AS CRClrFor3D FROM (([CRClr] T1 WITH (NOLOCK) LEFT JOIN [CEPro] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CEProCod] = T1.[CRClrPro3C]) LEFT JOIN [CPCLI] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = T1.[CMEmpCod] AND T3.[CPCliCod] = T2.[CEProCodFo]) WHERE T1.[CMEmpCod] = @A25CMEmpCod and T1.[CRClrMovFi] = @A3404CRClrMovFi and T1.[CRClrMovDt] = @A3402CRClrMovDt and T1.[CRClrMovSe] = @A3403CRClrMovSe and T1.[CRClRSeq] = @A3406CRClRSeq",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01H412,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01H414", @"SELECT COALESCE( T3.[CPCliDes], '') AS CRClrFor4D FROM (([CRClr] T1 WITH (NOLOCK) LEFT JOIN [CEPro] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CEProCod] = T1.[CRClrPro4C]) LEFT JOIN [CPCLI] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = T1.[CMEmpCod] AND T3.[CPCliCod] = T2.[CEProCodFo]) WHERE T1.[CMEmpCod] = @A25CMEmpCod and T1.[CRClrMovFi] = @A3404CRClrMovFi and T1.[CRClrMovDt] = @A3402CRClrMovDt and T1.[CRClrMovSe] = @A3403CRClrMovSe and T1.[CRClRSeq] = @A3406CRClRSeq",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01H414,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01H415", @"SELECT COALESCE( [CRCliDes], '') AS CRClRCliDe FROM [CRCli] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CRCliCod] = @A5418CRClrCliCo",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01H415,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01H52", @"UPDATE [CRClr] SET [CRClrCliNo]=@CRClrCliNo, [CRClr1ProD]=@CRClr1ProD, [CRClr2ProD]=@CRClr2ProD, [CRClr3ProD]=@CRClr3ProD, [CRClr4ProD]=@CRClr4ProD, [CRClr1ForC]=@CRClr1ForC, [CRClr2ForC]=@CRClr2ForC, [CRClr3ForC]=@CRClr3ForC, [CRClr4ForC]=@CRClr4ForC, [CRClrForCo]=@CRClrForCo, [CRClrForDe]=@CRClrForDe, [CRClr1ProQ]=@CRClr1ProQ, [CRClr2ProQ]=@CRClr2ProQ, [CRClr3ProQ]=@CRClr3ProQ, [CRClr4ProQ]=@CRClr4ProQ, [CRClrVlrRe]=@CRClrVlrRe  WHERE [CMEmpCod] = @CMEmpCod AND [CRClrMovFi] = @CRClrMovFi AND [CRClrMovDt] = @CRClrMovDt AND [CRClrMovSe] = @CRClrMovSe AND [CRClRSeq] = @CRClRSeq", GxErrorMask.GX_NOMASK,prmP01H52)
					,new CursorDef("P01H417", @"SELECT [CRClrCliCo], [CRClrCliNo], [CRClr1ProD], [CRClr2ProD], [CRClr3ProD], [CRClr4ProD], [CRClr1ForC], [CRClr2ForC], [CRClr3ForC], [CRClr4ForC], [CRClrForCo], [CRClrForDe], [CRClr1ProQ], [CRClr2ProQ], [CRClr3ProQ], [CRClr4ProQ], [CRClrVlrRe], [CRClRSeq], [CRClRIte4], [CRClrPro4C], [CRClRIte3], [CRClrPro3C], [CRClRIte2], [CRClrPro2C], [CRClRIte1], [CRClRPro1C], [CRClrMovSe], [CRClrMovDt], [CRClrMovFi], [CMEmpCod] FROM [CRClr] WITH (NOLOCK) WHERE [CMEmpCod] = @AV8CMEmpCod ORDER BY [CMEmpCod], [CRClrMovFi], [CRClrMovDt], [CRClrMovSe], [CRClRSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01H417,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01H418", @"SELECT [CEProCodFo] AS CRClrFor1C FROM [CEPro] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CEProCod] = @A5477CRClRPro1C",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01H418,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01H419", @"SELECT [CEProCodFo] AS CRClrFor2C FROM [CEPro] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CEProCod] = @A5482CRClrPro2C",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01H419,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01H420", @"SELECT [CEProCodFo] AS CRClrFor3C FROM [CEPro] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CEProCod] = @A5483CRClrPro3C",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01H420,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01H421", @"SELECT [CEProCodFo] AS CRClrFor4C FROM [CEPro] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CEProCod] = @A5484CRClrPro4C",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01H421,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01H423", @"SELECT COALESCE( T3.[CPCliDes], '') AS CRClrFor1D FROM (([CRClr] T1 WITH (NOLOCK) LEFT JOIN [CEPro] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CEProCod] = T1.[CRClRPro1C]) LEFT JOIN [CPCLI] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = T1.[CMEmpCod] AND T3.[CPCliCod] = T2.[CEProCodFo]) WHERE T1.[CMEmpCod] = @A25CMEmpCod and T1.[CRClrMovFi] = @A3404CRClrMovFi and T1.[CRClrMovDt] = @A3402CRClrMovDt and T1.[CRClrMovSe] = @A3403CRClrMovSe and T1.[CRClRSeq] = @A3406CRClRSeq",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01H423,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01H425", @"SELECT COALESCE( T3.[CPCliDes], '') AS CRClrFor2D FROM (([CRClr] T1 WITH (NOLOCK) LEFT JOIN [CEPro] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CEProCod] = T1.[CRClrPro2C]) LEFT JOIN [CPCLI] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = T1.[CMEmpCod] AND T3.[CPCliCod] = T2.[CEProCodFo]) WHERE T1.[CMEmpCod] = @A25CMEmpCod and T1.[CRClrMovFi] = @A3404CRClrMovFi and T1.[CRClrMovDt] = @A3402CRClrMovDt and T1.[CRClrMovSe] = @A3403CRClrMovSe and T1.[CRClRSeq] = @A3406CRClRSeq",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01H425,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01H427", @"SELECT COALESCE( T3.[CPCliDes], '') AS CRClrFor3D FROM (([CRClr] T1 WITH (NOLOCK) LEFT JOIN [CEPro] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CEProCod] = T1.[CRClrPro3C]) LEFT JOIN [CPCLI] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = T1.[CMEmpCod] AND T3.[CPCliCod] = T2.[CEProCodFo]) WHERE T1.[CMEmpCod] = @A25CMEmpCod and T1.[CRClrMovFi] = @A3404CRClrMovFi and T1.[CRClrMovDt] = @A3402CRClrMovDt and T1.[CRClrMovSe] = @A3403CRClrMovSe and T1.[CRClRSeq] = @A3406CRClRSeq",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01H427,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01H429", @"SELECT COALESCE( T3.[CPCliDes], '') AS CRClrFor4D FROM (([CRClr] T1 WITH (NOLOCK) LEFT JOIN [CEPro] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CEProCod] = T1.[CRClrPro4C]) LEFT JOIN [CPCLI] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = T1.[CMEmpCod] AND T3.[CPCliCod] = T2.[CEProCodFo]) WHERE T1.[CMEmpCod] = @A25CMEmpCod and T1.[CRClrMovFi] = @A3404CRClrMovFi and T1.[CRClrMovDt] = @A3402CRClrMovDt and T1.[CRClrMovSe] = @A3403CRClrMovSe and T1.[CRClRSeq] = @A3406CRClRSeq",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01H429,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01H430", @"SELECT COALESCE( [CRCliDes], '') AS CRClRCliDe FROM [CRCli] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CRCliCod] = @A5418CRClrCliCo",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01H430,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01H63", @"UPDATE [CRClr] SET [CRClrCliNo]=@CRClrCliNo, [CRClr1ProD]=@CRClr1ProD, [CRClr2ProD]=@CRClr2ProD, [CRClr3ProD]=@CRClr3ProD, [CRClr4ProD]=@CRClr4ProD, [CRClr1ForC]=@CRClr1ForC, [CRClr2ForC]=@CRClr2ForC, [CRClr3ForC]=@CRClr3ForC, [CRClr4ForC]=@CRClr4ForC, [CRClrForCo]=@CRClrForCo, [CRClrForDe]=@CRClrForDe, [CRClr1ProQ]=@CRClr1ProQ, [CRClr2ProQ]=@CRClr2ProQ, [CRClr3ProQ]=@CRClr3ProQ, [CRClr4ProQ]=@CRClr4ProQ, [CRClrVlrRe]=@CRClrVlrRe  WHERE [CMEmpCod] = @CMEmpCod AND [CRClrMovFi] = @CRClrMovFi AND [CRClrMovDt] = @CRClrMovDt AND [CRClrMovSe] = @CRClrMovSe AND [CRClRSeq] = @CRClRSeq", GxErrorMask.GX_NOMASK,prmP01H63)
					,new CursorDef("P01H432", @"SELECT [CEProCod], [CMEmpCod], [CEPro1Cus] FROM [CEPro] WITH (NOLOCK) WHERE [CMEmpCod] = @AV8CMEmpCod and [CEProCod] = @AV15CEProCod ORDER BY [CMEmpCod], [CEProCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01H432,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row of a ForEachCursor into the caller's one-element arrays. buf[i]
		/// receives column i+1 of the SELECT list, read with the getter that matches the buffer's
		/// element type. Cursors 10 and 21 have no case because UPDATEs return no row, and an
		/// unknown number falls out of the switch with the buffers untouched.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// The switch key is the cursor's index in getCursors, not its statement name, so case
			// 11 is P01H417.
			switch ( cursor )
			{
				// Column order follows the SELECT of P01H42, where CRClRSeq is the second column.
				// So buf[1] holds CRClRSeq, buf[2] to buf[6] the 35-character text columns,
				// buf[17] the decimal CRClrVlrRe and buf[29] CMEmpCod.
				case 0 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getString(3, 35);
					((string[]) buf[3])[0] = rslt.getString(4, 35);
					((string[]) buf[4])[0] = rslt.getString(5, 35);
					((string[]) buf[5])[0] = rslt.getString(6, 35);
					((string[]) buf[6])[0] = rslt.getString(7, 35);
					((long[]) buf[7])[0] = rslt.getLong(8);
					((long[]) buf[8])[0] = rslt.getLong(9);
					((long[]) buf[9])[0] = rslt.getLong(10);
					((long[]) buf[10])[0] = rslt.getLong(11);
					((long[]) buf[11])[0] = rslt.getLong(12);
					((string[]) buf[12])[0] = rslt.getString(13, 35);
					((short[]) buf[13])[0] = rslt.getShort(14);
					((short[]) buf[14])[0] = rslt.getShort(15);
					((short[]) buf[15])[0] = rslt.getShort(16);
					((short[]) buf[16])[0] = rslt.getShort(17);
					((decimal[]) buf[17])[0] = rslt.getDecimal(18);
					((int[]) buf[18])[0] = rslt.getInt(19);
					((long[]) buf[19])[0] = rslt.getLong(20);
					((int[]) buf[20])[0] = rslt.getInt(21);
					((long[]) buf[21])[0] = rslt.getLong(22);
					((int[]) buf[22])[0] = rslt.getInt(23);
					((long[]) buf[23])[0] = rslt.getLong(24);
					((int[]) buf[24])[0] = rslt.getInt(25);
					((long[]) buf[25])[0] = rslt.getLong(26);
					((int[]) buf[26])[0] = rslt.getInt(27);
					((DateTime[]) buf[27])[0] = rslt.getGXDate(28);
					((short[]) buf[28])[0] = rslt.getShort(29);
					((short[]) buf[29])[0] = rslt.getShort(30);
					return;
				// Cursors 1 to 4 return one nullable long, the CEProCodFo. The flag in buf[1] is
				// true when the CEPro row exists but that column is NULL, while a missing CEPro
				// row gives no row at all.
				case 1 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				case 2 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				case 3 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				case 4 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// Cursors 5 to 9 each return one text column, read with getVarchar and no length
				// argument, unlike the fixed-width getString calls of cursor 0.
				case 5 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				case 6 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				case 7 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				case 8 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				case 9 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// Cursor 11 selects the same thirty columns as cursor 0 but puts CRClRSeq in
				// position 18. Here buf[1] to buf[16] hold the values that cursor 0 keeps one slot
				// higher, and buf[17] holds CRClRSeq. From buf[18] on, the two layouts match
				// again. Copying code between the two cases without shifting the indexes would put
				// values in the wrong buffers.
				case 11 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((string[]) buf[1])[0] = rslt.getString(2, 35);
					((string[]) buf[2])[0] = rslt.getString(3, 35);
					((string[]) buf[3])[0] = rslt.getString(4, 35);
					((string[]) buf[4])[0] = rslt.getString(5, 35);
					((string[]) buf[5])[0] = rslt.getString(6, 35);
					((long[]) buf[6])[0] = rslt.getLong(7);
					((long[]) buf[7])[0] = rslt.getLong(8);
					((long[]) buf[8])[0] = rslt.getLong(9);
					((long[]) buf[9])[0] = rslt.getLong(10);
					((long[]) buf[10])[0] = rslt.getLong(11);
					((string[]) buf[11])[0] = rslt.getString(12, 35);
					((short[]) buf[12])[0] = rslt.getShort(13);
					((short[]) buf[13])[0] = rslt.getShort(14);
					((short[]) buf[14])[0] = rslt.getShort(15);
					((short[]) buf[15])[0] = rslt.getShort(16);
					((decimal[]) buf[16])[0] = rslt.getDecimal(17);
					((long[]) buf[17])[0] = rslt.getLong(18);
					((int[]) buf[18])[0] = rslt.getInt(19);
					((long[]) buf[19])[0] = rslt.getLong(20);
					((int[]) buf[20])[0] = rslt.getInt(21);
					((long[]) buf[21])[0] = rslt.getLong(22);
					((int[]) buf[22])[0] = rslt.getInt(23);
					((long[]) buf[23])[0] = rslt.getLong(24);
					((int[]) buf[24])[0] = rslt.getInt(25);
					((long[]) buf[25])[0] = rslt.getLong(26);
					((int[]) buf[26])[0] = rslt.getInt(27);
					((DateTime[]) buf[27])[0] = rslt.getGXDate(28);
					((short[]) buf[28])[0] = rslt.getShort(29);
					((short[]) buf[29])[0] = rslt.getShort(30);
					return;
				// Cursors 12 to 15 mirror cursors 1 to 4 for the whole-company run.
				case 12 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				case 13 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				case 14 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				case 15 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// Cursors 16 to 20 mirror cursors 5 to 9, and cursor 21 has no case for the same
				// reason as cursor 10.
				case 16 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				case 17 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				case 18 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				case 19 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				case 20 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// Cursor 22 fills three buffers in SELECT order: CEProCod as long, CMEmpCod as
				// short and CEPro1Cus as decimal. It reads no null flags.
				case 22 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					return;
			}
		}
	}
}
