using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of wds04b: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class wds04b__default : DataStoreHelperBase, IDataStoreHelper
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
				Object[] prmW00HG2;
				prmW00HG2 = new Object[] {
				new Object[] {"@AV20Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV23DSGrpCod",SqlDbType.Int,9,0}
				};
				def= new CursorDef[] {
					new CursorDef("W00HG2", "SELECT [DSGrpCod], [CMEmpCod], [DSSgrDes], [DSSgrCod] FROM [fddessgr] WITH (NOLOCK) WHERE [CMEmpCod] = @AV20Ec and [DSGrpCod] = @AV23DSGrpCod ORDER BY [CMEmpCod], [DSGrpCod], [DSSgrCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00HG2,100, GxCacheFrequency.OFF ,true,false )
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
					((int[]) buf[0])[0] = rslt.getInt(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 120);
					((int[]) buf[3])[0] = rslt.getInt(4);
					return;
			}
		}
	}

}
