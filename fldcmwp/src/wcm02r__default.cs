using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Cursor helper of wcm02r: the company's general records (CMGen) of one type whose description starts with the typed
	/// text. Written from the panel's buffers, parameters and loop (no file of the first commit holds it).
	/// </summary>
	public class wcm02r__default : DataStoreHelperBase, IDataStoreHelper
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
				Object[] prmW00S12;
				prmW00S12 = new Object[] {
				new Object[] {"@AV5Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV13CMGenTipo",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@lV15CMGenDescr",SqlDbType.VarChar,60,0} ,
				new Object[] {"@AV15CMGenDescr",SqlDbType.VarChar,60,0}
				};
				def= new CursorDef[] {
					new CursorDef("W00S12", @"SELECT [CMGenTip], [CMGenSts01], [CMGenNro01], [CMGenDes], [CMGenCod], [CMEmpCod] FROM [CMGen] WITH (NOLOCK) WHERE [CMEmpCod] = @AV5Ec and [CMGenTip] = @AV13CMGenTipo and ([CMGenDes] like @lV15CMGenDescr or @AV15CMGenDescr = '') ORDER BY [CMEmpCod], [CMGenCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00S12,100, GxCacheFrequency.OFF ,true,false )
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
					((string[]) buf[1])[0] = rslt.getString(2, 1);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4, 60);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					return;
			}
		}
	}
}
