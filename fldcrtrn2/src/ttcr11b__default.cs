/*
 * Supplies the SQL and row mapping for ttcr11b's reads and writes on CRTX2 and its CRTX3 child
 * rows, keyed by CMEmpCod, CRTX1Cod and CRTX2Cod, plus CRTX3Cod for CRTX3. getCursors wraps the
 * static definitions that cursorDefinitions builds once, and getResults copies the current row of
 * a row-returning cursor into the caller's buffers. A single cursor number ties the parts
 * together: position in def, position in the array getCursors returns and the case in getResults
 * must all agree.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of ttcr11b: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class ttcr11b__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Calls cursorDefinitions first so def is filled before it is indexed. Select statements
		/// become ForEachCursor; the insert, update and delete statements at positions 9 to 11 and
		/// 15 to 17 become UpdateCursor. Each call builds a new array, but every array wraps the
		/// same shared CursorDef objects.
		/// </summary>
		public ICursor[] getCursors( )
		{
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
			, new UpdateCursor(def[9])
			, new UpdateCursor(def[10])
			, new UpdateCursor(def[11])
			, new ForEachCursor(def[12])
			, new ForEachCursor(def[13])
			, new ForEachCursor(def[14])
			, new UpdateCursor(def[15])
			, new UpdateCursor(def[16])
			, new UpdateCursor(def[17])
			, new ForEachCursor(def[18])
			};
		}

		/// <summary>
		/// Static, so the definitions are built once and shared by every instance of this helper;
		/// it stays null until the first getCursors call.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// Only the first call builds the definitions, and later calls reuse the existing
			// array. Each parameter entry gives a name, a SQL type and two size numbers, such as
			// 18 and 4 for CRTX3Per or 10 and 7 for CRTX3Ind.
			if ( def == null )
			{
				Object[] prmT00752;
				// Each prmT array belongs to the statement with the same suffix and lists its
				// parameters in the order their placeholders first appear in that statement.
				prmT00752 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRTX1Cod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRTX2Cod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRTX3Cod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT00753;
				prmT00753 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRTX1Cod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRTX2Cod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRTX3Cod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT00754;
				prmT00754 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRTX1Cod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRTX2Cod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT00755;
				prmT00755 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRTX1Cod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRTX2Cod",SqlDbType.SmallInt,4,0}
				};
				// Takes only two keys: T00756 reads the description and status of the parent crtx1
				// row.
				Object[] prmT00756;
				prmT00756 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRTX1Cod",SqlDbType.SmallInt,4,0}
				};
				// T00757 reads one CRTX2 row and takes CRTX1Des from crtx1 through a LEFT JOIN, so
				// the CRTX2 row still comes back when no crtx1 row matches, just without a
				// CRTX1Des value.
				Object[] prmT00757;
				prmT00757 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRTX1Cod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRTX2Cod",SqlDbType.SmallInt,4,0}
				};
				// T00758 returns only the key columns, so getting a row back means the CRTX2 key
				// exists; T007514 runs the identical query.
				Object[] prmT00758;
				prmT00758 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRTX1Cod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRTX2Cod",SqlDbType.SmallInt,4,0}
				};
				// T00759 finds the next CRTX2 key after the given one in (CMEmpCod, CRTX1Cod,
				// CRTX2Cod) order; AND binds tighter than OR, so its WHERE is a three-part
				// greater-than. From (1, 2, 5) it returns (1, 2, 6) if that row exists, otherwise
				// the lowest key under company 1 with CRTX1Cod above 2, otherwise the first key of
				// a higher CMEmpCod; no row means there is no next key.
				Object[] prmT00759;
				prmT00759 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRTX1Cod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRTX2Cod",SqlDbType.SmallInt,4,0}
				};
				// T007510 mirrors T00759 with less-than and descending order, so TOP 1 yields the
				// previous key: from (1, 2, 5) it returns the largest key below it, such as (1, 2,
				// 4) when that row exists.
				Object[] prmT007510;
				prmT007510 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRTX1Cod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRTX2Cod",SqlDbType.SmallInt,4,0}
				};
				// Follows the INSERT's column list, which puts CRTX2Cod first and the parent keys
				// CMEmpCod and CRTX1Cod last, unlike the key-first order of the lookup arrays.
				Object[] prmT007511;
				prmT007511 = new Object[] {
				new Object[] {"@CRTX2Cod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRTX2Des",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CRTX2TAC",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRTX2Sts",SqlDbType.Char,1,0} ,
				new Object[] {"@CRTX2DiaCa",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRTX1Cod",SqlDbType.SmallInt,4,0}
				};
				// The four values being set come before the three key values, matching the SET
				// clause followed by the WHERE clause.
				Object[] prmT007512;
				prmT007512 = new Object[] {
				new Object[] {"@CRTX2Des",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CRTX2TAC",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRTX2Sts",SqlDbType.Char,1,0} ,
				new Object[] {"@CRTX2DiaCa",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRTX1Cod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRTX2Cod",SqlDbType.SmallInt,4,0}
				};
				// Key of the single CRTX2 row that T007513 deletes.
				Object[] prmT007513;
				prmT007513 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRTX1Cod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRTX2Cod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT007514;
				prmT007514 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRTX1Cod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRTX2Cod",SqlDbType.SmallInt,4,0}
				};
				// T007515 reads a full CRTX3 row without locking; T007516, with the same
				// parameters, returns only the key to show whether the row exists.
				Object[] prmT007515;
				prmT007515 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRTX1Cod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRTX2Cod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRTX3Cod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT007516;
				prmT007516 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRTX1Cod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRTX2Cod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRTX3Cod",SqlDbType.SmallInt,4,0}
				};
				// Follows the INSERT's column list: the four keys first, then CRTX3Ind, CRTX3QPa
				// and CRTX3Per.
				Object[] prmT007517;
				prmT007517 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRTX1Cod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRTX2Cod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRTX3Cod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRTX3Ind",SqlDbType.Decimal,10,7} ,
				new Object[] {"@CRTX3QPa",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRTX3Per",SqlDbType.Decimal,18,4}
				};
				// The same layout as the CRTX2 update, for CRTX3: the three non-key values, then
				// the four key values.
				Object[] prmT007518;
				prmT007518 = new Object[] {
				new Object[] {"@CRTX3Ind",SqlDbType.Decimal,10,7} ,
				new Object[] {"@CRTX3QPa",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRTX3Per",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRTX1Cod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRTX2Cod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRTX3Cod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT007519;
				prmT007519 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRTX1Cod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRTX2Cod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRTX3Cod",SqlDbType.SmallInt,4,0}
				};
				// Takes only three keys: T007520 lists every CRTX3 row under one CRTX2 key,
				// ordered by CRTX3Cod, rather than a single row.
				Object[] prmT007520;
				prmT007520 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRTX1Cod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRTX2Cod",SqlDbType.SmallInt,4,0}
				};
				// Array position is the cursor number used by getCursors and getResults, so T00752
				// is cursor 0 and T007520 is cursor 18. T00752 and T00753 run the same CRTX3
				// lookup: the first uses UPDLOCK so the read row holds an update lock for a
				// following change, and the second uses NOLOCK for a plain read. T00754 and T00755
				// pair the same way for CRTX2. The two TOP 1 lookups pass 1 where the others pass
				// 100.
				def= new CursorDef[] {
					new CursorDef("T00752", "SELECT [CMEmpCod], [CRTX1Cod], [CRTX2Cod], [CRTX3Cod], [CRTX3Ind], [CRTX3QPa], [CRTX3Per] FROM [CRTX3] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRTX1Cod] = @CRTX1Cod and [CRTX2Cod] = @CRTX2Cod and [CRTX3Cod] = @CRTX3Cod ORDER BY [CMEmpCod], [CRTX1Cod], [CRTX2Cod], [CRTX3Cod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00752,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00753", "SELECT [CMEmpCod], [CRTX1Cod], [CRTX2Cod], [CRTX3Cod], [CRTX3Ind], [CRTX3QPa], [CRTX3Per] FROM [crtx3] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRTX1Cod] = @CRTX1Cod and [CRTX2Cod] = @CRTX2Cod and [CRTX3Cod] = @CRTX3Cod ORDER BY [CMEmpCod], [CRTX1Cod], [CRTX2Cod], [CRTX3Cod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00753,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00754", "SELECT [CRTX2Cod], [CRTX2Des], [CRTX2TAC], [CRTX2Sts], [CRTX2DiaCa], [CMEmpCod], [CRTX1Cod] FROM [CRTX2] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRTX1Cod] = @CRTX1Cod and [CRTX2Cod] = @CRTX2Cod ORDER BY [CMEmpCod], [CRTX1Cod], [CRTX2Cod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00754,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00755", "SELECT [CRTX2Cod], [CRTX2Des], [CRTX2TAC], [CRTX2Sts], [CRTX2DiaCa], [CMEmpCod], [CRTX1Cod] FROM [CRTX2] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRTX1Cod] = @CRTX1Cod and [CRTX2Cod] = @CRTX2Cod ORDER BY [CMEmpCod], [CRTX1Cod], [CRTX2Cod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00755,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00756", "SELECT [CRTX1Des], [CRTX1Sts] FROM [crtx1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRTX1Cod] = @CRTX1Cod ORDER BY [CM_EmpCod], [CM_CRTX1_Cod1]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00756,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00757", "SELECT T1.[CRTX2Cod], T2.[CRTX1Des], T1.[CRTX1Sts], T1.[CRTX2Des], T1.[CRTX2TAC], T1.[CRTX2Sts], T1.[CRTX2DiaCa], T1.[CMEmpCod], T1.[CRTX1Cod] FROM ([CRTX2] T1 WITH (NOLOCK) LEFT JOIN [crtx1] T2 WITH (NOLOCK) ON T2.[CM_EmpCod] = T1.[CM_EmpCod] AND T2.[CM_CRTX1_Cod1] = T1.[CM_CRTX1_Cod1]) WHERE T1.[CMEmpCod] = @CMEmpCod and T1.[CRTX1Cod] = @CRTX1Cod and T1.[CRTX2Cod] = @CRTX2Cod ORDER BY T1.[CMEmpCod], T1.[CRTX1Cod], T1.[CRTX2Cod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00757,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00758", "SELECT [CMEmpCod], [CRTX1Cod], [CRTX2Cod] FROM [CRTX2] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRTX1Cod] = @CRTX1Cod and [CRTX2Cod] = @CRTX2Cod ORDER BY [CMEmpCod], [CRTX1Cod], [CRTX2Cod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00758,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00759", "SELECT TOP 1 [CMEmpCod], [CRTX1Cod], [CRTX2Cod] FROM [CRTX2] WITH (NOLOCK) WHERE ( [CMEmpCod] > @CMEmpCod or [CMEmpCod] = @CMEmpCod and [CRTX1Cod] > @CRTX1Cod or [CMEmpCod] = @CMEmpCod and [CRTX1Cod] = @CRTX1Cod and [CRTX2Cod] > @CRTX2Cod) ORDER BY [CMEmpCod], [CRTX1Cod], [CRTX2Cod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00759,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T007510", "SELECT TOP 1 [CMEmpCod], [CRTX1Cod], [CRTX2Cod] FROM [CRTX2] WITH (NOLOCK) WHERE ( [CMEmpCod] < @CMEmpCod or [CMEmpCod] = @CMEmpCod and [CRTX1Cod] < @CRTX1Cod or [CMEmpCod] = @CMEmpCod and [CRTX1Cod] = @CRTX1Cod and [CRTX2Cod] < @CRTX2Cod) ORDER BY [CMEmpCod] DESC, [CRTX1Cod] DESC, [CRTX2Cod] DESC",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT007510,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T007511", "INSERT INTO [CRTX2]([CRTX2Cod], [CRTX2Des], [CRTX2TAC], [CRTX2Sts], [CRTX2DiaCa], [CMEmpCod], [CRTX1Cod]) VALUES(@CRTX2Cod, @CRTX2Des, @CRTX2TAC, @CRTX2Sts, @CRTX2DiaCa, @CMEmpCod, @CRTX1Cod)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT007511)
					,new CursorDef("T007512", "UPDATE [CRTX2] SET [CRTX2Des]=@CRTX2Des, [CRTX2TAC]=@CRTX2TAC, [CRTX2Sts]=@CRTX2Sts, [CRTX2DiaCa]=@CRTX2DiaCa  WHERE [CMEmpCod] = @CMEmpCod AND [CRTX1Cod] = @CRTX1Cod AND [CRTX2Cod] = @CRTX2Cod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT007512)
					,new CursorDef("T007513", "DELETE FROM [CRTX2]  WHERE [CMEmpCod] = @CMEmpCod AND [CRTX1Cod] = @CRTX1Cod AND [CRTX2Cod] = @CRTX2Cod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT007513)
					,new CursorDef("T007514", "SELECT [CMEmpCod], [CRTX1Cod], [CRTX2Cod] FROM [CRTX2] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRTX1Cod] = @CRTX1Cod and [CRTX2Cod] = @CRTX2Cod ORDER BY [CMEmpCod], [CRTX1Cod], [CRTX2Cod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT007514,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T007515", "SELECT [CMEmpCod], [CRTX1Cod], [CRTX2Cod], [CRTX3Cod], [CRTX3Ind], [CRTX3QPa], [CRTX3Per] FROM [CRTX3] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRTX1Cod] = @CRTX1Cod and [CRTX2Cod] = @CRTX2Cod and [CRTX3Cod] = @CRTX3Cod ORDER BY [CMEmpCod], [CRTX1Cod], [CRTX2Cod], [CRTX3Cod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT007515,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T007516", "SELECT [CMEmpCod], [CRTX1Cod], [CRTX2Cod], [CRTX3Cod] FROM [CRTX3] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRTX1Cod] = @CRTX1Cod and [CRTX2Cod] = @CRTX2Cod and [CRTX3Cod] = @CRTX3Cod ORDER BY [CMEmpCod], [CRTX1Cod], [CRTX2Cod], [CRTX3Cod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT007516,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T007517", "INSERT INTO [CRTX3]([CMEmpCod], [CRTX1Cod], [CRTX2Cod], [CRTX3Cod], [CRTX3Ind], [CRTX3QPa], [CRTX3Per]) VALUES(@CMEmpCod, @CRTX1Cod, @CRTX2Cod, @CRTX3Cod, @CRTX3Ind, @CRTX3QPa, @CRTX3Per)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT007517)
					,new CursorDef("T007518", "UPDATE [CRTX3] SET [CRTX3Ind]=@CRTX3Ind, [CRTX3QPa]=@CRTX3QPa, [CRTX3Per]=@CRTX3Per  WHERE [CMEmpCod] = @CMEmpCod AND [CRTX1Cod] = @CRTX1Cod AND [CRTX2Cod] = @CRTX2Cod AND [CRTX3Cod] = @CRTX3Cod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT007518)
					,new CursorDef("T007519", "DELETE FROM [CRTX3]  WHERE [CMEmpCod] = @CMEmpCod AND [CRTX1Cod] = @CRTX1Cod AND [CRTX2Cod] = @CRTX2Cod AND [CRTX3Cod] = @CRTX3Cod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT007519)
					,new CursorDef("T007520", "SELECT [CMEmpCod], [CRTX1Cod], [CRTX2Cod], [CRTX3Cod] FROM [CRTX3] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRTX1Cod] = @CRTX1Cod and [CRTX2Cod] = @CRTX2Cod ORDER BY [CMEmpCod], [CRTX1Cod], [CRTX2Cod], [CRTX3Cod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT007520,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row of the given cursor into buf. Each element of buf is a
		/// one-element array whose type must match its column, and buf[i] receives column i + 1
		/// because the reader's ordinals start at 1. A wrong array type throws InvalidCastException
		/// at the cast. Cursors 9 to 11 and 15 to 17 return no rows and have no case; they, and any
		/// unknown number, leave buf untouched.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Cursors 0, 1 and 13 read the seven CRTX3 columns in SELECT order: four short
				// keys, then CRTX3Ind, CRTX3QPa and CRTX3Per.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					return;
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					return;
				// Cursors 2 and 3 read a CRTX2 row. CRTX2Des, declared VarChar of 2097152, is read
				// through getLongVarchar, and CRTX2Sts through getString with length 1, the width
				// of its Char(1) parameter.
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getLongVarchar(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((string[]) buf[3])[0] = rslt.getString(4, 1);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					return;
				case 3 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getLongVarchar(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((string[]) buf[3])[0] = rslt.getString(4, 1);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					return;
				// Reads CRTX1Des and CRTX1Sts of the parent row; the status is read with length 3.
				case 4 :
					((string[]) buf[0])[0] = rslt.getLongVarchar(1);
					((string[]) buf[1])[0] = rslt.getString(2, 3);
					return;
				// Maps the nine columns of the T00757 join. CRTX1Des sits second, between CRTX2Cod
				// and CRTX1Sts, so buf here has nine slots in an order that differs from cases 2
				// and 3.
				case 5 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getLongVarchar(2);
					((string[]) buf[2])[0] = rslt.getString(3, 3);
					((string[]) buf[3])[0] = rslt.getLongVarchar(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((string[]) buf[5])[0] = rslt.getString(6, 1);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((short[]) buf[7])[0] = rslt.getShort(8);
					((short[]) buf[8])[0] = rslt.getShort(9);
					return;
				// Cursors 6, 7, 8 and 12 return only the three CRTX2 keys; for 7 and 8 these are
				// the next or previous key found.
				case 6 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				case 7 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				case 8 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				case 12 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				case 13 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					return;
				// Cursors 14 and 18 return the four CRTX3 keys. Cursor 18 can yield several rows,
				// and getResults copies only the row it is currently on.
				case 14 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					return;
				case 18 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					return;
			}
		}
	}

}
