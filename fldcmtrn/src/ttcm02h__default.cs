/*
 * Defines the SQL that the ttcm02h class runs against the CMUSP table, plus one lookup in cmusu,
 * and copies result rows into that class's buffers. getCursors builds twelve cursor objects over a
 * static definition array that cursorDefinitions fills once and all instances then share. A caller
 * picks a cursor by index and passes parameter values in the order of that cursor's parameter
 * array. After each fetch it gets the row through getResults with the same index. Indices 0 to 7
 * and 11 are reads, and 8 to 10 are the insert, update and delete, all keyed by CMEmpCod,
 * CMUsuNom, CMUSPPrg and CMUSPTST.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of ttcm02h: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class ttcm02h__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns a new array of cursor objects on each call, but they all wrap the same shared
		/// definitions. Each entry's position is the cursor number that the caller and getResults
		/// use, so reordering entries would send parameters and results to the wrong statement.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Must run before the array below is built, because def stays null until the first
			// call fills it.
			cursorDefinitions();
			return new Cursor[] {
			  new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new ForEachCursor(def[2])
			, new ForEachCursor(def[3])
			, new ForEachCursor(def[4])
			, new ForEachCursor(def[5])
			, new ForEachCursor(def[6])
			, new ForEachCursor(def[7])
			, new UpdateCursor(def[8])
			, new UpdateCursor(def[9])
			, new UpdateCursor(def[10])
			, new ForEachCursor(def[11])
			};
		}

		/// <summary>
		/// Static, so it is built at most once per process and shared by every instance; its order
		/// fixes the cursor numbers.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// The null check makes the build lazy; every later call reuses the finished array.
			if ( def == null )
			{
				Object[] prmT00E62;
				// Each entry holds a name, a SQL type and two numbers. The Char sizes match the
				// lengths getResults reads: CMUSPPrg is Char 11 here and is read back with
				// getString(1, 11).
				prmT00E62 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMUsuNom",SqlDbType.Char,10,0} ,
				new Object[] {"@CMUSPPrg",SqlDbType.Char,11,0} ,
				new Object[] {"@CMUSPTST",SqlDbType.DateTime,8,5}
				};
				Object[] prmT00E63;
				prmT00E63 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMUsuNom",SqlDbType.Char,10,0} ,
				new Object[] {"@CMUSPPrg",SqlDbType.Char,11,0} ,
				new Object[] {"@CMUSPTST",SqlDbType.DateTime,8,5}
				};
				// Only the first two key columns, for the T00E64 existence check against cmusu.
				Object[] prmT00E64;
				prmT00E64 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMUsuNom",SqlDbType.Char,10,0}
				};
				// Company and program only, leaving user name and timestamp open, so T00E65 can
				// match several rows.
				Object[] prmT00E65;
				prmT00E65 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMUSPPrg",SqlDbType.Char,11,0}
				};
				// T00E66 reads the whole row by full key and adds CMPrgnom, CMUSPDES and
				// CMUSPDESBO, which is why getResults case 4 is shifted by one slot and ends with
				// two null flags.
				Object[] prmT00E66;
				prmT00E66 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMUsuNom",SqlDbType.Char,10,0} ,
				new Object[] {"@CMUSPPrg",SqlDbType.Char,11,0} ,
				new Object[] {"@CMUSPTST",SqlDbType.DateTime,8,5}
				};
				// T00E67, and T00E613 further down, return only the four key columns, so a fetched
				// row just shows that a row with that key exists.
				Object[] prmT00E67;
				prmT00E67 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMUsuNom",SqlDbType.Char,10,0} ,
				new Object[] {"@CMUSPPrg",SqlDbType.Char,11,0} ,
				new Object[] {"@CMUSPTST",SqlDbType.DateTime,8,5}
				};
				// For T00E68, which finds the next row in key order. The OR chain matches any key
				// greater than the given one, comparing column by column, and TOP 1 with an
				// ascending ORDER BY keeps the smallest. For example, with keys (1,ANA,P1,t1),
				// (1,ANA,P2,t0) and (2,BIA,P1,t0), starting at (1,ANA,P1,t1) the third clause
				// matches (1,ANA,P2,t0), which is returned. At the last key no row comes back.
				Object[] prmT00E68;
				prmT00E68 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMUsuNom",SqlDbType.Char,10,0} ,
				new Object[] {"@CMUSPPrg",SqlDbType.Char,11,0} ,
				new Object[] {"@CMUSPTST",SqlDbType.DateTime,8,5}
				};
				// For T00E69, the mirror of T00E68: every comparison is reversed and the ordering
				// descends, so TOP 1 yields the largest key below the given one. At the first key
				// no row comes back.
				Object[] prmT00E69;
				prmT00E69 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMUsuNom",SqlDbType.Char,10,0} ,
				new Object[] {"@CMUSPPrg",SqlDbType.Char,11,0} ,
				new Object[] {"@CMUSPTST",SqlDbType.DateTime,8,5}
				};
				Object[] prmC8;
				// Same order as the INSERT column list in C8, which puts the key columns CMEmpCod
				// and CMUsuNom last. Values must be supplied in this order, not in key order.
				prmC8 = new Object[] {
				new Object[] {"@CMUSPPrg",SqlDbType.Char,11,0} ,
				new Object[] {"@CMUSPTST",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CMUSPEMP",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMUSPFIL",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMUSPDESAL",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMUSPObs1",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMUSPObs2",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMUSPObs3",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMUSPObs4",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMUSPObs5",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMUSUSTS",SqlDbType.Char,1,0} ,
				new Object[] {"@CMUSPSegPr",SqlDbType.Char,11,0} ,
				new Object[] {"@CMUSPAud",SqlDbType.Char,1,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMUsuNom",SqlDbType.Char,10,0}
				};
				Object[] prmC9;
				// The eleven SET values come first and the four key columns last, the order in
				// which the placeholders appear in the C9 statement.
				prmC9 = new Object[] {
				new Object[] {"@CMUSPEMP",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMUSPFIL",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMUSPDESAL",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMUSPObs1",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMUSPObs2",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMUSPObs3",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMUSPObs4",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMUSPObs5",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMUSUSTS",SqlDbType.Char,1,0} ,
				new Object[] {"@CMUSPSegPr",SqlDbType.Char,11,0} ,
				new Object[] {"@CMUSPAud",SqlDbType.Char,1,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMUsuNom",SqlDbType.Char,10,0} ,
				new Object[] {"@CMUSPPrg",SqlDbType.Char,11,0} ,
				new Object[] {"@CMUSPTST",SqlDbType.DateTime,8,5}
				};
				Object[] prmC10;
				// C10 deletes by the full four-column key and nothing else.
				prmC10 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMUsuNom",SqlDbType.Char,10,0} ,
				new Object[] {"@CMUSPPrg",SqlDbType.Char,11,0} ,
				new Object[] {"@CMUSPTST",SqlDbType.DateTime,8,5}
				};
				Object[] prmT00E613;
				prmT00E613 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMUsuNom",SqlDbType.Char,10,0} ,
				new Object[] {"@CMUSPPrg",SqlDbType.Char,11,0} ,
				new Object[] {"@CMUSPTST",SqlDbType.DateTime,8,5}
				};
				// The array index is the cursor number. T00E62 and T00E63 read the same full row
				// by full key. The first takes UPDLOCK so the row is held for a following change,
				// and the second reads with NOLOCK. C8 to C10 get only SQL, error mask and
				// parameters because they return no rows. The number after each read's parameters
				// is 1 for the two TOP 1 cursors and 100 for the rest.
				def= new CursorDef[] {
					new CursorDef("T00E62", "SELECT [CMUSPPrg], [CMUSPTST], [CMUSPEMP], [CMUSPFIL], [CMUSPDESAL], [CMUSPObs1], [CMUSPObs2], [CMUSPObs3], [CMUSPObs4], [CMUSPObs5], [CMUSUSTS], [CMUSPSegPr], [CMUSPAud], [CMEmpCod], [CMUsuNom] FROM [CMUSP] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMUsuNom] = @CMUsuNom and [CMUSPPrg] = @CMUSPPrg and [CMUSPTST] = @CMUSPTST ORDER BY [CMEmpCod], [CMUsuNom], [CMUSPPrg], [CMUSPTST]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00E62,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00E63", "SELECT [CMUSPPrg], [CMUSPTST], [CMUSPEMP], [CMUSPFIL], [CMUSPDESAL], [CMUSPObs1], [CMUSPObs2], [CMUSPObs3], [CMUSPObs4], [CMUSPObs5], [CMUSUSTS], [CMUSPSegPr], [CMUSPAud], [CMEmpCod], [CMUsuNom] FROM [CMUSP] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMUsuNom] = @CMUsuNom and [CMUSPPrg] = @CMUSPPrg and [CMUSPTST] = @CMUSPTST ORDER BY [CMEmpCod], [CMUsuNom], [CMUSPPrg], [CMUSPTST]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00E63,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00E64", "SELECT [CMEmpCod] FROM [cmusu] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMUsuNom] = @CMUsuNom ORDER BY [CMEmpCod], [CMUsuNom]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00E64,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00E65", "SELECT [CMUSPDES], [CMUSPDESBO] FROM [cmusp] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMUSPPrg] = @CMUSPPrg ORDER BY [CMEmpCod], [CMUsuNom], [CMUSPPrg], [CMUSPTST]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00E65,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00E66", "SELECT [CMPrgnom], [CMUSPPrg], [CMUSPTST], [CMUSPEMP], [CMUSPFIL], [CMUSPDESAL], [CMUSPObs1], [CMUSPObs2], [CMUSPObs3], [CMUSPObs4], [CMUSPObs5], [CMUSUSTS], [CMUSPSegPr], [CMUSPAud], [CMEmpCod], [CMUsuNom], [CMUSPDES], [CMUSPDESBO] FROM [CMUSP] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMUsuNom] = @CMUsuNom and [CMUSPPrg] = @CMUSPPrg and [CMUSPTST] = @CMUSPTST ORDER BY [CMEmpCod], [CMUsuNom], [CMUSPPrg], [CMUSPTST]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00E66,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00E67", "SELECT [CMEmpCod], [CMUsuNom], [CMUSPPrg], [CMUSPTST] FROM [CMUSP] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMUsuNom] = @CMUsuNom and [CMUSPPrg] = @CMUSPPrg and [CMUSPTST] = @CMUSPTST ORDER BY [CMEmpCod], [CMUsuNom], [CMUSPPrg], [CMUSPTST]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00E67,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00E68", "SELECT TOP 1 [CMEmpCod], [CMUsuNom], [CMUSPPrg], [CMUSPTST] FROM [CMUSP] WITH (NOLOCK) WHERE ( [CMEmpCod] > @CMEmpCod or [CMEmpCod] = @CMEmpCod and [CMUsuNom] > @CMUsuNom or [CMEmpCod] = @CMEmpCod and [CMUsuNom] = @CMUsuNom and [CMUSPPrg] > @CMUSPPrg or [CMEmpCod] = @CMEmpCod and [CMUsuNom] = @CMUsuNom and [CMUSPPrg] = @CMUSPPrg and [CMUSPTST] > @CMUSPTST) ORDER BY [CMEmpCod], [CMUsuNom], [CMUSPPrg], [CMUSPTST]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00E68,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T00E69", "SELECT TOP 1 [CMEmpCod], [CMUsuNom], [CMUSPPrg], [CMUSPTST] FROM [CMUSP] WITH (NOLOCK) WHERE ( [CMEmpCod] < @CMEmpCod or [CMEmpCod] = @CMEmpCod and [CMUsuNom] < @CMUsuNom or [CMEmpCod] = @CMEmpCod and [CMUsuNom] = @CMUsuNom and [CMUSPPrg] < @CMUSPPrg or [CMEmpCod] = @CMEmpCod and [CMUsuNom] = @CMUsuNom and [CMUSPPrg] = @CMUSPPrg and [CMUSPTST] < @CMUSPTST) ORDER BY [CMEmpCod] DESC, [CMUsuNom] DESC, [CMUSPPrg] DESC, [CMUSPTST] DESC",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00E69,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("C8", "INSERT INTO [CMUSP]([CMUSPPrg], [CMUSPTST], [CMUSPEMP], [CMUSPFIL], [CMUSPDESAL], [CMUSPObs1], [CMUSPObs2], [CMUSPObs3], [CMUSPObs4], [CMUSPObs5], [CMUSUSTS], [CMUSPSegPr], [CMUSPAud], [CMEmpCod], [CMUsuNom]) VALUES(@CMUSPPrg, @CMUSPTST, @CMUSPEMP, @CMUSPFIL, @CMUSPDESAL, @CMUSPObs1, @CMUSPObs2, @CMUSPObs3, @CMUSPObs4, @CMUSPObs5, @CMUSUSTS, @CMUSPSegPr, @CMUSPAud, @CMEmpCod, @CMUsuNom)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC8)
					,new CursorDef("C9", "UPDATE [CMUSP] SET [CMUSPEMP]=@CMUSPEMP, [CMUSPFIL]=@CMUSPFIL, [CMUSPDESAL]=@CMUSPDESAL, [CMUSPObs1]=@CMUSPObs1, [CMUSPObs2]=@CMUSPObs2, [CMUSPObs3]=@CMUSPObs3, [CMUSPObs4]=@CMUSPObs4, [CMUSPObs5]=@CMUSPObs5, [CMUSUSTS]=@CMUSUSTS, [CMUSPSegPr]=@CMUSPSegPr, [CMUSPAud]=@CMUSPAud  WHERE [CMEmpCod] = @CMEmpCod AND [CMUsuNom] = @CMUsuNom AND [CMUSPPrg] = @CMUSPPrg AND [CMUSPTST] = @CMUSPTST", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC9)
					,new CursorDef("C10", "DELETE FROM [CMUSP]  WHERE [CMEmpCod] = @CMEmpCod AND [CMUsuNom] = @CMUsuNom AND [CMUSPPrg] = @CMUSPPrg AND [CMUSPTST] = @CMUSPTST", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC10)
					,new CursorDef("T00E613", "SELECT [CMEmpCod], [CMUsuNom], [CMUSPPrg], [CMUSPTST] FROM [CMUSP] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMUsuNom] = @CMUsuNom and [CMUSPPrg] = @CMUSPPrg and [CMUSPTST] = @CMUSPTST ORDER BY [CMEmpCod], [CMUsuNom], [CMUSPPrg], [CMUSPTST]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00E613,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row of the given cursor into buf. Each slot is a one-element typed
		/// array owned by the caller, filled in SELECT column order from 1-based column numbers. A
		/// slot of the wrong type throws InvalidCastException. Cursors 8 to 10 and any unknown
		/// number match no case and leave buf untouched.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Cases 0 and 1 share one layout because T00E62 and T00E63 select the same columns
				// and differ only in locking.
				case 0 :
					((string[]) buf[0])[0] = rslt.getString(1, 11);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					((string[]) buf[7])[0] = rslt.getVarchar(8);
					((string[]) buf[8])[0] = rslt.getVarchar(9);
					((string[]) buf[9])[0] = rslt.getVarchar(10);
					((string[]) buf[10])[0] = rslt.getString(11, 1);
					((string[]) buf[11])[0] = rslt.getString(12, 11);
					((string[]) buf[12])[0] = rslt.getString(13, 1);
					((short[]) buf[13])[0] = rslt.getShort(14);
					((string[]) buf[14])[0] = rslt.getString(15, 10);
					return;
				case 1 :
					((string[]) buf[0])[0] = rslt.getString(1, 11);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					((string[]) buf[7])[0] = rslt.getVarchar(8);
					((string[]) buf[8])[0] = rslt.getVarchar(9);
					((string[]) buf[9])[0] = rslt.getVarchar(10);
					((string[]) buf[10])[0] = rslt.getString(11, 1);
					((string[]) buf[11])[0] = rslt.getString(12, 11);
					((string[]) buf[12])[0] = rslt.getString(13, 1);
					((short[]) buf[13])[0] = rslt.getShort(14);
					((string[]) buf[14])[0] = rslt.getString(15, 10);
					return;
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				// Each nullable column is followed in buf by a bool flag, read through wasNull
				// with the column number of the value just before it. That gives four slots for
				// two columns.
				case 3 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((string[]) buf[2])[0] = rslt.getVarchar(2);
					((bool[]) buf[3])[0] = rslt.wasNull(2);
					return;
				// CMPrgnom comes first here, so every column shared with case 0 sits one slot
				// later. CMUSPDES and CMUSPDESBO at the end each take a value slot and a null-flag
				// slot.
				case 4 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((string[]) buf[1])[0] = rslt.getString(2, 11);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					((string[]) buf[7])[0] = rslt.getVarchar(8);
					((string[]) buf[8])[0] = rslt.getVarchar(9);
					((string[]) buf[9])[0] = rslt.getVarchar(10);
					((string[]) buf[10])[0] = rslt.getVarchar(11);
					((string[]) buf[11])[0] = rslt.getString(12, 1);
					((string[]) buf[12])[0] = rslt.getString(13, 11);
					((string[]) buf[13])[0] = rslt.getString(14, 1);
					((short[]) buf[14])[0] = rslt.getShort(15);
					((string[]) buf[15])[0] = rslt.getString(16, 10);
					((string[]) buf[16])[0] = rslt.getVarchar(17);
					((bool[]) buf[17])[0] = rslt.wasNull(17);
					((string[]) buf[18])[0] = rslt.getVarchar(18);
					((bool[]) buf[19])[0] = rslt.wasNull(18);
					return;
				// Cases 5, 6, 7 and 11 all read only the four key columns, in key order.
				case 5 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 10);
					((string[]) buf[2])[0] = rslt.getString(3, 11);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					return;
				case 6 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 10);
					((string[]) buf[2])[0] = rslt.getString(3, 11);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					return;
				case 7 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 10);
					((string[]) buf[2])[0] = rslt.getString(3, 11);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					return;
				case 11 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 10);
					((string[]) buf[2])[0] = rslt.getString(3, 11);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					return;
			}
		}
	}

}
