/*
 * Supplies the SQL, parameter lists and row readers for the fifteen statements ttpo012b runs
 * against POCxa2 and its lookups. The cursor number that setParameters and getResults receive is
 * the position in the array getCursors returns. setParameters binds that cursor's boxed values by
 * position, and getResults copies each fetched row into one-element typed arrays. Reads carry a
 * bool null flag after every nullable value, while writes take the flag before the value. The
 * definitions are built once, on the first getCursors call, and are shared by every instance.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of ttpo012b (a fuel type's daily and monthly sales averages of a shift, POCxa2), written from
	/// the class: one cursor for each cursor it runs, numbered as it numbers them. Its pieces name the buffers in
	/// English; they stand for the POCxa2 columns in the order the transaction's rules give them: SaleQuantity
	/// POCxa2Qtd, SaleValue POCxa2Vlr, DailyMediaMonth1/Average1 POCxa2MDM1/MDA1, QuantityLevelMonth1/Average1
	/// POCxa2QLM1/QLA1, CashMonthDate POCxa2DtaM, UnitValue POCxa2VlrU, UnitCost POCxa2CusU, keys company POEmpCod,
	/// date PODtaMov, period POCxaPer, fuel type POTCoCod. The "2" figures are those of the same type and period on the
	/// row's month date (POCxa2DtaM); the fuel type's description is POTCoDes; the periods of the combo, POPer.
	/// </summary>
	public class ttpo012b__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Wraps the shared definitions in new cursor objects on every call. The SELECTs (0–8 and
		/// 12–14) become ForEachCursor, and the INSERT, UPDATE and DELETE (9–11) become
		/// UpdateCursor, which is why getResults has no case for 9, 10 or 11.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Must run before def is indexed: on the first call def is still null, and def[0]
			// below would throw NullReferenceException.
			cursorDefinitions();
			// Position in this array is the cursor number later passed to setParameters and
			// getResults, so index k must stay T00DE(k+2). Inserting or moving an entry renumbers
			// every cursor after it.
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
			};
		}

		/// <summary>
		/// Static, so one set of CursorDef objects serves every instance; each keeps the this
		/// reference of the instance that first built it.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// Only the first call builds the parameter lists and statements; every later call
			// finds def already set and skips the block.
			if ( def == null )
			{
				// T00DE2 reads the four counts of the row whose movement date equals a month date,
				// so its second parameter is named @POCxa2DtaM although it is compared with
				// PODtaMov. When that date is null, setParameters case 0 binds NULL, and PODtaMov
				// = NULL matches no row.
				Object[] prmT00DE2;
				prmT00DE2 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@POCxa2DtaM",SqlDbType.DateTime,8,0} ,
				new Object[] {"@POCxaPer",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@POTCoCod",SqlDbType.SmallInt,4,0}
				};
				// T00DE3 reads the whole row by its four keys WITH (UPDLOCK), which holds an
				// update lock on the row until the transaction ends, so no other session can
				// change it in the meantime.
				Object[] prmT00DE3;
				prmT00DE3 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PODtaMov",SqlDbType.DateTime,8,0} ,
				new Object[] {"@POCxaPer",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@POTCoCod",SqlDbType.SmallInt,4,0}
				};
				// T00DE4 is T00DE3's SELECT WITH (NOLOCK): it takes no shared lock, may see
				// changes other sessions have not committed, and holds nothing afterwards.
				Object[] prmT00DE4;
				prmT00DE4 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PODtaMov",SqlDbType.DateTime,8,0} ,
				new Object[] {"@POCxaPer",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@POTCoCod",SqlDbType.SmallInt,4,0}
				};
				// T00DE5 checks that the POCxa1 row of the same company, date and period exists.
				// It takes no fuel-type parameter, and the one column it returns is the company
				// code that was bound.
				Object[] prmT00DE5;
				prmT00DE5 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PODtaMov",SqlDbType.DateTime,8,0} ,
				new Object[] {"@POCxaPer",SqlDbType.SmallInt,4,0}
				};
				// T00DE6 looks up the POTCo description by the type code alone.
				Object[] prmT00DE6;
				prmT00DE6 = new Object[] {
				new Object[] {"@POTCoCod",SqlDbType.SmallInt,4,0}
				};
				// T00DE7 returns the row with two joins. The INNER JOIN on POTCo brings the
				// description, so a row whose type code has no POTCo entry is not returned at all.
				// The LEFT JOIN on POCxa2 at the row's month date adds that row's four counts
				// under the aliases ending in 2; they come back NULL when no such row exists or
				// the month date is NULL.
				Object[] prmT00DE7;
				prmT00DE7 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PODtaMov",SqlDbType.DateTime,8,0} ,
				new Object[] {"@POCxaPer",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@POTCoCod",SqlDbType.SmallInt,4,0}
				};
				// T00DE8 returns only the four keys, so getting any row back shows that a row with
				// exactly these keys exists.
				Object[] prmT00DE8;
				prmT00DE8 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PODtaMov",SqlDbType.DateTime,8,0} ,
				new Object[] {"@POCxaPer",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@POTCoCod",SqlDbType.SmallInt,4,0}
				};
				// T00DE9 finds the next row in key order. AND binds tighter than OR, so the WHERE
				// compares company, then date, then period, then type. Example with company 1,
				// date D, period 2, type 5: the row (1, D, 2, 7) comes before (1, D, 3, 1), which
				// comes before any row with a later date. TOP 1 with the ascending ORDER BY keeps
				// the nearest, and each named parameter is bound once however often the statement
				// uses it.
				Object[] prmT00DE9;
				prmT00DE9 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PODtaMov",SqlDbType.DateTime,8,0} ,
				new Object[] {"@POCxaPer",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@POTCoCod",SqlDbType.SmallInt,4,0}
				};
				// T00DE10 mirrors T00DE9: every comparison is reversed and the ORDER BY is DESC,
				// so TOP 1 yields the largest key below the current one. It returns nothing when
				// the current key is the first.
				Object[] prmT00DE10;
				prmT00DE10 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PODtaMov",SqlDbType.DateTime,8,0} ,
				new Object[] {"@POCxaPer",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@POTCoCod",SqlDbType.SmallInt,4,0}
				};
				// The order here must match the INSERT column list: nine data columns, then the
				// four keys. setParameters case 9 binds by position, so a column added to the
				// statement needs an entry at the same place here and in that case.
				Object[] prmT00DE11;
				prmT00DE11 = new Object[] {
				new Object[] {"@POCxa2Qtd",SqlDbType.Decimal,13,3} ,
				new Object[] {"@POCxa2Vlr",SqlDbType.Decimal,12,2} ,
				new Object[] {"@POCxa2MDM1",SqlDbType.Int,9,0} ,
				new Object[] {"@POCxa2MDA1",SqlDbType.Int,9,0} ,
				new Object[] {"@POCxa2QLM1",SqlDbType.Int,9,0} ,
				new Object[] {"@POCxa2QLA1",SqlDbType.Int,9,0} ,
				new Object[] {"@POCxa2DtaM",SqlDbType.DateTime,8,0} ,
				new Object[] {"@POCxa2VlrU",SqlDbType.Decimal,18,4} ,
				new Object[] {"@POCxa2CusU",SqlDbType.Decimal,18,4} ,
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PODtaMov",SqlDbType.DateTime,8,0} ,
				new Object[] {"@POCxaPer",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@POTCoCod",SqlDbType.SmallInt,4,0}
				};
				// The UPDATE sets the same nine columns in the same order and then filters on the
				// four keys, so this list and setParameters case 10 repeat the insert's layout
				// exactly.
				Object[] prmT00DE12;
				prmT00DE12 = new Object[] {
				new Object[] {"@POCxa2Qtd",SqlDbType.Decimal,13,3} ,
				new Object[] {"@POCxa2Vlr",SqlDbType.Decimal,12,2} ,
				new Object[] {"@POCxa2MDM1",SqlDbType.Int,9,0} ,
				new Object[] {"@POCxa2MDA1",SqlDbType.Int,9,0} ,
				new Object[] {"@POCxa2QLM1",SqlDbType.Int,9,0} ,
				new Object[] {"@POCxa2QLA1",SqlDbType.Int,9,0} ,
				new Object[] {"@POCxa2DtaM",SqlDbType.DateTime,8,0} ,
				new Object[] {"@POCxa2VlrU",SqlDbType.Decimal,18,4} ,
				new Object[] {"@POCxa2CusU",SqlDbType.Decimal,18,4} ,
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PODtaMov",SqlDbType.DateTime,8,0} ,
				new Object[] {"@POCxaPer",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@POTCoCod",SqlDbType.SmallInt,4,0}
				};
				// T00DE13 deletes the rows matching all four keys and binds no data column.
				Object[] prmT00DE13;
				prmT00DE13 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PODtaMov",SqlDbType.DateTime,8,0} ,
				new Object[] {"@POCxaPer",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@POTCoCod",SqlDbType.SmallInt,4,0}
				};
				// T00DE14 runs the same statement as T00DE2 under cursor 12, and setParameters
				// case 12 binds it exactly like case 0, null-flagged month date included.
				Object[] prmT00DE14;
				prmT00DE14 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@POCxa2DtaM",SqlDbType.DateTime,8,0} ,
				new Object[] {"@POCxaPer",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@POTCoCod",SqlDbType.SmallInt,4,0}
				};
				// T00DE15 runs T00DE8's key-only statement again under cursor 13.
				Object[] prmT00DE15;
				prmT00DE15 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PODtaMov",SqlDbType.DateTime,8,0} ,
				new Object[] {"@POCxaPer",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@POTCoCod",SqlDbType.SmallInt,4,0}
				};
				// T00DE16 lists one company's periods in code order; getResults case 14 reads
				// them.
				Object[] prmT00DE16;
				prmT00DE16 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0}
				};
				// Kept in getCursors order: index 0 is T00DE2 and index 14 is T00DE16. The SELECTs
				// use the long CursorDef form, while the three writes pass only name, statement,
				// error mask and parameter list.
				def= new CursorDef[] {
					new CursorDef("T00DE2", "SELECT [POCxa2MDM1], [POCxa2MDA1], [POCxa2QLM1], [POCxa2QLA1] FROM [POCxa2] WITH (NOLOCK) WHERE [POEmpCod] = @POEmpCod and [PODtaMov] = @POCxa2DtaM and [POCxaPer] = @POCxaPer and [POTCoCod] = @POTCoCod",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00DE2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00DE3", "SELECT [POCxa2Qtd], [POCxa2Vlr], [POCxa2MDM1], [POCxa2MDA1], [POCxa2QLM1], [POCxa2QLA1], [POCxa2DtaM], [POCxa2VlrU], [POCxa2CusU], [POEmpCod], [PODtaMov], [POCxaPer], [POTCoCod] FROM [POCxa2] WITH (UPDLOCK) WHERE [POEmpCod] = @POEmpCod and [PODtaMov] = @PODtaMov and [POCxaPer] = @POCxaPer and [POTCoCod] = @POTCoCod ORDER BY [POEmpCod], [PODtaMov], [POCxaPer], [POTCoCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00DE3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00DE4", "SELECT [POCxa2Qtd], [POCxa2Vlr], [POCxa2MDM1], [POCxa2MDA1], [POCxa2QLM1], [POCxa2QLA1], [POCxa2DtaM], [POCxa2VlrU], [POCxa2CusU], [POEmpCod], [PODtaMov], [POCxaPer], [POTCoCod] FROM [POCxa2] WITH (NOLOCK) WHERE [POEmpCod] = @POEmpCod and [PODtaMov] = @PODtaMov and [POCxaPer] = @POCxaPer and [POTCoCod] = @POTCoCod ORDER BY [POEmpCod], [PODtaMov], [POCxaPer], [POTCoCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00DE4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00DE5", "SELECT [POEmpCod] FROM [POCxa1] WITH (NOLOCK) WHERE [POEmpCod] = @POEmpCod and [PODtaMov] = @PODtaMov and [POCxaPer] = @POCxaPer",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00DE5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00DE6", "SELECT [POTCoDes] FROM [POTCo] WITH (NOLOCK) WHERE [POTCoCod] = @POTCoCod",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00DE6,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00DE7", "SELECT TM1.[POCxa2Qtd], T3.[POTCoDes], TM1.[POCxa2Vlr], TM1.[POCxa2MDM1], TM1.[POCxa2MDA1], TM1.[POCxa2QLM1], TM1.[POCxa2QLA1], TM1.[POCxa2DtaM], TM1.[POCxa2VlrU], TM1.[POCxa2CusU], TM1.[POEmpCod], TM1.[PODtaMov], TM1.[POCxaPer], TM1.[POTCoCod], T2.[POCxa2MDM1] AS POCxa2MDM2, T2.[POCxa2MDA1] AS POCxa2MDA2, T2.[POCxa2QLM1] AS POCxa2QLM2, T2.[POCxa2QLA1] AS POCxa2QLA2 FROM (([POCxa2] TM1 WITH (NOLOCK) LEFT JOIN [POCxa2] T2 WITH (NOLOCK) ON T2.[POEmpCod] = TM1.[POEmpCod] AND T2.[PODtaMov] = TM1.[POCxa2DtaM] AND T2.[POCxaPer] = TM1.[POCxaPer] AND T2.[POTCoCod] = TM1.[POTCoCod]) INNER JOIN [POTCo] T3 WITH (NOLOCK) ON T3.[POTCoCod] = TM1.[POTCoCod]) WHERE TM1.[POEmpCod] = @POEmpCod and TM1.[PODtaMov] = @PODtaMov and TM1.[POCxaPer] = @POCxaPer and TM1.[POTCoCod] = @POTCoCod ORDER BY TM1.[POEmpCod], TM1.[PODtaMov], TM1.[POCxaPer], TM1.[POTCoCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00DE7,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00DE8", "SELECT [POEmpCod], [PODtaMov], [POCxaPer], [POTCoCod] FROM [POCxa2] WITH (NOLOCK) WHERE [POEmpCod] = @POEmpCod and [PODtaMov] = @PODtaMov and [POCxaPer] = @POCxaPer and [POTCoCod] = @POTCoCod ORDER BY [POEmpCod], [PODtaMov], [POCxaPer], [POTCoCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00DE8,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00DE9", "SELECT TOP 1 [POEmpCod], [PODtaMov], [POCxaPer], [POTCoCod] FROM [POCxa2] WITH (NOLOCK) WHERE ( [POEmpCod] > @POEmpCod or [POEmpCod] = @POEmpCod and [PODtaMov] > @PODtaMov or [POEmpCod] = @POEmpCod and [PODtaMov] = @PODtaMov and [POCxaPer] > @POCxaPer or [POEmpCod] = @POEmpCod and [PODtaMov] = @PODtaMov and [POCxaPer] = @POCxaPer and [POTCoCod] > @POTCoCod) ORDER BY [POEmpCod], [PODtaMov], [POCxaPer], [POTCoCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00DE9,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00DE10", "SELECT TOP 1 [POEmpCod], [PODtaMov], [POCxaPer], [POTCoCod] FROM [POCxa2] WITH (NOLOCK) WHERE ( [POEmpCod] < @POEmpCod or [POEmpCod] = @POEmpCod and [PODtaMov] < @PODtaMov or [POEmpCod] = @POEmpCod and [PODtaMov] = @PODtaMov and [POCxaPer] < @POCxaPer or [POEmpCod] = @POEmpCod and [PODtaMov] = @PODtaMov and [POCxaPer] = @POCxaPer and [POTCoCod] < @POTCoCod) ORDER BY [POEmpCod] DESC, [PODtaMov] DESC, [POCxaPer] DESC, [POTCoCod] DESC",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00DE10,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00DE11", "INSERT INTO [POCxa2]([POCxa2Qtd], [POCxa2Vlr], [POCxa2MDM1], [POCxa2MDA1], [POCxa2QLM1], [POCxa2QLA1], [POCxa2DtaM], [POCxa2VlrU], [POCxa2CusU], [POEmpCod], [PODtaMov], [POCxaPer], [POTCoCod]) VALUES(@POCxa2Qtd, @POCxa2Vlr, @POCxa2MDM1, @POCxa2MDA1, @POCxa2QLM1, @POCxa2QLA1, @POCxa2DtaM, @POCxa2VlrU, @POCxa2CusU, @POEmpCod, @PODtaMov, @POCxaPer, @POTCoCod)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT00DE11)
					,new CursorDef("T00DE12", "UPDATE [POCxa2] SET [POCxa2Qtd]=@POCxa2Qtd, [POCxa2Vlr]=@POCxa2Vlr, [POCxa2MDM1]=@POCxa2MDM1, [POCxa2MDA1]=@POCxa2MDA1, [POCxa2QLM1]=@POCxa2QLM1, [POCxa2QLA1]=@POCxa2QLA1, [POCxa2DtaM]=@POCxa2DtaM, [POCxa2VlrU]=@POCxa2VlrU, [POCxa2CusU]=@POCxa2CusU  WHERE [POEmpCod] = @POEmpCod AND [PODtaMov] = @PODtaMov AND [POCxaPer] = @POCxaPer AND [POTCoCod] = @POTCoCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT00DE12)
					,new CursorDef("T00DE13", "DELETE FROM [POCxa2]  WHERE [POEmpCod] = @POEmpCod AND [PODtaMov] = @PODtaMov AND [POCxaPer] = @POCxaPer AND [POTCoCod] = @POTCoCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT00DE13)
					,new CursorDef("T00DE14", "SELECT [POCxa2MDM1], [POCxa2MDA1], [POCxa2QLM1], [POCxa2QLA1] FROM [POCxa2] WITH (NOLOCK) WHERE [POEmpCod] = @POEmpCod and [PODtaMov] = @POCxa2DtaM and [POCxaPer] = @POCxaPer and [POTCoCod] = @POTCoCod",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00DE14,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00DE15", "SELECT [POEmpCod], [PODtaMov], [POCxaPer], [POTCoCod] FROM [POCxa2] WITH (NOLOCK) WHERE [POEmpCod] = @POEmpCod and [PODtaMov] = @PODtaMov and [POCxaPer] = @POCxaPer and [POTCoCod] = @POTCoCod ORDER BY [POEmpCod], [PODtaMov], [POCxaPer], [POTCoCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00DE15,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00DE16", "SELECT [POEmpCod], [POPerCod], [POPerDes] FROM [POPer] WITH (NOLOCK) WHERE [POEmpCod] = @POEmpCod ORDER BY [POEmpCod], [POPerCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00DE16,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row of the given cursor into buf. Each buf entry is a one-element
		/// array the caller owns, and the value lands in element 0 so the caller sees it after the
		/// call. Columns in rslt count from 1 and buf from 0, and each cast must name the exact
		/// array type the caller created, or it throws InvalidCastException.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// T00DE2's four counts, each followed by its null flag; only the flag tells a NULL
				// column from a stored zero.
				case 0 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((int[]) buf[2])[0] = rslt.getInt(2);
					((bool[]) buf[3])[0] = rslt.wasNull(2);
					((int[]) buf[4])[0] = rslt.getInt(3);
					((bool[]) buf[5])[0] = rslt.wasNull(3);
					((int[]) buf[6])[0] = rslt.getInt(4);
					((bool[]) buf[7])[0] = rslt.wasNull(4);
					return;
				// Layout shared with case 2. buf[0]–buf[17] hold the nine data columns as value
				// then flag, and buf[18]–buf[21] hold the four keys without flags. The keys need
				// none because each was compared with = to a bound value, which a NULL never
				// satisfies.
				case 1 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((decimal[]) buf[2])[0] = rslt.getDecimal(2);
					((bool[]) buf[3])[0] = rslt.wasNull(2);
					((int[]) buf[4])[0] = rslt.getInt(3);
					((bool[]) buf[5])[0] = rslt.wasNull(3);
					((int[]) buf[6])[0] = rslt.getInt(4);
					((bool[]) buf[7])[0] = rslt.wasNull(4);
					((int[]) buf[8])[0] = rslt.getInt(5);
					((bool[]) buf[9])[0] = rslt.wasNull(5);
					((int[]) buf[10])[0] = rslt.getInt(6);
					((bool[]) buf[11])[0] = rslt.wasNull(6);
					((DateTime[]) buf[12])[0] = rslt.getGXDate(7);
					((bool[]) buf[13])[0] = rslt.wasNull(7);
					((decimal[]) buf[14])[0] = rslt.getDecimal(8);
					((bool[]) buf[15])[0] = rslt.wasNull(8);
					((decimal[]) buf[16])[0] = rslt.getDecimal(9);
					((bool[]) buf[17])[0] = rslt.wasNull(9);
					((short[]) buf[18])[0] = rslt.getShort(10);
					((DateTime[]) buf[19])[0] = rslt.getGXDate(11);
					((short[]) buf[20])[0] = rslt.getShort(12);
					((short[]) buf[21])[0] = rslt.getShort(13);
					return;
				// Same columns and buffer layout as case 1; only the statement's lock hint
				// differs, so the two cases must change together.
				case 2 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((decimal[]) buf[2])[0] = rslt.getDecimal(2);
					((bool[]) buf[3])[0] = rslt.wasNull(2);
					((int[]) buf[4])[0] = rslt.getInt(3);
					((bool[]) buf[5])[0] = rslt.wasNull(3);
					((int[]) buf[6])[0] = rslt.getInt(4);
					((bool[]) buf[7])[0] = rslt.wasNull(4);
					((int[]) buf[8])[0] = rslt.getInt(5);
					((bool[]) buf[9])[0] = rslt.wasNull(5);
					((int[]) buf[10])[0] = rslt.getInt(6);
					((bool[]) buf[11])[0] = rslt.wasNull(6);
					((DateTime[]) buf[12])[0] = rslt.getGXDate(7);
					((bool[]) buf[13])[0] = rslt.wasNull(7);
					((decimal[]) buf[14])[0] = rslt.getDecimal(8);
					((bool[]) buf[15])[0] = rslt.wasNull(8);
					((decimal[]) buf[16])[0] = rslt.getDecimal(9);
					((bool[]) buf[17])[0] = rslt.wasNull(9);
					((short[]) buf[18])[0] = rslt.getShort(10);
					((DateTime[]) buf[19])[0] = rslt.getGXDate(11);
					((short[]) buf[20])[0] = rslt.getShort(12);
					((short[]) buf[21])[0] = rslt.getShort(13);
					return;
				// Only whether a row arrives matters; the code copied here equals the one that was
				// bound.
				case 3 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				// The description is read with a length of 60 and followed by its null flag.
				case 4 :
					((string[]) buf[0])[0] = rslt.getVarchar(1, 60);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// Eighteen columns go into thirty-two buffers. buf[0]–[1] hold the quantity and
				// buf[2]–[3] the joined description. buf[4]–[19] hold the other eight data columns
				// in pairs and buf[20]–[23] the keys. buf[24]–[31] hold the month-date row's
				// counts, whose flags are all set when the LEFT JOIN finds no row.
				case 5 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((string[]) buf[2])[0] = rslt.getVarchar(2, 60);
					((bool[]) buf[3])[0] = rslt.wasNull(2);
					((decimal[]) buf[4])[0] = rslt.getDecimal(3);
					((bool[]) buf[5])[0] = rslt.wasNull(3);
					((int[]) buf[6])[0] = rslt.getInt(4);
					((bool[]) buf[7])[0] = rslt.wasNull(4);
					((int[]) buf[8])[0] = rslt.getInt(5);
					((bool[]) buf[9])[0] = rslt.wasNull(5);
					((int[]) buf[10])[0] = rslt.getInt(6);
					((bool[]) buf[11])[0] = rslt.wasNull(6);
					((int[]) buf[12])[0] = rslt.getInt(7);
					((bool[]) buf[13])[0] = rslt.wasNull(7);
					((DateTime[]) buf[14])[0] = rslt.getGXDate(8);
					((bool[]) buf[15])[0] = rslt.wasNull(8);
					((decimal[]) buf[16])[0] = rslt.getDecimal(9);
					((bool[]) buf[17])[0] = rslt.wasNull(9);
					((decimal[]) buf[18])[0] = rslt.getDecimal(10);
					((bool[]) buf[19])[0] = rslt.wasNull(10);
					((short[]) buf[20])[0] = rslt.getShort(11);
					((DateTime[]) buf[21])[0] = rslt.getGXDate(12);
					((short[]) buf[22])[0] = rslt.getShort(13);
					((short[]) buf[23])[0] = rslt.getShort(14);
					((int[]) buf[24])[0] = rslt.getInt(15);
					((bool[]) buf[25])[0] = rslt.wasNull(15);
					((int[]) buf[26])[0] = rslt.getInt(16);
					((bool[]) buf[27])[0] = rslt.wasNull(16);
					((int[]) buf[28])[0] = rslt.getInt(17);
					((bool[]) buf[29])[0] = rslt.wasNull(17);
					((int[]) buf[30])[0] = rslt.getInt(18);
					((bool[]) buf[31])[0] = rslt.wasNull(18);
					return;
				// Key-only row for T00DE8; cases 7, 8 and 13 use the same four-slot layout.
				case 6 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					return;
				// The next key found by T00DE9; no row arrives when the current key is the last
				// one.
				case 7 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					return;
				// The previous key found by T00DE10; no row arrives at the first key.
				case 8 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					return;
				// Same as case 0, because T00DE14 is the same statement.
				case 12 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((int[]) buf[2])[0] = rslt.getInt(2);
					((bool[]) buf[3])[0] = rslt.wasNull(2);
					((int[]) buf[4])[0] = rslt.getInt(3);
					((bool[]) buf[5])[0] = rslt.wasNull(3);
					((int[]) buf[6])[0] = rslt.getInt(4);
					((bool[]) buf[7])[0] = rslt.wasNull(4);
					return;
				// Same as case 6, for T00DE15.
				case 13 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					return;
				// Period row: company, period code, and the description read with a length of 40
				// plus its null flag.
				case 14 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3, 40);
					((bool[]) buf[3])[0] = rslt.wasNull(3);
					return;
			}
		}

		/// <summary>
		/// Binds the caller's boxed values to the numbered parameters of the given cursor in
		/// statement order. Each cast unboxes, so a value must be boxed as exactly the type named:
		/// a boxed int where short is expected throws InvalidCastException.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
				// Five entries feed four parameters here because the month date arrives as a null
				// flag in parms[1] ahead of its value in parms[2]. The period and type therefore
				// sit at parms[3] and parms[4].
				case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						// A null month date is sent as a DateTime-typed NULL, so the equality in
						// T00DE2 finds no row.
						stmt.setNull( 2 , SqlDbType.DateTime );
					}
					else
					{
						stmt.SetParameter(2, (DateTime)parms[2]);
					}
					stmt.SetParameter(3, (short)parms[3]);
					stmt.SetParameter(4, (short)parms[4]);
					return;
				// Four non-null keys at parms[0]–[3]; cases 2, 5, 6, 7, 8, 11 and 13 bind the same
				// way.
				case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					return;
				case 2 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					return;
				// Three keys only, matching T00DE5's POCxa1 filter.
				case 3 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					return;
				// The type code alone, for the description lookup.
				case 4 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 5 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					return;
				case 6 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					return;
				case 7 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					return;
				case 8 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					return;
				// Insert binding: the nine nullable columns arrive as flag-then-value pairs in
				// parms[0]–[17], and the four keys follow in parms[18]–[21]. For example, parms[0]
				// true sends NULL for the quantity and parms[1] is not read, while false sends
				// parms[1]. This is the reverse of the value-then-flag order getResults writes, so
				// a read buffer cannot be passed here unchanged.
				case 9 :
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(1, (decimal)parms[1]);
					}
					if ( (bool)parms[2] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (decimal)parms[3]);
					}
					if ( (bool)parms[4] )
					{
						stmt.setNull( 3 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(3, (int)parms[5]);
					}
					if ( (bool)parms[6] )
					{
						stmt.setNull( 4 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(4, (int)parms[7]);
					}
					if ( (bool)parms[8] )
					{
						stmt.setNull( 5 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(5, (int)parms[9]);
					}
					if ( (bool)parms[10] )
					{
						stmt.setNull( 6 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(6, (int)parms[11]);
					}
					// Parameter 7, the month date, may be stored as NULL; T00DE2 then finds
					// nothing for it, and T00DE7's joined counts come back NULL.
					if ( (bool)parms[12] )
					{
						stmt.setNull( 7 , SqlDbType.DateTime );
					}
					else
					{
						stmt.SetParameter(7, (DateTime)parms[13]);
					}
					if ( (bool)parms[14] )
					{
						stmt.setNull( 8 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(8, (decimal)parms[15]);
					}
					if ( (bool)parms[16] )
					{
						stmt.setNull( 9 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(9, (decimal)parms[17]);
					}
					// Keys are never sent as NULL: each is unboxed directly, so a null entry
					// throws NullReferenceException here.
					stmt.SetParameter(10, (short)parms[18]);
					stmt.SetParameter(11, (DateTime)parms[19]);
					stmt.SetParameter(12, (short)parms[20]);
					stmt.SetParameter(13, (short)parms[21]);
					return;
				// Identical to case 9 because the UPDATE's SET list and key filter follow the
				// INSERT's column order. Reordering one statement means changing both cases.
				case 10 :
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(1, (decimal)parms[1]);
					}
					if ( (bool)parms[2] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (decimal)parms[3]);
					}
					if ( (bool)parms[4] )
					{
						stmt.setNull( 3 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(3, (int)parms[5]);
					}
					if ( (bool)parms[6] )
					{
						stmt.setNull( 4 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(4, (int)parms[7]);
					}
					if ( (bool)parms[8] )
					{
						stmt.setNull( 5 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(5, (int)parms[9]);
					}
					if ( (bool)parms[10] )
					{
						stmt.setNull( 6 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(6, (int)parms[11]);
					}
					if ( (bool)parms[12] )
					{
						stmt.setNull( 7 , SqlDbType.DateTime );
					}
					else
					{
						stmt.SetParameter(7, (DateTime)parms[13]);
					}
					if ( (bool)parms[14] )
					{
						stmt.setNull( 8 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(8, (decimal)parms[15]);
					}
					if ( (bool)parms[16] )
					{
						stmt.setNull( 9 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(9, (decimal)parms[17]);
					}
					stmt.SetParameter(10, (short)parms[18]);
					stmt.SetParameter(11, (DateTime)parms[19]);
					stmt.SetParameter(12, (short)parms[20]);
					stmt.SetParameter(13, (short)parms[21]);
					return;
				// Delete binding: the four keys, in statement order.
				case 11 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					return;
				// Binds T00DE14 like case 0, with the flag in parms[1] and the month date in
				// parms[2].
				case 12 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.DateTime );
					}
					else
					{
						stmt.SetParameter(2, (DateTime)parms[2]);
					}
					stmt.SetParameter(3, (short)parms[3]);
					stmt.SetParameter(4, (short)parms[4]);
					return;
				case 13 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					return;
				// The company code whose periods are listed.
				case 14 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
			}
		}
	}
}
