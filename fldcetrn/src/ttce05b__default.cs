/*
 * Defines the SQL statements that the data store runs for ttce05b against CETri, whose rows are
 * keyed by company, branch, year, CETriCod and product, and copies each result row into the
 * caller's buffers. getCursors returns the cursors in a fixed order, and a cursor's position is
 * the number callers pass when they execute it and the case that getResults switches on. Read
 * cursors 0 to 6 and 10 fill one-element buffers; cursors 7, 8 and 9 insert, update and delete and
 * return no row. The statement table def is static and is built once, on the first getCursors
 * call.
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
	/// <summary>Cursors of ttce05b, written from the class: buffers in its initialize, parameters of each execute.</summary>
	public class ttce05b__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			// The definitions must exist before the array below indexes def, so they are built
			// first.
			cursorDefinitions();
			// The order is fixed: changing it renumbers every cursor for the calling class and for
			// the cases in getResults.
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
		/// Static, so the definitions built by the first instance serve every later instance.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// Built only while def is still null; later calls keep the existing array.
			if ( def == null )
			{
			Object[] prmT001I2 ;
			// Each entry gives a parameter name and its SqlDbType. Entries must follow the order
			// of the ? marks in their statement, because they are bound by position.
			prmT001I2 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEAno",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETriCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT001I3 ;
			prmT001I3 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEAno",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETriCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			// The order here is company, branch, product, year, matching the WHERE clause of the
			// ceano check T001I4 rather than the order that CETri uses.
			Object[] prmT001I4 ;
			prmT001I4 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CEAno",SqlDbType.SmallInt,4,0}
			} ;
			Object[] prmT001I5 ;
			prmT001I5 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEAno",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETriCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT001I6 ;
			prmT001I6 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEAno",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETriCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT001I7 ;
			prmT001I7 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEAno",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETriCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT001I8 ;
			prmT001I8 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEAno",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETriCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT001I9 ;
			// The INSERT list puts CETriCod first and the other key columns last (company, branch,
			// product, year), so this array follows that order, not the key order of the SELECTs.
			prmT001I9 = new Object[] {
				new Object[] {"@CETriCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETriQtdEn",SqlDbType.Int,8,0} ,
				new Object[] {"@CETriQtdCo",SqlDbType.Int,8,0} ,
				new Object[] {"@CETriQtd_S",SqlDbType.Int,8,0} ,
				new Object[] {"@CETriQtdSa",SqlDbType.Int,8,0} ,
				new Object[] {"@CETriQtd_E",SqlDbType.Int,8,0} ,
				new Object[] {"@CETriEstIn",SqlDbType.Int,8,0} ,
				new Object[] {"@CETriEstFi",SqlDbType.Int,8,0} ,
				new Object[] {"@CETriQtdVd",SqlDbType.Int,8,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CEAno",SqlDbType.SmallInt,4,0}
			} ;
			Object[] prmT001I10 ;
			// The eight quantity columns for SET come first, then the five key columns of the
			// WHERE clause in key order.
			prmT001I10 = new Object[] {
				new Object[] {"@CETriQtdEn",SqlDbType.Int,8,0} ,
				new Object[] {"@CETriQtdCo",SqlDbType.Int,8,0} ,
				new Object[] {"@CETriQtd_S",SqlDbType.Int,8,0} ,
				new Object[] {"@CETriQtdSa",SqlDbType.Int,8,0} ,
				new Object[] {"@CETriQtd_E",SqlDbType.Int,8,0} ,
				new Object[] {"@CETriEstIn",SqlDbType.Int,8,0} ,
				new Object[] {"@CETriEstFi",SqlDbType.Int,8,0} ,
				new Object[] {"@CETriQtdVd",SqlDbType.Int,8,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEAno",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETriCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT001I11 ;
			prmT001I11 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEAno",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETriCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT001I12 ;
			prmT001I12 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEAno",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETriCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
				// By position: 0 reads a CETri row by full key with UPDLOCK, 1 reads it with no
				// hint, 2 checks the ceano row for company, branch, product and year, 3 reads the
				// row ordered by key, and 4 reads only the key columns with NOLOCK. 5 and 6 fetch
				// one row whose CMEmpCod is greater (ascending) or smaller (descending) while the
				// other four key columns equal the given ones; for example, from company 3, cursor
				// 5 may return company 5. 7 to 9 insert, update and delete, and 10 scans keys with
				// FASTFIRSTROW.
				def = new CursorDef[] {
				new CursorDef("T001I2", "SELECT CETriCod, CETriQtdEn, CETriQtdCo, CETriQtd_S, CETriQtdSa, CETriQtd_E, CETriEstIn, CETriEstFi, CETriQtdVd, CMEmpCod, CMFilCod, CEProCod, CEAno FROM CETri WITH (UPDLOCK) WHERE CMEmpCod = ? AND CMFilCod = ? AND CEAno = ? AND CETriCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT001I2,1,0,true,false)
				,new CursorDef("T001I3", "SELECT CETriCod, CETriQtdEn, CETriQtdCo, CETriQtd_S, CETriQtdSa, CETriQtd_E, CETriEstIn, CETriEstFi, CETriQtdVd, CMEmpCod, CMFilCod, CEProCod, CEAno FROM CETri  WHERE CMEmpCod = ? AND CMFilCod = ? AND CEAno = ? AND CETriCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT001I3,1,0,true,false)
				,new CursorDef("T001I4", "SELECT CMEmpCod FROM ceano WHERE CMEmpCod = ? AND CMFilCod = ? AND CEProCod = ? AND CEAno = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT001I4,1,0,true,false)
				,new CursorDef("T001I5", "SELECT TM1.CETriCod, TM1.CETriQtdEn, TM1.CETriQtdCo, TM1.CETriQtd_S, TM1.CETriQtdSa, TM1.CETriQtd_E, TM1.CETriEstIn, TM1.CETriEstFi, TM1.CETriQtdVd, TM1.CMEmpCod, TM1.CMFilCod, TM1.CEProCod, TM1.CEAno FROM CETri TM1 WHERE TM1.CMEmpCod = ? and TM1.CMFilCod = ? and TM1.CEAno = ? and TM1.CETriCod = ? and TM1.CEProCod = ? ORDER BY TM1.CMEmpCod, TM1.CMFilCod, TM1.CEAno, TM1.CETriCod, TM1.CEProCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT001I5,1,0,true,false)
				,new CursorDef("T001I6", "SELECT CMEmpCod, CMFilCod, CEAno, CETriCod, CEProCod FROM CETri WITH (NOLOCK) WHERE CMEmpCod = ? AND CMFilCod = ? AND CEAno = ? AND CETriCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT001I6,1,0,true,false)
				,new CursorDef("T001I7", "SELECT CMEmpCod, CMFilCod, CEAno, CETriCod, CEProCod FROM CETri WITH (NOLOCK) WHERE ( CMEmpCod > ?) and ( CMFilCod = ?) and ( CEAno = ?) and ( CETriCod = ?) and ( CEProCod = ?) ORDER BY CMEmpCod, CMFilCod, CEAno, CETriCod, CEProCod  OFFSET 0 ROWS FETCH NEXT 1 ROWS ONLY ",true, GxErrorMask.GX_NOMASK, false, this,prmT001I7,100,0,true,true)
				,new CursorDef("T001I8", "SELECT CMEmpCod, CMFilCod, CEAno, CETriCod, CEProCod FROM CETri WITH (NOLOCK) WHERE ( CMEmpCod < ?) and ( CMFilCod = ?) and ( CEAno = ?) and ( CETriCod = ?) and ( CEProCod = ?) ORDER BY CMEmpCod DESC, CMFilCod DESC, CEAno DESC, CETriCod DESC, CEProCod DESC  OFFSET 0 ROWS FETCH NEXT 1 ROWS ONLY ",true, GxErrorMask.GX_NOMASK, false, this,prmT001I8,100,0,true,true)
				,new CursorDef("T001I9", "INSERT INTO CETri(CETriCod, CETriQtdEn, CETriQtdCo, CETriQtd_S, CETriQtdSa, CETriQtd_E, CETriEstIn, CETriEstFi, CETriQtdVd, CMEmpCod, CMFilCod, CEProCod, CEAno) VALUES(?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)", GxErrorMask.GX_NOMASK,prmT001I9)
				,new CursorDef("T001I10", "UPDATE CETri SET CETriQtdEn=?, CETriQtdCo=?, CETriQtd_S=?, CETriQtdSa=?, CETriQtd_E=?, CETriEstIn=?, CETriEstFi=?, CETriQtdVd=?  WHERE CMEmpCod = ? AND CMFilCod = ? AND CEAno = ? AND CETriCod = ? AND CEProCod = ?", GxErrorMask.GX_NOMASK,prmT001I10)
				,new CursorDef("T001I11", "DELETE FROM CETri  WHERE CMEmpCod = ? AND CMFilCod = ? AND CEAno = ? AND CETriCod = ? AND CEProCod = ?", GxErrorMask.GX_NOMASK,prmT001I11)
				,new CursorDef("T001I12", "SELECT CMEmpCod, CMFilCod, CEAno, CETriCod, CEProCod FROM CETri WITH (FASTFIRSTROW NOLOCK) WHERE CMEmpCod = ? and CMFilCod = ? and CEAno = ? and CETriCod = ? and CEProCod = ? ORDER BY CMEmpCod, CMFilCod, CEAno, CETriCod, CEProCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT001I12,100,0,true,false)
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// Buffers come in the order the caller registered them, and each cast must match that
			// buffer's element type or it throws InvalidCastException; columns are numbered from 1
			// and buffers from 0.
			switch ( cursor )
			{
				// Full row, following the SELECT list rather than the key order: CETriCod as
				// short, the eight quantities as int, then company and branch as short, product as
				// long and year as short. For example, column 12 (CEProCod) lands in buf[11] and
				// column 13 (CEAno) in buf[12].
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((int[]) buf[4])[0] = rslt.getInt(5);
					((int[]) buf[5])[0] = rslt.getInt(6);
					((int[]) buf[6])[0] = rslt.getInt(7);
					((int[]) buf[7])[0] = rslt.getInt(8);
					((int[]) buf[8])[0] = rslt.getInt(9);
					((short[]) buf[9])[0] = rslt.getShort(10);
					((short[]) buf[10])[0] = rslt.getShort(11);
					((long[]) buf[11])[0] = rslt.getLong(12);
					((short[]) buf[12])[0] = rslt.getShort(13);
					break;
				// Same mapping as cursor 0; only the locking of the statement differs.
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((int[]) buf[4])[0] = rslt.getInt(5);
					((int[]) buf[5])[0] = rslt.getInt(6);
					((int[]) buf[6])[0] = rslt.getInt(7);
					((int[]) buf[7])[0] = rslt.getInt(8);
					((int[]) buf[8])[0] = rslt.getInt(9);
					((short[]) buf[9])[0] = rslt.getShort(10);
					((short[]) buf[10])[0] = rslt.getShort(11);
					((long[]) buf[11])[0] = rslt.getLong(12);
					((short[]) buf[12])[0] = rslt.getShort(13);
					break;
				// The ceano check needs just one column, because a returned row is what shows that
				// the ceano row exists.
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					break;
				// Same mapping as cursor 0, for the read ordered by key.
				case 3 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((int[]) buf[4])[0] = rslt.getInt(5);
					((int[]) buf[5])[0] = rslt.getInt(6);
					((int[]) buf[6])[0] = rslt.getInt(7);
					((int[]) buf[7])[0] = rslt.getInt(8);
					((int[]) buf[8])[0] = rslt.getInt(9);
					((short[]) buf[9])[0] = rslt.getShort(10);
					((short[]) buf[10])[0] = rslt.getShort(11);
					((long[]) buf[11])[0] = rslt.getLong(12);
					((short[]) buf[12])[0] = rslt.getShort(13);
					break;
				// Key columns in key order: company, branch, year and CETriCod as short, then
				// product as long into buf[4].
				case 4 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					break;
				// The next-row read returns the same five key columns as cursor 4.
				case 5 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					break;
				// The previous-row read maps the same way.
				case 6 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					break;
				// The key scan maps like cursor 4. Cursors 7 to 9 have no case because insert,
				// update and delete return no row to map.
				case 10 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					break;
			}
		}

	}

}
