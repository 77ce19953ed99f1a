using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of wcm02o: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// Drafted from the class: the operation natures (CMNOp) whose description starts with the filter.
	/// </summary>
	public class wcm02o__default : DataStoreHelperBase, IDataStoreHelper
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
				Object[] prmW00J82;
				prmW00J82 = new Object[] {
				new Object[] {"@lV6C675",SqlDbType.Char,60,0}
				};
				def= new CursorDef[] {
					new CursorDef("W00J82", @"SELECT [CMEmpCod], [CMFilCod], [CT06CodCtb], [CMNOpCtbAn], [CMNOpEnt], [CMNOpDes], [CMNOpCod], [CMNOpCtbDs] FROM [CMNOp] WITH (NOLOCK) WHERE [CMNOpDes] like @lV6C675 ORDER BY [CMNOpDes]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00J82,100, GxCacheFrequency.OFF ,true,false )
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
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 20);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((string[]) buf[5])[0] = rslt.getString(6, 60);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((string[]) buf[7])[0] = rslt.getLongVarchar(8);
					((bool[]) buf[8])[0] = rslt.wasNull(8);
					return;
			}
		}
	}
}
