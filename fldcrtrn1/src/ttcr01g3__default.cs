/*
 * Defines the SQL Server statements for CRMov7 rows, each keyed by CMEmpCod, CMFilCod, CRMovDta,
 * CRMovSeq, CEProCod and CRMov7Item. They read one row by full key with or without locks, look up
 * related columns in cmfil, cepro and CRMov2, find the next or previous key, and insert, update or
 * delete a row. getCursors makes sure a shared static table of definitions exists, then wraps each
 * entry in a cursor object whose array position is its cursor number. getResults copies a fetched
 * row into the caller's typed one-element buffers, picking the column layout by that same number.
 * The array slot in getCursors, the slot in def and the case label in getResults must stay
 * aligned, or rows land in the wrong buffers.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of ttcr01g3: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class ttcr01g3__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Each call builds new cursor objects, but they all share the same static definitions.
		/// Select statements get a ForEachCursor. The insert, update and delete at slots 9 to 11
		/// get an UpdateCursor, and they return no rows, so getResults has no case for 9, 10 or 11.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// This must run before the array below is built, because def stays null until
			// cursorDefinitions fills it, and indexing a null def would throw a
			// NullReferenceException.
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
			};
		}

		/// <summary>
		/// Because def is static, one set of definitions serves every instance of this helper.
		/// cursorDefinitions writes it once and everything else only reads it.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// Only the first call builds the table; later calls find def non-null and leave it as
			// it is.
			if ( def == null )
			{
				// Each parameter entry holds the placeholder name, its SqlDbType and two sizing
				// numbers; for Decimal these read as precision and scale. The six key parts are
				// listed in the same order the WHERE clause names them: company, filial, date,
				// sequence, product, item.
				Object[] prmC0;
				prmC0 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CRMov7Item",SqlDbType.Decimal,18,0}
				};
				// Slot 1 takes the same six key values as slot 0, because the two statements
				// differ only in their locking hint.
				Object[] prmC1;
				prmC1 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CRMov7Item",SqlDbType.Decimal,18,0}
				};
				// This is the two-part key of cmfil and is used only by the filial lookup at slot
				// 2.
				Object[] prmC2;
				prmC2 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				// cepro is matched on company and product only, so the filial code is not passed
				// to this lookup.
				Object[] prmC3;
				prmC3 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
				};
				// These four values match the first four parts of the CRMov7 key, which is how
				// slot 4 finds the CRMov2 row behind a CRMov7 row.
				Object[] prmC4;
				prmC4 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0}
				};
				// The joined read at slot 5 filters on the TM1 alias, but the placeholders keep
				// the plain column names, so the list is the same six-part key.
				Object[] prmC5;
				prmC5 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CRMov7Item",SqlDbType.Decimal,18,0}
				};
				// Slot 6 selects only the key columns for an exact key, so whether a row comes
				// back shows whether that key exists.
				Object[] prmC6;
				prmC6 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CRMov7Item",SqlDbType.Decimal,18,0}
				};
				// Each name appears once here, although the next-key statement uses @CMEmpCod in
				// all six OR branches. One value per key part therefore serves every occurrence.
				Object[] prmC7;
				prmC7 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CRMov7Item",SqlDbType.Decimal,18,0}
				};
				// The previous-key search takes the same six values as the next-key search; only
				// the comparisons and the sort direction differ.
				Object[] prmC8;
				prmC8 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CRMov7Item",SqlDbType.Decimal,18,0}
				};
				// The order follows the VALUES clause: CRMov7Item first, then the nine data
				// columns, then the key parts. CEProCod comes before CRMovDta here, as in the
				// column list, not in the key order used by the WHERE clauses.
				Object[] prmC9;
				prmC9 = new Object[] {
				new Object[] {"@CRMov7Item",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CRMov7Obs2",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CRMov7DtaP",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMov7Obs1",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CRMov7Obs3",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CRMov7DtaM",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMov7Obs4",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CRMov7MonU",SqlDbType.Char,10,0} ,
				new Object[] {"@CRMov7MonV",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRMov7Mon",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0}
				};
				// The nine data columns come in SET order, then the six key parts in WHERE order.
				// CRMov7Item appears only in the WHERE part, because this statement never writes
				// key columns and so cannot move a row to a different key.
				Object[] prmC10;
				prmC10 = new Object[] {
				new Object[] {"@CRMov7Obs2",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CRMov7DtaP",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMov7Obs1",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CRMov7Obs3",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CRMov7DtaM",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMov7Obs4",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CRMov7MonU",SqlDbType.Char,10,0} ,
				new Object[] {"@CRMov7MonV",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRMov7Mon",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CRMov7Item",SqlDbType.Decimal,18,0}
				};
				// The delete matches only rows equal on all six key parts, using the same order as
				// the other key lists.
				Object[] prmC11;
				prmC11 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CRMov7Item",SqlDbType.Decimal,18,0}
				};
				// Slot 12 uses the same six-part key as slot 6, because its statement is the same
				// exact-key check.
				Object[] prmC12;
				prmC12 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CRMov7Item",SqlDbType.Decimal,18,0}
				};
				// Slots 0 and 1 read the same fifteen columns by full key. Slot 0 uses WITH
				// (UPDLOCK), so SQL Server holds an update lock on the row until the transaction
				// ends. Slot 1 uses WITH (NOLOCK), so it reads without locks and may see
				// uncommitted data. Slots 7 and 8 find the nearest greater or smaller key. Each OR
				// branch fixes a prefix of the key and compares the next part. Starting from
				// (1,2,D,5,100,3), the row (1,2,D,5,100,4) qualifies through the last branch and
				// (1,2,D,6,0,0) through the CRMovSeq branch. Ascending order with TOP 1 keeps the
				// former.
				def= new CursorDef[] {
					new CursorDef("C0", "SELECT [CRMov7Item], [CRMov7Obs2], [CRMov7DtaP], [CRMov7Obs1], [CRMov7Obs3], [CRMov7DtaM], [CRMov7Obs4], [CRMov7MonU], [CRMov7MonV], [CRMov7Mon], [CMEmpCod], [CMFilCod], [CEProCod], [CRMovDta], [CRMovSeq] FROM [CRMov7] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq and [CEProCod] = @CEProCod and [CRMov7Item] = @CRMov7Item ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov7Item]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC0,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C1", "SELECT [CRMov7Item], [CRMov7Obs2], [CRMov7DtaP], [CRMov7Obs1], [CRMov7Obs3], [CRMov7DtaM], [CRMov7Obs4], [CRMov7MonU], [CRMov7MonV], [CRMov7Mon], [CMEmpCod], [CMFilCod], [CEProCod], [CRMovDta], [CRMovSeq] FROM [CRMov7] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq and [CEProCod] = @CEProCod and [CRMov7Item] = @CRMov7Item ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov7Item]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC1,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C2", "SELECT [CMFilCli] FROM [cmfil] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C3", "SELECT [CEProDes] FROM [cepro] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CEProCod] = @CEProCod",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C4", "SELECT [CRMov2DesC], [CRMov2CodC] FROM [CRMov2] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C5", "SELECT TM1.[CRMov7Item], T2.[CRMov2DesC], T3.[CMFilCli], T4.[CEProDes], TM1.[CRMov7Obs2], TM1.[CRMov7DtaP], TM1.[CRMov7Obs1], TM1.[CRMov7Obs3], TM1.[CRMov7DtaM], TM1.[CRMov7Obs4], TM1.[CRMov7MonU], TM1.[CRMov7MonV], TM1.[CRMov7Mon], TM1.[CMEmpCod], TM1.[CMFilCod], TM1.[CEProCod], TM1.[CRMovDta], TM1.[CRMovSeq], T2.[CRMov2CodC] FROM [CRMov7] TM1 WITH (NOLOCK) LEFT JOIN [crmov2] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = TM1.[CMEmpCod] AND T2.[CMFilCod] = TM1.[CMFilCod] AND T2.[CRMovDta] = TM1.[CRMovDta] AND T2.[CRMovSeq] = TM1.[CRMovSeq] LEFT JOIN [cmfil] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = TM1.[CMEmpCod] AND T3.[CMFilCod] = TM1.[CMFilCod] LEFT JOIN [cepro] T4 WITH (NOLOCK) ON T4.[CMEmpCod] = TM1.[CMEmpCod] AND T4.[CEProCod] = TM1.[CEProCod] WHERE TM1.[CMEmpCod] = @CMEmpCod and TM1.[CMFilCod] = @CMFilCod and TM1.[CRMovDta] = @CRMovDta and TM1.[CRMovSeq] = @CRMovSeq and TM1.[CEProCod] = @CEProCod and TM1.[CRMov7Item] = @CRMov7Item ORDER BY TM1.[CMEmpCod], TM1.[CMFilCod], TM1.[CRMovDta], TM1.[CRMovSeq], TM1.[CEProCod], TM1.[CRMov7Item]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C6", "SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov7Item] FROM [CRMov7] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq and [CEProCod] = @CEProCod and [CRMov7Item] = @CRMov7Item ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov7Item]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC6,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C7", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov7Item] FROM [CRMov7] WITH (NOLOCK) WHERE ( [CMEmpCod] > @CMEmpCod or [CMEmpCod] = @CMEmpCod and [CMFilCod] > @CMFilCod or [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] > @CRMovDta or [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] > @CRMovSeq or [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq and [CEProCod] > @CEProCod or [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq and [CEProCod] = @CEProCod and [CRMov7Item] > @CRMov7Item) ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov7Item]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC7,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("C8", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov7Item] FROM [CRMov7] WITH (NOLOCK) WHERE ( [CMEmpCod] < @CMEmpCod or [CMEmpCod] = @CMEmpCod and [CMFilCod] < @CMFilCod or [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] < @CRMovDta or [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] < @CRMovSeq or [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq and [CEProCod] < @CEProCod or [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq and [CEProCod] = @CEProCod and [CRMov7Item] < @CRMov7Item) ORDER BY [CMEmpCod] DESC, [CMFilCod] DESC, [CRMovDta] DESC, [CRMovSeq] DESC, [CEProCod] DESC, [CRMov7Item] DESC",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC8,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("C9", "INSERT INTO [CRMov7]([CRMov7Item], [CRMov7Obs2], [CRMov7DtaP], [CRMov7Obs1], [CRMov7Obs3], [CRMov7DtaM], [CRMov7Obs4], [CRMov7MonU], [CRMov7MonV], [CRMov7Mon], [CMEmpCod], [CMFilCod], [CEProCod], [CRMovDta], [CRMovSeq]) VALUES(@CRMov7Item, @CRMov7Obs2, @CRMov7DtaP, @CRMov7Obs1, @CRMov7Obs3, @CRMov7DtaM, @CRMov7Obs4, @CRMov7MonU, @CRMov7MonV, @CRMov7Mon, @CMEmpCod, @CMFilCod, @CEProCod, @CRMovDta, @CRMovSeq)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC9)
					,new CursorDef("C10", "UPDATE [CRMov7] SET [CRMov7Obs2]=@CRMov7Obs2, [CRMov7DtaP]=@CRMov7DtaP, [CRMov7Obs1]=@CRMov7Obs1, [CRMov7Obs3]=@CRMov7Obs3, [CRMov7DtaM]=@CRMov7DtaM, [CRMov7Obs4]=@CRMov7Obs4, [CRMov7MonU]=@CRMov7MonU, [CRMov7MonV]=@CRMov7MonV, [CRMov7Mon]=@CRMov7Mon  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @CRMovDta AND [CRMovSeq] = @CRMovSeq AND [CEProCod] = @CEProCod AND [CRMov7Item] = @CRMov7Item", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC10)
					,new CursorDef("C11", "DELETE FROM [CRMov7]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @CRMovDta AND [CRMovSeq] = @CRMovSeq AND [CEProCod] = @CEProCod AND [CRMov7Item] = @CRMov7Item", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC11)
					,new CursorDef("C12", "SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov7Item] FROM [CRMov7] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq and [CEProCod] = @CEProCod and [CRMov7Item] = @CRMov7Item ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov7Item]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC12,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Column n of the result goes to buf[n-1]. Each buf slot is a one-element array of that
		/// column's C# type, so the caller must pass arrays of exactly those types, or the cast
		/// throws an InvalidCastException. A cursor number with no case leaves buf untouched.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// The column order follows the SELECT list, not the key order: CEProCod lands in
				// buf[12], ahead of CRMovDta in buf[13] and CRMovSeq in buf[14]. getLong can hold
				// CEProCod and CRMov7Item, because Decimal 18,0 tops out at
				// 999,999,999,999,999,999, below long.MaxValue (about 9.22e18). The width 10
				// passed for CRMov7MonU matches its Char 10 parameter.
				case 0 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					((string[]) buf[7])[0] = rslt.getString(8, 10);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((string[]) buf[9])[0] = rslt.getVarchar(10);
					((short[]) buf[10])[0] = rslt.getShort(11);
					((short[]) buf[11])[0] = rslt.getShort(12);
					((long[]) buf[12])[0] = rslt.getLong(13);
					((DateTime[]) buf[13])[0] = rslt.getGXDate(14);
					((int[]) buf[14])[0] = rslt.getInt(15);
					return;
				// Slot 1 selects exactly the columns of slot 0, so this layout has to stay
				// identical to case 0. A column added to one statement must be added to both, here
				// and in the SELECT lists.
				case 1 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					((string[]) buf[7])[0] = rslt.getString(8, 10);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((string[]) buf[9])[0] = rslt.getVarchar(10);
					((short[]) buf[10])[0] = rslt.getShort(11);
					((short[]) buf[11])[0] = rslt.getShort(12);
					((long[]) buf[12])[0] = rslt.getLong(13);
					((DateTime[]) buf[13])[0] = rslt.getGXDate(14);
					((int[]) buf[14])[0] = rslt.getInt(15);
					return;
				// Only CMFilCli is read for slot 2, as a short, into buf[0].
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				// For slot 3, CEProDes is read with getLongVarchar into buf[0].
				case 3 :
					((string[]) buf[0])[0] = rslt.getLongVarchar(1);
					return;
				// buf[2] records whether CRMov2CodC, column 2, came back null. This lets the
				// caller tell a null code apart from whatever value was written to buf[1].
				case 4 :
					((string[]) buf[0])[0] = rslt.getLongVarchar(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					return;
				// Columns 2 to 4 come from CRMov2, cmfil and cepro through LEFT JOINs, so a CRMov7
				// row with no matching row there still comes back, with those columns null. Every
				// later CRMov7 column shifts by three against case 0, putting CRMov7Obs2 at buf[4]
				// and the key at buf[13] to buf[17]. Only CRMov2CodC, column 19, gets a null flag,
				// in buf[19].
				case 5 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((string[]) buf[1])[0] = rslt.getString(2, 50);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getLongVarchar(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					((string[]) buf[7])[0] = rslt.getVarchar(8);
					((DateTime[]) buf[8])[0] = rslt.getGXDate(9);
					((string[]) buf[9])[0] = rslt.getVarchar(10);
					((string[]) buf[10])[0] = rslt.getString(11, 10);
					((decimal[]) buf[11])[0] = rslt.getDecimal(12);
					((string[]) buf[12])[0] = rslt.getVarchar(13);
					((short[]) buf[13])[0] = rslt.getShort(14);
					((short[]) buf[14])[0] = rslt.getShort(15);
					((long[]) buf[15])[0] = rslt.getLong(16);
					((DateTime[]) buf[16])[0] = rslt.getGXDate(17);
					((int[]) buf[17])[0] = rslt.getInt(18);
					((long[]) buf[18])[0] = rslt.getLong(19);
					((bool[]) buf[19])[0] = rslt.wasNull(19);
					return;
				// This is a key-only read in key order: the date goes to buf[2], CRMovSeq as an
				// int to buf[3], and CEProCod and CRMov7Item as longs to buf[4] and buf[5]. Int
				// fits because CRMovSeq is declared with at most 9 digits.
				case 6 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					return;
				// The six-buffer layout is the same as case 6, and here it holds the next key
				// found by slot 7.
				case 7 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					return;
				// The same layout receives the previous key found by slot 8, whose descending
				// order makes its single row the closest smaller key.
				case 8 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					return;
				// Slot 12 runs the same exact-key statement as slot 6, so it fills the same six
				// buffers in the same order.
				case 12 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					return;
			}
		}
	}

}
