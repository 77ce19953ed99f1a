using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of wcl003: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class wcl003__default : DataStoreHelperBase, IDataStoreHelper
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
				Object[] prmW005E2;
				prmW005E2 = new Object[] {
				new Object[] {"@AV17CLTt2CodCar",SqlDbType.Char,1,0}
				};
				def= new CursorDef[] {
					new CursorDef("W005E2", "SELECT T1.[CLTt2Seq], T1.[CLTt1Cod], T1.[CLTt2CodCa], T1.[CLTt2NomDe], T2.[CLTt1NomTi], T1.[CLTt2Sts] FROM ([cltt2] T1 WITH (NOLOCK) LEFT JOIN [cltt1] T2 WITH (NOLOCK) ON T2.[CLTt1Cod] = T1.[CLTt1Cod]) WHERE T1.[CLTt2CodCa] = @AV17CLTt2CodCar ORDER BY T1.[CLTt2CodCa], T1.[CLTt1Cod], T1.[CLTt2Seq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW005E2,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getString(3, 1);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((string[]) buf[4])[0] = rslt.getLongVarchar(5);
					((string[]) buf[5])[0] = rslt.getString(6, 1);
					return;
			}
		}
	}

}
