using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of wcm08ya: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// Drafted from the class: the CMTMS codes matching the code, description and status filters.
	/// </summary>
	public class wcm08ya__default : DataStoreHelperBase, IDataStoreHelper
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
				Object[] prmW00MC2;
				prmW00MC2 = new Object[] {
				new Object[] {"@lV5C2619",SqlDbType.Char,20,0} ,
				new Object[] {"@lV6C2620",SqlDbType.VarChar,40,0} ,
				new Object[] {"@lV7C2621",SqlDbType.Char,1,0}
				};
				def= new CursorDef[] {
					new CursorDef("W00MC2", @"SELECT [CMTMSSTS], [CMTMSDes], [CMTMSCod] FROM [CMTMS] WITH (NOLOCK) WHERE ([CMTMSCod] like @lV5C2619) AND ([CMTMSDes] like @lV6C2620) AND ([CMTMSSTS] like @lV7C2621) ORDER BY [CMTMSCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00MC2,100, GxCacheFrequency.OFF ,true,false )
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
					((string[]) buf[0])[0] = rslt.getString(1, 1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((string[]) buf[2])[0] = rslt.getString(3, 20);
					return;
			}
		}
	}
}
