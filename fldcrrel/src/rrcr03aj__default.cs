/*
 * Defines the single read-only CRMov6 query for rrcr03aj and copies each fetched row into the
 * caller's one-element buffers. getCursors builds the shared static definition once and exposes it
 * as cursor 0, which is the only case getResults handles.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of rrcr03aj: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class rrcr03aj__default : DataStoreHelperBase, IDataStoreHelper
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
				Object[] prmP02IX2;
				prmP02IX2 = new Object[] {
				new Object[] {"@AV17Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV18FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16DtaIni",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV15DtaFin",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV8CRMov6CliCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@AV29VlrIniTel",SqlDbType.Decimal,18,0} ,
				new Object[] {"@AV28VlrFinTel",SqlDbType.Decimal,18,4}
				};
				// P02IX2 keeps the rows of one CMEmpCod and CMFilCod whose CRMov6DtaL and
				// CRMov6VLrE fall inside inclusive bounds. @AV8CRMov6CliCod = 0 matches every
				// CRMov6CliC, and any other value matches only that code.
				def= new CursorDef[] {
					new CursorDef("P02IX2", "SELECT [CRMov6VLrE], [CRMov6CliC], [CRMov6DtaL], [CMFilCod], [CMEmpCod], [CRMov6Est], [CRMov6Sit], [CRMov6VLrD], [CRMov6VlrA], [CRMov6DtaP], [CRMov6DesC], [CRMov6Seq] FROM [CRMov6] WITH (NOLOCK) WHERE ([CMEmpCod] = @AV17Ec and [CMFilCod] = @AV18FilCod) AND ([CRMov6DtaL] >= @AV16DtaIni and [CRMov6DtaL] <= @AV15DtaFin) AND ([CRMov6CliC] = @AV8CRMov6CliCod or @AV8CRMov6CliCod = 0) AND ([CRMov6VLrE] >= @AV29VlrIniTel and [CRMov6VLrE] <= @AV28VlrFinTel) ORDER BY [CMEmpCod], [CMFilCod], [CRMov6DtaL], [CRMov6Seq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02IX2,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Each buffer index is one below its column number. Column 10, CRMov6DtaP, is read
				// with getGXDate, while column 3 uses getGXDateTime.
				case 0 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((string[]) buf[5])[0] = rslt.getString(6, 4);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((DateTime[]) buf[9])[0] = rslt.getGXDate(10);
					((string[]) buf[10])[0] = rslt.getLongVarchar(11);
					((long[]) buf[11])[0] = rslt.getLong(12);
					return;
			}
		}
	}

}
