using System;
using GeneXus.Data.NTier;
using GeneXus.Data;
using System.Data;
namespace GeneXus.Programs
{
	/// <summary>
	/// Cursor of wcr01a, written from its own code: the program's folders for a company and branch (CMPrF, W01DE2),
	/// read as the transaction's own cursors on that table read them.
	/// </summary>
	public class wcr01a__default : DataStoreHelperBase, IDataStoreHelper
	{
		private static CursorDef[] def;

		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				new ForEachCursor(def[0])
			};
		}

		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmW01DE2;
				prmW01DE2 = new Object[] {
				new Object[] {"@AV7Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV8FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV27CMPrgnom",SqlDbType.VarChar,40,0}
				};
				def= new CursorDef[] {
					new CursorDef("W01DE2", "SELECT TOP 1 [CMPrgnom], [CMPrFFil], [CMEmpCod], [CMPrFPth01], [CMPrFPth02] FROM [CMPrF] WITH (NOLOCK) WHERE [CMEmpCod] = @AV7Ec and [CMPrFFil] = @AV8FilCod and [CMPrgnom] = @AV27CMPrgnom ORDER BY [CMEmpCod], [CMPrFFil], [CMPrgnom] ",true, GxErrorMask.GX_NOMASK, false, this,prmW01DE2,1,0,true,true )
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
						((string[]) buf[0])[0] = rslt.getVarchar(1) ;
						((short[]) buf[1])[0] = rslt.getShort(2) ;
						((short[]) buf[2])[0] = rslt.getShort(3) ;
						((string[]) buf[3])[0] = rslt.getVarchar(4) ;
						((string[]) buf[4])[0] = rslt.getVarchar(5) ;
						return;
			}
		}
	}
}
