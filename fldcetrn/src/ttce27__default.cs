/*
 * Holds the SQL for the CECEM table, whose rows are keyed by CMEmpCod, CMFilCod and CECEMAMe, plus
 * a check that the CMEmpCod and CMFilCod pair exists in cmfil. getCursors fills the static
 * definition array on first use and wraps each entry as a read or write cursor, so its array index
 * is the cursor number. getResults uses that number to copy the current row into slot 0 of the
 * caller's typed buffers. Full-row reads and key-only reads put the key parts in different buffer
 * slots, so the buffers a caller passes must match the cursor number.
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
	/// <summary>Cursors of ttce27, written from the class: buffers in its initialize, parameters of each execute.</summary>
	public class ttce27__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Indexes 7, 8 and 9 are the insert, update and delete and are wrapped as UpdateCursor;
		/// every other index is a ForEachCursor.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				new ForEachCursor(def[0])
				,new ForEachCursor(def[1])
				,new ForEachCursor(def[2])
				,new ForEachCursor(def[3])
				,new ForEachCursor(def[4])
				,new ForEachCursor(def[5])
				,new ForEachCursor(def[6])
				,new UpdateCursor(def[7])
				,new UpdateCursor(def[8])
				,new UpdateCursor(def[9])
				,new ForEachCursor(def[10])
			};
		}

		/// <summary>
		/// The array is static, so it is built once and shared by every instance.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// Only the first call builds the array; later calls keep the existing one.
			if ( def == null )
			{
			// Each entry gives a name, SQL type, size and scale, listed in the order of the ?
			// marks. Here that is CMEmpCod, CMFilCod and CECEMAMe, as in the WHERE clause.
			Object[] prmT002L2 ;
			prmT002L2 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CECEMAMe",SqlDbType.Int,8,0}
			} ;
			Object[] prmT002L3 ;
			prmT002L3 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CECEMAMe",SqlDbType.Int,8,0}
			} ;
			// The cmfil check needs only the two-part pair, not CECEMAMe.
			Object[] prmT002L4 ;
			prmT002L4 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
			} ;
			Object[] prmT002L5 ;
			prmT002L5 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CECEMAMe",SqlDbType.Int,8,0}
			} ;
			Object[] prmT002L6 ;
			prmT002L6 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CECEMAMe",SqlDbType.Int,8,0}
			} ;
			// CECEMAMe comes first because its comparison is the first condition in the WHERE
			// clause, before the two equality tests on the pair.
			Object[] prmT002L7 ;
			prmT002L7 = new Object[] {
				new Object[] {"@CECEMAMe",SqlDbType.Int,8,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
			} ;
			Object[] prmT002L8 ;
			prmT002L8 = new Object[] {
				new Object[] {"@CECEMAMe",SqlDbType.Int,8,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
			} ;
			// The insert follows the INSERT column list, so CECEMAMe is first and the pair last.
			// The four amounts have 17 digits with 2 decimals, and CECEMCUsu is a fixed
			// 10-character value.
			Object[] prmT002L9 ;
			prmT002L9 = new Object[] {
				new Object[] {"@CECEMAMe",SqlDbType.Int,8,0} ,
				new Object[] {"@CECEMCDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CECEMCUsu",SqlDbType.Char,10,0} ,
				new Object[] {"@CECEMVlrFi",SqlDbType.Decimal,17,2} ,
				new Object[] {"@CECEMVlrIn",SqlDbType.Decimal,17,2} ,
				new Object[] {"@CECEMVlrCP",SqlDbType.Decimal,17,2} ,
				new Object[] {"@CECEMVlrCR",SqlDbType.Decimal,17,2} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
			} ;
			// The update lists the six SET values first and the three key parts last, in WHERE
			// order.
			Object[] prmT002L10 ;
			prmT002L10 = new Object[] {
				new Object[] {"@CECEMCDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CECEMCUsu",SqlDbType.Char,10,0} ,
				new Object[] {"@CECEMVlrFi",SqlDbType.Decimal,17,2} ,
				new Object[] {"@CECEMVlrIn",SqlDbType.Decimal,17,2} ,
				new Object[] {"@CECEMVlrCP",SqlDbType.Decimal,17,2} ,
				new Object[] {"@CECEMVlrCR",SqlDbType.Decimal,17,2} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CECEMAMe",SqlDbType.Int,8,0}
			} ;
			Object[] prmT002L11 ;
			prmT002L11 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CECEMAMe",SqlDbType.Int,8,0}
			} ;
			Object[] prmT002L12 ;
			prmT002L12 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
			} ;
				// Index 0 reads a full row by key under UPDLOCK, and 1 reads it without a hint.
				// Index 2 checks the pair in cmfil, 3 reads by key through alias TM1, and 4 tests
				// that a key exists. Indexes 5 and 6 fetch the next or previous CECEMAMe within
				// the same pair, 7 to 9 write, and 10 lists all keys of one pair. Example: with
				// CECEMAMe 5, 8 and 12 under pair (1, 2), cursor 5 given 8 returns 12, cursor 6
				// given 8 returns 5, and cursor 5 given 12 returns no row. Rows of other pairs are
				// never reached, because both pair columns are fixed by equality.
				def = new CursorDef[] {
				new CursorDef("T002L2", "SELECT CECEMAMe, CECEMCDta, CECEMCUsu, CECEMVlrFi, CECEMVlrIn, CECEMVlrCP, CECEMVlrCR, CMEmpCod, CMFilCod FROM CECEM WITH (UPDLOCK) WHERE CMEmpCod = ? AND CMFilCod = ? AND CECEMAMe = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT002L2,1,0,true,false)
				,new CursorDef("T002L3", "SELECT CECEMAMe, CECEMCDta, CECEMCUsu, CECEMVlrFi, CECEMVlrIn, CECEMVlrCP, CECEMVlrCR, CMEmpCod, CMFilCod FROM CECEM  WHERE CMEmpCod = ? AND CMFilCod = ? AND CECEMAMe = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT002L3,1,0,true,false)
				,new CursorDef("T002L4", "SELECT CMEmpCod FROM cmfil WHERE CMEmpCod = ? AND CMFilCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT002L4,1,0,true,false)
				,new CursorDef("T002L5", "SELECT TM1.CECEMAMe, TM1.CECEMCDta, TM1.CECEMCUsu, TM1.CECEMVlrFi, TM1.CECEMVlrIn, TM1.CECEMVlrCP, TM1.CECEMVlrCR, TM1.CMEmpCod, TM1.CMFilCod FROM CECEM TM1 WHERE TM1.CMEmpCod = ? and TM1.CMFilCod = ? and TM1.CECEMAMe = ? ORDER BY TM1.CMEmpCod, TM1.CMFilCod, TM1.CECEMAMe ",true, GxErrorMask.GX_NOMASK, false, this,prmT002L5,1,0,true,false)
				,new CursorDef("T002L6", "SELECT CMEmpCod, CMFilCod, CECEMAMe FROM CECEM WITH (NOLOCK) WHERE CMEmpCod = ? AND CMFilCod = ? AND CECEMAMe = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT002L6,1,0,true,false)
				,new CursorDef("T002L7", "SELECT CMEmpCod, CMFilCod, CECEMAMe FROM CECEM WITH (NOLOCK) WHERE ( CECEMAMe > ?) and ( CMEmpCod = ?) and ( CMFilCod = ?) ORDER BY CMEmpCod, CMFilCod, CECEMAMe  OFFSET 0 ROWS FETCH NEXT 1 ROWS ONLY ",true, GxErrorMask.GX_NOMASK, false, this,prmT002L7,100,0,true,true)
				,new CursorDef("T002L8", "SELECT CMEmpCod, CMFilCod, CECEMAMe FROM CECEM WITH (NOLOCK) WHERE ( CECEMAMe < ?) and ( CMEmpCod = ?) and ( CMFilCod = ?) ORDER BY CMEmpCod DESC, CMFilCod DESC, CECEMAMe DESC  OFFSET 0 ROWS FETCH NEXT 1 ROWS ONLY ",true, GxErrorMask.GX_NOMASK, false, this,prmT002L8,100,0,true,true)
				,new CursorDef("T002L9", "INSERT INTO CECEM(CECEMAMe, CECEMCDta, CECEMCUsu, CECEMVlrFi, CECEMVlrIn, CECEMVlrCP, CECEMVlrCR, CMEmpCod, CMFilCod) VALUES(?, ?, ?, ?, ?, ?, ?, ?, ?)", GxErrorMask.GX_NOMASK,prmT002L9)
				,new CursorDef("T002L10", "UPDATE CECEM SET CECEMCDta=?, CECEMCUsu=?, CECEMVlrFi=?, CECEMVlrIn=?, CECEMVlrCP=?, CECEMVlrCR=?  WHERE CMEmpCod = ? AND CMFilCod = ? AND CECEMAMe = ?", GxErrorMask.GX_NOMASK,prmT002L10)
				,new CursorDef("T002L11", "DELETE FROM CECEM  WHERE CMEmpCod = ? AND CMFilCod = ? AND CECEMAMe = ?", GxErrorMask.GX_NOMASK,prmT002L11)
				,new CursorDef("T002L12", "SELECT CMEmpCod, CMFilCod, CECEMAMe FROM CECEM WITH (FASTFIRSTROW NOLOCK) WHERE CMEmpCod = ? and CMFilCod = ? ORDER BY CMEmpCod, CMFilCod, CECEMAMe ",true, GxErrorMask.GX_NOMASK, false, this,prmT002L12,100,0,true,false)
				};
			}
		}

		/// <summary>
		/// Columns are read by 1-based position into slot 0 of each buffer. A buffer of the wrong
		/// array type makes its cast throw InvalidCastException. Write cursors 7 to 9 have no case
		/// and leave the buffers untouched.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Full-row cursors 0, 1 and 3 select the key pair last, so buf[0] holds CECEMAMe
				// and buf[7] and buf[8] hold the pair. CECEMCUsu is read as a 10-character string
				// and CECEMCDta through getGXDate.
				case 0 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((string[]) buf[2])[0] = rslt.getString(3, 10);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((short[]) buf[7])[0] = rslt.getShort(8);
					((short[]) buf[8])[0] = rslt.getShort(9);
					break;
				case 1 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((string[]) buf[2])[0] = rslt.getString(3, 10);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((short[]) buf[7])[0] = rslt.getShort(8);
					((short[]) buf[8])[0] = rslt.getShort(9);
					break;
				// The cmfil check returns only CMEmpCod, which is enough to show the pair exists.
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					break;
				case 3 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((string[]) buf[2])[0] = rslt.getString(3, 10);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((short[]) buf[7])[0] = rslt.getShort(8);
					((short[]) buf[8])[0] = rslt.getShort(9);
					break;
				// Key-only cursors 4, 5, 6 and 10 select the pair first. Here buf[0] and buf[1]
				// hold the shorts and buf[2] holds CECEMAMe as an int, the reverse of the full-row
				// layout.
				case 4 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					break;
				case 5 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					break;
				case 6 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					break;
				case 10 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					break;
			}
		}

	}

}
