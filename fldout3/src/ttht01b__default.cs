/*
 * Supplies the SQL and the result reading for HTDAp rows keyed by company, branch, room code and
 * date, plus lookups in HTDAV, CRCli, CMFil and HTApt around them. cursorDefinitions fills a
 * static def table once, and getCursors wraps it as ForEachCursor for queries and UpdateCursor for
 * the INSERT, UPDATE and DELETE. getResults copies one fetched row into typed buffers. The cursor
 * number callers use is the position in def, not the number in a statement's name: position 7 runs
 * T009D11 and position 14 runs T009D19, and all three methods must keep that numbering in step.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of ttht01b, a room's stay of a day (table HTDAp, key company, branch, room, date): the day's
	/// total of its instalments (HTDAV), the client's name (CRCli), lock and plain reads by key, the branch's client kind
	/// (CMFil), the room (HTApt), load, existence, next and previous day of the room, insert, update, delete, the
	/// instalments that block a delete, and the scan of the room's days.
	/// </summary>
	public class ttht01b__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Positions 11, 12 and 13 hold T009D15, T009D16 and T009D17, the INSERT, UPDATE and
		/// DELETE, and use UpdateCursor; the other fifteen are SELECTs.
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
			, new ForEachCursor(def[9])
			, new ForEachCursor(def[10])
			, new UpdateCursor(def[11])
			, new UpdateCursor(def[12])
			, new UpdateCursor(def[13])
			, new ForEachCursor(def[14])
			, new ForEachCursor(def[15])
			, new ForEachCursor(def[16])
			, new ForEachCursor(def[17])
			};
		}

		/// <summary>
		/// Static and built by the first cursorDefinitions call, then shared by every instance of
		/// the class.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				// Each entry gives name, SqlDbType, size and scale, in the order the names appear
				// in the SQL. HTDApDta is a DateTime with scale 0, while HTDApDtaFi, HTDApTstRe
				// and HTDApTST use scale 5. getResults reads them to match: getGXDate for the
				// first and getGXDateTime for the others.
				Object[] prmT009D3 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@HTAptCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@HTDApDta",SqlDbType.DateTime,8,0}
				};
				// Index 1 returns only CRCliDes for HTDApCodCl, which is sent as Decimal(18,0)
				// here and in prmT009D20.
				Object[] prmT009D4 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@HTDApCodCl",SqlDbType.Decimal,18,0}
				};
				// Index 2 compares HTDApCliMa, sent as BigInt, with CRCliCod and returns company,
				// code and CRCliDes; getResults reads the code back as a long.
				Object[] prmT009D5 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@HTDApCliMa",SqlDbType.BigInt,18,0}
				};
				// Index 3 reads the day row WITH (UPDLOCK), which in SQL Server keeps an update
				// lock on it until the transaction ends.
				Object[] prmT009D6 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@HTAptCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@HTDApDta",SqlDbType.DateTime,8,0}
				};
				// Index 4 reads the same 25 columns as index 3 with NOLOCK, so it takes no row
				// lock.
				Object[] prmT009D7 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@HTAptCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@HTDApDta",SqlDbType.DateTime,8,0}
				};
				// Index 5 returns CMFilCli for the branch; if the branch has no CMFil row, no row
				// comes back.
				Object[] prmT009D8 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				// Index 6 fetches HTAptDes, HTAptVlrIn and HTAptVlrAp of the room from HTApt.
				Object[] prmT009D9 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@HTAptCod",SqlDbType.SmallInt,4,0}
				};
				// Index 7 loads a day together with its related rows in one query. The inner joins
				// to HTApt and CMFil mean nothing comes back when the room or branch row is
				// absent. The left joins to CRCli and to the HTDAV totals still return the day,
				// with NULLs in those columns. Example: a day whose HTDApCodCl matches no CRCli
				// row comes back with a NULL CRCliDes, and getResults sets its null flag.
				Object[] prmT009D11 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@HTAptCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@HTDApDta",SqlDbType.DateTime,8,0}
				};
				// Index 8 returns only the key, so it serves as a check that the day exists.
				Object[] prmT009D12 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@HTAptCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@HTDApDta",SqlDbType.DateTime,8,0}
				};
				// HTDApDta comes first because the statement tests [HTDApDta] > @HTDApDta before
				// the room key; keep the list in step if the WHERE clause is rewritten.
				Object[] prmT009D13 = new Object[] {
				new Object[] {"@HTDApDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@HTAptCod",SqlDbType.SmallInt,4,0}
				};
				// Index 9 takes the first later day of the same room and index 10 the last earlier
				// one. With days on the 1st, 2nd and 5th and the 2nd current, index 9 gives the
				// 5th and index 10 the 1st. From the 5th, index 9 returns no row.
				Object[] prmT009D14 = new Object[] {
				new Object[] {"@HTDApDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@HTAptCod",SqlDbType.SmallInt,4,0}
				};
				// Insert values follow the INSERT column list: the day first, then the data
				// columns, then company, branch and room. HTDApObs is a VarChar of up to 2048,
				// while the other texts have fixed Char sizes.
				Object[] prmT009D15 = new Object[] {
				new Object[] {"@HTDApDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@HTDApDtaFi",SqlDbType.DateTime,8,5} ,
				new Object[] {"@HTDApVlrCo",SqlDbType.Decimal,25,4} ,
				new Object[] {"@HTDApDtaIn",SqlDbType.DateTime,8,0} ,
				new Object[] {"@HTDApTstRe",SqlDbType.DateTime,8,5} ,
				new Object[] {"@HTDApCodCl",SqlDbType.Decimal,18,0} ,
				new Object[] {"@HTDApVlrAp",SqlDbType.Decimal,23,2} ,
				new Object[] {"@HTDApUsu",SqlDbType.Char,25,0} ,
				new Object[] {"@HTDApTST",SqlDbType.DateTime,8,5} ,
				new Object[] {"@HTDApPrg",SqlDbType.Char,11,0} ,
				new Object[] {"@HTDApSts",SqlDbType.Char,1,0} ,
				new Object[] {"@HTDApObs",SqlDbType.VarChar,2048,0} ,
				new Object[] {"@HTDApQtdAp",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@HTDApQtdJa",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@HTDApQtdAl",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@HTDApVlrIn",SqlDbType.Decimal,23,2} ,
				new Object[] {"@HTDApCalAu",SqlDbType.Char,1,0} ,
				new Object[] {"@HTDApVlrDe",SqlDbType.Decimal,23,2} ,
				new Object[] {"@HTDApMovDt",SqlDbType.DateTime,8,0} ,
				new Object[] {"@HTDApMovSe",SqlDbType.Int,9,0} ,
				new Object[] {"@HTDApCnfEn",SqlDbType.Char,1,0} ,
				new Object[] {"@HTDApUsuRe",SqlDbType.Char,15,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@HTAptCod",SqlDbType.SmallInt,4,0}
				};
				// The 21 SET values come first and the four WHERE key values last, so an update
				// never changes a key column, the day included.
				Object[] prmT009D16 = new Object[] {
				new Object[] {"@HTDApDtaFi",SqlDbType.DateTime,8,5} ,
				new Object[] {"@HTDApVlrCo",SqlDbType.Decimal,25,4} ,
				new Object[] {"@HTDApDtaIn",SqlDbType.DateTime,8,0} ,
				new Object[] {"@HTDApTstRe",SqlDbType.DateTime,8,5} ,
				new Object[] {"@HTDApCodCl",SqlDbType.Decimal,18,0} ,
				new Object[] {"@HTDApVlrAp",SqlDbType.Decimal,23,2} ,
				new Object[] {"@HTDApUsu",SqlDbType.Char,25,0} ,
				new Object[] {"@HTDApTST",SqlDbType.DateTime,8,5} ,
				new Object[] {"@HTDApPrg",SqlDbType.Char,11,0} ,
				new Object[] {"@HTDApSts",SqlDbType.Char,1,0} ,
				new Object[] {"@HTDApObs",SqlDbType.VarChar,2048,0} ,
				new Object[] {"@HTDApQtdAp",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@HTDApQtdJa",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@HTDApQtdAl",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@HTDApVlrIn",SqlDbType.Decimal,23,2} ,
				new Object[] {"@HTDApCalAu",SqlDbType.Char,1,0} ,
				new Object[] {"@HTDApVlrDe",SqlDbType.Decimal,23,2} ,
				new Object[] {"@HTDApMovDt",SqlDbType.DateTime,8,0} ,
				new Object[] {"@HTDApMovSe",SqlDbType.Int,9,0} ,
				new Object[] {"@HTDApCnfEn",SqlDbType.Char,1,0} ,
				new Object[] {"@HTDApUsuRe",SqlDbType.Char,15,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@HTAptCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@HTDApDta",SqlDbType.DateTime,8,0}
				};
				Object[] prmT009D17 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@HTAptCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@HTDApDta",SqlDbType.DateTime,8,0}
				};
				Object[] prmT009D19 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@HTAptCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@HTDApDta",SqlDbType.DateTime,8,0}
				};
				Object[] prmT009D20 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@HTDApCodCl",SqlDbType.Decimal,18,0}
				};
				// Index 16 reads the first HTDAV row of the day; a returned row means HTDAV still
				// holds rows for that day.
				Object[] prmT009D21 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@HTAptCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@HTDApDta",SqlDbType.DateTime,8,0}
				};
				// Index 17 lists every day of one room in date order, filtered by company, branch
				// and room only.
				Object[] prmT009D22 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@HTAptCod",SqlDbType.SmallInt,4,0}
				};
				// Index 0 sums HTDAVVlr per key in a grouped subquery, then filters to the given
				// day; amounts 100.00 and 50.00 give 150.00. A day with no HTDAV rows has no
				// group, so the query returns no row at all, and COALESCE only turns a NULL sum
				// into 0. Index 14 repeats this query, and index 15 repeats the CRCliDes lookup of
				// index 1.
				def= new CursorDef[] {
					new CursorDef("T009D3", "SELECT COALESCE( T1.[HTDapTotVl], 0) AS HTDapTotVl FROM (SELECT SUM([HTDAVVlr]) AS HTDapTotVl, [CMEmpCod], [CMFilCod], [HTAptCod], [HTDApDta] FROM [HTDAV] WITH (NOLOCK) GROUP BY [CMEmpCod], [CMFilCod], [HTAptCod], [HTDApDta] ) T1 WHERE T1.[CMEmpCod] = @CMEmpCod and T1.[CMFilCod] = @CMFilCod and T1.[HTAptCod] = @HTAptCod and T1.[HTDApDta] = @HTDApDta",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009D3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T009D4", "SELECT [CRCliDes] AS HTDApDesCl FROM [CRCli] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRCliCod] = @HTDApCodCl ORDER BY [CMEmpCod], [CRCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009D4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T009D5", "SELECT [CMEmpCod], [CRCliCod], [CRCliDes] FROM [CRCli] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRCliCod] = @HTDApCliMa ORDER BY [CMEmpCod], [CRCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009D5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T009D6", "SELECT [HTDApDta], [HTDApDtaFi], [HTDApVlrCo], [HTDApDtaIn], [HTDApTstRe], [HTDApCodCl], [HTDApVlrAp], [HTDApUsu], [HTDApTST], [HTDApPrg], [HTDApSts], [HTDApObs], [HTDApQtdAp], [HTDApQtdJa], [HTDApQtdAl], [HTDApVlrIn], [HTDApCalAu], [HTDApVlrDe], [HTDApMovDt], [HTDApMovSe], [HTDApCnfEn], [HTDApUsuRe], [CMEmpCod], [CMFilCod], [HTAptCod] FROM [HTDAp] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [HTAptCod] = @HTAptCod and [HTDApDta] = @HTDApDta ORDER BY [CMEmpCod], [CMFilCod], [HTAptCod], [HTDApDta]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009D6,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T009D7", "SELECT [HTDApDta], [HTDApDtaFi], [HTDApVlrCo], [HTDApDtaIn], [HTDApTstRe], [HTDApCodCl], [HTDApVlrAp], [HTDApUsu], [HTDApTST], [HTDApPrg], [HTDApSts], [HTDApObs], [HTDApQtdAp], [HTDApQtdJa], [HTDApQtdAl], [HTDApVlrIn], [HTDApCalAu], [HTDApVlrDe], [HTDApMovDt], [HTDApMovSe], [HTDApCnfEn], [HTDApUsuRe], [CMEmpCod], [CMFilCod], [HTAptCod] FROM [HTDAp] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [HTAptCod] = @HTAptCod and [HTDApDta] = @HTDApDta ORDER BY [CMEmpCod], [CMFilCod], [HTAptCod], [HTDApDta]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009D7,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T009D8", "SELECT [CMFilCli] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009D8,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T009D9", "SELECT [HTAptDes], [HTAptVlrIn], [HTAptVlrAp] FROM [HTApt] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [HTAptCod] = @HTAptCod ORDER BY [CMEmpCod], [CMFilCod], [HTAptCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009D9,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T009D11", "SELECT T4.[CRCliCod], TM1.[HTDApDta], TM1.[HTDApDtaFi], TM1.[HTDApVlrCo], TM1.[HTDApDtaIn], TM1.[HTDApTstRe], TM1.[HTDApCodCl], T2.[HTAptDes], TM1.[HTDApVlrAp], TM1.[HTDApUsu], TM1.[HTDApTST], TM1.[HTDApPrg], TM1.[HTDApSts], TM1.[HTDApObs], TM1.[HTDApQtdAp], TM1.[HTDApQtdJa], TM1.[HTDApQtdAl], TM1.[HTDApVlrIn], T2.[HTAptVlrIn], T2.[HTAptVlrAp], TM1.[HTDApCalAu], TM1.[HTDApVlrDe], TM1.[HTDApMovDt], TM1.[HTDApMovSe], TM1.[HTDApCnfEn], TM1.[HTDApUsuRe], T3.[CMFilCli], TM1.[CMEmpCod], TM1.[CMFilCod], TM1.[HTAptCod], T4.[CRCliDes] AS HTDApDesCl, COALESCE( T5.[HTDapTotVl], 0) AS HTDapTotVl FROM (((([HTDAp] TM1 WITH (NOLOCK) INNER JOIN [HTApt] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = TM1.[CMEmpCod] AND T2.[CMFilCod] = TM1.[CMFilCod] AND T2.[HTAptCod] = TM1.[HTAptCod]) INNER JOIN [CMFil] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = TM1.[CMEmpCod] AND T3.[CMFilCod] = TM1.[CMFilCod]) LEFT JOIN [CRCli] T4 WITH (NOLOCK) ON T4.[CMEmpCod] = TM1.[CMEmpCod] AND T4.[CRCliCod] = TM1.[HTDApCodCl]) LEFT JOIN (SELECT SUM([HTDAVVlr]) AS HTDapTotVl, [CMEmpCod], [CMFilCod], [HTAptCod], [HTDApDta] FROM [HTDAV] WITH (NOLOCK) GROUP BY [CMEmpCod], [CMFilCod], [HTAptCod], [HTDApDta] ) T5 ON T5.[CMEmpCod] = TM1.[CMEmpCod] AND T5.[CMFilCod] = TM1.[CMFilCod] AND T5.[HTAptCod] = TM1.[HTAptCod] AND T5.[HTDApDta] = TM1.[HTDApDta]) WHERE TM1.[CMEmpCod] = @CMEmpCod and TM1.[CMFilCod] = @CMFilCod and TM1.[HTAptCod] = @HTAptCod and TM1.[HTDApDta] = @HTDApDta ORDER BY TM1.[CMEmpCod], TM1.[CMFilCod], TM1.[HTAptCod], TM1.[HTDApDta]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009D11,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T009D12", "SELECT [CMEmpCod], [CMFilCod], [HTAptCod], [HTDApDta] FROM [HTDAp] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [HTAptCod] = @HTAptCod and [HTDApDta] = @HTDApDta ORDER BY [CMEmpCod], [CMFilCod], [HTAptCod], [HTDApDta]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009D12,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T009D13", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [HTAptCod], [HTDApDta] FROM [HTDAp] WITH (NOLOCK) WHERE ( [HTDApDta] > @HTDApDta) and [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [HTAptCod] = @HTAptCod ORDER BY [CMEmpCod], [CMFilCod], [HTAptCod], [HTDApDta]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009D13,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T009D14", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [HTAptCod], [HTDApDta] FROM [HTDAp] WITH (NOLOCK) WHERE ( [HTDApDta] < @HTDApDta) and [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [HTAptCod] = @HTAptCod ORDER BY [CMEmpCod] DESC, [CMFilCod] DESC, [HTAptCod] DESC, [HTDApDta] DESC",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009D14,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T009D15", "INSERT INTO [HTDAp]([HTDApDta], [HTDApDtaFi], [HTDApVlrCo], [HTDApDtaIn], [HTDApTstRe], [HTDApCodCl], [HTDApVlrAp], [HTDApUsu], [HTDApTST], [HTDApPrg], [HTDApSts], [HTDApObs], [HTDApQtdAp], [HTDApQtdJa], [HTDApQtdAl], [HTDApVlrIn], [HTDApCalAu], [HTDApVlrDe], [HTDApMovDt], [HTDApMovSe], [HTDApCnfEn], [HTDApUsuRe], [CMEmpCod], [CMFilCod], [HTAptCod]) VALUES(@HTDApDta, @HTDApDtaFi, @HTDApVlrCo, @HTDApDtaIn, @HTDApTstRe, @HTDApCodCl, @HTDApVlrAp, @HTDApUsu, @HTDApTST, @HTDApPrg, @HTDApSts, @HTDApObs, @HTDApQtdAp, @HTDApQtdJa, @HTDApQtdAl, @HTDApVlrIn, @HTDApCalAu, @HTDApVlrDe, @HTDApMovDt, @HTDApMovSe, @HTDApCnfEn, @HTDApUsuRe, @CMEmpCod, @CMFilCod, @HTAptCod)", GxErrorMask.GX_NOMASK,prmT009D15)
					,new CursorDef("T009D16", "UPDATE [HTDAp] SET [HTDApDtaFi]=@HTDApDtaFi, [HTDApVlrCo]=@HTDApVlrCo, [HTDApDtaIn]=@HTDApDtaIn, [HTDApTstRe]=@HTDApTstRe, [HTDApCodCl]=@HTDApCodCl, [HTDApVlrAp]=@HTDApVlrAp, [HTDApUsu]=@HTDApUsu, [HTDApTST]=@HTDApTST, [HTDApPrg]=@HTDApPrg, [HTDApSts]=@HTDApSts, [HTDApObs]=@HTDApObs, [HTDApQtdAp]=@HTDApQtdAp, [HTDApQtdJa]=@HTDApQtdJa, [HTDApQtdAl]=@HTDApQtdAl, [HTDApVlrIn]=@HTDApVlrIn, [HTDApCalAu]=@HTDApCalAu, [HTDApVlrDe]=@HTDApVlrDe, [HTDApMovDt]=@HTDApMovDt, [HTDApMovSe]=@HTDApMovSe, [HTDApCnfEn]=@HTDApCnfEn, [HTDApUsuRe]=@HTDApUsuRe  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [HTAptCod] = @HTAptCod AND [HTDApDta] = @HTDApDta", GxErrorMask.GX_NOMASK,prmT009D16)
					,new CursorDef("T009D17", "DELETE FROM [HTDAp]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [HTAptCod] = @HTAptCod AND [HTDApDta] = @HTDApDta", GxErrorMask.GX_NOMASK,prmT009D17)
					,new CursorDef("T009D19", "SELECT COALESCE( T1.[HTDapTotVl], 0) AS HTDapTotVl FROM (SELECT SUM([HTDAVVlr]) AS HTDapTotVl, [CMEmpCod], [CMFilCod], [HTAptCod], [HTDApDta] FROM [HTDAV] WITH (NOLOCK) GROUP BY [CMEmpCod], [CMFilCod], [HTAptCod], [HTDApDta] ) T1 WHERE T1.[CMEmpCod] = @CMEmpCod and T1.[CMFilCod] = @CMFilCod and T1.[HTAptCod] = @HTAptCod and T1.[HTDApDta] = @HTDApDta",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009D19,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T009D20", "SELECT [CRCliDes] AS HTDApDesCl FROM [CRCli] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRCliCod] = @HTDApCodCl ORDER BY [CMEmpCod], [CRCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009D20,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T009D21", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [HTAptCod], [HTDApDta], [HTDAVPar] FROM [HTDAV] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [HTAptCod] = @HTAptCod and [HTDApDta] = @HTDApDta ORDER BY [CMEmpCod], [CMFilCod], [HTAptCod], [HTDApDta]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009D21,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T009D22", "SELECT [CMEmpCod], [CMFilCod], [HTAptCod], [HTDApDta] FROM [HTDAp] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [HTAptCod] = @HTAptCod ORDER BY [CMEmpCod], [CMFilCod], [HTAptCod], [HTDApDta]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009D22,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row of the given cursor number into buf, one single-element typed
		/// array per slot; rslt positions start at 1. Positions 11 to 13 have no case because they
		/// return no rows, and any unmatched number leaves buf unchanged.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// The slot after each nullable value receives rslt.wasNull for the same column, so
				// callers can tell a NULL column from a stored value. Cursors 14 and 15 repeat
				// cases 0 and 1.
				case 0 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				case 1 :
					((string[]) buf[0])[0] = rslt.getString(1, 35);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getString(3, 35);
					return;
				// Cursors 3 and 4 share this layout, with buf[k] taking column k+1. HTDApObs is
				// read with getVarchar and no length, while the Char columns are read with
				// getString and their declared size, such as 25 for HTDApUsu.
				case 3 :
					((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((string[]) buf[7])[0] = rslt.getString(8, 25);
					((DateTime[]) buf[8])[0] = rslt.getGXDateTime(9);
					((string[]) buf[9])[0] = rslt.getString(10, 11);
					((string[]) buf[10])[0] = rslt.getString(11, 1);
					((string[]) buf[11])[0] = rslt.getVarchar(12);
					((short[]) buf[12])[0] = rslt.getShort(13);
					((short[]) buf[13])[0] = rslt.getShort(14);
					((short[]) buf[14])[0] = rslt.getShort(15);
					((decimal[]) buf[15])[0] = rslt.getDecimal(16);
					((string[]) buf[16])[0] = rslt.getString(17, 1);
					((decimal[]) buf[17])[0] = rslt.getDecimal(18);
					((DateTime[]) buf[18])[0] = rslt.getGXDate(19);
					((int[]) buf[19])[0] = rslt.getInt(20);
					((string[]) buf[20])[0] = rslt.getString(21, 1);
					((string[]) buf[21])[0] = rslt.getString(22, 15);
					((short[]) buf[22])[0] = rslt.getShort(23);
					((short[]) buf[23])[0] = rslt.getShort(24);
					((short[]) buf[24])[0] = rslt.getShort(25);
					return;
				case 4 :
					((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((string[]) buf[7])[0] = rslt.getString(8, 25);
					((DateTime[]) buf[8])[0] = rslt.getGXDateTime(9);
					((string[]) buf[9])[0] = rslt.getString(10, 11);
					((string[]) buf[10])[0] = rslt.getString(11, 1);
					((string[]) buf[11])[0] = rslt.getVarchar(12);
					((short[]) buf[12])[0] = rslt.getShort(13);
					((short[]) buf[13])[0] = rslt.getShort(14);
					((short[]) buf[14])[0] = rslt.getShort(15);
					((decimal[]) buf[15])[0] = rslt.getDecimal(16);
					((string[]) buf[16])[0] = rslt.getString(17, 1);
					((decimal[]) buf[17])[0] = rslt.getDecimal(18);
					((DateTime[]) buf[18])[0] = rslt.getGXDate(19);
					((int[]) buf[19])[0] = rslt.getInt(20);
					((string[]) buf[20])[0] = rslt.getString(21, 1);
					((string[]) buf[21])[0] = rslt.getString(22, 15);
					((short[]) buf[22])[0] = rslt.getShort(23);
					((short[]) buf[23])[0] = rslt.getShort(24);
					((short[]) buf[24])[0] = rslt.getShort(25);
					return;
				case 5 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				case 6 :
					((string[]) buf[0])[0] = rslt.getString(1, 40);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					return;
				// Cursor 7 returns 32 columns into 34 slots. Up to buf[29], slot k holds column
				// k+1. Then buf[30] and buf[31] take CRCliDes from column 31 and its null flag,
				// and buf[32] and buf[33] take the total from column 32 and its flag. Columns 19
				// and 20 are the joined room's HTAptVlrIn and HTAptVlrAp, placed between
				// HTDApVlrIn and HTDApCalAu.
				case 7 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
					((DateTime[]) buf[5])[0] = rslt.getGXDateTime(6);
					((long[]) buf[6])[0] = rslt.getLong(7);
					((string[]) buf[7])[0] = rslt.getString(8, 40);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((string[]) buf[9])[0] = rslt.getString(10, 25);
					((DateTime[]) buf[10])[0] = rslt.getGXDateTime(11);
					((string[]) buf[11])[0] = rslt.getString(12, 11);
					((string[]) buf[12])[0] = rslt.getString(13, 1);
					((string[]) buf[13])[0] = rslt.getVarchar(14);
					((short[]) buf[14])[0] = rslt.getShort(15);
					((short[]) buf[15])[0] = rslt.getShort(16);
					((short[]) buf[16])[0] = rslt.getShort(17);
					((decimal[]) buf[17])[0] = rslt.getDecimal(18);
					((decimal[]) buf[18])[0] = rslt.getDecimal(19);
					((decimal[]) buf[19])[0] = rslt.getDecimal(20);
					((string[]) buf[20])[0] = rslt.getString(21, 1);
					((decimal[]) buf[21])[0] = rslt.getDecimal(22);
					((DateTime[]) buf[22])[0] = rslt.getGXDate(23);
					((int[]) buf[23])[0] = rslt.getInt(24);
					((string[]) buf[24])[0] = rslt.getString(25, 1);
					((string[]) buf[25])[0] = rslt.getString(26, 15);
					((short[]) buf[26])[0] = rslt.getShort(27);
					((short[]) buf[27])[0] = rslt.getShort(28);
					((short[]) buf[28])[0] = rslt.getShort(29);
					((short[]) buf[29])[0] = rslt.getShort(30);
					((string[]) buf[30])[0] = rslt.getString(31, 35);
					((bool[]) buf[31])[0] = rslt.wasNull(31);
					((decimal[]) buf[32])[0] = rslt.getDecimal(32);
					((bool[]) buf[33])[0] = rslt.wasNull(32);
					return;
				// Cursors 8, 9 and 10 all return the four key columns of a day, with the date
				// last.
				case 8 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					return;
				case 9 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					return;
				case 10 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					return;
				case 14 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				case 15 :
					((string[]) buf[0])[0] = rslt.getString(1, 35);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// Cursor 16 adds HTDAVPar as a fifth column, read as a short into buf[4].
				case 16 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					return;
				// Cursor 17 fills the same four key slots again for each day row the scan reaches.
				case 17 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					return;
			}
		}
	}
}
