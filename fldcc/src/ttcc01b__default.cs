/*
 * Gives the data layer every SQL statement used to read, step through, insert, update and delete
 * rows of CCBco, plus the one-row lookups that find rows in other tables holding the same key.
 * getCursors builds the shared definition array, then wraps each definition so that a cursor's
 * position in the returned array equals its index in def. After a query cursor fetches a row,
 * getResults gets that index and copies the row's columns, by 1-based ordinal, into slot 0 of the
 * matching typed arrays in buf. The cast types and their order in each case must match that
 * cursor's SELECT list.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of ttcc01b: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class ttcc01b__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns 17 new cursor objects around the shared definitions, with entry i wrapping
		/// def[i]. Callers and getResults refer to cursors only by this index, so reordering
		/// entries here or in def silently pairs a statement with the wrong result layout.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Has to run first, because def stays null until the first call builds it.
			cursorDefinitions();
			// Entries 7, 8 and 9 are UpdateCursor because T000A9, T000A10 and T000A11 are the
			// INSERT, UPDATE and DELETE statements and return no rows; every other entry runs a
			// SELECT.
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
		/// Static, so every instance shares one array that is built once, while each getCursors
		/// call still creates its own cursor objects.
		/// </summary>
		private static CursorDef[] def;
		/// <summary>
		/// Builds one parameter list per statement, then the definition array. Each parameter entry
		/// gives the name, SqlDbType, length and scale, for example Decimal 12,2 for CCBcoVlrFi.
		/// </summary>
		private void cursorDefinitions( )
		{
			// Later calls find def already set and rebuild nothing.
			if ( def == null )
			{
				// T000A2 is cursor 0 and reads the whole CCBco row by its full key CMEmpCod,
				// CMFilCod, CCBcoCod. It is the only read with UPDLOCK, so SQL Server keeps update
				// locks on the row until the transaction ends.
				Object[] prmT000A2;
				prmT000A2 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A340CCBcoCod",SqlDbType.SmallInt,4,0}
				};
				// T000A3 is cursor 1 and reads the same row and columns as T000A2 with NOLOCK, so
				// it takes no shared locks and can see uncommitted data.
				Object[] prmT000A3;
				prmT000A3 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A340CCBcoCod",SqlDbType.SmallInt,4,0}
				};
				// T000A4 is cursor 2 and checks CMFil for the CMEmpCod and CMFilCod pair. It
				// returns only CMEmpCod, so whether a row comes back is what matters.
				Object[] prmT000A4;
				prmT000A4 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0}
				};
				// T000A5 is cursor 3 and runs the same statement text as T000A3.
				Object[] prmT000A5;
				prmT000A5 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A340CCBcoCod",SqlDbType.SmallInt,4,0}
				};
				// T000A6 is cursor 4 and reads only the three key columns, which makes it a cheap
				// existence test for one CCBco row.
				Object[] prmT000A6;
				prmT000A6 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A340CCBcoCod",SqlDbType.SmallInt,4,0}
				};
				// T000A7 is cursor 5. It finds keys after the given CCBcoCod within the same
				// CMEmpCod and CMFilCod, in ascending order. With codes 3, 7 and 9 and a given
				// code of 7, the first row returned holds 9.
				Object[] prmT000A7;
				prmT000A7 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A340CCBcoCod",SqlDbType.SmallInt,4,0}
				};
				// T000A8 is cursor 6 and is the mirror of T000A7. It takes smaller codes in
				// descending order, so with codes 3, 7 and 9 and a given code of 7, the first row
				// holds 3.
				Object[] prmT000A8;
				prmT000A8 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A340CCBcoCod",SqlDbType.SmallInt,4,0}
				};
				// T000A9 inserts a full row. Its 14 parameters follow the column list, with
				// CCBcoCod first and CMEmpCod and CMFilCod last. These names lack the A-number
				// prefix that the query parameters carry.
				Object[] prmT000A9;
				prmT000A9 = new Object[] {
				new Object[] {"@CCBcoCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CCBcoDtaTr",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CCBcoCDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CCBcoCHor",SqlDbType.Char,8,0} ,
				new Object[] {"@CCBcoCPrg",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CCBcoVer",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CCBcoNroCt",SqlDbType.Char,15,0} ,
				new Object[] {"@CCBcoDes",SqlDbType.Char,80,0} ,
				new Object[] {"@CCBcoEmpDt",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CCBcoCUsu",SqlDbType.Char,10,0} ,
				new Object[] {"@CCBcoDtaCo",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CCBcoVlrFi",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				// T000A10 lists the 11 non-key values in SET order, followed by CMEmpCod, CMFilCod
				// and CCBcoCod for the WHERE clause, so the key columns themselves are never
				// changed.
				Object[] prmT000A10;
				prmT000A10 = new Object[] {
				new Object[] {"@CCBcoDtaTr",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CCBcoCDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CCBcoCHor",SqlDbType.Char,8,0} ,
				new Object[] {"@CCBcoCPrg",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CCBcoVer",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CCBcoNroCt",SqlDbType.Char,15,0} ,
				new Object[] {"@CCBcoDes",SqlDbType.Char,80,0} ,
				new Object[] {"@CCBcoEmpDt",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CCBcoCUsu",SqlDbType.Char,10,0} ,
				new Object[] {"@CCBcoDtaCo",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CCBcoVlrFi",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CCBcoCod",SqlDbType.SmallInt,4,0}
				};
				// T000A11 deletes the one CCBco row that matches the full key.
				Object[] prmT000A11;
				prmT000A11 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CCBcoCod",SqlDbType.SmallInt,4,0}
				};
				// T000A12 through T000A17 each read TOP 1 from another table by the same three key
				// values. A returned row shows that the table holds rows for this CCBco key.
				// T000A12 is cursor 10 and reads CCRMC.
				Object[] prmT000A12;
				prmT000A12 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A340CCBcoCod",SqlDbType.SmallInt,4,0}
				};
				// T000A13 is cursor 11 and reads CCExt.
				Object[] prmT000A13;
				prmT000A13 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A340CCBcoCod",SqlDbType.SmallInt,4,0}
				};
				// T000A14 is cursor 12 and reads CCAno.
				Object[] prmT000A14;
				prmT000A14 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A340CCBcoCod",SqlDbType.SmallInt,4,0}
				};
				// T000A15 is cursor 13 and reads CPMov2. It matches the code against CPMov2BcoC
				// instead of CCBcoCod and does not select the code back.
				Object[] prmT000A15;
				prmT000A15 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A340CCBcoCod",SqlDbType.SmallInt,4,0}
				};
				// T000A16 is cursor 14 and reads CCBxM.
				Object[] prmT000A16;
				prmT000A16 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A340CCBcoCod",SqlDbType.SmallInt,4,0}
				};
				// T000A17 is cursor 15 and reads CCMov.
				Object[] prmT000A17;
				prmT000A17 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A340CCBcoCod",SqlDbType.SmallInt,4,0}
				};
				// T000A18 is cursor 16 and has the same statement text as T000A6.
				Object[] prmT000A18;
				prmT000A18 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A340CCBcoCod",SqlDbType.SmallInt,4,0}
				};
				// Array position is the cursor index used everywhere else, for example T000A2 at 0
				// and T000A18 at 16. The write statements use the shorter constructor, which takes
				// only a name, the SQL, an error mask and the parameters.
				def= new CursorDef[] {
					new CursorDef("T000A2", @"SELECT [CCBcoCod], [CCBcoDtaTr], [CCBcoCDta], [CCBcoCHor], [CCBcoCPrg], [CCBcoVer], [CCBcoNroCt], [CCBcoDes], [CCBcoEmpDt], [CCBcoCUsu], [CCBcoDtaCo], [CCBcoVlrFi], [CMEmpCod], [CMFilCod] FROM [CCBco] WITH (UPDLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CCBcoCod] = @A340CCBcoCod ORDER BY [CMEmpCod], [CMFilCod], [CCBcoCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT000A2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T000A3", @"SELECT [CCBcoCod], [CCBcoDtaTr], [CCBcoCDta], [CCBcoCHor], [CCBcoCPrg], [CCBcoVer], [CCBcoNroCt], [CCBcoDes], [CCBcoEmpDt], [CCBcoCUsu], [CCBcoDtaCo], [CCBcoVlrFi], [CMEmpCod], [CMFilCod] FROM [CCBco] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CCBcoCod] = @A340CCBcoCod ORDER BY [CMEmpCod], [CMFilCod], [CCBcoCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT000A3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T000A4", @"SELECT [CMEmpCod] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT000A4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T000A5", @"SELECT [CCBcoCod], [CCBcoDtaTr], [CCBcoCDta], [CCBcoCHor], [CCBcoCPrg], [CCBcoVer], [CCBcoNroCt], [CCBcoDes], [CCBcoEmpDt], [CCBcoCUsu], [CCBcoDtaCo], [CCBcoVlrFi], [CMEmpCod], [CMFilCod] FROM [CCBco] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CCBcoCod] = @A340CCBcoCod ORDER BY [CMEmpCod], [CMFilCod], [CCBcoCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT000A5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T000A6", @"SELECT [CMEmpCod], [CMFilCod], [CCBcoCod] FROM [CCBco] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CCBcoCod] = @A340CCBcoCod ORDER BY [CMEmpCod], [CMFilCod], [CCBcoCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT000A6,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T000A7", @"SELECT [CMEmpCod], [CMFilCod], [CCBcoCod] FROM [CCBco] WITH (NOLOCK) WHERE ( [CCBcoCod] > @A340CCBcoCod) and [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod ORDER BY [CMEmpCod], [CMFilCod], [CCBcoCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT000A7,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T000A8", @"SELECT [CMEmpCod], [CMFilCod], [CCBcoCod] FROM [CCBco] WITH (NOLOCK) WHERE ( [CCBcoCod] < @A340CCBcoCod) and [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod ORDER BY [CMEmpCod] DESC, [CMFilCod] DESC, [CCBcoCod] DESC",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT000A8,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T000A9", @"INSERT INTO [CCBco]([CCBcoCod], [CCBcoDtaTr], [CCBcoCDta], [CCBcoCHor], [CCBcoCPrg], [CCBcoVer], [CCBcoNroCt], [CCBcoDes], [CCBcoEmpDt], [CCBcoCUsu], [CCBcoDtaCo], [CCBcoVlrFi], [CMEmpCod], [CMFilCod]) VALUES(@CCBcoCod, @CCBcoDtaTr, @CCBcoCDta, @CCBcoCHor, @CCBcoCPrg, @CCBcoVer, @CCBcoNroCt, @CCBcoDes, @CCBcoEmpDt, @CCBcoCUsu, @CCBcoDtaCo, @CCBcoVlrFi, @CMEmpCod, @CMFilCod)", GxErrorMask.GX_NOMASK,prmT000A9)
					,new CursorDef("T000A10", @"UPDATE [CCBco] SET [CCBcoDtaTr]=@CCBcoDtaTr, [CCBcoCDta]=@CCBcoCDta, [CCBcoCHor]=@CCBcoCHor, [CCBcoCPrg]=@CCBcoCPrg, [CCBcoVer]=@CCBcoVer, [CCBcoNroCt]=@CCBcoNroCt, [CCBcoDes]=@CCBcoDes, [CCBcoEmpDt]=@CCBcoEmpDt, [CCBcoCUsu]=@CCBcoCUsu, [CCBcoDtaCo]=@CCBcoDtaCo, [CCBcoVlrFi]=@CCBcoVlrFi  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CCBcoCod] = @CCBcoCod", GxErrorMask.GX_NOMASK,prmT000A10)
					,new CursorDef("T000A11", @"DELETE FROM [CCBco]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CCBcoCod] = @CCBcoCod", GxErrorMask.GX_NOMASK,prmT000A11)
					,new CursorDef("T000A12", @"SELECT TOP 1 [CMEmpCod], [CMFilCod], [CCBcoCod], [CRRMCTip], [CCRMCCod] FROM [CCRMC] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod AND [CMFilCod] = @A26CMFilCod AND [CCBcoCod] = @A340CCBcoCod",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT000A12,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T000A13", @"SELECT TOP 1 [CMEmpCod], [CMFilCod], [CCBcoCod], [CCExtDta] FROM [CCExt] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod AND [CMFilCod] = @A26CMFilCod AND [CCBcoCod] = @A340CCBcoCod",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT000A13,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T000A14", @"SELECT TOP 1 [CMEmpCod], [CMFilCod], [CCBcoCod], [CCAnoAno] FROM [CCAno] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod AND [CMFilCod] = @A26CMFilCod AND [CCBcoCod] = @A340CCBcoCod",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT000A14,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T000A15", @"SELECT TOP 1 [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq] FROM [CPMov2] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod AND [CMFilCod] = @A26CMFilCod AND [CPMov2BcoC] = @A340CCBcoCod",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT000A15,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T000A16", @"SELECT TOP 1 [CMEmpCod], [CMFilCod], [CCBcoCod], [CCBxMCod] FROM [CCBxM] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod AND [CMFilCod] = @A26CMFilCod AND [CCBcoCod] = @A340CCBcoCod",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT000A16,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T000A17", @"SELECT TOP 1 [CMEmpCod], [CMFilCod], [CCBcoCod], [CCMovSeqLc] FROM [CCMov] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod AND [CMFilCod] = @A26CMFilCod AND [CCBcoCod] = @A340CCBcoCod",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT000A17,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T000A18", @"SELECT [CMEmpCod], [CMFilCod], [CCBcoCod] FROM [CCBco] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CCBcoCod] = @A340CCBcoCod ORDER BY [CMEmpCod], [CMFilCod], [CCBcoCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT000A18,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Fills buf from the current row of the query cursor given by index. Each buf element is
		/// an array whose slot 0 receives one column, and buf[n-1] takes ordinal n.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// Update cursors 7 to 9, and any index outside 0 to 16, match no case and leave buf
			// untouched.
			switch ( cursor )
			{
				// Cursors 0, 1 and 3 share the full 14-column layout. CCBcoDtaTr and CCBcoCDta are
				// read as dates, CCBcoEmpDt and CCBcoDtaCo as date-times, and the fixed-length
				// Char columns use the widths 8, 15, 80 and 10 from the parameter lists.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((string[]) buf[3])[0] = rslt.getString(4, 8);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((string[]) buf[6])[0] = rslt.getString(7, 15);
					((string[]) buf[7])[0] = rslt.getString(8, 80);
					((DateTime[]) buf[8])[0] = rslt.getGXDateTime(9);
					((string[]) buf[9])[0] = rslt.getString(10, 10);
					((DateTime[]) buf[10])[0] = rslt.getGXDateTime(11);
					((decimal[]) buf[11])[0] = rslt.getDecimal(12);
					((short[]) buf[12])[0] = rslt.getShort(13);
					((short[]) buf[13])[0] = rslt.getShort(14);
					return;
				// This is the unlocked read from T000A3, with the same layout as case 0.
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((string[]) buf[3])[0] = rslt.getString(4, 8);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((string[]) buf[6])[0] = rslt.getString(7, 15);
					((string[]) buf[7])[0] = rslt.getString(8, 80);
					((DateTime[]) buf[8])[0] = rslt.getGXDateTime(9);
					((string[]) buf[9])[0] = rslt.getString(10, 10);
					((DateTime[]) buf[10])[0] = rslt.getGXDateTime(11);
					((decimal[]) buf[11])[0] = rslt.getDecimal(12);
					((short[]) buf[12])[0] = rslt.getShort(13);
					((short[]) buf[13])[0] = rslt.getShort(14);
					return;
				// Only CMEmpCod comes back from CMFil, since the caller needs only to know whether
				// a row was found.
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				// This is T000A5, with the same layout as case 0.
				case 3 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((string[]) buf[3])[0] = rslt.getString(4, 8);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((string[]) buf[6])[0] = rslt.getString(7, 15);
					((string[]) buf[7])[0] = rslt.getString(8, 80);
					((DateTime[]) buf[8])[0] = rslt.getGXDateTime(9);
					((string[]) buf[9])[0] = rslt.getString(10, 10);
					((DateTime[]) buf[10])[0] = rslt.getGXDateTime(11);
					((decimal[]) buf[11])[0] = rslt.getDecimal(12);
					((short[]) buf[12])[0] = rslt.getShort(13);
					((short[]) buf[13])[0] = rslt.getShort(14);
					return;
				// Cursors 4, 5 and 6 return the key as CMEmpCod, CMFilCod, CCBcoCod. For cursors 5
				// and 6, buf[2] receives the neighbouring CCBcoCod that was found.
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
				// This is the CCRMC row. Its fifth column, CCRMCCod, is read as a long, so buf[4]
				// must be a long array.
				case 10 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					return;
				// This is the CCExt row, with CCExtDta read as a date into buf[3].
				case 11 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					return;
				// This is the CCAno row, with CCAnoAno read as a short.
				case 12 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					return;
				// CPMov2 selects no CCBcoCod column, so this layout has only four slots: the two
				// key shorts, CPMovDta as a date and CPMovSeq as an int.
				case 13 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					return;
				// This is the CCBxM row, with CCBxMCod read as a string of width 20.
				case 14 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getString(4, 20);
					return;
				// This is the CCMov row, with CCMovSeqLc read as a long.
				case 15 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					return;
				// This is T000A18, with the same three-key layout as case 4.
				case 16 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					// Returning here ends the last case; every row-returning cursor from 0 to 16
					// except 7 to 9 has its own case above.
					return;
			}
		}
	}
}
