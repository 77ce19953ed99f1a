/*
 * Supplies the two queries behind pcr08g6. Cursor 0 fetches one CRMov2 sale header with its branch
 * and company columns; cursor 1 lists the CRMov4 items of that same sale. Both take the same
 * company, branch, date and sequence, so the caller can read the header and then walk the items
 * with identical parameter values. getResults receives the cursor number and fills the buffers
 * laid out for that cursor. The definitions are built once into a static array shared by all
 * instances.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of pcr08g6: the sale it prints (CRMov2) with its branch (CMFil) and company (CMEmp), then the sale's items (CRMov4) in item order.
	/// </summary>
	public class pcr08g6__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// The order here fixes the cursor numbers used by getResults: 0 is the header query and 1
		/// the item list.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			  new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			};
		}

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP00HP2;
				prmP00HP2 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0},
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0},
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5},
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0}
				};
				Object[] prmP00HP3;
				prmP00HP3 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0},
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0},
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5},
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0}
				};
				// The header joins are INNER, so a sale whose branch or company row is missing
				// gives no header at all. The item query reads only CRMov4 and orders by
				// CRMov4Ite, so items arrive in item order.
				def= new CursorDef[] {
					new CursorDef("P00HP2", @"SELECT T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T1.[CRMov2CodC], T2.[CMFilDesRe], T2.[CMFilCid], T2.[CMFilEnd], T2.[CMFilTel1], T3.[CMEmpSisId], T1.[CRMov2DesC], T1.[CRMov2Obs1], T1.[CRMov2Obs2], T1.[CRMov2VlrO] FROM ([CRMov2] T1 WITH (NOLOCK) INNER JOIN [CMFil] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod]) INNER JOIN [CMEmp] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = T1.[CMEmpCod] WHERE T1.[CMEmpCod] = @A25CMEmpCod and T1.[CMFilCod] = @A26CMFilCod and T1.[CRMovDta] = @A2802CRMovDta and T1.[CRMovSeq] = @A2803CRMovSeq ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00HP2,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("P00HP3", @"SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov4Pro_], [CEProCod], [CRMov4Qtd], [CRMov4ArrT], [CRMov4VlrU], [CRMov4Dec], [CRMov4Ite] FROM [CRMov4] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovDta] = @A2802CRMovDta and [CRMovSeq] = @A2803CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov4Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00HP3,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// CRMov2CodC is the only column with a null flag. Columns 1 to 4 go to buf[0]
				// through buf[3], column 5 goes to buf[4] with its flag in buf[5], and after that
				// column n lands in buf[n], up to CRMov2VlrO, column 14, in buf[14].
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((bool[]) buf[5])[0] = rslt.wasNull(5);
					((string[]) buf[6])[0] = rslt.getVarchar(6);
					((string[]) buf[7])[0] = rslt.getVarchar(7);
					((string[]) buf[8])[0] = rslt.getVarchar(8);
					((string[]) buf[9])[0] = rslt.getVarchar(9);
					((string[]) buf[10])[0] = rslt.getVarchar(10);
					((string[]) buf[11])[0] = rslt.getVarchar(11);
					((string[]) buf[12])[0] = rslt.getVarchar(12);
					((string[]) buf[13])[0] = rslt.getVarchar(13);
					((decimal[]) buf[14])[0] = rslt.getDecimal(14);
					return;
				// No nullable reads here, so column n always lands in buf[n-1]; CRMov4Ite, column
				// 11, ends in buf[10].
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((string[]) buf[7])[0] = rslt.getVarchar(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((short[]) buf[9])[0] = rslt.getShort(10);
					((int[]) buf[10])[0] = rslt.getInt(11);
					return;
			}
		}
	}
}
