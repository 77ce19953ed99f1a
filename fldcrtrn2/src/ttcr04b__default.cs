/*
 * Defines the twelve SQL statements that ttcr04b runs against the crtipv table and its parent rows
 * in crtip and cmemp, and copies each fetched row into the caller's typed buffers. getCursors
 * builds the definitions once into a shared static array. It then wraps each definition in a read
 * or write cursor at the same position, so the array index is the cursor number the caller uses
 * everywhere. After each fetch, getResults is called with that number and fills the buffer slots
 * in the select-list order of the matching statement. The parameter arrays fix which @-parameters
 * each statement takes and in what order values must be supplied.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of ttcr04b: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class ttcr04b__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns one cursor per definition, in definition order: positions 0–7 and 11 are
		/// ForEachCursor reads, and 8–10 are UpdateCursor writes (insert, update, delete). The
		/// caller and the switch in getResults address cursors by these positions. Inserting,
		/// removing or reordering an entry therefore shifts every later cursor number and makes
		/// rows land in the wrong buffer layout.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Must run before def is indexed. On the first call def is still null, and this call
			// is what fills it.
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
		/// Shared by every instance of the helper. It is filled once by cursorDefinitions and
		/// reused afterwards, so all instances see the same twelve definitions.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// Builds the parameter lists and definitions only on the first call; later calls
			// return at once and keep the existing array.
			if ( def == null )
			{
				// Parameters for T006N2: the six parts of the crtipv key, in key order (CMEmpCod,
				// CRTipCod, CRTipVDta, CRTipVCodC, CRTipVPar, CRTipVFil). Each entry holds the
				// parameter name, its SqlDbType and two size values. The same six-entry layout is
				// repeated for every statement that looks up a single crtipv row by key.
				Object[] prmT006N2;
				prmT006N2 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRTipCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRTipVDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRTipVCodC",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CRTipVPar",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRTipVFil",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT006N3;
				prmT006N3 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRTipCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRTipVDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRTipVCodC",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CRTipVPar",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRTipVFil",SqlDbType.SmallInt,4,0}
				};
				// Only the company code is needed here, because T006N4 reads the two decimal
				// columns of the one cmemp row with that code.
				Object[] prmT006N4;
				prmT006N4 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				// Company and type code together form the key of the crtip row that T006N5 reads
				// for its seven columns.
				Object[] prmT006N5;
				prmT006N5 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRTipCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT006N6;
				prmT006N6 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRTipCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRTipVDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRTipVCodC",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CRTipVPar",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRTipVFil",SqlDbType.SmallInt,4,0}
				};
				// Key parameters for C5, which returns only the six key columns. A fetched row
				// means a crtipv row with exactly that key exists; no row means it does not.
				Object[] prmC5;
				prmC5 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRTipCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRTipVDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRTipVCodC",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CRTipVPar",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRTipVFil",SqlDbType.SmallInt,4,0}
				};
				// Key parameters for T006N8, which finds the next key after the given one. Its OR
				// chain compares the six key parts left to right, and TOP 1 with ascending order
				// picks the smallest larger key. Example: from (1, 2, d, 100, 1, 1), the row (1,
				// 2, d, 100, 1, 2) matches the last OR term and is returned, ahead of (1, 3, …),
				// which only matches the second term.
				Object[] prmT006N8;
				prmT006N8 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRTipCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRTipVDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRTipVCodC",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CRTipVPar",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRTipVFil",SqlDbType.SmallInt,4,0}
				};
				// Key parameters for T006N9, the mirror of T006N8: every comparison uses < and the
				// order is descending. TOP 1 therefore returns the largest key below the given
				// one, and no row comes back when the given key is the first in the table.
				Object[] prmT006N9;
				prmT006N9 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRTipCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRTipVDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRTipVCodC",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CRTipVPar",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRTipVFil",SqlDbType.SmallInt,4,0}
				};
				// Parameters for the C8 insert. They are listed in the same order as the INSERT
				// column list and its VALUES list: the 33 crtipv columns first, then CMEmpCod and
				// CRTipCod last, 35 in all. Adding a column means changing the SQL text and this
				// list at the same position.
				Object[] prmC8;
				prmC8 = new Object[] {
				new Object[] {"@CRTipVCodC",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CRTipVDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRTipVPar",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRTipVFil",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRTipVFlg",SqlDbType.Char,1,0} ,
				new Object[] {"@CRTipVDtaO",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRTipVVlrS",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRTipVVlr",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRTipVDtaP",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRTipVDtaV",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRTipVObs",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CRTipVLctM",SqlDbType.Char,1,0} ,
				new Object[] {"@CRTipVVlrD",SqlDbType.Decimal,14,2} ,
				new Object[] {"@CRTipVVlrA",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRTipVVlrP",SqlDbType.Decimal,17,2} ,
				new Object[] {"@CRTipVVlrO",SqlDbType.Decimal,17,2} ,
				new Object[] {"@CRTipVCheO",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRTipVDCx",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRTipVCodB",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CRTipVDesC",SqlDbType.VarChar,40,0} ,
				new Object[] {"@CRTipVFilR",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRTipVFilF",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRTipVUsuR",SqlDbType.Char,15,0} ,
				new Object[] {"@CRTipVUsuF",SqlDbType.VarChar,15,0} ,
				new Object[] {"@CRTipVTSTR",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRTipVTSTF",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRTipVDPA",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRTipVCodV",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CRTipVCPrg",SqlDbType.VarChar,55,0} ,
				new Object[] {"@CRTipVFecM",SqlDbType.Char,1,0} ,
				new Object[] {"@CRTipVNroF",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CRTipVCCx",SqlDbType.Char,1,0} ,
				new Object[] {"@CRTipVVlPa",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRTipCod",SqlDbType.SmallInt,4,0}
				};
				// Parameters for the C9 update. The 29 SET values come first, followed by the six
				// key parts used in the WHERE clause. The key columns are never assigned by this
				// statement, so changing a key takes a delete and an insert rather than this
				// update.
				Object[] prmC9;
				prmC9 = new Object[] {
				new Object[] {"@CRTipVFlg",SqlDbType.Char,1,0} ,
				new Object[] {"@CRTipVDtaO",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRTipVVlrS",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRTipVVlr",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRTipVDtaP",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRTipVDtaV",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRTipVObs",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CRTipVLctM",SqlDbType.Char,1,0} ,
				new Object[] {"@CRTipVVlrD",SqlDbType.Decimal,14,2} ,
				new Object[] {"@CRTipVVlrA",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRTipVVlrP",SqlDbType.Decimal,17,2} ,
				new Object[] {"@CRTipVVlrO",SqlDbType.Decimal,17,2} ,
				new Object[] {"@CRTipVCheO",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRTipVDCx",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRTipVCodB",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CRTipVDesC",SqlDbType.VarChar,40,0} ,
				new Object[] {"@CRTipVFilR",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRTipVFilF",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRTipVUsuR",SqlDbType.Char,15,0} ,
				new Object[] {"@CRTipVUsuF",SqlDbType.VarChar,15,0} ,
				new Object[] {"@CRTipVTSTR",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRTipVTSTF",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRTipVDPA",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRTipVCodV",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CRTipVCPrg",SqlDbType.VarChar,55,0} ,
				new Object[] {"@CRTipVFecM",SqlDbType.Char,1,0} ,
				new Object[] {"@CRTipVNroF",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CRTipVCCx",SqlDbType.Char,1,0} ,
				new Object[] {"@CRTipVVlPa",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRTipCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRTipVDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRTipVCodC",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CRTipVPar",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRTipVFil",SqlDbType.SmallInt,4,0}
				};
				// C10 deletes by the full six-part key, so it removes at most the single row with
				// that exact key.
				Object[] prmC10;
				prmC10 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRTipCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRTipVDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRTipVCodC",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CRTipVPar",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRTipVFil",SqlDbType.SmallInt,4,0}
				};
				// Key parameters for C11. Its query text is the same as C5's, so it also returns
				// the six key columns of the row with that key, or nothing.
				Object[] prmC11;
				prmC11 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRTipCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRTipVDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRTipVCodC",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CRTipVPar",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRTipVFil",SqlDbType.SmallInt,4,0}
				};
				// Order of definitions, which the cursor numbers follow. 0 reads the full row with
				// UPDLOCK, so the row stays locked for a later write in the same transaction. 1
				// reads the same columns with NOLOCK. 2 reads cmemp and 3 reads crtip. 4 joins the
				// row to both parents and yields no row when either parent is missing. 5 and 11
				// check that a key exists. 6 and 7 step to the next and previous key. 8, 9 and 10
				// insert, update and delete.
				def= new CursorDef[] {
					new CursorDef("T006N2", "SELECT [CRTipVCodC], [CRTipVDta], [CRTipVPar], [CRTipVFil], [CRTipVFlg], [CRTipVDtaO], [CRTipVVlrS], [CRTipVVlr], [CRTipVDtaP], [CRTipVDtaV], [CRTipVObs], [CRTipVLctM], [CRTipVVlrD], [CRTipVVlrA], [CRTipVVlrP], [CRTipVVlrO], [CRTipVCheO], [CRTipVDCx], [CRTipVCodB], [CRTipVDesC], [CRTipVFilR], [CRTipVFilF], [CRTipVUsuR], [CRTipVUsuF], [CRTipVTSTR], [CRTipVTSTF], [CRTipVDPA], [CRTipVCodV], [CRTipVCPrg], [CRTipVFecM], [CRTipVNroF], [CRTipVCCx], [CRTipVVlPa], [CMEmpCod], [CRTipCod] FROM [crtipv] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRTipCod] = @CRTipCod and [CRTipVDta] = @CRTipVDta and [CRTipVCodC] = @CRTipVCodC and [CRTipVPar] = @CRTipVPar and [CRTipVFil] = @CRTipVFil ORDER BY [CMEmpCod], [CRTipCod], [CRTipVDta], [CRTipVCodC], [CRTipVPar], [CRTipVFil]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006N2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T006N3", "SELECT [CRTipVCodC], [CRTipVDta], [CRTipVPar], [CRTipVFil], [CRTipVFlg], [CRTipVDtaO], [CRTipVVlrS], [CRTipVVlr], [CRTipVDtaP], [CRTipVDtaV], [CRTipVObs], [CRTipVLctM], [CRTipVVlrD], [CRTipVVlrA], [CRTipVVlrP], [CRTipVVlrO], [CRTipVCheO], [CRTipVDCx], [CRTipVCodB], [CRTipVDesC], [CRTipVFilR], [CRTipVFilF], [CRTipVUsuR], [CRTipVUsuF], [CRTipVTSTR], [CRTipVTSTF], [CRTipVDPA], [CRTipVCodV], [CRTipVCPrg], [CRTipVFecM], [CRTipVNroF], [CRTipVCCx], [CRTipVVlPa], [CMEmpCod], [CRTipCod] FROM [crtipv] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRTipCod] = @CRTipCod and [CRTipVDta] = @CRTipVDta and [CRTipVCodC] = @CRTipVCodC and [CRTipVPar] = @CRTipVPar and [CRTipVFil] = @CRTipVFil ORDER BY [CMEmpCod], [CRTipCod], [CRTipVDta], [CRTipVCodC], [CRTipVPar], [CRTipVFil]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006N3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T006N4", "SELECT [CMEmpJrsMe], [CMEmpJrsMo] FROM [cmemp] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006N4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T006N5", "SELECT [CRTipDes], [CRTipCPrg], [CRTipCHor], [CRTipCDta], [CRTipDtaTr], [CRTipFlaDe], [CRTipPerDe] FROM [crtip] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRTipCod] = @CRTipCod ORDER BY [CMEmpCod], [CRTipCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006N5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T006N6", "SELECT T1.[CRTipVCodC], T1.[CRTipVDta], T1.[CRTipVPar], T1.[CRTipVFil], T1.[CRTipVFlg], T1.[CRTipVDtaO], T1.[CRTipVVlrS], T1.[CRTipVVlr], T1.[CRTipVDtaP], T1.[CRTipVDtaV], T1.[CRTipVObs], T1.[CRTipVLctM], T2.[CRTipDes], T2.[CRTipCPrg], T2.[CRTipCHor], T2.[CRTipCDta], T2.[CRTipDtaTr], T2.[CRTipFlaDe], T2.[CRTipPerDe], T1.[CRTipVVlrD], T1.[CRTipVVlrA], T1.[CRTipVVlrP], T1.[CRTipVVlrO], T1.[CRTipVCheO], T3.[CMEmpJrsMe], T1.[CRTipVDCx], T1.[CRTipVCodB], T1.[CRTipVDesC], T1.[CRTipVFilR], T1.[CRTipVFilF], T1.[CRTipVUsuR], T1.[CRTipVUsuF], T1.[CRTipVTSTR], T1.[CRTipVTSTF], T3.[CMEmpJrsMo], T1.[CRTipVDPA], T1.[CRTipVCodV], T1.[CRTipVCPrg], T1.[CRTipVFecM], T1.[CRTipVNroF], T1.[CRTipVCCx], T1.[CRTipVVlPa], T1.[CMEmpCod], T1.[CRTipCod] FROM (([CRTipV] T1 WITH (NOLOCK) INNER JOIN [crtip] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CRTipCod] = T1.[CRTipCod]) INNER JOIN [cmemp] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = T1.[CMEmpCod]) WHERE T1.[CMEmpCod] = @CMEmpCod and T1.[CRTipCod] = @CRTipCod and T1.[CRTipVDta] = @CRTipVDta and T1.[CRTipVCodC] = @CRTipVCodC and T1.[CRTipVPar] = @CRTipVPar and T1.[CRTipVFil] = @CRTipVFil ORDER BY T1.[CMEmpCod], T1.[CRTipCod], T1.[CRTipVDta], T1.[CRTipVCodC], T1.[CRTipVPar], T1.[CRTipVFil]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006N6,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C5", "SELECT [CMEmpCod], [CRTipCod], [CRTipVDta], [CRTipVCodC], [CRTipVPar], [CRTipVFil] FROM [crtipv] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRTipCod] = @CRTipCod and [CRTipVDta] = @CRTipVDta and [CRTipVCodC] = @CRTipVCodC and [CRTipVPar] = @CRTipVPar and [CRTipVFil] = @CRTipVFil ORDER BY [CMEmpCod], [CRTipCod], [CRTipVDta], [CRTipVCodC], [CRTipVPar], [CRTipVFil]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T006N8", "SELECT TOP 1 [CMEmpCod], [CRTipCod], [CRTipVDta], [CRTipVCodC], [CRTipVPar], [CRTipVFil] FROM [crtipv] WITH (NOLOCK) WHERE ( [CMEmpCod] > @CMEmpCod or [CMEmpCod] = @CMEmpCod and [CRTipCod] > @CRTipCod or [CMEmpCod] = @CMEmpCod and [CRTipCod] = @CRTipCod and [CRTipVDta] > @CRTipVDta or [CMEmpCod] = @CMEmpCod and [CRTipCod] = @CRTipCod and [CRTipVDta] = @CRTipVDta and [CRTipVCodC] > @CRTipVCodC or [CMEmpCod] = @CMEmpCod and [CRTipCod] = @CRTipCod and [CRTipVDta] = @CRTipVDta and [CRTipVCodC] = @CRTipVCodC and [CRTipVPar] > @CRTipVPar or [CMEmpCod] = @CMEmpCod and [CRTipCod] = @CRTipCod and [CRTipVDta] = @CRTipVDta and [CRTipVCodC] = @CRTipVCodC and [CRTipVPar] = @CRTipVPar and [CRTipVFil] > @CRTipVFil) ORDER BY [CMEmpCod], [CRTipCod], [CRTipVDta], [CRTipVCodC], [CRTipVPar], [CRTipVFil]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006N8,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T006N9", "SELECT TOP 1 [CMEmpCod], [CRTipCod], [CRTipVDta], [CRTipVCodC], [CRTipVPar], [CRTipVFil] FROM [crtipv] WITH (NOLOCK) WHERE ( [CMEmpCod] < @CMEmpCod or [CMEmpCod] = @CMEmpCod and [CRTipCod] < @CRTipCod or [CMEmpCod] = @CMEmpCod and [CRTipCod] = @CRTipCod and [CRTipVDta] < @CRTipVDta or [CMEmpCod] = @CMEmpCod and [CRTipCod] = @CRTipCod and [CRTipVDta] = @CRTipVDta and [CRTipVCodC] < @CRTipVCodC or [CMEmpCod] = @CMEmpCod and [CRTipCod] = @CRTipCod and [CRTipVDta] = @CRTipVDta and [CRTipVCodC] = @CRTipVCodC and [CRTipVPar] < @CRTipVPar or [CMEmpCod] = @CMEmpCod and [CRTipCod] = @CRTipCod and [CRTipVDta] = @CRTipVDta and [CRTipVCodC] = @CRTipVCodC and [CRTipVPar] = @CRTipVPar and [CRTipVFil] < @CRTipVFil) ORDER BY [CMEmpCod] DESC, [CRTipCod] DESC, [CRTipVDta] DESC, [CRTipVCodC] DESC, [CRTipVPar] DESC, [CRTipVFil] DESC",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006N9,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("C8", "INSERT INTO [CRTipV]([CRTipVCodC], [CRTipVDta], [CRTipVPar], [CRTipVFil], [CRTipVFlg], [CRTipVDtaO], [CRTipVVlrS], [CRTipVVlr], [CRTipVDtaP], [CRTipVDtaV], [CRTipVObs], [CRTipVLctM], [CRTipVVlrD], [CRTipVVlrA], [CRTipVVlrP], [CRTipVVlrO], [CRTipVCheO], [CRTipVDCx], [CRTipVCodB], [CRTipVDesC], [CRTipVFilR], [CRTipVFilF], [CRTipVUsuR], [CRTipVUsuF], [CRTipVTSTR], [CRTipVTSTF], [CRTipVDPA], [CRTipVCodV], [CRTipVCPrg], [CRTipVFecM], [CRTipVNroF], [CRTipVCCx], [CRTipVVlPa], [CMEmpCod], [CRTipCod]) VALUES(@CRTipVCodC, @CRTipVDta, @CRTipVPar, @CRTipVFil, @CRTipVFlg, @CRTipVDtaO, @CRTipVVlrS, @CRTipVVlr, @CRTipVDtaP, @CRTipVDtaV, @CRTipVObs, @CRTipVLctM, @CRTipVVlrD, @CRTipVVlrA, @CRTipVVlrP, @CRTipVVlrO, @CRTipVCheO, @CRTipVDCx, @CRTipVCodB, @CRTipVDesC, @CRTipVFilR, @CRTipVFilF, @CRTipVUsuR, @CRTipVUsuF, @CRTipVTSTR, @CRTipVTSTF, @CRTipVDPA, @CRTipVCodV, @CRTipVCPrg, @CRTipVFecM, @CRTipVNroF, @CRTipVCCx, @CRTipVVlPa, @CMEmpCod, @CRTipCod)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC8)
					,new CursorDef("C9", "UPDATE [CRTipV] SET [CRTipVFlg]=@CRTipVFlg, [CRTipVDtaO]=@CRTipVDtaO, [CRTipVVlrS]=@CRTipVVlrS, [CRTipVVlr]=@CRTipVVlr, [CRTipVDtaP]=@CRTipVDtaP, [CRTipVDtaV]=@CRTipVDtaV, [CRTipVObs]=@CRTipVObs, [CRTipVLctM]=@CRTipVLctM, [CRTipVVlrD]=@CRTipVVlrD, [CRTipVVlrA]=@CRTipVVlrA, [CRTipVVlrP]=@CRTipVVlrP, [CRTipVVlrO]=@CRTipVVlrO, [CRTipVCheO]=@CRTipVCheO, [CRTipVDCx]=@CRTipVDCx, [CRTipVCodB]=@CRTipVCodB, [CRTipVDesC]=@CRTipVDesC, [CRTipVFilR]=@CRTipVFilR, [CRTipVFilF]=@CRTipVFilF, [CRTipVUsuR]=@CRTipVUsuR, [CRTipVUsuF]=@CRTipVUsuF, [CRTipVTSTR]=@CRTipVTSTR, [CRTipVTSTF]=@CRTipVTSTF, [CRTipVDPA]=@CRTipVDPA, [CRTipVCodV]=@CRTipVCodV, [CRTipVCPrg]=@CRTipVCPrg, [CRTipVFecM]=@CRTipVFecM, [CRTipVNroF]=@CRTipVNroF, [CRTipVCCx]=@CRTipVCCx, [CRTipVVlPa]=@CRTipVVlPa  WHERE [CMEmpCod] = @CMEmpCod AND [CRTipCod] = @CRTipCod AND [CRTipVDta] = @CRTipVDta AND [CRTipVCodC] = @CRTipVCodC AND [CRTipVPar] = @CRTipVPar AND [CRTipVFil] = @CRTipVFil", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC9)
					,new CursorDef("C10", "DELETE FROM [CRTipV]  WHERE [CMEmpCod] = @CMEmpCod AND [CRTipCod] = @CRTipCod AND [CRTipVDta] = @CRTipVDta AND [CRTipVCodC] = @CRTipVCodC AND [CRTipVPar] = @CRTipVPar AND [CRTipVFil] = @CRTipVFil", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC10)
					,new CursorDef("C11", "SELECT [CMEmpCod], [CRTipCod], [CRTipVDta], [CRTipVCodC], [CRTipVPar], [CRTipVFil] FROM [crtipv] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRTipCod] = @CRTipCod and [CRTipVDta] = @CRTipVDta and [CRTipVCodC] = @CRTipVCodC and [CRTipVPar] = @CRTipVPar and [CRTipVFil] = @CRTipVFil ORDER BY [CMEmpCod], [CRTipCod], [CRTipVDta], [CRTipVCodC], [CRTipVPar], [CRTipVFil]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC11,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row of the cursor numbered cursor into buf. Each buf slot is a
		/// one-element typed array, and slot i receives select column i + 1, since columns are
		/// numbered from 1. There is no case for 8, 9 or 10, the write statements, so a call with
		/// those numbers writes nothing. Fixed-width char columns are read with getString and their
		/// width; varchar columns are read with getVarchar.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Cursor 0 returns 35 columns in the T006N2 select order. CRTipVCodC, CRTipVCodB,
				// CRTipVCodV and CRTipVNroF are decimal columns with no fraction and are read into
				// long slots. The two parent key parts, CMEmpCod and CRTipCod, come last, in
				// buf[33] and buf[34].
				case 0 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((string[]) buf[4])[0] = rslt.getString(5, 1);
					((DateTime[]) buf[5])[0] = rslt.getGXDateTime(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((DateTime[]) buf[8])[0] = rslt.getGXDateTime(9);
					((DateTime[]) buf[9])[0] = rslt.getGXDateTime(10);
					((string[]) buf[10])[0] = rslt.getVarchar(11);
					((string[]) buf[11])[0] = rslt.getString(12, 1);
					((decimal[]) buf[12])[0] = rslt.getDecimal(13);
					((decimal[]) buf[13])[0] = rslt.getDecimal(14);
					((decimal[]) buf[14])[0] = rslt.getDecimal(15);
					((decimal[]) buf[15])[0] = rslt.getDecimal(16);
					((short[]) buf[16])[0] = rslt.getShort(17);
					((DateTime[]) buf[17])[0] = rslt.getGXDateTime(18);
					((long[]) buf[18])[0] = rslt.getLong(19);
					((string[]) buf[19])[0] = rslt.getVarchar(20);
					((short[]) buf[20])[0] = rslt.getShort(21);
					((short[]) buf[21])[0] = rslt.getShort(22);
					((string[]) buf[22])[0] = rslt.getString(23, 15);
					((string[]) buf[23])[0] = rslt.getVarchar(24);
					((DateTime[]) buf[24])[0] = rslt.getGXDateTime(25);
					((DateTime[]) buf[25])[0] = rslt.getGXDateTime(26);
					((DateTime[]) buf[26])[0] = rslt.getGXDate(27);
					((long[]) buf[27])[0] = rslt.getLong(28);
					((string[]) buf[28])[0] = rslt.getVarchar(29);
					((string[]) buf[29])[0] = rslt.getString(30, 1);
					((long[]) buf[30])[0] = rslt.getLong(31);
					((string[]) buf[31])[0] = rslt.getString(32, 1);
					((decimal[]) buf[32])[0] = rslt.getDecimal(33);
					((short[]) buf[33])[0] = rslt.getShort(34);
					((short[]) buf[34])[0] = rslt.getShort(35);
					return;
				// Cursor 1 uses the same 35-slot layout as cursor 0; its query differs only in
				// taking NOLOCK instead of UPDLOCK. A caller can therefore use the same buffers
				// for either cursor.
				case 1 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((string[]) buf[4])[0] = rslt.getString(5, 1);
					((DateTime[]) buf[5])[0] = rslt.getGXDateTime(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((DateTime[]) buf[8])[0] = rslt.getGXDateTime(9);
					((DateTime[]) buf[9])[0] = rslt.getGXDateTime(10);
					((string[]) buf[10])[0] = rslt.getVarchar(11);
					((string[]) buf[11])[0] = rslt.getString(12, 1);
					((decimal[]) buf[12])[0] = rslt.getDecimal(13);
					((decimal[]) buf[13])[0] = rslt.getDecimal(14);
					((decimal[]) buf[14])[0] = rslt.getDecimal(15);
					((decimal[]) buf[15])[0] = rslt.getDecimal(16);
					((short[]) buf[16])[0] = rslt.getShort(17);
					((DateTime[]) buf[17])[0] = rslt.getGXDateTime(18);
					((long[]) buf[18])[0] = rslt.getLong(19);
					((string[]) buf[19])[0] = rslt.getVarchar(20);
					((short[]) buf[20])[0] = rslt.getShort(21);
					((short[]) buf[21])[0] = rslt.getShort(22);
					((string[]) buf[22])[0] = rslt.getString(23, 15);
					((string[]) buf[23])[0] = rslt.getVarchar(24);
					((DateTime[]) buf[24])[0] = rslt.getGXDateTime(25);
					((DateTime[]) buf[25])[0] = rslt.getGXDateTime(26);
					((DateTime[]) buf[26])[0] = rslt.getGXDate(27);
					((long[]) buf[27])[0] = rslt.getLong(28);
					((string[]) buf[28])[0] = rslt.getVarchar(29);
					((string[]) buf[29])[0] = rslt.getString(30, 1);
					((long[]) buf[30])[0] = rslt.getLong(31);
					((string[]) buf[31])[0] = rslt.getString(32, 1);
					((decimal[]) buf[32])[0] = rslt.getDecimal(33);
					((short[]) buf[33])[0] = rslt.getShort(34);
					((short[]) buf[34])[0] = rslt.getShort(35);
					return;
				// Cursor 2 fills buf[0] with CMEmpJrsMe and buf[1] with CMEmpJrsMo from the cmemp
				// row.
				case 2 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					return;
				// Cursor 3 fills seven slots from crtip. CRTipDes is read with getLongVarchar,
				// CRTipCDta with getGXDate and CRTipDtaTr with getGXDateTime, and CRTipPerDe goes
				// into a decimal slot.
				case 3 :
					((string[]) buf[0])[0] = rslt.getLongVarchar(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					return;
				// Cursor 4 follows the join's select order, which places the parent columns among
				// the crtipv ones. The crtip columns are in buf[12] to buf[18], CMEmpJrsMe is in
				// buf[24] and CMEmpJrsMo is in buf[34]. The keys CMEmpCod and CRTipCod end the row
				// in buf[42] and buf[43]. Slot numbers therefore differ from cursors 0 and 1 from
				// buf[12] on.
				case 4 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((string[]) buf[4])[0] = rslt.getString(5, 1);
					((DateTime[]) buf[5])[0] = rslt.getGXDateTime(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((DateTime[]) buf[8])[0] = rslt.getGXDate(9);
					((DateTime[]) buf[9])[0] = rslt.getGXDateTime(10);
					((string[]) buf[10])[0] = rslt.getVarchar(11);
					((string[]) buf[11])[0] = rslt.getString(12, 1);
					((string[]) buf[12])[0] = rslt.getLongVarchar(13);
					((string[]) buf[13])[0] = rslt.getVarchar(14);
					((string[]) buf[14])[0] = rslt.getVarchar(15);
					((DateTime[]) buf[15])[0] = rslt.getGXDate(16);
					((DateTime[]) buf[16])[0] = rslt.getGXDateTime(17);
					((string[]) buf[17])[0] = rslt.getVarchar(18);
					((decimal[]) buf[18])[0] = rslt.getDecimal(19);
					((decimal[]) buf[19])[0] = rslt.getDecimal(20);
					((decimal[]) buf[20])[0] = rslt.getDecimal(21);
					((decimal[]) buf[21])[0] = rslt.getDecimal(22);
					((decimal[]) buf[22])[0] = rslt.getDecimal(23);
					((short[]) buf[23])[0] = rslt.getShort(24);
					((decimal[]) buf[24])[0] = rslt.getDecimal(25);
					((DateTime[]) buf[25])[0] = rslt.getGXDateTime(26);
					((long[]) buf[26])[0] = rslt.getLong(27);
					((string[]) buf[27])[0] = rslt.getVarchar(28);
					((short[]) buf[28])[0] = rslt.getShort(29);
					((short[]) buf[29])[0] = rslt.getShort(30);
					((string[]) buf[30])[0] = rslt.getString(31, 15);
					((string[]) buf[31])[0] = rslt.getVarchar(32);
					((DateTime[]) buf[32])[0] = rslt.getGXDateTime(33);
					((DateTime[]) buf[33])[0] = rslt.getGXDateTime(34);
					((decimal[]) buf[34])[0] = rslt.getDecimal(35);
					((DateTime[]) buf[35])[0] = rslt.getGXDate(36);
					((long[]) buf[36])[0] = rslt.getLong(37);
					((string[]) buf[37])[0] = rslt.getVarchar(38);
					((string[]) buf[38])[0] = rslt.getString(39, 1);
					((long[]) buf[39])[0] = rslt.getLong(40);
					((string[]) buf[40])[0] = rslt.getString(41, 1);
					((decimal[]) buf[41])[0] = rslt.getDecimal(42);
					((short[]) buf[42])[0] = rslt.getShort(43);
					((short[]) buf[43])[0] = rslt.getShort(44);
					return;
				// Cursor 5 returns the six key parts in key order. Company and type code go into
				// short slots, the date into a DateTime slot and CRTipVCodC into a long slot. Par
				// and Fil go into the last two short slots.
				case 5 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					return;
				// Cursor 6 uses the six-slot key layout of cursor 5 and holds the next key after
				// the one passed in. When no row is fetched, the given key was the last one.
				case 6 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					return;
				// Cursor 7 uses the same six-slot key layout and holds the previous key, that is,
				// the largest key below the one passed in.
				case 7 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					return;
				// Cursor 11 runs the same query as C5, so its six slots are filled exactly as in
				// case 5.
				case 11 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					return;
			}
		}
	}

}
