/*
 * Holds the SQL, parameter layouts and row mapping used to maintain CEPrU rows, keyed by CMEmpCod,
 * CEProCod and the two-character CEPrUUF, along with lookups into CMUF and CEPro. getCursors
 * builds the shared definition table once and wraps each entry as a reading or writing cursor. The
 * array position of each cursor is the cursor number the caller passes to getResults for each
 * fetched row. Definition order, the order of ? markers in each SQL text, and the typed buffers
 * filled in getResults have to stay aligned.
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
	/// <summary>Cursors of ttce02s, written from the class: buffers in its initialize, parameters of each execute.</summary>
	public class ttce02s__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Index N here, def[N] and case N in getResults name the same statement. The CEPrU insert,
		/// update and delete sit at 9-11 as UpdateCursor, so they have no getResults case.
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
				,new ForEachCursor(def[7])
				,new ForEachCursor(def[8])
				,new UpdateCursor(def[9])
				,new UpdateCursor(def[10])
				,new UpdateCursor(def[11])
				,new ForEachCursor(def[12])
				,new ForEachCursor(def[13])
				,new ForEachCursor(def[14])
			};
		}

		/// <summary>
		/// Static, so it is filled by the first call to cursorDefinitions and then shared by all
		/// instances.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
			// T001C2 and T001C16 read every CMUF row without a WHERE clause, so their parameter
			// arrays are empty.
			Object[] prmT001C2 ;
			prmT001C2 = new Object[] {

			} ;
			Object[] prmT001C3 ;
			prmT001C3 = new Object[] {
				new Object[] {"@CEPrUUF",SqlDbType.Char,2,0}
			} ;
			Object[] prmT001C4 ;
			// CEProCod is bound as Decimal with 18 digits and scale 0 and is read back with
			// getLong. The largest such value, 999999999999999999, fits below the long maximum of
			// 9223372036854775807.
			prmT001C4 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CEPrUUF",SqlDbType.Char,2,0}
			} ;
			Object[] prmT001C5 ;
			prmT001C5 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CEPrUUF",SqlDbType.Char,2,0}
			} ;
			Object[] prmT001C6 ;
			prmT001C6 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT001C7 ;
			prmT001C7 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CEPrUUF",SqlDbType.Char,2,0}
			} ;
			Object[] prmT001C8 ;
			prmT001C8 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CEPrUUF",SqlDbType.Char,2,0}
			} ;
			// CEPrUUF is listed first because the SQL of T001C9 and T001C10 compares CEPrUUF
			// before the equality filters on company and product.
			Object[] prmT001C9 ;
			prmT001C9 = new Object[] {
				new Object[] {"@CEPrUUF",SqlDbType.Char,2,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT001C10 ;
			prmT001C10 = new Object[] {
				new Object[] {"@CEPrUUF",SqlDbType.Char,2,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			// Order follows the INSERT column list. CEPrUPerRe has precision 8 and scale 4, so it
			// holds at most four digits on each side of the point, such as 1234.5678. The five
			// message columns are VarChar of 100.
			Object[] prmT001C11 ;
			prmT001C11 = new Object[] {
				new Object[] {"@CEPrUUF",SqlDbType.Char,2,0} ,
				new Object[] {"@CEPrUMsg1",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CEPrUMsg2",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CEPrUMsg3",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CEPrUMsg4",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CEPrUMsg5",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CEPrUPerRe",SqlDbType.Decimal,8,4} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			// UPDATE order: the six SET values, then the three key columns of the WHERE clause.
			Object[] prmT001C12 ;
			prmT001C12 = new Object[] {
				new Object[] {"@CEPrUMsg1",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CEPrUMsg2",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CEPrUMsg3",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CEPrUMsg4",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CEPrUMsg5",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CEPrUPerRe",SqlDbType.Decimal,8,4} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CEPrUUF",SqlDbType.Char,2,0}
			} ;
			Object[] prmT001C13 ;
			prmT001C13 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CEPrUUF",SqlDbType.Char,2,0}
			} ;
			Object[] prmT001C14 ;
			prmT001C14 = new Object[] {
				new Object[] {"@CEPrUUF",SqlDbType.Char,2,0}
			} ;
			Object[] prmT001C15 ;
			prmT001C15 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT001C16 ;
			prmT001C16 = new Object[] {

			} ;
				// T001C3 and T001C14 share one SQL text that returns CMUFAlqIcm, aliased
				// CEPrUUfAlq, for one CMUFCod. T001C4 and T001C5 read the same CEPrU row, and the
				// UPDLOCK one keeps the row update-locked until the transaction ends. T001C7 left
				// joins CMUF and CEPro, so its CMUFCod, CEProDes and CEPrUUfAlq come back NULL
				// when there is no match. T001C9 and T001C10 return the single next or previous
				// CEPrUUF of the same product: with AA, BB, CC and BB current, they return CC and
				// AA.
				def = new CursorDef[] {
				new CursorDef("T001C2", "SELECT CMUFCod, CMUFDes FROM CMUF ",true, GxErrorMask.GX_NOMASK, false, this,prmT001C2,100,0,true,false)
				,new CursorDef("T001C3", "SELECT CMUFAlqIcm AS CEPrUUfAlq FROM CMUF WHERE CMUFCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT001C3,1,0,true,false)
				,new CursorDef("T001C4", "SELECT CEPrUUF, CEPrUMsg1, CEPrUMsg2, CEPrUMsg3, CEPrUMsg4, CEPrUMsg5, CEPrUPerRe, CMEmpCod, CEProCod FROM CEPrU WITH (UPDLOCK) WHERE CMEmpCod = ? AND CEProCod = ? AND CEPrUUF = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT001C4,1,0,true,false)
				,new CursorDef("T001C5", "SELECT CEPrUUF, CEPrUMsg1, CEPrUMsg2, CEPrUMsg3, CEPrUMsg4, CEPrUMsg5, CEPrUPerRe, CMEmpCod, CEProCod FROM CEPrU  WHERE CMEmpCod = ? AND CEProCod = ? AND CEPrUUF = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT001C5,1,0,true,false)
				,new CursorDef("T001C6", "SELECT CEProDes FROM CEPro WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT001C6,1,0,true,false)
				,new CursorDef("T001C7", "SELECT T2.CMUFCod, TM1.CEPrUUF, T3.CEProDes, TM1.CEPrUMsg1, TM1.CEPrUMsg2, TM1.CEPrUMsg3, TM1.CEPrUMsg4, TM1.CEPrUMsg5, TM1.CEPrUPerRe, TM1.CMEmpCod, TM1.CEProCod, T2.CMUFAlqIcm AS CEPrUUfAlq FROM ((CEPrU TM1 LEFT JOIN CMUF T2 ON T2.CMUFCod = TM1.CEPrUUF) LEFT JOIN CEPro T3 ON T3.CMEmpCod = TM1.CMEmpCod AND T3.CEProCod = TM1.CEProCod) WHERE TM1.CMEmpCod = ? and TM1.CEProCod = ? and TM1.CEPrUUF = ? ORDER BY TM1.CMEmpCod, TM1.CEProCod, TM1.CEPrUUF ",true, GxErrorMask.GX_NOMASK, false, this,prmT001C7,1,0,true,false)
				,new CursorDef("T001C8", "SELECT CMEmpCod, CEProCod, CEPrUUF FROM CEPrU WITH (NOLOCK) WHERE CMEmpCod = ? AND CEProCod = ? AND CEPrUUF = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT001C8,1,0,true,false)
				,new CursorDef("T001C9", "SELECT CMEmpCod, CEProCod, CEPrUUF FROM CEPrU WITH (NOLOCK) WHERE ( CEPrUUF > ?) and ( CMEmpCod = ?) and ( CEProCod = ?) ORDER BY CMEmpCod, CEProCod, CEPrUUF  OFFSET 0 ROWS FETCH NEXT 1 ROWS ONLY ",true, GxErrorMask.GX_NOMASK, false, this,prmT001C9,100,0,true,true)
				,new CursorDef("T001C10", "SELECT CMEmpCod, CEProCod, CEPrUUF FROM CEPrU WITH (NOLOCK) WHERE ( CEPrUUF < ?) and ( CMEmpCod = ?) and ( CEProCod = ?) ORDER BY CMEmpCod DESC, CEProCod DESC, CEPrUUF DESC  OFFSET 0 ROWS FETCH NEXT 1 ROWS ONLY ",true, GxErrorMask.GX_NOMASK, false, this,prmT001C10,100,0,true,true)
				,new CursorDef("T001C11", "INSERT INTO CEPrU(CEPrUUF, CEPrUMsg1, CEPrUMsg2, CEPrUMsg3, CEPrUMsg4, CEPrUMsg5, CEPrUPerRe, CMEmpCod, CEProCod) VALUES(?, ?, ?, ?, ?, ?, ?, ?, ?)", GxErrorMask.GX_NOMASK,prmT001C11)
				,new CursorDef("T001C12", "UPDATE CEPrU SET CEPrUMsg1=?, CEPrUMsg2=?, CEPrUMsg3=?, CEPrUMsg4=?, CEPrUMsg5=?, CEPrUPerRe=?  WHERE CMEmpCod = ? AND CEProCod = ? AND CEPrUUF = ?", GxErrorMask.GX_NOMASK,prmT001C12)
				,new CursorDef("T001C13", "DELETE FROM CEPrU  WHERE CMEmpCod = ? AND CEProCod = ? AND CEPrUUF = ?", GxErrorMask.GX_NOMASK,prmT001C13)
				,new CursorDef("T001C14", "SELECT CMUFAlqIcm AS CEPrUUfAlq FROM CMUF WHERE CMUFCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT001C14,1,0,true,false)
				,new CursorDef("T001C15", "SELECT CMEmpCod, CEProCod, CEPrUUF FROM CEPrU WITH (FASTFIRSTROW NOLOCK) WHERE CMEmpCod = ? and CEProCod = ? ORDER BY CMEmpCod, CEProCod, CEPrUUF ",true, GxErrorMask.GX_NOMASK, false, this,prmT001C15,100,0,true,false)
				,new CursorDef("T001C16", "SELECT CMUFCod, CMUFDes FROM CMUF ",true, GxErrorMask.GX_NOMASK, false, this,prmT001C16,100,0,true,false)
				};
			}
		}

		/// <summary>
		/// Copies the current row of cursor into buf, where each entry is a one-element typed array
		/// allocated by the caller. Columns are 1-based, and each cast must match the caller's
		/// array type or it throws InvalidCastException. The writing cursors 9-11 have no case and
		/// leave buf as it was.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// T001C2: the UF code is read with length 2 and its description with length 30.
				case 0 :
					((string[]) buf[0])[0] = rslt.getString(1, 2);
					((string[]) buf[1])[0] = rslt.getString(2, 30);
					break;
				// T001C3: wasNull(1) is called right after getDecimal(1) and stored in the bool
				// buffer, so the caller can tell a NULL CMUFAlqIcm from a real value.
				case 1 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					break;
				// T001C4 and T001C5 below share this layout in SELECT order: CEPrUUF, five
				// messages through getVarchar, the decimal CEPrUPerRe, then CMEmpCod as short and
				// CEProCod as long.
				case 2 :
					((string[]) buf[0])[0] = rslt.getString(1, 2);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((short[]) buf[7])[0] = rslt.getShort(8);
					((long[]) buf[8])[0] = rslt.getLong(9);
					break;
				case 3 :
					((string[]) buf[0])[0] = rslt.getString(1, 2);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((short[]) buf[7])[0] = rslt.getShort(8);
					((long[]) buf[8])[0] = rslt.getLong(9);
					break;
				// T001C6 returns only CEProDes, read with length 50.
				case 4 :
					((string[]) buf[0])[0] = rslt.getString(1, 50);
					break;
				// T001C7: buf[0] takes CMUFCod from the joined CMUF and buf[1] the row's own
				// CEPrUUF. Only column 12, CEPrUUfAlq, gets a null flag, stored in buf[12].
				case 5 :
					((string[]) buf[0])[0] = rslt.getString(1, 2);
					((string[]) buf[1])[0] = rslt.getString(2, 2);
					((string[]) buf[2])[0] = rslt.getString(3, 50);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					((string[]) buf[7])[0] = rslt.getVarchar(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((short[]) buf[9])[0] = rslt.getShort(10);
					((long[]) buf[10])[0] = rslt.getLong(11);
					((decimal[]) buf[11])[0] = rslt.getDecimal(12);
					((bool[]) buf[12])[0] = rslt.wasNull(12);
					break;
				// T001C8, T001C9 and T001C10 return only the key. T001C9/T001C10 fetch no row when
				// the current CEPrUUF is already the last or first of the product.
				case 6 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getString(3, 2);
					break;
				case 7 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getString(3, 2);
					break;
				case 8 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getString(3, 2);
					break;
				// T001C14 uses the same SQL and layout as case 1.
				case 12 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					break;
				// T001C15 lists every CEPrUUF of one product in key order.
				case 13 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getString(3, 2);
					break;
				// T001C16 uses the same SQL and layout as case 0.
				case 14 :
					((string[]) buf[0])[0] = rslt.getString(1, 2);
					((string[]) buf[1])[0] = rslt.getString(2, 30);
					break;
			}
		}

	}

}
