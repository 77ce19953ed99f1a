/*
 * Supplies the SQL Server statements for the CMUFF table, keyed by CMUFCod and CMUFFilCod, and
 * copies fetched columns back into caller buffers. getCursors first makes sure the static
 * definition table exists, then wraps each definition in a cursor object at the same index.
 * getResults later fills the buffers for whichever index was fetched. The reads are a locked
 * single-row fetch, unlocked fetches, next and previous lookups, and a list of codes for one
 * CMUFFilCod; indexes 6 to 8 insert, update and delete.
 */
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
using System.Data;
namespace GeneXus.Programs
{
	/// <summary>
	/// Data-store helper of ttcm08c, written from its cursors: a UF's row for a branch in CMUFF
	/// (key CMUFCod, CMUFFilCod; the branch's State registration there, CMUFFInscE, as pcr93a
	/// reads it). Cursor indexes match ttcm08c's execute calls.
	/// </summary>
	public class ttcm08c__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Built once and kept for the whole process, so every instance and every call to
		/// getCursors uses the same definitions; a change to any SQL text or parameter list here
		/// reaches all callers.
		/// </summary>
		private static CursorDef[] def;
		/// <summary>
		/// Returns a new array of cursor objects on each call, all wrapping the shared definitions;
		/// the position in the array is the cursor number that getResults switches on.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Must run before def is indexed, since def stays null until the first call builds it.
			cursorDefinitions( );
			Cursor[] cursors = new Cursor[10];
			cursors[0] = new ForEachCursor(def[0]);
			cursors[1] = new ForEachCursor(def[1]);
			cursors[2] = new ForEachCursor(def[2]);
			cursors[3] = new ForEachCursor(def[3]);
			cursors[4] = new ForEachCursor(def[4]);
			cursors[5] = new ForEachCursor(def[5]);
			// Indexes 6 to 8 run the INSERT, UPDATE and DELETE, which return no rows and so have
			// no case in getResults.
			cursors[6] = new UpdateCursor(def[6]);
			cursors[7] = new UpdateCursor(def[7]);
			cursors[8] = new UpdateCursor(def[8]);
			// Index 9 is a reader again: it lists the CMUFCod values for one CMUFFilCod.
			cursors[9] = new ForEachCursor(def[9]);
			return cursors;
		}

		private void cursorDefinitions( )
		{
			// Only the first caller builds the table; later calls find it non-null and skip the
			// block.
			if ( def == null )
			{
				 // Each entry gives a parameter's name, SQL type, size and scale. The order must
				 // follow the @ placeholders of its statement, and the Char 2 and Char 20 sizes
				 // match the lengths getResults reads back.
				 Object[] prmT003L2;
				 prmT003L2 = new Object[] {
				new Object[] {"@CMUFCod",SqlDbType.Char,2,0} ,
				new Object[] {"@CMUFFilCod",SqlDbType.SmallInt,4,0}
				} ;
				 Object[] prmT003L3;
				 prmT003L3 = new Object[] {
				new Object[] {"@CMUFCod",SqlDbType.Char,2,0} ,
				new Object[] {"@CMUFFilCod",SqlDbType.SmallInt,4,0}
				} ;
				 Object[] prmT003L4;
				 prmT003L4 = new Object[] {
				new Object[] {"@CMUFCod",SqlDbType.Char,2,0} ,
				new Object[] {"@CMUFFilCod",SqlDbType.SmallInt,4,0}
				} ;
				 Object[] prmT003L5;
				 prmT003L5 = new Object[] {
				new Object[] {"@CMUFCod",SqlDbType.Char,2,0} ,
				new Object[] {"@CMUFFilCod",SqlDbType.SmallInt,4,0}
				} ;
				 Object[] prmT003L6;
				 prmT003L6 = new Object[] {
				new Object[] {"@CMUFCod",SqlDbType.Char,2,0} ,
				new Object[] {"@CMUFFilCod",SqlDbType.SmallInt,4,0}
				} ;
				 Object[] prmT003L7;
				 prmT003L7 = new Object[] {
				new Object[] {"@CMUFCod",SqlDbType.Char,2,0} ,
				new Object[] {"@CMUFFilCod",SqlDbType.SmallInt,4,0}
				} ;
				 Object[] prmT003L8;
				 // Three parameters in the column order of the INSERT, the two keys first.
				 prmT003L8 = new Object[] {
				new Object[] {"@CMUFCod",SqlDbType.Char,2,0} ,
				new Object[] {"@CMUFFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMUFFInscE",SqlDbType.Char,20,0}
				} ;
				 Object[] prmT003L9;
				 // The new CMUFFInscE comes first because SET precedes WHERE in the UPDATE text,
				 // so binding must put it at position 1 and the two keys at positions 2 and 3.
				 prmT003L9 = new Object[] {
				new Object[] {"@CMUFFInscE",SqlDbType.Char,20,0} ,
				new Object[] {"@CMUFCod",SqlDbType.Char,2,0} ,
				new Object[] {"@CMUFFilCod",SqlDbType.SmallInt,4,0}
				} ;
				 Object[] prmT003L10;
				 prmT003L10 = new Object[] {
				new Object[] {"@CMUFCod",SqlDbType.Char,2,0} ,
				new Object[] {"@CMUFFilCod",SqlDbType.SmallInt,4,0}
				} ;
				 Object[] prmT003L11;
				 // Only CMUFFilCod, because cursor 9 filters on that column alone and returns
				 // every CMUFCod for it in order.
				 prmT003L11 = new Object[] {
				new Object[] {"@CMUFFilCod",SqlDbType.SmallInt,4,0}
				} ;
				// Definition i becomes cursor i, so T003L2 is cursor 0 and T003L11 is cursor 9.
				// T003L2 reads with UPDLOCK, so the row stays locked until the transaction ends,
				// while T003L3 reads the same row without locks. T003L6 and T003L7 fetch the next
				// larger or next smaller CMUFCod for the same CMUFFilCod.
				def= new CursorDef[] {
					new CursorDef("T003L2", "SELECT [CMUFCod], [CMUFFilCod], [CMUFFInscE] FROM [CMUFF] WITH (UPDLOCK) WHERE [CMUFCod] = @CMUFCod AND [CMUFFilCod] = @CMUFFilCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT003L2,1,0,true,false )
					,new CursorDef("T003L3", "SELECT [CMUFCod], [CMUFFilCod], [CMUFFInscE] FROM [CMUFF] WITH (NOLOCK) WHERE [CMUFCod] = @CMUFCod AND [CMUFFilCod] = @CMUFFilCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT003L3,1,0,true,false )
					,new CursorDef("T003L4", "SELECT TM1.[CMUFCod], TM1.[CMUFFilCod], TM1.[CMUFFInscE] FROM [CMUFF] TM1 WITH (NOLOCK) WHERE TM1.[CMUFCod] = @CMUFCod AND TM1.[CMUFFilCod] = @CMUFFilCod ORDER BY TM1.[CMUFCod], TM1.[CMUFFilCod]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT003L4,100,0,true,false )
					,new CursorDef("T003L5", "SELECT [CMUFCod], [CMUFFilCod] FROM [CMUFF] WITH (NOLOCK) WHERE [CMUFCod] = @CMUFCod AND [CMUFFilCod] = @CMUFFilCod  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT003L5,1,0,true,false )
					,new CursorDef("T003L6", "SELECT TOP 1 [CMUFCod], [CMUFFilCod] FROM [CMUFF] WITH (NOLOCK) WHERE ( [CMUFCod] > @CMUFCod) AND [CMUFFilCod] = @CMUFFilCod ORDER BY [CMUFCod]  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT003L6,1,0,true,true )
					,new CursorDef("T003L7", "SELECT TOP 1 [CMUFCod], [CMUFFilCod] FROM [CMUFF] WITH (NOLOCK) WHERE ( [CMUFCod] < @CMUFCod) AND [CMUFFilCod] = @CMUFFilCod ORDER BY [CMUFCod] DESC  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT003L7,1,0,true,true )
					,new CursorDef("T003L8", "INSERT INTO [CMUFF]([CMUFCod], [CMUFFilCod], [CMUFFInscE]) VALUES(@CMUFCod, @CMUFFilCod, @CMUFFInscE)", GxErrorMask.GX_NOMASK,prmT003L8)
					,new CursorDef("T003L9", "UPDATE [CMUFF] SET [CMUFFInscE]=@CMUFFInscE  WHERE [CMUFCod] = @CMUFCod AND [CMUFFilCod] = @CMUFFilCod", GxErrorMask.GX_NOMASK,prmT003L9)
					,new CursorDef("T003L10", "DELETE FROM [CMUFF]  WHERE [CMUFCod] = @CMUFCod AND [CMUFFilCod] = @CMUFFilCod", GxErrorMask.GX_NOMASK,prmT003L10)
					,new CursorDef("T003L11", "SELECT [CMUFCod] FROM [CMUFF] WITH (NOLOCK) WHERE [CMUFFilCod] = @CMUFFilCod ORDER BY [CMUFCod]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT003L11,100,0,true,false )
				};
			}
		}

		/// <summary>
		/// Called with the index of the cursor just fetched. Copies the current row into element 0
		/// of the single-element arrays the caller placed in buf, column n going to buf[n-1]. A
		/// buffer of the wrong array type makes the cast throw InvalidCastException.
		/// </summary>
		public void getResults( int cursor ,
                                         IFieldGetter rslt ,
                                         Object[] buf )
		{
			switch ( cursor )
			{
					// Cursors 0 to 2 select all three columns, so the caller must supply a
					// string[], a short[] and a string[].
					case 0 :
					case 1 :
					case 2 :
					((string[]) buf[0])[0] = rslt.getString(1, 2);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 20);
					break;
					// These cursors copy only CMUFCod. Cursors 3 to 5 also select CMUFFilCod, but
					// it is not copied, so buf needs just one string[]. Indexes 6 to 8 match no
					// case and copy nothing.
					case 3 :
					case 4 :
					case 5 :
					case 9 :
					((string[]) buf[0])[0] = rslt.getString(1, 2);
					break;
			}
		}

	}

}
