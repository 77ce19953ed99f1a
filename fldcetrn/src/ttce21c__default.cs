/*
 * Defines the database commands on the CERPF table and two lookups in CPCli and CEPro, and copies
 * fetched columns into caller-owned buffers. getCursors first makes sure the shared static
 * definitions exist. It then wraps each definition in a read or write cursor at the same index,
 * and that index is the cursor number later passed to getResults. Each value read goes into
 * element 0 of a one-element typed array at buf[i], so the caller's arrays must match the SELECT
 * columns in type and order. The three write commands in slots 8 to 10 return no rows and have no
 * case in getResults.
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
	/// <summary>Cursors of ttce21c, written from the class: buffers in its initialize, parameters of each execute.</summary>
	public class ttce21c__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Calls cursorDefinitions before indexing def, since def is null until that first call.
		/// The returned array and its cursor objects are new on every call, but they all share the
		/// same static definitions.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			// Slot order must stay in step with def and with the case numbers in getResults: slot
			// 4, for example, is def[4] (T00BM6) and is read by case 4. Moving or inserting an
			// entry shifts every later number.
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
			};
		}

		/// <summary>
		/// Static, so it is built once and then reused by every instance of this class. It stays
		/// null until cursorDefinitions runs.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// Only the first call builds the definitions; later calls skip the block and keep the
			// existing array.
			if ( def == null )
			{
			// Each parameter entry gives the name, SQL type, size and decimal places, in the order
			// the ? markers appear in the matching statement. T00BM2 binds company, client,
			// reference and product code.
			Object[] prmT00BM2 ;
			prmT00BM2 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPCliCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CERPFRef",SqlDbType.VarChar,20,0} ,
				new Object[] {"@CERPFCodPr",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT00BM3 ;
			prmT00BM3 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPCliCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CERPFRef",SqlDbType.VarChar,20,0} ,
				new Object[] {"@CERPFCodPr",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT00BM4 ;
			prmT00BM4 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPCliCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT00BM5 ;
			prmT00BM5 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CERPFCodPr",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT00BM6 ;
			prmT00BM6 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPCliCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CERPFRef",SqlDbType.VarChar,20,0} ,
				new Object[] {"@CERPFCodPr",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT00BM7 ;
			prmT00BM7 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPCliCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CERPFRef",SqlDbType.VarChar,20,0} ,
				new Object[] {"@CERPFCodPr",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT00BM8 ;
			prmT00BM8 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPCliCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CERPFRef",SqlDbType.VarChar,20,0} ,
				new Object[] {"@CERPFCodPr",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT00BM9 ;
			prmT00BM9 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPCliCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CERPFRef",SqlDbType.VarChar,20,0} ,
				new Object[] {"@CERPFCodPr",SqlDbType.Decimal,18,0}
			} ;
			// The insert binds the key columns last, matching its column list, where CMEmpCod and
			// CPCliCod follow the data columns. CERPFQtdCn is sent as a decimal with 15 digits, 4
			// of them after the point.
			Object[] prmT00BM12 ;
			prmT00BM12 = new Object[] {
				new Object[] {"@CERPFRef",SqlDbType.VarChar,20,0} ,
				new Object[] {"@CERPFCodPr",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CERPFDesXM",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CERPFFatCn",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CERPFQtdCn",SqlDbType.Decimal,15,4} ,
				new Object[] {"@CERPFUnCnv",SqlDbType.Char,3,0} ,
				new Object[] {"@CERPFEAN",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPCliCod",SqlDbType.Decimal,18,0}
			} ;
			// The update binds the five changed columns first and the four key columns after them,
			// because in T00BM13 the SET list comes before the WHERE clause.
			Object[] prmT00BM13 ;
			prmT00BM13 = new Object[] {
				new Object[] {"@CERPFDesXM",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CERPFFatCn",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CERPFQtdCn",SqlDbType.Decimal,15,4} ,
				new Object[] {"@CERPFUnCnv",SqlDbType.Char,3,0} ,
				new Object[] {"@CERPFEAN",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPCliCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CERPFRef",SqlDbType.VarChar,20,0} ,
				new Object[] {"@CERPFCodPr",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT00BM15 ;
			prmT00BM15 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPCliCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CERPFRef",SqlDbType.VarChar,20,0} ,
				new Object[] {"@CERPFCodPr",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT00BM16 ;
			prmT00BM16 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPCliCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CERPFRef",SqlDbType.VarChar,20,0} ,
				new Object[] {"@CERPFCodPr",SqlDbType.Decimal,18,0}
			} ;
				// T00BM2 reads the row with UPDLOCK, so the row stays locked against other writers
				// until the transaction ends; T00BM3 reads the same row without that hint. T00BM8
				// and T00BM9 return at most one row: the one with the next higher or next lower
				// CMEmpCod among rows sharing the other three key values. With companies 1, 3 and
				// 5 and a current value of 3, T00BM8 yields 5 and T00BM9 yields 1. NOLOCK reads
				// may see rows not yet committed.
				def = new CursorDef[] {
				new CursorDef("T00BM2", "SELECT CERPFRef, CERPFCodPr, CERPFDesXM, CERPFFatCn, CERPFQtdCn, CERPFUnCnv, CERPFEAN, CMEmpCod, CPCliCod FROM CERPF WITH (UPDLOCK) WHERE CMEmpCod = ? AND CPCliCod = ? AND CERPFRef = ? AND CERPFCodPr = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT00BM2,1,0,true,false)
				,new CursorDef("T00BM3", "SELECT CERPFRef, CERPFCodPr, CERPFDesXM, CERPFFatCn, CERPFQtdCn, CERPFUnCnv, CERPFEAN, CMEmpCod, CPCliCod FROM CERPF  WHERE CMEmpCod = ? AND CPCliCod = ? AND CERPFRef = ? AND CERPFCodPr = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT00BM3,1,0,true,false)
				,new CursorDef("T00BM4", "SELECT CPCliDes FROM CPCli WHERE CMEmpCod = ? AND CPCliCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT00BM4,1,0,true,false)
				,new CursorDef("T00BM5", "SELECT CEProDes AS CERPFDes, CEProNCM AS CERPFNCM FROM CEPro WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT00BM5,1,0,true,false)
				,new CursorDef("T00BM6", "SELECT TM1.CERPFCodPr AS CEProCod, TM1.CERPFRef, TM1.CERPFCodPr, T2.CPCliDes, TM1.CERPFDesXM, TM1.CERPFFatCn, TM1.CERPFQtdCn, TM1.CERPFUnCnv, TM1.CERPFEAN, TM1.CMEmpCod, TM1.CPCliCod, T3.CEProDes AS CERPFDes, T3.CEProNCM AS CERPFNCM FROM ((CERPF TM1 LEFT JOIN CPCli T2 ON T2.CMEmpCod = TM1.CMEmpCod AND T2.CPCliCod = TM1.CPCliCod) LEFT JOIN CEPro T3 ON T3.CMEmpCod = TM1.CMEmpCod AND T3.CEProCod = TM1.CERPFCodPr) WHERE TM1.CMEmpCod = ? and TM1.CPCliCod = ? and TM1.CERPFRef = ? and TM1.CERPFCodPr = ? ORDER BY TM1.CMEmpCod, TM1.CPCliCod, TM1.CERPFRef, TM1.CERPFCodPr ",true, GxErrorMask.GX_NOMASK, false, this,prmT00BM6,1,0,true,false)
				,new CursorDef("T00BM7", "SELECT CMEmpCod, CPCliCod, CERPFRef, CERPFCodPr FROM CERPF WITH (NOLOCK) WHERE CMEmpCod = ? AND CPCliCod = ? AND CERPFRef = ? AND CERPFCodPr = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT00BM7,1,0,true,false)
				,new CursorDef("T00BM8", "SELECT CMEmpCod, CPCliCod, CERPFRef, CERPFCodPr FROM CERPF WITH (NOLOCK) WHERE ( CMEmpCod > ?) and ( CPCliCod = ?) and ( CERPFRef = ?) and ( CERPFCodPr = ?) ORDER BY CMEmpCod, CPCliCod, CERPFRef, CERPFCodPr  OFFSET 0 ROWS FETCH NEXT 1 ROWS ONLY ",true, GxErrorMask.GX_NOMASK, false, this,prmT00BM8,100,0,true,true)
				,new CursorDef("T00BM9", "SELECT CMEmpCod, CPCliCod, CERPFRef, CERPFCodPr FROM CERPF WITH (NOLOCK) WHERE ( CMEmpCod < ?) and ( CPCliCod = ?) and ( CERPFRef = ?) and ( CERPFCodPr = ?) ORDER BY CMEmpCod DESC, CPCliCod DESC, CERPFRef DESC, CERPFCodPr DESC  OFFSET 0 ROWS FETCH NEXT 1 ROWS ONLY ",true, GxErrorMask.GX_NOMASK, false, this,prmT00BM9,100,0,true,true)
				,new CursorDef("T00BM12", "INSERT INTO CERPF(CERPFRef, CERPFCodPr, CERPFDesXM, CERPFFatCn, CERPFQtdCn, CERPFUnCnv, CERPFEAN, CMEmpCod, CPCliCod) VALUES(?, ?, ?, ?, ?, ?, ?, ?, ?)", GxErrorMask.GX_NOMASK,prmT00BM12)
				,new CursorDef("T00BM13", "UPDATE CERPF SET CERPFDesXM=?, CERPFFatCn=?, CERPFQtdCn=?, CERPFUnCnv=?, CERPFEAN=?  WHERE CMEmpCod = ? AND CPCliCod = ? AND CERPFRef = ? AND CERPFCodPr = ?", GxErrorMask.GX_NOMASK,prmT00BM13)
				,new CursorDef("T00BM15", "DELETE FROM CERPF  WHERE CMEmpCod = ? AND CPCliCod = ? AND CERPFRef = ? AND CERPFCodPr = ?", GxErrorMask.GX_NOMASK,prmT00BM15)
				,new CursorDef("T00BM16", "SELECT CMEmpCod, CPCliCod, CERPFRef, CERPFCodPr FROM CERPF WITH (FASTFIRSTROW NOLOCK) WHERE CMEmpCod = ? and CPCliCod = ? and CERPFRef = ? and CERPFCodPr = ? ORDER BY CMEmpCod, CPCliCod, CERPFRef, CERPFCodPr ",true, GxErrorMask.GX_NOMASK, false, this,prmT00BM16,100,0,true,false)
				};
			}
		}

		/// <summary>
		/// Copies the current row of the given cursor into the caller's buffers. rslt columns are
		/// numbered from 1 and buffer slots from 0, and each value lands in element 0 of a
		/// one-element array. A buffer of the wrong array type makes its cast throw
		/// InvalidCastException. A cursor number with no case, such as the write slots 8 to 10,
		/// leaves every buffer untouched.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Cases 0 and 1 read the same nine CERPF columns. CERPFDesXM comes through
				// getLongVarchar because it is the large text column. CERPFUnCnv is read as a
				// fixed 3-character string, matching its Char(3) parameter.
				case 0 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getLongVarchar(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((string[]) buf[5])[0] = rslt.getString(6, 3);
					((long[]) buf[6])[0] = rslt.getLong(7);
					((short[]) buf[7])[0] = rslt.getShort(8);
					((long[]) buf[8])[0] = rslt.getLong(9);
					break;
				case 1 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getLongVarchar(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((string[]) buf[5])[0] = rslt.getString(6, 3);
					((long[]) buf[6])[0] = rslt.getLong(7);
					((short[]) buf[7])[0] = rslt.getShort(8);
					((long[]) buf[8])[0] = rslt.getLong(9);
					break;
				case 2 :
					((string[]) buf[0])[0] = rslt.getLongVarchar(1);
					break;
				// Each wasNull call follows the get of the same column, so each flag lands in the
				// slot after its value. buf[1] and buf[3] tell the caller whether the CEPro
				// description and NCM code came back NULL.
				case 3 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((int[]) buf[2])[0] = rslt.getInt(2);
					((bool[]) buf[3])[0] = rslt.wasNull(2);
					break;
				// T00BM6 selects CERPFCodPr twice, once under the alias CEProCod, so buf[0] and
				// buf[2] always hold the same value. Columns 12 and 13 come from the LEFT JOIN to
				// CEPro and are NULL when no product matches, hence their wasNull flags. CPCliDes
				// also comes from a LEFT JOIN but has no flag.
				case 4 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((string[]) buf[3])[0] = rslt.getLongVarchar(4);
					((string[]) buf[4])[0] = rslt.getLongVarchar(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((string[]) buf[7])[0] = rslt.getString(8, 3);
					((long[]) buf[8])[0] = rslt.getLong(9);
					((short[]) buf[9])[0] = rslt.getShort(10);
					((long[]) buf[10])[0] = rslt.getLong(11);
					((string[]) buf[11])[0] = rslt.getVarchar(12);
					((bool[]) buf[12])[0] = rslt.wasNull(12);
					((int[]) buf[13])[0] = rslt.getInt(13);
					((bool[]) buf[14])[0] = rslt.wasNull(13);
					break;
				// Cases 5, 6, 7 and 11 read only the four key columns, in the order CMEmpCod,
				// CPCliCod, CERPFRef, CERPFCodPr shared by their SELECT lists.
				case 5 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					break;
				case 6 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					break;
				case 7 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					break;
				case 11 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					break;
			}
		}

	}

}
