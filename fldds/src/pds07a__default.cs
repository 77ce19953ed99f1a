/*
 * Holds the two read-only NOLOCK lookups that pds07a runs, each keyed by company plus one code,
 * and copies their rows into the caller's buffers. P00XX2 finds a CPCLI row by company and
 * CPCliCod and returns its DSDspCod. P00XX3 reads a DSDsp row by company and DSDspCod and returns
 * DSGrpCod, DSSgrCod and DSDspDes.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of pds07a: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class pds07a__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			};
		}

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP00XX2;
				// CPCliCod is bound as an 18-digit Decimal with no decimals, and getResults reads
				// it back with getLong.
				prmP00XX2 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV17CPCliCod",SqlDbType.Decimal,18,0}
				};
				Object[] prmP00XX3;
				prmP00XX3 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV18DSDspCod",SqlDbType.Int,9,0}
				};
				def= new CursorDef[] {
					new CursorDef("P00XX2", "SELECT [CMEmpCod], [CPCliCod], [DSDspCod] FROM [CPCLI] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CPCliCod] = @AV17CPCliCod ORDER BY [CMEmpCod], [CPCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00XX2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00XX3", "SELECT [CMEmpCod], [DSDspCod], [DSGrpCod], [DSSgrCod], [DSDspDes] FROM [DSDsp] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [DSDspCod] = @AV18DSDspCod ORDER BY [CMEmpCod], [DSDspCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00XX3,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// buf[3] records whether column 3, DSDspCod, was null. It takes a slot of its own,
				// so four slots hold three columns.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((bool[]) buf[3])[0] = rslt.wasNull(3);
					return;
				// Columns 1 to 5 map to buf[0] to buf[4]; DSDspDes is read with length 30.
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((string[]) buf[4])[0] = rslt.getString(5, 30);
					return;
			}
		}
	}

}
