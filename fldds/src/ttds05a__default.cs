/*
 * Defines every database statement the ttds05a class runs against the DSMovS, DSMov2 and dsdsp
 * tables, and moves values between those statements and the class's buffers. The cursor
 * definitions live in one static array that is built the first time getCursors runs. getCursors
 * wraps each definition as a read cursor or a write cursor at the same index. setParameters binds
 * the caller's values in the order each statement's parameter list gives, and getResults copies
 * each fetched row into the caller's one-element typed arrays. One cursor number must mean the
 * same statement in the array, in both switches and in the calling class.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of ttds05a: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class ttds05a__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Builds a fresh cursor array on each call. Indexes 12–14 and 18–20 are UpdateCursor
		/// because their definitions are INSERT, UPDATE or DELETE statements. Every other index is
		/// a ForEachCursor over a SELECT. Reordering this list without reordering def and both
		/// switches would pair cursors with the wrong SQL and buffers.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Must run first: def stays null until cursorDefinitions fills it, so indexing def[0]
			// before this call would throw NullReferenceException.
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
			, new ForEachCursor(def[11])
			, new UpdateCursor(def[12])
			, new UpdateCursor(def[13])
			, new UpdateCursor(def[14])
			, new ForEachCursor(def[15])
			, new ForEachCursor(def[16])
			, new ForEachCursor(def[17])
			, new UpdateCursor(def[18])
			, new UpdateCursor(def[19])
			, new UpdateCursor(def[20])
			, new ForEachCursor(def[21])
			, new ForEachCursor(def[22])
			};
		}

		/// <summary>
		/// Shared by every instance. Once filled, it is reused for the life of the process, and its
		/// position in the array is the cursor number used by the other methods.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// Only the first call builds the parameter lists and definitions; later calls leave
			// the existing array untouched.
			if ( def == null )
			{
				// Each parameter entry holds a name, a SqlDbType, a size and a scale. The Decimal
				// entries show this, for example 15,2 for the DSMovSVlr amounts and 15,3 for
				// DSMovSQtd. The entries are listed in the order the placeholders are bound, not
				// always in key order.
				Object[] prmT00BG2;
				prmT00BG2 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSMovSSetC",SqlDbType.Char,10,0}
				};
				// T00BG3 and T00BG4 both match the full five-part DSMovS key, so each returns at
				// most one row when that key is unique. T00BG3 reads WITH (UPDLOCK), which in SQL
				// Server holds an update lock on the row until the transaction ends. T00BG4 reads
				// WITH (NOLOCK), which takes no shared lock and can see uncommitted data.
				Object[] prmT00BG3;
				prmT00BG3 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSMov2Dta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@DSMov2Seq",SqlDbType.Int,9,0} ,
				new Object[] {"@DSMovSSetC",SqlDbType.Char,10,0}
				};
				Object[] prmT00BG4;
				prmT00BG4 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSMov2Dta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@DSMov2Seq",SqlDbType.Int,9,0} ,
				new Object[] {"@DSMovSSetC",SqlDbType.Char,10,0}
				};
				// T00BG5 and T00BG6 read one DSMov2 row by its four-part key. T00BG5 reads under
				// UPDLOCK and T00BG6 under NOLOCK, the same split as T00BG3 and T00BG4.
				Object[] prmT00BG5;
				prmT00BG5 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSMov2Dta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@DSMov2Seq",SqlDbType.Int,9,0}
				};
				Object[] prmT00BG6;
				prmT00BG6 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSMov2Dta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@DSMov2Seq",SqlDbType.Int,9,0}
				};
				// T00BG7 filters DSMovS on only three of the key columns, omitting DSMov2Seq. It
				// reports whether any row exists for that company, branch and date.
				Object[] prmT00BG7;
				prmT00BG7 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSMov2Dta",SqlDbType.DateTime,8,0}
				};
				// T00BG8 looks up the dsdsp description for a company and DSDspCod. No row comes
				// back when that code is absent.
				Object[] prmT00BG8;
				prmT00BG8 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSDspCod",SqlDbType.Int,9,0}
				};
				// T00BG10 reads only DSMov2SQtd and DSMov2SVlr for one DSMov2 key, in that column
				// order.
				Object[] prmT00BG10;
				prmT00BG10 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSMov2Dta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@DSMov2Seq",SqlDbType.Int,9,0}
				};
				// T00BG12 reads one DSMov2 row LEFT JOINed to dsdsp on company and DSDspCod. The
				// row still comes back when no dsdsp row matches, with DSDspDes then NULL.
				Object[] prmT00BG12;
				prmT00BG12 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSMov2Dta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@DSMov2Seq",SqlDbType.Int,9,0}
				};
				Object[] prmT00BG13;
				prmT00BG13 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSMov2Dta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@DSMov2Seq",SqlDbType.Int,9,0}
				};
				// T00BG14 returns the next DSMovS key after the given one in (CMEmpCod, CMFilCod,
				// DSMov2Dta, DSMov2Seq) order. In SQL, AND binds tighter than OR, so each OR
				// branch fixes a longer prefix of the key. For key (1, 2, D, 5), it first looks
				// for Seq > 5 on the same date, then for a later date, a later branch or a later
				// company.
				Object[] prmT00BG14;
				prmT00BG14 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSMov2Dta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@DSMov2Seq",SqlDbType.Int,9,0}
				};
				// T00BG15 mirrors T00BG14 with < comparisons and DESC ordering, so TOP 1 yields
				// the previous key. Both neighbor queries pass 1 where the other SELECTs pass 100.
				Object[] prmT00BG15;
				prmT00BG15 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSMov2Dta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@DSMov2Seq",SqlDbType.Int,9,0}
				};
				// The order here follows the INSERT column list, with DSMov2Seq first, not the key
				// order. setParameters case 12 binds parms in this same sequence.
				Object[] prmC12;
				prmC12 = new Object[] {
				new Object[] {"@DSMov2Seq",SqlDbType.Int,9,0} ,
				new Object[] {"@DSMov2Vlr",SqlDbType.Decimal,15,2} ,
				new Object[] {"@DSMov2Qtd",SqlDbType.Decimal,15,4} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSMov2Dta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@DSDspCod",SqlDbType.Int,9,0}
				};
				// The UPDATE's SET values come first and the four WHERE key values last, matching
				// the placeholder order in C13's SQL.
				Object[] prmC13;
				prmC13 = new Object[] {
				new Object[] {"@DSMov2Vlr",SqlDbType.Decimal,15,2} ,
				new Object[] {"@DSMov2Qtd",SqlDbType.Decimal,15,4} ,
				new Object[] {"@DSDspCod",SqlDbType.Int,9,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSMov2Dta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@DSMov2Seq",SqlDbType.Int,9,0}
				};
				// C14 and C20 delete from DSMovS using only four key columns, without DSMovSSetC.
				// Every DSMovS row under that DSMov2 key is removed in one statement.
				Object[] prmC14;
				prmC14 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSMov2Dta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@DSMov2Seq",SqlDbType.Int,9,0}
				};
				// T00BG19 selects only the four key columns of DSMovS for the given key, so it
				// returns a row for each DSMovS entry under that DSMov2 key.
				Object[] prmT00BG19;
				prmT00BG19 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSMov2Dta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@DSMov2Seq",SqlDbType.Int,9,0}
				};
				// T00BG20 reads one DSMovS row by its five-part key, LEFT JOINed to dsmov2 to
				// bring DSSetCod. The row is still returned when no dsmov2 row matches.
				Object[] prmT00BG20;
				prmT00BG20 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSMov2Dta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@DSMov2Seq",SqlDbType.Int,9,0} ,
				new Object[] {"@DSMovSSetC",SqlDbType.Char,10,0}
				};
				Object[] prmT00BG21;
				prmT00BG21 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSMov2Dta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@DSMov2Seq",SqlDbType.Int,9,0} ,
				new Object[] {"@DSMovSSetC",SqlDbType.Char,10,0}
				};
				// CMEmpCod comes last here because C18's INSERT lists it last. Binding it first
				// would put the company code into CMFilCod.
				Object[] prmC18;
				prmC18 = new Object[] {
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSMov2Dta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@DSMov2Seq",SqlDbType.Int,9,0} ,
				new Object[] {"@DSMovSSetC",SqlDbType.Char,10,0} ,
				new Object[] {"@DSMovSVlr",SqlDbType.Decimal,15,2} ,
				new Object[] {"@DSMovSQtd",SqlDbType.Decimal,15,3} ,
				new Object[] {"@DSMovSObs",SqlDbType.VarChar,1024,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				// C19's SET clause also rewrites DSMovSSetC, while its WHERE clause names only
				// four key columns. Every DSMovS row under that DSMov2 key receives the same
				// values.
				Object[] prmC19;
				prmC19 = new Object[] {
				new Object[] {"@DSMovSVlr",SqlDbType.Decimal,15,2} ,
				new Object[] {"@DSMovSQtd",SqlDbType.Decimal,15,3} ,
				new Object[] {"@DSMovSObs",SqlDbType.VarChar,1024,0} ,
				new Object[] {"@DSMovSSetC",SqlDbType.Char,10,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSMov2Dta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@DSMov2Seq",SqlDbType.Int,9,0}
				};
				Object[] prmC20;
				prmC20 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSMov2Dta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@DSMov2Seq",SqlDbType.Int,9,0}
				};
				// T00BG25 is the same query as T00BG2, under its own cursor number: DSMovSSetD for
				// a company and DSMovSSetC.
				Object[] prmT00BG25;
				prmT00BG25 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSMovSSetC",SqlDbType.Char,10,0}
				};
				Object[] prmT00BG26;
				prmT00BG26 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSMov2Dta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@DSMov2Seq",SqlDbType.Int,9,0}
				};
				// Array position is the cursor number: T00BG2 is 0, C12 is 12, C18 is 18 and
				// T00BG26 is 22. SELECT definitions take extra arguments that write definitions do
				// not.
				def= new CursorDef[] {
					new CursorDef("T00BG2", "SELECT [DSMovSSetD] FROM [DSMovS] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [DSMovSSetC] = @DSMovSSetC ORDER BY [CMEmpCod], [DSMovSSetC], [CMFilCod], [DSMov2Dta], [DSMov2Seq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00BG2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00BG3", "SELECT [CMFilCod], [DSMov2Dta], [DSMov2Seq], [DSMovSSetC], [DSMovSVlr], [DSMovSQtd], [DSMovSObs], [CMEmpCod] FROM [DSMovS] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [DSMov2Dta] = @DSMov2Dta and [DSMov2Seq] = @DSMov2Seq and [DSMovSSetC] = @DSMovSSetC ORDER BY [CMEmpCod], [CMFilCod], [DSMov2Dta], [DSMov2Seq], [DSMovSSetC]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00BG3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00BG4", "SELECT [CMFilCod], [DSMov2Dta], [DSMov2Seq], [DSMovSSetC], [DSMovSVlr], [DSMovSQtd], [DSMovSObs], [CMEmpCod] FROM [DSMovS] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [DSMov2Dta] = @DSMov2Dta and [DSMov2Seq] = @DSMov2Seq and [DSMovSSetC] = @DSMovSSetC ORDER BY [CMEmpCod], [CMFilCod], [DSMov2Dta], [DSMov2Seq], [DSMovSSetC]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00BG4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00BG5", "SELECT [DSMov2Seq], [DSMov2Vlr], [DSMov2Qtd], [CMEmpCod], [CMFilCod], [DSMov2Dta], [DSDspCod] FROM [DSMov2] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [DSMov2Dta] = @DSMov2Dta and [DSMov2Seq] = @DSMov2Seq ORDER BY [CMEmpCod], [CMFilCod], [DSMov2Dta], [DSMov2Seq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00BG5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00BG6", "SELECT [DSMov2Seq], [DSMov2Vlr], [DSMov2Qtd], [CMEmpCod], [CMFilCod], [DSMov2Dta], [DSDspCod] FROM [DSMov2] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [DSMov2Dta] = @DSMov2Dta and [DSMov2Seq] = @DSMov2Seq ORDER BY [CMEmpCod], [CMFilCod], [DSMov2Dta], [DSMov2Seq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00BG6,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00BG7", "SELECT [CMEmpCod] FROM [DSMovS] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [DSMov2Dta] = @DSMov2Dta ORDER BY [CMEmpCod], [CMFilCod], [DSMov2Dta], [DSMov2Seq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00BG7,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00BG8", "SELECT [DSDspDes] FROM [dsdsp] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [DSDspCod] = @DSDspCod ORDER BY [CMEmpCod], [DSDspCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00BG8,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00BG10", "SELECT [DSMov2SQtd], [DSMov2SVlr] FROM [DSMov2] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [DSMov2Dta] = @DSMov2Dta and [DSMov2Seq] = @DSMov2Seq ORDER BY [CMEmpCod], [CMFilCod], [DSMov2Dta], [DSMov2Seq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00BG10,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00BG12", "SELECT T1.[DSMov2Seq], T1.[DSMov2Vlr], T1.[DSMov2Qtd], T2.[DSDspDes], T1.[CMEmpCod], T1.[CMFilCod], T1.[DSMov2Dta], T1.[DSDspCod], T1.[DSMov2SQtd], T1.[DSMov2SVlr] FROM ([DSMov2] T1 WITH (NOLOCK) LEFT JOIN [dsdsp] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[DSDspCod] = T1.[DSDspCod]) WHERE T1.[CMEmpCod] = @CMEmpCod and T1.[CMFilCod] = @CMFilCod and T1.[DSMov2Dta] = @DSMov2Dta and T1.[DSMov2Seq] = @DSMov2Seq ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[DSMov2Dta], T1.[DSMov2Seq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00BG12,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00BG13", "SELECT [CMEmpCod], [CMFilCod], [DSMov2Dta], [DSMov2Seq] FROM [DSMovS] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [DSMov2Dta] = @DSMov2Dta and [DSMov2Seq] = @DSMov2Seq ORDER BY [CMEmpCod], [CMFilCod], [DSMov2Dta], [DSMov2Seq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00BG13,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00BG14", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [DSMov2Dta], [DSMov2Seq] FROM [DSMovS] WITH (NOLOCK) WHERE ( [CMEmpCod] > @CMEmpCod or [CMEmpCod] = @CMEmpCod and [CMFilCod] > @CMFilCod or [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [DSMov2Dta] > @DSMov2Dta or [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [DSMov2Dta] = @DSMov2Dta and [DSMov2Seq] > @DSMov2Seq) ORDER BY [CMEmpCod], [CMFilCod], [DSMov2Dta], [DSMov2Seq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00BG14,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T00BG15", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [DSMov2Dta], [DSMov2Seq] FROM [DSMovS] WITH (NOLOCK) WHERE ( [CMEmpCod] < @CMEmpCod or [CMEmpCod] = @CMEmpCod and [CMFilCod] < @CMFilCod or [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [DSMov2Dta] < @DSMov2Dta or [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [DSMov2Dta] = @DSMov2Dta and [DSMov2Seq] < @DSMov2Seq) ORDER BY [CMEmpCod] DESC, [CMFilCod] DESC, [DSMov2Dta] DESC, [DSMov2Seq] DESC",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00BG15,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("C12", "INSERT INTO [DSMov2]([DSMov2Seq], [DSMov2Vlr], [DSMov2Qtd], [CMEmpCod], [CMFilCod], [DSMov2Dta], [DSDspCod]) VALUES(@DSMov2Seq, @DSMov2Vlr, @DSMov2Qtd, @CMEmpCod, @CMFilCod, @DSMov2Dta, @DSDspCod)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC12)
					,new CursorDef("C13", "UPDATE [DSMov2] SET [DSMov2Vlr]=@DSMov2Vlr, [DSMov2Qtd]=@DSMov2Qtd, [DSDspCod]=@DSDspCod  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [DSMov2Dta] = @DSMov2Dta AND [DSMov2Seq] = @DSMov2Seq", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC13)
					,new CursorDef("C14", "DELETE FROM [DSMovS]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [DSMov2Dta] = @DSMov2Dta AND [DSMov2Seq] = @DSMov2Seq", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC14)
					,new CursorDef("T00BG19", "SELECT [CMEmpCod], [CMFilCod], [DSMov2Dta], [DSMov2Seq] FROM [DSMovS] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [DSMov2Dta] = @DSMov2Dta and [DSMov2Seq] = @DSMov2Seq ORDER BY [CMEmpCod], [CMFilCod], [DSMov2Dta], [DSMov2Seq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00BG19,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00BG20", "SELECT T2.[DSSetCod], T1.[CMFilCod], T1.[DSMov2Dta], T1.[DSMov2Seq], T1.[DSMovSSetC], T1.[DSMovSVlr], T1.[DSMovSQtd], T1.[DSMovSObs], T1.[CMEmpCod], T1.[DSMovSSetD] FROM ([DSMovS] T1 WITH (NOLOCK) LEFT JOIN [dsmov2] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[DSMov2Dta] = T1.[DSMov2Dta] AND T2.[DSMov2Seq] = T1.[DSMov2Seq]) WHERE T1.[CMEmpCod] = @CMEmpCod and T1.[CMFilCod] = @CMFilCod and T1.[DSMov2Dta] = @DSMov2Dta and T1.[DSMov2Seq] = @DSMov2Seq and T1.[DSMovSSetC] = @DSMovSSetC ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[DSMov2Dta], T1.[DSMov2Seq], T1.[DSMovSSetC]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00BG20,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00BG21", "SELECT [CMEmpCod], [CMFilCod], [DSMov2Dta], [DSMov2Seq], [DSMovSSetC] FROM [DSMovS] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [DSMov2Dta] = @DSMov2Dta and [DSMov2Seq] = @DSMov2Seq and [DSMovSSetC] = @DSMovSSetC ORDER BY [CMEmpCod], [CMFilCod], [DSMov2Dta], [DSMov2Seq], [DSMovSSetC]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00BG21,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C18", "INSERT INTO [DSMovS]([CMFilCod], [DSMov2Dta], [DSMov2Seq], [DSMovSSetC], [DSMovSVlr], [DSMovSQtd], [DSMovSObs], [CMEmpCod]) VALUES(@CMFilCod, @DSMov2Dta, @DSMov2Seq, @DSMovSSetC, @DSMovSVlr, @DSMovSQtd, @DSMovSObs, @CMEmpCod)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC18)
					,new CursorDef("C19", "UPDATE [DSMovS] SET [DSMovSVlr]=@DSMovSVlr, [DSMovSQtd]=@DSMovSQtd, [DSMovSObs]=@DSMovSObs, [DSMovSSetC]=@DSMovSSetC  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [DSMov2Dta] = @DSMov2Dta AND [DSMov2Seq] = @DSMov2Seq", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC19)
					,new CursorDef("C20", "DELETE FROM [DSMovS]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [DSMov2Dta] = @DSMov2Dta AND [DSMov2Seq] = @DSMov2Seq", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC20)
					,new CursorDef("T00BG25", "SELECT [DSMovSSetD] FROM [DSMovS] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [DSMovSSetC] = @DSMovSSetC ORDER BY [CMEmpCod], [DSMovSSetC], [CMFilCod], [DSMov2Dta], [DSMov2Seq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00BG25,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00BG26", "SELECT [CMEmpCod], [CMFilCod], [DSMov2Dta], [DSMov2Seq], [DSMovSSetC] FROM [DSMovS] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [DSMov2Dta] = @DSMov2Dta and [DSMov2Seq] = @DSMov2Seq ORDER BY [CMEmpCod], [CMFilCod], [DSMov2Dta], [DSMov2Seq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00BG26,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row of a SELECT cursor into buf. Column indexes are 1-based, and each
		/// buf slot is a one-element array of the column's type, so the caller sees the value
		/// through its own array. Cases 12–14 and 18–20 are absent because those cursors return no
		/// rows. Any unlisted cursor number leaves buf unchanged.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// DSMovSSetD is read as varchar, and the wasNull flag for the same column goes
				// into buf[1]. This lets the caller tell a SQL NULL apart from a returned string.
				case 0 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// Slots follow T00BG3's SELECT list, with CMEmpCod last. DSMovSSetC is read with
				// width 10, matching its Char(10) parameter.
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((string[]) buf[3])[0] = rslt.getString(4, 10);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					((short[]) buf[7])[0] = rslt.getShort(8);
					return;
				// Same layout as case 1, since T00BG4 differs only by its NOLOCK hint.
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((string[]) buf[3])[0] = rslt.getString(4, 10);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					((short[]) buf[7])[0] = rslt.getShort(8);
					return;
				// Slots follow T00BG5's SELECT list: DSMov2Seq first, then the two decimals, the
				// three key columns and DSDspCod.
				case 3 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
					((int[]) buf[6])[0] = rslt.getInt(7);
					return;
				// Same layout as case 3, since T00BG6 differs only by its NOLOCK hint.
				case 4 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
					((int[]) buf[6])[0] = rslt.getInt(7);
					return;
				// Only CMEmpCod is read, and it always equals the bound parameter. What this
				// cursor conveys is whether a row was found.
				case 5 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				// DSDspDes is read as a string of width 30.
				case 6 :
					((string[]) buf[0])[0] = rslt.getString(1, 30);
					return;
				// buf[0] receives DSMov2SQtd and buf[1] DSMov2SVlr, the order of T00BG10's SELECT
				// list.
				case 7 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					return;
				// Ten slots follow T00BG12's SELECT list. buf[3] is the joined DSDspDes, for which
				// no null flag is kept.
				case 8 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((string[]) buf[3])[0] = rslt.getString(4, 30);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((DateTime[]) buf[6])[0] = rslt.getGXDate(7);
					((int[]) buf[7])[0] = rslt.getInt(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					return;
				// The key columns of T00BG13 in key order: company, branch, date, sequence.
				case 9 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					return;
				// The next key found by T00BG14; nothing is copied when no later key exists.
				case 10 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					return;
				// The previous key found by T00BG15; this is the same four-slot layout as case 10.
				case 11 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					return;
				// The four key columns returned by T00BG19.
				case 15 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					return;
				// buf[0] holds DSSetCod from the joined dsmov2 row. buf[9] holds DSMovSSetD, whose
				// null flag from column 10 goes into buf[10]. DSSetCod has no null flag even
				// though the LEFT JOIN can leave it NULL.
				case 16 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((string[]) buf[4])[0] = rslt.getString(5, 10);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((string[]) buf[7])[0] = rslt.getVarchar(8);
					((short[]) buf[8])[0] = rslt.getShort(9);
					((string[]) buf[9])[0] = rslt.getVarchar(10);
					((bool[]) buf[10])[0] = rslt.wasNull(10);
					return;
				// The five key columns of T00BG21, with DSMovSSetC at width 10.
				case 17 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((string[]) buf[4])[0] = rslt.getString(5, 10);
					return;
				// Same layout as case 0, for the identical T00BG25 query.
				case 21 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// The key columns of T00BG26. The query filters on four key columns, so it can
				// return several rows, each with its own DSMovSSetC.
				case 22 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((string[]) buf[4])[0] = rslt.getString(5, 10);
					return;
			}
		}

		/// <summary>
		/// Binds parms to the 1-based placeholders of the chosen cursor. Each cast unboxes, so the
		/// boxed value must have exactly that type. For example, an int boxed where short is
		/// expected throws InvalidCastException. Unlisted cursor numbers bind nothing.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
				// Company code, then the 10-character DSMovSSetC.
				case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					return;
				case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					return;
				case 2 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					return;
				case 3 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				case 4 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				// Only three values: T00BG7 omits DSMov2Seq.
				case 5 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					return;
				// The second value is DSDspCod as int, not CMFilCod.
				case 6 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
				case 7 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				case 8 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				case 9 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				case 10 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				case 11 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				// Bound in C12's INSERT column order, so parms[0] must be DSMov2Seq and parms[3]
				// CMEmpCod.
				case 12 :
					stmt.SetParameter(1, (int)parms[0]);
					stmt.SetParameter(2, (decimal)parms[1]);
					stmt.SetParameter(3, (decimal)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					stmt.SetParameter(6, (DateTime)parms[5]);
					stmt.SetParameter(7, (int)parms[6]);
					return;
				// parms[0..2] are the new DSMov2Vlr, DSMov2Qtd and DSDspCod; parms[3..6] are the
				// key of the row to change.
				case 13 :
					stmt.SetParameter(1, (decimal)parms[0]);
					stmt.SetParameter(2, (decimal)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					stmt.SetParameter(6, (DateTime)parms[5]);
					stmt.SetParameter(7, (int)parms[6]);
					return;
				case 14 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				case 15 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				case 16 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					return;
				case 17 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					return;
				// Bound in C18's INSERT column order, which ends with CMEmpCod taken from
				// parms[7].
				case 18 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameter(5, (decimal)parms[4]);
					stmt.SetParameter(6, (decimal)parms[5]);
					stmt.SetParameter(7, (string)parms[6]);
					stmt.SetParameter(8, (short)parms[7]);
					return;
				// parms does not follow the placeholder order. The SET values are parms[0..2], the
				// new DSMovSSetC is parms[7], and the key is parms[3..6].
				case 19 :
					stmt.SetParameter(1, (decimal)parms[0]);
					stmt.SetParameter(2, (decimal)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					// Position 4 is the DSMovSSetC placeholder in C19, so it takes the new value
					// from the last slot of parms.
					stmt.SetParameter(4, (string)parms[7]);
					stmt.SetParameter(5, (short)parms[3]);
					stmt.SetParameter(6, (short)parms[4]);
					stmt.SetParameter(7, (DateTime)parms[5]);
					stmt.SetParameter(8, (int)parms[6]);
					return;
				case 20 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				// Company code, then DSMovSSetC, as in case 0.
				case 21 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					return;
				// The four DSMov2 key values for T00BG26, which has no DSMovSSetC filter.
				case 22 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
			}
		}
	}

}
