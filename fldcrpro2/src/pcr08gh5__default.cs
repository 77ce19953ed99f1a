/*
 * Defines one query that reads CRMov5 rows joined with their CRMov3, CRMov2 and CMEmp rows for one
 * CRMov3 key, and copies each fetched row into the caller's buffers. getCursors builds the shared
 * definition table on first use and wraps entry 0 as a read cursor. getResults is then called with
 * that same index 0 for each row it unpacks.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of pcr08gh5: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class pcr08gh5__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Calls cursorDefinitions first because def stays null until then. The position of each
		/// cursor in the returned array is the index later passed to getResults.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			  new ForEachCursor(def[0])
			};
		}

		/// <summary>
		/// Static, so the table is built once and shared by every instance of the class.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// Lazy build: later calls find def set and reuse the same CursorDef objects.
			if ( def == null )
			{
				Object[] prmP01MP2;
				prmP01MP2 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@A2877CRMov3Par",SqlDbType.SmallInt,4,0}
				};
				// The INNER JOINs drop any CRMov5 row that has no matching CRMov3, CRMov2 or CMEmp
				// row. WITH (NOLOCK) reads without taking shared locks, so uncommitted changes can
				// show up. The five parameters fix one CRMov3 key, and ORDER BY returns that key's
				// CRMov5 rows by ascending CRMov5Cod.
				def= new CursorDef[] {
					new CursorDef("P01MP2", @"SELECT T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T1.[CRMov3Par], T2.[CRMov3Obs], T2.[CRMov3VlAb], T1.[CRMov5VlrT], T1.[CRMov5VlrD], T1.[CRMov5VlrA], T2.[CRMov3VlrO], T1.[CRMov5CUsu], T3.[CRMov2DesC], T4.[CMEmpSisId], T1.[CRMov5DtaV], T1.[CRMov5DtaP], T1.[CRMov5Cod] FROM ((([CRMov5] T1 WITH (NOLOCK) INNER JOIN [CRMov3] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CRMovDta] = T1.[CRMovDta] AND T2.[CRMovSeq] = T1.[CRMovSeq] AND T2.[CRMov3Par] = T1.[CRMov3Par]) INNER JOIN [CRMov2] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = T1.[CMEmpCod] AND T3.[CMFilCod] = T1.[CMFilCod] AND T3.[CRMovDta] = T1.[CRMovDta] AND T3.[CRMovSeq] = T1.[CRMovSeq]) INNER JOIN [CMEmp] T4 WITH (NOLOCK) ON T4.[CMEmpCod] = T1.[CMEmpCod]) WHERE T1.[CMEmpCod] = @A25CMEmpCod and T1.[CMFilCod] = @A26CMFilCod and T1.[CRMovDta] = @A2802CRMovDta and T1.[CRMovSeq] = @A2803CRMovSeq and T1.[CRMov3Par] = @A2877CRMov3Par ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T1.[CRMov3Par], T1.[CRMov5Cod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01MP2,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Column n goes to buf[n-1], written into element 0 of a one-element array the
				// caller supplies. For example, column 17 (CRMov5Cod) lands in buf[16], and column
				// 4 (CRMovSeq) is read as an int into buf[3].
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((string[]) buf[5])[0] = rslt.getString(6, 60);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((decimal[]) buf[10])[0] = rslt.getDecimal(11);
					((string[]) buf[11])[0] = rslt.getString(12, 20);
					((string[]) buf[12])[0] = rslt.getString(13, 60);
					((string[]) buf[13])[0] = rslt.getVarchar(14);
					((DateTime[]) buf[14])[0] = rslt.getGXDate(15);
					((DateTime[]) buf[15])[0] = rslt.getGXDate(16);
					((short[]) buf[16])[0] = rslt.getShort(17);
					return;
			}
		}
	}
}
