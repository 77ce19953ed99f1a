using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of wcl008: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class wcl008__default : DataStoreHelperBase, IDataStoreHelper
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
				Object[] prmW00S72;
				prmW00S72 = new Object[] {
				new Object[] {"@AV18CLTt1Sts",SqlDbType.Char,1,0} ,
				new Object[] {"@AV19CLTt1Tip",SqlDbType.Char,1,0}
				};
				def= new CursorDef[] {
					new CursorDef("W00S72", "SELECT T1.[CLTt1Cod], T1.[CLTt2Seq], T2.[CLTt1Sts], T2.[CLTt1Tip], T1.[CLTt2NomDe], T2.[CLTt1NomTi], T1.[CLTt2ColNr] FROM ([cltt2] T1 WITH (NOLOCK) LEFT JOIN [cltt1] T2 WITH (NOLOCK) ON T2.[CLTt1Cod] = T1.[CLTt1Cod]) WHERE T2.[CLTt1Sts] = @AV18CLTt1Sts and T2.[CLTt1Tip] = @AV19CLTt1Tip ORDER BY T2.[CLTt1Sts], T2.[CLTt1Tip], T1.[CLTt1Cod], T1.[CLTt2Seq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00S72,100, GxCacheFrequency.OFF ,true,false )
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
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 1);
					((string[]) buf[3])[0] = rslt.getString(4, 1);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((string[]) buf[5])[0] = rslt.getLongVarchar(6);
					((long[]) buf[6])[0] = rslt.getLong(7);
					return;
			}
		}
	}

}
