/*
 * Defines the SQL for the ten cursors used by pcr85a and copies each fetched row into that
 * procedure's one-slot buffers. getCursors wraps the definitions in ForEach cursors for the
 * selects and Update cursors for the three updates, in the index order pcr85a passes to
 * pr_default.execute. getResults runs once per fetched row. It writes column values, plus null
 * flags for the nullable item columns, into the buffer group registered for that cursor in
 * pcr85a.initialize.
 */
using System;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Holds no state except the shared static def array.
	/// </summary>
	public class pcr85a__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// A cursor's position in this array is the number pcr85a uses: 0 is the CRMov2 header; 1
		/// and 2 serve type-9 pricing and 3 is its item update; 4 and 5 are the two item passes and
		/// 6 is their update; 7 is the header update; 8 and 9 are the CmUsu lookups. Reordering
		/// here without changing pcr85a.initialize and every execute call would fill the wrong
		/// buffers.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				 new ForEachCursor(def[0])
				,new ForEachCursor(def[1])
				,new ForEachCursor(def[2])
				,new UpdateCursor(def[3])
				,new ForEachCursor(def[4])
				,new ForEachCursor(def[5])
				,new UpdateCursor(def[6])
				,new UpdateCursor(def[7])
				,new ForEachCursor(def[8])
				,new ForEachCursor(def[9])
			};
		}

		/// <summary>
		/// Built once and shared by all instances, since it is static and filled only while null.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 // Parameters bind by position to the ? marks, in the order of the Object[] passed
				 // to execute. P00VC3 and P00VC7 end in FOR UPDATE OF CRMov4, so the item rows are
				 // locked while the loops rewrite them through P00VC5 and P00VC8 by the full item
				 // key. P00VC2 joins CMFil to bring in the branch client code and name. P00VC10
				 // and P00VC11 differ only in the CMUsuPerCo column.
				 def = new CursorDef[] {
					 new CursorDef("P00VC2", "SELECT T1.CMEmpCod, T1.CRMovDta, T1.CRMovSeq, T1.CMFilCod, T2.CMFilCli, T2.CMFilNomFa, T1.CRMov2Ven2, T1.CRMov2Vlr2, T1.CRMov2VlDs, T1.CRMov2VlVa, T1.CRMov2TxaT, T1.CRMov2VlrI, T1.CRMov2NFiS, T1.CRMov2NFiD, T1.CRMov2NFiF, T1.CRMov2VAV, T1.CRMov2VAF, T1.CRMov2VlrU, T1.CRMov2VlrO FROM (CRMov2 T1 INNER JOIN CMFil T2 ON T2.CMEmpCod = T1.CMEmpCod AND T2.CMFilCod = T1.CMFilCod) WHERE T1.CMEmpCod = ? and T1.CMFilCod = ? and T1.CRMovDta = ? and T1.CRMovSeq = ? ORDER BY T1.CMEmpCod, T1.CMFilCod, T1.CRMovDta, T1.CRMovSeq ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,0,true,false )
					,new CursorDef("P00VC3", "SELECT CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CEProCod, CRMov4DtaT, CRMov4Org2, CRMov4Ven2, CRMov4PreT, CRMov4PerD, CRMov4VlrU, CRMov4ArrT, CRMov4Prc2, CRMov4VlUs, CRMov4Qtd, CRMov4VU2C, CRMov4Ite FROM CRMov4 WHERE CMEmpCod = ? and CMFilCod = ? and CRMovDta = ? and CRMovSeq = ? ORDER BY CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CEProCod, CRMov4Ite  FOR UPDATE OF CRMov4",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,0,false,false )
					,new CursorDef("P00VC4", "SELECT CMEmpCod, CEProCod, CEPRVUsu, CEPRVPrc, CEPRVVlr FROM CEPRV WHERE CMEmpCod = ? and CEProCod = ? and CEPRVUsu = ? ORDER BY CMEmpCod, CEProCod, CEPRVUsu  ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,0,false,false )
					,new CursorDef("P00VC5", "UPDATE CRMov4 SET CRMov4Org2=?, CRMov4Ven2=?, CRMov4Prc2=?, CRMov4VU2C=?  WHERE CMEmpCod = ? and CMFilCod = ? and CRMovDta = ? and CRMovSeq = ? and CEProCod = ? and CRMov4Ite = ?", GxErrorMask.GX_NOMASK, GxCacheFrequency.OFF ,true)
					,new CursorDef("P00VC6", "SELECT CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CRMov4Org2, CRMov4VlrU, CRMov4Qtd, CRMov4ArrT, CEProCod, CRMov4Ite FROM CRMov4 WHERE CMEmpCod = ? and CMFilCod = ? and CRMovDta = ? and CRMovSeq = ? ORDER BY CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CEProCod, CRMov4Ite  ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,0,false,false )
					,new CursorDef("P00VC7", "SELECT CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CRMov4Ven2, CRMov4Org2, CRMov4Prc2, CRMov4VU2C, CRMov4VlDs, CRMov4VlrU, CRMov4Qtd, CRMov4ArrT, CEProCod, CRMov4Ite FROM CRMov4 WHERE CMEmpCod = ? and CMFilCod = ? and CRMovDta = ? and CRMovSeq = ? ORDER BY CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CEProCod, CRMov4Ite FOR UPDATE OF CRMov4",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,0,false,false )
					,new CursorDef("P00VC8", "UPDATE CRMov4 SET CRMov4Ven2=?, CRMov4Org2=?, CRMov4Prc2=?, CRMov4VU2C=?, CRMov4VlDs=?  WHERE CMEmpCod = ? and CMFilCod = ? and CRMovDta = ? and CRMovSeq = ? and CEProCod = ? and CRMov4Ite = ?", GxErrorMask.GX_NOMASK, GxCacheFrequency.OFF ,true)
					,new CursorDef("P00VC9", "UPDATE CRMov2 SET CRMov2Ven2=?, CRMov2Vlr2=?, CRMov2VlDs=?  WHERE CMEmpCod = ? and CMFilCod = ? and CRMovDta = ? and CRMovSeq = ?", GxErrorMask.GX_NOMASK, GxCacheFrequency.OFF ,true)
					,new CursorDef("P00VC10", "SELECT CMUsuNom, CMEmpCod, CMUsuTipCo FROM CmUsu WHERE CMEmpCod = ? and CMUsuCod = ? ORDER BY CMEmpCod, CMUsuCod  ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,0,false,false )
					,new CursorDef("P00VC11", "SELECT CMUsuNom, CMEmpCod, CMUsuPerCo, CMUsuTipCo FROM CmUsu WHERE CMEmpCod = ? and CMUsuCod = ? ORDER BY CMEmpCod, CMUsuCod  ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,0,false,false )
					};
			}
		}

		/// <summary>
		/// rslt ordinals are 1-based SELECT positions, while buf indexes follow the registered
		/// buffer group. wasNull is read with the same ordinal right after its value, so buf
		/// indexes run ahead of ordinals in cursors with nullable columns. Update cursors 3, 6 and
		/// 7 return no rows and have no case.
		/// </summary>
		public void getResults( int cursor ,
							    IFieldGetter rslt ,
							    Object[] buf )
		{
			switch ( cursor )
			{
					// CRMovDta is read as a date, and all amounts are decimals in SELECT order.
					case 0 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
						((int[]) buf[2])[0] = rslt.getInt(3);
						((short[]) buf[3])[0] = rslt.getShort(4);
						((short[]) buf[4])[0] = rslt.getShort(5);
						((string[]) buf[5])[0] = rslt.getVarchar(6);
						((string[]) buf[6])[0] = rslt.getVarchar(7);
						((decimal[]) buf[7])[0] = rslt.getDecimal(8);
						((decimal[]) buf[8])[0] = rslt.getDecimal(9);
						((decimal[]) buf[9])[0] = rslt.getDecimal(10);
						((decimal[]) buf[10])[0] = rslt.getDecimal(11);
						((decimal[]) buf[11])[0] = rslt.getDecimal(12);
						((decimal[]) buf[12])[0] = rslt.getDecimal(13);
						((decimal[]) buf[13])[0] = rslt.getDecimal(14);
						((decimal[]) buf[14])[0] = rslt.getDecimal(15);
						((decimal[]) buf[15])[0] = rslt.getDecimal(16);
						((decimal[]) buf[16])[0] = rslt.getDecimal(17);
						((decimal[]) buf[17])[0] = rslt.getDecimal(18);
						((decimal[]) buf[18])[0] = rslt.getDecimal(19);
						break;
					// Example of the shift: column 7 fills buf[6] and its null flag fills buf[7],
					// so column 9 lands in buf[10]. CRMov4DtaT is read as a date-time.
					case 1 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						((short[]) buf[1])[0] = rslt.getShort(2);
						((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
						((int[]) buf[3])[0] = rslt.getInt(4);
						((long[]) buf[4])[0] = rslt.getLong(5);
						((DateTime[]) buf[5])[0] = rslt.getGXDateTime(6);
						((string[]) buf[6])[0] = rslt.getVarchar(7);
						((bool[]) buf[7])[0] = rslt.wasNull(7);
						((string[]) buf[8])[0] = rslt.getVarchar(8);
						((bool[]) buf[9])[0] = rslt.wasNull(8);
						((decimal[]) buf[10])[0] = rslt.getDecimal(9);
						((decimal[]) buf[11])[0] = rslt.getDecimal(10);
						((decimal[]) buf[12])[0] = rslt.getDecimal(11);
						((string[]) buf[13])[0] = rslt.getVarchar(12);
						((decimal[]) buf[14])[0] = rslt.getDecimal(13);
						((bool[]) buf[15])[0] = rslt.wasNull(13);
						((decimal[]) buf[16])[0] = rslt.getDecimal(14);
						((bool[]) buf[17])[0] = rslt.wasNull(14);
						((decimal[]) buf[18])[0] = rslt.getDecimal(15);
						((decimal[]) buf[19])[0] = rslt.getDecimal(16);
						((bool[]) buf[20])[0] = rslt.wasNull(16);
						((int[]) buf[21])[0] = rslt.getInt(17);
						break;
					// One CEPRV row, of which pcr85a reads only the first.
					case 2 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						((long[]) buf[1])[0] = rslt.getLong(2);
						((string[]) buf[2])[0] = rslt.getVarchar(3);
						((decimal[]) buf[3])[0] = rslt.getDecimal(4);
						((decimal[]) buf[4])[0] = rslt.getDecimal(5);
						break;
					// Only CRMov4Org2 carries a null flag in this cursor.
					case 4 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						((short[]) buf[1])[0] = rslt.getShort(2);
						((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
						((int[]) buf[3])[0] = rslt.getInt(4);
						((string[]) buf[4])[0] = rslt.getVarchar(5);
						((bool[]) buf[5])[0] = rslt.wasNull(5);
						((decimal[]) buf[6])[0] = rslt.getDecimal(6);
						((decimal[]) buf[7])[0] = rslt.getDecimal(7);
						((string[]) buf[8])[0] = rslt.getVarchar(8);
						((long[]) buf[9])[0] = rslt.getLong(9);
						((int[]) buf[10])[0] = rslt.getInt(10);
						break;
					// Five columns have null flags here, so the last column, 14, lands in buf[18].
					case 5 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						((short[]) buf[1])[0] = rslt.getShort(2);
						((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
						((int[]) buf[3])[0] = rslt.getInt(4);
						((string[]) buf[4])[0] = rslt.getVarchar(5);
						((bool[]) buf[5])[0] = rslt.wasNull(5);
						((string[]) buf[6])[0] = rslt.getVarchar(6);
						((bool[]) buf[7])[0] = rslt.wasNull(6);
						((decimal[]) buf[8])[0] = rslt.getDecimal(7);
						((bool[]) buf[9])[0] = rslt.wasNull(7);
						((decimal[]) buf[10])[0] = rslt.getDecimal(8);
						((bool[]) buf[11])[0] = rslt.wasNull(8);
						((decimal[]) buf[12])[0] = rslt.getDecimal(9);
						((bool[]) buf[13])[0] = rslt.wasNull(9);
						((decimal[]) buf[14])[0] = rslt.getDecimal(10);
						((decimal[]) buf[15])[0] = rslt.getDecimal(11);
						((string[]) buf[16])[0] = rslt.getVarchar(12);
						((long[]) buf[17])[0] = rslt.getLong(13);
						((int[]) buf[18])[0] = rslt.getInt(14);
						break;
					// Cursor 8 serves the prompt path of S111 and reads no percentage; cursor 9
					// adds CMUsuPerCo.
					case 8 :
						((string[]) buf[0])[0] = rslt.getVarchar(1);
						((short[]) buf[1])[0] = rslt.getShort(2);
						((short[]) buf[2])[0] = rslt.getShort(3);
						break;
					case 9 :
						((string[]) buf[0])[0] = rslt.getVarchar(1);
						((short[]) buf[1])[0] = rslt.getShort(2);
						((decimal[]) buf[2])[0] = rslt.getDecimal(3);
						((short[]) buf[3])[0] = rslt.getShort(4);
						break;
			}
		}

	}

}
