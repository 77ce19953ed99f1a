/*
 * Lists the CEPCN rows of one company whose CEProFilCo equals the branch passed, and copies each
 * row into caller buffers. getCursors builds the static definition once, and getResults case 0
 * unpacks each row.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Cursor of rrce04l1 (price labels, two a row): the branch's number and colour rows of the products (CEPCN).
	/// </summary>
	public class rrce04l1__default : DataStoreHelperBase, IDataStoreHelper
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
				Object[] prmP023I2;
				// The branch value is compared with CEProFilCo, not with a CMFilCod column.
				prmP023I2 = new Object[] {
				new Object[] {"@AV72CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV73CMFilCod",SqlDbType.SmallInt,4,0}
				};
				// Rows are ordered by product first, then by branch, number and colour, so all
				// rows of one product arrive together.
				def= new CursorDef[] {
					new CursorDef("P023I2", @"SELECT [CEProFilCo], [CMEmpCod], [CEProCod], [CEPCNIDE], [CEPCNNro], [CEPCNCor] FROM [CEPCN] WITH (NOLOCK) WHERE [CMEmpCod] = @AV72CMEmpCod and [CEProFilCo] = @AV73CMFilCod ORDER BY [CMEmpCod], [CEProCod], [CEProFilCo], [CEPCNNro], [CEPCNCor]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP023I2,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Columns map one to one to buf[0..5]. Number and colour are read as variable text
				// with widths of 20 and 70.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5, 20);
					((string[]) buf[5])[0] = rslt.getVarchar(6, 70);
					return;
			}
		}
	}
}
