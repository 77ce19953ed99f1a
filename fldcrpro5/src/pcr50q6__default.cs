/*
 * Supplies two fixed, read-only cursors. Cursor 0 reads the CMFil row for one company and branch,
 * including CMFilCgc. Cursor 1 reads the CMPm1 row for one CMPm1NroMi, with its CMPM1Sc columns.
 * The cursor number is the index into def for both getCursors and getResults.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of pcr50q6: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class pcr50q6__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			  new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			};
		}

		/// <summary>
		/// Static, so it is built on the first getCursors call and then shared by every instance.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP01UI2;
				prmP01UI2 = new Object[] {
				new Object[] {"@AV9Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV10FilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP01UI3;
				prmP01UI3 = new Object[] {
				new Object[] {"@AV13CMPm1NroMic",SqlDbType.SmallInt,4,0}
				};
				// Each query filters on its whole ORDER BY key, so each matches at most the rows
				// sharing that key.
				def= new CursorDef[] {
					new CursorDef("P01UI2", @"SELECT [CMFilCod], [CMEmpCod], [CMFilCgc] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @AV9Ec and [CMFilCod] = @AV10FilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01UI2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01UI3", @"SELECT [CMPm1NroMi], [CMPM1ScCfg], [CMPM1ScPth], [CMPM1ScIdE], [CMPM1ScUsu], [CMPM1ScSen] FROM [CMPm1] WITH (NOLOCK) WHERE [CMPm1NroMi] = @AV13CMPm1NroMic ORDER BY [CMPm1NroMi]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01UI3,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// buf[i] receives column i+1 of the cursor's SELECT. CMPM1ScCfg is read as long text and
		/// CMPM1ScIdE as a long.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3, 25);
					return;
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getLongVarchar(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3, 256);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5, 100);
					((string[]) buf[5])[0] = rslt.getVarchar(6, 100);
					return;
			}
		}
	}
}
