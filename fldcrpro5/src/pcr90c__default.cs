/*
 * Describes three read-only queries and copies each fetched row into typed one-element buffers.
 * Cursor 0 reads CRMov7 rows by CRMov7Idx, joined to CRMov2 and CEPro. Cursor 1 looks up CRMov4
 * rows by the six-part key that cursor 0's row supplies. Cursor 2 reads CEPro by company and
 * CEProCod. getCursors must be called before the runtime calls getResults, because it builds the
 * shared definitions that give each cursor number its SQL and parameter list.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of pcr90c: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class pcr90c__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Calls cursorDefinitions first so that def is filled before it is indexed. Array position
		/// is the cursor number, so positions 0 to 2 must line up with the cases in getResults.
		/// </summary>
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
		/// Static, so it is built once by the first call and then shared by every instance of the
		/// class.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP00VS2;
				prmP00VS2 = new Object[] {
				new Object[] {"@AV19CRMov7Idx",SqlDbType.VarChar,50,0}
				};
				// Each entry is name, SqlDbType, size and scale, given in the order values are
				// bound. The last one binds an item value to the CRMov4Ite column.
				Object[] prmP00VS3;
				prmP00VS3 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@A424CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@A2965CRMov7Item",SqlDbType.BigInt,18,0}
				};
				Object[] prmP00VS4;
				prmP00VS4 = new Object[] {
				new Object[] {"@AV15ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV23CEProCod",SqlDbType.Decimal,19,0}
				};
				// Both joins are INNER, so a CRMov7 row with no matching CRMov2 row (four-column
				// key) or CEPro row (company and CEProCod) is not returned.
				def= new CursorDef[] {
					new CursorDef("P00VS2", @"SELECT T1.[CRMovSeq], T1.[CMEmpCod], T1.[CRMov7Item], T1.[CEProCod], T2.[CRMov2MonU], T3.[CEProMovVl], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMov7Idx], T1.[CRMov7DtaM] FROM (([CRMov7] T1 WITH (NOLOCK) INNER JOIN [CRMov2] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CRMovDta] = T1.[CRMovDta] AND T2.[CRMovSeq] = T1.[CRMovSeq]) INNER JOIN [CEPro] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = T1.[CMEmpCod] AND T3.[CEProCod] = T1.[CEProCod]) WHERE T1.[CRMov7Idx] = @AV19CRMov7Idx ORDER BY T1.[CRMov7Idx]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00VS2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00VS3", @"SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov4Ite], [CRMov4Qtd], [CRMov4Pro_] FROM [CRMov4] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovDta] = @A2802CRMovDta and [CRMovSeq] = @A2803CRMovSeq and [CEProCod] = @A424CEProCod and [CRMov4Ite] = @A2965CRMov7Item ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov4Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00VS3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00VS4", @"SELECT [CEProCod], [CMEmpCod], [CEProMovVl] FROM [CEPro] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15ec and [CEProCod] = @AV23CEProCod ORDER BY [CMEmpCod], [CEProCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00VS4,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Column n of the SELECT goes to buf[n-1], so for example CRMov2MonU, column 5,
				// lands in buf[4]. Reordering the SELECT list means reordering these reads.
				case 0 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((DateTime[]) buf[7])[0] = rslt.getGXDateTime(8);
					((string[]) buf[8])[0] = rslt.getVarchar(9, 50);
					((DateTime[]) buf[9])[0] = rslt.getGXDate(10);
					return;
				// There is no default case, so an unknown cursor number leaves the buffers as they
				// were.
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((int[]) buf[5])[0] = rslt.getInt(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((string[]) buf[7])[0] = rslt.getLongVarchar(8);
					return;
				case 2 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					return;
			}
		}
	}
}
