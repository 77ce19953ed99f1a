/*
 * Supplies the single cursor W012H2, which reads CETm2 rows for one company code and branch code
 * whose CETm2Prg equals a fixed program code, ordered by company and branch. getCursors builds the
 * definition once into a static array shared by all instances and wraps it in a ForEachCursor.
 * setParameters binds the two keys, and getResults copies each fetched row into the caller's
 * buffers.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;

namespace GeneXus.Programs {
	public class wca01x__default : DataStoreHelperBase , IDataStoreHelper
	{

		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				new ForEachCursor(def[0])
			};
		}

		/// <summary>
		/// The body runs only while def is null, so later calls reuse the first definitions.
		/// </summary>
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmW012H2;
				prmW012H2 = new Object[] {
				new Object[] {"@AV7Ec",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV8FilCod",SqlDbType.SmallInt,3,0}
				} ;
				def= new CursorDef[] {
						new CursorDef("W012H2", "SELECT [CETm2ProCo], [CETM2CodBa], [CETm2Prg], [CEProCod], [CETm2DesPr], [CMFilCod], [CMEmpCod], [CETM2VD31] FROM [CETm2] WITH (NOLOCK) WHERE ([CMEmpCod] = @AV7Ec and [CMFilCod] = @AV8FilCod) AND ([CETm2Prg] = 'CMAGEDTHRA') ORDER BY [CMEmpCod], [CMFilCod]  OPTION (FAST 19)", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmW012H2, 19,0,true,false )
			};
			}
		}

		public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
		{
			switch ( cursor )
			{
				// Eight columns fill nine buffers: column 4 is read as a long into buf[3] and as a
				// null flag into buf[4], so every later buffer index is one more than its column
				// number.
				case 0 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getString(3, 10);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((bool[]) buf[4])[0] = rslt.wasNull(4);
					((string[]) buf[5])[0] = rslt.getString(5, 35);
					((short[]) buf[6])[0] = rslt.getShort(6);
					((short[]) buf[7])[0] = rslt.getShort(7);
					((DateTime[]) buf[8])[0] = rslt.getGXDate(8);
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
					// Binds by position, parms[0] to @AV7Ec and parms[1] to @AV8FilCod, both as
					// short.
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					break;
			}
		}

		private static CursorDef[] def ;
	}
}
