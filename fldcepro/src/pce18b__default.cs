/*
 * Defines one locked read and four deletes, all keyed on CMEmpCod, CMFilCod and CECot1Seq, over
 * CECot1, CECot4, CECot2 and CECot3. getCursors builds the static definitions on first use and
 * wraps def[0] as a ForEachCursor and the deletes as UpdateCursors, so cursor numbers follow def
 * positions. getResults fills buffers only for cursor 0.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of pce18b: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class pce18b__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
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
		/// Static, so every instance shares one set of definitions; null until the first getCursors
		/// call fills it.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP005C2;
				// Parameters for the def[0] read. All five lists hold the same three key values in
				// the same order, yet each statement keeps its own array. The read takes UPDLOCK
				// on the matching CECot1 rows, and it orders by CEUsuCod even though that column
				// is not selected.
				prmP005C2 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CECot1Seq",SqlDbType.Int,9,0}
				};
				Object[] prmP005C3;
				// Cursors 1 to 3 delete every CECot4, CECot2 and CECot3 row with these three key
				// values, and cursor 4 deletes the CECot1 rows themselves. Each affects nothing
				// when no row matches, and this helper enforces no order among them.
				prmP005C3 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CECot1Seq",SqlDbType.Int,9,0}
				};
				Object[] prmP005C4;
				prmP005C4 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CECot1Seq",SqlDbType.Int,9,0}
				};
				Object[] prmP005C5;
				prmP005C5 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CECot1Seq",SqlDbType.Int,9,0}
				};
				Object[] prmP005C6;
				prmP005C6 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CECot1Seq",SqlDbType.Int,9,0}
				};
				def= new CursorDef[] {
					new CursorDef("P005C2", "SELECT [CMEmpCod], [CMFilCod], [CECot1Seq], [CECot1Des] FROM [CECot1] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CECot1Seq] = @CECot1Seq ORDER BY [CMEmpCod], [CMFilCod], [CECot1Seq], [CEUsuCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP005C2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P005C3", "DELETE FROM [CECot4]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CECot1Seq] = @CECot1Seq", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP005C3)
					,new CursorDef("P005C4", "DELETE FROM [CECot2]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CECot1Seq] = @CECot1Seq", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP005C4)
					,new CursorDef("P005C5", "DELETE FROM [CECot3]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CECot1Seq] = @CECot1Seq", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP005C5)
					,new CursorDef("P005C6", "DELETE FROM [CECot1]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CECot1Seq] = @CECot1Seq", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP005C6)
				};
			}
		}

		/// <summary>
		/// Only cursor 0 returns rows: the three key values go to buf[0] to buf[2], and CECot1Des
		/// is read at length 40 into buf[3].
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
					((int[]) buf[2])[0] = rslt.getInt(3);
					((string[]) buf[3])[0] = rslt.getString(4, 40);
					return;
			}
		}
	}

}
