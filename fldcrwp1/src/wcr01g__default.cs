/*
 * Defines the two read-only queries wcr01g runs and copies each fetched row into the caller's
 * typed buffers. getCursors builds the definitions once into a static array, then wraps each one
 * in a ForEachCursor whose position is the cursor number getResults switches on. W01F12 reads all
 * of crtx1. W01F13 reads the crtx2 rows for one company and crtx1 code, passed in that order.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of wcr01g: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class wcr01g__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			// def stays null until cursorDefinitions runs, so it must come before the array is
			// built.
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			};
		}

		/// <summary>
		/// Static, so every instance shares the same definitions once they are built.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmW01F12;
				prmW01F12 = new Object[] {
				};
				Object[] prmW01F13;
				prmW01F13 = new Object[] {
				new Object[] {"@AV30Aux_CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV29Aux_CRTX1Cod",SqlDbType.SmallInt,4,0}
				};
				def= new CursorDef[] {
					new CursorDef("W01F12", "SELECT [CRTX1Sts], [CRTX1Des], [CRTX1Cod], [CMEmpCod] FROM [crtx1] WITH (NOLOCK) ORDER BY [CMEmpCod], [CRTX1Cod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01F12,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W01F13", "SELECT [CRTX1Cod], [CMEmpCod], [CRTX2Sts], [CRTX2Des], [CRTX2Cod] FROM [crtx2] WITH (NOLOCK) WHERE [CMEmpCod] = @AV30Aux_CMEmpCod and [CRTX1Cod] = @AV29Aux_CRTX1Cod ORDER BY [CMEmpCod], [CRTX1Cod], [CRTX2Cod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01F13,100, GxCacheFrequency.OFF ,true,false )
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
					((string[]) buf[0])[0] = rslt.getString(1, 3);
					((string[]) buf[1])[0] = rslt.getLongVarchar(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					return;
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 1);
					((string[]) buf[3])[0] = rslt.getLongVarchar(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					return;
			}
		}
	}

}
