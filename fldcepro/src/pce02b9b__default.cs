/*
 * Defines the seven SQL statements a caller runs by index against CEPro and CETri, and copies each
 * fetched row into the caller's buffers. Cursor 0 lists the CEPro rows of one CMEmpCod. Cursors 1
 * and 4 read CETri rows under update locks: cursor 1 filters on all five key columns, and cursor 4
 * leaves out CETriCod. Cursors 2, 3, 5 and 6 write CETriEstIn back through UPDATE or INSERT, keyed
 * by the same five columns. getCursors builds the shared definition table before any cursor
 * exists, and getResults decodes only the three read cursors.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of pce02b9b: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class pce02b9b__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// The index in the returned array is the cursor number the caller uses and getResults
		/// switches on, so entries must keep the order of def. Reads are ForEachCursor and the
		/// UPDATE and INSERT statements are UpdateCursor.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new UpdateCursor(def[2])
			, new UpdateCursor(def[3])
			, new ForEachCursor(def[4])
			, new UpdateCursor(def[5])
			, new UpdateCursor(def[6])
			};
		}

		/// <summary>
		/// This field is static and filled lazily by cursorDefinitions, which getCursors calls
		/// before indexing it. Every instance then shares the same definitions and parameter
		/// arrays.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP01D32;
				prmP01D32 = new Object[] {
				new Object[] {"@AV10CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP01D33;
				prmP01D33 = new Object[] {
				new Object[] {"@AV10CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV9CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV29CEAno",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV30CETriCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
				};
				Object[] prmP01D34;
				// The UPDATE binds the new CETriEstIn first and the five key columns after it, so
				// this array lists it first. In the INSERT array below it comes last, after the
				// keys. Swapping the two arrays would bind values to the wrong columns.
				prmP01D34 = new Object[] {
				new Object[] {"@CETriEstIn",SqlDbType.Int,9,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEAno",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETriCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
				};
				Object[] prmP01D35;
				prmP01D35 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEAno",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETriCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CETriEstIn",SqlDbType.Int,9,0}
				};
				Object[] prmP01D36;
				// This uses the same filter as P01D33 minus CETriCod, so one read returns every
				// CETriCod row for that company, CMFilCod, year and product.
				prmP01D36 = new Object[] {
				new Object[] {"@AV10CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV9CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV29CEAno",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
				};
				Object[] prmP01D37;
				prmP01D37 = new Object[] {
				new Object[] {"@CETriEstIn",SqlDbType.Int,9,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEAno",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETriCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
				};
				Object[] prmP01D38;
				prmP01D38 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEAno",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETriCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CETriEstIn",SqlDbType.Int,9,0}
				};
				// UPDLOCK on the two CETri reads holds update locks on the fetched rows until the
				// transaction ends, so the UPDATE that follows rewrites rows no other writer
				// changed in between. The CEPro list uses NOLOCK and takes no shared locks.
				def= new CursorDef[] {
					new CursorDef("P01D32", "SELECT [CEProCod], [CEProCon], [CMEmpCod] FROM [CEPro] WITH (NOLOCK) WHERE [CMEmpCod] = @AV10CMEmpCod ORDER BY [CMEmpCod], [CEProCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01D32,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01D33", "SELECT [CEProCod], [CETriCod], [CEAno], [CMFilCod], [CMEmpCod], [CETriQtdVd], [CETriEstIn] FROM [CETri] WITH (UPDLOCK) WHERE [CMEmpCod] = @AV10CMEmpCod and [CMFilCod] = @AV9CMFilCod and [CEAno] = @AV29CEAno and [CETriCod] = @AV30CETriCod and [CEProCod] = @CEProCod ORDER BY [CMEmpCod], [CMFilCod], [CEAno], [CETriCod], [CEProCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01D33,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01D34", "UPDATE [CETri] SET [CETriEstIn]=@CETriEstIn  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CEAno] = @CEAno AND [CETriCod] = @CETriCod AND [CEProCod] = @CEProCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01D34)
					,new CursorDef("P01D35", "INSERT INTO [CETri]([CMEmpCod], [CMFilCod], [CEAno], [CETriCod], [CEProCod], [CETriEstIn]) VALUES(@CMEmpCod, @CMFilCod, @CEAno, @CETriCod, @CEProCod, @CETriEstIn)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01D35)
					,new CursorDef("P01D36", "SELECT [CEProCod], [CETriCod], [CEAno], [CMFilCod], [CMEmpCod], [CETriQtdVd], [CETriEstIn] FROM [CETri] WITH (UPDLOCK) WHERE [CMEmpCod] = @AV10CMEmpCod and [CMFilCod] = @AV9CMFilCod and [CEAno] = @AV29CEAno and [CEProCod] = @CEProCod ORDER BY [CMEmpCod], [CMFilCod], [CEAno], [CEProCod], [CETriCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01D36,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01D37", "UPDATE [CETri] SET [CETriEstIn]=@CETriEstIn  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CEAno] = @CEAno AND [CETriCod] = @CETriCod AND [CEProCod] = @CEProCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01D37)
					,new CursorDef("P01D38", "INSERT INTO [CETri]([CMEmpCod], [CMFilCod], [CEAno], [CETriCod], [CEProCod], [CETriEstIn]) VALUES(@CMEmpCod, @CMFilCod, @CEAno, @CETriCod, @CEProCod, @CETriEstIn)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01D38)
				};
			}
		}

		/// <summary>
		/// Copies the current row of a read cursor into slot 0 of each one-element typed array in
		/// buf. rslt ordinals start at 1 and buf indexes at 0, so column n lands in buf[n-1]. Each
		/// cast must match the SELECT position, so a change to a column list needs the same change
		/// here.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// The UPDATE and INSERT cursors 2, 3, 5 and 6 return no rows, so they have no case and
			// leave buf untouched.
			switch ( cursor )
			{
				// CEProCod is declared Decimal 18,0 but read as long: 18 digits stay below the
				// long maximum of 9,223,372,036,854,775,807. CEProCon is read at width 25.
				case 0 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((string[]) buf[1])[0] = rslt.getString(2, 25);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				// Cursors 1 and 4 select the same seven CETri columns in the same order, so their
				// decoding is identical. CETriQtdVd and CETriEstIn arrive as int.
				case 1 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((int[]) buf[5])[0] = rslt.getInt(6);
					((int[]) buf[6])[0] = rslt.getInt(7);
					return;
				case 4 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((int[]) buf[5])[0] = rslt.getInt(6);
					((int[]) buf[6])[0] = rslt.getInt(7);
					return;
			}
		}
	}

}
