/*
 * Defines the two reads used by pcr08ga3 and maps their rows into the caller's buffers. On first
 * use getCursors builds the shared static definitions, then returns one ForEachCursor per query in
 * def order. Cursor 0 reads a CRMov2 row joined to CMFil and CMEmp, using the four parameters
 * CMEmpCod, CMFilCod, CRMovDta and CRMovSeq. Cursor 1 reads a CRCli row by CMEmpCod and a CRCliCod
 * value bound as @AV55CRCliCod.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of pcr08ga3: the sale it prints (CRMov2) with its branch (CMFil) and company (CMEmp), then its customer (CRCli), each read once by its key.
	/// </summary>
	public class pcr08ga3__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			  new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			};
		}

		/// <summary>
		/// Shared by all instances and filled only the first time cursorDefinitions finds it null.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP00IC2;
				prmP00IC2 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0},
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0},
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5},
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0}
				};
				Object[] prmP00IC3;
				prmP00IC3 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0},
				new Object[] {"@AV55CRCliCod",SqlDbType.Decimal,18,0}
				};
				// Both queries filter on every column of their ORDER BY. The INNER JOINs return no
				// row when the CRMov2 row has no matching CMFil or CMEmp row.
				def= new CursorDef[] {
					new CursorDef("P00IC2", @"SELECT T1.[CMEmpCod], T2.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T1.[CRMov2CodC], T1.[CRMov2VlrO], T1.[CRMov2DesC], T2.[CMFilDesRe], T2.[CMFilCid], T2.[CMFilEnd], T2.[CMFilTel1], T3.[CMEmpSisId], T1.[CRMov2CheO], T2.[CMFilNroLi] FROM ([CRMov2] T1 WITH (NOLOCK) INNER JOIN [CMFil] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod]) INNER JOIN [CMEmp] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = T1.[CMEmpCod] WHERE T1.[CMEmpCod] = @A25CMEmpCod and T1.[CMFilCod] = @A26CMFilCod and T1.[CRMovDta] = @A2802CRMovDta and T1.[CRMovSeq] = @A2803CRMovSeq ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00IC2,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("P00IC3", @"SELECT [CMEmpCod], [CRCliCod] FROM [CRCli] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CRCliCod] = @AV55CRCliCod ORDER BY [CMEmpCod], [CRCliCod]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00IC3,1, GxCacheFrequency.OFF ,true,true )
				};
			}
		}

		/// <summary>
		/// Fills element 0 of each typed array in buf from the current row, by 1-based column
		/// position; an index without a case leaves buf unchanged.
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
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((bool[]) buf[5])[0] = rslt.wasNull(5);
					((decimal[]) buf[6])[0] = rslt.getDecimal(6);
					((string[]) buf[7])[0] = rslt.getVarchar(7);
					((string[]) buf[8])[0] = rslt.getVarchar(8);
					((string[]) buf[9])[0] = rslt.getVarchar(9);
					((string[]) buf[10])[0] = rslt.getVarchar(10);
					((string[]) buf[11])[0] = rslt.getVarchar(11);
					((string[]) buf[12])[0] = rslt.getVarchar(12);
					((short[]) buf[13])[0] = rslt.getShort(13);
					((short[]) buf[14])[0] = rslt.getShort(14);
					return;
				// CRCliCod is read as a long into buf[1] after CMEmpCod in buf[0].
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					return;
			}
		}
	}
}
