/*
 * Builds the SQL statements for table CFFun and three related tables, all keyed by company code
 * and function code, and copies result columns into the caller's buffers. getCursors first calls
 * cursorDefinitions, which fills the shared def array only once, and then wraps each entry.
 * Entries 6 to 8 (insert, update, delete) become UpdateCursor and the rest become ForEachCursor.
 * getResults later receives the same index and writes each selected column, in SELECT order, into
 * a one-element array in buf. The positions in getCursors, the def array and the getResults case
 * numbers must stay aligned: each index equals the T002Q name suffix minus 2, so index 0 is
 * T002Q2.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of ttcf02c: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class ttcf02c__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Every call returns new cursor objects, but they all wrap the same shared definitions,
		/// and position i always wraps def[i], so reordering this list changes which statement each
		/// index runs.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Must run before def is indexed, because def stays null until the first call fills
			// it.
			cursorDefinitions();
			return new Cursor[] {
			  new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new ForEachCursor(def[2])
			, new ForEachCursor(def[3])
			, new ForEachCursor(def[4])
			, new ForEachCursor(def[5])
			, new UpdateCursor(def[6])
			, new UpdateCursor(def[7])
			, new UpdateCursor(def[8])
			, new ForEachCursor(def[9])
			, new ForEachCursor(def[10])
			, new ForEachCursor(def[11])
			, new ForEachCursor(def[12])
			};
		}

		/// <summary>
		/// Static, so one array serves every instance of the helper; it is built on the first
		/// cursorDefinitions call and never replaced afterwards.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// Later calls skip the whole block, so every parameter and statement object is created
			// at most once.
			if ( def == null )
			{
				// Each entry lists a parameter name, its SqlDbType and its length, and the name
				// must match a placeholder in the statement it is paired with. The six SELECT
				// lookups (indexes 0 to 5) use the same key pair: a SmallInt company code first,
				// then an Int function code.
				Object[] prmT002Q2;
				prmT002Q2 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A1460CFFunCod",SqlDbType.Int,9,0}
				};
				Object[] prmT002Q3;
				prmT002Q3 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A1460CFFunCod",SqlDbType.Int,9,0}
				};
				Object[] prmT002Q4;
				prmT002Q4 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A1460CFFunCod",SqlDbType.Int,9,0}
				};
				Object[] prmT002Q5;
				prmT002Q5 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A1460CFFunCod",SqlDbType.Int,9,0}
				};
				// Parameters for T002Q6 (index 4), which returns the next function code after the
				// given one within the same company. With codes 3, 7 and 9 stored and 7 passed, it
				// returns 9, and it returns no row when 9 is passed.
				Object[] prmT002Q6;
				prmT002Q6 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A1460CFFunCod",SqlDbType.Int,9,0}
				};
				// Parameters for T002Q7 (index 5), the mirror of T002Q6: "<" with a descending TOP
				// 1 returns the previous code, so passing 7 returns 3, and passing 3 returns no
				// row.
				Object[] prmT002Q7;
				prmT002Q7 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A1460CFFunCod",SqlDbType.Int,9,0}
				};
				// Insert parameters follow the INSERT column list exactly: function code first,
				// the description and nine long text columns next, and the company code last,
				// which is the reverse of the key order the SELECTs use.
				Object[] prmT002Q8;
				prmT002Q8 = new Object[] {
				new Object[] {"@CFFunCod",SqlDbType.Int,9,0} ,
				new Object[] {"@CFFunDes",SqlDbType.Char,60,0} ,
				new Object[] {"@CFFunObs1",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CFFunObs2",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CFFunObs3",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CFFunObs4",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CFFunObs5",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CFFunObs6",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CFFunObs7",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CFFunObs8",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CFFunObs9",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				// Update parameters put the ten SET values first and the two key columns last, in
				// the WHERE order. The key itself is never changed, so changing a key means a
				// delete followed by an insert.
				Object[] prmT002Q9;
				prmT002Q9 = new Object[] {
				new Object[] {"@CFFunDes",SqlDbType.Char,60,0} ,
				new Object[] {"@CFFunObs1",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CFFunObs2",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CFFunObs3",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CFFunObs4",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CFFunObs5",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CFFunObs6",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CFFunObs7",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CFFunObs8",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CFFunObs9",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CFFunCod",SqlDbType.Int,9,0}
				};
				// Delete removes the single row that matches both key columns; a row with the same
				// function code under another company is left in place.
				Object[] prmT002Q10;
				prmT002Q10 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CFFunCod",SqlDbType.Int,9,0}
				};
				// T002Q11 to T002Q13 (indexes 9 to 11) each read at most one row, through TOP 1,
				// from CFDes1, CFMov and CFFuQ with the same key pair, so getting any row back
				// shows that matching rows exist in that table.
				Object[] prmT002Q11;
				prmT002Q11 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A1460CFFunCod",SqlDbType.Int,9,0}
				};
				Object[] prmT002Q12;
				prmT002Q12 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A1460CFFunCod",SqlDbType.Int,9,0}
				};
				Object[] prmT002Q13;
				prmT002Q13 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A1460CFFunCod",SqlDbType.Int,9,0}
				};
				Object[] prmT002Q14;
				prmT002Q14 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A1460CFFunCod",SqlDbType.Int,9,0}
				};
				// Only T002Q2 reads with UPDLOCK, which holds an update lock on the row until the
				// transaction ends so that another writer cannot change it in between. The other
				// reads use NOLOCK, which takes no shared locks and can return uncommitted data.
				// T002Q5 and T002Q14 are the same key lookup under two different indexes.
				def= new CursorDef[] {
					new CursorDef("T002Q2", @"SELECT [CFFunCod], [CFFunDes], [CFFunObs1], [CFFunObs2], [CFFunObs3], [CFFunObs4], [CFFunObs5], [CFFunObs6], [CFFunObs7], [CFFunObs8], [CFFunObs9], [CMEmpCod] FROM [CFFun] WITH (UPDLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CFFunCod] = @A1460CFFunCod ORDER BY [CMEmpCod], [CFFunCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT002Q2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T002Q3", @"SELECT [CFFunCod], [CFFunDes], [CFFunObs1], [CFFunObs2], [CFFunObs3], [CFFunObs4], [CFFunObs5], [CFFunObs6], [CFFunObs7], [CFFunObs8], [CFFunObs9], [CMEmpCod] FROM [CFFun] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CFFunCod] = @A1460CFFunCod ORDER BY [CMEmpCod], [CFFunCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT002Q3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T002Q4", @"SELECT [CFFunCod], [CFFunDes], [CFFunObs1], [CFFunObs2], [CFFunObs3], [CFFunObs4], [CFFunObs5], [CFFunObs6], [CFFunObs7], [CFFunObs8], [CFFunObs9], [CMEmpCod] FROM [CFFun] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CFFunCod] = @A1460CFFunCod ORDER BY [CMEmpCod], [CFFunCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT002Q4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T002Q5", @"SELECT [CMEmpCod], [CFFunCod] FROM [CFFun] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CFFunCod] = @A1460CFFunCod ORDER BY [CMEmpCod], [CFFunCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT002Q5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T002Q6", @"SELECT TOP 1 [CMEmpCod], [CFFunCod] FROM [CFFun] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CFFunCod] > @A1460CFFunCod ORDER BY [CMEmpCod], [CFFunCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT002Q6,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T002Q7", @"SELECT TOP 1 [CMEmpCod], [CFFunCod] FROM [CFFun] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CFFunCod] < @A1460CFFunCod ORDER BY [CMEmpCod] DESC, [CFFunCod] DESC",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT002Q7,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T002Q8", @"INSERT INTO [CFFun]([CFFunCod], [CFFunDes], [CFFunObs1], [CFFunObs2], [CFFunObs3], [CFFunObs4], [CFFunObs5], [CFFunObs6], [CFFunObs7], [CFFunObs8], [CFFunObs9], [CMEmpCod]) VALUES(@CFFunCod, @CFFunDes, @CFFunObs1, @CFFunObs2, @CFFunObs3, @CFFunObs4, @CFFunObs5, @CFFunObs6, @CFFunObs7, @CFFunObs8, @CFFunObs9, @CMEmpCod)", GxErrorMask.GX_NOMASK,prmT002Q8)
					,new CursorDef("T002Q9", @"UPDATE [CFFun] SET [CFFunDes]=@CFFunDes, [CFFunObs1]=@CFFunObs1, [CFFunObs2]=@CFFunObs2, [CFFunObs3]=@CFFunObs3, [CFFunObs4]=@CFFunObs4, [CFFunObs5]=@CFFunObs5, [CFFunObs6]=@CFFunObs6, [CFFunObs7]=@CFFunObs7, [CFFunObs8]=@CFFunObs8, [CFFunObs9]=@CFFunObs9  WHERE [CMEmpCod] = @CMEmpCod AND [CFFunCod] = @CFFunCod", GxErrorMask.GX_NOMASK,prmT002Q9)
					,new CursorDef("T002Q10", @"DELETE FROM [CFFun]  WHERE [CMEmpCod] = @CMEmpCod AND [CFFunCod] = @CFFunCod", GxErrorMask.GX_NOMASK,prmT002Q10)
					,new CursorDef("T002Q11", @"SELECT TOP 1 [CMEmpCod], [CFFunCod], [CFDes1Dta] FROM [CFDes1] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CFFunCod] = @A1460CFFunCod ORDER BY [CMEmpCod], [CFFunCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT002Q11,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T002Q12", @"SELECT TOP 1 [CMEmpCod], [CFFunCod], [CFMovDta], [CFVDeCod], [CFMovSeq] FROM [CFMov] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CFFunCod] = @A1460CFFunCod ORDER BY [CMEmpCod], [CFFunCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT002Q12,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T002Q13", @"SELECT TOP 1 [CMEmpCod], [CFFunCod], [CFFuQDta], [CFFuQSeq] FROM [CFFuQ] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CFFunCod] = @A1460CFFunCod ORDER BY [CMEmpCod], [CFFunCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT002Q13,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T002Q14", @"SELECT [CMEmpCod], [CFFunCod] FROM [CFFun] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CFFunCod] = @A1460CFFunCod ORDER BY [CMEmpCod], [CFFunCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT002Q14,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// The cursor number is the position used in getCursors, and rslt columns are read by
		/// 1-based ordinal. Each buf element must already be an array of the cast type, or the cast
		/// throws InvalidCastException. Only element [0] is written. Indexes 6 to 8 and any unknown
		/// number match no case and leave buf unchanged.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Cases 0 to 2 read the whole CFFun row. buf[0] is the Int function code, buf[11]
				// is the SmallInt company code, and the description is read at the 60-character
				// length it is declared with.
				case 0 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((string[]) buf[1])[0] = rslt.getString(2, 60);
					((string[]) buf[2])[0] = rslt.getLongVarchar(3);
					((string[]) buf[3])[0] = rslt.getLongVarchar(4);
					((string[]) buf[4])[0] = rslt.getLongVarchar(5);
					((string[]) buf[5])[0] = rslt.getLongVarchar(6);
					((string[]) buf[6])[0] = rslt.getLongVarchar(7);
					((string[]) buf[7])[0] = rslt.getLongVarchar(8);
					((string[]) buf[8])[0] = rslt.getLongVarchar(9);
					((string[]) buf[9])[0] = rslt.getLongVarchar(10);
					((string[]) buf[10])[0] = rslt.getLongVarchar(11);
					((short[]) buf[11])[0] = rslt.getShort(12);
					return;
				case 1 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((string[]) buf[1])[0] = rslt.getString(2, 60);
					((string[]) buf[2])[0] = rslt.getLongVarchar(3);
					((string[]) buf[3])[0] = rslt.getLongVarchar(4);
					((string[]) buf[4])[0] = rslt.getLongVarchar(5);
					((string[]) buf[5])[0] = rslt.getLongVarchar(6);
					((string[]) buf[6])[0] = rslt.getLongVarchar(7);
					((string[]) buf[7])[0] = rslt.getLongVarchar(8);
					((string[]) buf[8])[0] = rslt.getLongVarchar(9);
					((string[]) buf[9])[0] = rslt.getLongVarchar(10);
					((string[]) buf[10])[0] = rslt.getLongVarchar(11);
					((short[]) buf[11])[0] = rslt.getShort(12);
					return;
				case 2 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((string[]) buf[1])[0] = rslt.getString(2, 60);
					((string[]) buf[2])[0] = rslt.getLongVarchar(3);
					((string[]) buf[3])[0] = rslt.getLongVarchar(4);
					((string[]) buf[4])[0] = rslt.getLongVarchar(5);
					((string[]) buf[5])[0] = rslt.getLongVarchar(6);
					((string[]) buf[6])[0] = rslt.getLongVarchar(7);
					((string[]) buf[7])[0] = rslt.getLongVarchar(8);
					((string[]) buf[8])[0] = rslt.getLongVarchar(9);
					((string[]) buf[9])[0] = rslt.getLongVarchar(10);
					((string[]) buf[10])[0] = rslt.getLongVarchar(11);
					((short[]) buf[11])[0] = rslt.getShort(12);
					return;
				// Cases 3 to 5 read only the key, with the company code in buf[0] as a short and
				// the function code in buf[1] as an int, so the key order is the reverse of cases
				// 0 to 2.
				case 3 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					return;
				case 4 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					return;
				case 5 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					return;
				// CFDes1 existence check: the key pair is followed by CFDes1Dta, which is read as
				// a date into a DateTime buffer.
				case 9 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					return;
				// CFMov check: five columns, where CFVDeCod and CFMovSeq are both read as shorts
				// after the date.
				case 10 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					return;
				// CFFuQ check: four columns, ending with the short CFFuQSeq.
				case 11 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					return;
				// Same two-column key shape as cases 3 to 5, filled by T002Q14.
				case 12 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					return;
			}
		}
	}
}
