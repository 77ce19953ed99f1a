/*
 * Holds the statements and result mapping for reworking CEProF quantities and CECdx2 balances of
 * one CMEmpCod. Three groups share one pattern. Each walks every CEProF row of the company under
 * UPDLOCK, reads CECdx2 movements for that CEProCod and CEProFilCo against the date in
 * AV17CECdxDta, and writes back through an update cursor. Cursors 0-2 use the latest movement at
 * or before the date, 3-5 the sum of quantities after it, and 6-8 the movements after it, whose
 * balances are rewritten. getCursors and getResults share the numbering built in
 * cursorDefinitions.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of pce02af: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class pce02af__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Makes sure def is built, then wraps it in new cursor objects whose indices are the
		/// numbers getResults switches on; 2, 5 and 8 are the UPDATE statements.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new UpdateCursor(def[2])
			, new ForEachCursor(def[3])
			, new ForEachCursor(def[4])
			, new UpdateCursor(def[5])
			, new ForEachCursor(def[6])
			, new ForEachCursor(def[7])
			, new UpdateCursor(def[8])
			};
		}

		/// <summary>
		/// Static and built once on first use, so every instance shares the same definitions.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP02IG2;
				prmP02IG2 = new Object[] {
				new Object[] {"@AV9CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				// CEProFilCo from the CEProF row is bound to CECdx2's CMFilCod, which ties the
				// movements read to the CEProF row being processed.
				Object[] prmP02IG3;
				prmP02IG3 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@AV17CECdxDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CEProFilCo",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP02IG4;
				prmP02IG4 = new Object[] {
				new Object[] {"@CEProFQtdA",SqlDbType.Decimal,21,5} ,
				new Object[] {"@CEProFQtdV",SqlDbType.Decimal,21,5} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CEProFilCo",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP02IG5;
				prmP02IG5 = new Object[] {
				new Object[] {"@AV9CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				// Unlike prmP02IG3, CEProFilCo comes before the date here, matching the order of
				// the placeholders in P02IG6's WHERE clause.
				Object[] prmP02IG6;
				prmP02IG6 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CEProFilCo",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV17CECdxDta",SqlDbType.DateTime,8,5}
				};
				Object[] prmP02IG7;
				prmP02IG7 = new Object[] {
				new Object[] {"@CEProFQtdA",SqlDbType.Decimal,21,5} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CEProFilCo",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP02IG8;
				prmP02IG8 = new Object[] {
				new Object[] {"@AV9CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP02IG9;
				prmP02IG9 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CEProFilCo",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV17CECdxDta",SqlDbType.DateTime,8,5}
				};
				// The two new balances come first, then the four CECdx2 key columns. CEProCod is
				// not in this WHERE, so the row is found by company, CMFilCod, date and sequence
				// alone.
				Object[] prmP02IG10;
				prmP02IG10 = new Object[] {
				new Object[] {"@CECdx2Sal",SqlDbType.Decimal,11,3} ,
				new Object[] {"@CECdx2SalV",SqlDbType.Decimal,11,3} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CECdxDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CECdx2Seq",SqlDbType.Int,9,0}
				};
				// P02IG3 sorts by CECdxDta and CECdx2Seq descending, so its first row is the
				// latest movement on or before the date. With rows (day 1, seq 1), (day 1, seq 2)
				// and (day 5, seq 1) and a date of day 3, the first row is (day 1, seq 2). P02IG6
				// returns one SUM row, which SQL sets to NULL when no movement follows the date.
				// P02IG9 reads later movements in ascending order with UPDLOCK so that P02IG10 can
				// rewrite their balances in date order.
				def= new CursorDef[] {
					new CursorDef("P02IG2", "SELECT [CEProFilCo], [CEProCod], [CMEmpCod], [CEProFQtdA], [CEProFQtdV] FROM [CEProF] WITH (UPDLOCK) WHERE [CMEmpCod] = @AV9CMEmpCod ORDER BY [CMEmpCod], [CEProCod], [CEProFilCo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02IG2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02IG3", "SELECT [CMEmpCod], [CEProCod], [CMFilCod], [CECdxDta], [CECdx2Sal], [CECdx2SalV], [CECdx2Seq] FROM [CECdx2] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CEProCod] = @CEProCod and [CECdxDta] <= @AV17CECdxDta and [CMFilCod] = @CEProFilCo ORDER BY [CMEmpCod], [CEProCod], [CMFilCod], [CECdxDta] DESC, [CECdx2Seq] DESC",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02IG3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02IG4", "UPDATE [CEProF] SET [CEProFQtdA]=@CEProFQtdA, [CEProFQtdV]=@CEProFQtdV  WHERE [CMEmpCod] = @CMEmpCod AND [CEProCod] = @CEProCod AND [CEProFilCo] = @CEProFilCo", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP02IG4)
					,new CursorDef("P02IG5", "SELECT [CEProFilCo], [CEProCod], [CMEmpCod], [CEProFQtdA] FROM [CEProF] WITH (UPDLOCK) WHERE [CMEmpCod] = @AV9CMEmpCod ORDER BY [CMEmpCod], [CEProCod], [CEProFilCo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02IG5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02IG6", "SELECT SUM([CECdx2Qtd]) FROM [CECdx2] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CEProCod] = @CEProCod and [CMFilCod] = @CEProFilCo and [CECdxDta] > @AV17CECdxDta",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02IG6,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02IG7", "UPDATE [CEProF] SET [CEProFQtdA]=@CEProFQtdA  WHERE [CMEmpCod] = @CMEmpCod AND [CEProCod] = @CEProCod AND [CEProFilCo] = @CEProFilCo", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP02IG7)
					,new CursorDef("P02IG8", "SELECT [CEProFilCo], [CEProCod], [CMEmpCod], [CEProFQtdA], [CEProFQtdV] FROM [CEProF] WITH (UPDLOCK) WHERE [CMEmpCod] = @AV9CMEmpCod ORDER BY [CMEmpCod], [CEProCod], [CEProFilCo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02IG8,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02IG9", "SELECT [CMEmpCod], [CEProCod], [CMFilCod], [CECdxDta], [CECdx2Sal], [CECdx2SalV], [CECdx2Qtd], [CECdx2Seq] FROM [CECdx2] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CEProCod] = @CEProCod and [CMFilCod] = @CEProFilCo and [CECdxDta] > @AV17CECdxDta ORDER BY [CMEmpCod], [CEProCod], [CMFilCod], [CECdxDta], [CECdx2Seq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02IG9,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02IG10", "UPDATE [CECdx2] SET [CECdx2Sal]=@CECdx2Sal, [CECdx2SalV]=@CECdx2SalV  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CECdxDta] = @CECdxDta AND [CECdx2Seq] = @CECdx2Seq", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP02IG10)
				};
			}
		}

		/// <summary>
		/// Fills buf from the current row of a select cursor, with slot i taken from column i+1;
		/// the update cursors 2, 5 and 8 have no case and leave buf as it was.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					return;
				// Movement row from cursor 1: CECdxDta comes back through getGXDateTime, the two
				// balances as decimals and CECdx2Seq as int.
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((int[]) buf[6])[0] = rslt.getInt(7);
					return;
				case 3 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					return;
				// The SUM is the only column, so slot 0 holds the whole result.
				case 4 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					return;
				case 6 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					return;
				// Same as cursor 1 plus CECdx2Qtd in slot 6, which pushes CECdx2Seq to slot 7.
				case 7 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((int[]) buf[7])[0] = rslt.getInt(8);
					return;
			}
		}
	}

}
