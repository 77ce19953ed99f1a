/*
 * Provides the statements that handle one user's CMUsF rows within a company. They can delete all
 * of those rows at once, insert a row per CMUsuFil, check for one row by full key and list the
 * user's rows. getCursors orders them as the caller numbers them. getResults fills buffers only
 * for the three SELECT cursors.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of evlavo07o: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class evlavo07o__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Cursor 0 is a DELETE, so its slot is an UpdateCursor and getResults has no case 0.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			  new UpdateCursor(def[0])
			, new ForEachCursor(def[1])
			, new UpdateCursor(def[2])
			, new ForEachCursor(def[3])
			, new ForEachCursor(def[4])
			};
		}

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP01JO2;
				// Cursor 0 filters on user and company only, so it removes the user's rows for
				// every CMUsuFil in one statement; with no match it deletes nothing.
				prmP01JO2 = new Object[] {
				new Object[] {"@AV11CMUsuNom",SqlDbType.Char,10,0} ,
				new Object[] {"@AV9CMUsuEmp",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP01JO3;
				// All three key columns are fixed, so cursor 1 yields one row or none; cursor 4
				// has the same SQL and the same parameters.
				prmP01JO3 = new Object[] {
				new Object[] {"@AV11CMUsuNom",SqlDbType.Char,10,0} ,
				new Object[] {"@AV9CMUsuEmp",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV10CMUsuFil",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP01JO4;
				// Values go in the INSERT's column order, and CMUsuEntPr is a single character.
				prmP01JO4 = new Object[] {
				new Object[] {"@CMUsuNom",SqlDbType.Char,10,0} ,
				new Object[] {"@CMUsuEmp",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMUsuFil",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMUsuEntPr",SqlDbType.Char,1,0}
				};
				Object[] prmP01JO5;
				// Cursor 3 lists every CMUsuFil of the user in ascending order and reads only key
				// columns.
				prmP01JO5 = new Object[] {
				new Object[] {"@AV11CMUsuNom",SqlDbType.Char,10,0} ,
				new Object[] {"@AV9CMUsuEmp",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP01JO6;
				prmP01JO6 = new Object[] {
				new Object[] {"@AV11CMUsuNom",SqlDbType.Char,10,0} ,
				new Object[] {"@AV9CMUsuEmp",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV10CMUsuFil",SqlDbType.SmallInt,4,0}
				};
				def= new CursorDef[] {
					new CursorDef("P01JO2", @"DELETE FROM [CMUsF]  WHERE [CMUsuNom] = @AV11CMUsuNom AND [CMUsuEmp] = @AV9CMUsuEmp", GxErrorMask.GX_NOMASK,prmP01JO2)
					,new CursorDef("P01JO3", @"SELECT [CMUsuFil], [CMUsuEmp], [CMUsuNom], [CMUsuEntPr] FROM [CMUsF] WITH (NOLOCK) WHERE [CMUsuNom] = @AV11CMUsuNom and [CMUsuEmp] = @AV9CMUsuEmp and [CMUsuFil] = @AV10CMUsuFil ORDER BY [CMUsuNom], [CMUsuEmp], [CMUsuFil]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01JO3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01JO4", @"INSERT INTO [CMUsF]([CMUsuNom], [CMUsuEmp], [CMUsuFil], [CMUsuEntPr]) VALUES(@CMUsuNom, @CMUsuEmp, @CMUsuFil, @CMUsuEntPr)", GxErrorMask.GX_NOMASK,prmP01JO4)
					,new CursorDef("P01JO5", @"SELECT [CMUsuEmp], [CMUsuNom], [CMUsuFil] FROM [CMUsF] WITH (NOLOCK) WHERE [CMUsuNom] = @AV11CMUsuNom and [CMUsuEmp] = @AV9CMUsuEmp ORDER BY [CMUsuNom], [CMUsuEmp], [CMUsuFil]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01JO5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01JO6", @"SELECT [CMUsuFil], [CMUsuEmp], [CMUsuNom], [CMUsuEntPr] FROM [CMUsF] WITH (NOLOCK) WHERE [CMUsuNom] = @AV11CMUsuNom and [CMUsuEmp] = @AV9CMUsuEmp and [CMUsuFil] = @AV10CMUsuFil ORDER BY [CMUsuNom], [CMUsuEmp], [CMUsuFil]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01JO6,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// Case numbers are cursor numbers; cursors 0 and 2 return no columns, so nothing is
			// written for them.
			switch ( cursor )
			{
				// The column order is CMUsuFil, CMUsuEmp, CMUsuNom, CMUsuEntPr, so the two shorts
				// come first; case 4 repeats this layout for the identical cursor.
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 10);
					((string[]) buf[3])[0] = rslt.getString(4, 1);
					return;
				// Cursor 3 selects the company first, so here buf[0] is CMUsuEmp and buf[2] is
				// CMUsuFil, unlike cases 1 and 4.
				case 3 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 10);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				case 4 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 10);
					((string[]) buf[3])[0] = rslt.getString(4, 1);
					return;
			}
		}
	}
}
