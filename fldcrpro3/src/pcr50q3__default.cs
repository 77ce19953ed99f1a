/*
 * Declares two read-only SQL Server cursors for pcr50q3 and copies their rows into caller buffers.
 * Cursor 0 reads a CMEmp row by company code. Cursor 1 reads a CMFil row by company and branch
 * code. getCursors builds the shared definitions once, and getResults copies each fetched column
 * into the matching one-element typed buffer, in select order.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of pcr50q3: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class pcr50q3__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			// The definitions must exist before def is indexed below. They are built only on the
			// first call, and every later call reuses them.
			cursorDefinitions();
			return new Cursor[] {
			  new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			};
		}

		/// <summary>
		/// Static, so every instance shares one definition array. The array is filled on the first
		/// getCursors call.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP01T22;
				// Each entry holds the parameter name, SQL type, size and scale. Entries must
				// follow the order of the placeholders in the statement.
				prmP01T22 = new Object[] {
				new Object[] {"@AV9Ec",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP01T23;
				prmP01T23 = new Object[] {
				new Object[] {"@AV9Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV10FilCod",SqlDbType.SmallInt,4,0}
				};
				// A definition's position in this array is the cursor number that getResults
				// switches on.
				def= new CursorDef[] {
					new CursorDef("P01T22", @"SELECT [CMEmpCod], [CMEmpDec] FROM [CMEmp] WITH (NOLOCK) WHERE [CMEmpCod] = @AV9Ec ORDER BY [CMEmpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01T22,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01T23", @"SELECT [CMFiACod], [CMFilCod], [CMEmpCod], [CMFilCgc], [CMFilInsEs], [CMFilInsMu], [CMFilArrTr] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @AV9Ec and [CMFilCod] = @AV10FilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01T23,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// CMEmpCod and CMEmpDec are both read as shorts into buffers 0 and 1.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					return;
				// The varchar reads cap the lengths at 25 and 50, and the fixed strings at 15 and
				// 255. Buffer 7 records whether CMFilArrTr was null, because getString alone
				// cannot tell a null from a value.
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4, 25);
					((string[]) buf[4])[0] = rslt.getVarchar(5, 50);
					((string[]) buf[5])[0] = rslt.getString(6, 15);
					((string[]) buf[6])[0] = rslt.getString(7, 255);
					((bool[]) buf[7])[0] = rslt.wasNull(7);
					return;
			}
		}
	}
}
