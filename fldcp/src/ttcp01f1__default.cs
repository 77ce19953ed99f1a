/*
 * Defines the SQL statements, parameter lists and result readers for reading and writing CPMov2
 * rows and CPMov3 rows. Both tables are keyed by CMEmpCod, CMFilCod, CPMovDta and CPMovSeq, and
 * CPMov3 adds CPMov3Par to that key. getCursors first builds the shared static definition table
 * through cursorDefinitions, then wraps each definition in a read or write cursor at the same
 * index. Reads copy a fetched row's columns into caller-supplied buffers through getResults, which
 * switches on that same index, while inserts, updates and deletes only bind parameters. A cursor's
 * array position, its definition in def, its case in getResults and its parameter array must
 * therefore stay aligned.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of ttcp01f1: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class ttcp01f1__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns 24 cursors where position i wraps def[i], whose statement is named T004V(i+2).
		/// For example, position 10 wraps T004V12, the INSERT into CPMov2. Positions 10 to 12 and
		/// 20 to 22 are UpdateCursor because their statements are INSERT, UPDATE and DELETE. Every
		/// other position is a ForEachCursor over a SELECT.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Must run before def is indexed, since def stays null until the first call fills it.
			cursorDefinitions();
			// A new array and new cursor objects are built on every call, but they all wrap the
			// same CursorDef objects held in the static def.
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
			, new UpdateCursor(def[11])
			, new UpdateCursor(def[12])
			, new ForEachCursor(def[13])
			, new ForEachCursor(def[14])
			, new ForEachCursor(def[15])
			, new ForEachCursor(def[16])
			, new ForEachCursor(def[17])
			, new ForEachCursor(def[18])
			, new ForEachCursor(def[19])
			, new UpdateCursor(def[20])
			, new UpdateCursor(def[21])
			, new UpdateCursor(def[22])
			, new ForEachCursor(def[23])
			};
		}

		/// <summary>
		/// Static, so the definitions are built once and shared by every instance of the class. Its
		/// order is the cursor numbering that getCursors and getResults rely on.
		/// </summary>
		private static CursorDef[] def;
		/// <summary>
		/// Builds the parameter arrays and statement definitions only while def is still null, so
		/// edits here take effect at the first call in the process and later calls do nothing.
		/// </summary>
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				// Each entry holds the placeholder name used in the SQL text, its SqlDbType, then
				// a size and a scale. Entries bind in array order, so this list follows the
				// placeholders of T004V2: company, branch, date, sequence, then CPMov3Par.
				Object[] prmT004V2;
				prmT004V2 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A681CPMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@A682CPMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@A2532CPMov3Par",SqlDbType.SmallInt,4,0}
				};
				// T004V3 takes the same five key values as T004V2; only the lock hint of the query
				// differs.
				Object[] prmT004V3;
				prmT004V3 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A681CPMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@A682CPMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@A2532CPMov3Par",SqlDbType.SmallInt,4,0}
				};
				// Four key values for the CPMov2 lookups, in the order CMEmpCod, CMFilCod,
				// CPMovDta, CPMovSeq, which every four-key WHERE clause below repeats.
				Object[] prmT004V4;
				prmT004V4 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A681CPMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@A682CPMovSeq",SqlDbType.Int,9,0}
				};
				Object[] prmT004V5;
				prmT004V5 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A681CPMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@A682CPMovSeq",SqlDbType.Int,9,0}
				};
				// Only three values, because T004V6 filters CPMov1 on company, branch and date
				// alone.
				Object[] prmT004V6;
				prmT004V6 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A681CPMovDta",SqlDbType.DateTime,8,0}
				};
				// Company plus the CPMov2CodC value, which T004V7 compares against CPCliCod in
				// CPCli; here it is bound as BigInt with size 18.
				Object[] prmT004V7;
				prmT004V7 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2443CPMov2CodC",SqlDbType.BigInt,18,0}
				};
				Object[] prmT004V8;
				prmT004V8 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A681CPMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@A682CPMovSeq",SqlDbType.Int,9,0}
				};
				Object[] prmT004V9;
				prmT004V9 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A681CPMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@A682CPMovSeq",SqlDbType.Int,9,0}
				};
				Object[] prmT004V10;
				prmT004V10 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A681CPMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@A682CPMovSeq",SqlDbType.Int,9,0}
				};
				Object[] prmT004V11;
				prmT004V11 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A681CPMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@A682CPMovSeq",SqlDbType.Int,9,0}
				};
				// Order follows the INSERT column list exactly, with CPMovSeq first and the other
				// three key columns near the end; reordering either the array or the SQL list
				// alone would put values into the wrong columns. The amount CPMov2VlrT is Decimal
				// with 15 and 2, and the description is VarChar 100.
				Object[] prmT004V12;
				prmT004V12 = new Object[] {
				new Object[] {"@CPMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CPMov2Fil",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPMov2DtaT",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CPMov2VlrT",SqlDbType.Decimal,15,2} ,
				new Object[] {"@CPMov2DesC",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CPMov2NroP",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CPMov2CodC",SqlDbType.Decimal,15,0}
				};
				// For the UPDATE, the six SET values come first and the four key values last, in
				// the order they appear in T004V13.
				Object[] prmT004V13;
				prmT004V13 = new Object[] {
				new Object[] {"@CPMov2Fil",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPMov2DtaT",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CPMov2VlrT",SqlDbType.Decimal,15,2} ,
				new Object[] {"@CPMov2DesC",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CPMov2NroP",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPMov2CodC",SqlDbType.Decimal,15,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CPMovSeq",SqlDbType.Int,9,0}
				};
				// Four key values for T004V14, which deletes the CPMov2 rows with that key.
				Object[] prmT004V14;
				prmT004V14 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CPMovSeq",SqlDbType.Int,9,0}
				};
				Object[] prmT004V15;
				prmT004V15 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A681CPMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@A682CPMovSeq",SqlDbType.Int,9,0}
				};
				Object[] prmT004V16;
				prmT004V16 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A681CPMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@A682CPMovSeq",SqlDbType.Int,9,0}
				};
				// Same four keys as its neighbours, but the date entry carries 5 as its last
				// figure instead of 0; the matching reader, case 15, reads the date column with
				// getGXDateTime rather than getGXDate.
				Object[] prmT004V17;
				prmT004V17 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A681CPMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A682CPMovSeq",SqlDbType.Int,9,0}
				};
				Object[] prmT004V18;
				prmT004V18 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A681CPMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@A682CPMovSeq",SqlDbType.Int,9,0}
				};
				Object[] prmT004V19;
				prmT004V19 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A681CPMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@A682CPMovSeq",SqlDbType.Int,9,0}
				};
				Object[] prmT004V20;
				prmT004V20 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A681CPMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@A682CPMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@A2532CPMov3Par",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT004V21;
				prmT004V21 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A681CPMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@A682CPMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@A2532CPMov3Par",SqlDbType.SmallInt,4,0}
				};
				// Eleven values in the INSERT column order for CPMov3: date, sequence and
				// CPMov3Par lead, and company and branch close the list. CPMov3Obs is declared
				// VarChar with size 2097152 and is read back with getLongVarchar.
				Object[] prmT004V22;
				prmT004V22 = new Object[] {
				new Object[] {"@CPMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CPMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CPMov3Par",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPMov3Flag",SqlDbType.Char,1,0} ,
				new Object[] {"@CPMov3CodC",SqlDbType.Decimal,15,0} ,
				new Object[] {"@CPMov3VlrO",SqlDbType.Decimal,15,2} ,
				new Object[] {"@CPMov3DtaV",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CPMov3Obs",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CPMov3DtaP",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				// UPDATE order: the six SET values first, then the five key values of the WHERE
				// clause with CPMov3Par last.
				Object[] prmT004V23;
				prmT004V23 = new Object[] {
				new Object[] {"@CPMov3Flag",SqlDbType.Char,1,0} ,
				new Object[] {"@CPMov3CodC",SqlDbType.Decimal,15,0} ,
				new Object[] {"@CPMov3VlrO",SqlDbType.Decimal,15,2} ,
				new Object[] {"@CPMov3DtaV",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CPMov3Obs",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CPMov3DtaP",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CPMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CPMov3Par",SqlDbType.SmallInt,4,0}
				};
				// Five key values for T004V24, which deletes the CPMov3 rows matching the full key
				// including CPMov3Par.
				Object[] prmT004V24;
				prmT004V24 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CPMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CPMov3Par",SqlDbType.SmallInt,4,0}
				};
				// Only four values, because T004V25 leaves CPMov3Par out of its WHERE clause. It
				// returns every CPMov3 row under one four-part key, ordered by CPMov3Par.
				Object[] prmT004V25;
				prmT004V25 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A681CPMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@A682CPMovSeq",SqlDbType.Int,9,0}
				};
				// Array order sets the cursor index: T004V2 is index 0 and T004V25 is index 23.
				// T004V2 and T004V4 read with UPDLOCK, which holds update locks on the rows read
				// until the transaction ends, while T004V3 and T004V5 read the same columns WITH
				// (NOLOCK). T004V10 and T004V11 fetch TOP 1 in ascending and descending order over
				// the same key, each column fixed by equality. T004V15 to T004V18 each fetch TOP 1
				// from CPMovR, CPDevC, CPMov4 and CPMovI for the same four key values. Read
				// definitions pass more arguments than write definitions, which pass only name,
				// statement, error mask and parameters.
				def= new CursorDef[] {
					new CursorDef("T004V2", @"SELECT [CPMovDta], [CPMovSeq], [CPMov3Par], [CPMov3Flag], [CPMov3CodC], [CPMov3VlrO], [CPMov3DtaV], [CPMov3Obs], [CPMov3DtaP], [CMEmpCod], [CMFilCod] FROM [CPMov3] WITH (UPDLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CPMovDta] = @A681CPMovDta and [CPMovSeq] = @A682CPMovSeq and [CPMov3Par] = @A2532CPMov3Par ORDER BY [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPMov3Par]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT004V2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T004V3", @"SELECT [CPMovDta], [CPMovSeq], [CPMov3Par], [CPMov3Flag], [CPMov3CodC], [CPMov3VlrO], [CPMov3DtaV], [CPMov3Obs], [CPMov3DtaP], [CMEmpCod], [CMFilCod] FROM [CPMov3] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CPMovDta] = @A681CPMovDta and [CPMovSeq] = @A682CPMovSeq and [CPMov3Par] = @A2532CPMov3Par ORDER BY [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPMov3Par]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT004V3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T004V4", @"SELECT [CPMovSeq], [CPMov2Fil], [CPMov2DtaT], [CPMov2VlrT], [CPMov2DesC], [CPMov2NroP], [CMEmpCod], [CMFilCod], [CPMovDta], [CPMov2CodC] FROM [CPMov2] WITH (UPDLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CPMovDta] = @A681CPMovDta and [CPMovSeq] = @A682CPMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT004V4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T004V5", @"SELECT [CPMovSeq], [CPMov2Fil], [CPMov2DtaT], [CPMov2VlrT], [CPMov2DesC], [CPMov2NroP], [CMEmpCod], [CMFilCod], [CPMovDta], [CPMov2CodC] FROM [CPMov2] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CPMovDta] = @A681CPMovDta and [CPMovSeq] = @A682CPMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT004V5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T004V6", @"SELECT [CMEmpCod] FROM [CPMov1] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CPMovDta] = @A681CPMovDta ORDER BY [CMEmpCod], [CMFilCod], [CPMovDta]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT004V6,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T004V7", @"SELECT [CMEmpCod] FROM [CPCli] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CPCliCod] = @A2443CPMov2CodC ORDER BY [CMEmpCod], [CPCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT004V7,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T004V8", @"SELECT [CPMovSeq], [CPMov2Fil], [CPMov2DtaT], [CPMov2VlrT], [CPMov2DesC], [CPMov2NroP], [CMEmpCod], [CMFilCod], [CPMovDta], [CPMov2CodC] FROM [CPMov2] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CPMovDta] = @A681CPMovDta and [CPMovSeq] = @A682CPMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT004V8,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T004V9", @"SELECT [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq] FROM [CPMov2] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CPMovDta] = @A681CPMovDta and [CPMovSeq] = @A682CPMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT004V9,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T004V10", @"SELECT TOP 1 [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq] FROM [CPMov2] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CPMovDta] = @A681CPMovDta and [CPMovSeq] = @A682CPMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT004V10,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T004V11", @"SELECT TOP 1 [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq] FROM [CPMov2] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CPMovDta] = @A681CPMovDta and [CPMovSeq] = @A682CPMovSeq ORDER BY [CMEmpCod] DESC, [CMFilCod] DESC, [CPMovDta] DESC, [CPMovSeq] DESC",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT004V11,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T004V12", @"INSERT INTO [CPMov2]([CPMovSeq], [CPMov2Fil], [CPMov2DtaT], [CPMov2VlrT], [CPMov2DesC], [CPMov2NroP], [CMEmpCod], [CMFilCod], [CPMovDta], [CPMov2CodC]) VALUES(@CPMovSeq, @CPMov2Fil, @CPMov2DtaT, @CPMov2VlrT, @CPMov2DesC, @CPMov2NroP, @CMEmpCod, @CMFilCod, @CPMovDta, @CPMov2CodC)", GxErrorMask.GX_NOMASK,prmT004V12)
					,new CursorDef("T004V13", @"UPDATE [CPMov2] SET [CPMov2Fil]=@CPMov2Fil, [CPMov2DtaT]=@CPMov2DtaT, [CPMov2VlrT]=@CPMov2VlrT, [CPMov2DesC]=@CPMov2DesC, [CPMov2NroP]=@CPMov2NroP, [CPMov2CodC]=@CPMov2CodC  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CPMovDta] = @CPMovDta AND [CPMovSeq] = @CPMovSeq", GxErrorMask.GX_NOMASK,prmT004V13)
					,new CursorDef("T004V14", @"DELETE FROM [CPMov2]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CPMovDta] = @CPMovDta AND [CPMovSeq] = @CPMovSeq", GxErrorMask.GX_NOMASK,prmT004V14)
					,new CursorDef("T004V15", @"SELECT TOP 1 [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPMovRReq], [CPMovRPro] FROM [CPMovR] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CPMovDta] = @A681CPMovDta and [CPMovSeq] = @A682CPMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT004V15,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T004V16", @"SELECT TOP 1 [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPDevCTST] FROM [CPDevC] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CPMovDta] = @A681CPMovDta and [CPMovSeq] = @A682CPMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT004V16,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T004V17", @"SELECT TOP 1 [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPMov4Ite] FROM [CPMov4] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CPMovDta] = @A681CPMovDta and [CPMovSeq] = @A682CPMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT004V17,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T004V18", @"SELECT TOP 1 [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPMovIOrg], [CPMovICod] FROM [CPMovI] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CPMovDta] = @A681CPMovDta and [CPMovSeq] = @A682CPMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT004V18,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T004V19", @"SELECT [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq] FROM [CPMov2] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CPMovDta] = @A681CPMovDta and [CPMovSeq] = @A682CPMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT004V19,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T004V20", @"SELECT [CPMovDta], [CPMovSeq], [CPMov3Par], [CPMov3Flag], [CPMov3CodC], [CPMov3VlrO], [CPMov3DtaV], [CPMov3Obs], [CPMov3DtaP], [CMEmpCod], [CMFilCod] FROM [CPMov3] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CPMovDta] = @A681CPMovDta and [CPMovSeq] = @A682CPMovSeq and [CPMov3Par] = @A2532CPMov3Par ORDER BY [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPMov3Par]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT004V20,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T004V21", @"SELECT [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPMov3Par] FROM [CPMov3] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CPMovDta] = @A681CPMovDta and [CPMovSeq] = @A682CPMovSeq and [CPMov3Par] = @A2532CPMov3Par ORDER BY [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPMov3Par]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT004V21,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T004V22", @"INSERT INTO [CPMov3]([CPMovDta], [CPMovSeq], [CPMov3Par], [CPMov3Flag], [CPMov3CodC], [CPMov3VlrO], [CPMov3DtaV], [CPMov3Obs], [CPMov3DtaP], [CMEmpCod], [CMFilCod]) VALUES(@CPMovDta, @CPMovSeq, @CPMov3Par, @CPMov3Flag, @CPMov3CodC, @CPMov3VlrO, @CPMov3DtaV, @CPMov3Obs, @CPMov3DtaP, @CMEmpCod, @CMFilCod)", GxErrorMask.GX_NOMASK,prmT004V22)
					,new CursorDef("T004V23", @"UPDATE [CPMov3] SET [CPMov3Flag]=@CPMov3Flag, [CPMov3CodC]=@CPMov3CodC, [CPMov3VlrO]=@CPMov3VlrO, [CPMov3DtaV]=@CPMov3DtaV, [CPMov3Obs]=@CPMov3Obs, [CPMov3DtaP]=@CPMov3DtaP  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CPMovDta] = @CPMovDta AND [CPMovSeq] = @CPMovSeq AND [CPMov3Par] = @CPMov3Par", GxErrorMask.GX_NOMASK,prmT004V23)
					,new CursorDef("T004V24", @"DELETE FROM [CPMov3]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CPMovDta] = @CPMovDta AND [CPMovSeq] = @CPMovSeq AND [CPMov3Par] = @CPMov3Par", GxErrorMask.GX_NOMASK,prmT004V24)
					,new CursorDef("T004V25", @"SELECT [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPMov3Par] FROM [CPMov3] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CPMovDta] = @A681CPMovDta and [CPMovSeq] = @A682CPMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPMov3Par]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT004V25,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row of a read cursor into buf: buf[k] is a one-element typed array
		/// that receives column k+1 of the SELECT list. The array type the caller allocates must
		/// match the getter used here, or the cast throws. Write cursors (10 to 12 and 20 to 22)
		/// have no case, so the switch leaves buf untouched for them, as it does for any unlisted
		/// index.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// T004V2, CPMov3 read under UPDLOCK: eleven columns in SELECT order. CPMov3Flag is
				// read as a string of length 1, matching its Char 1 binding, CPMov3CodC as a long
				// and CPMov3Obs with getLongVarchar.
				case 0 :
					((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getString(4, 1);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((DateTime[]) buf[6])[0] = rslt.getGXDate(7);
					((string[]) buf[7])[0] = rslt.getLongVarchar(8);
					((DateTime[]) buf[8])[0] = rslt.getGXDate(9);
					((short[]) buf[9])[0] = rslt.getShort(10);
					((short[]) buf[10])[0] = rslt.getShort(11);
					return;
				// T004V3 uses the same eleven-column layout as case 0 but reads without the update
				// lock.
				case 1 :
					((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getString(4, 1);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((DateTime[]) buf[6])[0] = rslt.getGXDate(7);
					((string[]) buf[7])[0] = rslt.getLongVarchar(8);
					((DateTime[]) buf[8])[0] = rslt.getGXDate(9);
					((short[]) buf[9])[0] = rslt.getShort(10);
					((short[]) buf[10])[0] = rslt.getShort(11);
					return;
				// T004V4, CPMov2 under UPDLOCK. buf[0] gets CPMovSeq because it leads the SELECT
				// list, and CPMovDta lands in buf[8], apart from the other key parts. For example,
				// CPMov2DesC, the fifth column, goes to buf[4], read with length 100 to match its
				// VarChar 100 binding.
				case 2 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5, 100);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((short[]) buf[7])[0] = rslt.getShort(8);
					((DateTime[]) buf[8])[0] = rslt.getGXDate(9);
					((long[]) buf[9])[0] = rslt.getLong(10);
					return;
				// T004V5 fills the same ten buffers as case 2 but reads without the lock.
				case 3 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5, 100);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((short[]) buf[7])[0] = rslt.getShort(8);
					((DateTime[]) buf[8])[0] = rslt.getGXDate(9);
					((long[]) buf[9])[0] = rslt.getLong(10);
					return;
				// T004V6 returns only CMEmpCod from CPMov1, which equals the bound parameter. A
				// fetched row therefore tells only that a CPMov1 row exists for that company,
				// branch and date.
				case 4 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				// T004V7 likewise returns CMEmpCod from CPCli, so a fetched row shows only that
				// CPCliCod matched the given value.
				case 5 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				// T004V8 fills the same ten-column CPMov2 layout as cases 2 and 3.
				case 6 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5, 100);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((short[]) buf[7])[0] = rslt.getShort(8);
					((DateTime[]) buf[8])[0] = rslt.getGXDate(9);
					((long[]) buf[9])[0] = rslt.getLong(10);
					return;
				// T004V9 returns the four CPMov2 key columns in key order: company, branch, date
				// and sequence.
				case 7 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					return;
				// T004V10, TOP 1 in ascending key order, with only the key columns read.
				case 8 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					return;
				// T004V11, TOP 1 in descending key order, with the same four-buffer layout as case
				// 8.
				case 9 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					return;
				// T004V15 on CPMovR: the four key columns, then CPMovRReq and CPMovRPro read as
				// longs into buf[4] and buf[5].
				case 13 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					return;
				// T004V16 on CPDevC: the key columns plus CPDevCTST, which is read with
				// getGXDateTime rather than getGXDate.
				case 14 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
					return;
				// T004V17 on CPMov4: here the date key is read with getGXDateTime, in line with
				// the 5 in its parameter entry. CPMov4Ite arrives as an int in buf[4].
				case 15 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((int[]) buf[4])[0] = rslt.getInt(5);
					return;
				// T004V18 on CPMovI: CPMovIOrg is read as a varchar of length 255 into buf[4], and
				// CPMovICod as a short into buf[5].
				case 16 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5, 255);
					((short[]) buf[5])[0] = rslt.getShort(6);
					return;
				// T004V19 returns the same four CPMov2 key columns, in the same buffers, as case
				// 7.
				case 17 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					return;
				// T004V20 reads the full CPMov3 row without a lock, using the same eleven-column
				// layout as cases 0 and 1.
				case 18 :
					((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getString(4, 1);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((DateTime[]) buf[6])[0] = rslt.getGXDate(7);
					((string[]) buf[7])[0] = rslt.getLongVarchar(8);
					((DateTime[]) buf[8])[0] = rslt.getGXDate(9);
					((short[]) buf[9])[0] = rslt.getShort(10);
					((short[]) buf[10])[0] = rslt.getShort(11);
					return;
				// T004V21 returns the five CPMov3 key columns, with CPMov3Par as a short in
				// buf[4].
				case 19 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					return;
				// T004V25 uses the same five-column layout, but it can yield several rows, one per
				// CPMov3Par under the given four-part key, in ascending CPMov3Par order.
				case 23 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					// Last case. Indexes 10 to 12 and 20 to 22 fall through the switch with
					// nothing read.
					return;
			}
		}
	}
}
