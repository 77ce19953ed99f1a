/*
 * Defines the one cursor pce01f1 uses: a read of CEPro rows for a single company where CEProBasCo
 * is above 1, ordered by company and CEProBasCo. It also binds the cursor's single parameter and
 * copies each row's six columns into the caller's buffers.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	public class pce01f1__default : DataStoreHelperBase, IDataStoreHelper
	{
		private static CursorDef[] def;

		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				new ForEachCursor(def[0])
			};
		}

		private void cursorDefinitions( )
		{
			// The definition array is static and built only on the first call, so every instance
			// shares it.
			if ( def == null )
			{
				 Object[] prmP00142;
				 prmP00142 = new Object[] {
				 new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0}
				 };
				 def= new CursorDef[] {
					new CursorDef("P00142", "SELECT [CMEmpCod], [CEProBasCo], [CEProBasCu], [CEProBasVd], [CEProCod], [CEProDes] FROM [CEPro] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CEProBasCo] > 1 ORDER BY [CMEmpCod], [CEProBasCo] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmP00142, 100, 0, true, false )
				 };
			}
		}

		public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
         {
            switch ( cursor )
            {
				// Columns 1 to 6 go into buffers 0 to 5 in SELECT order; the description is read
				// with a length of 35.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((string[]) buf[5])[0] = rslt.getString(6, 35);
					break;
			}
		}

		public void setParameters( int cursor ,
                                   IFieldSetter stmt ,
                                   Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
					// The company code is bound as a SmallInt to @CMEmpCod, the only parameter of
					// the query.
					stmt.SetParameter(1, (short)parms[0]);
					break;
			}
		}

	}

}
