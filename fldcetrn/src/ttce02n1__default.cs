/*
 * Supplies the SQL statements that read, navigate, insert, update and delete CEProA rows, keyed by
 * company code and CEProACod. It also holds lookups in CMEmp, CEPro and CECA1 that use the same
 * company code. getCursors builds the definitions once and wraps them by position, with 8 to 10 as
 * write cursors. getResults uses that same position to copy a fetched row into typed buffers. Each
 * parameter array binds its values in the order of the ? marks in its statement.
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
	/// <summary>Cursors of ttce02n1, written from the class: buffers in its initialize, parameters of each execute.</summary>
	public class ttce02n1__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Position i wraps def[i]. Only positions 8 to 10 are write cursors, and every other
		/// position returns rows that the matching case in getResults handles.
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
				,new UpdateCursor(def[8])
				,new UpdateCursor(def[9])
				,new UpdateCursor(def[10])
				,new ForEachCursor(def[11])
				,new ForEachCursor(def[12])
			};
		}

		/// <summary>
		/// This field is static and built on first use, so all instances share one set of
		/// definitions.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
			Object[] prmT00C52 ;
			prmT00C52 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProACod",SqlDbType.Decimal,19,0}
			} ;
			Object[] prmT00C53 ;
			prmT00C53 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProACod",SqlDbType.Decimal,19,0}
			} ;
			// T00C54 takes only the company code and returns it back when a CMEmp row with that
			// code exists.
			Object[] prmT00C54 ;
			prmT00C54 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
			} ;
			// The CEProACod value is bound to the CEProCod placeholder of T00C55, so the
			// description comes from the CEPro row whose product code equals this row's CEProACod.
			Object[] prmT00C55 ;
			prmT00C55 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProACod",SqlDbType.Decimal,19,0}
			} ;
			Object[] prmT00C56 ;
			prmT00C56 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProACod",SqlDbType.Decimal,19,0}
			} ;
			Object[] prmT00C57 ;
			prmT00C57 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProACod",SqlDbType.Decimal,19,0}
			} ;
			Object[] prmT00C58 ;
			prmT00C58 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProACod",SqlDbType.Decimal,19,0}
			} ;
			Object[] prmT00C59 ;
			prmT00C59 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProACod",SqlDbType.Decimal,19,0}
			} ;
			// The order follows the INSERT column list: the key CEProACod first, then the seven
			// data columns, then the company code.
			Object[] prmT00C510 ;
			prmT00C510 = new Object[] {
				new Object[] {"@CEProACod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CEProAClaT",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProATipB",SqlDbType.Char,1,0} ,
				new Object[] {"@CEProATipU",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProAInsU",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProAUndF",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProAMedU",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProAUsoP",SqlDbType.Char,1,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
			} ;
			// The seven SET values come first, then the WHERE keys (company code, then CEProACod),
			// in the order of the ? marks in T00C511.
			Object[] prmT00C511 ;
			prmT00C511 = new Object[] {
				new Object[] {"@CEProAClaT",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProATipB",SqlDbType.Char,1,0} ,
				new Object[] {"@CEProATipU",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProAInsU",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProAUndF",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProAMedU",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProAUsoP",SqlDbType.Char,1,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProACod",SqlDbType.Decimal,19,0}
			} ;
			Object[] prmT00C512 ;
			prmT00C512 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProACod",SqlDbType.Decimal,19,0}
			} ;
			Object[] prmT00C513 ;
			prmT00C513 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProACod",SqlDbType.Decimal,19,0}
			} ;
			Object[] prmT00C514 ;
			prmT00C514 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProACod",SqlDbType.Decimal,19,0}
			} ;
				// Each entry's position is its cursor number. T00C52 reads with UPDLOCK, while
				// T00C53 reads the same columns without it. T00C56 left joins CEPro, so a CEProA
				// row with no matching product still returns, with a null description. T00C58 and
				// T00C59 return the nearest company above or below the bound one that holds the
				// same CEProACod. For example, with companies 2, 4 and 7 and company 4 bound, they
				// return 7 and 2. T00C513 returns the CECA1 rows that carry the same company and
				// CEProACod.
				def = new CursorDef[] {
				new CursorDef("T00C52", "SELECT CEProACod, CEProAClaT, CEProATipB, CEProATipU, CEProAInsU, CEProAUndF, CEProAMedU, CEProAUsoP, CMEmpCod FROM CEProA WITH (UPDLOCK) WHERE CMEmpCod = ? AND CEProACod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT00C52,1,0,true,false)
				,new CursorDef("T00C53", "SELECT CEProACod, CEProAClaT, CEProATipB, CEProATipU, CEProAInsU, CEProAUndF, CEProAMedU, CEProAUsoP, CMEmpCod FROM CEProA  WHERE CMEmpCod = ? AND CEProACod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT00C53,1,0,true,false)
				,new CursorDef("T00C54", "SELECT CMEmpCod FROM CMEmp WHERE CMEmpCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT00C54,1,0,true,false)
				,new CursorDef("T00C55", "SELECT CEProDes AS CEproADes FROM CEPro WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT00C55,1,0,true,false)
				,new CursorDef("T00C56", "SELECT TM1.CEProCod, TM1.CEProACod, TM1.CEProAClaT, TM1.CEProATipB, TM1.CEProATipU, TM1.CEProAInsU, TM1.CEProAUndF, TM1.CEProAMedU, TM1.CEProAUsoP, TM1.CMEmpCod, T2.CEProDes AS CEproADes FROM (CEProA TM1 LEFT JOIN CEPro T2 ON T2.CMEmpCod = TM1.CMEmpCod AND T2.CEProCod = TM1.CEProACod) WHERE TM1.CMEmpCod = ? and TM1.CEProACod = ? ORDER BY TM1.CMEmpCod, TM1.CEProACod ",true, GxErrorMask.GX_NOMASK, false, this,prmT00C56,1,0,true,false)
				,new CursorDef("T00C57", "SELECT CMEmpCod, CEProACod FROM CEProA WITH (NOLOCK) WHERE CMEmpCod = ? AND CEProACod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT00C57,1,0,true,false)
				,new CursorDef("T00C58", "SELECT CMEmpCod, CEProACod FROM CEProA WITH (NOLOCK) WHERE ( CMEmpCod > ?) and ( CEProACod = ?) ORDER BY CMEmpCod, CEProACod  OFFSET 0 ROWS FETCH NEXT 1 ROWS ONLY ",true, GxErrorMask.GX_NOMASK, false, this,prmT00C58,100,0,true,true)
				,new CursorDef("T00C59", "SELECT CMEmpCod, CEProACod FROM CEProA WITH (NOLOCK) WHERE ( CMEmpCod < ?) and ( CEProACod = ?) ORDER BY CMEmpCod DESC, CEProACod DESC  OFFSET 0 ROWS FETCH NEXT 1 ROWS ONLY ",true, GxErrorMask.GX_NOMASK, false, this,prmT00C59,100,0,true,true)
				,new CursorDef("T00C510", "INSERT INTO CEProA(CEProACod, CEProAClaT, CEProATipB, CEProATipU, CEProAInsU, CEProAUndF, CEProAMedU, CEProAUsoP, CMEmpCod) VALUES(?, ?, ?, ?, ?, ?, ?, ?, ?)", GxErrorMask.GX_NOMASK,prmT00C510)
				,new CursorDef("T00C511", "UPDATE CEProA SET CEProAClaT=?, CEProATipB=?, CEProATipU=?, CEProAInsU=?, CEProAUndF=?, CEProAMedU=?, CEProAUsoP=?  WHERE CMEmpCod = ? AND CEProACod = ?", GxErrorMask.GX_NOMASK,prmT00C511)
				,new CursorDef("T00C512", "DELETE FROM CEProA  WHERE CMEmpCod = ? AND CEProACod = ?", GxErrorMask.GX_NOMASK,prmT00C512)
				,new CursorDef("T00C513", "SELECT CMEmpCod, CEProACod, CECA1COD FROM CECA1 WHERE CMEmpCod = ? AND CEProACod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT00C513,1,0,true,false)
				,new CursorDef("T00C514", "SELECT CMEmpCod, CEProACod FROM CEProA WITH (FASTFIRSTROW NOLOCK) WHERE CMEmpCod = ? and CEProACod = ? ORDER BY CMEmpCod, CEProACod ",true, GxErrorMask.GX_NOMASK, false, this,prmT00C514,100,0,true,false)
				};
			}
		}

		/// <summary>
		/// Copies the current row into element 0 of each buf array, column n going to buf[n-1]. A
		/// nullable column adds its null flag right after its value. Cursors 8 to 10 and unknown
		/// numbers write nothing.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Cursors 0 and 1 share one layout: CEProACod as a long, the short and
				// one-character columns in insert-parameter order, and the company code last.
				case 0 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 1);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((string[]) buf[7])[0] = rslt.getString(8, 1);
					((short[]) buf[8])[0] = rslt.getShort(9);
					break;
				case 1 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 1);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((string[]) buf[7])[0] = rslt.getString(8, 1);
					((short[]) buf[8])[0] = rslt.getShort(9);
					break;
				// Only the company code comes back, and a fetched row shows that the CMEmp record
				// exists.
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					break;
				// The description is nullable, so buf[1] records whether the column was null.
				case 3 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					break;
				// The join result leads with the CEProCod of the CEProA row, so every buffer
				// shifts one place against cases 0 and 1. The CEPro description in column 11 is
				// null when no product matches, and buf[11] flags that.
				case 4 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getString(4, 1);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((short[]) buf[7])[0] = rslt.getShort(8);
					((string[]) buf[8])[0] = rslt.getString(9, 1);
					((short[]) buf[9])[0] = rslt.getShort(10);
					((string[]) buf[10])[0] = rslt.getVarchar(11);
					((bool[]) buf[11])[0] = rslt.wasNull(11);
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
				// After the company code and CEProACod, the CECA1 row adds its own CECA1COD as a
				// short in buf[2].
				case 11 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					break;
				// Key only, like cases 5 to 7: company code as a short, CEProACod as a long.
				case 12 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					break;
			}
		}

	}

}
