/*
 * Turns ttct05c's cursor numbers into SQL Server statements over CT05C, CT05D (whose key adds
 * CT05NatRec to CT05C's four key columns), CT05A and the account table CT06A, and copies each
 * fetched row into the caller's buffers. The definitions are built once into the static def array
 * on the first getCursors call, so that call must come before any cursor is run. getCursors then
 * wraps each definition in a read or write cursor at the same index. getResults is called per
 * fetched row with that index and writes each column into element 0 of a one-element buffer array,
 * so a buffer only ever holds the current row.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of ttct05c: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class ttct05c__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// A position in the returned array is the cursor number the program passes: position i
		/// wraps def[i], named T00FQ(i+2), so cursor 8 is T00FQ10. Reads get ForEachCursor; the
		/// insert, update and delete statements (10, 11, 15, 16, 17) get UpdateCursor.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Fills def if it is still null; the indexing below assumes it has run.
			cursorDefinitions();
			// New cursor wrappers are built on every call, but all of them share the same static
			// definitions.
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
			, new ForEachCursor(def[12])
			, new ForEachCursor(def[13])
			, new ForEachCursor(def[14])
			, new UpdateCursor(def[15])
			, new UpdateCursor(def[16])
			, new UpdateCursor(def[17])
			, new ForEachCursor(def[18])
			, new ForEachCursor(def[19])
			};
		}

		/// <summary>
		/// Static, so every helper instance shares it; its index order is the cursor numbering used
		/// throughout.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// Later calls skip the whole build and reuse the existing definitions.
			if ( def == null )
			{
				// Each entry gives a parameter's name, SQL type and length, then 0. The lengths
				// match the reads below: Char 1 for CT05TipoPC and Char 20 for the account code.
				// This list serves the account-description read (cursor 0) with company, branch
				// and account code.
				Object[] prmT00FQ2;
				prmT00FQ2 = new Object[] {
				new Object[] {"@A6806CT05EmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A6807CT05FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A9150CT05CodCtb",SqlDbType.Char,20,0}
				};
				// Full five-part CT05D key, for the locking read (cursor 1); the next list is the
				// same key for its non-locking twin.
				Object[] prmT00FQ3;
				prmT00FQ3 = new Object[] {
				new Object[] {"@A6806CT05EmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A6807CT05FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A9152CT05TipoPC",SqlDbType.Char,1,0} ,
				new Object[] {"@A9153CT05CSTPC",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A9154CT05NatRec",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT00FQ4;
				prmT00FQ4 = new Object[] {
				new Object[] {"@A6806CT05EmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A6807CT05FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A9152CT05TipoPC",SqlDbType.Char,1,0} ,
				new Object[] {"@A9153CT05CSTPC",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A9154CT05NatRec",SqlDbType.SmallInt,4,0}
				};
				// Four-part CT05C key (company, branch, type and CST) for cursor 3; the lists for
				// cursors 4, 6, 7 and 12 repeat it unchanged.
				Object[] prmT00FQ5;
				prmT00FQ5 = new Object[] {
				new Object[] {"@A6806CT05EmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A6807CT05FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A9152CT05TipoPC",SqlDbType.Char,1,0} ,
				new Object[] {"@A9153CT05CSTPC",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT00FQ6;
				prmT00FQ6 = new Object[] {
				new Object[] {"@A6806CT05EmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A6807CT05FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A9152CT05TipoPC",SqlDbType.Char,1,0} ,
				new Object[] {"@A9153CT05CSTPC",SqlDbType.SmallInt,4,0}
				};
				// Only company and branch, for the CT05A presence check (cursor 5).
				Object[] prmT00FQ7;
				prmT00FQ7 = new Object[] {
				new Object[] {"@A6806CT05EmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A6807CT05FilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT00FQ8;
				prmT00FQ8 = new Object[] {
				new Object[] {"@A6806CT05EmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A6807CT05FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A9152CT05TipoPC",SqlDbType.Char,1,0} ,
				new Object[] {"@A9153CT05CSTPC",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT00FQ9;
				prmT00FQ9 = new Object[] {
				new Object[] {"@A6806CT05EmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A6807CT05FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A9152CT05TipoPC",SqlDbType.Char,1,0} ,
				new Object[] {"@A9153CT05CSTPC",SqlDbType.SmallInt,4,0}
				};
				// The same four values serve the next-key read (cursor 8) and, below, the
				// previous-key read (cursor 9); there, type and CST are a starting point, not an
				// exact match.
				Object[] prmT00FQ10;
				prmT00FQ10 = new Object[] {
				new Object[] {"@A6806CT05EmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A6807CT05FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A9152CT05TipoPC",SqlDbType.Char,1,0} ,
				new Object[] {"@A9153CT05CSTPC",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT00FQ11;
				prmT00FQ11 = new Object[] {
				new Object[] {"@A6806CT05EmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A6807CT05FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A9152CT05TipoPC",SqlDbType.Char,1,0} ,
				new Object[] {"@A9153CT05CSTPC",SqlDbType.SmallInt,4,0}
				};
				// Write lists drop the attribute-number prefix and follow the order in which each
				// name appears in the statement text. This insert into CT05C lists type and CST
				// before company and branch, as its column list does.
				Object[] prmT00FQ12;
				prmT00FQ12 = new Object[] {
				new Object[] {"@CT05TipoPC",SqlDbType.Char,1,0} ,
				new Object[] {"@CT05CSTPC",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CT05EmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CT05FilCod",SqlDbType.SmallInt,4,0}
				};
				// Delete from CT05C by its four key columns, in WHERE order.
				Object[] prmT00FQ13;
				prmT00FQ13 = new Object[] {
				new Object[] {"@CT05EmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CT05FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CT05TipoPC",SqlDbType.Char,1,0} ,
				new Object[] {"@CT05CSTPC",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT00FQ14;
				prmT00FQ14 = new Object[] {
				new Object[] {"@A6806CT05EmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A6807CT05FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A9152CT05TipoPC",SqlDbType.Char,1,0} ,
				new Object[] {"@A9153CT05CSTPC",SqlDbType.SmallInt,4,0}
				};
				// Five-part key for the joined read (cursor 13), which returns the line together
				// with its account's description.
				Object[] prmT00FQ15;
				prmT00FQ15 = new Object[] {
				new Object[] {"@A6806CT05EmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A6807CT05FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A9152CT05TipoPC",SqlDbType.Char,1,0} ,
				new Object[] {"@A9153CT05CSTPC",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A9154CT05NatRec",SqlDbType.SmallInt,4,0}
				};
				// Five-part CT05D key for cursor 14, the existence read of one line.
				Object[] prmT00FQ16;
				prmT00FQ16 = new Object[] {
				new Object[] {"@A6806CT05EmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A6807CT05FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A9152CT05TipoPC",SqlDbType.Char,1,0} ,
				new Object[] {"@A9153CT05CSTPC",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A9154CT05NatRec",SqlDbType.SmallInt,4,0}
				};
				// Insert into CT05D: the five key columns and then the account code, in VALUES
				// order.
				Object[] prmT00FQ17;
				prmT00FQ17 = new Object[] {
				new Object[] {"@CT05EmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CT05FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CT05TipoPC",SqlDbType.Char,1,0} ,
				new Object[] {"@CT05CSTPC",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CT05NatRec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CT05CodCtb",SqlDbType.Char,20,0}
				};
				// The update sets only CT05CodCtb, so the new code comes first, as in the SET
				// clause, and the five key columns follow for the WHERE clause.
				Object[] prmT00FQ18;
				prmT00FQ18 = new Object[] {
				new Object[] {"@CT05CodCtb",SqlDbType.Char,20,0} ,
				new Object[] {"@CT05EmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CT05FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CT05TipoPC",SqlDbType.Char,1,0} ,
				new Object[] {"@CT05CSTPC",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CT05NatRec",SqlDbType.SmallInt,4,0}
				};
				// Delete from CT05D by its full five-part key.
				Object[] prmT00FQ19;
				prmT00FQ19 = new Object[] {
				new Object[] {"@CT05EmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CT05FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CT05TipoPC",SqlDbType.Char,1,0} ,
				new Object[] {"@CT05CSTPC",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CT05NatRec",SqlDbType.SmallInt,4,0}
				};
				// Same as the first list, for the second account-description read (cursor 18).
				Object[] prmT00FQ20;
				prmT00FQ20 = new Object[] {
				new Object[] {"@A6806CT05EmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A6807CT05FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A9150CT05CodCtb",SqlDbType.Char,20,0}
				};
				// Four-part key without CT05NatRec, so cursor 19 returns every CT05D row sharing
				// one CT05C key, ordered by CT05NatRec.
				Object[] prmT00FQ21;
				prmT00FQ21 = new Object[] {
				new Object[] {"@A6806CT05EmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A6807CT05FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A9152CT05TipoPC",SqlDbType.Char,1,0} ,
				new Object[] {"@A9153CT05CSTPC",SqlDbType.SmallInt,4,0}
				};
				// Read definitions carry the statement, the parameter list and further options;
				// write definitions take only name, statement, error mask and parameters. UPDLOCK
				// in cursors 1 and 3 holds an update lock on the row read until the transaction
				// ends. The NOLOCK reads take no shared locks and can see uncommitted rows.
				// Adding, removing or moving an entry shifts every later cursor number in
				// getCursors, getResults and the calling program.
				def= new CursorDef[] {
					new CursorDef("T00FQ2", @"SELECT [CT06DesCtb] FROM [CT06A] WITH (NOLOCK) WHERE [CMEmpCod] = @A6806CT05EmpCod and [CMFilCod] = @A6807CT05FilCod and [CT06CodCtb] = @A9150CT05CodCtb",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00FQ2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00FQ3", @"SELECT [CT05EmpCod], [CT05FilCod], [CT05TipoPC], [CT05CSTPC], [CT05NatRec], [CT05CodCtb] FROM [CT05D] WITH (UPDLOCK) WHERE [CT05EmpCod] = @A6806CT05EmpCod and [CT05FilCod] = @A6807CT05FilCod and [CT05TipoPC] = @A9152CT05TipoPC and [CT05CSTPC] = @A9153CT05CSTPC and [CT05NatRec] = @A9154CT05NatRec ORDER BY [CT05EmpCod], [CT05FilCod], [CT05TipoPC], [CT05CSTPC], [CT05NatRec]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00FQ3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00FQ4", @"SELECT [CT05EmpCod], [CT05FilCod], [CT05TipoPC], [CT05CSTPC], [CT05NatRec], [CT05CodCtb] FROM [CT05D] WITH (NOLOCK) WHERE [CT05EmpCod] = @A6806CT05EmpCod and [CT05FilCod] = @A6807CT05FilCod and [CT05TipoPC] = @A9152CT05TipoPC and [CT05CSTPC] = @A9153CT05CSTPC and [CT05NatRec] = @A9154CT05NatRec ORDER BY [CT05EmpCod], [CT05FilCod], [CT05TipoPC], [CT05CSTPC], [CT05NatRec]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00FQ4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00FQ5", @"SELECT [CT05TipoPC], [CT05CSTPC], [CT05EmpCod], [CT05FilCod] FROM [CT05C] WITH (UPDLOCK) WHERE [CT05EmpCod] = @A6806CT05EmpCod and [CT05FilCod] = @A6807CT05FilCod and [CT05TipoPC] = @A9152CT05TipoPC and [CT05CSTPC] = @A9153CT05CSTPC ORDER BY [CT05EmpCod], [CT05FilCod], [CT05TipoPC], [CT05CSTPC]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00FQ5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00FQ6", @"SELECT [CT05TipoPC], [CT05CSTPC], [CT05EmpCod], [CT05FilCod] FROM [CT05C] WITH (NOLOCK) WHERE [CT05EmpCod] = @A6806CT05EmpCod and [CT05FilCod] = @A6807CT05FilCod and [CT05TipoPC] = @A9152CT05TipoPC and [CT05CSTPC] = @A9153CT05CSTPC ORDER BY [CT05EmpCod], [CT05FilCod], [CT05TipoPC], [CT05CSTPC]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00FQ6,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00FQ7", @"SELECT [CT05EmpCod] FROM [CT05A] WITH (NOLOCK) WHERE [CT05EmpCod] = @A6806CT05EmpCod and [CT05FilCod] = @A6807CT05FilCod ORDER BY [CT05EmpCod], [CT05FilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00FQ7,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00FQ8", @"SELECT [CT05TipoPC], [CT05CSTPC], [CT05EmpCod], [CT05FilCod] FROM [CT05C] WITH (NOLOCK) WHERE [CT05EmpCod] = @A6806CT05EmpCod and [CT05FilCod] = @A6807CT05FilCod and [CT05TipoPC] = @A9152CT05TipoPC and [CT05CSTPC] = @A9153CT05CSTPC ORDER BY [CT05EmpCod], [CT05FilCod], [CT05TipoPC], [CT05CSTPC]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00FQ8,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00FQ9", @"SELECT [CT05EmpCod], [CT05FilCod], [CT05TipoPC], [CT05CSTPC] FROM [CT05C] WITH (NOLOCK) WHERE [CT05EmpCod] = @A6806CT05EmpCod and [CT05FilCod] = @A6807CT05FilCod and [CT05TipoPC] = @A9152CT05TipoPC and [CT05CSTPC] = @A9153CT05CSTPC ORDER BY [CT05EmpCod], [CT05FilCod], [CT05TipoPC], [CT05CSTPC]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00FQ9,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00FQ10", @"SELECT TOP 1 [CT05EmpCod], [CT05FilCod], [CT05TipoPC], [CT05CSTPC] FROM [CT05C] WITH (NOLOCK) WHERE [CT05EmpCod] = @A6806CT05EmpCod and [CT05FilCod] = @A6807CT05FilCod and ( [CT05TipoPC] > @A9152CT05TipoPC or [CT05TipoPC] = @A9152CT05TipoPC and [CT05CSTPC] > @A9153CT05CSTPC) ORDER BY [CT05EmpCod], [CT05FilCod], [CT05TipoPC], [CT05CSTPC]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00FQ10,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00FQ11", @"SELECT TOP 1 [CT05EmpCod], [CT05FilCod], [CT05TipoPC], [CT05CSTPC] FROM [CT05C] WITH (NOLOCK) WHERE [CT05EmpCod] = @A6806CT05EmpCod and [CT05FilCod] = @A6807CT05FilCod and ( [CT05TipoPC] < @A9152CT05TipoPC or [CT05TipoPC] = @A9152CT05TipoPC and [CT05CSTPC] < @A9153CT05CSTPC) ORDER BY [CT05EmpCod] DESC, [CT05FilCod] DESC, [CT05TipoPC] DESC, [CT05CSTPC] DESC",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00FQ11,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00FQ12", @"INSERT INTO [CT05C]([CT05TipoPC], [CT05CSTPC], [CT05EmpCod], [CT05FilCod]) VALUES(@CT05TipoPC, @CT05CSTPC, @CT05EmpCod, @CT05FilCod)", GxErrorMask.GX_NOMASK,prmT00FQ12)
					,new CursorDef("T00FQ13", @"DELETE FROM [CT05C]  WHERE [CT05EmpCod] = @CT05EmpCod AND [CT05FilCod] = @CT05FilCod AND [CT05TipoPC] = @CT05TipoPC AND [CT05CSTPC] = @CT05CSTPC", GxErrorMask.GX_NOMASK,prmT00FQ13)
					,new CursorDef("T00FQ14", @"SELECT [CT05EmpCod], [CT05FilCod], [CT05TipoPC], [CT05CSTPC] FROM [CT05C] WITH (NOLOCK) WHERE [CT05EmpCod] = @A6806CT05EmpCod and [CT05FilCod] = @A6807CT05FilCod and [CT05TipoPC] = @A9152CT05TipoPC and [CT05CSTPC] = @A9153CT05CSTPC ORDER BY [CT05EmpCod], [CT05FilCod], [CT05TipoPC], [CT05CSTPC]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00FQ14,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00FQ15", @"SELECT T2.[CMEmpCod], T2.[CMFilCod], T2.[CT06CodCtb], T1.[CT05EmpCod], T1.[CT05FilCod], T1.[CT05TipoPC], T1.[CT05CSTPC], T1.[CT05NatRec], T1.[CT05CodCtb], T2.[CT06DesCtb] FROM ([CT05D] T1 WITH (NOLOCK) LEFT JOIN [CT06A] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CT05EmpCod] AND T2.[CMFilCod] = T1.[CT05FilCod] AND T2.[CT06CodCtb] = T1.[CT05CodCtb]) WHERE T1.[CT05EmpCod] = @A6806CT05EmpCod and T1.[CT05FilCod] = @A6807CT05FilCod and T1.[CT05TipoPC] = @A9152CT05TipoPC and T1.[CT05CSTPC] = @A9153CT05CSTPC and T1.[CT05NatRec] = @A9154CT05NatRec ORDER BY T1.[CT05EmpCod], T1.[CT05FilCod], T1.[CT05TipoPC], T1.[CT05CSTPC], T1.[CT05NatRec]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00FQ15,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00FQ16", @"SELECT [CT05EmpCod], [CT05FilCod], [CT05TipoPC], [CT05CSTPC], [CT05NatRec] FROM [CT05D] WITH (NOLOCK) WHERE [CT05EmpCod] = @A6806CT05EmpCod and [CT05FilCod] = @A6807CT05FilCod and [CT05TipoPC] = @A9152CT05TipoPC and [CT05CSTPC] = @A9153CT05CSTPC and [CT05NatRec] = @A9154CT05NatRec ORDER BY [CT05EmpCod], [CT05FilCod], [CT05TipoPC], [CT05CSTPC], [CT05NatRec]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00FQ16,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00FQ17", @"INSERT INTO [CT05D]([CT05EmpCod], [CT05FilCod], [CT05TipoPC], [CT05CSTPC], [CT05NatRec], [CT05CodCtb]) VALUES(@CT05EmpCod, @CT05FilCod, @CT05TipoPC, @CT05CSTPC, @CT05NatRec, @CT05CodCtb)", GxErrorMask.GX_NOMASK,prmT00FQ17)
					,new CursorDef("T00FQ18", @"UPDATE [CT05D] SET [CT05CodCtb]=@CT05CodCtb  WHERE [CT05EmpCod] = @CT05EmpCod AND [CT05FilCod] = @CT05FilCod AND [CT05TipoPC] = @CT05TipoPC AND [CT05CSTPC] = @CT05CSTPC AND [CT05NatRec] = @CT05NatRec", GxErrorMask.GX_NOMASK,prmT00FQ18)
					,new CursorDef("T00FQ19", @"DELETE FROM [CT05D]  WHERE [CT05EmpCod] = @CT05EmpCod AND [CT05FilCod] = @CT05FilCod AND [CT05TipoPC] = @CT05TipoPC AND [CT05CSTPC] = @CT05CSTPC AND [CT05NatRec] = @CT05NatRec", GxErrorMask.GX_NOMASK,prmT00FQ19)
					,new CursorDef("T00FQ20", @"SELECT [CT06DesCtb] FROM [CT06A] WITH (NOLOCK) WHERE [CMEmpCod] = @A6806CT05EmpCod and [CMFilCod] = @A6807CT05FilCod and [CT06CodCtb] = @A9150CT05CodCtb",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00FQ20,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00FQ21", @"SELECT [CT05EmpCod], [CT05FilCod], [CT05TipoPC], [CT05CSTPC], [CT05NatRec] FROM [CT05D] WITH (NOLOCK) WHERE [CT05EmpCod] = @A6806CT05EmpCod and [CT05FilCod] = @A6807CT05FilCod and [CT05TipoPC] = @A9152CT05TipoPC and [CT05CSTPC] = @A9153CT05CSTPC ORDER BY [CT05EmpCod], [CT05FilCod], [CT05TipoPC], [CT05CSTPC], [CT05NatRec]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00FQ21,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Called for each fetched row with the cursor number. rslt columns are 1-based in SELECT
		/// order, and buf holds the caller's one-element arrays in that same order, each
		/// overwritten at [0]. Numbers 10, 11, 15, 16 and 17 have no case because insert, update
		/// and delete return no rows. Any number without a case leaves the buffers untouched.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Account description: buf[1] becomes true when CT06DesCtb is NULL, so a NULL can
				// be told apart from an empty text.
				case 0 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// Locking CT05D read: getString(3, 1) and getString(6, 20) take the fixed-width
				// Char columns at their declared lengths, 1 and 20.
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 1);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((string[]) buf[5])[0] = rslt.getString(6, 20);
					return;
				// Non-locking twin of cursor 1; its layout must stay identical because both
				// cursors select the same six columns.
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 1);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((string[]) buf[5])[0] = rslt.getString(6, 20);
					return;
				// CT05C's select list starts with CT05TipoPC, so buf[0] is a string and three
				// shorts follow as CT05CSTPC, company and branch; cursors 7, 8, 9 and 12 list the
				// key in key order instead.
				case 3 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					return;
				// Non-locking twin of cursor 3 with the same layout; cursor 6 repeats it.
				case 4 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					return;
				// Only CT05EmpCod is read: getting a row at all is what shows that the company and
				// branch exist in CT05A.
				case 5 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				case 6 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					return;
				// Key order is company, branch, type, CST; cursors 8, 9 and 12 share this layout.
				case 7 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					return;
				// Next key after the given one within the company and branch. With type A and CST
				// 3 given and rows (A, 2), (A, 7), (B, 1), the TOP 1 ascending read returns (A,
				// 7); when no larger key exists it returns no row.
				case 8 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					return;
				// Previous key: the same filter with less-than and every ORDER BY column
				// descending. With the same rows and (A, 7) given, it returns (A, 2).
				case 9 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					return;
				// Same key-order layout as cursor 7, for the by-key read T00FQ14.
				case 12 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					return;
				// Joined line read: buffers 0 to 2 come from CT06A, 3 to 8 from CT05D, and 9 is
				// the description. Because it is a LEFT JOIN, a line whose account code has no
				// CT06A row still comes back, with the CT06A columns NULL; buf[10] records that
				// for the description.
				case 13 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((string[]) buf[5])[0] = rslt.getString(6, 1);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((short[]) buf[7])[0] = rslt.getShort(8);
					((string[]) buf[8])[0] = rslt.getString(9, 20);
					((string[]) buf[9])[0] = rslt.getVarchar(10);
					((bool[]) buf[10])[0] = rslt.wasNull(10);
					return;
				// Five key columns without the account code; a row here means the line already
				// exists.
				case 14 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 1);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					return;
				// Same layout as cursor 0, for the second description read.
				case 18 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// Key columns of one CT05D row under a CT05C key, one row per CT05NatRec value in
				// ascending order.
				case 19 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 1);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					return;
			}
		}
	}
}
