/*
 * Reads the POMBo rows of one POEmpCod through the single cursor W01B42, which cursorDefinitions
 * builds once and getResults reads row by row. POEmpCod must equal the given code and POMBoCod is
 * a lower bound. The three text columns must match LIKE patterns, and the POMBoIdeMe bound applies
 * only when it is non-zero.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of gx0bk1w, in no file of the first commit: one cursor for each cursor the class runs,
	/// numbered as it numbers them, with the columns its buffers read and the parameters in the order it passes them.
	/// </summary>
	public class gx0bk1w__default : DataStoreHelperBase, IDataStoreHelper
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
				Object[] prmW01B42;
				prmW01B42 = new Object[] {
				new Object[] {"@AV10pPOEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV5cPOMBoCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@lV6cPOMBoDes",SqlDbType.VarChar,255,0} ,
				new Object[] {"@lV7cPOMBoNroSer",SqlDbType.VarChar,255,0} ,
				new Object[] {"@lV8cPOMBoModBom",SqlDbType.VarChar,255,0} ,
				new Object[] {"@AV9cPOMBoIdeMed",SqlDbType.SmallInt,4,0}
				};
				// Because POEmpCod is fixed by equality, the ORDER BY in effect sorts by POMBoCod
				// alone.
				def= new CursorDef[] {
					new CursorDef("W01B42", "SELECT [POMBoIdeMe], [POMBoModBo], [POEmpCod], [POMBoNroSe], [POMBoDes], [POMBoCod] FROM [POMBo] WITH (NOLOCK) WHERE [POEmpCod] = @AV10pPOEmpCod and [POMBoCod] >= @AV5cPOMBoCod and [POMBoDes] LIKE @lV6cPOMBoDes and [POMBoNroSe] LIKE @lV7cPOMBoNroSer and [POMBoModBo] LIKE @lV8cPOMBoModBom and (@AV9cPOMBoIdeMed = 0 OR [POMBoIdeMe] >= @AV9cPOMBoIdeMed) ORDER BY [POEmpCod], [POMBoCod]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01B42,100,0,false,false )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Slots 0 to 8 alternate value and null flag, except POEmpCod in slot 4, which has
				// no flag; POMBoCod from column 6 lands in slot 9.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((string[]) buf[2])[0] = rslt.getVarchar(2);
					((bool[]) buf[3])[0] = rslt.wasNull(2);
					((short[]) buf[4])[0] = rslt.getShort(3);
					((string[]) buf[5])[0] = rslt.getVarchar(4);
					((bool[]) buf[6])[0] = rslt.wasNull(4);
					((string[]) buf[7])[0] = rslt.getVarchar(5);
					((bool[]) buf[8])[0] = rslt.wasNull(5);
					((short[]) buf[9])[0] = rslt.getShort(6);
					return;
			}
		}
	}

}
