/*
 * Maps the thirteen SQL statements of ttpo016a onto the data layer. getCursors builds cursor
 * objects from a static table of statement definitions, setParameters binds the caller's values to
 * a statement's numbered placeholders, and getResults copies a fetched row into the caller's
 * one-element typed arrays. All three methods key on the same cursor number, which is the
 * statement's position in def, so that order is a contract with the caller. The statements list
 * poemp, read poval by key with or without an update lock, step to the next or previous poval row
 * in key order, and insert, update or delete poval rows. Nullable values travel as a flag followed
 * by a value in both directions.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of ttpo016a: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class ttpo016a__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Wraps each definition in a cursor at the same index. Entries 8 to 10 hold the INSERT,
		/// UPDATE and DELETE, so they get UpdateCursor; the rest are queries read through
		/// ForEachCursor. Adding, removing or moving an entry shifts every number that getResults
		/// and setParameters switch on.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Must run before def is read, because def stays null until the first call fills it.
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
			, new UpdateCursor(def[8])
			, new UpdateCursor(def[9])
			, new UpdateCursor(def[10])
			, new ForEachCursor(def[11])
			, new ForEachCursor(def[12])
			};
		}

		/// <summary>
		/// Shared by all instances and built once on first use. Each entry is a named statement
		/// with its SQL text and its parameter list, and its index is the cursor number.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// Skips the rebuild when an earlier call already filled the array, so every later
			// getCursors reuses the same definitions.
			if ( def == null )
			{
				// Empty list, because the poemp listing has no placeholders; for the same reason
				// setParameters has no case 0.
				Object[] prmT00D42;
				prmT00D42 = new Object[] {

				};
				// Each entry gives a placeholder name and its SqlDbType, followed by two size
				// figures. Entries follow the order in which the @ names appear in the SQL, and
				// that order is the 1-based position setParameters binds to.
				Object[] prmT00D43;
				prmT00D43 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@POValCod",SqlDbType.Decimal,10,0}
				};
				Object[] prmT00D44;
				prmT00D44 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@POValCod",SqlDbType.Decimal,10,0}
				};
				// Only the poemp key, for the existence check in cursor 3.
				Object[] prmT00D45;
				prmT00D45 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0}
				};
				// Three-part key including POValUsu, used by cursor 4; the next and previous
				// lookups below use the same list shape.
				Object[] prmT00D46;
				prmT00D46 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@POValCod",SqlDbType.Decimal,10,0} ,
				new Object[] {"@POValUsu",SqlDbType.Char,10,0}
				};
				Object[] prmT00D47;
				prmT00D47 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@POValCod",SqlDbType.Decimal,10,0}
				};
				Object[] prmT00D48;
				prmT00D48 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@POValCod",SqlDbType.Decimal,10,0} ,
				new Object[] {"@POValUsu",SqlDbType.Char,10,0}
				};
				Object[] prmT00D49;
				prmT00D49 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@POValCod",SqlDbType.Decimal,10,0} ,
				new Object[] {"@POValUsu",SqlDbType.Char,10,0}
				};
				// Fifteen values in the INSERT column order with POEmpCod last, so position 15 in
				// setParameters case 8 is the short POEmpCod.
				Object[] prmC8;
				prmC8 = new Object[] {
				new Object[] {"@POValUsu",SqlDbType.Char,10,0} ,
				new Object[] {"@POValCod",SqlDbType.Decimal,10,0} ,
				new Object[] {"@POValTST",SqlDbType.DateTime,8,5} ,
				new Object[] {"@POValVlr",SqlDbType.Decimal,12,2} ,
				new Object[] {"@POValCreDe",SqlDbType.Char,1,0} ,
				new Object[] {"@POValCli",SqlDbType.Char,20,0} ,
				new Object[] {"@POValAlt",SqlDbType.VarChar,255,0} ,
				new Object[] {"@POValDel",SqlDbType.VarChar,255,0} ,
				new Object[] {"@POValVlrAn",SqlDbType.Decimal,18,4} ,
				new Object[] {"@POValTstBx",SqlDbType.DateTime,8,5} ,
				new Object[] {"@POValUsuBx",SqlDbType.VarChar,255,0} ,
				new Object[] {"@POValSts",SqlDbType.Char,1,0} ,
				new Object[] {"@POValCodOr",SqlDbType.Decimal,18,0} ,
				new Object[] {"@POValDtaLc",SqlDbType.DateTime,8,5} ,
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0}
				};
				// The UPDATE sets thirteen columns and then filters on POEmpCod and POValCod. That
				// is why those two come last, as positions 14 and 15, and why neither is among the
				// set columns.
				Object[] prmC9;
				prmC9 = new Object[] {
				new Object[] {"@POValUsu",SqlDbType.Char,10,0} ,
				new Object[] {"@POValTST",SqlDbType.DateTime,8,5} ,
				new Object[] {"@POValVlr",SqlDbType.Decimal,12,2} ,
				new Object[] {"@POValCreDe",SqlDbType.Char,1,0} ,
				new Object[] {"@POValCli",SqlDbType.Char,20,0} ,
				new Object[] {"@POValAlt",SqlDbType.VarChar,255,0} ,
				new Object[] {"@POValDel",SqlDbType.VarChar,255,0} ,
				new Object[] {"@POValVlrAn",SqlDbType.Decimal,18,4} ,
				new Object[] {"@POValTstBx",SqlDbType.DateTime,8,5} ,
				new Object[] {"@POValUsuBx",SqlDbType.VarChar,255,0} ,
				new Object[] {"@POValSts",SqlDbType.Char,1,0} ,
				new Object[] {"@POValCodOr",SqlDbType.Decimal,18,0} ,
				new Object[] {"@POValDtaLc",SqlDbType.DateTime,8,5} ,
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@POValCod",SqlDbType.Decimal,10,0}
				};
				// Key of the rows the DELETE removes.
				Object[] prmC10;
				prmC10 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@POValCod",SqlDbType.Decimal,10,0}
				};
				// Three-part key for the existence check in cursor 11.
				Object[] prmT00D413;
				prmT00D413 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@POValCod",SqlDbType.Decimal,10,0} ,
				new Object[] {"@POValUsu",SqlDbType.Char,10,0}
				};
				// Empty, as for cursor 0, because the second poemp listing has no placeholders
				// either.
				Object[] prmT00D414;
				prmT00D414 = new Object[] {

				};
				// Array index equals cursor number. Cursors 0 and 12 list poemp, and 1 and 2 fetch
				// a poval row by POEmpCod and POValCod. Cursors 3, 5 and 11 only test that a key
				// exists, and 4 matches all three key parts. Cursors 6 and 7 step forward and
				// backward, and 8 to 10 write. Cursor 1 uses UPDLOCK, so the row keeps an update
				// lock for the rest of the transaction. The NOLOCK reads take no shared locks and
				// may see uncommitted data.
				def= new CursorDef[] {
					new CursorDef("T00D42", "SELECT [POEmpCod], [POEmpDes] FROM [poemp] WITH (NOLOCK)",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00D42,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00D43", "SELECT [POValUsu], [POValCod], [POValTST], [POValVlr], [POValCreDe], [POValCli], [POValAlt], [POValDel], [POValVlrAn], [POValTstBx], [POValUsuBx], [POValSts], [POValCodOr], [POValDtaLc], [POEmpCod] FROM [poval] WITH (UPDLOCK) WHERE [POEmpCod] = @POEmpCod and [POValCod] = @POValCod ORDER BY [POEmpCod], [POValCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00D43,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00D44", "SELECT [POValUsu], [POValCod], [POValTST], [POValVlr], [POValCreDe], [POValCli], [POValAlt], [POValDel], [POValVlrAn], [POValTstBx], [POValUsuBx], [POValSts], [POValCodOr], [POValDtaLc], [POEmpCod] FROM [poval] WITH (NOLOCK) WHERE [POEmpCod] = @POEmpCod and [POValCod] = @POValCod ORDER BY [POEmpCod], [POValCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00D44,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00D45", "SELECT [POEmpCod] FROM [poemp] WITH (NOLOCK) WHERE [POEmpCod] = @POEmpCod",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00D45,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00D46", "SELECT [POValUsu], [POValCod], [POValTST], [POValVlr], [POValCreDe], [POValCli], [POValAlt], [POValDel], [POValVlrAn], [POValTstBx], [POValUsuBx], [POValSts], [POValCodOr], [POValDtaLc], [POEmpCod] FROM [poval] WITH (NOLOCK) WHERE [POEmpCod] = @POEmpCod and [POValCod] = @POValCod and [POValUsu] = @POValUsu ORDER BY [POEmpCod], [POValCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00D46,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00D47", "SELECT [POEmpCod], [POValCod] FROM [poval] WITH (NOLOCK) WHERE [POEmpCod] = @POEmpCod and [POValCod] = @POValCod ORDER BY [POEmpCod], [POValCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00D47,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00D48", "SELECT TOP 1 [POEmpCod], [POValCod], [POValUsu] FROM [poval] WITH (NOLOCK) WHERE ( [POEmpCod] > @POEmpCod or [POEmpCod] = @POEmpCod and [POValCod] > @POValCod or [POEmpCod] = @POEmpCod and [POValCod] = @POValCod and [POValUsu] > @POValUsu) ORDER BY [POEmpCod], [POValCod], [POValUsu]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00D48,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T00D49", "SELECT TOP 1 [POEmpCod], [POValCod], [POValUsu] FROM [poval] WITH (NOLOCK) WHERE ( [POEmpCod] < @POEmpCod or [POEmpCod] = @POEmpCod and [POValCod] < @POValCod or [POEmpCod] = @POEmpCod and [POValCod] = @POValCod and [POValUsu] < @POValUsu) ORDER BY [POEmpCod] DESC, [POValCod] DESC, [POValUsu] DESC",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00D49,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("C8", "INSERT INTO [POVal]([POValUsu], [POValCod], [POValTST], [POValVlr], [POValCreDe], [POValCli], [POValAlt], [POValDel], [POValVlrAn], [POValTstBx], [POValUsuBx], [POValSts], [POValCodOr], [POValDtaLc], [POEmpCod]) VALUES(@POValUsu, @POValCod, @POValTST, @POValVlr, @POValCreDe, @POValCli, @POValAlt, @POValDel, @POValVlrAn, @POValTstBx, @POValUsuBx, @POValSts, @POValCodOr, @POValDtaLc, @POEmpCod)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC8)
					,new CursorDef("C9", "UPDATE [POVal] SET [POValUsu]=@POValUsu, [POValTST]=@POValTST, [POValVlr]=@POValVlr, [POValCreDe]=@POValCreDe, [POValCli]=@POValCli, [POValAlt]=@POValAlt, [POValDel]=@POValDel, [POValVlrAn]=@POValVlrAn, [POValTstBx]=@POValTstBx, [POValUsuBx]=@POValUsuBx, [POValSts]=@POValSts, [POValCodOr]=@POValCodOr, [POValDtaLc]=@POValDtaLc  WHERE [POEmpCod] = @POEmpCod AND [POValCod] = @POValCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC9)
					,new CursorDef("C10", "DELETE FROM [POVal]  WHERE [POEmpCod] = @POEmpCod AND [POValCod] = @POValCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC10)
					,new CursorDef("T00D413", "SELECT [POEmpCod], [POValCod] FROM [poval] WITH (NOLOCK) WHERE [POEmpCod] = @POEmpCod and [POValCod] = @POValCod and [POValUsu] = @POValUsu ORDER BY [POEmpCod], [POValCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00D413,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00D414", "SELECT [POEmpCod], [POEmpDes] FROM [poemp] WITH (NOLOCK)",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00D414,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row of the given query into slot 0 of the caller's typed arrays in
		/// buf. The caller must pass arrays whose types match the casts below, or the cast throws
		/// InvalidCastException. Nullable columns take two buf slots, the value and then its
		/// wasNull flag, while key columns take one. Cursors 8 to 10 return no rows and have no
		/// case, so those numbers, like any unknown one, leave buf untouched.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// poemp listing: POEmpCod, then POEmpDes read as a 30-character string, with its
				// null flag in buf[2].
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 30);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					return;
				// Full poval row in SELECT order. Column c from 3 to 14 lands at buf[2c-3], with
				// its null flag at buf[2c-2]; for example POValVlrAn, column 9, goes to buf[15]
				// and its flag to buf[16]. POValCod (column 2) and POEmpCod (column 15) carry no
				// flag and fill buf[2] and buf[27]. This 28-slot layout matches the parms layout
				// that setParameters case 8 expects for the INSERT.
				case 1 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((long[]) buf[2])[0] = rslt.getLong(2);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(3);
					((bool[]) buf[4])[0] = rslt.wasNull(3);
					((decimal[]) buf[5])[0] = rslt.getDecimal(4);
					((bool[]) buf[6])[0] = rslt.wasNull(4);
					((string[]) buf[7])[0] = rslt.getString(5, 1);
					((bool[]) buf[8])[0] = rslt.wasNull(5);
					((string[]) buf[9])[0] = rslt.getString(6, 20);
					((bool[]) buf[10])[0] = rslt.wasNull(6);
					((string[]) buf[11])[0] = rslt.getVarchar(7);
					((bool[]) buf[12])[0] = rslt.wasNull(7);
					((string[]) buf[13])[0] = rslt.getVarchar(8);
					((bool[]) buf[14])[0] = rslt.wasNull(8);
					((decimal[]) buf[15])[0] = rslt.getDecimal(9);
					((bool[]) buf[16])[0] = rslt.wasNull(9);
					((DateTime[]) buf[17])[0] = rslt.getGXDateTime(10);
					((bool[]) buf[18])[0] = rslt.wasNull(10);
					((string[]) buf[19])[0] = rslt.getVarchar(11);
					((bool[]) buf[20])[0] = rslt.wasNull(11);
					((string[]) buf[21])[0] = rslt.getString(12, 1);
					((bool[]) buf[22])[0] = rslt.wasNull(12);
					((long[]) buf[23])[0] = rslt.getLong(13);
					((bool[]) buf[24])[0] = rslt.wasNull(13);
					((DateTime[]) buf[25])[0] = rslt.getGXDateTime(14);
					((bool[]) buf[26])[0] = rslt.wasNull(14);
					((short[]) buf[27])[0] = rslt.getShort(15);
					return;
				// Same columns and slots as cursor 1; only the lock hint in the SQL differs.
				case 2 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((long[]) buf[2])[0] = rslt.getLong(2);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(3);
					((bool[]) buf[4])[0] = rslt.wasNull(3);
					((decimal[]) buf[5])[0] = rslt.getDecimal(4);
					((bool[]) buf[6])[0] = rslt.wasNull(4);
					((string[]) buf[7])[0] = rslt.getString(5, 1);
					((bool[]) buf[8])[0] = rslt.wasNull(5);
					((string[]) buf[9])[0] = rslt.getString(6, 20);
					((bool[]) buf[10])[0] = rslt.wasNull(6);
					((string[]) buf[11])[0] = rslt.getVarchar(7);
					((bool[]) buf[12])[0] = rslt.wasNull(7);
					((string[]) buf[13])[0] = rslt.getVarchar(8);
					((bool[]) buf[14])[0] = rslt.wasNull(8);
					((decimal[]) buf[15])[0] = rslt.getDecimal(9);
					((bool[]) buf[16])[0] = rslt.wasNull(9);
					((DateTime[]) buf[17])[0] = rslt.getGXDateTime(10);
					((bool[]) buf[18])[0] = rslt.wasNull(10);
					((string[]) buf[19])[0] = rslt.getVarchar(11);
					((bool[]) buf[20])[0] = rslt.wasNull(11);
					((string[]) buf[21])[0] = rslt.getString(12, 1);
					((bool[]) buf[22])[0] = rslt.wasNull(12);
					((long[]) buf[23])[0] = rslt.getLong(13);
					((bool[]) buf[24])[0] = rslt.wasNull(13);
					((DateTime[]) buf[25])[0] = rslt.getGXDateTime(14);
					((bool[]) buf[26])[0] = rslt.wasNull(14);
					((short[]) buf[27])[0] = rslt.getShort(15);
					return;
				// Only the key comes back, so a fetched row means the poemp entry exists.
				case 3 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				// Same layout again, for the row matched on all three key parts.
				case 4 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((long[]) buf[2])[0] = rslt.getLong(2);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(3);
					((bool[]) buf[4])[0] = rslt.wasNull(3);
					((decimal[]) buf[5])[0] = rslt.getDecimal(4);
					((bool[]) buf[6])[0] = rslt.wasNull(4);
					((string[]) buf[7])[0] = rslt.getString(5, 1);
					((bool[]) buf[8])[0] = rslt.wasNull(5);
					((string[]) buf[9])[0] = rslt.getString(6, 20);
					((bool[]) buf[10])[0] = rslt.wasNull(6);
					((string[]) buf[11])[0] = rslt.getVarchar(7);
					((bool[]) buf[12])[0] = rslt.wasNull(7);
					((string[]) buf[13])[0] = rslt.getVarchar(8);
					((bool[]) buf[14])[0] = rslt.wasNull(8);
					((decimal[]) buf[15])[0] = rslt.getDecimal(9);
					((bool[]) buf[16])[0] = rslt.wasNull(9);
					((DateTime[]) buf[17])[0] = rslt.getGXDateTime(10);
					((bool[]) buf[18])[0] = rslt.wasNull(10);
					((string[]) buf[19])[0] = rslt.getVarchar(11);
					((bool[]) buf[20])[0] = rslt.wasNull(11);
					((string[]) buf[21])[0] = rslt.getString(12, 1);
					((bool[]) buf[22])[0] = rslt.wasNull(12);
					((long[]) buf[23])[0] = rslt.getLong(13);
					((bool[]) buf[24])[0] = rslt.wasNull(13);
					((DateTime[]) buf[25])[0] = rslt.getGXDateTime(14);
					((bool[]) buf[26])[0] = rslt.wasNull(14);
					((short[]) buf[27])[0] = rslt.getShort(15);
					return;
				// Key pair only, used to test whether a poval row with this POEmpCod and POValCod
				// exists.
				case 5 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					return;
				// Row that follows the given key in (POEmpCod, POValCod, POValUsu) order. POValUsu
				// may be null, so its flag goes to buf[3].
				case 6 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getString(3, 10);
					((bool[]) buf[3])[0] = rslt.wasNull(3);
					return;
				// Preceding row, with the same slots as cursor 6, because the SQL only flips the
				// comparisons and the sort direction.
				case 7 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getString(3, 10);
					((bool[]) buf[3])[0] = rslt.wasNull(3);
					return;
				// Key pair of the row matched on all three parts, POValUsu included.
				case 11 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					return;
				// Same shape as cursor 0, as the SQL text is identical.
				case 12 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 30);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					return;
			}
		}

		/// <summary>
		/// Binds parms to the statement's placeholders by 1-based position, in the order that
		/// cursor's parameter list declares them. A nullable value arrives as a bool null flag
		/// followed by the value. When the flag is true, the value slot is not read and an SQL NULL
		/// of the column's type is bound instead. Cursors 0 and 12 have no placeholders and no
		/// case, and an unlisted number binds nothing.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
				case 1 :
					// POEmpCod is unboxed as short and POValCod as long, so the caller must box
					// exactly those types; a boxed int here would throw InvalidCastException.
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
				case 2 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
				case 3 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 4 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					// Flag in parms[2], value in parms[3]. A true flag binds NULL typed as Char,
					// and the string slot is never read.
					if ( (bool)parms[2] )
					{
						stmt.setNull( 3 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(3, (string)parms[3]);
					}
					return;
				case 5 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
				// Same key binding as cursor 4, used as the starting point. Because AND binds
				// tighter than OR, a row qualifies if it has a larger POEmpCod, or the same
				// POEmpCod and a larger POValCod, or both equal and a larger POValUsu. TOP 1 with
				// the ascending sort then picks the nearest such row. From (1, 100, 'A'), the row
				// (1, 100, 'B') is returned before (1, 101, 'A').
				case 6 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					if ( (bool)parms[2] )
					{
						stmt.setNull( 3 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(3, (string)parms[3]);
					}
					return;
				// Mirror of cursor 6: every comparison becomes less-than and the sort is
				// descending. From (1, 100, 'B'), the row (1, 100, 'A') is found before (1, 99,
				// 'Z').
				case 7 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					if ( (bool)parms[2] )
					{
						stmt.setNull( 3 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(3, (string)parms[3]);
					}
					return;
				// INSERT values in the same 28-slot layout that getResults fills for a full row.
				// parms[0] and parms[1] are the flag and value of POValUsu, and parms[2] is
				// POValCod. For position p from 3 to 14, the flag sits at parms[2p-3] and the
				// value at parms[2p-2]; parms[27] is POEmpCod.
				case 8 :
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(1, (string)parms[1]);
					}
					stmt.SetParameter(2, (long)parms[2]);
					// Each nullable column from here on repeats the flag-then-value pattern, and
					// DateTime columns go through SetParameterDatetime.
					if ( (bool)parms[3] )
					{
						stmt.setNull( 3 , SqlDbType.DateTime );
					}
					else
					{
						stmt.SetParameterDatetime(3, (DateTime)parms[4]);
					}
					if ( (bool)parms[5] )
					{
						stmt.setNull( 4 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(4, (decimal)parms[6]);
					}
					if ( (bool)parms[7] )
					{
						stmt.setNull( 5 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(5, (string)parms[8]);
					}
					if ( (bool)parms[9] )
					{
						stmt.setNull( 6 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(6, (string)parms[10]);
					}
					if ( (bool)parms[11] )
					{
						stmt.setNull( 7 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(7, (string)parms[12]);
					}
					if ( (bool)parms[13] )
					{
						stmt.setNull( 8 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(8, (string)parms[14]);
					}
					if ( (bool)parms[15] )
					{
						stmt.setNull( 9 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(9, (decimal)parms[16]);
					}
					if ( (bool)parms[17] )
					{
						stmt.setNull( 10 , SqlDbType.DateTime );
					}
					else
					{
						stmt.SetParameterDatetime(10, (DateTime)parms[18]);
					}
					if ( (bool)parms[19] )
					{
						stmt.setNull( 11 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(11, (string)parms[20]);
					}
					if ( (bool)parms[21] )
					{
						stmt.setNull( 12 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(12, (string)parms[22]);
					}
					if ( (bool)parms[23] )
					{
						stmt.setNull( 13 , SqlDbType.Decimal );
					}
					else
					{
						// POValCodOr is declared as Decimal but is unboxed here as long, matching
						// the long that getResults reads for column 13.
						stmt.SetParameter(13, (long)parms[24]);
					}
					if ( (bool)parms[25] )
					{
						stmt.setNull( 14 , SqlDbType.DateTime );
					}
					else
					{
						stmt.SetParameterDatetime(14, (DateTime)parms[26]);
					}
					// The key columns are bound without a null check, so they are always sent as
					// values.
					stmt.SetParameter(15, (short)parms[27]);
					return;
				// UPDATE values, shifted by one against the INSERT because POValCod is not in the
				// SET list. For position p from 1 to 13, the flag is at parms[2p-2] and the value
				// at parms[2p-1]; for example POValSts, at position 11, uses parms[20] and
				// parms[21]. parms[26] and parms[27] hold the WHERE key.
				case 9 :
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(1, (string)parms[1]);
					}
					if ( (bool)parms[2] )
					{
						stmt.setNull( 2 , SqlDbType.DateTime );
					}
					else
					{
						stmt.SetParameterDatetime(2, (DateTime)parms[3]);
					}
					if ( (bool)parms[4] )
					{
						stmt.setNull( 3 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(3, (decimal)parms[5]);
					}
					if ( (bool)parms[6] )
					{
						stmt.setNull( 4 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(4, (string)parms[7]);
					}
					if ( (bool)parms[8] )
					{
						stmt.setNull( 5 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(5, (string)parms[9]);
					}
					if ( (bool)parms[10] )
					{
						stmt.setNull( 6 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(6, (string)parms[11]);
					}
					if ( (bool)parms[12] )
					{
						stmt.setNull( 7 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(7, (string)parms[13]);
					}
					if ( (bool)parms[14] )
					{
						stmt.setNull( 8 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(8, (decimal)parms[15]);
					}
					if ( (bool)parms[16] )
					{
						stmt.setNull( 9 , SqlDbType.DateTime );
					}
					else
					{
						stmt.SetParameterDatetime(9, (DateTime)parms[17]);
					}
					if ( (bool)parms[18] )
					{
						stmt.setNull( 10 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(10, (string)parms[19]);
					}
					if ( (bool)parms[20] )
					{
						stmt.setNull( 11 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(11, (string)parms[21]);
					}
					if ( (bool)parms[22] )
					{
						stmt.setNull( 12 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(12, (long)parms[23]);
					}
					if ( (bool)parms[24] )
					{
						stmt.setNull( 13 , SqlDbType.DateTime );
					}
					else
					{
						stmt.SetParameterDatetime(13, (DateTime)parms[25]);
					}
					stmt.SetParameter(14, (short)parms[26]);
					// These two bind the WHERE clause, so the rows updated are chosen by POEmpCod
					// and POValCod alone, whatever POValUsu holds.
					stmt.SetParameter(15, (long)parms[27]);
					return;
				// Only the two-part key is bound, so the DELETE removes every poval row with this
				// POEmpCod and POValCod.
				case 10 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
				// Same three-part binding as cursors 4, 6 and 7, for the existence check on the
				// full key.
				case 11 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					if ( (bool)parms[2] )
					{
						stmt.setNull( 3 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(3, (string)parms[3]);
					}
					return;
			}
		}
	}

}
