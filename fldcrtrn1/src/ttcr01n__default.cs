/*
 * Describes every SQL statement this class runs against the crmov6 table, plus one lookup on cmfil
 * and one on crccr, as fourteen numbered cursor definitions, and copies their result rows into the
 * caller's typed buffers. getCursors builds the shared static definition table once through
 * cursorDefinitions. It then wraps each entry as a ForEachCursor for statements that return rows,
 * or as an UpdateCursor for the INSERT, UPDATE and DELETE at positions 8 to 10. A cursor's
 * position in that array is the number getResults switches on. The SQL column order, the parameter
 * lists and the buffer slots therefore have to change together. Rows are keyed by the triple
 * CMEmpCod, CMFilCod, CRMov6Seq.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of ttcr01n: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class ttcr01n__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns new cursor wrappers on every call, but all of them point at the same static
		/// CursorDef objects. Index n here is cursor number n everywhere else in the class. For
		/// example, getResults case 4 decodes the columns of def[4], the T005W6 select.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Has to run before the array is built: on the first call def is still null, and
			// indexing it below would throw a NullReferenceException.
			cursorDefinitions();
			// Only the insert, update and delete at 8, 9 and 10 are wrapped as UpdateCursor,
			// because they return no rows. For the same reason getResults has no case for those
			// three numbers.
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
		/// Shared by every instance of the class and filled by cursorDefinitions. Its entries are
		/// indexed 0 to 13 in the same order as the wrappers built in getCursors.
		/// </summary>
		private static CursorDef[] def;
		/// <summary>
		/// Builds the parameter descriptors and the fourteen statements only while def is null, so
		/// later calls cost a single comparison. Each descriptor is {name, SqlDbType, size or
		/// precision, scale}, listed in the order the statement's placeholders are bound.
		/// </summary>
		private void cursorDefinitions( )
		{
			// The check is not synchronized. Two threads that arrive before the first assignment
			// each build their own array, and the reference assigned last is the one kept.
			if ( def == null )
			{
				// T005W2 takes company, branch and a CRMov6CCrC value. It filters on CRMov6CCrC
				// rather than on the sequence, so it can return several rows, ordered by the full
				// key.
				Object[] prmT005W2;
				prmT005W2 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov6CCrC",SqlDbType.Int,9,0}
				};
				// T005W3 and T005W4 take the full key triple. CRMov6Seq is declared Decimal 18,0,
				// so it holds at most 18 digits and always fits the long that getResults reads it
				// into: 999999999999999999 is below long.MaxValue, 9223372036854775807.
				Object[] prmT005W3;
				prmT005W3 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov6Seq",SqlDbType.Decimal,18,0}
				};
				Object[] prmT005W4;
				prmT005W4 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov6Seq",SqlDbType.Decimal,18,0}
				};
				// T005W5 needs only company and branch, the two columns its cmfil filter names.
				Object[] prmT005W5;
				prmT005W5 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT005W6;
				prmT005W6 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov6Seq",SqlDbType.Decimal,18,0}
				};
				Object[] prmT005W7;
				prmT005W7 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov6Seq",SqlDbType.Decimal,18,0}
				};
				// T005W8 and T005W9 receive the key triple once, although their SQL names each
				// placeholder several times. A named parameter supplies every occurrence of its
				// name.
				Object[] prmT005W8;
				prmT005W8 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov6Seq",SqlDbType.Decimal,18,0}
				};
				Object[] prmT005W9;
				prmT005W9 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov6Seq",SqlDbType.Decimal,18,0}
				};
				// The INSERT's 42 descriptors follow the VALUES list exactly: CRMov6Seq first,
				// then the 39 data columns, then CMEmpCod and CMFilCod. The scale slot tells the
				// date kinds apart. DateTime,8,5 marks columns such as CRMov6DtaL, CRMov6EstT and
				// CRMov6TSTP, which getResults reads with getGXDateTime. DateTime,8,0 marks
				// CRMov6DtaP, CRMov6CCrD, CRMov6CCrP and CRMov6MovD, which it reads with
				// getGXDate.
				Object[] prmT005W10;
				prmT005W10 = new Object[] {
				new Object[] {"@CRMov6Seq",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CRMov6Cxa",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov6Hor",SqlDbType.Char,20,0} ,
				new Object[] {"@CRMov6DtaL",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMov6CUsu",SqlDbType.Char,20,0} ,
				new Object[] {"@CRMov6DesC",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CRMov6VLrE",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov6VLrD",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov6VlrA",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov6TotA",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRMov6VlrT",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov6VlrR",SqlDbType.Decimal,18,2} ,
				new Object[] {"@CRMov6Obs",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CRMov6Est",SqlDbType.Char,4,0} ,
				new Object[] {"@CRMov6EstT",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMov6OrgL",SqlDbType.Char,1,0} ,
				new Object[] {"@CRMov6CheO",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov6Vlr_",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov6VlEn",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov6CRCh",SqlDbType.Int,9,0} ,
				new Object[] {"@CRMov6CliC",SqlDbType.Decimal,14,0} ,
				new Object[] {"@CRMov6DtaP",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMov6Sit",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov6CCrC",SqlDbType.Int,9,0} ,
				new Object[] {"@CRMov6CCrD",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMov6CCrP",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMov6CCrF",SqlDbType.Char,1,0} ,
				new Object[] {"@CRMov6DCx",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMov6FilP",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov6RCC",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov6CCx",SqlDbType.Char,1,0} ,
				new Object[] {"@CRMov6MovD",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMov6SeqV",SqlDbType.Int,9,0} ,
				new Object[] {"@CRMov6ParV",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov6ObsB",SqlDbType.Char,20,0} ,
				new Object[] {"@CRMov6TSTP",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMov6CPrg",SqlDbType.Char,11,0} ,
				new Object[] {"@CRMov6Idx",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CRMov6PerC",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRMov6PixV",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				// The UPDATE takes the same 39 data columns without CRMov6Seq in front. The whole
				// key triple comes at the end, because the key appears only in the WHERE clause;
				// the key columns themselves are never rewritten by this statement.
				Object[] prmT005W11;
				prmT005W11 = new Object[] {
				new Object[] {"@CRMov6Cxa",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov6Hor",SqlDbType.Char,20,0} ,
				new Object[] {"@CRMov6DtaL",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMov6CUsu",SqlDbType.Char,20,0} ,
				new Object[] {"@CRMov6DesC",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CRMov6VLrE",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov6VLrD",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov6VlrA",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov6TotA",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRMov6VlrT",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov6VlrR",SqlDbType.Decimal,18,2} ,
				new Object[] {"@CRMov6Obs",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CRMov6Est",SqlDbType.Char,4,0} ,
				new Object[] {"@CRMov6EstT",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMov6OrgL",SqlDbType.Char,1,0} ,
				new Object[] {"@CRMov6CheO",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov6Vlr_",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov6VlEn",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov6CRCh",SqlDbType.Int,9,0} ,
				new Object[] {"@CRMov6CliC",SqlDbType.Decimal,14,0} ,
				new Object[] {"@CRMov6DtaP",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMov6Sit",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov6CCrC",SqlDbType.Int,9,0} ,
				new Object[] {"@CRMov6CCrD",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMov6CCrP",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMov6CCrF",SqlDbType.Char,1,0} ,
				new Object[] {"@CRMov6DCx",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMov6FilP",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov6RCC",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov6CCx",SqlDbType.Char,1,0} ,
				new Object[] {"@CRMov6MovD",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMov6SeqV",SqlDbType.Int,9,0} ,
				new Object[] {"@CRMov6ParV",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov6ObsB",SqlDbType.Char,20,0} ,
				new Object[] {"@CRMov6TSTP",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMov6CPrg",SqlDbType.Char,11,0} ,
				new Object[] {"@CRMov6Idx",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CRMov6PerC",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRMov6PixV",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov6Seq",SqlDbType.Decimal,18,0}
				};
				// T005W12 is the DELETE, identified by the full key. T005W14 below uses the same
				// list for a key-only read.
				Object[] prmT005W12;
				prmT005W12 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov6Seq",SqlDbType.Decimal,18,0}
				};
				// T005W13 repeats the T005W2 filter on CRMov6CCrC with identical parameters.
				Object[] prmT005W13;
				prmT005W13 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov6CCrC",SqlDbType.Int,9,0}
				};
				Object[] prmT005W14;
				prmT005W14 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov6Seq",SqlDbType.Decimal,18,0}
				};
				// T005W15 returns every crccr row of one company and branch pair, with no ORDER
				// BY.
				Object[] prmT005W15;
				prmT005W15 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				// Entry order fixes the cursor numbers. Cursors 0 and 11 read CRMov6CCr_ by
				// CRMov6CCrC. Cursors 1 and 2 read a whole crmov6 row by key: 1 with UPDLOCK,
				// which holds the row for update in the current transaction, and 2 with NOLOCK.
				// Cursor 3 checks cmfil. Cursor 4 reads the row plus CRCCrCod and CRMov6CCr_.
				// Cursors 5 and 12 read only the key, 6 and 7 find the next and previous key, 8 to
				// 10 insert, update and delete, and 13 lists crccr.
				def= new CursorDef[] {
					new CursorDef("T005W2", "SELECT [CRMov6CCr_] FROM [crmov6] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMov6CCrC] = @CRMov6CCrC ORDER BY [CMEmpCod], [CMFilCod], [CRMov6Seq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005W2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T005W3", "SELECT [CRMov6Seq], [CRMov6Cxa], [CRMov6Hor], [CRMov6DtaL], [CRMov6CUsu], [CRMov6DesC], [CRMov6VLrE], [CRMov6VLrD], [CRMov6VlrA], [CRMov6TotA], [CRMov6VlrT], [CRMov6VlrR], [CRMov6Obs], [CRMov6Est], [CRMov6EstT], [CRMov6OrgL], [CRMov6CheO], [CRMov6Vlr_], [CRMov6VlEn], [CRMov6CRCh], [CRMov6CliC], [CRMov6DtaP], [CRMov6Sit], [CRMov6CCrC], [CRMov6CCrD], [CRMov6CCrP], [CRMov6CCrF], [CRMov6DCx], [CRMov6FilP], [CRMov6RCC], [CRMov6CCx], [CRMov6MovD], [CRMov6SeqV], [CRMov6ParV], [CRMov6ObsB], [CRMov6TSTP], [CRMov6CPrg], [CRMov6Idx], [CRMov6PerC], [CRMov6PixV], [CMEmpCod], [CMFilCod] FROM [crmov6] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMov6Seq] = @CRMov6Seq ORDER BY [CMEmpCod], [CMFilCod], [CRMov6Seq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005W3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T005W4", "SELECT [CRMov6Seq], [CRMov6Cxa], [CRMov6Hor], [CRMov6DtaL], [CRMov6CUsu], [CRMov6DesC], [CRMov6VLrE], [CRMov6VLrD], [CRMov6VlrA], [CRMov6TotA], [CRMov6VlrT], [CRMov6VlrR], [CRMov6Obs], [CRMov6Est], [CRMov6EstT], [CRMov6OrgL], [CRMov6CheO], [CRMov6Vlr_], [CRMov6VlEn], [CRMov6CRCh], [CRMov6CliC], [CRMov6DtaP], [CRMov6Sit], [CRMov6CCrC], [CRMov6CCrD], [CRMov6CCrP], [CRMov6CCrF], [CRMov6DCx], [CRMov6FilP], [CRMov6RCC], [CRMov6CCx], [CRMov6MovD], [CRMov6SeqV], [CRMov6ParV], [CRMov6ObsB], [CRMov6TSTP], [CRMov6CPrg], [CRMov6Idx], [CRMov6PerC], [CRMov6PixV], [CMEmpCod], [CMFilCod] FROM [crmov6] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMov6Seq] = @CRMov6Seq ORDER BY [CMEmpCod], [CMFilCod], [CRMov6Seq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005W4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T005W5", "SELECT [CMEmpCod] FROM [cmfil] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005W5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T005W6", "SELECT [CRCCrCod], [CRMov6Seq], [CRMov6Cxa], [CRMov6Hor], [CRMov6DtaL], [CRMov6CUsu], [CRMov6DesC], [CRMov6VLrE], [CRMov6VLrD], [CRMov6VlrA], [CRMov6TotA], [CRMov6VlrT], [CRMov6VlrR], [CRMov6Obs], [CRMov6Est], [CRMov6EstT], [CRMov6OrgL], [CRMov6CheO], [CRMov6Vlr_], [CRMov6VlEn], [CRMov6CRCh], [CRMov6CliC], [CRMov6DtaP], [CRMov6Sit], [CRMov6CCrC], [CRMov6CCrD], [CRMov6CCrP], [CRMov6CCrF], [CRMov6DCx], [CRMov6FilP], [CRMov6RCC], [CRMov6CCx], [CRMov6MovD], [CRMov6SeqV], [CRMov6ParV], [CRMov6ObsB], [CRMov6TSTP], [CRMov6CPrg], [CRMov6Idx], [CRMov6PerC], [CRMov6PixV], [CMEmpCod], [CMFilCod], [CRMov6CCr_] FROM [crmov6] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMov6Seq] = @CRMov6Seq ORDER BY [CMEmpCod], [CMFilCod], [CRMov6Seq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005W6,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T005W7", "SELECT [CMEmpCod], [CMFilCod], [CRMov6Seq] FROM [crmov6] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMov6Seq] = @CRMov6Seq ORDER BY [CMEmpCod], [CMFilCod], [CRMov6Seq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005W7,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T005W8", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CRMov6Seq] FROM [crmov6] WITH (NOLOCK) WHERE ( [CMEmpCod] > @CMEmpCod or [CMEmpCod] = @CMEmpCod and [CMFilCod] > @CMFilCod or [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMov6Seq] > @CRMov6Seq) ORDER BY [CMEmpCod], [CMFilCod], [CRMov6Seq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005W8,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T005W9", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CRMov6Seq] FROM [crmov6] WITH (NOLOCK) WHERE ( [CMEmpCod] < @CMEmpCod or [CMEmpCod] = @CMEmpCod and [CMFilCod] < @CMFilCod or [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMov6Seq] < @CRMov6Seq) ORDER BY [CMEmpCod] DESC, [CMFilCod] DESC, [CRMov6Seq] DESC",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005W9,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T005W10", "INSERT INTO [CRMov6]([CRMov6Seq], [CRMov6Cxa], [CRMov6Hor], [CRMov6DtaL], [CRMov6CUsu], [CRMov6DesC], [CRMov6VLrE], [CRMov6VLrD], [CRMov6VlrA], [CRMov6TotA], [CRMov6VlrT], [CRMov6VlrR], [CRMov6Obs], [CRMov6Est], [CRMov6EstT], [CRMov6OrgL], [CRMov6CheO], [CRMov6Vlr_], [CRMov6VlEn], [CRMov6CRCh], [CRMov6CliC], [CRMov6DtaP], [CRMov6Sit], [CRMov6CCrC], [CRMov6CCrD], [CRMov6CCrP], [CRMov6CCrF], [CRMov6DCx], [CRMov6FilP], [CRMov6RCC], [CRMov6CCx], [CRMov6MovD], [CRMov6SeqV], [CRMov6ParV], [CRMov6ObsB], [CRMov6TSTP], [CRMov6CPrg], [CRMov6Idx], [CRMov6PerC], [CRMov6PixV], [CMEmpCod], [CMFilCod]) VALUES(@CRMov6Seq, @CRMov6Cxa, @CRMov6Hor, @CRMov6DtaL, @CRMov6CUsu, @CRMov6DesC, @CRMov6VLrE, @CRMov6VLrD, @CRMov6VlrA, @CRMov6TotA, @CRMov6VlrT, @CRMov6VlrR, @CRMov6Obs, @CRMov6Est, @CRMov6EstT, @CRMov6OrgL, @CRMov6CheO, @CRMov6Vlr_, @CRMov6VlEn, @CRMov6CRCh, @CRMov6CliC, @CRMov6DtaP, @CRMov6Sit, @CRMov6CCrC, @CRMov6CCrD, @CRMov6CCrP, @CRMov6CCrF, @CRMov6DCx, @CRMov6FilP, @CRMov6RCC, @CRMov6CCx, @CRMov6MovD, @CRMov6SeqV, @CRMov6ParV, @CRMov6ObsB, @CRMov6TSTP, @CRMov6CPrg, @CRMov6Idx, @CRMov6PerC, @CRMov6PixV, @CMEmpCod, @CMFilCod)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT005W10)
					,new CursorDef("T005W11", "UPDATE [CRMov6] SET [CRMov6Cxa]=@CRMov6Cxa, [CRMov6Hor]=@CRMov6Hor, [CRMov6DtaL]=@CRMov6DtaL, [CRMov6CUsu]=@CRMov6CUsu, [CRMov6DesC]=@CRMov6DesC, [CRMov6VLrE]=@CRMov6VLrE, [CRMov6VLrD]=@CRMov6VLrD, [CRMov6VlrA]=@CRMov6VlrA, [CRMov6TotA]=@CRMov6TotA, [CRMov6VlrT]=@CRMov6VlrT, [CRMov6VlrR]=@CRMov6VlrR, [CRMov6Obs]=@CRMov6Obs, [CRMov6Est]=@CRMov6Est, [CRMov6EstT]=@CRMov6EstT, [CRMov6OrgL]=@CRMov6OrgL, [CRMov6CheO]=@CRMov6CheO, [CRMov6Vlr_]=@CRMov6Vlr_, [CRMov6VlEn]=@CRMov6VlEn, [CRMov6CRCh]=@CRMov6CRCh, [CRMov6CliC]=@CRMov6CliC, [CRMov6DtaP]=@CRMov6DtaP, [CRMov6Sit]=@CRMov6Sit, [CRMov6CCrC]=@CRMov6CCrC, [CRMov6CCrD]=@CRMov6CCrD, [CRMov6CCrP]=@CRMov6CCrP, [CRMov6CCrF]=@CRMov6CCrF, [CRMov6DCx]=@CRMov6DCx, [CRMov6FilP]=@CRMov6FilP, [CRMov6RCC]=@CRMov6RCC, [CRMov6CCx]=@CRMov6CCx, [CRMov6MovD]=@CRMov6MovD, [CRMov6SeqV]=@CRMov6SeqV, [CRMov6ParV]=@CRMov6ParV, [CRMov6ObsB]=@CRMov6ObsB, [CRMov6TSTP]=@CRMov6TSTP, [CRMov6CPrg]=@CRMov6CPrg, [CRMov6Idx]=@CRMov6Idx, [CRMov6PerC]=@CRMov6PerC, [CRMov6PixV]=@CRMov6PixV  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMov6Seq] = @CRMov6Seq", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT005W11)
					,new CursorDef("T005W12", "DELETE FROM [CRMov6]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMov6Seq] = @CRMov6Seq", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT005W12)
					,new CursorDef("T005W13", "SELECT [CRMov6CCr_] FROM [crmov6] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMov6CCrC] = @CRMov6CCrC ORDER BY [CMEmpCod], [CMFilCod], [CRMov6Seq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005W13,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T005W14", "SELECT [CMEmpCod], [CMFilCod], [CRMov6Seq] FROM [crmov6] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMov6Seq] = @CRMov6Seq ORDER BY [CMEmpCod], [CMFilCod], [CRMov6Seq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005W14,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T005W15", "SELECT [CMEmpCod], [CMFilCod], [CRCCrCod], [CRCCrDes] FROM [crccr] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005W15,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row of the given cursor into buf. Each slot of buf is a one-element
		/// typed array that the caller allocated, and the cast on each line must match its element
		/// type or an InvalidCastException is thrown. Column indexes passed to rslt start at 1, so
		/// slot k takes column k+1 until a leading extra column or a null flag shifts the slots.
		/// Cursors 8 to 10 have no case and leave buf untouched.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// CRMov6CCr_ is the only column. wasNull is asked about column 1 right after it is
				// read, so buf[1] tells the caller whether the decimal in buf[0] stands for SQL
				// NULL.
				case 0 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// A full crmov6 row: 42 columns into 42 slots, with no null flags. Fixed-width
				// char columns are read with getString and their declared length (20 for
				// CRMov6Hor, 4 for CRMov6Est, 1 for the single-character columns). CRMov6DesC is
				// read with getLongVarchar, and CRMov6Obs and CRMov6Idx with getVarchar.
				case 1 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 20);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					((string[]) buf[4])[0] = rslt.getString(5, 20);
					((string[]) buf[5])[0] = rslt.getLongVarchar(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((decimal[]) buf[10])[0] = rslt.getDecimal(11);
					((decimal[]) buf[11])[0] = rslt.getDecimal(12);
					((string[]) buf[12])[0] = rslt.getVarchar(13);
					((string[]) buf[13])[0] = rslt.getString(14, 4);
					((DateTime[]) buf[14])[0] = rslt.getGXDateTime(15);
					((string[]) buf[15])[0] = rslt.getString(16, 1);
					((short[]) buf[16])[0] = rslt.getShort(17);
					((decimal[]) buf[17])[0] = rslt.getDecimal(18);
					((decimal[]) buf[18])[0] = rslt.getDecimal(19);
					((int[]) buf[19])[0] = rslt.getInt(20);
					((long[]) buf[20])[0] = rslt.getLong(21);
					((DateTime[]) buf[21])[0] = rslt.getGXDate(22);
					((short[]) buf[22])[0] = rslt.getShort(23);
					((int[]) buf[23])[0] = rslt.getInt(24);
					((DateTime[]) buf[24])[0] = rslt.getGXDate(25);
					((DateTime[]) buf[25])[0] = rslt.getGXDate(26);
					((string[]) buf[26])[0] = rslt.getString(27, 1);
					((DateTime[]) buf[27])[0] = rslt.getGXDateTime(28);
					((short[]) buf[28])[0] = rslt.getShort(29);
					((decimal[]) buf[29])[0] = rslt.getDecimal(30);
					((string[]) buf[30])[0] = rslt.getString(31, 1);
					((DateTime[]) buf[31])[0] = rslt.getGXDate(32);
					((int[]) buf[32])[0] = rslt.getInt(33);
					((short[]) buf[33])[0] = rslt.getShort(34);
					((string[]) buf[34])[0] = rslt.getString(35, 20);
					((DateTime[]) buf[35])[0] = rslt.getGXDateTime(36);
					((string[]) buf[36])[0] = rslt.getString(37, 11);
					((string[]) buf[37])[0] = rslt.getVarchar(38);
					((decimal[]) buf[38])[0] = rslt.getDecimal(39);
					((decimal[]) buf[39])[0] = rslt.getDecimal(40);
					((short[]) buf[40])[0] = rslt.getShort(41);
					((short[]) buf[41])[0] = rslt.getShort(42);
					return;
				// Same layout as case 1, because T005W4 selects the same columns and differs only
				// in its lock hint. A column added to one select must be added to both selects and
				// to both cases.
				case 2 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 20);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					((string[]) buf[4])[0] = rslt.getString(5, 20);
					((string[]) buf[5])[0] = rslt.getLongVarchar(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((decimal[]) buf[10])[0] = rslt.getDecimal(11);
					((decimal[]) buf[11])[0] = rslt.getDecimal(12);
					((string[]) buf[12])[0] = rslt.getVarchar(13);
					((string[]) buf[13])[0] = rslt.getString(14, 4);
					((DateTime[]) buf[14])[0] = rslt.getGXDateTime(15);
					((string[]) buf[15])[0] = rslt.getString(16, 1);
					((short[]) buf[16])[0] = rslt.getShort(17);
					((decimal[]) buf[17])[0] = rslt.getDecimal(18);
					((decimal[]) buf[18])[0] = rslt.getDecimal(19);
					((int[]) buf[19])[0] = rslt.getInt(20);
					((long[]) buf[20])[0] = rslt.getLong(21);
					((DateTime[]) buf[21])[0] = rslt.getGXDate(22);
					((short[]) buf[22])[0] = rslt.getShort(23);
					((int[]) buf[23])[0] = rslt.getInt(24);
					((DateTime[]) buf[24])[0] = rslt.getGXDate(25);
					((DateTime[]) buf[25])[0] = rslt.getGXDate(26);
					((string[]) buf[26])[0] = rslt.getString(27, 1);
					((DateTime[]) buf[27])[0] = rslt.getGXDateTime(28);
					((short[]) buf[28])[0] = rslt.getShort(29);
					((decimal[]) buf[29])[0] = rslt.getDecimal(30);
					((string[]) buf[30])[0] = rslt.getString(31, 1);
					((DateTime[]) buf[31])[0] = rslt.getGXDate(32);
					((int[]) buf[32])[0] = rslt.getInt(33);
					((short[]) buf[33])[0] = rslt.getShort(34);
					((string[]) buf[34])[0] = rslt.getString(35, 20);
					((DateTime[]) buf[35])[0] = rslt.getGXDateTime(36);
					((string[]) buf[36])[0] = rslt.getString(37, 11);
					((string[]) buf[37])[0] = rslt.getVarchar(38);
					((decimal[]) buf[38])[0] = rslt.getDecimal(39);
					((decimal[]) buf[39])[0] = rslt.getDecimal(40);
					((short[]) buf[40])[0] = rslt.getShort(41);
					((short[]) buf[41])[0] = rslt.getShort(42);
					return;
				// Only whether a cmfil row comes back matters; buf[0] receives its CMEmpCod.
				case 3 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				// T005W6 puts CRCCrCod in front of the crmov6 columns, so every slot of case 1
				// moves up by one here. For example, CRMov6Seq is buf[1], read from column 2.
				// CRMov6CCr_ comes last at column 44, with its null flag in buf[44].
				case 4 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getString(4, 20);
					((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
					((string[]) buf[5])[0] = rslt.getString(6, 20);
					((string[]) buf[6])[0] = rslt.getLongVarchar(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((decimal[]) buf[10])[0] = rslt.getDecimal(11);
					((decimal[]) buf[11])[0] = rslt.getDecimal(12);
					((decimal[]) buf[12])[0] = rslt.getDecimal(13);
					((string[]) buf[13])[0] = rslt.getVarchar(14);
					((string[]) buf[14])[0] = rslt.getString(15, 4);
					((DateTime[]) buf[15])[0] = rslt.getGXDateTime(16);
					((string[]) buf[16])[0] = rslt.getString(17, 1);
					((short[]) buf[17])[0] = rslt.getShort(18);
					((decimal[]) buf[18])[0] = rslt.getDecimal(19);
					((decimal[]) buf[19])[0] = rslt.getDecimal(20);
					((int[]) buf[20])[0] = rslt.getInt(21);
					((long[]) buf[21])[0] = rslt.getLong(22);
					((DateTime[]) buf[22])[0] = rslt.getGXDate(23);
					((short[]) buf[23])[0] = rslt.getShort(24);
					((int[]) buf[24])[0] = rslt.getInt(25);
					((DateTime[]) buf[25])[0] = rslt.getGXDate(26);
					((DateTime[]) buf[26])[0] = rslt.getGXDate(27);
					((string[]) buf[27])[0] = rslt.getString(28, 1);
					((DateTime[]) buf[28])[0] = rslt.getGXDateTime(29);
					((short[]) buf[29])[0] = rslt.getShort(30);
					((decimal[]) buf[30])[0] = rslt.getDecimal(31);
					((string[]) buf[31])[0] = rslt.getString(32, 1);
					((DateTime[]) buf[32])[0] = rslt.getGXDate(33);
					((int[]) buf[33])[0] = rslt.getInt(34);
					((short[]) buf[34])[0] = rslt.getShort(35);
					((string[]) buf[35])[0] = rslt.getString(36, 20);
					((DateTime[]) buf[36])[0] = rslt.getGXDateTime(37);
					((string[]) buf[37])[0] = rslt.getString(38, 11);
					((string[]) buf[38])[0] = rslt.getVarchar(39);
					((decimal[]) buf[39])[0] = rslt.getDecimal(40);
					((decimal[]) buf[40])[0] = rslt.getDecimal(41);
					((short[]) buf[41])[0] = rslt.getShort(42);
					((short[]) buf[42])[0] = rslt.getShort(43);
					((decimal[]) buf[43])[0] = rslt.getDecimal(44);
					((bool[]) buf[44])[0] = rslt.wasNull(44);
					return;
				// Key-only read from T005W7. A returned row shows that the key triple exists, and
				// CRMov6Seq comes back as a long.
				case 5 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					return;
				// Cursor 6 returns at most one row: the smallest key above the one passed,
				// compared column by column. From (1, 2, 10) it yields (1, 2, 11) if that row
				// exists, otherwise the first row of a higher branch in company 1, otherwise the
				// first row of a higher company. No row means the passed key was the last.
				case 6 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					return;
				// Cursor 7 mirrors cursor 6 with every comparison reversed and DESC ordering. From
				// (1, 2, 10) it returns the greatest smaller key, such as (1, 2, 9), or else the
				// last sequence of a lower branch. No row means the passed key was the first.
				case 7 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					return;
				// Same decoding as case 0, for T005W13's identical select.
				case 11 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// Same three-slot key layout as cases 5 to 7, read from T005W14.
				case 12 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					return;
				// One crccr row per fetch: the company and branch pair, CRCCrCod as an int and
				// CRCCrDes as a 50-character fixed string.
				case 13 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((string[]) buf[3])[0] = rslt.getString(4, 50);
					return;
			}
		}
	}

}
