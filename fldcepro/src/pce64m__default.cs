/*
 * Supplies one read cursor, P01DE2, to a data store provider. For one company code it lists
 * CMEmpCod, CEProDes and CEProCod from every CEPro row and reads them without locks. The
 * definition array is static and built on the first getCursors call. setParameters binds the
 * company code as parameter 1, and getResults copies the three columns into one-element buffers,
 * reading the description as 35 characters.
 */
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Application;
using System;
using System.Data;
namespace GeneXus.Programs
{
	public class pce64m__default : DataStoreHelperBase, IDataStoreHelper
	{
		private static CursorDef[] def;

		public ICursor[] getCursors( )
		{
			this.cursorDefinitions();
			Cursor[] array = new Cursor[1];
			array[0] = new ForEachCursor(pce64m__default.def[0]);
			return array;
		}

		private void cursorDefinitions( )
		{
			if (pce64m__default.def == null)
			{
				Object[] prmP01DE2;
				prmP01DE2 = new Object[] {
					new Object[] {"@CMEmpCod", SqlDbType.SmallInt, 3, 0}
				};
				pce64m__default.def = new CursorDef[] { new CursorDef("P01DE2", "SELECT [CMEmpCod], [CEProDes], [CEProCod] FROM [CEPro] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmP01DE2, 100, 0, true, false) };
			}
		}
		public  void getResults(int cursor, IFieldGetter rslt, Object[] buf)
		{
			int num = cursor;
			if (num == 0)
			{
				((short[])buf[0])[0] = rslt.getShort(1);
				((string[])buf[1])[0] = rslt.getString(2, 35);
				((long[])buf[2])[0] = rslt.getLong(3);
			}
		}

		/// <summary>
		/// Only cursor 0 exists, so any other cursor number binds nothing.
		/// </summary>
		public  void setParameters(int cursor, IFieldSetter stmt, Object[] parms)
		{
			int num = cursor;
			if (num == 0)
			{
				stmt.SetParameter(1, (short)parms[0]);
			}
		}
	}
}
