/*
 * Defines two read-only SQL queries that share one CMEmpCod and CRCliCod filter, and copies each
 * fetched row into the caller's buffers. getCursors first makes sure the static definition table
 * exists, then wraps entries 0 and 1 as ForEachCursor objects. getResults takes the same index to
 * pick a column layout. Cursor 0 reads the crcli row with CRCliDes and CRCliVlrCr, and cursor 1
 * reads the crcre2 rows ordered by CRCre1Dta, then CRCre2Seq.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of wcr01c1b: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class wcr01c1b__default : DataStoreHelperBase, IDataStoreHelper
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
		/// Because this field is static, the first instance to call getCursors builds the
		/// definitions, and every later instance of this helper reuses them.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmW01G92;
				// Both cursors take the same two values in the same order, AV26Ec and then
				// AV54Ficha01, matching the order the WHERE clauses test CMEmpCod and CRCliCod.
				prmW01G92 = new Object[] {
				new Object[] {"@AV26Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV54Ficha01",SqlDbType.Decimal,18,0}
				};
				Object[] prmW01G93;
				prmW01G93 = new Object[] {
				new Object[] {"@AV26Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV54Ficha01",SqlDbType.Decimal,18,0}
				};
				def= new CursorDef[] {
					new CursorDef("W01G92", "SELECT [CRCliCod], [CMEmpCod], [CRCliDes], [CRCliVlrCr] FROM [crcli] WITH (NOLOCK) WHERE [CMEmpCod] = @AV26Ec and [CRCliCod] = @AV54Ficha01 ORDER BY [CMEmpCod], [CRCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01G92,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W01G93", "SELECT [CRCliCod], [CMEmpCod], [CRCre2Obs2], [CRCre2Seq], [CRCre1Dta] FROM [crcre2] WITH (NOLOCK) WHERE [CMEmpCod] = @AV26Ec and [CRCliCod] = @AV54Ficha01 ORDER BY [CMEmpCod], [CRCliCod], [CRCre1Dta], [CRCre2Seq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01G93,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// An index other than 0 or 1 matches no case, so buf is left as it was.
			switch ( cursor )
			{
				case 0 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					return;
				case 1 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 78);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
					return;
			}
		}
	}

}
