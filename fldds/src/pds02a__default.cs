/*
 * Defines four statements over DSMov1 and DSMov2, keyed by CMEmpCod, CMFilCod and a date. They are
 * a locked read of the DSMov1 rows for one key, an UPDATE of DSMov1AuxS, an INSERT of a new DSMov1
 * row, and a read of DSMov2 that also matches DSMov2Seq. getCursors calls cursorDefinitions first
 * so the shared static def exists, then wraps reads as ForEachCursor and writes as UpdateCursor at
 * the same indices. getResults copies fetched columns by position.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of pds02a: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class pds02a__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			// Cursor indices 0 to 3 match both the def indices and the getResults cases; cases 1
			// and 2 are writes and return no columns.
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			, new UpdateCursor(def[1])
			, new UpdateCursor(def[2])
			, new ForEachCursor(def[3])
			};
		}

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				// WITH (UPDLOCK) holds update locks on the rows read until the transaction ends. A
				// second session doing the same read therefore waits, instead of both reading the
				// row and then both writing it.
				Object[] prmP00XK2;
				prmP00XK2 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV17Data",SqlDbType.DateTime,8,5}
				};
				// The SET value comes first and the three key values follow, in the same order as
				// the markers in the UPDATE text.
				Object[] prmP00XK3;
				prmP00XK3 = new Object[] {
				new Object[] {"@DSMov1AuxS",SqlDbType.Int,9,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSMov2Dta",SqlDbType.DateTime,8,5}
				};
				// Entries follow the INSERT column list, with the key first and DSMov1AuxS last.
				// This is the reverse of prmP00XK3, so one value layout cannot serve both
				// statements.
				Object[] prmP00XK4;
				prmP00XK4 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSMov2Dta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@DSMov1AuxS",SqlDbType.Int,9,0}
				};
				Object[] prmP00XK5;
				prmP00XK5 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV17Data",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV18DSMov2Seq",SqlDbType.Int,9,0}
				};
				def= new CursorDef[] {
					new CursorDef("P00XK2", "SELECT [DSMov2Dta], [CMFilCod], [CMEmpCod], [DSMov1AuxS] FROM [DSMov1] WITH (UPDLOCK) WHERE [CMEmpCod] = @AV15Ec and [CMFilCod] = @AV16FilCod and [DSMov2Dta] = @AV17Data ORDER BY [CMEmpCod], [CMFilCod], [DSMov2Dta]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00XK2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00XK3", "UPDATE [DSMov1] SET [DSMov1AuxS]=@DSMov1AuxS  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [DSMov2Dta] = @DSMov2Dta", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00XK3)
					,new CursorDef("P00XK4", "INSERT INTO [DSMov1]([CMEmpCod], [CMFilCod], [DSMov2Dta], [DSMov1AuxS]) VALUES(@CMEmpCod, @CMFilCod, @DSMov2Dta, @DSMov1AuxS)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00XK4)
					,new CursorDef("P00XK5", "SELECT [DSMov2Seq], [DSMov2Dta], [CMFilCod], [CMEmpCod] FROM [DSMov2] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CMFilCod] = @AV16FilCod and [DSMov2Dta] = @AV17Data and [DSMov2Seq] = @AV18DSMov2Seq ORDER BY [CMEmpCod], [CMFilCod], [DSMov2Dta], [DSMov2Seq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00XK5,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Case 0 reads the date with getGXDateTime into buf[0]. Case 3 reads DSMov2Seq
				// first and then its date with getGXDate, so the buffer types differ between the
				// two reads.
				case 0 :
					((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					return;
				case 3 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					return;
			}
		}
	}

}
