/*
 * Holds the fixed SQL statements and parameter layouts that read and write CECot3 rows, keyed by
 * company, branch, sequence and CPCliCod, and copies fetched columns into the caller's buffers.
 * getCursors first makes sure the static definition table exists. It then wraps each definition in
 * a cursor whose position in the returned array is the cursor number later passed to getResults.
 * Selects become ForEachCursor objects, while the insert, update and delete become UpdateCursor
 * objects, which getResults never reads. Each definition's parameter list must match its question
 * marks in count, order and type, because values are bound by position.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;

namespace GeneXus.Programs {
	/// <summary>Cursors of ttce14b1, written from the class: buffers in its initialize, parameters of each execute.</summary>
	public class ttce14b1__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns new cursor objects on every call, but they all wrap the one static definition
		/// array. Moving an entry here renumbers every case in getResults and every caller's cursor
		/// index.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Must run before def is indexed, since def stays null until the first call fills it.
			cursorDefinitions();
			return new Cursor[] {
				new ForEachCursor(def[0])
				,new ForEachCursor(def[1])
				,new ForEachCursor(def[2])
				,new ForEachCursor(def[3])
				,new ForEachCursor(def[4])
				,new ForEachCursor(def[5])
				,new ForEachCursor(def[6])
				,new ForEachCursor(def[7])
				,new ForEachCursor(def[8])
				,new ForEachCursor(def[9])
				,new UpdateCursor(def[10])
				,new UpdateCursor(def[11])
				,new UpdateCursor(def[12])
				,new ForEachCursor(def[13])
				,new ForEachCursor(def[14])
			};
		}

		/// <summary>
		/// Static, so the statements are built once per process and shared by every instance of
		/// this helper.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// After the first call this skips the whole build, and later calls reuse the same
			// parameter and statement objects.
			if ( def == null )
			{
			// Each entry is name, SQL type, size or precision, and scale, bound in order to the
			// question marks of cursor 0: company, branch, sequence, then CPCliCod.
			Object[] prmT00D02 ;
			prmT00D02 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CECot1Seq",SqlDbType.Int,8,0} ,
				new Object[] {"@CPCliCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT00D03 ;
			prmT00D03 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CECot1Seq",SqlDbType.Int,8,0} ,
				new Object[] {"@CPCliCod",SqlDbType.Decimal,18,0}
			} ;
			// Only three keys, because cursor 2 looks up CECot1, which has no CPCliCod column in
			// its WHERE.
			Object[] prmT00D04 ;
			prmT00D04 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CECot1Seq",SqlDbType.Int,8,0}
			} ;
			// The CPCli lookup is keyed by company and CPCliCod alone, so branch and sequence are
			// not bound here.
			Object[] prmT00D05 ;
			prmT00D05 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPCliCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT00D07 ;
			prmT00D07 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CECot1Seq",SqlDbType.Int,8,0} ,
				new Object[] {"@CPCliCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT00D09 ;
			prmT00D09 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CECot1Seq",SqlDbType.Int,8,0} ,
				new Object[] {"@CPCliCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT00D012 ;
			prmT00D012 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CECot1Seq",SqlDbType.Int,8,0} ,
				new Object[] {"@CPCliCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT00D013 ;
			prmT00D013 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CECot1Seq",SqlDbType.Int,8,0} ,
				new Object[] {"@CPCliCod",SqlDbType.Decimal,18,0}
			} ;
			// The first value is tested with > in cursor 8 and with < in cursor 9, while the other
			// three must still match exactly.
			Object[] prmT00D014 ;
			prmT00D014 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CECot1Seq",SqlDbType.Int,8,0} ,
				new Object[] {"@CPCliCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT00D015 ;
			prmT00D015 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CECot1Seq",SqlDbType.Int,8,0} ,
				new Object[] {"@CPCliCod",SqlDbType.Decimal,18,0}
			} ;
			// Eleven values in the INSERT's column order: the seven data columns first, then the
			// four keys. Decimal 8,4 holds at most 9999.9999, and each observation is 33
			// characters.
			Object[] prmT00D010 ;
			prmT00D010 = new Object[] {
				new Object[] {"@CECot3PrcA",SqlDbType.Decimal,8,4} ,
				new Object[] {"@CECot3PrcD",SqlDbType.Int,8,0} ,
				new Object[] {"@CECot3DtaP",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CECot3Obs1",SqlDbType.Char,33,0} ,
				new Object[] {"@CECot3Obs2",SqlDbType.Char,33,0} ,
				new Object[] {"@CECot3Obs3",SqlDbType.Char,33,0} ,
				new Object[] {"@CECot3Obs4",SqlDbType.Char,33,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CECot1Seq",SqlDbType.Int,8,0} ,
				new Object[] {"@CPCliCod",SqlDbType.Decimal,18,0}
			} ;
			// Same layout as the insert, but the first seven values fill the SET list and the last
			// four pick the row. A key with no row makes the UPDATE change nothing.
			Object[] prmT00D011 ;
			prmT00D011 = new Object[] {
				new Object[] {"@CECot3PrcA",SqlDbType.Decimal,8,4} ,
				new Object[] {"@CECot3PrcD",SqlDbType.Int,8,0} ,
				new Object[] {"@CECot3DtaP",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CECot3Obs1",SqlDbType.Char,33,0} ,
				new Object[] {"@CECot3Obs2",SqlDbType.Char,33,0} ,
				new Object[] {"@CECot3Obs3",SqlDbType.Char,33,0} ,
				new Object[] {"@CECot3Obs4",SqlDbType.Char,33,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CECot1Seq",SqlDbType.Int,8,0} ,
				new Object[] {"@CPCliCod",SqlDbType.Decimal,18,0}
			} ;
			// Keys only, in the DELETE's WHERE order.
			Object[] prmT00D012_2 ;
			prmT00D012_2 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CECot1Seq",SqlDbType.Int,8,0} ,
				new Object[] {"@CPCliCod",SqlDbType.Decimal,18,0}
			} ;
			// Header key used by cursor 13 to fetch the cecot4 rows under it.
			Object[] prmT00D013_2 ;
			prmT00D013_2 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CECot1Seq",SqlDbType.Int,8,0} ,
				new Object[] {"@CPCliCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT00D020 ;
			prmT00D020 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CECot1Seq",SqlDbType.Int,8,0} ,
				new Object[] {"@CPCliCod",SqlDbType.Decimal,18,0}
			} ;
				// Cursor 0 reads with UPDLOCK, so the row stays locked against other writers until
				// the transaction ends, while cursor 1 reads the same columns without that lock.
				// Cursors 4 and 5 always return one row: COALESCE turns an empty SUM into 0 and
				// COUNT gives 0, so a header with no cecot4 rows yields total 0 and count 0.
				// Cursors 8 and 9 return the nearest key with a larger or smaller CMEmpCod. For
				// example, with rows at CMEmpCod 1, 3 and 5, starting from 3 the next is 5 and the
				// previous is 1. NOLOCK reads can see uncommitted rows.
				def = new CursorDef[] {
				new CursorDef("T00D02", "SELECT CECot3PrcA, CECot3PrcD, CECot3DtaP, CECot3Obs1, CECot3Obs2, CECot3Obs3, CECot3Obs4, CMEmpCod, CMFilCod, CECot1Seq, CPCliCod FROM CECot3 WITH (UPDLOCK) WHERE CMEmpCod = ? AND CMFilCod = ? AND CECot1Seq = ? AND CPCliCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT00D02,1,0,true,false)
				,new CursorDef("T00D03", "SELECT CECot3PrcA, CECot3PrcD, CECot3DtaP, CECot3Obs1, CECot3Obs2, CECot3Obs3, CECot3Obs4, CMEmpCod, CMFilCod, CECot1Seq, CPCliCod FROM CECot3  WHERE CMEmpCod = ? AND CMFilCod = ? AND CECot1Seq = ? AND CPCliCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT00D03,1,0,true,false)
				,new CursorDef("T00D04", "SELECT CECot1Des FROM CECot1 WHERE CMEmpCod = ? AND CMFilCod = ? AND CECot1Seq = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT00D04,1,0,true,false)
				,new CursorDef("T00D05", "SELECT CPCliDes, CPCliSen FROM CPCli WHERE CMEmpCod = ? AND CPCliCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT00D05,1,0,true,false)
				,new CursorDef("T00D07", "SELECT COALESCE(SUM(CECot4Cus), 0) AS CECot3TotC FROM cecot4 WHERE CMEmpCod = ? AND CMFilCod = ? AND CECot1Seq = ? AND CPCliCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT00D07,1,0,true,false)
				,new CursorDef("T00D09", "SELECT COUNT(*) AS CECot3TotI FROM cecot4 WHERE CMEmpCod = ? AND CMFilCod = ? AND CECot1Seq = ? AND CPCliCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT00D09,1,0,true,false)
				,new CursorDef("T00D012", "SELECT T2.CECot1Des, T3.CPCliDes, T3.CPCliSen, TM1.CECot3PrcA, TM1.CECot3PrcD, TM1.CECot3DtaP, TM1.CECot3Obs1, TM1.CECot3Obs2, TM1.CECot3Obs3, TM1.CECot3Obs4, TM1.CMEmpCod, TM1.CMFilCod, TM1.CECot1Seq, TM1.CPCliCod, TM1.CECot3TotC, TM1.CECot3TotI FROM ((CECot3 TM1 LEFT JOIN CECot1 T2 ON T2.CMEmpCod = TM1.CMEmpCod AND T2.CMFilCod = TM1.CMFilCod AND T2.CECot1Seq = TM1.CECot1Seq) LEFT JOIN CPCli T3 ON T3.CMEmpCod = TM1.CMEmpCod AND T3.CPCliCod = TM1.CPCliCod) WHERE TM1.CMEmpCod = ? and TM1.CMFilCod = ? and TM1.CECot1Seq = ? and TM1.CPCliCod = ? ORDER BY TM1.CMEmpCod, TM1.CMFilCod, TM1.CECot1Seq, TM1.CPCliCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT00D012,1,0,true,false)
				,new CursorDef("T00D013", "SELECT CMEmpCod, CMFilCod, CECot1Seq, CPCliCod FROM CECot3 WITH (NOLOCK) WHERE CMEmpCod = ? AND CMFilCod = ? AND CECot1Seq = ? AND CPCliCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT00D013,1,0,true,false)
				,new CursorDef("T00D014", "SELECT CMEmpCod, CMFilCod, CECot1Seq, CPCliCod FROM CECot3 WITH (NOLOCK) WHERE ( CMEmpCod > ?) and ( CMFilCod = ?) and ( CECot1Seq = ?) and ( CPCliCod = ?) ORDER BY CMEmpCod, CMFilCod, CECot1Seq, CPCliCod  OFFSET 0 ROWS FETCH NEXT 1 ROWS ONLY ",true, GxErrorMask.GX_NOMASK, false, this,prmT00D014,100,0,true,true)
				,new CursorDef("T00D015", "SELECT CMEmpCod, CMFilCod, CECot1Seq, CPCliCod FROM CECot3 WITH (NOLOCK) WHERE ( CMEmpCod < ?) and ( CMFilCod = ?) and ( CECot1Seq = ?) and ( CPCliCod = ?) ORDER BY CMEmpCod DESC, CMFilCod DESC, CECot1Seq DESC, CPCliCod DESC  OFFSET 0 ROWS FETCH NEXT 1 ROWS ONLY ",true, GxErrorMask.GX_NOMASK, false, this,prmT00D015,100,0,true,true)
				,new CursorDef("T00D010", "INSERT INTO CECot3(CECot3PrcA, CECot3PrcD, CECot3DtaP, CECot3Obs1, CECot3Obs2, CECot3Obs3, CECot3Obs4, CMEmpCod, CMFilCod, CECot1Seq, CPCliCod) VALUES(?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)", GxErrorMask.GX_NOMASK,prmT00D010)
				,new CursorDef("T00D011", "UPDATE CECot3 SET CECot3PrcA=?, CECot3PrcD=?, CECot3DtaP=?, CECot3Obs1=?, CECot3Obs2=?, CECot3Obs3=?, CECot3Obs4=?  WHERE CMEmpCod = ? AND CMFilCod = ? AND CECot1Seq = ? AND CPCliCod = ?", GxErrorMask.GX_NOMASK,prmT00D011)
				,new CursorDef("T00D012", "DELETE FROM CECot3  WHERE CMEmpCod = ? AND CMFilCod = ? AND CECot1Seq = ? AND CPCliCod = ?", GxErrorMask.GX_NOMASK,prmT00D012_2)
				,new CursorDef("T00D013", "SELECT CMEmpCod, CMFilCod, CECot1Seq, CPCliCod, CECot2ProD, CEProCod FROM cecot4 WHERE CMEmpCod = ? AND CMFilCod = ? AND CECot1Seq = ? AND CPCliCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT00D013_2,1,0,true,false)
				,new CursorDef("T00D020", "SELECT CMEmpCod, CMFilCod, CECot1Seq, CPCliCod FROM CECot3 WITH (FASTFIRSTROW NOLOCK) WHERE CMEmpCod = ? and CMFilCod = ? and CECot1Seq = ? and CPCliCod = ? ORDER BY CMEmpCod, CMFilCod, CECot1Seq, CPCliCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT00D020,100,0,true,false)
				};
			}
		}

		/// <summary>
		/// Copies the current row of the given cursor into the caller's buffers: column n goes into
		/// slot 0 of buf[n-1]. Each buffer is a one-element array the caller keeps, so the caller
		/// sees the value once this returns. The casts require each buffer to be an array of
		/// exactly the matching type. A cursor number with no case, such as the update cursors 10
		/// to 12, leaves the buffers untouched.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Full CECot3 row for cursor 0. The observations are read at their declared size
				// of 33. CPCliCod, a decimal 18,0, fits a long, since 18 digits stay below about
				// 9.22e18.
				case 0 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((string[]) buf[3])[0] = rslt.getString(4, 33);
					((string[]) buf[4])[0] = rslt.getString(5, 33);
					((string[]) buf[5])[0] = rslt.getString(6, 33);
					((string[]) buf[6])[0] = rslt.getString(7, 33);
					((short[]) buf[7])[0] = rslt.getShort(8);
					((short[]) buf[8])[0] = rslt.getShort(9);
					((int[]) buf[9])[0] = rslt.getInt(10);
					((long[]) buf[10])[0] = rslt.getLong(11);
					break;
				// Cursor 1 returns the same columns as cursor 0, so the layout is identical.
				case 1 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((string[]) buf[3])[0] = rslt.getString(4, 33);
					((string[]) buf[4])[0] = rslt.getString(5, 33);
					((string[]) buf[5])[0] = rslt.getString(6, 33);
					((string[]) buf[6])[0] = rslt.getString(7, 33);
					((short[]) buf[7])[0] = rslt.getShort(8);
					((short[]) buf[8])[0] = rslt.getShort(9);
					((int[]) buf[9])[0] = rslt.getInt(10);
					((long[]) buf[10])[0] = rslt.getLong(11);
					break;
				// CECot1Des, read at size 40.
				case 2 :
					((string[]) buf[0])[0] = rslt.getString(1, 40);
					break;
				// CPCliDes is read as long text with no length, and CPCliSen at size 10.
				case 3 :
					((string[]) buf[0])[0] = rslt.getLongVarchar(1);
					((string[]) buf[1])[0] = rslt.getString(2, 10);
					break;
				// The SUM goes in the first slot and its null flag in the next. Because the SQL
				// wraps the SUM in COALESCE, the flag is false even for a header with no lines.
				case 4 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					break;
				// COUNT(*) is never null, so the flag stored here is false whenever a row comes
				// back.
				case 5 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					break;
				// Joined row. The two description columns and CPCliSen come first, so every CECot3
				// column sits three slots later than in case 0. The totals in columns 15 and 16
				// each get a null flag, giving 18 slots for 16 columns. Through the LEFT JOINs, a
				// header whose CECot1 or CPCli row is missing still arrives, with those columns
				// null.
				case 6 :
					((string[]) buf[0])[0] = rslt.getString(1, 40);
					((string[]) buf[1])[0] = rslt.getLongVarchar(2);
					((string[]) buf[2])[0] = rslt.getString(3, 10);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((int[]) buf[4])[0] = rslt.getInt(5);
					((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
					((string[]) buf[6])[0] = rslt.getString(7, 33);
					((string[]) buf[7])[0] = rslt.getString(8, 33);
					((string[]) buf[8])[0] = rslt.getString(9, 33);
					((string[]) buf[9])[0] = rslt.getString(10, 33);
					((short[]) buf[10])[0] = rslt.getShort(11);
					((short[]) buf[11])[0] = rslt.getShort(12);
					((int[]) buf[12])[0] = rslt.getInt(13);
					((long[]) buf[13])[0] = rslt.getLong(14);
					((decimal[]) buf[14])[0] = rslt.getDecimal(15);
					((bool[]) buf[15])[0] = rslt.wasNull(15);
					((int[]) buf[16])[0] = rslt.getInt(16);
					((bool[]) buf[17])[0] = rslt.wasNull(16);
					break;
				// The existence check, the next-key lookup and the previous-key lookup (cases 7 to
				// 9) all return only the four keys, in this four-slot layout.
				case 7 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					break;
				case 8 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					break;
				case 9 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					break;
				// Keys of the cecot4 rows under one header: CECot2ProD is read at size 35 and
				// CEProCod into a long.
				case 13 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((string[]) buf[4])[0] = rslt.getString(5, 35);
					((long[]) buf[5])[0] = rslt.getLong(6);
					break;
				// Same four-slot key layout as cases 7 to 9.
				case 14 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					break;
			}
		}

	}

}
