/*
 * Holds the SQL statements for rows of CEProA, keyed by company code and CEProACod, and copies
 * fetched columns back into the caller's buffers. getCursors builds cursor objects over one static
 * array of definitions, which is built once on first use. A statement's position in that array is
 * the cursor number the caller passes both to run it and to getResults. Reads get ForEachCursor
 * and the insert, update and delete get UpdateCursor. Each buffer slot must be a one-element array
 * of exactly the type getResults casts it to, or the cast throws.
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
	/// <summary>Cursors of ttce02n3, written from the class: buffers in its initialize, parameters of each execute.</summary>
	public class ttce02n3__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// A new set of cursor wrappers is made on every call, but all of them share the same
		/// static definitions. The order here is the numbering contract: 8 to 10 are the write
		/// statements, and all others are reads whose numbers getResults switches on. Inserting or
		/// moving an entry shifts every later number.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Must run before def is indexed, because def stays null until the first call fills
			// it.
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
				,new UpdateCursor(def[8])
				,new UpdateCursor(def[9])
				,new UpdateCursor(def[10])
				,new ForEachCursor(def[11])
				,new ForEachCursor(def[12])
			};
		}

		/// <summary>
		/// Static, so every instance and every call shares the single array built by
		/// cursorDefinitions.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// The null check makes the build happen only once; every later call reuses the first
			// array unchanged.
			if ( def == null )
			{
			// Each entry gives name, SqlDbType, size and scale. The statements use positional ?
			// markers, so the entries must follow the order of the markers in the matching SQL,
			// not the order of the table's columns.
			Object[] prmT00EI2 ;
			prmT00EI2 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProACod",SqlDbType.Decimal,19,0}
			} ;
			Object[] prmT00EI3 ;
			prmT00EI3 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProACod",SqlDbType.Decimal,19,0}
			} ;
			Object[] prmT00EI4 ;
			prmT00EI4 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
			} ;
			Object[] prmT00EI5 ;
			prmT00EI5 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProACod",SqlDbType.Decimal,19,0}
			} ;
			Object[] prmT00EI6 ;
			prmT00EI6 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProACod",SqlDbType.Decimal,19,0}
			} ;
			Object[] prmT00EI7 ;
			prmT00EI7 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProACod",SqlDbType.Decimal,19,0}
			} ;
			Object[] prmT00EI8 ;
			prmT00EI8 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProACod",SqlDbType.Decimal,19,0}
			} ;
			Object[] prmT00EI9 ;
			prmT00EI9 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProACod",SqlDbType.Decimal,19,0}
			} ;
			// The list follows the INSERT column list, which names CEProACod first and CMEmpCod
			// last, so the key is split across both ends of the list.
			Object[] prmT00EI10 ;
			prmT00EI10 = new Object[] {
				new Object[] {"@CEProACod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CEProAUsaF",SqlDbType.Char,1,0} ,
				new Object[] {"@CEProACst",SqlDbType.Char,1,0} ,
				new Object[] {"@CEProAPerA",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
			} ;
			// The UPDATE binds the three SET values first and the two key columns last, in the
			// order they appear in the WHERE clause.
			Object[] prmT00EI11 ;
			prmT00EI11 = new Object[] {
				new Object[] {"@CEProAUsaF",SqlDbType.Char,1,0} ,
				new Object[] {"@CEProACst",SqlDbType.Char,1,0} ,
				new Object[] {"@CEProAPerA",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProACod",SqlDbType.Decimal,19,0}
			} ;
			Object[] prmT00EI12 ;
			prmT00EI12 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProACod",SqlDbType.Decimal,19,0}
			} ;
			Object[] prmT00EI13 ;
			prmT00EI13 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProACod",SqlDbType.Decimal,19,0}
			} ;
			Object[] prmT00EI14 ;
			prmT00EI14 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProACod",SqlDbType.Decimal,19,0}
			} ;
				// T00EI2 and T00EI3 read the same columns; T00EI2 adds UPDLOCK so the row stays
				// locked for a later update in the same transaction. T00EI8 and T00EI9 fetch one
				// neighbouring row: with company codes 1, 2 and 5 under the same CEProACod,
				// passing 2 returns 5 through the ascending '>' query and 1 through the descending
				// '<' query.
				def = new CursorDef[] {
				new CursorDef("T00EI2", "SELECT CEProACod, CEProAUsaF, CEProACst, CEProAPerA, CMEmpCod FROM CEProA WITH (UPDLOCK) WHERE CMEmpCod = ? AND CEProACod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT00EI2,1,0,true,false)
				,new CursorDef("T00EI3", "SELECT CEProACod, CEProAUsaF, CEProACst, CEProAPerA, CMEmpCod FROM CEProA  WHERE CMEmpCod = ? AND CEProACod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT00EI3,1,0,true,false)
				,new CursorDef("T00EI4", "SELECT CMEmpCod FROM CMEmp WHERE CMEmpCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT00EI4,1,0,true,false)
				,new CursorDef("T00EI5", "SELECT CEProDes AS CEproADes FROM CEPro WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT00EI5,1,0,true,false)
				,new CursorDef("T00EI6", "SELECT TM1.CEProCod, TM1.CEProACod, TM1.CEProAUsaF, TM1.CEProACst, TM1.CEProAPerA, TM1.CMEmpCod, T2.CEProDes AS CEproADes FROM (CEProA TM1 LEFT JOIN CEPro T2 ON T2.CMEmpCod = TM1.CMEmpCod AND T2.CEProCod = TM1.CEProACod) WHERE TM1.CMEmpCod = ? and TM1.CEProACod = ? ORDER BY TM1.CMEmpCod, TM1.CEProACod ",true, GxErrorMask.GX_NOMASK, false, this,prmT00EI6,1,0,true,false)
				,new CursorDef("T00EI7", "SELECT CMEmpCod, CEProACod FROM CEProA WITH (NOLOCK) WHERE CMEmpCod = ? AND CEProACod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT00EI7,1,0,true,false)
				,new CursorDef("T00EI8", "SELECT CMEmpCod, CEProACod FROM CEProA WITH (NOLOCK) WHERE ( CMEmpCod > ?) and ( CEProACod = ?) ORDER BY CMEmpCod, CEProACod  OFFSET 0 ROWS FETCH NEXT 1 ROWS ONLY ",true, GxErrorMask.GX_NOMASK, false, this,prmT00EI8,100,0,true,true)
				,new CursorDef("T00EI9", "SELECT CMEmpCod, CEProACod FROM CEProA WITH (NOLOCK) WHERE ( CMEmpCod < ?) and ( CEProACod = ?) ORDER BY CMEmpCod DESC, CEProACod DESC  OFFSET 0 ROWS FETCH NEXT 1 ROWS ONLY ",true, GxErrorMask.GX_NOMASK, false, this,prmT00EI9,100,0,true,true)
				,new CursorDef("T00EI10", "INSERT INTO CEProA(CEProACod, CEProAUsaF, CEProACst, CEProAPerA, CMEmpCod) VALUES(?, ?, ?, ?, ?)", GxErrorMask.GX_NOMASK,prmT00EI10)
				,new CursorDef("T00EI11", "UPDATE CEProA SET CEProAUsaF=?, CEProACst=?, CEProAPerA=?  WHERE CMEmpCod = ? AND CEProACod = ?", GxErrorMask.GX_NOMASK,prmT00EI11)
				,new CursorDef("T00EI12", "DELETE FROM CEProA  WHERE CMEmpCod = ? AND CEProACod = ?", GxErrorMask.GX_NOMASK,prmT00EI12)
				,new CursorDef("T00EI13", "SELECT CMEmpCod, CEProACod, CECA1COD FROM CECA1 WHERE CMEmpCod = ? AND CEProACod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT00EI13,1,0,true,false)
				,new CursorDef("T00EI14", "SELECT CMEmpCod, CEProACod FROM CEProA WITH (FASTFIRSTROW NOLOCK) WHERE CMEmpCod = ? and CEProACod = ? ORDER BY CMEmpCod, CEProACod ",true, GxErrorMask.GX_NOMASK, false, this,prmT00EI14,100,0,true,false)
				};
			}
		}

		/// <summary>
		/// The cursor number picks the column layout, and each value goes into element 0 of its
		/// buffer slot. Column ordinals are 1-based. Numbers 8 to 10 have no case because writes
		/// return no rows, and any unmatched number leaves the buffers untouched.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				case 0 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((string[]) buf[1])[0] = rslt.getString(2, 1);
					((string[]) buf[2])[0] = rslt.getString(3, 1);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					break;
				// Same layout as case 0, because T00EI3 is T00EI2 without the lock hint.
				case 1 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((string[]) buf[1])[0] = rslt.getString(2, 1);
					((string[]) buf[2])[0] = rslt.getString(3, 1);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					break;
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					break;
				// The description string is paired with a wasNull flag in buf[1], so a null column
				// can be told apart from a returned value.
				case 3 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					break;
				// T00EI6 reads seven columns, and the description comes from a LEFT JOIN to CEPro.
				// When no product row matches, column 7 is null, and buf[7] records that.
				case 4 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getString(3, 1);
					((string[]) buf[3])[0] = rslt.getString(4, 1);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					((bool[]) buf[7])[0] = rslt.wasNull(7);
					break;
				case 5 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					break;
				case 6 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					break;
				case 7 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					break;
				// T00EI13 reads CECA1 rows that carry this CEProA key; the third column, CECA1COD,
				// is read as a short.
				case 11 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					break;
				case 12 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					break;
			}
		}

	}

}
