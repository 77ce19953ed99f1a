/*
 * Defines the SQL and parameter layouts for fourteen cursors over the CxCxa1 detail table, its
 * parent CxCxa row and the CMFil row, and copies fetched columns into caller buffers. getCursors
 * builds the shared static definition array on first use. It then wraps each definition in a
 * ForEachCursor for reads or an UpdateCursor for the insert, update and delete statements, so a
 * cursor's number is its position in def. A CxCxa1 row is addressed by the five-part key CMEmpCod,
 * CMFilCod, CxCxaDta, CxCxaCheOu, CxCxa1Seq; the parent CxCxa row uses the first four parts and
 * the CMFil row the first two. After a read cursor fetches a row, getResults takes the same number
 * and writes each column into slot 0 of the matching buffer array.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of ttcx01c1: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class ttcx01c1__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Builds new cursor objects on every call, but they all wrap the one static set of
		/// definitions, so repeated calls cost little beyond the wrappers.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Has to run before def is indexed: on the very first call def is still null, and the
			// indexing below would throw.
			cursorDefinitions();
			// Element order must stay aligned with def, because callers and getResults both name a
			// cursor by this index. Indexes 9 to 12 are the INSERT, the two UPDATEs and the
			// DELETE, which return no rows and so get UpdateCursor; every SELECT, including the
			// last one at 13, gets ForEachCursor.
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
			, new UpdateCursor(def[12])
			, new ForEachCursor(def[13])
			};
		}

		/// <summary>
		/// Static, so every instance of the helper shares it; it is assigned only inside
		/// cursorDefinitions and only while still null.
		/// </summary>
		private static CursorDef[] def;
		/// <summary>
		/// Each parameter entry holds a name, an SqlDbType and two size figures. Entries are listed
		/// in the order the placeholders of the matching statement are bound, and each name has to
		/// match an @ name in that SQL.
		/// </summary>
		private void cursorDefinitions( )
		{
			// Only the first call builds the tables; later calls do nothing and leave the same
			// CursorDef objects in place.
			if ( def == null )
			{
				// Parameters of T00BY2 (cursor 0) are the full five-part key in WHERE order.
				// T00BY3, T00BY7, T00BY8 and T00BY13 use the same layout.
				Object[] prmT00BY2;
				prmT00BY2 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A27CxCxaDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@A28CxCxaCheOu",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A4526CxCxa1Seq",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT00BY3;
				prmT00BY3 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A27CxCxaDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@A28CxCxaCheOu",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A4526CxCxa1Seq",SqlDbType.SmallInt,4,0}
				};
				// T00BY4 (cursor 2) looks up CMFil by company and branch only, so only the first
				// two key parts are bound.
				Object[] prmT00BY4;
				prmT00BY4 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0}
				};
				// T00BY5 (cursor 3) and T00BY6 (cursor 4) address the parent CxCxa row, which is
				// keyed without a sequence, so the key stops at CxCxaCheOu.
				Object[] prmT00BY5;
				prmT00BY5 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A27CxCxaDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A28CxCxaCheOu",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT00BY6;
				prmT00BY6 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A27CxCxaDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A28CxCxaCheOu",SqlDbType.SmallInt,4,0}
				};
				// T00BY7 (cursor 5) binds only TM1's key. The CxCxa and CMFil rows are reached
				// through the ON conditions of the inner joins, so no row comes back if either of
				// them is absent.
				Object[] prmT00BY7;
				prmT00BY7 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A27CxCxaDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@A28CxCxaCheOu",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A4526CxCxa1Seq",SqlDbType.SmallInt,4,0}
				};
				// T00BY8 (cursor 6) selects only key columns, so a fetch that returns a row shows
				// that the exact key exists.
				Object[] prmT00BY8;
				prmT00BY8 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A27CxCxaDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@A28CxCxaCheOu",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A4526CxCxa1Seq",SqlDbType.SmallInt,4,0}
				};
				// T00BY9 (cursor 7) binds CxCxa1Seq first because its SQL tests [CxCxa1Seq] >
				// @A4526CxCxa1Seq before the parent key. With the other four parts fixed,
				// ascending order plus TOP 1 yields the next sequence under the same parent. For
				// example, with stored 1, 3 and 7, passing 3 returns 7, and passing 7 returns no
				// row.
				Object[] prmT00BY9;
				prmT00BY9 = new Object[] {
				new Object[] {"@A4526CxCxa1Seq",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A27CxCxaDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@A28CxCxaCheOu",SqlDbType.SmallInt,4,0}
				};
				// T00BY10 (cursor 8) mirrors the previous cursor with < and every ORDER BY column
				// set to DESC, so TOP 1 is the nearest lower sequence. Among 1, 3 and 7, passing 3
				// returns 1, and passing 1 returns nothing.
				Object[] prmT00BY10;
				prmT00BY10 = new Object[] {
				new Object[] {"@A4526CxCxa1Seq",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A27CxCxaDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@A28CxCxaCheOu",SqlDbType.SmallInt,4,0}
				};
				// INSERT parameters of T00BY11 (cursor 9) follow the column list of the statement:
				// CxCxa1Seq first, then the thirteen data columns, then the four parent key parts.
				Object[] prmT00BY11;
				prmT00BY11 = new Object[] {
				new Object[] {"@A4526CxCxa1Seq",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A4517CxCxa1UsuN",SqlDbType.Char,10,0} ,
				new Object[] {"@A4518CxCxa1CnfE",SqlDbType.Char,1,0} ,
				new Object[] {"@A4513CxCxa1Hor",SqlDbType.Char,8,0} ,
				new Object[] {"@A4514CxCxa1Vlr",SqlDbType.Decimal,12,2} ,
				new Object[] {"@A4515CxCxa1Obs",SqlDbType.Char,100,0} ,
				new Object[] {"@A4516CxCxa1EntS",SqlDbType.Char,1,0} ,
				new Object[] {"@A4519CxCxa1DCx",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A4520CXCxa1CRDt",SqlDbType.DateTime,8,0} ,
				new Object[] {"@A4521CXCxa1CRSe",SqlDbType.Decimal,18,4} ,
				new Object[] {"@A4522CxCxa1CRIt",SqlDbType.Decimal,18,4} ,
				new Object[] {"@A4523CXCxa1BcoC",SqlDbType.Decimal,18,4} ,
				new Object[] {"@A4524CXCxa1LctC",SqlDbType.BigInt,18,0} ,
				new Object[] {"@A4525CXCxa1Tip",SqlDbType.Decimal,18,4} ,
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A27CxCxaDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@A28CxCxaCheOu",SqlDbType.SmallInt,4,0}
				};
				// T00BY12 (cursor 10) binds the thirteen SET values first and the five-part key
				// last, with CxCxa1Seq at the end as in its WHERE clause. No key column appears in
				// SET, so an update never moves a row to another key.
				Object[] prmT00BY12;
				prmT00BY12 = new Object[] {
				new Object[] {"@A4517CxCxa1UsuN",SqlDbType.Char,10,0} ,
				new Object[] {"@A4518CxCxa1CnfE",SqlDbType.Char,1,0} ,
				new Object[] {"@A4513CxCxa1Hor",SqlDbType.Char,8,0} ,
				new Object[] {"@A4514CxCxa1Vlr",SqlDbType.Decimal,12,2} ,
				new Object[] {"@A4515CxCxa1Obs",SqlDbType.Char,100,0} ,
				new Object[] {"@A4516CxCxa1EntS",SqlDbType.Char,1,0} ,
				new Object[] {"@A4519CxCxa1DCx",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A4520CXCxa1CRDt",SqlDbType.DateTime,8,0} ,
				new Object[] {"@A4521CXCxa1CRSe",SqlDbType.Decimal,18,4} ,
				new Object[] {"@A4522CxCxa1CRIt",SqlDbType.Decimal,18,4} ,
				new Object[] {"@A4523CXCxa1BcoC",SqlDbType.Decimal,18,4} ,
				new Object[] {"@A4524CXCxa1LctC",SqlDbType.BigInt,18,0} ,
				new Object[] {"@A4525CXCxa1Tip",SqlDbType.Decimal,18,4} ,
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A27CxCxaDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@A28CxCxaCheOu",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A4526CxCxa1Seq",SqlDbType.SmallInt,4,0}
				};
				// T00BY13 (cursor 11) removes only rows matching all five key parts, bound in the
				// same order as the read-by-key cursors.
				Object[] prmT00BY13;
				prmT00BY13 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A27CxCxaDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@A28CxCxaCheOu",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A4526CxCxa1Seq",SqlDbType.SmallInt,4,0}
				};
				// T00BY14 (cursor 12) writes CxCxaEntOu and CxCxaSaiOu on the parent CxCxa row.
				// Those two values come before the four-part key, as in the SET and WHERE order of
				// its SQL.
				Object[] prmT00BY14;
				prmT00BY14 = new Object[] {
				new Object[] {"@A4444CxCxaEntOu",SqlDbType.Decimal,18,4} ,
				new Object[] {"@A4443CxCxaSaiOu",SqlDbType.Decimal,18,4} ,
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A27CxCxaDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A28CxCxaCheOu",SqlDbType.SmallInt,4,0}
				};
				// T00BY15 (cursor 13) binds only the four parent parts, so it lists the keys of
				// every CxCxa1 row under one CxCxa row in sequence order, or nothing if there are
				// none.
				Object[] prmT00BY15;
				prmT00BY15 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A27CxCxaDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@A28CxCxaCheOu",SqlDbType.SmallInt,4,0}
				};
				// Position in this array is the cursor number used by getCursors and getResults.
				// Cursors 0 and 1 read the same CxCxa1 row, and cursors 3 and 4 the same CxCxa
				// row; in each pair the first reads WITH (UPDLOCK) and the second WITH (NOLOCK)
				// with an ORDER BY. Reads use the longer constructor with the loop-lock error mask
				// and this helper passed in, while the four data-changing statements take only a
				// name, the SQL, an error mask and parameters.
				def= new CursorDef[] {
					new CursorDef("T00BY2", @"SELECT [CxCxa1Seq], [CxCxa1UsuN], [CxCxa1CnfE], [CxCxa1Hor], [CxCxa1Vlr], [CxCxa1Obs], [CxCxa1EntS], [CxCxa1DCx], [CXCxa1CRDt], [CXCxa1CRSe], [CxCxa1CRIt], [CXCxa1BcoC], [CXCxa1LctC], [CXCxa1Tip], [CMEmpCod], [CMFilCod], [CxCxaDta], [CxCxaCheOu] FROM [CxCxa1] WITH (UPDLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CxCxaDta] = @A27CxCxaDta and [CxCxaCheOu] = @A28CxCxaCheOu and [CxCxa1Seq] = @A4526CxCxa1Seq",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00BY2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00BY3", @"SELECT [CxCxa1Seq], [CxCxa1UsuN], [CxCxa1CnfE], [CxCxa1Hor], [CxCxa1Vlr], [CxCxa1Obs], [CxCxa1EntS], [CxCxa1DCx], [CXCxa1CRDt], [CXCxa1CRSe], [CxCxa1CRIt], [CXCxa1BcoC], [CXCxa1LctC], [CXCxa1Tip], [CMEmpCod], [CMFilCod], [CxCxaDta], [CxCxaCheOu] FROM [CxCxa1] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CxCxaDta] = @A27CxCxaDta and [CxCxaCheOu] = @A28CxCxaCheOu and [CxCxa1Seq] = @A4526CxCxa1Seq ORDER BY [CMEmpCod], [CMFilCod], [CxCxaDta], [CxCxaCheOu], [CxCxa1Seq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00BY3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00BY4", @"SELECT [CMFilBcoCo], [CMFilAltCx], [CMFilCnfES] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00BY4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00BY5", @"SELECT [CxCxaEntOu], [CxCxaSaiOu], [CxCxaSeq], [CxCxaFlag] FROM [CxCxa] WITH (UPDLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CxCxaDta] = @A27CxCxaDta and [CxCxaCheOu] = @A28CxCxaCheOu",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00BY5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00BY6", @"SELECT [CxCxaEntOu], [CxCxaSaiOu], [CxCxaSeq], [CxCxaFlag] FROM [CxCxa] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CxCxaDta] = @A27CxCxaDta and [CxCxaCheOu] = @A28CxCxaCheOu ORDER BY [CMEmpCod], [CMFilCod], [CxCxaDta], [CxCxaCheOu]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00BY6,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00BY7", @"SELECT TM1.[CxCxa1Seq], TM1.[CxCxa1UsuN], T2.[CxCxaEntOu], T2.[CxCxaSaiOu], TM1.[CxCxa1CnfE], T3.[CMFilBcoCo], T2.[CxCxaSeq], T3.[CMFilAltCx], T3.[CMFilCnfES], TM1.[CxCxa1Hor], TM1.[CxCxa1Vlr], TM1.[CxCxa1Obs], TM1.[CxCxa1EntS], TM1.[CxCxa1DCx], TM1.[CXCxa1CRDt], TM1.[CXCxa1CRSe], TM1.[CxCxa1CRIt], TM1.[CXCxa1BcoC], TM1.[CXCxa1LctC], TM1.[CXCxa1Tip], T2.[CxCxaFlag], TM1.[CMEmpCod], TM1.[CMFilCod], TM1.[CxCxaDta], TM1.[CxCxaCheOu] FROM (([CxCxa1] TM1 WITH (NOLOCK) INNER JOIN [CxCxa] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = TM1.[CMEmpCod] AND T2.[CMFilCod] = TM1.[CMFilCod] AND T2.[CxCxaDta] = TM1.[CxCxaDta] AND T2.[CxCxaCheOu] = TM1.[CxCxaCheOu]) INNER JOIN [CMFil] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = TM1.[CMEmpCod] AND T3.[CMFilCod] = TM1.[CMFilCod]) WHERE TM1.[CMEmpCod] = @A25CMEmpCod and TM1.[CMFilCod] = @A26CMFilCod and TM1.[CxCxaDta] = @A27CxCxaDta and TM1.[CxCxaCheOu] = @A28CxCxaCheOu and TM1.[CxCxa1Seq] = @A4526CxCxa1Seq ORDER BY TM1.[CMEmpCod], TM1.[CMFilCod], TM1.[CxCxaDta], TM1.[CxCxaCheOu], TM1.[CxCxa1Seq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00BY7,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00BY8", @"SELECT [CMEmpCod], [CMFilCod], [CxCxaDta], [CxCxaCheOu], [CxCxa1Seq] FROM [CxCxa1] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CxCxaDta] = @A27CxCxaDta and [CxCxaCheOu] = @A28CxCxaCheOu and [CxCxa1Seq] = @A4526CxCxa1Seq ORDER BY [CMEmpCod], [CMFilCod], [CxCxaDta], [CxCxaCheOu], [CxCxa1Seq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00BY8,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00BY9", @"SELECT TOP 1 [CMEmpCod], [CMFilCod], [CxCxaDta], [CxCxaCheOu], [CxCxa1Seq] FROM [CxCxa1] WITH (NOLOCK) WHERE ( [CxCxa1Seq] > @A4526CxCxa1Seq) and [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CxCxaDta] = @A27CxCxaDta and [CxCxaCheOu] = @A28CxCxaCheOu ORDER BY [CMEmpCod], [CMFilCod], [CxCxaDta], [CxCxaCheOu], [CxCxa1Seq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00BY9,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00BY10", @"SELECT TOP 1 [CMEmpCod], [CMFilCod], [CxCxaDta], [CxCxaCheOu], [CxCxa1Seq] FROM [CxCxa1] WITH (NOLOCK) WHERE ( [CxCxa1Seq] < @A4526CxCxa1Seq) and [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CxCxaDta] = @A27CxCxaDta and [CxCxaCheOu] = @A28CxCxaCheOu ORDER BY [CMEmpCod] DESC, [CMFilCod] DESC, [CxCxaDta] DESC, [CxCxaCheOu] DESC, [CxCxa1Seq] DESC",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00BY10,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00BY11", @"INSERT INTO [CxCxa1]([CxCxa1Seq], [CxCxa1UsuN], [CxCxa1CnfE], [CxCxa1Hor], [CxCxa1Vlr], [CxCxa1Obs], [CxCxa1EntS], [CxCxa1DCx], [CXCxa1CRDt], [CXCxa1CRSe], [CxCxa1CRIt], [CXCxa1BcoC], [CXCxa1LctC], [CXCxa1Tip], [CMEmpCod], [CMFilCod], [CxCxaDta], [CxCxaCheOu]) VALUES(@A4526CxCxa1Seq, @A4517CxCxa1UsuN, @A4518CxCxa1CnfE, @A4513CxCxa1Hor, @A4514CxCxa1Vlr, @A4515CxCxa1Obs, @A4516CxCxa1EntS, @A4519CxCxa1DCx, @A4520CXCxa1CRDt, @A4521CXCxa1CRSe, @A4522CxCxa1CRIt, @A4523CXCxa1BcoC, @A4524CXCxa1LctC, @A4525CXCxa1Tip, @A25CMEmpCod, @A26CMFilCod, @A27CxCxaDta, @A28CxCxaCheOu)", GxErrorMask.GX_NOMASK,prmT00BY11)
					,new CursorDef("T00BY12", @"UPDATE [CxCxa1] SET [CxCxa1UsuN]=@A4517CxCxa1UsuN, [CxCxa1CnfE]=@A4518CxCxa1CnfE, [CxCxa1Hor]=@A4513CxCxa1Hor, [CxCxa1Vlr]=@A4514CxCxa1Vlr, [CxCxa1Obs]=@A4515CxCxa1Obs, [CxCxa1EntS]=@A4516CxCxa1EntS, [CxCxa1DCx]=@A4519CxCxa1DCx, [CXCxa1CRDt]=@A4520CXCxa1CRDt, [CXCxa1CRSe]=@A4521CXCxa1CRSe, [CxCxa1CRIt]=@A4522CxCxa1CRIt, [CXCxa1BcoC]=@A4523CXCxa1BcoC, [CXCxa1LctC]=@A4524CXCxa1LctC, [CXCxa1Tip]=@A4525CXCxa1Tip  WHERE [CMEmpCod] = @A25CMEmpCod AND [CMFilCod] = @A26CMFilCod AND [CxCxaDta] = @A27CxCxaDta AND [CxCxaCheOu] = @A28CxCxaCheOu AND [CxCxa1Seq] = @A4526CxCxa1Seq", GxErrorMask.GX_NOMASK,prmT00BY12)
					,new CursorDef("T00BY13", @"DELETE FROM [CxCxa1]  WHERE [CMEmpCod] = @A25CMEmpCod AND [CMFilCod] = @A26CMFilCod AND [CxCxaDta] = @A27CxCxaDta AND [CxCxaCheOu] = @A28CxCxaCheOu AND [CxCxa1Seq] = @A4526CxCxa1Seq", GxErrorMask.GX_NOMASK,prmT00BY13)
					,new CursorDef("T00BY14", @"UPDATE [CxCxa] SET [CxCxaEntOu]=@A4444CxCxaEntOu, [CxCxaSaiOu]=@A4443CxCxaSaiOu  WHERE [CMEmpCod] = @A25CMEmpCod AND [CMFilCod] = @A26CMFilCod AND [CxCxaDta] = @A27CxCxaDta AND [CxCxaCheOu] = @A28CxCxaCheOu", GxErrorMask.GX_NOMASK,prmT00BY14)
					,new CursorDef("T00BY15", @"SELECT [CMEmpCod], [CMFilCod], [CxCxaDta], [CxCxaCheOu], [CxCxa1Seq] FROM [CxCxa1] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CxCxaDta] = @A27CxCxaDta and [CxCxaCheOu] = @A28CxCxaCheOu ORDER BY [CMEmpCod], [CMFilCod], [CxCxaDta], [CxCxaCheOu], [CxCxa1Seq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00BY15,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Getter positions are 1-based and buffer slots 0-based, so column n of the SELECT list
		/// lands in buf[n-1]. Each slot must be a one-element array of exactly the type cast here,
		/// or the cast throws InvalidCastException. Cursor numbers 9 to 12 and any other number
		/// match no case and leave buf untouched.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Cursors 0 and 1 share one SELECT list, so both fill 18 slots the same way. The
				// string lengths 10, 1, 8, 100 and 1 equal the Char sizes declared for CxCxa1UsuN,
				// CxCxa1CnfE, CxCxa1Hor, CxCxa1Obs and CxCxa1EntS in the insert and update
				// parameters.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 10);
					((string[]) buf[2])[0] = rslt.getString(3, 1);
					((string[]) buf[3])[0] = rslt.getString(4, 8);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((string[]) buf[5])[0] = rslt.getString(6, 100);
					((string[]) buf[6])[0] = rslt.getString(7, 1);
					((DateTime[]) buf[7])[0] = rslt.getGXDateTime(8);
					((DateTime[]) buf[8])[0] = rslt.getGXDate(9);
					((int[]) buf[9])[0] = rslt.getInt(10);
					((short[]) buf[10])[0] = rslt.getShort(11);
					((short[]) buf[11])[0] = rslt.getShort(12);
					((long[]) buf[12])[0] = rslt.getLong(13);
					((short[]) buf[13])[0] = rslt.getShort(14);
					((short[]) buf[14])[0] = rslt.getShort(15);
					((short[]) buf[15])[0] = rslt.getShort(16);
					((DateTime[]) buf[16])[0] = rslt.getGXDate(17);
					((short[]) buf[17])[0] = rslt.getShort(18);
					return;
				// Same mapping as case 0; only the lock hint and ORDER BY of the SQL differ.
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 10);
					((string[]) buf[2])[0] = rslt.getString(3, 1);
					((string[]) buf[3])[0] = rslt.getString(4, 8);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((string[]) buf[5])[0] = rslt.getString(6, 100);
					((string[]) buf[6])[0] = rslt.getString(7, 1);
					((DateTime[]) buf[7])[0] = rslt.getGXDateTime(8);
					((DateTime[]) buf[8])[0] = rslt.getGXDate(9);
					((int[]) buf[9])[0] = rslt.getInt(10);
					((short[]) buf[10])[0] = rslt.getShort(11);
					((short[]) buf[11])[0] = rslt.getShort(12);
					((long[]) buf[12])[0] = rslt.getLong(13);
					((short[]) buf[13])[0] = rslt.getShort(14);
					((short[]) buf[14])[0] = rslt.getShort(15);
					((short[]) buf[15])[0] = rslt.getShort(16);
					((DateTime[]) buf[16])[0] = rslt.getGXDate(17);
					((short[]) buf[17])[0] = rslt.getShort(18);
					return;
				// CMFil row for cursor 2: slot 0 gets CMFilBcoCo as a short, and slots 1 and 2 get
				// the one-character CMFilAltCx and CMFilCnfES.
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 1);
					((string[]) buf[2])[0] = rslt.getString(3, 1);
					return;
				// Parent CxCxa row for cursor 3: the decimals CxCxaEntOu and CxCxaSaiOu fill slots
				// 0 and 1, then come CxCxaSeq and the one-character CxCxaFlag.
				case 3 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getString(4, 1);
					return;
				// Same four slots for the unlocked read of cursor 4.
				case 4 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getString(4, 1);
					return;
				// The joined row of cursor 5 follows the interleaved SELECT list, not the layout
				// of any one table. For example, slots 2 and 3 take CxCxaEntOu and CxCxaSaiOu from
				// T2, slot 5 takes CMFilBcoCo from T3, slot 20 takes CxCxaFlag, and the key fills
				// slots 21 to 24. A column added to that SELECT shifts every later slot, so the
				// caller's buffer order has to change with it.
				case 5 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 10);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((string[]) buf[4])[0] = rslt.getString(5, 1);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((string[]) buf[7])[0] = rslt.getVarchar(8);
					((string[]) buf[8])[0] = rslt.getVarchar(9);
					((string[]) buf[9])[0] = rslt.getString(10, 8);
					((decimal[]) buf[10])[0] = rslt.getDecimal(11);
					((string[]) buf[11])[0] = rslt.getString(12, 100);
					((string[]) buf[12])[0] = rslt.getString(13, 1);
					((DateTime[]) buf[13])[0] = rslt.getGXDateTime(14);
					((DateTime[]) buf[14])[0] = rslt.getGXDate(15);
					((int[]) buf[15])[0] = rslt.getInt(16);
					((short[]) buf[16])[0] = rslt.getShort(17);
					((short[]) buf[17])[0] = rslt.getShort(18);
					((long[]) buf[18])[0] = rslt.getLong(19);
					((short[]) buf[19])[0] = rslt.getShort(20);
					((string[]) buf[20])[0] = rslt.getVarchar(21);
					((short[]) buf[21])[0] = rslt.getShort(22);
					((short[]) buf[22])[0] = rslt.getShort(23);
					((DateTime[]) buf[23])[0] = rslt.getGXDate(24);
					((short[]) buf[24])[0] = rslt.getShort(25);
					return;
				// Cursors 6, 7, 8 and 13 select only the five key columns, so they share this
				// layout: company, branch, date, CxCxaCheOu and sequence in slots 0 to 4.
				case 6 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					return;
				// For cursor 7 the row, when one exists, holds the next higher sequence under the
				// same parent in slot 4.
				case 7 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					return;
				// For cursor 8 slot 4 holds the next lower sequence instead.
				case 8 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					return;
				// Cursor 13 can return many rows, and each row read through this case overwrites
				// slot 0 of the same five buffers, so a caller must use one row's values before
				// the next is read.
				case 13 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					return;
			}
		}
	}
}
