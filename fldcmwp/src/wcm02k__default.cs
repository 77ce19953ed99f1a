/*
 * Gives the data layer two read-only cursor definitions over the CMAut and CMPrg tables, together
 * with the code that binds their parameters and unpacks their rows into caller buffers. getCursors
 * builds the shared definitions once and wraps each one in a ForEachCursor. Cursor indexes 0 and 1
 * in setParameters and getResults therefore mean W00R92 and W00R93, in that order.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
using System.Xml.Serialization;
using GeneXus.XML;
namespace GeneXus.Programs {
	[Serializable]
	public class wcm02k__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
	{
		public ICursor [] getCursors( )
		{
			cursorDefinitions();
			// The order of this array must match def, because the cursor index used elsewhere is a
			// position in it.
			return new Cursor [] {
			 new ForEachCursor(def[0])
			,new ForEachCursor(def[1])
			};
		}

		/// <summary>
		/// Static, so every instance shares the definitions, which are built on first use and then
		/// reused.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				// Each entry gives a parameter name, its SqlDbType and a size, in the same order
				// as the positional SetParameter calls.
				Object[] prmW00R92;
				 prmW00R92 = new Object[] {
				new Object[] {"@AV17Ec",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV28CMAutUsu",SqlDbType.Char,10,0}
				};
				Object[] prmW00R93;
				 prmW00R93 = new Object[] {
				new Object[] {"@AV17Ec",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMAutPrg",SqlDbType.Char,11,0}
				};
				// W00R92 lists one user's authorizations for a company where CMAutFil is 0, with
				// FAST 15 asking SQL Server to return the first 15 rows quickly. W00R93 looks up a
				// program row by company and name.
				def= new CursorDef[] {
					new CursorDef("W00R92", "SELECT [CMAutPrg], [CMEmpCod], [CMAutFil], [CMAutUsu], [CMAutNiv] FROM [CMAut] WITH (NOLOCK) WHERE [CMEmpCod] = @AV17Ec and [CMAutFil] = 0 and [CMAutUsu] = @AV28CMAutUsu ORDER BY [CMEmpCod], [CMAutFil], [CMAutUsu]  OPTION (FAST 15)",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00R92,15,0,true,false )
					,new CursorDef("W00R93", "SELECT [CMEmpCod], [CMPrgLib], [CMPrgdes], [CMPrgnom] FROM [CMPrg] WITH (NOLOCK) WHERE [CMEmpCod] = @AV17Ec and [CMPrgnom] = @CMAutPrg ORDER BY [CMEmpCod], [CMPrgnom] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00R93,1,0,true,true )
				};
			}
		}

		public void getResults( int cursor ,
                                IFieldGetter rslt ,
                                Object[] buf )
		{
			switch ( cursor )
			{
					// Each buf slot is a one-element array filled at index 0, in SELECT column
					// order, with result columns numbered from 1.
					case 0 :
					((string[]) buf[0])[0] = rslt.getString(1, 11);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getString(4, 10);
					((short[]) buf[4])[0] = rslt.getShort(5);
					break;
					// CMPrgdes is read as a variable-length string, and the other string columns
					// use fixed lengths.
					case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 1);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((string[]) buf[3])[0] = rslt.getString(4, 11);
					break;
			}
		}

		public void setParameters( int cursor ,
                                   IFieldSetter stmt ,
                                   Object[] parms )
		{
			switch ( cursor )
			{
					// parms must hold a boxed short and then a string; any other types throw
					// InvalidCastException at the cast.
					case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					return;
					case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					return;
			}
		}

	}

}
