/*
 * Returns the highest CROrc1Cod stored for one company and branch, through a single cursor whose
 * one row getResults copies into the caller's long buffer.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of pcr08g3a: the highest quotation code of a company's branch (0 with no quotation).
	/// </summary>
	public class pcr08g3a__default : DataStoreHelperBase, IDataStoreHelper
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
				Object[] prmP00G3A2;
				prmP00G3A2 = new Object[] {
				new Object[] {"@AV8Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV9FilCod",SqlDbType.SmallInt,4,0}
				};
				// COALESCE turns the NULL that MAX gives over zero matching rows into 0, so the
				// query always yields exactly one row. A branch with no CROrc1 rows reads as 0,
				// and one whose codes are 3 and 7 reads as 7.
				def= new CursorDef[] {
					new CursorDef("P00G3A2", @"SELECT COALESCE(MAX([CROrc1Cod]), 0) AS [CROrc1Cod] FROM [CROrc1] WITH (NOLOCK) WHERE [CMEmpCod] = @AV8Ec and [CMFilCod] = @AV9FilCod",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00G3A2,1, GxCacheFrequency.OFF ,true,false )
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
					((long[]) buf[0])[0] = rslt.getLong(1);
					return;
			}
		}
	}
}
