/*
 * Defines the SQL that one program runs on CRVeiH, whose rows are keyed by CRVeiPlc and the
 * CRVeiHTST date-time, along with lookups in crvei, CRCli and CEPro. It also copies fetched rows
 * into the caller's buffers. getCursors turns the definitions, built once by cursorDefinitions,
 * into cursor objects. Each object's array position is the number that getResults switches on.
 * Cursors 10 to 12 insert, update and delete CRVeiH rows, and all the others read. Each prm list
 * fixes the order in which values for its statement must be passed.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of ttcr19d7: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class ttcr19d7__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns eighteen cursors, where index n wraps def[n] and is the number getResults uses,
		/// so adding or moving a definition means shifting both in step. Positions 10 to 12 are
		/// UpdateCursor because their statements return no rows.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Must come first: until it runs, def is null and every index below would throw.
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
			, new ForEachCursor(def[8])
			, new ForEachCursor(def[9])
			, new UpdateCursor(def[10])
			, new UpdateCursor(def[11])
			, new UpdateCursor(def[12])
			, new ForEachCursor(def[13])
			, new ForEachCursor(def[14])
			, new ForEachCursor(def[15])
			, new ForEachCursor(def[16])
			, new ForEachCursor(def[17])
			};
		}

		/// <summary>
		/// Static, so one set of definitions serves every instance; it is written once and only
		/// read afterwards.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// Skipping the build when def is already set means every caller works with the same
			// CursorDef objects.
			if ( def == null )
			{
				Object[] prmT00ez2;
				prmT00ez2 = new Object[] {
				new Object[] {"@CRVeiPlc",SqlDbType.Char,7,0}
				};
				// The three one-key lookups each take a code found on the vehicle or the CRVeiH
				// row. CRVeiCliCo and CRVeiHCliC are matched against CRCliCod, and CRVeiHPesP
				// against CEProCod, to fetch a description.
				Object[] prmT00EZ3;
				prmT00EZ3 = new Object[] {
				new Object[] {"@CRVeiCliCo",SqlDbType.Decimal,18,0}
				};
				Object[] prmT00EZ4;
				prmT00EZ4 = new Object[] {
				new Object[] {"@CRVeiHCliC",SqlDbType.Decimal,18,0}
				};
				Object[] prmT00EZ5;
				prmT00EZ5 = new Object[] {
				new Object[] {"@CRVeiHPesP",SqlDbType.Decimal,18,0}
				};
				// Cursors 4 to 9 find a CRVeiH row by its two-part key and bind plate first, then
				// timestamp.
				Object[] prmT00EZ6;
				prmT00EZ6 = new Object[] {
				new Object[] {"@CRVeiPlc",SqlDbType.Char,10,0} ,
				new Object[] {"@CRVeiHTST",SqlDbType.DateTime,8,5}
				};
				Object[] prmT00EZ7;
				prmT00EZ7 = new Object[] {
				new Object[] {"@CRVeiPlc",SqlDbType.Char,10,0} ,
				new Object[] {"@CRVeiHTST",SqlDbType.DateTime,8,5}
				};
				Object[] prmT00EZ8;
				prmT00EZ8 = new Object[] {
				new Object[] {"@CRVeiPlc",SqlDbType.Char,10,0} ,
				new Object[] {"@CRVeiHTST",SqlDbType.DateTime,8,5}
				};
				Object[] prmT00EZ9;
				prmT00EZ9 = new Object[] {
				new Object[] {"@CRVeiPlc",SqlDbType.Char,10,0} ,
				new Object[] {"@CRVeiHTST",SqlDbType.DateTime,8,5}
				};
				// T00EZ10 returns the row right after the given key in plate-then-timestamp order.
				// For plate P at 10:00, it gives P's next later time if one exists, otherwise the
				// earliest time of the following plate. After the last row it returns nothing.
				Object[] prmT00EZ10;
				prmT00EZ10 = new Object[] {
				new Object[] {"@CRVeiPlc",SqlDbType.Char,10,0} ,
				new Object[] {"@CRVeiHTST",SqlDbType.DateTime,8,5}
				};
				// T00EZ11 walks the other way with reversed comparisons and a descending sort.
				// From plate P at 10:00 it gives P's latest time before 10:00, otherwise the
				// latest row of the preceding plate.
				Object[] prmT00EZ11;
				prmT00EZ11 = new Object[] {
				new Object[] {"@CRVeiPlc",SqlDbType.Char,10,0} ,
				new Object[] {"@CRVeiHTST",SqlDbType.DateTime,8,5}
				};
				// The insert parameters follow the VALUES list, timestamp first and plate last, so
				// values must be passed in exactly this order. CRVeiHPesI's last entry is 0, where
				// the other DateTime entries have 5, and getResults reads it with getGXDate
				// instead of getGXDateTime.
				Object[] prmT00EZ12;
				prmT00EZ12 = new Object[] {
				new Object[] {"@CRVeiHTST",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRVeiHPesF",SqlDbType.Char,1,0} ,
				new Object[] {"@CRVeiHPesD",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRVeiHPesI",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRVeiHUsu",SqlDbType.Char,10,0} ,
				new Object[] {"@CRVeiHPrg",SqlDbType.Char,11,0} ,
				new Object[] {"@CRVeiHVlr",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRVeiHPesE",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRVeiHPesS",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRVeiHPesO",SqlDbType.VarChar,301,0} ,
				new Object[] {"@CRVeiHPesP",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CRVeiHVlrU",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRVeiHPes1",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRVeiHPes2",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRVeiHPes3",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRVeiHPes4",SqlDbType.Int,9,0} ,
				new Object[] {"@CRVeiHPesN",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CRVeiHDHEn",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRVeiHDHSa",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRVeiHCliC",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CRVeiPlc",SqlDbType.Char,10,0}
				};
				// The UPDATE sets all nineteen non-key columns and matches on the key, so its list
				// holds the SET values first and ends with plate and timestamp for the WHERE
				// clause. The key itself cannot change through this statement.
				Object[] prmT00EZ13;
				prmT00EZ13 = new Object[] {
				new Object[] {"@CRVeiHPesF",SqlDbType.Char,1,0} ,
				new Object[] {"@CRVeiHPesD",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRVeiHPesI",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRVeiHUsu",SqlDbType.Char,10,0} ,
				new Object[] {"@CRVeiHPrg",SqlDbType.Char,11,0} ,
				new Object[] {"@CRVeiHVlr",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRVeiHPesE",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRVeiHPesS",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRVeiHPesO",SqlDbType.VarChar,301,0} ,
				new Object[] {"@CRVeiHPesP",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CRVeiHVlrU",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRVeiHPes1",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRVeiHPes2",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRVeiHPes3",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRVeiHPes4",SqlDbType.Int,9,0} ,
				new Object[] {"@CRVeiHPesN",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CRVeiHDHEn",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRVeiHDHSa",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRVeiHCliC",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CRVeiPlc",SqlDbType.Char,10,0} ,
				new Object[] {"@CRVeiHTST",SqlDbType.DateTime,8,5}
				};
				// The DELETE removes only the row that matches both plate and timestamp.
				Object[] prmT00EZ14;
				prmT00EZ14 = new Object[] {
				new Object[] {"@CRVeiPlc",SqlDbType.Char,10,0} ,
				new Object[] {"@CRVeiHTST",SqlDbType.DateTime,8,5}
				};
				Object[] prmT00EZ15;
				prmT00EZ15 = new Object[] {
				new Object[] {"@CRVeiPlc",SqlDbType.Char,7,0}
				};
				Object[] prmT00EZ16;
				prmT00EZ16 = new Object[] {
				new Object[] {"@CRVeiCliCo",SqlDbType.Decimal,18,0}
				};
				Object[] prmT00EZ17;
				prmT00EZ17 = new Object[] {
				new Object[] {"@CRVeiHCliC",SqlDbType.Decimal,18,0}
				};
				Object[] prmT00EZ18;
				prmT00EZ18 = new Object[] {
				new Object[] {"@CRVeiHPesP",SqlDbType.Decimal,18,0}
				};
				// T00EZ19 filters on the timestamp alone, so it finds rows of any plate that share
				// one CRVeiHTST value.
				Object[] prmT00EZ19;
				prmT00EZ19 = new Object[] {
				new Object[] {"@CRVeiHTST",SqlDbType.DateTime,8,5}
				};
				// The entry order is the cursor number. T00EZ6 and T00EZ7 read the same full row,
				// T00EZ6 under UPDLOCK so the row stays locked against other writers until the
				// transaction ends, T00EZ7 with NOLOCK. T00EZ15 to T00EZ18 repeat T00ez2 to T00EZ5
				// as cursors 13 to 16. T00EZ8 left-joins the vehicle, both client descriptions and
				// the CEPro description onto the row, so a missing related row gives NULL columns
				// instead of dropping the row.
				def= new CursorDef[] {
					new CursorDef("T00ez2", "SELECT [CRVeiMar], [CRVeiDes], [CRVeiCil], [CRVeiCor], [CRVeiCliCo] FROM [crvei] WITH (NOLOCK) WHERE [CRVeiPlc] = @CRVeiPlc ORDER BY [CRVeiPlc]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00ez2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00EZ3", "SELECT [CRCliDes] FROM [CRCli] WITH (NOLOCK) WHERE [CRCliCod] = @CRVeiCliCo ORDER BY [CRCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00EZ3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00EZ4", "SELECT [CRCliDes] FROM [CRCli] WITH (NOLOCK) WHERE [CRCliCod] = @CRVeiHCliC ORDER BY [CRCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00EZ4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00EZ5", "SELECT [CEProDes] FROM [CEPro] WITH (NOLOCK) WHERE [CEProCod] = @CRVeiHPesP ORDER BY [CEProCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00EZ5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00EZ6", "SELECT [CRVeiHTST], [CRVeiHPesF], [CRVeiHPesD], [CRVeiHPesI], [CRVeiHUsu], [CRVeiHPrg], [CRVeiHVlr], [CRVeiHPesE], [CRVeiHPesS], [CRVeiHPesO], [CRVeiHPesP], [CRVeiHVlrU], [CRVeiHPes1], [CRVeiHPes2], [CRVeiHPes3], [CRVeiHPes4], [CRVeiHPesN], [CRVeiHDHEn], [CRVeiHDHSa], [CRVeiHCliC], [CRVeiPlc] FROM [CRVeiH] WITH (UPDLOCK) WHERE [CRVeiPlc] = @CRVeiPlc and [CRVeiHTST] = @CRVeiHTST ORDER BY [CRVeiPlc], [CRVeiHTST]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00EZ6,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00EZ7", "SELECT [CRVeiHTST], [CRVeiHPesF], [CRVeiHPesD], [CRVeiHPesI], [CRVeiHUsu], [CRVeiHPrg], [CRVeiHVlr], [CRVeiHPesE], [CRVeiHPesS], [CRVeiHPesO], [CRVeiHPesP], [CRVeiHVlrU], [CRVeiHPes1], [CRVeiHPes2], [CRVeiHPes3], [CRVeiHPes4], [CRVeiHPesN], [CRVeiHDHEn], [CRVeiHDHSa], [CRVeiHCliC], [CRVeiPlc] FROM [CRVeiH] WITH (NOLOCK) WHERE [CRVeiPlc] = @CRVeiPlc and [CRVeiHTST] = @CRVeiHTST ORDER BY [CRVeiPlc], [CRVeiHTST]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00EZ7,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00EZ8", "SELECT T5.[CEProCod], T5.[CMEmpCod], T4.[CRCliCod], T1.[CRVeiHTST], T1.[CRVeiHPesF], T1.[CRVeiHPesD], T1.[CRVeiHPesI], T3.[CRVeiMar], T3.[CRVeiDes], T3.[CRVeiCil], T3.[CRVeiCor], T1.[CRVeiHUsu], T1.[CRVeiHPrg], T1.[CRVeiHVlr], T1.[CRVeiHPesE], T1.[CRVeiHPesS], T3.[CRVeiCliCo], T1.[CRVeiHPesO], T1.[CRVeiHPesP], T1.[CRVeiHVlrU], T1.[CRVeiHPes1], T1.[CRVeiHPes2], T1.[CRVeiHPes3], T1.[CRVeiHPes4], T1.[CRVeiHPesN], T1.[CRVeiHDHEn], T1.[CRVeiHDHSa], T1.[CRVeiHCliC], T1.[CRVeiPlc], T4.[CRCliDes] AS [CRVeiHCliD], T5.[CEProDes] AS [CRVeiHPes_], T6.[CRCliDes] AS [CRVeiCliDe] FROM ((((([CRVeiH] T1 WITH (NOLOCK) LEFT JOIN [crvei] T3 WITH (NOLOCK) ON T3.[CRVeiPlc] = T1.[CRVeiPlc]) LEFT JOIN [CRCli] T4 WITH (NOLOCK) ON T4.[CRCliCod] = T1.[CRVeiHCliC]) LEFT JOIN [CEPro] T5 WITH (NOLOCK) ON T5.[CEProCod] = T1.[CRVeiHPesP]) LEFT JOIN [CRCli] T6 WITH (NOLOCK) ON T6.[CRCliCod] = T3.[CRVeiCliCo])) WHERE T1.[CRVeiPlc] = @CRVeiPlc and T1.[CRVeiHTST] = @CRVeiHTST ORDER BY T1.[CRVeiPlc], T1.[CRVeiHTST]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00EZ8,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00EZ9", "SELECT [CRVeiPlc], [CRVeiHTST] FROM [CRVeiH] WITH (NOLOCK) WHERE [CRVeiPlc] = @CRVeiPlc and [CRVeiHTST] = @CRVeiHTST ORDER BY [CRVeiPlc], [CRVeiHTST]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00EZ9,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00EZ10", "SELECT TOP 1 [CRVeiPlc], [CRVeiHTST] FROM [CRVeiH] WITH (NOLOCK) WHERE ( [CRVeiPlc] > @CRVeiPlc or [CRVeiPlc] = @CRVeiPlc and [CRVeiHTST] > @CRVeiHTST) ORDER BY [CRVeiPlc], [CRVeiHTST]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00EZ10,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T00EZ11", "SELECT TOP 1 [CRVeiPlc], [CRVeiHTST] FROM [CRVeiH] WITH (NOLOCK) WHERE ( [CRVeiPlc] < @CRVeiPlc or [CRVeiPlc] = @CRVeiPlc and [CRVeiHTST] < @CRVeiHTST) ORDER BY [CRVeiPlc] DESC, [CRVeiHTST] DESC",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00EZ11,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T00EZ12", "INSERT INTO [CRVeiH]([CRVeiHTST], [CRVeiHPesF], [CRVeiHPesD], [CRVeiHPesI], [CRVeiHUsu], [CRVeiHPrg], [CRVeiHVlr], [CRVeiHPesE], [CRVeiHPesS], [CRVeiHPesO], [CRVeiHPesP], [CRVeiHVlrU], [CRVeiHPes1], [CRVeiHPes2], [CRVeiHPes3], [CRVeiHPes4], [CRVeiHPesN], [CRVeiHDHEn], [CRVeiHDHSa], [CRVeiHCliC], [CRVeiPlc]) VALUES(@CRVeiHTST, @CRVeiHPesF, @CRVeiHPesD, @CRVeiHPesI, @CRVeiHUsu, @CRVeiHPrg, @CRVeiHVlr, @CRVeiHPesE, @CRVeiHPesS, @CRVeiHPesO, @CRVeiHPesP, @CRVeiHVlrU, @CRVeiHPes1, @CRVeiHPes2, @CRVeiHPes3, @CRVeiHPes4, @CRVeiHPesN, @CRVeiHDHEn, @CRVeiHDHSa, @CRVeiHCliC, @CRVeiPlc)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT00EZ12)
					,new CursorDef("T00EZ13", "UPDATE [CRVeiH] SET [CRVeiHPesF]=@CRVeiHPesF, [CRVeiHPesD]=@CRVeiHPesD, [CRVeiHPesI]=@CRVeiHPesI, [CRVeiHUsu]=@CRVeiHUsu, [CRVeiHPrg]=@CRVeiHPrg, [CRVeiHVlr]=@CRVeiHVlr, [CRVeiHPesE]=@CRVeiHPesE, [CRVeiHPesS]=@CRVeiHPesS, [CRVeiHPesO]=@CRVeiHPesO, [CRVeiHPesP]=@CRVeiHPesP, [CRVeiHVlrU]=@CRVeiHVlrU, [CRVeiHPes1]=@CRVeiHPes1, [CRVeiHPes2]=@CRVeiHPes2, [CRVeiHPes3]=@CRVeiHPes3, [CRVeiHPes4]=@CRVeiHPes4, [CRVeiHPesN]=@CRVeiHPesN, [CRVeiHDHEn]=@CRVeiHDHEn, [CRVeiHDHSa]=@CRVeiHDHSa, [CRVeiHCliC]=@CRVeiHCliC  WHERE [CRVeiPlc] = @CRVeiPlc AND [CRVeiHTST] = @CRVeiHTST", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT00EZ13)
					,new CursorDef("T00EZ14", "DELETE FROM [CRVeiH]  WHERE [CRVeiPlc] = @CRVeiPlc AND [CRVeiHTST] = @CRVeiHTST", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT00EZ14)
					,new CursorDef("T00EZ15", "SELECT [CRVeiMar], [CRVeiDes], [CRVeiCil], [CRVeiCor], [CRVeiCliCo] FROM [crvei] WITH (NOLOCK) WHERE [CRVeiPlc] = @CRVeiPlc ORDER BY [CRVeiPlc]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00EZ15,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00EZ16", "SELECT [CRCliDes] FROM [CRCli] WITH (NOLOCK) WHERE [CRCliCod] = @CRVeiCliCo ORDER BY [CRCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00EZ16,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00EZ17", "SELECT [CRCliDes] FROM [CRCli] WITH (NOLOCK) WHERE [CRCliCod] = @CRVeiHCliC ORDER BY [CRCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00EZ17,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00EZ18", "SELECT [CEProDes] FROM [CEPro] WITH (NOLOCK) WHERE [CEProCod] = @CRVeiHPesP ORDER BY [CEProCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00EZ18,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00EZ19", "SELECT [CRVeiPlc], [CRVeiHTST] FROM [CRVeiH] WITH (NOLOCK) WHERE [CRVeiHTST] = @CRVeiHTST ORDER BY [CRVeiHTST], [CRVeiPlc]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00EZ19,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row of a read cursor into buf, one typed one-element array per slot
		/// in SELECT column order; rslt columns count from 1 and slots from 0. Cursors 10 to 12
		/// have no case, so buf stays unchanged for them and for any unknown number.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Reads make, description, CRVeiCil, colour and the vehicle's client code; the
				// fixed-length strings are read at 35, 20 and 20 characters.
				case 0 :
					((string[]) buf[0])[0] = rslt.getString(1, 35);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((string[]) buf[2])[0] = rslt.getString(3, 20);
					((string[]) buf[3])[0] = rslt.getString(4, 20);
					((long[]) buf[4])[0] = rslt.getLong(5);
					return;
				// Each description lookup stores a null flag next to its value, so the caller can
				// tell a NULL description from a blank one.
				case 1 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				case 2 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// The CEPro description is read as a fixed 31-character string, while the client
				// descriptions are read as varchar.
				case 3 :
					((string[]) buf[0])[0] = rslt.getString(1, 31);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// Cursors 4 and 5 return all 21 columns of the row, one slot each with no null
				// flags, so slot n-1 holds column n.
				case 4 :
					((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
					((string[]) buf[1])[0] = rslt.getString(2, 1);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((string[]) buf[4])[0] = rslt.getString(5, 10);
					((string[]) buf[5])[0] = rslt.getString(6, 11);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((string[]) buf[9])[0] = rslt.getVarchar(10);
					((long[]) buf[10])[0] = rslt.getLong(11);
					((decimal[]) buf[11])[0] = rslt.getDecimal(12);
					((short[]) buf[12])[0] = rslt.getShort(13);
					((short[]) buf[13])[0] = rslt.getShort(14);
					((DateTime[]) buf[14])[0] = rslt.getGXDateTime(15);
					((int[]) buf[15])[0] = rslt.getInt(16);
					((long[]) buf[16])[0] = rslt.getLong(17);
					((DateTime[]) buf[17])[0] = rslt.getGXDateTime(18);
					((DateTime[]) buf[18])[0] = rslt.getGXDateTime(19);
					((long[]) buf[19])[0] = rslt.getLong(20);
					((string[]) buf[20])[0] = rslt.getString(21, 10);
					return;
				// Same layout as case 4, because T00EZ7 differs from T00EZ6 only in its lock hint.
				case 5 :
					((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
					((string[]) buf[1])[0] = rslt.getString(2, 1);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((string[]) buf[4])[0] = rslt.getString(5, 10);
					((string[]) buf[5])[0] = rslt.getString(6, 11);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((string[]) buf[9])[0] = rslt.getVarchar(10);
					((long[]) buf[10])[0] = rslt.getLong(11);
					((decimal[]) buf[11])[0] = rslt.getDecimal(12);
					((short[]) buf[12])[0] = rslt.getShort(13);
					((short[]) buf[13])[0] = rslt.getShort(14);
					((DateTime[]) buf[14])[0] = rslt.getGXDateTime(15);
					((int[]) buf[15])[0] = rslt.getInt(16);
					((long[]) buf[16])[0] = rslt.getLong(17);
					((DateTime[]) buf[17])[0] = rslt.getGXDateTime(18);
					((DateTime[]) buf[18])[0] = rslt.getGXDateTime(19);
					((long[]) buf[19])[0] = rslt.getLong(20);
					((string[]) buf[20])[0] = rslt.getString(21, 10);
					return;
				// The joined read returns 32 columns into 35 slots. Slots 0 to 2 carry CEProCod,
				// CMEmpCod and CRCliCod from joined tables, and columns 1 to 29 fill buf[0] to
				// buf[28] one to one. Each description at columns 30 to 32 takes a value slot plus
				// a null flag. Column 31, the CEPro description, therefore goes to buf[31] with
				// its flag in buf[32], since column 30 used buf[29] and buf[30].
				case 6 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					((string[]) buf[4])[0] = rslt.getString(5, 1);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((DateTime[]) buf[6])[0] = rslt.getGXDate(7);
					((string[]) buf[7])[0] = rslt.getString(8, 35);
					((string[]) buf[8])[0] = rslt.getVarchar(9);
					((string[]) buf[9])[0] = rslt.getString(10, 20);
					((string[]) buf[10])[0] = rslt.getString(11, 20);
					((string[]) buf[11])[0] = rslt.getString(12, 10);
					((string[]) buf[12])[0] = rslt.getString(13, 11);
					((decimal[]) buf[13])[0] = rslt.getDecimal(14);
					((decimal[]) buf[14])[0] = rslt.getDecimal(15);
					((decimal[]) buf[15])[0] = rslt.getDecimal(16);
					((long[]) buf[16])[0] = rslt.getLong(17);
					((string[]) buf[17])[0] = rslt.getVarchar(18);
					((long[]) buf[18])[0] = rslt.getLong(19);
					((decimal[]) buf[19])[0] = rslt.getDecimal(20);
					((short[]) buf[20])[0] = rslt.getShort(21);
					((short[]) buf[21])[0] = rslt.getShort(22);
					((DateTime[]) buf[22])[0] = rslt.getGXDateTime(23);
					((int[]) buf[23])[0] = rslt.getInt(24);
					((long[]) buf[24])[0] = rslt.getLong(25);
					((DateTime[]) buf[25])[0] = rslt.getGXDateTime(26);
					((DateTime[]) buf[26])[0] = rslt.getGXDateTime(27);
					((long[]) buf[27])[0] = rslt.getLong(28);
					((string[]) buf[28])[0] = rslt.getString(29, 10);
					((string[]) buf[29])[0] = rslt.getVarchar(30);
					((bool[]) buf[30])[0] = rslt.wasNull(30);
					((string[]) buf[31])[0] = rslt.getString(31, 31);
					((bool[]) buf[32])[0] = rslt.wasNull(31);
					((string[]) buf[33])[0] = rslt.getVarchar(32);
					((bool[]) buf[34])[0] = rslt.wasNull(32);
					return;
				// Cursors 7 to 9 return only the key, plate then timestamp, whether the caller
				// checked that a key exists or moved to the next or previous row.
				case 7 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					return;
				case 8 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					return;
				case 9 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					return;
				// Cursors 13 to 16 repeat the layouts of cursors 0 to 3, because their statements
				// repeat T00ez2 to T00EZ5.
				case 13 :
					((string[]) buf[0])[0] = rslt.getString(1, 35);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((string[]) buf[2])[0] = rslt.getString(3, 20);
					((string[]) buf[3])[0] = rslt.getString(4, 20);
					((long[]) buf[4])[0] = rslt.getLong(5);
					return;
				case 14 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				case 15 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				case 16 :
					((string[]) buf[0])[0] = rslt.getString(1, 31);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// Cursor 17 returns keys in the same shape as cursors 7 to 9. Because it filters
				// on the timestamp alone, it can yield more than one row, each copied through this
				// case in turn.
				case 17 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					return;
			}
		}
	}

}
