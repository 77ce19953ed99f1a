using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of wcm02n: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// Drafted from the class: the carriers (CMTra) of the given type whose name starts with the filter.
	/// </summary>
	public class wcm02n__default : DataStoreHelperBase, IDataStoreHelper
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
				Object[] prmW00J52;
				prmW00J52 = new Object[] {
				new Object[] {"@lV5C2552",SqlDbType.Char,40,0} ,
				new Object[] {"@AV24Tipo",SqlDbType.VarChar,255,0}
				};
				def= new CursorDef[] {
					new CursorDef("W00J52", @"SELECT [CMTraTip], [CMTraUF], [CMTraIEs], [CMTraEnd], [CMTraCid], [CMTraCGC], [CMTraRazSo], [CMTraCod] FROM [CMTra] WITH (NOLOCK) WHERE ([CMTraRazSo] like @lV5C2552) AND ([CMTraTip] = @AV24Tipo) ORDER BY [CMTraRazSo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00J52,100, GxCacheFrequency.OFF ,true,false )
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
					((string[]) buf[0])[0] = rslt.getLongVarchar(1);
					((string[]) buf[1])[0] = rslt.getString(2, 2);
					((string[]) buf[2])[0] = rslt.getString(3, 20);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((string[]) buf[4])[0] = rslt.getString(5, 25);
					((string[]) buf[5])[0] = rslt.getString(6, 20);
					((string[]) buf[6])[0] = rslt.getString(7, 40);
					((short[]) buf[7])[0] = rslt.getShort(8);
					return;
			}
		}
	}
}
