/*
 * Defines the SQL Server statements that read, lock, browse, insert, update and delete CROrc1
 * rows, keyed by CMEmpCod, CMFilCod and CROrcDtaHo. It also defines lookups in cmemp, cmfil,
 * crorc4 and crocamento2 on the same key parts. getCursors builds the shared static def table
 * through cursorDefinitions and turns it into cursor objects. getResults later copies the current
 * row of a select cursor into the caller's one-element typed buffers. A cursor number names the
 * same position in def, in the array getCursors returns and in the switch of getResults, so all
 * three must stay aligned.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of ttcr19a4c: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class ttcr19a4c__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns fourteen cursors, each at the same index as the def entry it wraps. Indexes 8 to
		/// 10 are the INSERT, UPDATE and DELETE and become UpdateCursor; all others become
		/// ForEachCursor. Reordering or inserting an entry here shifts every later number that
		/// getResults and the calling class rely on.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// This call must come first: def is only filled inside cursorDefinitions, so indexing
			// it before this call on a fresh process would throw NullReferenceException.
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
			, new ForEachCursor(def[12])
			, new ForEachCursor(def[13])
			};
		}

		/// <summary>
		/// Static, so the definitions are built once and shared by every instance of this helper;
		/// it stays null until the first cursorDefinitions call.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// Only the first call builds anything; later calls leave the existing CursorDef
			// objects in place and reuse them.
			if ( def == null )
			{
				// Parameters for T007L2, listed in the order its WHERE placeholders appear:
				// company, branch, then CROrcDtaHo. That statement reads one CROrc1 row by full
				// key WITH (UPDLOCK). In SQL Server this holds update locks on the row until the
				// transaction ends, so other transactions cannot take update or exclusive locks on
				// it meanwhile.
				Object[] prmT007L2;
				prmT007L2 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5}
				};
				// T007L3 is the same full-key read as T007L2 but WITH (NOLOCK), so it takes no
				// shared locks and can see uncommitted data. Both fill the same thirty buffers,
				// through cases 0 and 1 of getResults.
				Object[] prmT007L3;
				prmT007L3 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5}
				};
				// T007L4 reads only CMEmpDec from cmemp by company code; getResults case 2 takes
				// it as a short.
				Object[] prmT007L4;
				prmT007L4 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				// T007L5 returns only CMEmpCod from cmfil, a value its WHERE already fixes. The
				// only thing the row tells the caller is whether that company and branch pair
				// exists.
				Object[] prmT007L5;
				prmT007L5 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				// T007L6 is the full-key read of CROrc1 with CMEmpDec from cmemp added as the
				// third column. The LEFT JOIN keeps the CROrc1 row even when cmemp has no match.
				// The extra column shifts every later buffer by one compared with cases 0 and 1:
				// GD01 lands in buf[4] instead of buf[3].
				Object[] prmT007L6;
				prmT007L6 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5}
				};
				// T007L7 fetches only the three key columns for the given key; an empty result
				// means no CROrc1 row has that key.
				Object[] prmT007L7;
				prmT007L7 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5}
				};
				// T007L8 finds the next key after the given one in ascending (CMEmpCod, CMFilCod,
				// CROrcDtaHo) order, using TOP 1 and an OR of three cases. Example: rows (1,2,t1),
				// (1,2,t3) and (1,5,t0) exist, with t1 < t2 < t3. The key (1,2,t2) yields
				// (1,2,t3), and (1,2,t3) yields (1,5,t0). From the last key no row is returned.
				Object[] prmT007L8;
				prmT007L8 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5}
				};
				// T007L9 mirrors T007L8 with < comparisons and DESC ordering, so it returns the
				// previous key. With the same rows, (1,5,t0) yields (1,2,t3) and (1,2,t1) yields
				// nothing. These two are the only definitions whose final constructor flag is
				// true.
				Object[] prmT007L9;
				prmT007L9 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5}
				};
				// Parameters for the INSERT T007L10, in the same order as its VALUES placeholders:
				// CROrcDtaHo, the two client fields, GD01 to GD25, then company and branch. Adding
				// a column means changing the column list, the VALUES list and this array
				// together.
				Object[] prmT007L10;
				prmT007L10 = new Object[] {
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CROrc1Cli",SqlDbType.Char,100,0} ,
				new Object[] {"@CROrc1CliC",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CROrc1GD01",SqlDbType.VarChar,60,0} ,
				new Object[] {"@CROrc1GD02",SqlDbType.Char,40,0} ,
				new Object[] {"@CROrc1GD03",SqlDbType.Char,40,0} ,
				new Object[] {"@CROrc1GD04",SqlDbType.Char,40,0} ,
				new Object[] {"@CROrc1GD05",SqlDbType.Char,40,0} ,
				new Object[] {"@CROrc1GD06",SqlDbType.Char,40,0} ,
				new Object[] {"@CROrc1GD07",SqlDbType.Char,40,0} ,
				new Object[] {"@CROrc1GD08",SqlDbType.Char,40,0} ,
				new Object[] {"@CROrc1GD09",SqlDbType.Char,40,0} ,
				new Object[] {"@CROrc1GD10",SqlDbType.Char,40,0} ,
				new Object[] {"@CROrc1GD11",SqlDbType.Char,40,0} ,
				new Object[] {"@CROrc1GD12",SqlDbType.Char,40,0} ,
				new Object[] {"@CROrc1GD13",SqlDbType.Char,40,0} ,
				new Object[] {"@CROrc1GD14",SqlDbType.Char,40,0} ,
				new Object[] {"@CROrc1GD15",SqlDbType.Char,40,0} ,
				new Object[] {"@CROrc1GD16",SqlDbType.Char,40,0} ,
				new Object[] {"@CROrc1GD17",SqlDbType.Char,40,0} ,
				new Object[] {"@CROrc1GD18",SqlDbType.Char,40,0} ,
				new Object[] {"@CROrc1GD19",SqlDbType.Char,40,0} ,
				new Object[] {"@CROrc1GD20",SqlDbType.Char,40,0} ,
				new Object[] {"@CROrc1GD21",SqlDbType.Char,40,0} ,
				new Object[] {"@CROrc1GD22",SqlDbType.Char,40,0} ,
				new Object[] {"@CROrc1GD23",SqlDbType.Char,40,0} ,
				new Object[] {"@CROrc1GD24",SqlDbType.Char,40,0} ,
				new Object[] {"@CROrc1GD25",SqlDbType.Char,40,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				// Parameters for the UPDATE T007L11: the twenty-seven SET values first, then the
				// three key parts in WHERE order. The key columns never appear in SET, so this
				// statement cannot move a row to a different key.
				Object[] prmT007L11;
				prmT007L11 = new Object[] {
				new Object[] {"@CROrc1Cli",SqlDbType.Char,100,0} ,
				new Object[] {"@CROrc1CliC",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CROrc1GD01",SqlDbType.VarChar,60,0} ,
				new Object[] {"@CROrc1GD02",SqlDbType.Char,40,0} ,
				new Object[] {"@CROrc1GD03",SqlDbType.Char,40,0} ,
				new Object[] {"@CROrc1GD04",SqlDbType.Char,40,0} ,
				new Object[] {"@CROrc1GD05",SqlDbType.Char,40,0} ,
				new Object[] {"@CROrc1GD06",SqlDbType.Char,40,0} ,
				new Object[] {"@CROrc1GD07",SqlDbType.Char,40,0} ,
				new Object[] {"@CROrc1GD08",SqlDbType.Char,40,0} ,
				new Object[] {"@CROrc1GD09",SqlDbType.Char,40,0} ,
				new Object[] {"@CROrc1GD10",SqlDbType.Char,40,0} ,
				new Object[] {"@CROrc1GD11",SqlDbType.Char,40,0} ,
				new Object[] {"@CROrc1GD12",SqlDbType.Char,40,0} ,
				new Object[] {"@CROrc1GD13",SqlDbType.Char,40,0} ,
				new Object[] {"@CROrc1GD14",SqlDbType.Char,40,0} ,
				new Object[] {"@CROrc1GD15",SqlDbType.Char,40,0} ,
				new Object[] {"@CROrc1GD16",SqlDbType.Char,40,0} ,
				new Object[] {"@CROrc1GD17",SqlDbType.Char,40,0} ,
				new Object[] {"@CROrc1GD18",SqlDbType.Char,40,0} ,
				new Object[] {"@CROrc1GD19",SqlDbType.Char,40,0} ,
				new Object[] {"@CROrc1GD20",SqlDbType.Char,40,0} ,
				new Object[] {"@CROrc1GD21",SqlDbType.Char,40,0} ,
				new Object[] {"@CROrc1GD22",SqlDbType.Char,40,0} ,
				new Object[] {"@CROrc1GD23",SqlDbType.Char,40,0} ,
				new Object[] {"@CROrc1GD24",SqlDbType.Char,40,0} ,
				new Object[] {"@CROrc1GD25",SqlDbType.Char,40,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5}
				};
				// T007L12 deletes by full key; no row is affected when the key does not exist.
				Object[] prmT007L12;
				prmT007L12 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5}
				};
				// T007L13 reads the crorc4 rows that share this CROrc1 key, returning the key
				// parts plus CROrc4Nom and CROrc4TSTL, which getResults case 11 copies.
				Object[] prmT007L13;
				prmT007L13 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5}
				};
				// T007L14 reads the crocamento2 rows for the same key; case 12 takes CROrc2Ite as
				// a short and CROrc2ProC as a long.
				Object[] prmT007L14;
				prmT007L14 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5}
				};
				// T007L15 selects only the key columns for the given key, as T007L7 does. It is
				// defined with 100 where T007L7 has 1, and getResults reads it through case 13.
				Object[] prmT007L15;
				prmT007L15 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5}
				};
				// The order of this array fixes the cursor numbers: entry n is cursor n in
				// getCursors and case n in getResults. Select entries share one argument layout.
				// The INSERT, UPDATE and DELETE entries use a shorter constructor taking only the
				// SQL, the error mask and their parameters.
				def= new CursorDef[] {
					new CursorDef("T007L2", "SELECT [CROrcDtaHo], [CROrc1Cli], [CROrc1CliC], [CROrc1GD01], [CROrc1GD02], [CROrc1GD03], [CROrc1GD04], [CROrc1GD05], [CROrc1GD06], [CROrc1GD07], [CROrc1GD08], [CROrc1GD09], [CROrc1GD10], [CROrc1GD11], [CROrc1GD12], [CROrc1GD13], [CROrc1GD14], [CROrc1GD15], [CROrc1GD16], [CROrc1GD17], [CROrc1GD18], [CROrc1GD19], [CROrc1GD20], [CROrc1GD21], [CROrc1GD22], [CROrc1GD23], [CROrc1GD24], [CROrc1GD25], [CMEmpCod], [CMFilCod] FROM [CROrc1] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CROrcDtaHo] = @CROrcDtaHo ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT007L2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T007L3", "SELECT [CROrcDtaHo], [CROrc1Cli], [CROrc1CliC], [CROrc1GD01], [CROrc1GD02], [CROrc1GD03], [CROrc1GD04], [CROrc1GD05], [CROrc1GD06], [CROrc1GD07], [CROrc1GD08], [CROrc1GD09], [CROrc1GD10], [CROrc1GD11], [CROrc1GD12], [CROrc1GD13], [CROrc1GD14], [CROrc1GD15], [CROrc1GD16], [CROrc1GD17], [CROrc1GD18], [CROrc1GD19], [CROrc1GD20], [CROrc1GD21], [CROrc1GD22], [CROrc1GD23], [CROrc1GD24], [CROrc1GD25], [CMEmpCod], [CMFilCod] FROM [CROrc1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CROrcDtaHo] = @CROrcDtaHo ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT007L3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T007L4", "SELECT [CMEmpDec] FROM [cmemp] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT007L4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T007L5", "SELECT [CMEmpCod] FROM [cmfil] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT007L5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T007L6", "SELECT T1.[CROrcDtaHo], T1.[CROrc1Cli], T2.[CMEmpDec], T1.[CROrc1CliC], T1.[CROrc1GD01], T1.[CROrc1GD02], T1.[CROrc1GD03], T1.[CROrc1GD04], T1.[CROrc1GD05], T1.[CROrc1GD06], T1.[CROrc1GD07], T1.[CROrc1GD08], T1.[CROrc1GD09], T1.[CROrc1GD10], T1.[CROrc1GD11], T1.[CROrc1GD12], T1.[CROrc1GD13], T1.[CROrc1GD14], T1.[CROrc1GD15], T1.[CROrc1GD16], T1.[CROrc1GD17], T1.[CROrc1GD18], T1.[CROrc1GD19], T1.[CROrc1GD20], T1.[CROrc1GD21], T1.[CROrc1GD22], T1.[CROrc1GD23], T1.[CROrc1GD24], T1.[CROrc1GD25], T1.[CMEmpCod], T1.[CMFilCod] FROM ([CROrc1] T1 WITH (NOLOCK) LEFT JOIN [cmemp] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod]) WHERE T1.[CMEmpCod] = @CMEmpCod and T1.[CMFilCod] = @CMFilCod and T1.[CROrcDtaHo] = @CROrcDtaHo ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CROrcDtaHo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT007L6,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T007L7", "SELECT [CMEmpCod], [CMFilCod], [CROrcDtaHo] FROM [CROrc1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CROrcDtaHo] = @CROrcDtaHo ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT007L7,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T007L8", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CROrcDtaHo] FROM [CROrc1] WITH (NOLOCK) WHERE ( [CMEmpCod] > @CMEmpCod or [CMEmpCod] = @CMEmpCod and [CMFilCod] > @CMFilCod or [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CROrcDtaHo] > @CROrcDtaHo) ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT007L8,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T007L9", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CROrcDtaHo] FROM [CROrc1] WITH (NOLOCK) WHERE ( [CMEmpCod] < @CMEmpCod or [CMEmpCod] = @CMEmpCod and [CMFilCod] < @CMFilCod or [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CROrcDtaHo] < @CROrcDtaHo) ORDER BY [CMEmpCod] DESC, [CMFilCod] DESC, [CROrcDtaHo] DESC",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT007L9,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T007L10", "INSERT INTO [CROrc1]([CROrcDtaHo], [CROrc1Cli], [CROrc1CliC], [CROrc1GD01], [CROrc1GD02], [CROrc1GD03], [CROrc1GD04], [CROrc1GD05], [CROrc1GD06], [CROrc1GD07], [CROrc1GD08], [CROrc1GD09], [CROrc1GD10], [CROrc1GD11], [CROrc1GD12], [CROrc1GD13], [CROrc1GD14], [CROrc1GD15], [CROrc1GD16], [CROrc1GD17], [CROrc1GD18], [CROrc1GD19], [CROrc1GD20], [CROrc1GD21], [CROrc1GD22], [CROrc1GD23], [CROrc1GD24], [CROrc1GD25], [CMEmpCod], [CMFilCod]) VALUES(@CROrcDtaHo, @CROrc1Cli, @CROrc1CliC, @CROrc1GD01, @CROrc1GD02, @CROrc1GD03, @CROrc1GD04, @CROrc1GD05, @CROrc1GD06, @CROrc1GD07, @CROrc1GD08, @CROrc1GD09, @CROrc1GD10, @CROrc1GD11, @CROrc1GD12, @CROrc1GD13, @CROrc1GD14, @CROrc1GD15, @CROrc1GD16, @CROrc1GD17, @CROrc1GD18, @CROrc1GD19, @CROrc1GD20, @CROrc1GD21, @CROrc1GD22, @CROrc1GD23, @CROrc1GD24, @CROrc1GD25, @CMEmpCod, @CMFilCod)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT007L10)
					,new CursorDef("T007L11", "UPDATE [CROrc1] SET [CROrc1Cli]=@CROrc1Cli, [CROrc1CliC]=@CROrc1CliC, [CROrc1GD01]=@CROrc1GD01, [CROrc1GD02]=@CROrc1GD02, [CROrc1GD03]=@CROrc1GD03, [CROrc1GD04]=@CROrc1GD04, [CROrc1GD05]=@CROrc1GD05, [CROrc1GD06]=@CROrc1GD06, [CROrc1GD07]=@CROrc1GD07, [CROrc1GD08]=@CROrc1GD08, [CROrc1GD09]=@CROrc1GD09, [CROrc1GD10]=@CROrc1GD10, [CROrc1GD11]=@CROrc1GD11, [CROrc1GD12]=@CROrc1GD12, [CROrc1GD13]=@CROrc1GD13, [CROrc1GD14]=@CROrc1GD14, [CROrc1GD15]=@CROrc1GD15, [CROrc1GD16]=@CROrc1GD16, [CROrc1GD17]=@CROrc1GD17, [CROrc1GD18]=@CROrc1GD18, [CROrc1GD19]=@CROrc1GD19, [CROrc1GD20]=@CROrc1GD20, [CROrc1GD21]=@CROrc1GD21, [CROrc1GD22]=@CROrc1GD22, [CROrc1GD23]=@CROrc1GD23, [CROrc1GD24]=@CROrc1GD24, [CROrc1GD25]=@CROrc1GD25  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CROrcDtaHo] = @CROrcDtaHo", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT007L11)
					,new CursorDef("T007L12", "DELETE FROM [CROrc1]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CROrcDtaHo] = @CROrcDtaHo", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT007L12)
					,new CursorDef("T007L13", "SELECT [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc4Nom], [CROrc4TSTL] FROM [crorc4] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CROrcDtaHo] = @CROrcDtaHo ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT007L13,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T007L14", "SELECT [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc2Ite], [CROrc2ProC] FROM [crocamento2] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CROrcDtaHo] = @CROrcDtaHo ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT007L14,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T007L15", "SELECT [CMEmpCod], [CMFilCod], [CROrcDtaHo] FROM [CROrc1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CROrcDtaHo] = @CROrcDtaHo ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT007L15,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row of the select cursor numbered cursor into buf. Each buf[i] is a
		/// one-element array whose element type must match the cast here, or an
		/// InvalidCastException is thrown. Column positions passed to rslt are 1-based and follow
		/// the SELECT list, so buf[i] normally receives column i+1.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// Cursors 8, 9 and 10 have no case because they return no rows; for them, and for any
			// unknown number, buf is left untouched.
			switch ( cursor )
			{
				// Cursor 0 (T007L2) copies thirty columns in SELECT order. The 100 given to
				// getString for CROrc1Cli matches the 100 in its parameter entry, and CROrc1CliC
				// comes back as a long. GD01 is read with getVarchar because it is VarChar, while
				// GD02 to GD25 are Char read at 40.
				case 0 :
					((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
					((string[]) buf[1])[0] = rslt.getString(2, 100);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((string[]) buf[4])[0] = rslt.getString(5, 40);
					((string[]) buf[5])[0] = rslt.getString(6, 40);
					((string[]) buf[6])[0] = rslt.getString(7, 40);
					((string[]) buf[7])[0] = rslt.getString(8, 40);
					((string[]) buf[8])[0] = rslt.getString(9, 40);
					((string[]) buf[9])[0] = rslt.getString(10, 40);
					((string[]) buf[10])[0] = rslt.getString(11, 40);
					((string[]) buf[11])[0] = rslt.getString(12, 40);
					((string[]) buf[12])[0] = rslt.getString(13, 40);
					((string[]) buf[13])[0] = rslt.getString(14, 40);
					((string[]) buf[14])[0] = rslt.getString(15, 40);
					((string[]) buf[15])[0] = rslt.getString(16, 40);
					((string[]) buf[16])[0] = rslt.getString(17, 40);
					((string[]) buf[17])[0] = rslt.getString(18, 40);
					((string[]) buf[18])[0] = rslt.getString(19, 40);
					((string[]) buf[19])[0] = rslt.getString(20, 40);
					((string[]) buf[20])[0] = rslt.getString(21, 40);
					((string[]) buf[21])[0] = rslt.getString(22, 40);
					((string[]) buf[22])[0] = rslt.getString(23, 40);
					((string[]) buf[23])[0] = rslt.getString(24, 40);
					((string[]) buf[24])[0] = rslt.getString(25, 40);
					((string[]) buf[25])[0] = rslt.getString(26, 40);
					((string[]) buf[26])[0] = rslt.getString(27, 40);
					((string[]) buf[27])[0] = rslt.getString(28, 40);
					((short[]) buf[28])[0] = rslt.getShort(29);
					((short[]) buf[29])[0] = rslt.getShort(30);
					return;
				// Cursor 1 (T007L3) fills the same buffers as cursor 0, so a column change in one
				// case needs the same change in the other.
				case 1 :
					((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
					((string[]) buf[1])[0] = rslt.getString(2, 100);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((string[]) buf[4])[0] = rslt.getString(5, 40);
					((string[]) buf[5])[0] = rslt.getString(6, 40);
					((string[]) buf[6])[0] = rslt.getString(7, 40);
					((string[]) buf[7])[0] = rslt.getString(8, 40);
					((string[]) buf[8])[0] = rslt.getString(9, 40);
					((string[]) buf[9])[0] = rslt.getString(10, 40);
					((string[]) buf[10])[0] = rslt.getString(11, 40);
					((string[]) buf[11])[0] = rslt.getString(12, 40);
					((string[]) buf[12])[0] = rslt.getString(13, 40);
					((string[]) buf[13])[0] = rslt.getString(14, 40);
					((string[]) buf[14])[0] = rslt.getString(15, 40);
					((string[]) buf[15])[0] = rslt.getString(16, 40);
					((string[]) buf[16])[0] = rslt.getString(17, 40);
					((string[]) buf[17])[0] = rslt.getString(18, 40);
					((string[]) buf[18])[0] = rslt.getString(19, 40);
					((string[]) buf[19])[0] = rslt.getString(20, 40);
					((string[]) buf[20])[0] = rslt.getString(21, 40);
					((string[]) buf[21])[0] = rslt.getString(22, 40);
					((string[]) buf[22])[0] = rslt.getString(23, 40);
					((string[]) buf[23])[0] = rslt.getString(24, 40);
					((string[]) buf[24])[0] = rslt.getString(25, 40);
					((string[]) buf[25])[0] = rslt.getString(26, 40);
					((string[]) buf[26])[0] = rslt.getString(27, 40);
					((string[]) buf[27])[0] = rslt.getString(28, 40);
					((short[]) buf[28])[0] = rslt.getShort(29);
					((short[]) buf[29])[0] = rslt.getShort(30);
					return;
				// Cursor 2 (T007L4): CMEmpDec as a short.
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				// Cursor 3 (T007L5): the echoed CMEmpCod, read as a short.
				case 3 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				// Cursor 4 (T007L6) is like cursor 0, but CMEmpDec sits at position 3. From there
				// every buffer index is one higher, so the company and branch codes end up in
				// buf[29] and buf[30] instead of buf[28] and buf[29].
				case 4 :
					((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
					((string[]) buf[1])[0] = rslt.getString(2, 100);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((string[]) buf[5])[0] = rslt.getString(6, 40);
					((string[]) buf[6])[0] = rslt.getString(7, 40);
					((string[]) buf[7])[0] = rslt.getString(8, 40);
					((string[]) buf[8])[0] = rslt.getString(9, 40);
					((string[]) buf[9])[0] = rslt.getString(10, 40);
					((string[]) buf[10])[0] = rslt.getString(11, 40);
					((string[]) buf[11])[0] = rslt.getString(12, 40);
					((string[]) buf[12])[0] = rslt.getString(13, 40);
					((string[]) buf[13])[0] = rslt.getString(14, 40);
					((string[]) buf[14])[0] = rslt.getString(15, 40);
					((string[]) buf[15])[0] = rslt.getString(16, 40);
					((string[]) buf[16])[0] = rslt.getString(17, 40);
					((string[]) buf[17])[0] = rslt.getString(18, 40);
					((string[]) buf[18])[0] = rslt.getString(19, 40);
					((string[]) buf[19])[0] = rslt.getString(20, 40);
					((string[]) buf[20])[0] = rslt.getString(21, 40);
					((string[]) buf[21])[0] = rslt.getString(22, 40);
					((string[]) buf[22])[0] = rslt.getString(23, 40);
					((string[]) buf[23])[0] = rslt.getString(24, 40);
					((string[]) buf[24])[0] = rslt.getString(25, 40);
					((string[]) buf[25])[0] = rslt.getString(26, 40);
					((string[]) buf[26])[0] = rslt.getString(27, 40);
					((string[]) buf[27])[0] = rslt.getString(28, 40);
					((string[]) buf[28])[0] = rslt.getString(29, 40);
					((short[]) buf[29])[0] = rslt.getShort(30);
					((short[]) buf[30])[0] = rslt.getShort(31);
					return;
				// Cursors 5, 6 and 7 (T007L7, T007L8, T007L9) all return the key alone: company,
				// branch, then CROrcDtaHo.
				case 5 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					return;
				// For T007L8 these buffers hold the next key in ascending order, not the key that
				// was passed in.
				case 6 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					return;
				// For T007L9 these buffers hold the previous key in descending order.
				case 7 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					return;
				// Cursor 11 (T007L13): the three key parts from crorc4, then CROrc4Nom at width 10
				// and CROrc4TSTL as a date-time.
				case 11 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((string[]) buf[3])[0] = rslt.getString(4, 10);
					((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
					return;
				// Cursor 12 (T007L14): the key parts, then CROrc2Ite as a short and CROrc2ProC as
				// a long.
				case 12 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					return;
				// Cursor 13 (T007L15): the three key columns only.
				case 13 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					return;
			}
		}
	}

}
