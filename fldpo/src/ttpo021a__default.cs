/*
 * Maps the pocf2 row key (POEmpCod, POCF2Usu, POCF2Tst) to SQL Server statements. These cover
 * keyed reads with and without an update lock, existence checks, next and previous key searches,
 * insert, update and delete, plus lookups of the matching poemp and pocf3 rows. cursorDefinitions
 * builds the statement table once and getCursors wraps each entry in a cursor object.
 * setParameters then binds values for cursor n, and getResults copies each fetched row into the
 * caller's buffers. All three share one numbering: entry n of def, case n of setParameters and
 * case n of getResults must describe the same statement, so reordering def without both switches
 * misbinds parameters and columns.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of ttpo021a: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class ttpo021a__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns a fresh array of cursor objects over the shared definitions on every call, and
		/// array position is the cursor number the other two methods switch on. Positions 7 to 9
		/// are UpdateCursor because their statements are INSERT, UPDATE and DELETE, which fetch no
		/// rows and so have no case in getResults.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Must run first, because it fills the static def array that the indexing below reads;
			// on the very first call def is still null.
			cursorDefinitions();
			return new Cursor[] {
			  new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new ForEachCursor(def[2])
			, new ForEachCursor(def[3])
			, new ForEachCursor(def[4])
			, new ForEachCursor(def[5])
			, new ForEachCursor(def[6])
			, new UpdateCursor(def[7])
			, new UpdateCursor(def[8])
			, new UpdateCursor(def[9])
			, new ForEachCursor(def[10])
			, new ForEachCursor(def[11])
			};
		}

		/// <summary>
		/// Statement definitions shared by every instance; null until the first cursorDefinitions
		/// call and never rebuilt once set.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				// Each entry gives a placeholder's name, SQL type and two sizing numbers.
				// setParameters addresses parameters by their 1-based position in the list, so the
				// order here decides which value reaches which placeholder.
				Object[] prmT00D82;
				prmT00D82 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@POCF2Usu",SqlDbType.VarChar,20,0} ,
				new Object[] {"@POCF2Tst",SqlDbType.DateTime,8,5}
				};
				Object[] prmT00D83;
				prmT00D83 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@POCF2Usu",SqlDbType.VarChar,20,0} ,
				new Object[] {"@POCF2Tst",SqlDbType.DateTime,8,5}
				};
				// T00D84 needs only the company code, since it looks in poemp rather than pocf2.
				Object[] prmT00D84;
				prmT00D84 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT00D85;
				prmT00D85 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@POCF2Usu",SqlDbType.VarChar,20,0} ,
				new Object[] {"@POCF2Tst",SqlDbType.DateTime,8,5}
				};
				Object[] prmT00D86;
				prmT00D86 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@POCF2Usu",SqlDbType.VarChar,20,0} ,
				new Object[] {"@POCF2Tst",SqlDbType.DateTime,8,5}
				};
				// Parameters of T00D87, the next-key search. Because AND binds tighter than OR,
				// its WHERE keeps rows whose key sorts after the given one in (POEmpCod, POCF2Usu,
				// POCF2Tst) order, and TOP 1 over the ascending ORDER BY takes the nearest.
				// Example: from (3, 'B', t) it returns (3, 'B', a later Tst) if one exists,
				// otherwise (3, a Usu after 'B', any Tst), otherwise the first row of a company
				// code above 3. Past the last key it returns no row.
				Object[] prmT00D87;
				prmT00D87 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@POCF2Usu",SqlDbType.VarChar,20,0} ,
				new Object[] {"@POCF2Tst",SqlDbType.DateTime,8,5}
				};
				// Parameters of T00D88, the mirror search: the same three-way comparison with <
				// and a descending ORDER BY, so TOP 1 yields the key just before the given one, or
				// no row when the given key is the first.
				Object[] prmT00D88;
				prmT00D88 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@POCF2Usu",SqlDbType.VarChar,20,0} ,
				new Object[] {"@POCF2Tst",SqlDbType.DateTime,8,5}
				};
				// Insert list: its twelve entries follow the column order of the C7 INSERT with
				// the company code last, and setParameters case 7 binds positions 1 to 12 in that
				// same order.
				Object[] prmC7;
				prmC7 = new Object[] {
				new Object[] {"@POCF2Usu",SqlDbType.VarChar,20,0} ,
				new Object[] {"@POCF2Tst",SqlDbType.DateTime,8,5} ,
				new Object[] {"@POCF2Sts",SqlDbType.VarChar,1,0} ,
				new Object[] {"@POCF2CofVl",SqlDbType.Decimal,12,2} ,
				new Object[] {"@POCF2Msg1",SqlDbType.VarChar,100,0} ,
				new Object[] {"@POCF2Msg2",SqlDbType.VarChar,100,0} ,
				new Object[] {"@POCF2Msg3",SqlDbType.VarChar,100,0} ,
				new Object[] {"@POCF2Msg4",SqlDbType.VarChar,100,0} ,
				new Object[] {"@POCF2Msg5",SqlDbType.VarChar,100,0} ,
				new Object[] {"@POCF2DCx",SqlDbType.DateTime,8,5} ,
				new Object[] {"@POCF2VlrCo",SqlDbType.Decimal,12,2} ,
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0}
				};
				// Update list: the nine SET values come first and the three key columns last, in
				// the order their placeholders appear in C8's SET and WHERE clauses.
				Object[] prmC8;
				prmC8 = new Object[] {
				new Object[] {"@POCF2Sts",SqlDbType.VarChar,1,0} ,
				new Object[] {"@POCF2CofVl",SqlDbType.Decimal,12,2} ,
				new Object[] {"@POCF2Msg1",SqlDbType.VarChar,100,0} ,
				new Object[] {"@POCF2Msg2",SqlDbType.VarChar,100,0} ,
				new Object[] {"@POCF2Msg3",SqlDbType.VarChar,100,0} ,
				new Object[] {"@POCF2Msg4",SqlDbType.VarChar,100,0} ,
				new Object[] {"@POCF2Msg5",SqlDbType.VarChar,100,0} ,
				new Object[] {"@POCF2DCx",SqlDbType.DateTime,8,5} ,
				new Object[] {"@POCF2VlrCo",SqlDbType.Decimal,12,2} ,
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@POCF2Usu",SqlDbType.VarChar,20,0} ,
				new Object[] {"@POCF2Tst",SqlDbType.DateTime,8,5}
				};
				Object[] prmC9;
				prmC9 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@POCF2Usu",SqlDbType.VarChar,20,0} ,
				new Object[] {"@POCF2Tst",SqlDbType.DateTime,8,5}
				};
				// T00D812 reads pocf3 but filters on the same three key columns, so its list
				// matches the pocf2 key lists above.
				Object[] prmT00D812;
				prmT00D812 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@POCF2Usu",SqlDbType.VarChar,20,0} ,
				new Object[] {"@POCF2Tst",SqlDbType.DateTime,8,5}
				};
				Object[] prmT00D813;
				prmT00D813 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@POCF2Usu",SqlDbType.VarChar,20,0} ,
				new Object[] {"@POCF2Tst",SqlDbType.DateTime,8,5}
				};
				// Index n here is cursor n everywhere else. 0 and 1 run the same keyed pocf2 read:
				// 0 with UPDLOCK, so the row stays update-locked until the transaction ends, and 1
				// with NOLOCK, which takes no shared locks and can see uncommitted changes. 2
				// checks poemp for the company code, 3 is another plain keyed read, 4 and 11 fetch
				// only key columns to test that the row exists, and 10 reads pocf3 rows carrying
				// the same three-part key.
				def= new CursorDef[] {
					new CursorDef("T00D82", "SELECT [POCF2Usu], [POCF2Tst], [POCF2Sts], [POCF2CofVl], [POCF2Msg1], [POCF2Msg2], [POCF2Msg3], [POCF2Msg4], [POCF2Msg5], [POCF2DCx], [POCF2VlrCo], [POEmpCod] FROM [pocf2] WITH (UPDLOCK) WHERE [POEmpCod] = @POEmpCod and [POCF2Usu] = @POCF2Usu and [POCF2Tst] = @POCF2Tst ORDER BY [POEmpCod], [POCF2Usu], [POCF2Tst]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00D82,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00D83", "SELECT [POCF2Usu], [POCF2Tst], [POCF2Sts], [POCF2CofVl], [POCF2Msg1], [POCF2Msg2], [POCF2Msg3], [POCF2Msg4], [POCF2Msg5], [POCF2DCx], [POCF2VlrCo], [POEmpCod] FROM [pocf2] WITH (NOLOCK) WHERE [POEmpCod] = @POEmpCod and [POCF2Usu] = @POCF2Usu and [POCF2Tst] = @POCF2Tst ORDER BY [POEmpCod], [POCF2Usu], [POCF2Tst]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00D83,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00D84", "SELECT [POEmpCod] FROM [poemp] WITH (NOLOCK) WHERE [POEmpCod] = @POEmpCod",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00D84,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00D85", "SELECT [POCF2Usu], [POCF2Tst], [POCF2Sts], [POCF2CofVl], [POCF2Msg1], [POCF2Msg2], [POCF2Msg3], [POCF2Msg4], [POCF2Msg5], [POCF2DCx], [POCF2VlrCo], [POEmpCod] FROM [pocf2] WITH (NOLOCK) WHERE [POEmpCod] = @POEmpCod and [POCF2Usu] = @POCF2Usu and [POCF2Tst] = @POCF2Tst ORDER BY [POEmpCod], [POCF2Usu], [POCF2Tst]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00D85,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00D86", "SELECT [POEmpCod], [POCF2Usu], [POCF2Tst] FROM [pocf2] WITH (NOLOCK) WHERE [POEmpCod] = @POEmpCod and [POCF2Usu] = @POCF2Usu and [POCF2Tst] = @POCF2Tst ORDER BY [POEmpCod], [POCF2Usu], [POCF2Tst]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00D86,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00D87", "SELECT TOP 1 [POEmpCod], [POCF2Usu], [POCF2Tst] FROM [pocf2] WITH (NOLOCK) WHERE ( [POEmpCod] > @POEmpCod or [POEmpCod] = @POEmpCod and [POCF2Usu] > @POCF2Usu or [POEmpCod] = @POEmpCod and [POCF2Usu] = @POCF2Usu and [POCF2Tst] > @POCF2Tst) ORDER BY [POEmpCod], [POCF2Usu], [POCF2Tst]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00D87,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T00D88", "SELECT TOP 1 [POEmpCod], [POCF2Usu], [POCF2Tst] FROM [pocf2] WITH (NOLOCK) WHERE ( [POEmpCod] < @POEmpCod or [POEmpCod] = @POEmpCod and [POCF2Usu] < @POCF2Usu or [POEmpCod] = @POEmpCod and [POCF2Usu] = @POCF2Usu and [POCF2Tst] < @POCF2Tst) ORDER BY [POEmpCod] DESC, [POCF2Usu] DESC, [POCF2Tst] DESC",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00D88,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("C7", "INSERT INTO [POCF2]([POCF2Usu], [POCF2Tst], [POCF2Sts], [POCF2CofVl], [POCF2Msg1], [POCF2Msg2], [POCF2Msg3], [POCF2Msg4], [POCF2Msg5], [POCF2DCx], [POCF2VlrCo], [POEmpCod]) VALUES(@POCF2Usu, @POCF2Tst, @POCF2Sts, @POCF2CofVl, @POCF2Msg1, @POCF2Msg2, @POCF2Msg3, @POCF2Msg4, @POCF2Msg5, @POCF2DCx, @POCF2VlrCo, @POEmpCod)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC7)
					,new CursorDef("C8", "UPDATE [POCF2] SET [POCF2Sts]=@POCF2Sts, [POCF2CofVl]=@POCF2CofVl, [POCF2Msg1]=@POCF2Msg1, [POCF2Msg2]=@POCF2Msg2, [POCF2Msg3]=@POCF2Msg3, [POCF2Msg4]=@POCF2Msg4, [POCF2Msg5]=@POCF2Msg5, [POCF2DCx]=@POCF2DCx, [POCF2VlrCo]=@POCF2VlrCo  WHERE [POEmpCod] = @POEmpCod AND [POCF2Usu] = @POCF2Usu AND [POCF2Tst] = @POCF2Tst", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC8)
					,new CursorDef("C9", "DELETE FROM [POCF2]  WHERE [POEmpCod] = @POEmpCod AND [POCF2Usu] = @POCF2Usu AND [POCF2Tst] = @POCF2Tst", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC9)
					,new CursorDef("T00D812", "SELECT [POEmpCod], [POCF2Usu], [POCF2Tst], [POCF3TipMo] FROM [pocf3] WITH (NOLOCK) WHERE [POEmpCod] = @POEmpCod and [POCF2Usu] = @POCF2Usu and [POCF2Tst] = @POCF2Tst",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00D812,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00D813", "SELECT [POEmpCod], [POCF2Usu], [POCF2Tst] FROM [pocf2] WITH (NOLOCK) WHERE [POEmpCod] = @POEmpCod and [POCF2Usu] = @POCF2Usu and [POCF2Tst] = @POCF2Tst ORDER BY [POEmpCod], [POCF2Usu], [POCF2Tst]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00D813,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row of cursor n into the caller's buffers. Each buf slot is a
		/// one-element typed array written at index 0, and the cast must match the slot's type or
		/// it throws InvalidCastException. Column numbers passed to rslt are 1-based SELECT
		/// positions.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Twelve-column pocf2 row. Usu and Tst go to buf[0] and buf[1] and the company
				// code to buf[20], while each nullable column takes two slots: its value, then a
				// wasNull flag for the same column. Example: a NULL POCF2CofVl (column 4) puts
				// true in buf[5], and buf[4] holds whatever getDecimal returned for it.
				case 0 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((bool[]) buf[3])[0] = rslt.wasNull(3);
					((decimal[]) buf[4])[0] = rslt.getDecimal(4);
					((bool[]) buf[5])[0] = rslt.wasNull(4);
					((string[]) buf[6])[0] = rslt.getVarchar(5);
					((bool[]) buf[7])[0] = rslt.wasNull(5);
					((string[]) buf[8])[0] = rslt.getVarchar(6);
					((bool[]) buf[9])[0] = rslt.wasNull(6);
					((string[]) buf[10])[0] = rslt.getVarchar(7);
					((bool[]) buf[11])[0] = rslt.wasNull(7);
					((string[]) buf[12])[0] = rslt.getVarchar(8);
					((bool[]) buf[13])[0] = rslt.wasNull(8);
					((string[]) buf[14])[0] = rslt.getVarchar(9);
					((bool[]) buf[15])[0] = rslt.wasNull(9);
					((DateTime[]) buf[16])[0] = rslt.getGXDateTime(10);
					((bool[]) buf[17])[0] = rslt.wasNull(10);
					((decimal[]) buf[18])[0] = rslt.getDecimal(11);
					((bool[]) buf[19])[0] = rslt.wasNull(11);
					((short[]) buf[20])[0] = rslt.getShort(12);
					return;
				// Same layout as case 0, because T00D83 selects the same columns in the same
				// order; only the lock hint differs.
				case 1 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((bool[]) buf[3])[0] = rslt.wasNull(3);
					((decimal[]) buf[4])[0] = rslt.getDecimal(4);
					((bool[]) buf[5])[0] = rslt.wasNull(4);
					((string[]) buf[6])[0] = rslt.getVarchar(5);
					((bool[]) buf[7])[0] = rslt.wasNull(5);
					((string[]) buf[8])[0] = rslt.getVarchar(6);
					((bool[]) buf[9])[0] = rslt.wasNull(6);
					((string[]) buf[10])[0] = rslt.getVarchar(7);
					((bool[]) buf[11])[0] = rslt.wasNull(7);
					((string[]) buf[12])[0] = rslt.getVarchar(8);
					((bool[]) buf[13])[0] = rslt.wasNull(8);
					((string[]) buf[14])[0] = rslt.getVarchar(9);
					((bool[]) buf[15])[0] = rslt.wasNull(9);
					((DateTime[]) buf[16])[0] = rslt.getGXDateTime(10);
					((bool[]) buf[17])[0] = rslt.wasNull(10);
					((decimal[]) buf[18])[0] = rslt.getDecimal(11);
					((bool[]) buf[19])[0] = rslt.wasNull(11);
					((short[]) buf[20])[0] = rslt.getShort(12);
					return;
				// Single poemp column; a fetched row means a company with that code exists.
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				// Same twenty-one-slot layout again, for T00D85.
				case 3 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((bool[]) buf[3])[0] = rslt.wasNull(3);
					((decimal[]) buf[4])[0] = rslt.getDecimal(4);
					((bool[]) buf[5])[0] = rslt.wasNull(4);
					((string[]) buf[6])[0] = rslt.getVarchar(5);
					((bool[]) buf[7])[0] = rslt.wasNull(5);
					((string[]) buf[8])[0] = rslt.getVarchar(6);
					((bool[]) buf[9])[0] = rslt.wasNull(6);
					((string[]) buf[10])[0] = rslt.getVarchar(7);
					((bool[]) buf[11])[0] = rslt.wasNull(7);
					((string[]) buf[12])[0] = rslt.getVarchar(8);
					((bool[]) buf[13])[0] = rslt.wasNull(8);
					((string[]) buf[14])[0] = rslt.getVarchar(9);
					((bool[]) buf[15])[0] = rslt.wasNull(9);
					((DateTime[]) buf[16])[0] = rslt.getGXDateTime(10);
					((bool[]) buf[17])[0] = rslt.wasNull(10);
					((decimal[]) buf[18])[0] = rslt.getDecimal(11);
					((bool[]) buf[19])[0] = rslt.wasNull(11);
					((short[]) buf[20])[0] = rslt.getShort(12);
					return;
				// Cursors 4 to 6 select only the key, in the order POEmpCod, POCF2Usu, POCF2Tst,
				// so the company code lands in buf[0] here, unlike case 0 where it sits in
				// buf[20].
				case 4 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					return;
				case 5 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					return;
				case 6 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					return;
				// pocf3 row: the three key columns, then POCF3TipMo read as a fixed-length string
				// of 1 with no null flag.
				case 10 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((string[]) buf[3])[0] = rslt.getString(4, 1);
					return;
				// Key-only row from T00D813, with the same slots as cases 4 to 6.
				case 11 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					return;
			}
		}

		/// <summary>
		/// Binds cursor n's parameters from parms by position. Key-only cursors take parms[0] as
		/// the short company code, parms[1] as the user string and parms[2] as the timestamp, and
		/// an unboxing cast of a different boxed type throws InvalidCastException. Case 2 needs
		/// only the company code.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					return;
				case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					return;
				case 2 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 3 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					return;
				case 4 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					return;
				case 5 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					return;
				case 6 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					return;
				// Insert: parms holds 21 slots in column order, with Usu at 0, Tst at 1 and the
				// company code at 20. Each nullable column is a flag followed by its value, the
				// reverse of getResults, where the value comes before its flag. A true flag binds
				// SQL NULL and leaves the paired value unread; for example, parms[2] = true sends
				// NULL for @POCF2Sts and ignores parms[3].
				case 7 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameterDatetime(2, (DateTime)parms[1]);
					if ( (bool)parms[2] )
					{
						stmt.setNull( 3 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(3, (string)parms[3]);
					}
					if ( (bool)parms[4] )
					{
						stmt.setNull( 4 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(4, (decimal)parms[5]);
					}
					if ( (bool)parms[6] )
					{
						stmt.setNull( 5 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(5, (string)parms[7]);
					}
					if ( (bool)parms[8] )
					{
						stmt.setNull( 6 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(6, (string)parms[9]);
					}
					if ( (bool)parms[10] )
					{
						stmt.setNull( 7 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(7, (string)parms[11]);
					}
					if ( (bool)parms[12] )
					{
						stmt.setNull( 8 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(8, (string)parms[13]);
					}
					if ( (bool)parms[14] )
					{
						stmt.setNull( 9 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(9, (string)parms[15]);
					}
					if ( (bool)parms[16] )
					{
						stmt.setNull( 10 , SqlDbType.DateTime );
					}
					else
					{
						stmt.SetParameterDatetime(10, (DateTime)parms[17]);
					}
					if ( (bool)parms[18] )
					{
						stmt.setNull( 11 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(11, (decimal)parms[19]);
					}
					// The company code is the last INSERT placeholder and always binds as a value.
					stmt.SetParameter(12, (short)parms[20]);
					return;
				// Update: slots 0 to 17 are nine flag/value pairs for the SET columns in prmC8
				// order, and slots 18 to 20 carry the key for the WHERE clause. If no row has that
				// key, the statement changes nothing.
				case 8 :
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(1, (string)parms[1]);
					}
					if ( (bool)parms[2] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (decimal)parms[3]);
					}
					if ( (bool)parms[4] )
					{
						stmt.setNull( 3 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(3, (string)parms[5]);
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
						stmt.setNull( 6 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(6, (string)parms[11]);
					}
					if ( (bool)parms[12] )
					{
						stmt.setNull( 7 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(7, (string)parms[13]);
					}
					if ( (bool)parms[14] )
					{
						stmt.setNull( 8 , SqlDbType.DateTime );
					}
					else
					{
						stmt.SetParameterDatetime(8, (DateTime)parms[15]);
					}
					if ( (bool)parms[16] )
					{
						stmt.setNull( 9 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(9, (decimal)parms[17]);
					}
					// Key parameters come last here, at positions 10 to 12, whereas the read and
					// delete cursors bind them at positions 1 to 3.
					stmt.SetParameter(10, (short)parms[18]);
					stmt.SetParameter(11, (string)parms[19]);
					stmt.SetParameterDatetime(12, (DateTime)parms[20]);
					return;
				// Delete binds the same three key values, in the same slots, as the keyed reads.
				case 9 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					return;
				case 10 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					return;
				case 11 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					return;
			}
		}
	}

}
