/*
 * Describes the three read-only queries of pcr08gm and fills that class's buffers from them.
 * getCursors builds the static CursorDef array once and wraps each entry in a ForEachCursor, so
 * the entry index is the cursor number and the getResults case. P00JX2 and P00JX3 both read the
 * CMFil row for a CMEmpCod and CMFilCod pair but return different columns. P00JX4 reads a CRMov6
 * row matched by CMEmpCod, CMFilCod, CRMov6Seq and an exact CRMov6TSTP value.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of pcr08gm: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class pcr08gm__default : DataStoreHelperBase, IDataStoreHelper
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
		/// This array is static and is filled once, on the first getCursors call.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP00JX2;
				prmP00JX2 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP00JX3;
				prmP00JX3 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0}
				};
				// Unlike the other two parameter sets, these names come from AV variables.
				// CRMov6TSTP is compared with equality, so only a row with exactly the passed
				// timestamp matches.
				Object[] prmP00JX4;
				prmP00JX4 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV55CRMov6Seq",SqlDbType.Decimal,18,0} ,
				new Object[] {"@AV63CRMov6TSTPOCF1",SqlDbType.DateTime,8,0}
				};
				// All three statements filter on every column they order by and read WITH
				// (NOLOCK).
				def= new CursorDef[] {
					new CursorDef("P00JX2", @"SELECT [CMEmpCod], [CMFilCod], [CMFilCRTip], [CMFilOutPu] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00JX2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00JX3", @"SELECT [CMEmpCod], [CMFilCod], [CMFilCli] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00JX3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00JX4", @"SELECT [CMEmpCod], [CMFilCod], [CRMov6TSTP], [CRMov6Seq], [CRMov6DtaL] FROM [CRMov6] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMov6Seq] = @AV55CRMov6Seq and [CRMov6TSTP] = @AV63CRMov6TSTPOCF1 ORDER BY [CMEmpCod], [CMFilCod], [CRMov6Seq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00JX4,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Case 0 is P00JX2. CMFilCRTip comes back as short and CMFilOutPu as a fixed
				// 3-character string.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getString(4, 3);
					return;
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				// Case 2 is P00JX4. CRMov6TSTP and CRMov6DtaL are read with their time part, and
				// CRMov6Seq as long.
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
					return;
			}
		}
	}
}
