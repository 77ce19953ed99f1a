using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Cursor helper of wcm08c4 (program lookup): the company's programs (CMPrg) whose description, authority and name
	/// start with the typed filters, an empty authority showing all. Written from the panel's buffers, parameters and
	/// loop (no file of the first commit holds it).
	/// </summary>
	public class wcm08c4__default : DataStoreHelperBase, IDataStoreHelper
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
				Object[] prmW00IA2;
				prmW00IA2 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@lV16CMPrgDes",SqlDbType.VarChar,30,0} ,
				new Object[] {"@lV22CMPrgAutNe",SqlDbType.Char,1,0} ,
				new Object[] {"@AV22CMPrgAutNe",SqlDbType.Char,1,0} ,
				new Object[] {"@lV23CMPrgNomAux",SqlDbType.VarChar,11,0}
				};
				def= new CursorDef[] {
					new CursorDef("W00IA2", @"SELECT [CMEmpCod], [CMPrgdes], [CMPrgCDta], [CMPrgCHor], [CMPrgCUsu], [CMPrgAutNe], [CMPrgnom] FROM [CMPrg] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMPrgdes] like @lV16CMPrgDes and ([CMPrgAutNe] like @lV22CMPrgAutNe or @AV22CMPrgAutNe = '') and [CMPrgnom] like @lV23CMPrgNomAux ORDER BY [CMEmpCod], [CMPrgnom]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00IA2,100, GxCacheFrequency.OFF ,true,false )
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
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					return;
			}
		}
	}
}
