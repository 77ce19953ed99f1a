/*
 * Describes the single read-only query of pcr08gma and copies its rows into that class's buffers.
 * getCursors builds the static CursorDef array once and wraps entry 0 in a ForEachCursor, which
 * getResults handles as case 0. P01Z02 reads CRMov6 rows, with columns from CMFil and CMEmp, for a
 * given CMEmpCod, CRMov6DtaL, CMFilCod and CRMov6TSTP.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of pcr08gma: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class pcr08gma__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			  new ForEachCursor(def[0])
			};
		}

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				// Values go in this order: CMEmpCod, CRMov6DtaL, CMFilCod, CRMov6TSTP. This is the
				// order of the WHERE clause and of its ORDER BY.
				Object[] prmP01Z02;
				prmP01Z02 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2959CRMov6DtaL",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV58CRMov6TSTPOCF1",SqlDbType.DateTime,8,5}
				};
				// Both joins are inner, so a CRMov6 row without a matching CMFil or CMEmp row is
				// not returned. Both date filters use equality, so the stored values must match
				// exactly.
				def= new CursorDef[] {
					new CursorDef("P01Z02", @"SELECT T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMov6DtaL], T1.[CRMov6TSTP], T1.[CRMov6CUsu], T1.[CRMov6CliC], T2.[CMFilImpPr], T2.[CMFilCid], T2.[CMFilEnd], T2.[CMFilTel1], T3.[CMEmpSisId], T1.[CRMov6DesC], T1.[CRMov6VLrE], T1.[CRMov6CCrD], T1.[CRMov6Seq] FROM (([CRMov6] T1 WITH (NOLOCK) INNER JOIN [CMFil] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod]) INNER JOIN [CMEmp] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = T1.[CMEmpCod]) WHERE T1.[CMEmpCod] = @A25CMEmpCod and T1.[CRMov6DtaL] = @A2959CRMov6DtaL and T1.[CMFilCod] = @A26CMFilCod and T1.[CRMov6TSTP] = @AV58CRMov6TSTPOCF1 ORDER BY T1.[CMEmpCod], T1.[CRMov6DtaL], T1.[CMFilCod], T1.[CRMov6TSTP]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01Z02,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// CRMov6CCrD is read as a date only and CRMov6DesC as a long varchar. CRMov6Seq
				// comes last, as buf[14], even though it is a filter column.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					((string[]) buf[4])[0] = rslt.getString(5, 20);
					((long[]) buf[5])[0] = rslt.getLong(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					((string[]) buf[7])[0] = rslt.getVarchar(8);
					((string[]) buf[8])[0] = rslt.getVarchar(9);
					((string[]) buf[9])[0] = rslt.getVarchar(10);
					((string[]) buf[10])[0] = rslt.getVarchar(11);
					((string[]) buf[11])[0] = rslt.getLongVarchar(12);
					((decimal[]) buf[12])[0] = rslt.getDecimal(13);
					((DateTime[]) buf[13])[0] = rslt.getGXDate(14);
					((long[]) buf[14])[0] = rslt.getLong(15);
					return;
			}
		}
	}
}
