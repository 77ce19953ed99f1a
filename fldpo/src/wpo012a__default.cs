/*
 * Reads a company's polmc2 rows for one date, each with its tank's POTnqDes from potnq, and copies
 * every fetched row into the caller's buffers. The single definition is built once into the static
 * def on the first getCursors call.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of wpo012a, in no file of the first commit: one cursor for each cursor the class runs,
	/// numbered as it numbers them, with the columns its buffers read and the parameters in the order it passes them.
	/// </summary>
	public class wpo012a__default : DataStoreHelperBase, IDataStoreHelper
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
				Object[] prmW00Z42;
				// Company comes before date, the order of the @ names in the WHERE. The date is
				// matched by equality, so only rows stored with exactly that value are read.
				prmW00Z42 = new Object[] {
				new Object[] {"@AV10Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PODtaMov",SqlDbType.DateTime,8,0}
				};
				// The LEFT JOIN keeps a polmc2 row with no potnq match, and its POTnqDes is then
				// null. Only column 1 comes from potnq; POTnqCusUn and POTnqQtd are read from
				// polmc2 (T1).
				def= new CursorDef[] {
					new CursorDef("W00Z42", "SELECT T2.[POTnqDes], T1.[PODtaMov], T1.[POTnqCusUn], T1.[POTnqQtd], T1.[POTnqCod], T1.[POEmpCod], T1.[POLMC2TrsQ], T1.[POLMC2E_S], T1.[POLMC2EIn], T1.[POLMC2CusU] FROM ([polmc2] T1 WITH (NOLOCK) LEFT JOIN [potnq] T2 WITH (NOLOCK) ON T2.[POEmpCod] = T1.[POEmpCod] AND T2.[POTnqCod] = T1.[POTnqCod]) WHERE T1.[POEmpCod] = @AV10Ec and T1.[PODtaMov] = @PODtaMov ORDER BY T1.[POEmpCod], T1.[PODtaMov], T1.[POTnqCod]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00Z42,100,0,false,false )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// buf[1] is true when POTnqDes was null, as for an unmatched row. PODtaMov,
				// POTnqCod and POEmpCod, the ORDER BY columns, have no flag, so column 5 lands in
				// buf[7] and column 6 in buf[8].
				case 0 :
					((string[]) buf[0])[0] = rslt.getString(1, 40);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(2);
					((decimal[]) buf[3])[0] = rslt.getDecimal(3);
					((bool[]) buf[4])[0] = rslt.wasNull(3);
					((int[]) buf[5])[0] = rslt.getInt(4);
					((bool[]) buf[6])[0] = rslt.wasNull(4);
					((short[]) buf[7])[0] = rslt.getShort(5);
					((short[]) buf[8])[0] = rslt.getShort(6);
					((int[]) buf[9])[0] = rslt.getInt(7);
					((bool[]) buf[10])[0] = rslt.wasNull(7);
					((int[]) buf[11])[0] = rslt.getInt(8);
					((bool[]) buf[12])[0] = rslt.wasNull(8);
					((int[]) buf[13])[0] = rslt.getInt(9);
					((bool[]) buf[14])[0] = rslt.wasNull(9);
					((decimal[]) buf[15])[0] = rslt.getDecimal(10);
					((bool[]) buf[16])[0] = rslt.wasNull(10);
					return;
			}
		}
	}

}
