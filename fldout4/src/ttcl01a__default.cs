/*
 * Defines the 21 SQL Server statements run against CLTt1, CLTt2, CLTt3 and CLHis, and copies each
 * fetched row into the caller's buffers. cursorDefinitions builds the shared static def table
 * once. getCursors wraps entry i as cursor i: a ForEachCursor when the statement returns rows, an
 * UpdateCursor for INSERT, UPDATE and DELETE. getResults is then called with that same number to
 * unpack the current row. The def order, the cursor array and the switch cases must stay aligned,
 * or columns land in the wrong buffers.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data helper of ttcl01a (club members: a title, CLTt1, with its holders, CLTt2, on the lines grid), written from the
	/// transaction's cursors as its pieces run them (buffers, parameters, GXM_lock/GXM_waschg and SetUpdated table names, status
	/// checks): each table's row by key with and without lock, existence, next and previous key, insert, update and delete, the
	/// scan of titles and of a title's lines, and the rows of CLTt3 and CLHis that keep a title or holder from being deleted;
	/// in the form of ttcl01b's helper (the same tables).
	/// </summary>
	public class ttcl01a__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Calls cursorDefinitions first, since def stays null until then and indexing it would
		/// throw. Each call returns a new array, but the CursorDef objects inside it are shared.
		/// Positions 8–10 and 15–17 are UpdateCursors because their statements write and return no
		/// rows.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				new ForEachCursor(def[0]),
				new ForEachCursor(def[1]),
				new ForEachCursor(def[2]),
				new ForEachCursor(def[3]),
				new ForEachCursor(def[4]),
				new ForEachCursor(def[5]),
				new ForEachCursor(def[6]),
				new ForEachCursor(def[7]),
				new UpdateCursor(def[8]),
				new UpdateCursor(def[9]),
				new UpdateCursor(def[10]),
				new ForEachCursor(def[11]),
				new ForEachCursor(def[12]),
				new ForEachCursor(def[13]),
				new ForEachCursor(def[14]),
				new UpdateCursor(def[15]),
				new UpdateCursor(def[16]),
				new UpdateCursor(def[17]),
				new ForEachCursor(def[18]),
				new ForEachCursor(def[19]),
				new ForEachCursor(def[20])
			};
		}

		/// <summary>
		/// Built on the first getCursors call and then shared by every instance of this helper. Its
		/// index i is cursor number i in getCursors and case i in getResults.
		/// </summary>
		private static CursorDef[] def;
		/// <summary>
		/// Fills def only while it is still null, so later calls reuse the same definitions. Each
		/// parameter entry holds a name, an SqlDbType, a length or precision, and a scale, in the
		/// order the placeholders occur in the statement.
		/// </summary>
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				// Parameters for cursor 0, the locked line read: title code, then line sequence,
				// matching the placeholder order in its WHERE clause.
				Object[] prmT002V2 = new Object[] {
				new Object[] {"@A1526CLTt1Cod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@A1527CLTt2Seq",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT002V3 = new Object[] {
				new Object[] {"@A1526CLTt1Cod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@A1527CLTt2Seq",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT002V4 = new Object[] {
				new Object[] {"@A1526CLTt1Cod",SqlDbType.Decimal,18,0}
				};
				Object[] prmT002V5 = new Object[] {
				new Object[] {"@A1526CLTt1Cod",SqlDbType.Decimal,18,0}
				};
				Object[] prmT002V6 = new Object[] {
				new Object[] {"@A1526CLTt1Cod",SqlDbType.Decimal,18,0}
				};
				Object[] prmT002V7 = new Object[] {
				new Object[] {"@A1526CLTt1Cod",SqlDbType.Decimal,18,0}
				};
				Object[] prmT002V8 = new Object[] {
				new Object[] {"@A1526CLTt1Cod",SqlDbType.Decimal,18,0}
				};
				Object[] prmT002V9 = new Object[] {
				new Object[] {"@A1526CLTt1Cod",SqlDbType.Decimal,18,0}
				};
				// Insert parameters for CLTt1 follow the INSERT column list, with the key first.
				Object[] prmT002V10 = new Object[] {
				new Object[] {"@CLTt1Cod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CLTt1NomTi",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CLTt1Sts",SqlDbType.Char,1,0} ,
				new Object[] {"@CLTt1Tip",SqlDbType.Char,1,0} ,
				new Object[] {"@CLTt1BarCn",SqlDbType.Char,1,0} ,
				new Object[] {"@CLTt1BarDt",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CLTt1Idx",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CLTt1DtaBx",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CLTt1DtaIn",SqlDbType.DateTime,8,0}
				};
				// Update parameters put the key last, because @CLTt1Cod appears after the SET
				// list, in the WHERE clause.
				Object[] prmT002V11 = new Object[] {
				new Object[] {"@CLTt1NomTi",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CLTt1Sts",SqlDbType.Char,1,0} ,
				new Object[] {"@CLTt1Tip",SqlDbType.Char,1,0} ,
				new Object[] {"@CLTt1BarCn",SqlDbType.Char,1,0} ,
				new Object[] {"@CLTt1BarDt",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CLTt1Idx",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CLTt1DtaBx",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CLTt1DtaIn",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CLTt1Cod",SqlDbType.Decimal,18,0}
				};
				Object[] prmT002V12 = new Object[] {
				new Object[] {"@CLTt1Cod",SqlDbType.Decimal,18,0}
				};
				Object[] prmT002V13 = new Object[] {
				new Object[] {"@A1526CLTt1Cod",SqlDbType.Decimal,18,0}
				};
				// Empty, because the title scan (cursor 12) has no WHERE clause and reads every
				// key.
				Object[] prmT002V14 = new Object[] {

				};
				Object[] prmT002V15 = new Object[] {
				new Object[] {"@A1526CLTt1Cod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@A1527CLTt2Seq",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT002V16 = new Object[] {
				new Object[] {"@A1526CLTt1Cod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@A1527CLTt2Seq",SqlDbType.SmallInt,4,0}
				};
				// Insert of a line takes both key parts first, then the nine data columns in the
				// INSERT's order.
				Object[] prmT002V17 = new Object[] {
				new Object[] {"@CLTt1Cod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CLTt2Seq",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CLTt2CodCa",SqlDbType.Char,8,0} ,
				new Object[] {"@CLTt2ColNr",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CLTt2NomDe",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CLTt2DtaFi",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CLTt2DtaIn",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CLTt2Idx",SqlDbType.Char,1,0} ,
				new Object[] {"@CLTt2BarCn",SqlDbType.Char,1,0} ,
				new Object[] {"@CLTt2Sts",SqlDbType.Char,1,0} ,
				new Object[] {"@CLTt2Loc",SqlDbType.Char,1,0}
				};
				// The line update sets only the data columns and takes the two key parts last for
				// its WHERE clause, so an update never changes a line's key.
				Object[] prmT002V18 = new Object[] {
				new Object[] {"@CLTt2CodCa",SqlDbType.Char,8,0} ,
				new Object[] {"@CLTt2ColNr",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CLTt2NomDe",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CLTt2DtaFi",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CLTt2DtaIn",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CLTt2Idx",SqlDbType.Char,1,0} ,
				new Object[] {"@CLTt2BarCn",SqlDbType.Char,1,0} ,
				new Object[] {"@CLTt2Sts",SqlDbType.Char,1,0} ,
				new Object[] {"@CLTt2Loc",SqlDbType.Char,1,0} ,
				new Object[] {"@CLTt1Cod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CLTt2Seq",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT002V19 = new Object[] {
				new Object[] {"@CLTt1Cod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CLTt2Seq",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT002V20 = new Object[] {
				new Object[] {"@A1526CLTt1Cod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@A1527CLTt2Seq",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT002V21 = new Object[] {
				new Object[] {"@A1526CLTt1Cod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@A1527CLTt2Seq",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT002V22 = new Object[] {
				new Object[] {"@A1526CLTt1Cod",SqlDbType.Decimal,18,0}
				};
				// The index in this array is the cursor number. Cursors 0 and 2 read with UPDLOCK,
				// which keeps the row from being changed by another transaction until this one
				// ends. Every other read uses NOLOCK, which takes no shared locks and can return
				// rows that are not yet committed.
				def= new CursorDef[] {
					new CursorDef("T002V2", @"SELECT [CLTt1Cod], [CLTt2Seq], [CLTt2CodCa], [CLTt2ColNr], [CLTt2NomDe], [CLTt2DtaFi], [CLTt2DtaIn], [CLTt2Idx], [CLTt2BarCn], [CLTt2Sts], [CLTt2Loc] FROM [CLTt2] WITH (UPDLOCK) WHERE [CLTt1Cod] = @A1526CLTt1Cod and [CLTt2Seq] = @A1527CLTt2Seq ORDER BY [CLTt1Cod], [CLTt2Seq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT002V2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T002V3", @"SELECT [CLTt1Cod], [CLTt2Seq], [CLTt2CodCa], [CLTt2ColNr], [CLTt2NomDe], [CLTt2DtaFi], [CLTt2DtaIn], [CLTt2Idx], [CLTt2BarCn], [CLTt2Sts], [CLTt2Loc] FROM [CLTt2] WITH (NOLOCK) WHERE [CLTt1Cod] = @A1526CLTt1Cod and [CLTt2Seq] = @A1527CLTt2Seq ORDER BY [CLTt1Cod], [CLTt2Seq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT002V3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T002V4", @"SELECT [CLTt1Cod], [CLTt1NomTi], [CLTt1Sts], [CLTt1Tip], [CLTt1BarCn], [CLTt1BarDt], [CLTt1Idx], [CLTt1DtaBx], [CLTt1DtaIn] FROM [CLTt1] WITH (UPDLOCK) WHERE [CLTt1Cod] = @A1526CLTt1Cod ORDER BY [CLTt1Cod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT002V4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T002V5", @"SELECT [CLTt1Cod], [CLTt1NomTi], [CLTt1Sts], [CLTt1Tip], [CLTt1BarCn], [CLTt1BarDt], [CLTt1Idx], [CLTt1DtaBx], [CLTt1DtaIn] FROM [CLTt1] WITH (NOLOCK) WHERE [CLTt1Cod] = @A1526CLTt1Cod ORDER BY [CLTt1Cod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT002V5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T002V6", @"SELECT [CLTt1Cod], [CLTt1NomTi], [CLTt1Sts], [CLTt1Tip], [CLTt1BarCn], [CLTt1BarDt], [CLTt1Idx], [CLTt1DtaBx], [CLTt1DtaIn] FROM [CLTt1] WITH (NOLOCK) WHERE [CLTt1Cod] = @A1526CLTt1Cod ORDER BY [CLTt1Cod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT002V6,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T002V7", @"SELECT [CLTt1Cod] FROM [CLTt1] WITH (NOLOCK) WHERE [CLTt1Cod] = @A1526CLTt1Cod ORDER BY [CLTt1Cod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT002V7,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T002V8", @"SELECT TOP 1 [CLTt1Cod] FROM [CLTt1] WITH (NOLOCK) WHERE ( [CLTt1Cod] > @A1526CLTt1Cod) ORDER BY [CLTt1Cod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT002V8,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T002V9", @"SELECT TOP 1 [CLTt1Cod] FROM [CLTt1] WITH (NOLOCK) WHERE ( [CLTt1Cod] < @A1526CLTt1Cod) ORDER BY [CLTt1Cod] DESC",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT002V9,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T002V10", @"INSERT INTO [CLTt1]([CLTt1Cod], [CLTt1NomTi], [CLTt1Sts], [CLTt1Tip], [CLTt1BarCn], [CLTt1BarDt], [CLTt1Idx], [CLTt1DtaBx], [CLTt1DtaIn]) VALUES(@CLTt1Cod, @CLTt1NomTi, @CLTt1Sts, @CLTt1Tip, @CLTt1BarCn, @CLTt1BarDt, @CLTt1Idx, @CLTt1DtaBx, @CLTt1DtaIn)", GxErrorMask.GX_NOMASK,prmT002V10)
					,new CursorDef("T002V11", @"UPDATE [CLTt1] SET [CLTt1NomTi]=@CLTt1NomTi, [CLTt1Sts]=@CLTt1Sts, [CLTt1Tip]=@CLTt1Tip, [CLTt1BarCn]=@CLTt1BarCn, [CLTt1BarDt]=@CLTt1BarDt, [CLTt1Idx]=@CLTt1Idx, [CLTt1DtaBx]=@CLTt1DtaBx, [CLTt1DtaIn]=@CLTt1DtaIn  WHERE [CLTt1Cod] = @CLTt1Cod", GxErrorMask.GX_NOMASK,prmT002V11)
					,new CursorDef("T002V12", @"DELETE FROM [CLTt1]  WHERE [CLTt1Cod] = @CLTt1Cod", GxErrorMask.GX_NOMASK,prmT002V12)
					,new CursorDef("T002V13", @"SELECT TOP 1 [CLTt1Cod], [CLTt2Seq], [CLTt3Seq] FROM [CLTt3] WITH (NOLOCK) WHERE [CLTt1Cod] = @A1526CLTt1Cod ORDER BY [CLTt1Cod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT002V13,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T002V14", @"SELECT [CLTt1Cod] FROM [CLTt1] WITH (NOLOCK) ORDER BY [CLTt1Cod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT002V14,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T002V15", @"SELECT [CLTt1Cod], [CLTt2Seq], [CLTt2CodCa], [CLTt2ColNr], [CLTt2NomDe], [CLTt2DtaFi], [CLTt2DtaIn], [CLTt2Idx], [CLTt2BarCn], [CLTt2Sts], [CLTt2Loc] FROM [CLTt2] WITH (NOLOCK) WHERE [CLTt1Cod] = @A1526CLTt1Cod and [CLTt2Seq] = @A1527CLTt2Seq ORDER BY [CLTt1Cod], [CLTt2Seq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT002V15,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T002V16", @"SELECT [CLTt1Cod], [CLTt2Seq] FROM [CLTt2] WITH (NOLOCK) WHERE [CLTt1Cod] = @A1526CLTt1Cod and [CLTt2Seq] = @A1527CLTt2Seq ORDER BY [CLTt1Cod], [CLTt2Seq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT002V16,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T002V17", @"INSERT INTO [CLTt2]([CLTt1Cod], [CLTt2Seq], [CLTt2CodCa], [CLTt2ColNr], [CLTt2NomDe], [CLTt2DtaFi], [CLTt2DtaIn], [CLTt2Idx], [CLTt2BarCn], [CLTt2Sts], [CLTt2Loc]) VALUES(@CLTt1Cod, @CLTt2Seq, @CLTt2CodCa, @CLTt2ColNr, @CLTt2NomDe, @CLTt2DtaFi, @CLTt2DtaIn, @CLTt2Idx, @CLTt2BarCn, @CLTt2Sts, @CLTt2Loc)", GxErrorMask.GX_NOMASK,prmT002V17)
					,new CursorDef("T002V18", @"UPDATE [CLTt2] SET [CLTt2CodCa]=@CLTt2CodCa, [CLTt2ColNr]=@CLTt2ColNr, [CLTt2NomDe]=@CLTt2NomDe, [CLTt2DtaFi]=@CLTt2DtaFi, [CLTt2DtaIn]=@CLTt2DtaIn, [CLTt2Idx]=@CLTt2Idx, [CLTt2BarCn]=@CLTt2BarCn, [CLTt2Sts]=@CLTt2Sts, [CLTt2Loc]=@CLTt2Loc  WHERE [CLTt1Cod] = @CLTt1Cod AND [CLTt2Seq] = @CLTt2Seq", GxErrorMask.GX_NOMASK,prmT002V18)
					,new CursorDef("T002V19", @"DELETE FROM [CLTt2]  WHERE [CLTt1Cod] = @CLTt1Cod AND [CLTt2Seq] = @CLTt2Seq", GxErrorMask.GX_NOMASK,prmT002V19)
					,new CursorDef("T002V20", @"SELECT TOP 1 [CLTt1Cod], [CLTt2Seq], [CLHisTstEn] FROM [CLHis] WITH (NOLOCK) WHERE [CLTt1Cod] = @A1526CLTt1Cod and [CLTt2Seq] = @A1527CLTt2Seq ORDER BY [CLTt1Cod], [CLTt2Seq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT002V20,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T002V21", @"SELECT TOP 1 [CLTt1Cod], [CLTt2Seq], [CLTt3Seq] FROM [CLTt3] WITH (NOLOCK) WHERE [CLTt1Cod] = @A1526CLTt1Cod and [CLTt2Seq] = @A1527CLTt2Seq ORDER BY [CLTt1Cod], [CLTt2Seq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT002V21,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T002V22", @"SELECT [CLTt1Cod], [CLTt2Seq] FROM [CLTt2] WITH (NOLOCK) WHERE [CLTt1Cod] = @A1526CLTt1Cod ORDER BY [CLTt1Cod], [CLTt2Seq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT002V22,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row of the given cursor into buf, where each entry is a one-element
		/// typed array: column n of the SELECT goes to buf[n-1][0]. A buffer of another type makes
		/// the cast throw InvalidCastException. Cursors 8–10 and 15–17 fetch nothing, so the switch
		/// has no case for them and leaves buf untouched.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Locked read of one line by title and sequence. CLTt1Cod is Decimal(18,0), so its
				// largest value, 999,999,999,999,999,999, still fits in a long, whose limit is
				// 9,223,372,036,854,775,807. CLTt2Seq is SmallInt, read as a short in the range
				// -32,768 to 32,767.
				case 0 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
					((DateTime[]) buf[6])[0] = rslt.getGXDate(7);
					((string[]) buf[7])[0] = rslt.getVarchar(8);
					((string[]) buf[8])[0] = rslt.getVarchar(9);
					((string[]) buf[9])[0] = rslt.getVarchar(10);
					((string[]) buf[10])[0] = rslt.getVarchar(11);
					return;
				// Same columns and buffer layout as case 0, read without the lock.
				case 1 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
					((DateTime[]) buf[6])[0] = rslt.getGXDate(7);
					((string[]) buf[7])[0] = rslt.getVarchar(8);
					((string[]) buf[8])[0] = rslt.getVarchar(9);
					((string[]) buf[9])[0] = rslt.getVarchar(10);
					((string[]) buf[10])[0] = rslt.getVarchar(11);
					return;
				// Locked read of one title. The dates CLTt1BarDt, CLTt1DtaBx and CLTt1DtaIn go to
				// buf[5], buf[7] and buf[8], between text columns, so the caller's buffer types
				// must alternate the same way.
				case 2 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					((DateTime[]) buf[7])[0] = rslt.getGXDate(8);
					((DateTime[]) buf[8])[0] = rslt.getGXDate(9);
					return;
				// Same as case 2, read without the lock.
				case 3 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					((DateTime[]) buf[7])[0] = rslt.getGXDate(8);
					((DateTime[]) buf[8])[0] = rslt.getGXDate(9);
					return;
				// Cursor 4 runs the same statement as cursor 3 and fills an identical buffer
				// layout.
				case 4 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					((DateTime[]) buf[7])[0] = rslt.getGXDate(8);
					((DateTime[]) buf[8])[0] = rslt.getGXDate(9);
					return;
				// Existence check for a title: only the key comes back, and a fetch with no row
				// means no title has that code.
				case 5 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					return;
				// Next title key, using TOP 1, > and ascending order. With keys 10, 20 and 30 and
				// a parameter of 20, it returns 30; with a parameter of 30, it returns no row.
				case 6 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					return;
				// Previous title key, using < and descending order. In the same set, 20 returns 10
				// and 10 returns nothing.
				case 7 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					return;
				// First CLTt3 row under the title; TOP 1 returns at most one row. CLTt3Seq comes
				// back as a short, like CLTt2Seq.
				case 11 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				// Every title key in ascending order, with no filter.
				case 12 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					return;
				// NOLOCK read of one line, with the same layout as case 0.
				case 13 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
					((DateTime[]) buf[6])[0] = rslt.getGXDate(7);
					((string[]) buf[7])[0] = rslt.getVarchar(8);
					((string[]) buf[8])[0] = rslt.getVarchar(9);
					((string[]) buf[9])[0] = rslt.getVarchar(10);
					((string[]) buf[10])[0] = rslt.getVarchar(11);
					return;
				// Existence check for a line: returns only its two key parts.
				case 14 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					return;
				// First CLHis row for this line. CLHisTstEn is read with getGXDateTime, which
				// keeps the time of day, while the other dates in this helper use getGXDate.
				case 18 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					return;
				// First CLTt3 row for this line: the same TOP 1 pattern as case 11, narrowed to
				// both key parts.
				case 19 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				// All lines of one title in sequence order, keys only. An empty result means the
				// title has no lines.
				case 20 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					return;
			}
		}
	}
}
