/*
 * Defines the five statements of one clean-up pass over the BK movement tables. Cursor 0 reads the
 * four-part BKMOV2 key (company, branch, date, sequence) of rows dated before a cut-off, or of
 * every row when @AV10Apagar_Tudo is 'S'. Cursors 1 to 3 delete by that same key from BKMOV3,
 * BKMOV4 and BKMOV2. Cursor 4 clears BKMOV6 by the same date-or-flag rule. getCursors wraps the
 * shared definitions in cursor order, and getResults copies each row cursor 0 reads into the
 * caller's buffers.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of evlavo08b5: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class evlavo08b5__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			// Builds the definitions on first use only. The index in the returned array is the
			// cursor number the runner passes to execute and getResults, so this order must stay
			// in step with def.
			cursorDefinitions();
			return new Cursor[] {
			  new ForEachCursor(def[0])
			, new UpdateCursor(def[1])
			, new UpdateCursor(def[2])
			, new UpdateCursor(def[3])
			, new UpdateCursor(def[4])
			};
		}

		/// <summary>
		/// Static, so every instance shares one set of definitions, filled once. Parameter lists
		/// are bound to values by position.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP00AO2;
				prmP00AO2 = new Object[] {
				new Object[] {"@AV8BKMOVDTA",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV10Apagar_Tudo",SqlDbType.Char,1,0}
				};
				Object[] prmP00AO3;
				prmP00AO3 = new Object[] {
				new Object[] {"@A133BKEMPCOD",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A134BKFILCOD",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A135BKMOVDTA",SqlDbType.DateTime,8,0} ,
				new Object[] {"@A136BKMOVSEQ",SqlDbType.Int,9,0}
				};
				Object[] prmP00AO4;
				prmP00AO4 = new Object[] {
				new Object[] {"@A133BKEMPCOD",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A134BKFILCOD",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A135BKMOVDTA",SqlDbType.DateTime,8,0} ,
				new Object[] {"@A136BKMOVSEQ",SqlDbType.Int,9,0}
				};
				Object[] prmP00AO5;
				prmP00AO5 = new Object[] {
				new Object[] {"@BKEMPCOD",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@BKFILCOD",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@BKMOVDTA",SqlDbType.DateTime,8,0} ,
				new Object[] {"@BKMOVSEQ",SqlDbType.Int,9,0}
				};
				Object[] prmP00AO6;
				prmP00AO6 = new Object[] {
				new Object[] {"@AV8BKMOVDTA",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV10Apagar_Tudo",SqlDbType.Char,1,0}
				};
				// Each parameter entry gives name, SqlDbType, length and scale. Cursor 4 filters
				// on BKMOV6DTAL, not BKMOVDTA, but takes the same two values as cursor 0. For
				// example, a cut-off of the 1st with a flag of 'N' keeps rows dated the 1st or
				// later, while 'S' matches every row.
				def= new CursorDef[] {
					new CursorDef("P00AO2", @"SELECT [BKMOVSEQ], [BKMOVDTA], [BKFILCOD], [BKEMPCOD] FROM [BKMOV2] WITH (NOLOCK) WHERE [BKMOVDTA] < @AV8BKMOVDTA or @AV10Apagar_Tudo = 'S' ORDER BY [BKEMPCOD], [BKFILCOD], [BKMOVDTA], [BKMOVSEQ]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00AO2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00AO3", @"DELETE FROM [BKMOV3]  WHERE [BKEMPCOD] = @A133BKEMPCOD AND [BKFILCOD] = @A134BKFILCOD AND [BKMOVDTA] = @A135BKMOVDTA AND [BKMOVSEQ] = @A136BKMOVSEQ", GxErrorMask.GX_NOMASK,prmP00AO3)
					,new CursorDef("P00AO4", @"DELETE FROM [BKMOV4]  WHERE [BKEMPCOD] = @A133BKEMPCOD AND [BKFILCOD] = @A134BKFILCOD AND [BKMOVDTA] = @A135BKMOVDTA AND [BKMOVSEQ] = @A136BKMOVSEQ", GxErrorMask.GX_NOMASK,prmP00AO4)
					,new CursorDef("P00AO5", @"DELETE FROM [BKMOV2]  WHERE [BKEMPCOD] = @BKEMPCOD AND [BKFILCOD] = @BKFILCOD AND [BKMOVDTA] = @BKMOVDTA AND [BKMOVSEQ] = @BKMOVSEQ", GxErrorMask.GX_NOMASK,prmP00AO5)
					,new CursorDef("P00AO6", @"DELETE FROM [BKMOV6] WHERE [BKMOV6DTAL] < @AV8BKMOVDTA or @AV10Apagar_Tudo = 'S'", GxErrorMask.GX_NOMASK,prmP00AO6)
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Columns come back in SELECT order: BKMOVSEQ as int, BKMOVDTA as a date, then
				// branch and company as shorts, each into element 0 of its one-slot buffer.
				case 0 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					return;
			}
		}
	}
}
