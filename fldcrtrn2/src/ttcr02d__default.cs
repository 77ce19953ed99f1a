/*
 * Maps the CRCLO table and three lookup tables (cmfil, crcli, crtip) to thirteen numbered SQL
 * Server statements. These cover key reads with and without an update lock, a joined read that
 * adds client, type and branch values, key-only existence checks, next and previous key
 * navigation, and insert, update and delete. getCursors builds the statement list once into the
 * static def array and wraps each entry, and an entry's position in that array is the cursor
 * number that setParameters and getResults later receive. setParameters binds caller-supplied
 * values into a statement's parameters in their declared order, and getResults copies the current
 * row into one-element typed arrays held by the caller. The declared parameter list, the binding
 * order and the SELECT column order must all stay in step for each cursor number.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of ttcr02d: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class ttcr02d__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Ensures def is built, then wraps every definition in a new cursor object on each call,
		/// while the definitions themselves are shared. Entries 0–8 and 12 return rows and become
		/// ForEachCursor; entries 9–11 (insert, update, delete) become UpdateCursor.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Must run first: def is null until cursorDefinitions fills it, and indexing it would
			// throw NullReferenceException.
			cursorDefinitions();
			// Array position is the cursor number, so reordering this list or def shifts the
			// meaning of every case in getResults and setParameters.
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
		/// Static, so it is filled on the first call in the process and reused by every instance
		/// afterwards; index i holds the statement for cursor number i.
		/// </summary>
		private static CursorDef[] def;
		/// <summary>
		/// Builds one parameter list per statement and then the thirteen CursorDef entries. Each
		/// parameter entry gives the name used in the SQL, its SqlDbType and two size figures, and
		/// the list order is the order in which setParameters numbers the parameters from 1.
		/// </summary>
		private void cursorDefinitions( )
		{
			// Lazy build: only a call that finds def null constructs the arrays; later calls leave
			// def as it is.
			if ( def == null )
			{
				// Full key of CRCLO (company, branch, client, date-time), used in this order by
				// cursors 0, 1, 5, 6, 7, 8, 11 and 12. CRCliCod is declared Decimal(18,0) but is
				// bound and read as a long.
				Object[] prmT00662;
				prmT00662 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CRClODta",SqlDbType.DateTime,8,5}
				};
				// Same key as cursor 0, used by cursor 1's read without locks.
				Object[] prmT00663;
				prmT00663 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CRClODta",SqlDbType.DateTime,8,5}
				};
				// Branch key for cursor 2, which reads the single CMFilCli value of that cmfil
				// row.
				Object[] prmC2;
				prmC2 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				// Client key for cursor 3: crcli is filtered by company and client code only, with
				// no branch in the condition.
				Object[] prmC3;
				prmC3 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,18,0}
				};
				// Type key for cursor 4; the join in cursor 5 follows the same link, matching
				// crtip on the CRTipCod held in crcli.
				Object[] prmC4;
				prmC4 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRTipCod",SqlDbType.SmallInt,4,0}
				};
				// Parameters for cursor 5; all four filter on T1, the CRCLO alias, so the joined
				// tables never decide which row is found.
				Object[] prmT00667;
				prmT00667 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CRClODta",SqlDbType.DateTime,8,5}
				};
				// Parameters for cursor 6, which selects only the key columns, so a returned row
				// only shows that the key exists.
				Object[] prmT00666;
				prmT00666 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CRClODta",SqlDbType.DateTime,8,5}
				};
				// Parameters for cursor 7, which finds the next key. The WHERE clause compares the
				// four key columns in order, so from key (1, 2, 500, d) a row (1, 2, 501, any
				// date) comes before (1, 3, 1, any date), and TOP 1 with ascending ORDER BY keeps
				// only the nearest. From the largest key it returns no row. Each name appears
				// several times in the SQL but is declared and bound once.
				Object[] prmT00669;
				prmT00669 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CRClODta",SqlDbType.DateTime,8,5}
				};
				// Parameters for cursor 8, the mirror of cursor 7: the same comparisons with < and
				// a descending ORDER BY, so TOP 1 yields the nearest smaller key, and no row comes
				// back from the smallest key.
				Object[] prmT006610;
				prmT006610 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CRClODta",SqlDbType.DateTime,8,5}
				};
				// Insert parameters in the INSERT column order: CRClODta first, then the 35 other
				// data columns, then company, branch and client last.
				Object[] prmC9;
				prmC9 = new Object[] {
				new Object[] {"@CRClODta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRClOTip",SqlDbType.Char,1,0} ,
				new Object[] {"@CRCloUsuRe",SqlDbType.Char,10,0} ,
				new Object[] {"@CRCloDtaLc",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRCloVlrHo",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRClODtaSo",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRClODes",SqlDbType.VarChar,512,0} ,
				new Object[] {"@CRCloDes1",SqlDbType.VarChar,256,0} ,
				new Object[] {"@CRClODes2",SqlDbType.VarChar,256,0} ,
				new Object[] {"@CRClODes3",SqlDbType.VarChar,256,0} ,
				new Object[] {"@CRClODes4",SqlDbType.VarChar,256,0} ,
				new Object[] {"@CRCloDes5",SqlDbType.VarChar,256,0} ,
				new Object[] {"@CRCloDes6",SqlDbType.VarChar,256,0} ,
				new Object[] {"@CRCloDes7",SqlDbType.VarChar,256,0} ,
				new Object[] {"@CRCloDes8",SqlDbType.VarChar,256,0} ,
				new Object[] {"@CRClODesRe",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CRClOMosDe",SqlDbType.Char,1,0} ,
				new Object[] {"@CRClOQtdDi",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRClOSts",SqlDbType.Char,1,0} ,
				new Object[] {"@CRClODtaPr",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRCLOUSU",SqlDbType.Char,150,0} ,
				new Object[] {"@CRCloUsuSo",SqlDbType.Char,10,0} ,
				new Object[] {"@CRClOTec",SqlDbType.Char,10,0} ,
				new Object[] {"@CRClOPri",SqlDbType.Char,1,0} ,
				new Object[] {"@CRClOLnk01",SqlDbType.VarChar,60,0} ,
				new Object[] {"@CRCloLnk02",SqlDbType.VarChar,60,0} ,
				new Object[] {"@CRCloIdx",SqlDbType.Char,20,0} ,
				new Object[] {"@CRCloDtaCl",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRCloAviTe",SqlDbType.Char,1,0} ,
				new Object[] {"@CRCloPgm",SqlDbType.Char,11,0} ,
				new Object[] {"@CRCloEnd",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CRCloTel",SqlDbType.VarChar,40,0} ,
				new Object[] {"@CRCloNroLc",SqlDbType.Int,9,0} ,
				new Object[] {"@CRCloAgeUs",SqlDbType.Char,10,0} ,
				new Object[] {"@CRCloAgeDt",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRCloAgeHr",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,18,0}
				};
				// Update parameters: the 35 SET columns in order, then all four key columns for
				// the WHERE clause, which is why CRClODta moves from first place (as in the
				// insert) to last. No key column is in the SET list, so this statement never
				// changes a row's key.
				Object[] prmC10;
				prmC10 = new Object[] {
				new Object[] {"@CRClOTip",SqlDbType.Char,1,0} ,
				new Object[] {"@CRCloUsuRe",SqlDbType.Char,10,0} ,
				new Object[] {"@CRCloDtaLc",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRCloVlrHo",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRClODtaSo",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRClODes",SqlDbType.VarChar,512,0} ,
				new Object[] {"@CRCloDes1",SqlDbType.VarChar,256,0} ,
				new Object[] {"@CRClODes2",SqlDbType.VarChar,256,0} ,
				new Object[] {"@CRClODes3",SqlDbType.VarChar,256,0} ,
				new Object[] {"@CRClODes4",SqlDbType.VarChar,256,0} ,
				new Object[] {"@CRCloDes5",SqlDbType.VarChar,256,0} ,
				new Object[] {"@CRCloDes6",SqlDbType.VarChar,256,0} ,
				new Object[] {"@CRCloDes7",SqlDbType.VarChar,256,0} ,
				new Object[] {"@CRCloDes8",SqlDbType.VarChar,256,0} ,
				new Object[] {"@CRClODesRe",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CRClOMosDe",SqlDbType.Char,1,0} ,
				new Object[] {"@CRClOQtdDi",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRClOSts",SqlDbType.Char,1,0} ,
				new Object[] {"@CRClODtaPr",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRCLOUSU",SqlDbType.Char,150,0} ,
				new Object[] {"@CRCloUsuSo",SqlDbType.Char,10,0} ,
				new Object[] {"@CRClOTec",SqlDbType.Char,10,0} ,
				new Object[] {"@CRClOPri",SqlDbType.Char,1,0} ,
				new Object[] {"@CRClOLnk01",SqlDbType.VarChar,60,0} ,
				new Object[] {"@CRCloLnk02",SqlDbType.VarChar,60,0} ,
				new Object[] {"@CRCloIdx",SqlDbType.Char,20,0} ,
				new Object[] {"@CRCloDtaCl",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRCloAviTe",SqlDbType.Char,1,0} ,
				new Object[] {"@CRCloPgm",SqlDbType.Char,11,0} ,
				new Object[] {"@CRCloEnd",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CRCloTel",SqlDbType.VarChar,40,0} ,
				new Object[] {"@CRCloNroLc",SqlDbType.Int,9,0} ,
				new Object[] {"@CRCloAgeUs",SqlDbType.Char,10,0} ,
				new Object[] {"@CRCloAgeDt",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRCloAgeHr",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CRClODta",SqlDbType.DateTime,8,5}
				};
				// Delete key for cursor 11: the statement removes the rows matching all four
				// values.
				Object[] prmC11;
				prmC11 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CRClODta",SqlDbType.DateTime,8,5}
				};
				// Cursor 12 has the same SQL and parameters as cursor 6 and is read back with the
				// same four-slot layout.
				Object[] prmC12;
				prmC12 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CRClODta",SqlDbType.DateTime,8,5}
				};
				// Cursor numbers follow this order. Cursor 0 reads a full CRCLO row with UPDLOCK,
				// which on SQL Server keeps the row reserved until the transaction ends, so it
				// fits a read that precedes an update or delete. Cursor 1 is the same read with
				// NOLOCK, which takes no shared locks and can see uncommitted data. Cursors 2–4
				// fetch lookup values. Cursor 5 returns the CRCLO row with those values through
				// left joins, so it still returns a CRCLO row that has no matching lookup rows.
				def= new CursorDef[] {
					new CursorDef("T00662", "SELECT [CRClODta], [CRClOTip], [CRCloUsuRe], [CRCloDtaLc], [CRCloVlrHo], [CRClODtaSo], [CRClODes], [CRCloDes1], [CRClODes2], [CRClODes3], [CRClODes4], [CRCloDes5], [CRCloDes6], [CRCloDes7], [CRCloDes8], [CRClODesRe], [CRClOMosDe], [CRClOQtdDi], [CRClOSts], [CRClODtaPr], [CRCLOUSU], [CRCloUsuSo], [CRClOTec], [CRClOPri], [CRClOLnk01], [CRCloLnk02], [CRCloIdx], [CRCloDtaCl], [CRCloAviTe], [CRCloPgm], [CRCloEnd], [CRCloTel], [CRCloNroLc], [CRCloAgeUs], [CRCloAgeDt], [CRCloAgeHr], [CMEmpCod], [CMFilCod], [CRCliCod] FROM [CRCLO] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRCliCod] = @CRCliCod and [CRClODta] = @CRClODta ORDER BY [CMEmpCod], [CMFilCod], [CRCliCod], [CRClODta]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00662,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00663", "SELECT [CRClODta], [CRClOTip], [CRCloUsuRe], [CRCloDtaLc], [CRCloVlrHo], [CRClODtaSo], [CRClODes], [CRCloDes1], [CRClODes2], [CRClODes3], [CRClODes4], [CRCloDes5], [CRCloDes6], [CRCloDes7], [CRCloDes8], [CRClODesRe], [CRClOMosDe], [CRClOQtdDi], [CRClOSts], [CRClODtaPr], [CRCLOUSU], [CRCloUsuSo], [CRClOTec], [CRClOPri], [CRClOLnk01], [CRCloLnk02], [CRCloIdx], [CRCloDtaCl], [CRCloAviTe], [CRCloPgm], [CRCloEnd], [CRCloTel], [CRCloNroLc], [CRCloAgeUs], [CRCloAgeDt], [CRCloAgeHr], [CMEmpCod], [CMFilCod], [CRCliCod] FROM [CRCLO] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRCliCod] = @CRCliCod and [CRClODta] = @CRClODta ORDER BY [CMEmpCod], [CMFilCod], [CRCliCod], [CRClODta]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00663,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C2", "SELECT [CMFilCli] FROM [cmfil] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C3", "SELECT [CRCliDes], [CRCliVlrAt], [CRTipCod] FROM [crcli] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRCliCod] = @CRCliCod ORDER BY [CMEmpCod], [CRCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C4", "SELECT [CRTipDes] FROM [crtip] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRTipCod] = @CRTipCod ORDER BY [CMEmpCod], [CRTipCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00667", "SELECT T1.[CRClODta], T1.[CRClOTip], T1.[CRCloUsuRe], T1.[CRCloDtaLc], T1.[CRCloVlrHo], T2.[CRCliDes], T1.[CRClODtaSo], T1.[CRClODes], T1.[CRCloDes1], T1.[CRClODes2], T1.[CRClODes3], T1.[CRClODes4], T1.[CRCloDes5], T1.[CRCloDes6], T1.[CRCloDes7], T1.[CRCloDes8], T1.[CRClODesRe], T4.[CMFilCli], T1.[CRClOMosDe], T1.[CRClOQtdDi], T1.[CRClOSts], T1.[CRClODtaPr], T3.[CRTipDes], T1.[CRCLOUSU], T1.[CRCloUsuSo], T1.[CRClOTec], T1.[CRClOPri], T1.[CRClOLnk01], T1.[CRCloLnk02], T1.[CRCloIdx], T1.[CRCloDtaCl], T1.[CRCloAviTe], T1.[CRCloPgm], T2.[CRCliVlrAt], T1.[CRCloEnd], T1.[CRCloTel], T1.[CRCloNroLc], T1.[CRCloAgeUs], T1.[CRCloAgeDt], T1.[CRCloAgeHr], T1.[CMEmpCod], T1.[CMFilCod], T1.[CRCliCod], T3.[CRTipCod] FROM ((([CRCLO] T1 WITH (NOLOCK) LEFT JOIN [crcli] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CRCliCod] = T1.[CRCliCod]) LEFT JOIN [crtip] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = T1.[CMEmpCod] AND T3.[CRTipCod] = T2.[CRTipCod]) LEFT JOIN [cmfil] T4 WITH (NOLOCK) ON T4.[CMEmpCod] = T1.[CMEmpCod] AND T4.[CMFilCod] = T1.[CMFilCod]) WHERE T1.[CMEmpCod] = @CMEmpCod and T1.[CMFilCod] = @CMFilCod and T1.[CRCliCod] = @CRCliCod and T1.[CRClODta] = @CRClODta ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRCliCod], T1.[CRClODta]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00667,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00666", "SELECT [CMEmpCod], [CMFilCod], [CRCliCod], [CRClODta] FROM [CRCLO] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRCliCod] = @CRCliCod and [CRClODta] = @CRClODta ORDER BY [CMEmpCod], [CMFilCod], [CRCliCod], [CRClODta]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00666,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00669", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CRCliCod], [CRClODta] FROM [CRCLO] WITH (NOLOCK) WHERE ( [CMEmpCod] > @CMEmpCod or [CMEmpCod] = @CMEmpCod and [CMFilCod] > @CMFilCod or [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRCliCod] > @CRCliCod or [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRCliCod] = @CRCliCod and [CRClODta] > @CRClODta) ORDER BY [CMEmpCod], [CMFilCod], [CRCliCod], [CRClODta]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00669,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T006610", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CRCliCod], [CRClODta] FROM [CRCLO] WITH (NOLOCK) WHERE ( [CMEmpCod] < @CMEmpCod or [CMEmpCod] = @CMEmpCod and [CMFilCod] < @CMFilCod or [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRCliCod] < @CRCliCod or [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRCliCod] = @CRCliCod and [CRClODta] < @CRClODta) ORDER BY [CMEmpCod] DESC, [CMFilCod] DESC, [CRCliCod] DESC, [CRClODta] DESC",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006610,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("C9", "INSERT INTO [CRCLO]([CRClODta], [CRClOTip], [CRCloUsuRe], [CRCloDtaLc], [CRCloVlrHo], [CRClODtaSo], [CRClODes], [CRCloDes1], [CRClODes2], [CRClODes3], [CRClODes4], [CRCloDes5], [CRCloDes6], [CRCloDes7], [CRCloDes8], [CRClODesRe], [CRClOMosDe], [CRClOQtdDi], [CRClOSts], [CRClODtaPr], [CRCLOUSU], [CRCloUsuSo], [CRClOTec], [CRClOPri], [CRClOLnk01], [CRCloLnk02], [CRCloIdx], [CRCloDtaCl], [CRCloAviTe], [CRCloPgm], [CRCloEnd], [CRCloTel], [CRCloNroLc], [CRCloAgeUs], [CRCloAgeDt], [CRCloAgeHr], [CMEmpCod], [CMFilCod], [CRCliCod]) VALUES(@CRClODta, @CRClOTip, @CRCloUsuRe, @CRCloDtaLc, @CRCloVlrHo, @CRClODtaSo, @CRClODes, @CRCloDes1, @CRClODes2, @CRClODes3, @CRClODes4, @CRCloDes5, @CRCloDes6, @CRCloDes7, @CRCloDes8, @CRClODesRe, @CRClOMosDe, @CRClOQtdDi, @CRClOSts, @CRClODtaPr, @CRCLOUSU, @CRCloUsuSo, @CRClOTec, @CRClOPri, @CRClOLnk01, @CRCloLnk02, @CRCloIdx, @CRCloDtaCl, @CRCloAviTe, @CRCloPgm, @CRCloEnd, @CRCloTel, @CRCloNroLc, @CRCloAgeUs, @CRCloAgeDt, @CRCloAgeHr, @CMEmpCod, @CMFilCod, @CRCliCod)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC9)
					,new CursorDef("C10", "UPDATE [CRCLO] SET [CRClOTip]=@CRClOTip, [CRCloUsuRe]=@CRCloUsuRe, [CRCloDtaLc]=@CRCloDtaLc, [CRCloVlrHo]=@CRCloVlrHo, [CRClODtaSo]=@CRClODtaSo, [CRClODes]=@CRClODes, [CRCloDes1]=@CRCloDes1, [CRClODes2]=@CRClODes2, [CRClODes3]=@CRClODes3, [CRClODes4]=@CRClODes4, [CRCloDes5]=@CRCloDes5, [CRCloDes6]=@CRCloDes6, [CRCloDes7]=@CRCloDes7, [CRCloDes8]=@CRCloDes8, [CRClODesRe]=@CRClODesRe, [CRClOMosDe]=@CRClOMosDe, [CRClOQtdDi]=@CRClOQtdDi, [CRClOSts]=@CRClOSts, [CRClODtaPr]=@CRClODtaPr, [CRCLOUSU]=@CRCLOUSU, [CRCloUsuSo]=@CRCloUsuSo, [CRClOTec]=@CRClOTec, [CRClOPri]=@CRClOPri, [CRClOLnk01]=@CRClOLnk01, [CRCloLnk02]=@CRCloLnk02, [CRCloIdx]=@CRCloIdx, [CRCloDtaCl]=@CRCloDtaCl, [CRCloAviTe]=@CRCloAviTe, [CRCloPgm]=@CRCloPgm, [CRCloEnd]=@CRCloEnd, [CRCloTel]=@CRCloTel, [CRCloNroLc]=@CRCloNroLc, [CRCloAgeUs]=@CRCloAgeUs, [CRCloAgeDt]=@CRCloAgeDt, [CRCloAgeHr]=@CRCloAgeHr  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRCliCod] = @CRCliCod AND [CRClODta] = @CRClODta", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC10)
					,new CursorDef("C11", "DELETE FROM [CRCLO]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRCliCod] = @CRCliCod AND [CRClODta] = @CRClODta", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC11)
					,new CursorDef("C12", "SELECT [CMEmpCod], [CMFilCod], [CRCliCod], [CRClODta] FROM [CRCLO] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRCliCod] = @CRCliCod and [CRClODta] = @CRClODta ORDER BY [CMEmpCod], [CMFilCod], [CRCliCod], [CRClODta]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC12,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row of a row-returning cursor into buf, where each slot is a
		/// one-element typed array owned by the caller and only element 0 is written. rslt columns
		/// count from 1 in SELECT order. Each cast must match the caller's array type, or an
		/// InvalidCastException is thrown. Cursors 9–11 have no case, so nothing is written for
		/// them.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Full CRCLO row. Nullable CRCloVlrHo (column 5) and CRCloNroLc (column 33) each
				// get a bool slot from wasNull right after their value. Slots therefore run one
				// below the column number up to column 5, equal it from column 6 to 33, and run
				// one above it afterwards; for example column 39, CRCliCod, lands in buf[40]. Char
				// columns are read at their declared width, VarChar ones with getVarchar. CRClODta
				// and CRCloAgeHr use getGXDateTime, while the other dates use getGXDate.
				case 0 :
					((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
					((string[]) buf[1])[0] = rslt.getString(2, 1);
					((string[]) buf[2])[0] = rslt.getString(3, 10);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((bool[]) buf[5])[0] = rslt.wasNull(5);
					((DateTime[]) buf[6])[0] = rslt.getGXDate(6);
					((string[]) buf[7])[0] = rslt.getVarchar(7);
					((string[]) buf[8])[0] = rslt.getVarchar(8);
					((string[]) buf[9])[0] = rslt.getVarchar(9);
					((string[]) buf[10])[0] = rslt.getVarchar(10);
					((string[]) buf[11])[0] = rslt.getVarchar(11);
					((string[]) buf[12])[0] = rslt.getVarchar(12);
					((string[]) buf[13])[0] = rslt.getVarchar(13);
					((string[]) buf[14])[0] = rslt.getVarchar(14);
					((string[]) buf[15])[0] = rslt.getVarchar(15);
					((string[]) buf[16])[0] = rslt.getVarchar(16);
					((string[]) buf[17])[0] = rslt.getString(17, 1);
					((short[]) buf[18])[0] = rslt.getShort(18);
					((string[]) buf[19])[0] = rslt.getString(19, 1);
					((DateTime[]) buf[20])[0] = rslt.getGXDate(20);
					((string[]) buf[21])[0] = rslt.getString(21, 150);
					((string[]) buf[22])[0] = rslt.getString(22, 10);
					((string[]) buf[23])[0] = rslt.getString(23, 10);
					((string[]) buf[24])[0] = rslt.getString(24, 1);
					((string[]) buf[25])[0] = rslt.getVarchar(25);
					((string[]) buf[26])[0] = rslt.getVarchar(26);
					((string[]) buf[27])[0] = rslt.getString(27, 20);
					((DateTime[]) buf[28])[0] = rslt.getGXDate(28);
					((string[]) buf[29])[0] = rslt.getString(29, 1);
					((string[]) buf[30])[0] = rslt.getString(30, 11);
					((string[]) buf[31])[0] = rslt.getVarchar(31);
					((string[]) buf[32])[0] = rslt.getVarchar(32);
					((int[]) buf[33])[0] = rslt.getInt(33);
					((bool[]) buf[34])[0] = rslt.wasNull(33);
					((string[]) buf[35])[0] = rslt.getString(34, 10);
					((DateTime[]) buf[36])[0] = rslt.getGXDate(35);
					((DateTime[]) buf[37])[0] = rslt.getGXDateTime(36);
					((short[]) buf[38])[0] = rslt.getShort(37);
					((short[]) buf[39])[0] = rslt.getShort(38);
					((long[]) buf[40])[0] = rslt.getLong(39);
					return;
				// Same columns and slot layout as cursor 0; only the lock hint in the SQL differs,
				// so a change to one case has to be matched in the other.
				case 1 :
					((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
					((string[]) buf[1])[0] = rslt.getString(2, 1);
					((string[]) buf[2])[0] = rslt.getString(3, 10);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((bool[]) buf[5])[0] = rslt.wasNull(5);
					((DateTime[]) buf[6])[0] = rslt.getGXDate(6);
					((string[]) buf[7])[0] = rslt.getVarchar(7);
					((string[]) buf[8])[0] = rslt.getVarchar(8);
					((string[]) buf[9])[0] = rslt.getVarchar(9);
					((string[]) buf[10])[0] = rslt.getVarchar(10);
					((string[]) buf[11])[0] = rslt.getVarchar(11);
					((string[]) buf[12])[0] = rslt.getVarchar(12);
					((string[]) buf[13])[0] = rslt.getVarchar(13);
					((string[]) buf[14])[0] = rslt.getVarchar(14);
					((string[]) buf[15])[0] = rslt.getVarchar(15);
					((string[]) buf[16])[0] = rslt.getVarchar(16);
					((string[]) buf[17])[0] = rslt.getString(17, 1);
					((short[]) buf[18])[0] = rslt.getShort(18);
					((string[]) buf[19])[0] = rslt.getString(19, 1);
					((DateTime[]) buf[20])[0] = rslt.getGXDate(20);
					((string[]) buf[21])[0] = rslt.getString(21, 150);
					((string[]) buf[22])[0] = rslt.getString(22, 10);
					((string[]) buf[23])[0] = rslt.getString(23, 10);
					((string[]) buf[24])[0] = rslt.getString(24, 1);
					((string[]) buf[25])[0] = rslt.getVarchar(25);
					((string[]) buf[26])[0] = rslt.getVarchar(26);
					((string[]) buf[27])[0] = rslt.getString(27, 20);
					((DateTime[]) buf[28])[0] = rslt.getGXDate(28);
					((string[]) buf[29])[0] = rslt.getString(29, 1);
					((string[]) buf[30])[0] = rslt.getString(30, 11);
					((string[]) buf[31])[0] = rslt.getVarchar(31);
					((string[]) buf[32])[0] = rslt.getVarchar(32);
					((int[]) buf[33])[0] = rslt.getInt(33);
					((bool[]) buf[34])[0] = rslt.wasNull(33);
					((string[]) buf[35])[0] = rslt.getString(34, 10);
					((DateTime[]) buf[36])[0] = rslt.getGXDate(35);
					((DateTime[]) buf[37])[0] = rslt.getGXDateTime(36);
					((short[]) buf[38])[0] = rslt.getShort(37);
					((short[]) buf[39])[0] = rslt.getShort(38);
					((long[]) buf[40])[0] = rslt.getLong(39);
					return;
				// One short: the cmfil CMFilCli value for the company and branch bound in
				// setParameters case 2.
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				// CRCliDes is read with getLongVarchar, CRCliVlrAt as decimal and CRTipCod as
				// short; CRTipCod is the value the join in cursor 5 matches against crtip.
				case 3 :
					((string[]) buf[0])[0] = rslt.getLongVarchar(1);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				// The crtip description, read with getLongVarchar.
				case 4 :
					((string[]) buf[0])[0] = rslt.getLongVarchar(1);
					return;
				// Joined row: the CRCLO columns of cursor 0, with lookup columns placed at SELECT
				// positions 6 (CRCliDes), 18 (CMFilCli), 23 (CRTipDes), 34 (CRCliVlrAt) and 44
				// (T3.CRTipCod). The wasNull slots now follow columns 5 and 37. So the slot equals
				// the column from 6 to 37 and is one above it after that; column 44 lands in
				// buf[45]. Every later CRCLO column is shifted from its cursor 0 slot, so this
				// cursor needs its own buffer layout.
				case 5 :
					((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
					((string[]) buf[1])[0] = rslt.getString(2, 1);
					((string[]) buf[2])[0] = rslt.getString(3, 10);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((bool[]) buf[5])[0] = rslt.wasNull(5);
					((string[]) buf[6])[0] = rslt.getString(6, 60);
					((DateTime[]) buf[7])[0] = rslt.getGXDate(7);
					((string[]) buf[8])[0] = rslt.getVarchar(8);
					((string[]) buf[9])[0] = rslt.getVarchar(9);
					((string[]) buf[10])[0] = rslt.getVarchar(10);
					((string[]) buf[11])[0] = rslt.getVarchar(11);
					((string[]) buf[12])[0] = rslt.getVarchar(12);
					((string[]) buf[13])[0] = rslt.getVarchar(13);
					((string[]) buf[14])[0] = rslt.getVarchar(14);
					((string[]) buf[15])[0] = rslt.getVarchar(15);
					((string[]) buf[16])[0] = rslt.getVarchar(16);
					((string[]) buf[17])[0] = rslt.getVarchar(17);
					((short[]) buf[18])[0] = rslt.getShort(18);
					((string[]) buf[19])[0] = rslt.getString(19, 1);
					((short[]) buf[20])[0] = rslt.getShort(20);
					((string[]) buf[21])[0] = rslt.getString(21, 1);
					((DateTime[]) buf[22])[0] = rslt.getGXDate(22);
					((string[]) buf[23])[0] = rslt.getLongVarchar(23);
					((string[]) buf[24])[0] = rslt.getString(24, 150);
					((string[]) buf[25])[0] = rslt.getString(25, 10);
					((string[]) buf[26])[0] = rslt.getString(26, 10);
					((string[]) buf[27])[0] = rslt.getString(27, 1);
					((string[]) buf[28])[0] = rslt.getVarchar(28);
					((string[]) buf[29])[0] = rslt.getVarchar(29);
					((string[]) buf[30])[0] = rslt.getString(30, 20);
					((DateTime[]) buf[31])[0] = rslt.getGXDate(31);
					((string[]) buf[32])[0] = rslt.getString(32, 1);
					((string[]) buf[33])[0] = rslt.getString(33, 11);
					((decimal[]) buf[34])[0] = rslt.getDecimal(34);
					((string[]) buf[35])[0] = rslt.getVarchar(35);
					((string[]) buf[36])[0] = rslt.getVarchar(36);
					((int[]) buf[37])[0] = rslt.getInt(37);
					((bool[]) buf[38])[0] = rslt.wasNull(37);
					((string[]) buf[39])[0] = rslt.getString(38, 10);
					((DateTime[]) buf[40])[0] = rslt.getGXDate(39);
					((DateTime[]) buf[41])[0] = rslt.getGXDateTime(40);
					((short[]) buf[42])[0] = rslt.getShort(41);
					((short[]) buf[43])[0] = rslt.getShort(42);
					((long[]) buf[44])[0] = rslt.getLong(43);
					((short[]) buf[45])[0] = rslt.getShort(44);
					return;
				// Key-only row for cursor 6: company and branch as short, client as long, and the
				// date-time read with its time part.
				case 6 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					return;
				// Cursor 7 uses the same four-slot layout, so one set of key buffers can hold the
				// current, next or previous key.
				case 7 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					return;
				// Previous key from cursor 8, same four-slot layout.
				case 8 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					return;
				// Cursor 12, same key-only layout as cursor 6.
				case 12 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					return;
			}
		}

		/// <summary>
		/// Binds parms into the statement of the given cursor, numbering parameters from 1 in the
		/// order declared in cursorDefinitions. Each parms slot is unboxed with an exact cast, so
		/// it must hold a boxed value of exactly that type. A boxed int in a short slot throws
		/// InvalidCastException, and a null slot throws NullReferenceException. CRClODta and
		/// CRCloAgeHr go through SetParameterDatetime, while the other dates use SetParameter.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
				// Cursors 0, 1, 5–8, 11 and 12 all take the same four key values in parms[0..3],
				// so one key array serves every one of them.
				case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					stmt.SetParameterDatetime(4, (DateTime)parms[3]);
					return;
				case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					stmt.SetParameterDatetime(4, (DateTime)parms[3]);
					return;
				// Company and branch for the cmfil lookup.
				case 2 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
				// Company then client; the client code is bound as a long against its
				// Decimal(18,0) declaration.
				case 3 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
				// Company then type code for the crtip lookup.
				case 4 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
				case 5 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					stmt.SetParameterDatetime(4, (DateTime)parms[3]);
					return;
				case 6 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					stmt.SetParameterDatetime(4, (DateTime)parms[3]);
					return;
				// The current key; the SQL of cursors 7 and 8 uses each of these values in several
				// comparisons.
				case 7 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					stmt.SetParameterDatetime(4, (DateTime)parms[3]);
					return;
				case 8 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					stmt.SetParameterDatetime(4, (DateTime)parms[3]);
					return;
				// Insert: each nullable column has a bool flag in the slot just before its value,
				// which is the reverse of getResults, where the flag comes after. Parameter n
				// reads parms[n-1] up to parameter 4, parms[n] from 6 to 32 and parms[n+1] from 34
				// to 39. For example parameter 39, CRCliCod, comes from parms[40].
				case 9 :
					stmt.SetParameterDatetime(1, (DateTime)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (DateTime)parms[3]);
					// When the flag in parms[4] is true, CRCloVlrHo is stored as NULL and parms[5]
					// is never read.
					if ( (bool)parms[4] )
					{
						stmt.setNull( 5 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(5, (decimal)parms[5]);
					}
					stmt.SetParameter(6, (DateTime)parms[6]);
					stmt.SetParameter(7, (string)parms[7]);
					stmt.SetParameter(8, (string)parms[8]);
					stmt.SetParameter(9, (string)parms[9]);
					stmt.SetParameter(10, (string)parms[10]);
					stmt.SetParameter(11, (string)parms[11]);
					stmt.SetParameter(12, (string)parms[12]);
					stmt.SetParameter(13, (string)parms[13]);
					stmt.SetParameter(14, (string)parms[14]);
					stmt.SetParameter(15, (string)parms[15]);
					stmt.SetParameter(16, (string)parms[16]);
					stmt.SetParameter(17, (string)parms[17]);
					stmt.SetParameter(18, (short)parms[18]);
					stmt.SetParameter(19, (string)parms[19]);
					stmt.SetParameter(20, (DateTime)parms[20]);
					stmt.SetParameter(21, (string)parms[21]);
					stmt.SetParameter(22, (string)parms[22]);
					stmt.SetParameter(23, (string)parms[23]);
					stmt.SetParameter(24, (string)parms[24]);
					stmt.SetParameter(25, (string)parms[25]);
					stmt.SetParameter(26, (string)parms[26]);
					stmt.SetParameter(27, (string)parms[27]);
					stmt.SetParameter(28, (DateTime)parms[28]);
					stmt.SetParameter(29, (string)parms[29]);
					stmt.SetParameter(30, (string)parms[30]);
					stmt.SetParameter(31, (string)parms[31]);
					stmt.SetParameter(32, (string)parms[32]);
					// Same rule for CRCloNroLc: flag in parms[33], value in parms[34], bound as
					// parameter 33 either way.
					if ( (bool)parms[33] )
					{
						stmt.setNull( 33 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(33, (int)parms[34]);
					}
					stmt.SetParameter(34, (string)parms[35]);
					stmt.SetParameter(35, (DateTime)parms[36]);
					// CRCloAgeHr goes through SetParameterDatetime, as CRClODta does at parameter
					// 1.
					stmt.SetParameterDatetime(36, (DateTime)parms[37]);
					// Key columns come last, in the INSERT column order.
					stmt.SetParameter(37, (short)parms[38]);
					stmt.SetParameter(38, (short)parms[39]);
					stmt.SetParameter(39, (long)parms[40]);
					return;
				// Update: parameter n reads parms[n-1] up to 3, parms[n] from 5 to 31 and
				// parms[n+1] from 33 to 39, with the null flags for CRCloVlrHo in parms[3] and
				// CRCloNroLc in parms[32]. CRClODta is not in the SET list, so this array is one
				// slot shorter at the front than the insert's. For example CRCloTel is parms[31]
				// here but parms[32] for cursor 9.
				case 10 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					// A true flag writes NULL to CRCloVlrHo, and parms[4] is then ignored.
					if ( (bool)parms[3] )
					{
						stmt.setNull( 4 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(4, (decimal)parms[4]);
					}
					stmt.SetParameter(5, (DateTime)parms[5]);
					stmt.SetParameter(6, (string)parms[6]);
					stmt.SetParameter(7, (string)parms[7]);
					stmt.SetParameter(8, (string)parms[8]);
					stmt.SetParameter(9, (string)parms[9]);
					stmt.SetParameter(10, (string)parms[10]);
					stmt.SetParameter(11, (string)parms[11]);
					stmt.SetParameter(12, (string)parms[12]);
					stmt.SetParameter(13, (string)parms[13]);
					stmt.SetParameter(14, (string)parms[14]);
					stmt.SetParameter(15, (string)parms[15]);
					stmt.SetParameter(16, (string)parms[16]);
					stmt.SetParameter(17, (short)parms[17]);
					stmt.SetParameter(18, (string)parms[18]);
					stmt.SetParameter(19, (DateTime)parms[19]);
					stmt.SetParameter(20, (string)parms[20]);
					stmt.SetParameter(21, (string)parms[21]);
					stmt.SetParameter(22, (string)parms[22]);
					stmt.SetParameter(23, (string)parms[23]);
					stmt.SetParameter(24, (string)parms[24]);
					stmt.SetParameter(25, (string)parms[25]);
					stmt.SetParameter(26, (string)parms[26]);
					stmt.SetParameter(27, (DateTime)parms[27]);
					stmt.SetParameter(28, (string)parms[28]);
					stmt.SetParameter(29, (string)parms[29]);
					stmt.SetParameter(30, (string)parms[30]);
					stmt.SetParameter(31, (string)parms[31]);
					// Same null handling for CRCloNroLc, with its flag in parms[32] and its value
					// in parms[33].
					if ( (bool)parms[32] )
					{
						stmt.setNull( 32 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(32, (int)parms[33]);
					}
					stmt.SetParameter(33, (string)parms[34]);
					stmt.SetParameter(34, (DateTime)parms[35]);
					stmt.SetParameterDatetime(35, (DateTime)parms[36]);
					// The four WHERE values choose the row to change; they are only compared,
					// never written.
					stmt.SetParameter(36, (short)parms[37]);
					stmt.SetParameter(37, (short)parms[38]);
					stmt.SetParameter(38, (long)parms[39]);
					// Bound last because @CRClODta is the last placeholder of the WHERE clause.
					stmt.SetParameterDatetime(39, (DateTime)parms[40]);
					return;
				// Delete key, with the same four-value layout as the key reads.
				case 11 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					stmt.SetParameterDatetime(4, (DateTime)parms[3]);
					return;
				// Key for cursor 12, bound the same way as for cursor 6.
				case 12 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					stmt.SetParameterDatetime(4, (DateTime)parms[3]);
					return;
			}
		}
	}

}
