/*
 * Defines five read-only SQL Server queries of rrcx01a3 for one company (@AV9Ec) and branch
 * (@AV10FilCod) and copies each fetched row into the caller's buffers. getCursors builds the
 * definitions once into the static def array, so cursor n, CursorDef n and case n of getResults
 * name the same query. The CMFil lookup needs only the two keys, the CRCCr lookup adds a card
 * code, and the other three add a date, the CXCXC query also a check-out number. Reads use NOLOCK,
 * so rows of uncommitted transactions may be returned.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of rrcx01a3 (a register's card summary): the branch, the register's card receipts (CXCxC) with
	/// their card's description, the day's card sales (CRMov2 with a card, open orders left aside), the day's
	/// finance-company sales (CRMov8 with their sale) and a card's description (CRCCr).
	/// </summary>
	public class rrcx01a3__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			  new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new ForEachCursor(def[2])
			, new ForEachCursor(def[3])
			, new ForEachCursor(def[4])
			};
		}

		/// <summary>
		/// Static, so it is built on the first getCursors call and then shared by every instance.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP02EN2;
				prmP02EN2 = new Object[] {
				new Object[] {"@AV9Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV10FilCod",SqlDbType.SmallInt,4,0}
				};
				// P02EN3 LEFT JOINs CRCCr on company, branch and card code, so a CXCXC row whose
				// CXCxCCCRCo has no CRCCr row is still returned, with null CRCCr columns; rows
				// come ordered by CXCxCSeq.
				Object[] prmP02EN3;
				prmP02EN3 = new Object[] {
				new Object[] {"@AV9Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV10FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV18CxCxaDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV20CxCxaCheOut",SqlDbType.SmallInt,4,0}
				};
				// P02EN4 keeps only CRMov2 rows with a non-zero CRCCrCod and a CRMov2Flag other
				// than 'A'; rows with a null flag also drop out, since a comparison with null is
				// never true.
				Object[] prmP02EN4;
				prmP02EN4 = new Object[] {
				new Object[] {"@AV9Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV10FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV18CxCxaDta",SqlDbType.DateTime,8,0}
				};
				// P02EN5 takes CRMov8 rows through an INNER JOIN, so a CRMov8 row without its
				// CRMov2 row on all four keys is not returned; the 'A' test is on the joined
				// CRMov2 flag, and rows come in CRMovSeq, then CRMov8DtaO and CRMov8SeqO order.
				Object[] prmP02EN5;
				prmP02EN5 = new Object[] {
				new Object[] {"@AV9Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV10FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV18CxCxaDta",SqlDbType.DateTime,8,0}
				};
				// P02EN6 reads one CRCCr row by its full key; @AV22CRCCrCod is an Int, where the
				// other codes are SmallInt.
				Object[] prmP02EN6;
				prmP02EN6 = new Object[] {
				new Object[] {"@AV9Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV10FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV22CRCCrCod",SqlDbType.Int,9,0}
				};
				def= new CursorDef[] {
					new CursorDef("P02EN2", @"SELECT [CMFilCod], [CMEmpCod], [CMFilSisId] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @AV9Ec and [CMFilCod] = @AV10FilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02EN2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02EN3", @"SELECT T2.[CRCCrCod], T1.[CXCxCCCRCo], T1.[CxCxaCheOu], T1.[CxCxaDta], T1.[CMFilCod], T1.[CMEmpCod], T1.[CXCxCVlr], T1.[CXCxCNom], T2.[CRCCrDes], T1.[CXCxCSeq] FROM ([CXCXC] T1 WITH (NOLOCK) LEFT JOIN [CRCCr] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CRCCrCod] = T1.[CXCxCCCRCo]) WHERE T1.[CMEmpCod] = @AV9Ec and T1.[CMFilCod] = @AV10FilCod and T1.[CxCxaDta] = @AV18CxCxaDta and T1.[CxCxaCheOu] = @AV20CxCxaCheOut ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CxCxaDta], T1.[CxCxaCheOu], T1.[CXCxCSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02EN3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02EN4", @"SELECT [CRMov2Flag], [CRMov2Sit], [CRMovDta], [CMFilCod], [CMEmpCod], [CRCCrCod], [CRMov2VlrO], [CRMov2DesC], [CRMovSeq] FROM [CRMov2] WITH (NOLOCK) WHERE ([CMEmpCod] = @AV9Ec and [CMFilCod] = @AV10FilCod and [CRMovDta] = @AV18CxCxaDta) AND ([CRCCrCod] <> 0) AND ([CRMov2Flag] <> 'A') ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02EN4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02EN5", @"SELECT T1.[CRMovSeq], T2.[CRMov2Flag], T2.[CRMov2Sit], T1.[CRMovDta], T1.[CMFilCod], T1.[CMEmpCod], T2.[CRCCrCod], T1.[CRMov8NroC], T2.[CRMov2DesC], T1.[CRMov8VlrL], T1.[CRMov8DtaO], T1.[CRMov8SeqO] FROM ([CRMov8] T1 WITH (NOLOCK) INNER JOIN [CRMov2] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CRMovDta] = T1.[CRMovDta] AND T2.[CRMovSeq] = T1.[CRMovSeq]) WHERE (T1.[CMEmpCod] = @AV9Ec and T1.[CMFilCod] = @AV10FilCod and T1.[CRMovDta] = @AV18CxCxaDta) AND (T2.[CRMov2Flag] <> 'A') ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T1.[CRMov8DtaO], T1.[CRMov8SeqO]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02EN5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02EN6", @"SELECT [CRCCrCod], [CMFilCod], [CMEmpCod], [CRCCrDes] FROM [CRCCr] WITH (NOLOCK) WHERE [CMEmpCod] = @AV9Ec and [CMFilCod] = @AV10FilCod and [CRCCrCod] = @AV22CRCCrCod ORDER BY [CMEmpCod], [CMFilCod], [CRCCrCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02EN6,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row into element 0 of each caller-owned buffer; a cursor number
		/// outside 0 to 4 writes nothing.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					return;
				// Slot 9 is the null flag of column 9, CRCCrDes, which is null when the LEFT JOIN
				// found no card; slots 0 to 8 take columns 1 to 9, but after the flag slot 10
				// takes column 10, CXCxCSeq.
				case 1 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((string[]) buf[7])[0] = rslt.getLongVarchar(8);
					((string[]) buf[8])[0] = rslt.getString(9, 50);
					((bool[]) buf[9])[0] = rslt.wasNull(9);
					((short[]) buf[10])[0] = rslt.getShort(10);
					return;
				// Slot 6 flags a null CRCCrCod in column 6, and slot 7 then takes column 7.
				case 2 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((int[]) buf[5])[0] = rslt.getInt(6);
					((bool[]) buf[6])[0] = rslt.wasNull(6);
					((decimal[]) buf[7])[0] = rslt.getDecimal(7);
					((string[]) buf[8])[0] = rslt.getVarchar(8);
					((int[]) buf[9])[0] = rslt.getInt(9);
					return;
				// Slot 7 flags a null CRCCrCod read from the joined CRMov2; slots 11 and 12 take
				// CRMov8DtaO and CRMov8SeqO, the last two sort keys.
				case 3 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((int[]) buf[6])[0] = rslt.getInt(7);
					((bool[]) buf[7])[0] = rslt.wasNull(7);
					((string[]) buf[8])[0] = rslt.getVarchar(8);
					((string[]) buf[9])[0] = rslt.getVarchar(9);
					((decimal[]) buf[10])[0] = rslt.getDecimal(10);
					((DateTime[]) buf[11])[0] = rslt.getGXDate(11);
					((int[]) buf[12])[0] = rslt.getInt(12);
					return;
				// Slot 3 takes CRCCrDes as fixed-width text of 50 characters.
				case 4 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getString(4, 50);
					return;
			}
		}
	}
}
