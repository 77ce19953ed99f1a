/*
 * Defines the SQL statements the ttcc01d class runs against the CCBco table and the tables that
 * refer to it, and copies fetched rows back into typed buffers. getCursors builds the definitions
 * once into a static array and wraps each one in a ForEachCursor for a SELECT or an UpdateCursor
 * for an INSERT, UPDATE or DELETE. A cursor's index in the returned array is therefore its index
 * in def. The caller runs a cursor by number and then calls getResults with the same number, which
 * copies each column by its 1-based ordinal into slot 0 of the matching buffer array. Each
 * parameter list gives name, SQL type, length and scale, in the order the values must be passed.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of ttcc01d: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class ttcc01d__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns a new array of 17 cursors on every call, all built over the shared definitions.
		/// Positions 7, 8 and 9 are UpdateCursors because their definitions hold the INSERT, UPDATE
		/// and DELETE statements; every other position is a ForEachCursor over a SELECT. Reordering
		/// this list or def changes which statement a cursor number runs and which case of
		/// getResults reads its row.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Must run first so that def is filled before it is indexed below.
			cursorDefinitions();
			return new Cursor[] {
			  new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new ForEachCursor(def[2])
			, new ForEachCursor(def[3])
			, new ForEachCursor(def[4])
			, new ForEachCursor(def[5])
			, new ForEachCursor(def[6])
			, new UpdateCursor(def[7])
			, new UpdateCursor(def[8])
			, new UpdateCursor(def[9])
			, new ForEachCursor(def[10])
			, new ForEachCursor(def[11])
			, new ForEachCursor(def[12])
			, new ForEachCursor(def[13])
			, new ForEachCursor(def[14])
			, new ForEachCursor(def[15])
			, new ForEachCursor(def[16])
			};
		}

		/// <summary>
		/// Static, so every instance shares one set of definitions, filled on first use.
		/// </summary>
		private static CursorDef[] def;
		/// <summary>
		/// Builds the parameter lists and the 17 statements in the same order that getCursors wraps
		/// them.
		/// </summary>
		private void cursorDefinitions( )
		{
			// Only the first call builds the definitions; later calls reuse def as it stands.
			if ( def == null )
			{
				// The three-key list (CMEmpCod, CMFilCod and CCBcoCod, each SmallInt with length 4
				// and scale 0) repeats for every keyed SELECT, and values must be passed in this
				// order.
				Object[] prmT00H42;
				prmT00H42 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A340CCBcoCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT00H43;
				prmT00H43 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A340CCBcoCod",SqlDbType.SmallInt,4,0}
				};
				// T00H44 takes only the first two keys because it looks up a CMFil row, not a
				// CCBco row.
				Object[] prmT00H44;
				prmT00H44 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT00H45;
				prmT00H45 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A340CCBcoCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT00H46;
				prmT00H46 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A340CCBcoCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT00H47;
				prmT00H47 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A340CCBcoCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT00H48;
				prmT00H48 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A340CCBcoCod",SqlDbType.SmallInt,4,0}
				};
				// The INSERT list puts CCBcoCod first and the two parent keys last, matching the
				// column order of the INSERT statement, so the caller's value array must follow
				// the same order. The two Decimal entries carry precision 18 and scale 4.
				Object[] prmT00H49;
				prmT00H49 = new Object[] {
				new Object[] {"@CCBcoCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CCBcoDes",SqlDbType.Char,80,0} ,
				new Object[] {"@CCBcoBCl",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CCBCoBMd",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CCBcoNroCt",SqlDbType.Char,15,0} ,
				new Object[] {"@CCBCOBED",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CCBcoPerMu",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CCBcoPerJu",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CCBcoPthCe",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CCBcoPthSe",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CCBcoPthAr",SqlDbType.VarChar,200,0} ,
				new Object[] {"@CCBcoCliID",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CCBcoTipMu",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CCBcoTipJu",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CCBCoBAg",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CCBCoBNr",SqlDbType.BigInt,18,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				// The UPDATE list moves CCBcoCod to the end because the statement sets the fifteen
				// data columns first and then filters on CMEmpCod, CMFilCod and CCBcoCod, in that
				// order.
				Object[] prmT00H410;
				prmT00H410 = new Object[] {
				new Object[] {"@CCBcoDes",SqlDbType.Char,80,0} ,
				new Object[] {"@CCBcoBCl",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CCBCoBMd",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CCBcoNroCt",SqlDbType.Char,15,0} ,
				new Object[] {"@CCBCOBED",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CCBcoPerMu",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CCBcoPerJu",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CCBcoPthCe",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CCBcoPthSe",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CCBcoPthAr",SqlDbType.VarChar,200,0} ,
				new Object[] {"@CCBcoCliID",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CCBcoTipMu",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CCBcoTipJu",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CCBCoBAg",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CCBCoBNr",SqlDbType.BigInt,18,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CCBcoCod",SqlDbType.SmallInt,4,0}
				};
				// The DELETE uses the same three keys, in the same order as its WHERE clause.
				Object[] prmT00H411;
				prmT00H411 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CCBcoCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT00H412;
				prmT00H412 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A340CCBcoCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT00H413;
				prmT00H413 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A340CCBcoCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT00H414;
				prmT00H414 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A340CCBcoCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT00H415;
				prmT00H415 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A340CCBcoCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT00H416;
				prmT00H416 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A340CCBcoCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT00H417;
				prmT00H417 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A340CCBcoCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT00H418;
				prmT00H418 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A340CCBcoCod",SqlDbType.SmallInt,4,0}
				};
				// The order of this array sets each cursor's number. Cursors 0, 1 and 3 read a
				// full CCBco row and 2 reads the CMFil row. Cursors 4 to 6 read only keys: exact
				// match, next-or-equal and previous-or-equal. Cursors 7 to 9 write. Cursors 10 to
				// 15 read rows in other tables that carry the same bank key, and 16 checks the key
				// again. For keys 1, 1 and code 7, cursor 5 returns codes 7, 8 and up in ascending
				// order, and cursor 6 returns 7, 6 and down in descending order. Every SELECT uses
				// WITH (NOLOCK), so it can read uncommitted rows.
				def= new CursorDef[] {
					new CursorDef("T00H42", @"SELECT [CCBcoCod], [CCBcoDes], [CCBcoBCl], [CCBCoBMd], [CCBcoNroCt], [CCBCOBED], [CCBcoPerMu], [CCBcoPerJu], [CCBcoPthCe], [CCBcoPthSe], [CCBcoPthAr], [CCBcoCliID], [CCBcoTipMu], [CCBcoTipJu], [CCBCoBAg], [CCBCoBNr], [CMEmpCod], [CMFilCod] FROM [CCBco] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CCBcoCod] = @A340CCBcoCod ORDER BY [CMEmpCod], [CMFilCod], [CCBcoCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00H42,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00H43", @"SELECT [CCBcoCod], [CCBcoDes], [CCBcoBCl], [CCBCoBMd], [CCBcoNroCt], [CCBCOBED], [CCBcoPerMu], [CCBcoPerJu], [CCBcoPthCe], [CCBcoPthSe], [CCBcoPthAr], [CCBcoCliID], [CCBcoTipMu], [CCBcoTipJu], [CCBCoBAg], [CCBCoBNr], [CMEmpCod], [CMFilCod] FROM [CCBco] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CCBcoCod] = @A340CCBcoCod ORDER BY [CMEmpCod], [CMFilCod], [CCBcoCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00H43,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00H44", @"SELECT [CMEmpCod] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00H44,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00H45", @"SELECT [CCBcoCod], [CCBcoDes], [CCBcoBCl], [CCBCoBMd], [CCBcoNroCt], [CCBCOBED], [CCBcoPerMu], [CCBcoPerJu], [CCBcoPthCe], [CCBcoPthSe], [CCBcoPthAr], [CCBcoCliID], [CCBcoTipMu], [CCBcoTipJu], [CCBCoBAg], [CCBCoBNr], [CMEmpCod], [CMFilCod] FROM [CCBco] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CCBcoCod] = @A340CCBcoCod ORDER BY [CMEmpCod], [CMFilCod], [CCBcoCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00H45,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00H46", @"SELECT [CMEmpCod], [CMFilCod], [CCBcoCod] FROM [CCBco] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CCBcoCod] = @A340CCBcoCod ORDER BY [CMEmpCod], [CMFilCod], [CCBcoCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00H46,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00H47", @"SELECT [CMEmpCod], [CMFilCod], [CCBcoCod] FROM [CCBco] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CCBcoCod] >= @A340CCBcoCod ORDER BY [CMEmpCod], [CMFilCod], [CCBcoCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00H47,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00H48", @"SELECT [CMEmpCod], [CMFilCod], [CCBcoCod] FROM [CCBco] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CCBcoCod] <= @A340CCBcoCod ORDER BY [CMEmpCod] DESC, [CMFilCod] DESC, [CCBcoCod] DESC",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00H48,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00H49", @"INSERT INTO [CCBco]([CCBcoCod], [CCBcoDes], [CCBcoBCl], [CCBCoBMd], [CCBcoNroCt], [CCBCOBED], [CCBcoPerMu], [CCBcoPerJu], [CCBcoPthCe], [CCBcoPthSe], [CCBcoPthAr], [CCBcoCliID], [CCBcoTipMu], [CCBcoTipJu], [CCBCoBAg], [CCBCoBNr], [CMEmpCod], [CMFilCod]) VALUES(@CCBcoCod, @CCBcoDes, @CCBcoBCl, @CCBCoBMd, @CCBcoNroCt, @CCBCOBED, @CCBcoPerMu, @CCBcoPerJu, @CCBcoPthCe, @CCBcoPthSe, @CCBcoPthAr, @CCBcoCliID, @CCBcoTipMu, @CCBcoTipJu, @CCBCoBAg, @CCBCoBNr, @CMEmpCod, @CMFilCod)", GxErrorMask.GX_NOMASK,prmT00H49)
					,new CursorDef("T00H410", @"UPDATE [CCBco] SET [CCBcoDes]=@CCBcoDes, [CCBcoBCl]=@CCBcoBCl, [CCBCoBMd]=@CCBCoBMd, [CCBcoNroCt]=@CCBcoNroCt, [CCBCOBED]=@CCBCOBED, [CCBcoPerMu]=@CCBcoPerMu, [CCBcoPerJu]=@CCBcoPerJu, [CCBcoPthCe]=@CCBcoPthCe, [CCBcoPthSe]=@CCBcoPthSe, [CCBcoPthAr]=@CCBcoPthAr, [CCBcoCliID]=@CCBcoCliID, [CCBcoTipMu]=@CCBcoTipMu, [CCBcoTipJu]=@CCBcoTipJu, [CCBCoBAg]=@CCBCoBAg, [CCBCoBNr]=@CCBCoBNr  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CCBcoCod] = @CCBcoCod", GxErrorMask.GX_NOMASK,prmT00H410)
					,new CursorDef("T00H411", @"DELETE FROM [CCBco]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CCBcoCod] = @CCBcoCod", GxErrorMask.GX_NOMASK,prmT00H411)
					,new CursorDef("T00H412", @"SELECT [CMEmpCod], [CMFilCod], [CCBcoCod], [CRRMCTip], [CCRMCCod] FROM [ccrmc] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CCBcoCod] = @A340CCBcoCod ORDER BY [CMEmpCod], [CMFilCod], [CCBcoCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00H412,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00H413", @"SELECT [CMEmpCod], [CMFilCod], [CCBcoCod], [CCExtDta] FROM [ccext] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CCBcoCod] = @A340CCBcoCod ORDER BY [CMEmpCod], [CMFilCod], [CCBcoCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00H413,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00H414", @"SELECT [CMEmpCod], [CMFilCod], [CCBcoCod], [CCAnoAno] FROM [CCAno] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CCBcoCod] = @A340CCBcoCod ORDER BY [CMEmpCod], [CMFilCod], [CCBcoCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00H414,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00H415", @"SELECT [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq] FROM [CPMov2] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CPMov2BcoC] = @A340CCBcoCod ORDER BY [CMEmpCod], [CMFilCod], [CPMov2BcoC]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00H415,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00H416", @"SELECT [CMEmpCod], [CMFilCod], [CCBcoCod], [CCBxMCod] FROM [ccbxm] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CCBcoCod] = @A340CCBcoCod ORDER BY [CMEmpCod], [CMFilCod], [CCBcoCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00H416,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00H417", @"SELECT [CMEmpCod], [CMFilCod], [CCBcoCod], [CCMovSeqLc] FROM [ccmov] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CCBcoCod] = @A340CCBcoCod ORDER BY [CMEmpCod], [CMFilCod], [CCBcoCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00H417,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00H418", @"SELECT [CMEmpCod], [CMFilCod], [CCBcoCod] FROM [CCBco] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CCBcoCod] = @A340CCBcoCod ORDER BY [CMEmpCod], [CMFilCod], [CCBcoCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00H418,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row of the given cursor into buf. Each buf[i] is a one-element array
		/// of the column's CLR type, and column ordinals start at 1, so buf[i] receives column i+1.
		/// The casts must match the array types the caller allocated, or an InvalidCastException is
		/// thrown.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// Cursors 7, 8 and 9 have no case because they return no rows; any number without a
			// case leaves buf untouched.
			switch ( cursor )
			{
				// Reads the 18 columns of T00H42 in SELECT order. Fixed-width strings are read
				// with their declared width (80 for CCBcoDes, 15 for CCBcoNroCt), CCBcoPthAr with
				// its 200 limit, and CCBCoBNr as long.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 80);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((string[]) buf[4])[0] = rslt.getString(5, 15);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((string[]) buf[8])[0] = rslt.getVarchar(9);
					((string[]) buf[9])[0] = rslt.getVarchar(10);
					((string[]) buf[10])[0] = rslt.getVarchar(11, 200);
					((string[]) buf[11])[0] = rslt.getVarchar(12);
					((short[]) buf[12])[0] = rslt.getShort(13);
					((short[]) buf[13])[0] = rslt.getShort(14);
					((short[]) buf[14])[0] = rslt.getShort(15);
					((long[]) buf[15])[0] = rslt.getLong(16);
					((short[]) buf[16])[0] = rslt.getShort(17);
					((short[]) buf[17])[0] = rslt.getShort(18);
					return;
				// Cursor 1 runs the same statement as cursor 0, so its mapping is identical, and a
				// change to that column list needs both cases updated.
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 80);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((string[]) buf[4])[0] = rslt.getString(5, 15);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((string[]) buf[8])[0] = rslt.getVarchar(9);
					((string[]) buf[9])[0] = rslt.getVarchar(10);
					((string[]) buf[10])[0] = rslt.getVarchar(11, 200);
					((string[]) buf[11])[0] = rslt.getVarchar(12);
					((short[]) buf[12])[0] = rslt.getShort(13);
					((short[]) buf[13])[0] = rslt.getShort(14);
					((short[]) buf[14])[0] = rslt.getShort(15);
					((long[]) buf[15])[0] = rslt.getLong(16);
					((short[]) buf[16])[0] = rslt.getShort(17);
					((short[]) buf[17])[0] = rslt.getShort(18);
					return;
				// Reads only CMEmpCod, the one column T00H44 selects.
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				// Same 18-column layout as cases 0 and 1, since T00H45 selects the same list.
				case 3 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 80);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((string[]) buf[4])[0] = rslt.getString(5, 15);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((string[]) buf[8])[0] = rslt.getVarchar(9);
					((string[]) buf[9])[0] = rslt.getVarchar(10);
					((string[]) buf[10])[0] = rslt.getVarchar(11, 200);
					((string[]) buf[11])[0] = rslt.getVarchar(12);
					((short[]) buf[12])[0] = rslt.getShort(13);
					((short[]) buf[13])[0] = rslt.getShort(14);
					((short[]) buf[14])[0] = rslt.getShort(15);
					((long[]) buf[15])[0] = rslt.getLong(16);
					((short[]) buf[16])[0] = rslt.getShort(17);
					((short[]) buf[17])[0] = rslt.getShort(18);
					return;
				// Cursors 4, 5 and 6 read only the three key columns, in SELECT order.
				case 4 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				case 5 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				case 6 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				// T00H412 returns five columns, and the fifth, CCRMCCod, is read as long.
				case 10 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					return;
				// The fourth column, CCExtDta, is read as a date through getGXDate.
				case 11 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					return;
				case 12 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					return;
				// T00H415 reads CPMov2, whose select list has no bank code, so buf[2] gets a date
				// and buf[3] an int instead of the key layout the other related-table cases use.
				case 13 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					return;
				// CCBxMCod is read as a fixed-width string of 20.
				case 14 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getString(4, 20);
					return;
				// CCMovSeqLc is read as long.
				case 15 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					return;
				// Same three-key layout as cases 4 to 6.
				case 16 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
			}
		}
	}
}
