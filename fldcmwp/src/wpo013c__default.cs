/*
 * Defines one read-only cursor that fetches the pocf1 rows matching a given company, timestamp and
 * record number, and copies each row into seven buffer slots. The five columns go in SELECT order,
 * and each of the last two is followed by its wasNull flag. The slots therefore run: code,
 * timestamp, record, cash value, its null flag, movement type, its null flag.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs {
	/// <summary>
	/// Cursors of the panel (W01G72), in the order of its provider, written from its buffers, parameters and loops (no file of the first commit holds them).
	/// </summary>
	public class wpo013c__default : DataStoreHelperBase, IDataStoreHelper
	{
		private static CursorDef[] def ;

		public ICursor[] getCursors( )
		{
			cursorDefinitions( );
			return new Cursor[] {
			new ForEachCursor(def[0])};
		}

		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmW01G72 = new Object[] {
					new Object[] {"@A5018POEmpCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@A6945POCF1Tst",SqlDbType.DateTime,8,0} ,
					new Object[] {"@A7047POCF1Regis",SqlDbType.Decimal,18,0}
				};
				def= new CursorDef[] {
					new CursorDef("W01G72", "SELECT T1.[POEmpCod], T1.[POCF1Tst], T1.[POCF1Regis], T1.[POCF1VlrCx], T1.[POCF1TipMo] FROM [pocf1] T1 WITH (NOLOCK) WHERE T1.[POEmpCod] = @A5018POEmpCod and T1.[POCF1Tst] = @A6945POCF1Tst and T1.[POCF1Regis] = @A7047POCF1Regis ORDER BY T1.[POEmpCod], T1.[POCF1Tst], T1.[POCF1Regis]", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmW01G72, 100, 0, true, false )
				};
			}
		}

		public void getResults( int cursor ,IFieldGetter rslt ,Object[] buf )
		{
			switch ( cursor )
			{
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((bool[]) buf[4])[0] = rslt.wasNull(4);
					((string[]) buf[5])[0] = rslt.getVarchar(5);
					((bool[]) buf[6])[0] = rslt.wasNull(5);
					return;
			}
		}

	}

}
