/*
 * Defines the thirteen SQL statements run against CERPF, with lookups in CEPro and CPCli, and
 * moves values between the caller's object arrays and those statements in both directions.
 * getCursors builds the static def array once and wraps each entry as a ForEachCursor, or as an
 * UpdateCursor for the insert, update and delete at indexes 8 to 10. setParameters binds a
 * cursor's inputs before it runs, and getResults copies each fetched row out. All three use the
 * same cursor number, so an entry's position in def, in the getCursors list and in both switches
 * must agree. A CERPF row is keyed by CMEmpCod, CPCliCod, CERPFRef and CERPFCodPr.
 */
using System;
using System.Data;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;

namespace GeneXus.Programs {
	/// <summary>Cursors of ttce21a (product x supplier reference, CERPF), written from the class: buffers in its initialize,
	/// parameters of each execute; the statements are those of its sibling ttce21c, whose cursors read and write the same
	/// rows, in ttce21a's order, with the next/previous reads keyed within the company and supplier as its loops are.</summary>
	public class ttce21a__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Fills def before indexing it; cursors 0 to 7, 11 and 12 return rows, while 8 to 10 only
		/// change rows.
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
		/// Static, so the first instance that calls getCursors builds it, and every later instance
		/// shares it.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
			// Entries are name, SqlDbType, size and scale, and they bind by position to the ?
			// marks; CERPFCodPr is compared with CEProCod, so this lookup finds the product by the
			// row's own product code.
			Object[] prmT002D2 ;
			prmT002D2 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CERPFCodPr",SqlDbType.Decimal,18,0}
			} ;
			// T002D3 and T002D4 take the full four-part key in the table's key order: company,
			// CPCliCod, reference, product.
			Object[] prmT002D3 ;
			prmT002D3 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPCliCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CERPFRef",SqlDbType.VarChar,20,0} ,
				new Object[] {"@CERPFCodPr",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT002D4 ;
			prmT002D4 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPCliCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CERPFRef",SqlDbType.VarChar,20,0} ,
				new Object[] {"@CERPFCodPr",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT002D5 ;
			prmT002D5 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPCliCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT002D6 ;
			prmT002D6 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPCliCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CERPFRef",SqlDbType.VarChar,20,0} ,
				new Object[] {"@CERPFCodPr",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT002D7 ;
			prmT002D7 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPCliCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CERPFRef",SqlDbType.VarChar,20,0} ,
				new Object[] {"@CERPFCodPr",SqlDbType.Decimal,18,0}
			} ;
			// CERPFRef is listed twice because the next-row query compares it once with > and once
			// with =; setParameters fills both marks from one value, and company and CPCliCod come
			// last as in the WHERE.
			Object[] prmT002D8 ;
			prmT002D8 = new Object[] {
				new Object[] {"@CERPFRef",SqlDbType.VarChar,20,0} ,
				new Object[] {"@CERPFRef",SqlDbType.VarChar,20,0} ,
				new Object[] {"@CERPFCodPr",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPCliCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT002D9 ;
			prmT002D9 = new Object[] {
				new Object[] {"@CERPFRef",SqlDbType.VarChar,20,0} ,
				new Object[] {"@CERPFRef",SqlDbType.VarChar,20,0} ,
				new Object[] {"@CERPFCodPr",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPCliCod",SqlDbType.Decimal,18,0}
			} ;
			// Nine entries in INSERT column order; CERPFQtdCn keeps four decimal places, and
			// CERPFUnCnv is a fixed three-character value.
			Object[] prmT002D10 ;
			prmT002D10 = new Object[] {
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
			// UPDATE order puts the five SET columns first and the four key columns after them, so
			// the statement never changes a row's key.
			Object[] prmT002D11 ;
			prmT002D11 = new Object[] {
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
			Object[] prmT002D12 ;
			prmT002D12 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPCliCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CERPFRef",SqlDbType.VarChar,20,0} ,
				new Object[] {"@CERPFCodPr",SqlDbType.Decimal,18,0}
			} ;
			// The same statement as T002D2 under another cursor number; case 11 reads it exactly
			// as case 0 does.
			Object[] prmT002D13 ;
			prmT002D13 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CERPFCodPr",SqlDbType.Decimal,18,0}
			} ;
			// Company and CPCliCod only, because T002D14 lists every CERPF key for that pair,
			// sorted by the full key.
			Object[] prmT002D14 ;
			prmT002D14 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPCliCod",SqlDbType.Decimal,18,0}
			} ;
				// AND binds tighter than OR, so T002D8 keeps rows with CERPFRef > r, or with
				// CERPFRef = r and CERPFCodPr > p, inside the given company and CPCliCod, and
				// returns the first in key order; T002D9 mirrors this downward. With keys (A,5),
				// (A,9) and (B,1), the next key after (A,5) is (A,9), the next after (A,9) is
				// (B,1), and the previous before (B,1) is (A,9). T002D3 holds an UPDLOCK on its
				// row until the transaction ends, T002D4 reads the same row unlocked, and T002D7
				// checks existence with NOLOCK.
				def = new CursorDef[] {
				new CursorDef("T002D2", "SELECT CEProDes AS CERPFDes, CEProNCM AS CERPFNCM FROM CEPro WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT002D2,1,0,true,false)
				,new CursorDef("T002D3", "SELECT CERPFRef, CERPFCodPr, CERPFDesXM, CERPFFatCn, CERPFQtdCn, CERPFUnCnv, CERPFEAN, CMEmpCod, CPCliCod FROM CERPF WITH (UPDLOCK) WHERE CMEmpCod = ? AND CPCliCod = ? AND CERPFRef = ? AND CERPFCodPr = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT002D3,1,0,true,false)
				,new CursorDef("T002D4", "SELECT CERPFRef, CERPFCodPr, CERPFDesXM, CERPFFatCn, CERPFQtdCn, CERPFUnCnv, CERPFEAN, CMEmpCod, CPCliCod FROM CERPF  WHERE CMEmpCod = ? AND CPCliCod = ? AND CERPFRef = ? AND CERPFCodPr = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT002D4,1,0,true,false)
				,new CursorDef("T002D5", "SELECT CPCliDes FROM CPCli WHERE CMEmpCod = ? AND CPCliCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT002D5,1,0,true,false)
				,new CursorDef("T002D6", "SELECT TM1.CERPFCodPr AS CEProCod, TM1.CERPFRef, TM1.CERPFCodPr, T2.CPCliDes, TM1.CERPFDesXM, TM1.CERPFFatCn, TM1.CERPFQtdCn, TM1.CERPFUnCnv, TM1.CERPFEAN, TM1.CMEmpCod, TM1.CPCliCod, T3.CEProDes AS CERPFDes, T3.CEProNCM AS CERPFNCM FROM ((CERPF TM1 LEFT JOIN CPCli T2 ON T2.CMEmpCod = TM1.CMEmpCod AND T2.CPCliCod = TM1.CPCliCod) LEFT JOIN CEPro T3 ON T3.CMEmpCod = TM1.CMEmpCod AND T3.CEProCod = TM1.CERPFCodPr) WHERE TM1.CMEmpCod = ? and TM1.CPCliCod = ? and TM1.CERPFRef = ? and TM1.CERPFCodPr = ? ORDER BY TM1.CMEmpCod, TM1.CPCliCod, TM1.CERPFRef, TM1.CERPFCodPr ",true, GxErrorMask.GX_NOMASK, false, this,prmT002D6,1,0,true,false)
				,new CursorDef("T002D7", "SELECT CMEmpCod, CPCliCod, CERPFRef, CERPFCodPr FROM CERPF WITH (NOLOCK) WHERE CMEmpCod = ? AND CPCliCod = ? AND CERPFRef = ? AND CERPFCodPr = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT002D7,1,0,true,false)
				,new CursorDef("T002D8", "SELECT CMEmpCod, CPCliCod, CERPFRef, CERPFCodPr FROM CERPF WITH (NOLOCK) WHERE ( CERPFRef > ? or CERPFRef = ? and CERPFCodPr > ?) and ( CMEmpCod = ?) and ( CPCliCod = ?) ORDER BY CMEmpCod, CPCliCod, CERPFRef, CERPFCodPr  OFFSET 0 ROWS FETCH NEXT 1 ROWS ONLY ",true, GxErrorMask.GX_NOMASK, false, this,prmT002D8,100,0,true,true)
				,new CursorDef("T002D9", "SELECT CMEmpCod, CPCliCod, CERPFRef, CERPFCodPr FROM CERPF WITH (NOLOCK) WHERE ( CERPFRef < ? or CERPFRef = ? and CERPFCodPr < ?) and ( CMEmpCod = ?) and ( CPCliCod = ?) ORDER BY CMEmpCod DESC, CPCliCod DESC, CERPFRef DESC, CERPFCodPr DESC  OFFSET 0 ROWS FETCH NEXT 1 ROWS ONLY ",true, GxErrorMask.GX_NOMASK, false, this,prmT002D9,100,0,true,true)
				,new CursorDef("T002D10", "INSERT INTO CERPF(CERPFRef, CERPFCodPr, CERPFDesXM, CERPFFatCn, CERPFQtdCn, CERPFUnCnv, CERPFEAN, CMEmpCod, CPCliCod) VALUES(?, ?, ?, ?, ?, ?, ?, ?, ?)", GxErrorMask.GX_NOMASK,prmT002D10)
				,new CursorDef("T002D11", "UPDATE CERPF SET CERPFDesXM=?, CERPFFatCn=?, CERPFQtdCn=?, CERPFUnCnv=?, CERPFEAN=?  WHERE CMEmpCod = ? AND CPCliCod = ? AND CERPFRef = ? AND CERPFCodPr = ?", GxErrorMask.GX_NOMASK,prmT002D11)
				,new CursorDef("T002D12", "DELETE FROM CERPF  WHERE CMEmpCod = ? AND CPCliCod = ? AND CERPFRef = ? AND CERPFCodPr = ?", GxErrorMask.GX_NOMASK,prmT002D12)
				,new CursorDef("T002D13", "SELECT CEProDes AS CERPFDes, CEProNCM AS CERPFNCM FROM CEPro WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT002D13,1,0,true,false)
				,new CursorDef("T002D14", "SELECT CMEmpCod, CPCliCod, CERPFRef, CERPFCodPr FROM CERPF WITH (NOLOCK) WHERE CMEmpCod = ? and CPCliCod = ? ORDER BY CMEmpCod, CPCliCod, CERPFRef, CERPFCodPr ",true, GxErrorMask.GX_NOMASK, false, this,prmT002D14,100,0,true,false)
				};
			}
		}

		/// <summary>
		/// Copies the current row of cursor into buf; each slot is a one-element typed array
		/// supplied by the caller, columns are numbered from 1 in SELECT order, and a slot whose
		/// array type differs fails its cast.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Each CEPro value is followed by its wasNull flag, so buf[1] and buf[3] tell the
				// caller when the description or NCM column came back null.
				case 0 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((int[]) buf[2])[0] = rslt.getInt(2);
					((bool[]) buf[3])[0] = rslt.wasNull(2);
					break;
				// Cases 1 and 2 match because T002D3 and T002D4 differ only in the lock hint;
				// CERPFDesXM is read with getLongVarchar and CERPFUnCnv as a fixed string of
				// length 3.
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
				// CPCliDes is the only column, and it is read with getLongVarchar.
				case 3 :
					((string[]) buf[0])[0] = rslt.getLongVarchar(1);
					break;
				// T002D6 returns CERPFCodPr twice, first under the alias CEProCod into buf[0] and
				// again into buf[2]. CPCliDes, CERPFDes and CERPFNCM come through LEFT JOINs, and
				// the last two get null flags in buf[12] and buf[14].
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
				// Cases 5 to 7 and 12 read only the four key columns, so the existence, next,
				// previous and list queries share one buffer layout.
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
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((int[]) buf[2])[0] = rslt.getInt(2);
					((bool[]) buf[3])[0] = rslt.wasNull(2);
					break;
				case 12 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					break;
			}
		}

		/// <summary>
		/// Binds a cursor's inputs from parms before it runs; each element is unboxed with a cast,
		/// which needs the exact boxed type, so a boxed int passed where a short is expected throws
		/// InvalidCastException.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
				// Company and product code for the CEPro lookup, in WHERE order.
				case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					break;
				case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (long)parms[3]);
					break;
				case 2 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (long)parms[3]);
					break;
				// CPCli lookup by company and CPCliCod.
				case 3 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					break;
				case 4 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (long)parms[3]);
					break;
				case 5 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (long)parms[3]);
					break;
				// parms[0] fills marks 1 and 2 because CERPFRef is compared twice. For parms ("A",
				// 9, 1, 40), the query looks for keys after (A,9) within company 1 and CPCliCod
				// 40.
				case 6 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[0]);
					stmt.SetParameter(3, (long)parms[1]);
					stmt.SetParameter(4, (short)parms[2]);
					stmt.SetParameter(5, (long)parms[3]);
					break;
				// Same layout as case 6; the query returns the nearest key below instead of above.
				case 7 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[0]);
					stmt.SetParameter(3, (long)parms[1]);
					stmt.SetParameter(4, (short)parms[2]);
					stmt.SetParameter(5, (long)parms[3]);
					break;
				// Insert order matches prmT002D10: reference, product, the five data columns, then
				// company and CPCliCod last.
				case 8 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (decimal)parms[4]);
					stmt.SetParameter(6, (string)parms[5]);
					stmt.SetParameter(7, (long)parms[6]);
					stmt.SetParameter(8, (short)parms[7]);
					stmt.SetParameter(9, (long)parms[8]);
					break;
				// parms carry the five new values first and the four-part key after them, matching
				// the UPDATE's SET and WHERE lists.
				case 9 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (decimal)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameter(5, (long)parms[4]);
					stmt.SetParameter(6, (short)parms[5]);
					stmt.SetParameter(7, (long)parms[6]);
					stmt.SetParameter(8, (string)parms[7]);
					stmt.SetParameter(9, (long)parms[8]);
					break;
				// Delete binds the four key parts in WHERE order: company, CPCliCod, reference,
				// product.
				case 10 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (long)parms[3]);
					break;
				// Same binding as case 0, for the second identical CEPro lookup.
				case 11 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					break;
				// Only company and CPCliCod are bound, which selects every key for that pair.
				case 12 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					break;
			}
		}
	}
}
