/*
 * Reads pofor rows through one cursor, W01AG2: getCursors builds it and getResults copies each
 * fetched row into the caller's buffers. A row qualifies when POForCod is at or above a starting
 * code and POForDes matches a LIKE pattern, and rows come back in code order.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of gx0860w, written from the panel: the suppliers from a code on whose name begins as given.
	/// </summary>
	public class gx0860w__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			  new ForEachCursor(def[0])
			};
		}

		/// <summary>
		/// Static, so every instance shares one definition set, built only when the field is still
		/// null.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmW01AG2;
				prmW01AG2 = new Object[] {
				new Object[] {"@AV5cPOForCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@lV6cPOForDes",SqlDbType.VarChar,2097152,0}
				};
				def= new CursorDef[] {
					new CursorDef("W01AG2", "SELECT [POForDes], [POForCod] FROM [pofor] WITH (NOLOCK) WHERE [POForCod] >= @AV5cPOForCod and [POForDes] LIKE @lV6cPOForDes ORDER BY [POForCod]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01AG2,100,0,false,false )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// POForDes in column 1 goes to slot 0 with its null flag in slot 1, and POForCod
				// in column 2 lands in slot 2 without a flag.
				case 0 :
					((string[]) buf[0])[0] = rslt.getLongVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((short[]) buf[2])[0] = rslt.getShort(2);
					return;
			}
		}
	}

}
