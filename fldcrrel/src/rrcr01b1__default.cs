/*
 * Defines three SQL Server read cursors for rrcr01b1 and copies each row into typed one-element
 * buffers by position. getCursors builds the static def array on first use and wraps it in
 * ForEachCursor objects in the order getResults switches on. Cursor 0 returns one company's
 * CMEmpSisId, cursor 1 one CMFil row's CMFilBai, and cursor 2 the CRMov5 rows for one company,
 * CRMov5Idx and CMFilCod whose CRMov2 row has CRMov2NroC at least @AV16V1.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of rrcr01b1: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class rrcr01b1__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new ForEachCursor(def[2])
			};
		}

		/// <summary>
		/// Static, so definitions built on the first call are reused by every instance.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP025B2;
				prmP025B2 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP025B3;
				prmP025B3 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV18FilCod",SqlDbType.SmallInt,4,0}
				};
				// Parameters follow the placeholder order in the SQL: company, CRMov5Idx, the
				// CRMov2NroC lower bound, then CMFilCod.
				Object[] prmP025B4;
				prmP025B4 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV29CRMov5Idx",SqlDbType.Decimal,18,0} ,
				new Object[] {"@AV16V1",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV18FilCod",SqlDbType.SmallInt,4,0}
				};
				// The INNER JOIN drops CRMov5 rows with no matching CRMov2 row; the ORDER BY keeps
				// one movement's rows together, sorted by CRMov3Par then CRMov5Cod. All reads use
				// WITH (NOLOCK).
				def= new CursorDef[] {
					new CursorDef("P025B2", "SELECT TOP 1 [CMEmpCod], [CMEmpSisId] FROM [CmEmp] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec ORDER BY [CMEmpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP025B2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P025B3", "SELECT TOP 1 [CMFilCod], [CMEmpCod], [CMFilBai] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CMFilCod] = @AV18FilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP025B3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P025B4", "SELECT T1.[CRMovDta], T1.[CRMovSeq], T1.[CRMov5VlrT], T1.[CRMov5VlrO], T1.[CRMov5VlrD], T1.[CRMov5VlrA], T1.[CMFilCod], T2.[CRMov2NroC], T1.[CRMov5Idx], T1.[CMEmpCod], T1.[CRMov5Flag], T1.[CRMov5DtaV], T2.[CRMov2DesC], T1.[CRMov3Par], T1.[CRMov5DtaP], T1.[CRMov5Cod] FROM ([CRMov5] T1 WITH (NOLOCK) INNER JOIN [CRMov2] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CRMovDta] = T1.[CRMovDta] AND T2.[CRMovSeq] = T1.[CRMovSeq]) WHERE (T1.[CMEmpCod] = @AV15Ec and T1.[CRMov5Idx] = @AV29CRMov5Idx) AND (T2.[CRMov2NroC] >= @AV16V1) AND (T1.[CMFilCod] = @AV18FilCod) ORDER BY T1.[CMEmpCod], T1.[CRMov5Idx], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T1.[CRMov3Par], T1.[CRMov5Cod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP025B4,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// CMEmpSisId is read as long text here, while rrcr01a reads it as a four-character
				// fixed string.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getLongVarchar(2);
					return;
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					return;
				// Sixteen columns map one to one onto buf[0] to buf[15] with no null flags;
				// columns 3 to 6 fill decimal buffers, column 1 uses getGXDateTime and columns 12
				// and 15 use getGXDate.
				case 2 :
					((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((long[]) buf[7])[0] = rslt.getLong(8);
					((long[]) buf[8])[0] = rslt.getLong(9);
					((short[]) buf[9])[0] = rslt.getShort(10);
					((string[]) buf[10])[0] = rslt.getString(11, 1);
					((DateTime[]) buf[11])[0] = rslt.getGXDate(12);
					((string[]) buf[12])[0] = rslt.getString(13, 60);
					((short[]) buf[13])[0] = rslt.getShort(14);
					((DateTime[]) buf[14])[0] = rslt.getGXDate(15);
					((short[]) buf[15])[0] = rslt.getShort(16);
					return;
			}
		}
	}

}
