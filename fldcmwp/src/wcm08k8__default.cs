/*
 * Defines the single read-only query over CRCLO rows matching company, branch and client keys. A
 * data store provider calls getCursors to obtain the cursor, then setParameters to bind the three
 * keys in the order of the SQL placeholders, then getResults to copy each fetched row into
 * caller-supplied one-element arrays.
 */
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using System;
using System.Data;

namespace GeneXus.Programs
{
	public class wcm08k8__default : DataStoreHelperBase, IDataStoreHelper
	{
		private static CursorDef[] def;
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			Cursor[] cursors = new Cursor[1];
			cursors[0] = new ForEachCursor(def[0]);
			return cursors ;
		}

		private void cursorDefinitions( )
		{
			// The definitions are held in a static field, so the first call builds them and every
			// later instance reuses them; cursor index 0 always means def[0].
			if ( def == null )
			{
				Object[] prmW00Z72;
				prmW00Z72 = new Object[] {
				new Object[] {"@AV7Ec",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV8FilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV16CRCliCod",SqlDbType.Decimal,14,0}
				} ;
				def = new CursorDef[] {
					new CursorDef("W00Z72", "SELECT [CRCliCod], [CMFilCod], [CMEmpCod], [CRClODta] FROM [CRCLO] WITH (NOLOCK) WHERE [CMEmpCod] = @AV7Ec and [CMFilCod] = @AV8FilCod and [CRCliCod] = @AV16CRCliCod ORDER BY [CMEmpCod], [CMFilCod], [CRCliCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00Z72, 100,0,true,false )
				};
			}
		}

		public void getResults( int cursor ,
                             IFieldGetter rslt ,
                             Object[] buf )
		{
			switch ( cursor )
			{
				// Buffers follow the SELECT list order: buf[0] gets CRCliCod as long, buf[1]
				// CMFilCod, buf[2] CMEmpCod, buf[3] CRClODta as a date-time.
				case 0 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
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
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					// The third key is declared Decimal(14,0) in cursorDefinitions but is bound
					// here from a long.
					stmt.SetParameter(3, (long)parms[2]);
					break;
			}
		}

	}

}
