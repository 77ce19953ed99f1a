/*
 * Supplies the SQL Server statements, parameter layouts and column readers that ttcm44a runs
 * against the CMGR1, CMGR2 and CMFil tables. getCursors first calls cursorDefinitions, which fills
 * the shared static def array once. It then wraps each definition in a ForEachCursor for a SELECT,
 * or an UpdateCursor for an INSERT, UPDATE or DELETE. A cursor's position in that array is the
 * number the caller uses, and def[i] holds the statement named T00EM(i+2). After a query cursor
 * fetches a row, the caller passes getResults that same number and its own buffers, and the row's
 * columns are copied into them by position.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of ttcm44a (chart groups CMGR1 and their lines CMGR2): one cursor for each cursor the
	/// class runs, numbered as it numbers them, with the columns its buffers read and the parameters in the order
	/// it passes them.
	/// </summary>
	public class ttcm44a__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns a new array of cursor wrappers on every call, but every wrapper points at a
		/// definition in the static def array, so the SQL and parameter layouts are built by the
		/// first call and reused afterwards.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Has to run before the array below is built: def stays null until this call fills it,
			// and indexing a null def would throw NullReferenceException.
			cursorDefinitions();
			// The array order is the cursor numbering: entry i wraps def[i]. The three CMGR1
			// writes (9 to 11) and the three CMGR2 writes (15 to 17) are UpdateCursor, and every
			// SELECT is ForEachCursor. Reordering entries would point every caller's number and
			// every getResults case at a different statement.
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
		/// Static, so all instances share one set of definitions; null until cursorDefinitions
		/// first runs.
		/// </summary>
		private static CursorDef[] def;
		/// <summary>
		/// Builds each parameter layout and then the def array. Each layout entry holds a parameter
		/// name, its SqlDbType and two sizes. The entries must follow the order in which the
		/// calling code supplies values for that statement.
		/// </summary>
		private void cursorDefinitions( )
		{
			// Makes the build happen once: later calls find def already set and keep the existing
			// definitions.
			if ( def == null )
			{
				// The full CMGR2 key: the four CMGR1 key columns plus CMGr2Cod. The layouts for
				// T00EM3, T00EM15, T00EM16 and T00EM19 repeat these five entries in the same
				// order.
				Object[] prmT00EM2;
				prmT00EM2 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMGr1Usu",SqlDbType.Char,20,0} ,
				new Object[] {"@CMGr1Nom",SqlDbType.Char,50,0} ,
				new Object[] {"@CMGr2Cod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT00EM3;
				prmT00EM3 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMGr1Usu",SqlDbType.Char,20,0} ,
				new Object[] {"@CMGr1Nom",SqlDbType.Char,50,0} ,
				new Object[] {"@CMGr2Cod",SqlDbType.SmallInt,4,0}
				};
				// The four-column CMGR1 key in key order (company, branch, CMGr1Usu, CMGr1Nom).
				// T00EM5, T00EM7, T00EM8, T00EM13 and T00EM14 use the same list.
				Object[] prmT00EM4;
				prmT00EM4 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMGr1Usu",SqlDbType.Char,20,0} ,
				new Object[] {"@CMGr1Nom",SqlDbType.Char,50,0}
				};
				Object[] prmT00EM5;
				prmT00EM5 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMGr1Usu",SqlDbType.Char,20,0} ,
				new Object[] {"@CMGr1Nom",SqlDbType.Char,50,0}
				};
				// Only the company and branch codes, because T00EM6 filters CMFil on just those
				// two columns.
				Object[] prmT00EM6;
				prmT00EM6 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT00EM7;
				prmT00EM7 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMGr1Usu",SqlDbType.Char,20,0} ,
				new Object[] {"@CMGr1Nom",SqlDbType.Char,50,0}
				};
				Object[] prmT00EM8;
				prmT00EM8 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMGr1Usu",SqlDbType.Char,20,0} ,
				new Object[] {"@CMGr1Nom",SqlDbType.Char,50,0}
				};
				// T00EM9 uses these values to fetch the row after the current key in ascending key
				// order. Its WHERE accepts a larger company code, or the same company with a
				// larger branch, and so on down to a larger CMGr1Nom; TOP 1 with the ascending
				// ORDER BY keeps the nearest match. Example: from (1, 1, 'A', 'X'), the row (1, 1,
				// 'A', 'Y') is returned ahead of any (1, 2, ...). From the last key it returns no
				// row.
				Object[] prmT00EM9;
				prmT00EM9 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMGr1Usu",SqlDbType.Char,20,0} ,
				new Object[] {"@CMGr1Nom",SqlDbType.Char,50,0}
				};
				// T00EM10 mirrors T00EM9, with < in place of > and a descending ORDER BY, so it
				// returns the row just before the current key and none from the first key. Like
				// T00EM9, its CursorDef passes 1 where the others pass 100, in step with TOP 1.
				Object[] prmT00EM10;
				prmT00EM10 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMGr1Usu",SqlDbType.Char,20,0} ,
				new Object[] {"@CMGr1Nom",SqlDbType.Char,50,0}
				};
				// Follows the INSERT column list, which starts with CMGr1Nom and CMGr1Usu and ends
				// with the company and branch codes, so this order differs from the key order the
				// reads use. CMGr1VlrTo is the only Decimal here; its sizes 17 and 2 are the
				// precision and scale of a value with two decimal places.
				Object[] prmT00EM11;
				prmT00EM11 = new Object[] {
				new Object[] {"@CMGr1Nom",SqlDbType.Char,50,0} ,
				new Object[] {"@CMGr1Usu",SqlDbType.Char,20,0} ,
				new Object[] {"@CMGr1Des1",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMGr1Des2",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMGr1MosFa",SqlDbType.Char,1,0} ,
				new Object[] {"@CMGr1MosVa",SqlDbType.Char,1,0} ,
				new Object[] {"@CMGr1MosNo",SqlDbType.Char,1,0} ,
				new Object[] {"@CMGr1CorFa",SqlDbType.VarChar,40,0} ,
				new Object[] {"@CMGr1QtdFa",SqlDbType.VarChar,40,0} ,
				new Object[] {"@CMGr1IntCo",SqlDbType.VarChar,10,0} ,
				new Object[] {"@CMGr1DesX",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CMGr1DesY",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CMGr1Pth",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMGr1MinY",SqlDbType.VarChar,20,0} ,
				new Object[] {"@CMGr1MaxY",SqlDbType.VarChar,20,0} ,
				new Object[] {"@CMGr1HorVe",SqlDbType.Char,1,0} ,
				new Object[] {"@CMGr1Pre",SqlDbType.Char,3,0} ,
				new Object[] {"@CMGr1VlrTo",SqlDbType.Decimal,17,2} ,
				new Object[] {"@CMGr1QtdUs",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMGr1IncTo",SqlDbType.Char,1,0} ,
				new Object[] {"@CMGr1Tam",SqlDbType.Char,1,0} ,
				new Object[] {"@CMGr1ColTo",SqlDbType.Char,1,0} ,
				new Object[] {"@CMGR1ColMe",SqlDbType.Char,1,0} ,
				new Object[] {"@CMGr1QtdCM",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMGr1SimMu",SqlDbType.Char,1,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				// The 23 SET values come first and the four key values last, matching SET before
				// WHERE in T00EM12. The key columns are absent from the SET list, so this
				// statement never changes a row's key.
				Object[] prmT00EM12;
				prmT00EM12 = new Object[] {
				new Object[] {"@CMGr1Des1",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMGr1Des2",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMGr1MosFa",SqlDbType.Char,1,0} ,
				new Object[] {"@CMGr1MosVa",SqlDbType.Char,1,0} ,
				new Object[] {"@CMGr1MosNo",SqlDbType.Char,1,0} ,
				new Object[] {"@CMGr1CorFa",SqlDbType.VarChar,40,0} ,
				new Object[] {"@CMGr1QtdFa",SqlDbType.VarChar,40,0} ,
				new Object[] {"@CMGr1IntCo",SqlDbType.VarChar,10,0} ,
				new Object[] {"@CMGr1DesX",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CMGr1DesY",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CMGr1Pth",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMGr1MinY",SqlDbType.VarChar,20,0} ,
				new Object[] {"@CMGr1MaxY",SqlDbType.VarChar,20,0} ,
				new Object[] {"@CMGr1HorVe",SqlDbType.Char,1,0} ,
				new Object[] {"@CMGr1Pre",SqlDbType.Char,3,0} ,
				new Object[] {"@CMGr1VlrTo",SqlDbType.Decimal,17,2} ,
				new Object[] {"@CMGr1QtdUs",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMGr1IncTo",SqlDbType.Char,1,0} ,
				new Object[] {"@CMGr1Tam",SqlDbType.Char,1,0} ,
				new Object[] {"@CMGr1ColTo",SqlDbType.Char,1,0} ,
				new Object[] {"@CMGR1ColMe",SqlDbType.Char,1,0} ,
				new Object[] {"@CMGr1QtdCM",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMGr1SimMu",SqlDbType.Char,1,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMGr1Usu",SqlDbType.Char,20,0} ,
				new Object[] {"@CMGr1Nom",SqlDbType.Char,50,0}
				};
				// Key of the row T00EM13 deletes. That statement deletes from CMGR1 only; CMGR2
				// rows that carry the same four key values are not removed by it.
				Object[] prmT00EM13;
				prmT00EM13 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMGr1Usu",SqlDbType.Char,20,0} ,
				new Object[] {"@CMGr1Nom",SqlDbType.Char,50,0}
				};
				// T00EM14 selects only the key columns for an exact key, so a fetched row shows
				// that the CMGR1 key is already in use.
				Object[] prmT00EM14;
				prmT00EM14 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMGr1Usu",SqlDbType.Char,20,0} ,
				new Object[] {"@CMGr1Nom",SqlDbType.Char,50,0}
				};
				// T00EM15 reads one complete CMGR2 row by its five-part key, without locking.
				Object[] prmT00EM15;
				prmT00EM15 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMGr1Usu",SqlDbType.Char,20,0} ,
				new Object[] {"@CMGr1Nom",SqlDbType.Char,50,0} ,
				new Object[] {"@CMGr2Cod",SqlDbType.SmallInt,4,0}
				};
				// T00EM16 returns only the five key columns, so a fetched row shows that the CMGR2
				// key exists.
				Object[] prmT00EM16;
				prmT00EM16 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMGr1Usu",SqlDbType.Char,20,0} ,
				new Object[] {"@CMGr1Nom",SqlDbType.Char,50,0} ,
				new Object[] {"@CMGr2Cod",SqlDbType.SmallInt,4,0}
				};
				// Here the key comes first because the INSERT column list for CMGR2 begins with
				// it. The two Decimal entries with sizes 18 and 0 carry whole numbers, which
				// getResults reads back with getLong into long buffers.
				Object[] prmT00EM17;
				prmT00EM17 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMGr1Usu",SqlDbType.Char,20,0} ,
				new Object[] {"@CMGr1Nom",SqlDbType.Char,50,0} ,
				new Object[] {"@CMGr2Cod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMGr2Des",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CMGr2DesCo",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMGr2VlrNr",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CMGR2MosGr",SqlDbType.Char,1,0} ,
				new Object[] {"@CMGr2Idx",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CMGr2Cor",SqlDbType.VarChar,40,0} ,
				new Object[] {"@CMGr2Tip",SqlDbType.Char,1,0} ,
				new Object[] {"@CMGr2Ser",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMGr2FixCo",SqlDbType.Char,1,0}
				};
				// Nine SET values, then the five key values, again matching SET before WHERE;
				// neither CMGr2Cod nor the parent CMGR1 key is ever rewritten.
				Object[] prmT00EM18;
				prmT00EM18 = new Object[] {
				new Object[] {"@CMGr2Des",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CMGr2DesCo",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMGr2VlrNr",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CMGR2MosGr",SqlDbType.Char,1,0} ,
				new Object[] {"@CMGr2Idx",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CMGr2Cor",SqlDbType.VarChar,40,0} ,
				new Object[] {"@CMGr2Tip",SqlDbType.Char,1,0} ,
				new Object[] {"@CMGr2Ser",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMGr2FixCo",SqlDbType.Char,1,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMGr1Usu",SqlDbType.Char,20,0} ,
				new Object[] {"@CMGr1Nom",SqlDbType.Char,50,0} ,
				new Object[] {"@CMGr2Cod",SqlDbType.SmallInt,4,0}
				};
				// Key of the single CMGR2 row T00EM19 deletes; all five parts must match, so other
				// lines under the same CMGR1 row stay.
				Object[] prmT00EM19;
				prmT00EM19 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMGr1Usu",SqlDbType.Char,20,0} ,
				new Object[] {"@CMGr1Nom",SqlDbType.Char,50,0} ,
				new Object[] {"@CMGr2Cod",SqlDbType.SmallInt,4,0}
				};
				// Only the parent CMGR1 key, so T00EM20 returns every CMGR2 row under one CMGR1
				// row, ordered by CMGr2Cod.
				Object[] prmT00EM20;
				prmT00EM20 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMGr1Usu",SqlDbType.Char,20,0} ,
				new Object[] {"@CMGr1Nom",SqlDbType.Char,50,0}
				};
				// Each CursorDef pairs a statement name with its SQL and one of the layouts above;
				// def[0] is T00EM2 and def[18] is T00EM20. T00EM2 and T00EM4 read WITH (UPDLOCK),
				// which in SQL Server holds update locks on the rows read until the transaction
				// ends. T00EM3, T00EM5 and the other SELECTs use WITH (NOLOCK), which reads
				// without shared locks and can return changes that are not yet committed.
				def= new CursorDef[] {
					new CursorDef("T00EM2", "SELECT [CMEmpCod], [CMFilCod], [CMGr1Usu], [CMGr1Nom], [CMGr2Cod], [CMGr2Des], [CMGr2DesCo], [CMGr2VlrNr], [CMGR2MosGr], [CMGr2Idx], [CMGr2Cor], [CMGr2Tip], [CMGr2Ser], [CMGr2FixCo] FROM [CMGR2] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CMGr1Usu] = @CMGr1Usu and [CMGr1Nom] = @CMGr1Nom and [CMGr2Cod] = @CMGr2Cod ",true, GxErrorMask.GX_NOMASK, false, this,prmT00EM2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00EM3", "SELECT [CMEmpCod], [CMFilCod], [CMGr1Usu], [CMGr1Nom], [CMGr2Cod], [CMGr2Des], [CMGr2DesCo], [CMGr2VlrNr], [CMGR2MosGr], [CMGr2Idx], [CMGr2Cor], [CMGr2Tip], [CMGr2Ser], [CMGr2FixCo] FROM [CMGR2] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CMGr1Usu] = @CMGr1Usu and [CMGr1Nom] = @CMGr1Nom and [CMGr2Cod] = @CMGr2Cod ",true, GxErrorMask.GX_NOMASK, false, this,prmT00EM3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00EM4", "SELECT [CMGr1Nom], [CMGr1Usu], [CMGr1Des1], [CMGr1Des2], [CMGr1MosFa], [CMGr1MosVa], [CMGr1MosNo], [CMGr1CorFa], [CMGr1QtdFa], [CMGr1IntCo], [CMGr1DesX], [CMGr1DesY], [CMGr1Pth], [CMGr1MinY], [CMGr1MaxY], [CMGr1HorVe], [CMGr1Pre], [CMGr1VlrTo], [CMGr1QtdUs], [CMGr1IncTo], [CMGr1Tam], [CMGr1ColTo], [CMGR1ColMe], [CMGr1QtdCM], [CMGr1SimMu], [CMEmpCod], [CMFilCod] FROM [CMGR1] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CMGr1Usu] = @CMGr1Usu and [CMGr1Nom] = @CMGr1Nom ",true, GxErrorMask.GX_NOMASK, false, this,prmT00EM4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00EM5", "SELECT [CMGr1Nom], [CMGr1Usu], [CMGr1Des1], [CMGr1Des2], [CMGr1MosFa], [CMGr1MosVa], [CMGr1MosNo], [CMGr1CorFa], [CMGr1QtdFa], [CMGr1IntCo], [CMGr1DesX], [CMGr1DesY], [CMGr1Pth], [CMGr1MinY], [CMGr1MaxY], [CMGr1HorVe], [CMGr1Pre], [CMGr1VlrTo], [CMGr1QtdUs], [CMGr1IncTo], [CMGr1Tam], [CMGr1ColTo], [CMGR1ColMe], [CMGr1QtdCM], [CMGr1SimMu], [CMEmpCod], [CMFilCod] FROM [CMGR1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CMGr1Usu] = @CMGr1Usu and [CMGr1Nom] = @CMGr1Nom ",true, GxErrorMask.GX_NOMASK, false, this,prmT00EM5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00EM6", "SELECT [CMEmpCod] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT00EM6,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00EM7", "SELECT TM1.[CMGr1Nom], TM1.[CMGr1Usu], TM1.[CMGr1Des1], TM1.[CMGr1Des2], TM1.[CMGr1MosFa], TM1.[CMGr1MosVa], TM1.[CMGr1MosNo], TM1.[CMGr1CorFa], TM1.[CMGr1QtdFa], TM1.[CMGr1IntCo], TM1.[CMGr1DesX], TM1.[CMGr1DesY], TM1.[CMGr1Pth], TM1.[CMGr1MinY], TM1.[CMGr1MaxY], TM1.[CMGr1HorVe], TM1.[CMGr1Pre], TM1.[CMGr1VlrTo], TM1.[CMGr1QtdUs], TM1.[CMGr1IncTo], TM1.[CMGr1Tam], TM1.[CMGr1ColTo], TM1.[CMGR1ColMe], TM1.[CMGr1QtdCM], TM1.[CMGr1SimMu], TM1.[CMEmpCod], TM1.[CMFilCod] FROM [CMGR1] TM1 WITH (NOLOCK) WHERE TM1.[CMEmpCod] = @CMEmpCod and TM1.[CMFilCod] = @CMFilCod and TM1.[CMGr1Usu] = @CMGr1Usu and TM1.[CMGr1Nom] = @CMGr1Nom ORDER BY TM1.[CMEmpCod], TM1.[CMFilCod], TM1.[CMGr1Usu], TM1.[CMGr1Nom] ",true, GxErrorMask.GX_NOMASK, false, this,prmT00EM7,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00EM8", "SELECT [CMEmpCod], [CMFilCod], [CMGr1Usu], [CMGr1Nom] FROM [CMGR1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CMGr1Usu] = @CMGr1Usu and [CMGr1Nom] = @CMGr1Nom ",true, GxErrorMask.GX_NOMASK, false, this,prmT00EM8,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00EM9", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CMGr1Usu], [CMGr1Nom] FROM [CMGR1] WITH (NOLOCK) WHERE ( [CMEmpCod] > @CMEmpCod or [CMEmpCod] = @CMEmpCod and [CMFilCod] > @CMFilCod or [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CMGr1Usu] > @CMGr1Usu or [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CMGr1Usu] = @CMGr1Usu and [CMGr1Nom] > @CMGr1Nom) ORDER BY [CMEmpCod], [CMFilCod], [CMGr1Usu], [CMGr1Nom] ",true, GxErrorMask.GX_NOMASK, false, this,prmT00EM9,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T00EM10", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CMGr1Usu], [CMGr1Nom] FROM [CMGR1] WITH (NOLOCK) WHERE ( [CMEmpCod] < @CMEmpCod or [CMEmpCod] = @CMEmpCod and [CMFilCod] < @CMFilCod or [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CMGr1Usu] < @CMGr1Usu or [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CMGr1Usu] = @CMGr1Usu and [CMGr1Nom] < @CMGr1Nom) ORDER BY [CMEmpCod] DESC, [CMFilCod] DESC, [CMGr1Usu] DESC, [CMGr1Nom] DESC ",true, GxErrorMask.GX_NOMASK, false, this,prmT00EM10,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T00EM11", "INSERT INTO [CMGR1]([CMGr1Nom], [CMGr1Usu], [CMGr1Des1], [CMGr1Des2], [CMGr1MosFa], [CMGr1MosVa], [CMGr1MosNo], [CMGr1CorFa], [CMGr1QtdFa], [CMGr1IntCo], [CMGr1DesX], [CMGr1DesY], [CMGr1Pth], [CMGr1MinY], [CMGr1MaxY], [CMGr1HorVe], [CMGr1Pre], [CMGr1VlrTo], [CMGr1QtdUs], [CMGr1IncTo], [CMGr1Tam], [CMGr1ColTo], [CMGR1ColMe], [CMGr1QtdCM], [CMGr1SimMu], [CMEmpCod], [CMFilCod]) VALUES(@CMGr1Nom, @CMGr1Usu, @CMGr1Des1, @CMGr1Des2, @CMGr1MosFa, @CMGr1MosVa, @CMGr1MosNo, @CMGr1CorFa, @CMGr1QtdFa, @CMGr1IntCo, @CMGr1DesX, @CMGr1DesY, @CMGr1Pth, @CMGr1MinY, @CMGr1MaxY, @CMGr1HorVe, @CMGr1Pre, @CMGr1VlrTo, @CMGr1QtdUs, @CMGr1IncTo, @CMGr1Tam, @CMGr1ColTo, @CMGR1ColMe, @CMGr1QtdCM, @CMGr1SimMu, @CMEmpCod, @CMFilCod)", GxErrorMask.GX_NOMASK,prmT00EM11)
					,new CursorDef("T00EM12", "UPDATE [CMGR1] SET [CMGr1Des1]=@CMGr1Des1, [CMGr1Des2]=@CMGr1Des2, [CMGr1MosFa]=@CMGr1MosFa, [CMGr1MosVa]=@CMGr1MosVa, [CMGr1MosNo]=@CMGr1MosNo, [CMGr1CorFa]=@CMGr1CorFa, [CMGr1QtdFa]=@CMGr1QtdFa, [CMGr1IntCo]=@CMGr1IntCo, [CMGr1DesX]=@CMGr1DesX, [CMGr1DesY]=@CMGr1DesY, [CMGr1Pth]=@CMGr1Pth, [CMGr1MinY]=@CMGr1MinY, [CMGr1MaxY]=@CMGr1MaxY, [CMGr1HorVe]=@CMGr1HorVe, [CMGr1Pre]=@CMGr1Pre, [CMGr1VlrTo]=@CMGr1VlrTo, [CMGr1QtdUs]=@CMGr1QtdUs, [CMGr1IncTo]=@CMGr1IncTo, [CMGr1Tam]=@CMGr1Tam, [CMGr1ColTo]=@CMGr1ColTo, [CMGR1ColMe]=@CMGR1ColMe, [CMGr1QtdCM]=@CMGr1QtdCM, [CMGr1SimMu]=@CMGr1SimMu  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CMGr1Usu] = @CMGr1Usu AND [CMGr1Nom] = @CMGr1Nom", GxErrorMask.GX_NOMASK,prmT00EM12)
					,new CursorDef("T00EM13", "DELETE FROM [CMGR1]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CMGr1Usu] = @CMGr1Usu AND [CMGr1Nom] = @CMGr1Nom", GxErrorMask.GX_NOMASK,prmT00EM13)
					,new CursorDef("T00EM14", "SELECT [CMEmpCod], [CMFilCod], [CMGr1Usu], [CMGr1Nom] FROM [CMGR1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CMGr1Usu] = @CMGr1Usu and [CMGr1Nom] = @CMGr1Nom ORDER BY [CMEmpCod], [CMFilCod], [CMGr1Usu], [CMGr1Nom] ",true, GxErrorMask.GX_NOMASK, false, this,prmT00EM14,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00EM15", "SELECT [CMEmpCod], [CMFilCod], [CMGr1Usu], [CMGr1Nom], [CMGr2Cod], [CMGr2Des], [CMGr2DesCo], [CMGr2VlrNr], [CMGR2MosGr], [CMGr2Idx], [CMGr2Cor], [CMGr2Tip], [CMGr2Ser], [CMGr2FixCo] FROM [CMGR2] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CMGr1Usu] = @CMGr1Usu and [CMGr1Nom] = @CMGr1Nom and [CMGr2Cod] = @CMGr2Cod ORDER BY [CMEmpCod], [CMFilCod], [CMGr1Usu], [CMGr1Nom], [CMGr2Cod] ",true, GxErrorMask.GX_NOMASK, false, this,prmT00EM15,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00EM16", "SELECT [CMEmpCod], [CMFilCod], [CMGr1Usu], [CMGr1Nom], [CMGr2Cod] FROM [CMGR2] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CMGr1Usu] = @CMGr1Usu and [CMGr1Nom] = @CMGr1Nom and [CMGr2Cod] = @CMGr2Cod ",true, GxErrorMask.GX_NOMASK, false, this,prmT00EM16,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00EM17", "INSERT INTO [CMGR2]([CMEmpCod], [CMFilCod], [CMGr1Usu], [CMGr1Nom], [CMGr2Cod], [CMGr2Des], [CMGr2DesCo], [CMGr2VlrNr], [CMGR2MosGr], [CMGr2Idx], [CMGr2Cor], [CMGr2Tip], [CMGr2Ser], [CMGr2FixCo]) VALUES(@CMEmpCod, @CMFilCod, @CMGr1Usu, @CMGr1Nom, @CMGr2Cod, @CMGr2Des, @CMGr2DesCo, @CMGr2VlrNr, @CMGR2MosGr, @CMGr2Idx, @CMGr2Cor, @CMGr2Tip, @CMGr2Ser, @CMGr2FixCo)", GxErrorMask.GX_NOMASK,prmT00EM17)
					,new CursorDef("T00EM18", "UPDATE [CMGR2] SET [CMGr2Des]=@CMGr2Des, [CMGr2DesCo]=@CMGr2DesCo, [CMGr2VlrNr]=@CMGr2VlrNr, [CMGR2MosGr]=@CMGR2MosGr, [CMGr2Idx]=@CMGr2Idx, [CMGr2Cor]=@CMGr2Cor, [CMGr2Tip]=@CMGr2Tip, [CMGr2Ser]=@CMGr2Ser, [CMGr2FixCo]=@CMGr2FixCo  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CMGr1Usu] = @CMGr1Usu AND [CMGr1Nom] = @CMGr1Nom AND [CMGr2Cod] = @CMGr2Cod", GxErrorMask.GX_NOMASK,prmT00EM18)
					,new CursorDef("T00EM19", "DELETE FROM [CMGR2]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CMGr1Usu] = @CMGr1Usu AND [CMGr1Nom] = @CMGr1Nom AND [CMGr2Cod] = @CMGr2Cod", GxErrorMask.GX_NOMASK,prmT00EM19)
					,new CursorDef("T00EM20", "SELECT [CMEmpCod], [CMFilCod], [CMGr1Usu], [CMGr1Nom], [CMGr2Cod] FROM [CMGR2] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CMGr1Usu] = @CMGr1Usu and [CMGr1Nom] = @CMGr1Nom ORDER BY [CMEmpCod], [CMFilCod], [CMGr1Usu], [CMGr1Nom], [CMGr2Cod] ",true, GxErrorMask.GX_NOMASK, false, this,prmT00EM20,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row of a query cursor into the caller's buffers. buf[k] is a
		/// one-element typed array that receives result column k+1, so the buffer types and
		/// positions must match that cursor's SELECT list. Cursors 9 to 11 and 15 to 17 run INSERT,
		/// UPDATE or DELETE and have no case, so for them nothing is written. A buffer of the wrong
		/// array type throws InvalidCastException at its cast.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// Case labels are the getCursors positions, not the T00EM numbers: case 13 reads
			// T00EM15.
			switch ( cursor )
			{
				// T00EM2, the locking read of one CMGR2 row. Char columns are read with getString
				// at their declared lengths (20, 50 and 1), VarChar columns with getVarchar, and
				// the two columns whose parameters are Decimal with sizes 18 and 0 are read with
				// getLong.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 20);
					((string[]) buf[3])[0] = rslt.getString(4, 50);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					((long[]) buf[7])[0] = rslt.getLong(8);
					((string[]) buf[8])[0] = rslt.getString(9, 1);
					((long[]) buf[9])[0] = rslt.getLong(10);
					((string[]) buf[10])[0] = rslt.getVarchar(11);
					((string[]) buf[11])[0] = rslt.getString(12, 1);
					((short[]) buf[12])[0] = rslt.getShort(13);
					((string[]) buf[13])[0] = rslt.getString(14, 1);
					// Every case ends in return, so no case runs into the next.
					return;
				// T00EM3 selects the same columns as T00EM2 and only the lock hint differs, so
				// this layout must stay identical to case 0.
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 20);
					((string[]) buf[3])[0] = rslt.getString(4, 50);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					((long[]) buf[7])[0] = rslt.getLong(8);
					((string[]) buf[8])[0] = rslt.getString(9, 1);
					((long[]) buf[9])[0] = rslt.getLong(10);
					((string[]) buf[10])[0] = rslt.getVarchar(11);
					((string[]) buf[11])[0] = rslt.getString(12, 1);
					((short[]) buf[12])[0] = rslt.getShort(13);
					((string[]) buf[13])[0] = rslt.getString(14, 1);
					return;
				// T00EM4, the locking read of one CMGR1 row, in the SELECT order that starts with
				// CMGr1Nom and CMGr1Usu. buf[0] is therefore the name, and buf[25] and buf[26]
				// hold the company and branch codes, unlike the CMGR2 cases where those codes come
				// first. buf[17] is the only decimal buffer.
				case 2 :
					((string[]) buf[0])[0] = rslt.getString(1, 50);
					((string[]) buf[1])[0] = rslt.getString(2, 20);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((string[]) buf[4])[0] = rslt.getString(5, 1);
					((string[]) buf[5])[0] = rslt.getString(6, 1);
					((string[]) buf[6])[0] = rslt.getString(7, 1);
					((string[]) buf[7])[0] = rslt.getVarchar(8);
					((string[]) buf[8])[0] = rslt.getVarchar(9);
					((string[]) buf[9])[0] = rslt.getVarchar(10);
					((string[]) buf[10])[0] = rslt.getVarchar(11);
					((string[]) buf[11])[0] = rslt.getVarchar(12);
					((string[]) buf[12])[0] = rslt.getVarchar(13);
					((string[]) buf[13])[0] = rslt.getVarchar(14);
					((string[]) buf[14])[0] = rslt.getVarchar(15);
					((string[]) buf[15])[0] = rslt.getString(16, 1);
					((string[]) buf[16])[0] = rslt.getString(17, 3);
					((decimal[]) buf[17])[0] = rslt.getDecimal(18);
					((short[]) buf[18])[0] = rslt.getShort(19);
					((string[]) buf[19])[0] = rslt.getString(20, 1);
					((string[]) buf[20])[0] = rslt.getString(21, 1);
					((string[]) buf[21])[0] = rslt.getString(22, 1);
					((string[]) buf[22])[0] = rslt.getString(23, 1);
					((short[]) buf[23])[0] = rslt.getShort(24);
					((string[]) buf[24])[0] = rslt.getString(25, 1);
					((short[]) buf[25])[0] = rslt.getShort(26);
					((short[]) buf[26])[0] = rslt.getShort(27);
					return;
				// T00EM5 is the non-locking twin of T00EM4 and shares its 27-column layout.
				case 3 :
					((string[]) buf[0])[0] = rslt.getString(1, 50);
					((string[]) buf[1])[0] = rslt.getString(2, 20);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((string[]) buf[4])[0] = rslt.getString(5, 1);
					((string[]) buf[5])[0] = rslt.getString(6, 1);
					((string[]) buf[6])[0] = rslt.getString(7, 1);
					((string[]) buf[7])[0] = rslt.getVarchar(8);
					((string[]) buf[8])[0] = rslt.getVarchar(9);
					((string[]) buf[9])[0] = rslt.getVarchar(10);
					((string[]) buf[10])[0] = rslt.getVarchar(11);
					((string[]) buf[11])[0] = rslt.getVarchar(12);
					((string[]) buf[12])[0] = rslt.getVarchar(13);
					((string[]) buf[13])[0] = rslt.getVarchar(14);
					((string[]) buf[14])[0] = rslt.getVarchar(15);
					((string[]) buf[15])[0] = rslt.getString(16, 1);
					((string[]) buf[16])[0] = rslt.getString(17, 3);
					((decimal[]) buf[17])[0] = rslt.getDecimal(18);
					((short[]) buf[18])[0] = rslt.getShort(19);
					((string[]) buf[19])[0] = rslt.getString(20, 1);
					((string[]) buf[20])[0] = rslt.getString(21, 1);
					((string[]) buf[21])[0] = rslt.getString(22, 1);
					((string[]) buf[22])[0] = rslt.getString(23, 1);
					((short[]) buf[23])[0] = rslt.getShort(24);
					((string[]) buf[24])[0] = rslt.getString(25, 1);
					((short[]) buf[25])[0] = rslt.getShort(26);
					((short[]) buf[26])[0] = rslt.getShort(27);
					return;
				// T00EM6 selects only CMEmpCod from CMFil, so one buffer is filled. Because the
				// query filters on both codes, a fetched row means a CMFil row with that company
				// and branch exists.
				case 4 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				// T00EM7 selects the same CMGR1 columns as T00EM4 and T00EM5, through the alias
				// TM1, so the buffer layout matches cases 2 and 3.
				case 5 :
					((string[]) buf[0])[0] = rslt.getString(1, 50);
					((string[]) buf[1])[0] = rslt.getString(2, 20);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((string[]) buf[4])[0] = rslt.getString(5, 1);
					((string[]) buf[5])[0] = rslt.getString(6, 1);
					((string[]) buf[6])[0] = rslt.getString(7, 1);
					((string[]) buf[7])[0] = rslt.getVarchar(8);
					((string[]) buf[8])[0] = rslt.getVarchar(9);
					((string[]) buf[9])[0] = rslt.getVarchar(10);
					((string[]) buf[10])[0] = rslt.getVarchar(11);
					((string[]) buf[11])[0] = rslt.getVarchar(12);
					((string[]) buf[12])[0] = rslt.getVarchar(13);
					((string[]) buf[13])[0] = rslt.getVarchar(14);
					((string[]) buf[14])[0] = rslt.getVarchar(15);
					((string[]) buf[15])[0] = rslt.getString(16, 1);
					((string[]) buf[16])[0] = rslt.getString(17, 3);
					((decimal[]) buf[17])[0] = rslt.getDecimal(18);
					((short[]) buf[18])[0] = rslt.getShort(19);
					((string[]) buf[19])[0] = rslt.getString(20, 1);
					((string[]) buf[20])[0] = rslt.getString(21, 1);
					((string[]) buf[21])[0] = rslt.getString(22, 1);
					((string[]) buf[22])[0] = rslt.getString(23, 1);
					((short[]) buf[23])[0] = rslt.getShort(24);
					((string[]) buf[24])[0] = rslt.getString(25, 1);
					((short[]) buf[25])[0] = rslt.getShort(26);
					((short[]) buf[26])[0] = rslt.getShort(27);
					return;
				// T00EM8 returns only the four CMGR1 key columns for an exact key.
				case 6 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 20);
					((string[]) buf[3])[0] = rslt.getString(4, 50);
					return;
				// T00EM9 fills the four buffers with the next key after the one passed in, not
				// with the key that was passed in.
				case 7 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 20);
					((string[]) buf[3])[0] = rslt.getString(4, 50);
					return;
				// T00EM10 fills the same four buffers with the previous key in descending key
				// order.
				case 8 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 20);
					((string[]) buf[3])[0] = rslt.getString(4, 50);
					return;
				// T00EM14 returns the four-column CMGR1 key for an exact key, in the same layout
				// as cases 6 to 8.
				case 12 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 20);
					((string[]) buf[3])[0] = rslt.getString(4, 50);
					return;
				// T00EM15 reads a full CMGR2 row without locking, with the same fourteen columns
				// and buffer types as cases 0 and 1.
				case 13 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 20);
					((string[]) buf[3])[0] = rslt.getString(4, 50);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					((long[]) buf[7])[0] = rslt.getLong(8);
					((string[]) buf[8])[0] = rslt.getString(9, 1);
					((long[]) buf[9])[0] = rslt.getLong(10);
					((string[]) buf[10])[0] = rslt.getVarchar(11);
					((string[]) buf[11])[0] = rslt.getString(12, 1);
					((short[]) buf[12])[0] = rslt.getShort(13);
					((string[]) buf[13])[0] = rslt.getString(14, 1);
					return;
				// T00EM16 returns just the five CMGR2 key columns, with CMGr2Cod in buf[4].
				case 14 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 20);
					((string[]) buf[3])[0] = rslt.getString(4, 50);
					((short[]) buf[4])[0] = rslt.getShort(5);
					return;
				// T00EM20 can return many rows, and each fetch overwrites element 0 of the same
				// five buffers. A line's key must therefore be used or copied before the next
				// fetch replaces it.
				case 18 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 20);
					((string[]) buf[3])[0] = rslt.getString(4, 50);
					((short[]) buf[4])[0] = rslt.getShort(5);
					return;
			}
		}
	}
}
