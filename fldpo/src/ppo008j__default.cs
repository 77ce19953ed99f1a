/*
 * Supplies the two read-only queries of ppo008j: every POTCo row, then the POLMC3 rows of one
 * company and POTCoCod within a date range. getCursors builds the shared static definitions once,
 * and getResults copies the current row into the caller's buffers by cursor index.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of ppo008j, in no file of the first commit: one cursor for each cursor the class runs,
	/// numbered as it numbers them, with the columns its buffers read and the parameters in the order it passes them.
	/// </summary>
	public class ppo008j__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			  new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			};
		}

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP01IE2;
				// Empty parameter list: cursor 0 has no WHERE and no ORDER BY, so it returns every
				// POTCo row in whatever order the server gives.
				prmP01IE2 = new Object[] {

				};
				Object[] prmP01IE3;
				prmP01IE3 = new Object[] {
				new Object[] {"@AV26POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@POTCoCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV18DtaIni",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV19DtaFin",SqlDbType.DateTime,8,0}
				};
				// Cursor 1's range is inclusive at both ends, PODtaMov from AV18DtaIni through
				// AV19DtaFin, unlike the day start and exclusive next midnight used in ppo008i.
				// Rows come in PODtaMov order.
				def= new CursorDef[] {
					new CursorDef("P01IE2", "SELECT [POTCoCod], [POTCoDes] FROM [POTCo] WITH (NOLOCK)",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01IE2,100,0,false,false )
					,new CursorDef("P01IE3", "SELECT [POLMC3TCoC], [PODtaMov], [POEmpCod], [POLMC3EntN], [POLMC3Ein], [POLMC3Vda], [POLMC3E_S] FROM [POLMC3] WITH (NOLOCK) WHERE [POEmpCod] = @AV26POEmpCod and [POLMC3TCoC] = @POTCoCod and [PODtaMov] >= @AV18DtaIni and [PODtaMov] <= @AV19DtaFin ORDER BY [POEmpCod], [PODtaMov]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01IE3,100,0,false,false )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// POTCoDes is read with getLongVarchar, and its wasNull flag goes to buf[2].
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getLongVarchar(2);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					return;
				// Seven columns fill eleven buffers. The four int columns POLMC3EntN, POLMC3Ein,
				// POLMC3Vda and POLMC3E_S are each followed by a null flag, so POLMC3E_S ends in
				// buf[9] and buf[10].
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((bool[]) buf[4])[0] = rslt.wasNull(4);
					((int[]) buf[5])[0] = rslt.getInt(5);
					((bool[]) buf[6])[0] = rslt.wasNull(5);
					((int[]) buf[7])[0] = rslt.getInt(6);
					((bool[]) buf[8])[0] = rslt.wasNull(6);
					((int[]) buf[9])[0] = rslt.getInt(7);
					((bool[]) buf[10])[0] = rslt.wasNull(7);
					return;
			}
		}
	}

}
