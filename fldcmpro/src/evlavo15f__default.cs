/*
 * Defines the SQL for four numbered cursors on bank-account tables and copies fetched columns into
 * the caller's buffers. Cursor 0 reads one CCBco row by company, branch and account code. Cursor 1
 * deletes that account's CCMov rows whose value is zero. Cursor 2 reads the account's movement
 * sequence numbers, and cursor 3 writes a new CCBcoPrxSe to the account. The caller picks each
 * statement by its index, and getResults fills one-element arrays in SELECT column order.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of evlavo15f: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// P00BR3 is given only the account's key and some movements remain after it (the class recounts them): it
	/// deletes the account's movements without value, what an entry given up leaves.
	/// </summary>
	public class evlavo15f__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			// Array position is the cursor number callers pass, so reordering these entries
			// changes which statement each index runs. The ForEach entries return rows, and the
			// Update entries only execute.
			return new Cursor[] {
			  new ForEachCursor(def[0])
			, new UpdateCursor(def[1])
			, new ForEachCursor(def[2])
			, new UpdateCursor(def[3])
			};
		}

		/// <summary>
		/// The definitions are static, so every instance shares them.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// The array is built only on the first call, and later calls reuse it.
			if ( def == null )
			{
				Object[] prmP00BR2;
				prmP00BR2 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV24CCBcoCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP00BR3;
				prmP00BR3 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CCBcoCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP00BR4;
				prmP00BR4 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A340CCBcoCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP00BR5;
				prmP00BR5 = new Object[] {
				new Object[] {"@CCBcoPrxSe",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CCBcoCod",SqlDbType.SmallInt,4,0}
				};
				// P00BR3 has no condition on the movement number, so one run removes every
				// zero-valued movement of the account at once. P00BR5 matches the same three-part
				// key that P00BR2 reads by.
				def= new CursorDef[] {
					new CursorDef("P00BR2", @"SELECT [CMEmpCod], [CMFilCod], [CCBcoCod], [CCBcoDes], [CCBcoPrxSe] FROM [CCBco] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CCBcoCod] = @AV24CCBcoCod ORDER BY [CMEmpCod], [CMFilCod], [CCBcoCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00BR2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00BR3", @"DELETE FROM [CCMov]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CCBcoCod] = @CCBcoCod AND [CCMovVlr] = 0", GxErrorMask.GX_NOMASK,prmP00BR3)
					,new CursorDef("P00BR4", @"SELECT [CMEmpCod], [CMFilCod], [CCBcoCod], [CCMovSeqLc] FROM [CCMov] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CCBcoCod] = @A340CCBcoCod ORDER BY [CMEmpCod], [CMFilCod], [CCBcoCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00BR4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00BR5", @"UPDATE [CCBco] SET [CCBcoPrxSe]=@CCBcoPrxSe  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CCBcoCod] = @CCBcoCod", GxErrorMask.GX_NOMASK,prmP00BR5)
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// Only the SELECT cursors 0 and 2 have cases here. Any other index leaves the buffers
			// untouched.
			switch ( cursor )
			{
				// The description is read at width 80, and CCBcoPrxSe is read as a long, which
				// matches its Decimal(18,0) parameter in P00BR5.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getString(4, 80);
					((long[]) buf[4])[0] = rslt.getLong(5);
					return;
				// The movement's sequence number goes into slot 3 as a long, after the three key
				// columns.
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					return;
			}
		}
	}
}
