/*
 * Describes three SQL Server reads for wcr51c and copies each fetched row into the caller's
 * buffers, using the same one-time static setup and cursor numbering as the wcr51a helper. Cursor
 * 0 lists every row of crmovimentosdtclienteauxiliar in key order. Its four key columns have the
 * types of the four parameters that cursors 1 and 2 take to read the matching CRMov2 and CRMov4
 * rows.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of wcr51c: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class wcr51c__default : DataStoreHelperBase, IDataStoreHelper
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

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				// This list is empty because cursor 0 has no WHERE clause and reads the whole
				// table.
				Object[] prmW00YI2;
				prmW00YI2 = new Object[] {
				};
				Object[] prmW00YI3;
				prmW00YI3 = new Object[] {
				new Object[] {"@AV7Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV8FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV13CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV14CRMovSeq",SqlDbType.Int,9,0}
				};
				// These are the same four keys as cursor 1, but the date entry ends in 0 where
				// cursor 1's ends in 5.
				Object[] prmW00YI4;
				prmW00YI4 = new Object[] {
				new Object[] {"@AV7Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV8FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV13CRMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV14CRMovSeq",SqlDbType.Int,9,0}
				};
				// Cursor 2 orders only by the key it filters on, so the query doesn't fix the
				// order of the CRMov4 rows within one key.
				def= new CursorDef[] {
					new CursorDef("W00YI2", "SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq] FROM [crmovimentosdtclienteauxiliar] WITH (NOLOCK) ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00YI2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00YI3", "SELECT [CRMovSeq], [CRMovDta], [CMFilCod], [CMEmpCod], [CRMov2VlrO] FROM [CRMov2] WITH (NOLOCK) WHERE [CMEmpCod] = @AV7Ec and [CMFilCod] = @AV8FilCod and [CRMovDta] = @AV13CRMovDta and [CRMovSeq] = @AV14CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00YI3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00YI4", "SELECT [CEProCod], [CRMov4Ite], [CRMovSeq], [CRMovDta], [CMFilCod], [CMEmpCod], [CRMov4Pro_] FROM [CRMov4] WITH (NOLOCK) WHERE [CMEmpCod] = @AV7Ec and [CMFilCod] = @AV8FilCod and [CRMovDta] = @AV13CRMovDta and [CRMovSeq] = @AV14CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00YI4,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// A cursor number with no case leaves buf unchanged, and a slot of the wrong array
			// type makes its cast throw.
			switch ( cursor )
			{
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					return;
				case 1 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					return;
				// Column 4 is read with getGXDate, not getGXDateTime as in cursors 0 and 1. Column
				// 1 is read as a long and column 7 as long text.
				case 2 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((string[]) buf[6])[0] = rslt.getLongVarchar(7);
					return;
			}
		}
	}

}
