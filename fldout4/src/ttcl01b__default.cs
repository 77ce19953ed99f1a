/*
 * Defines the 20 SQL Server statements against CLTt3, CLTt2, CLTt1 and CLHis and unpacks their
 * rows. cursorDefinitions builds the shared static def table once, and getCursors must run it
 * before wrapping entry i as cursor i: a ForEachCursor for SELECTs, an UpdateCursor for INSERT,
 * UPDATE and DELETE. getResults case i then copies a fetched row of cursor i into the caller's
 * buffers. The def order, the cursor array and the switch must stay aligned, or columns land in
 * the wrong buffers. CLTt3 statements key on title, line and CLTt3Seq; CLTt2 statements key on
 * title and line.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of ttcl01b: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class ttcl01b__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Calls cursorDefinitions before reading def, which is null until then. Entries 9–11 and
		/// 16–18 are UpdateCursors because those statements write and return no rows.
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
			, new UpdateCursor(def[9])
			, new UpdateCursor(def[10])
			, new UpdateCursor(def[11])
			, new ForEachCursor(def[12])
			, new ForEachCursor(def[13])
			, new ForEachCursor(def[14])
			, new ForEachCursor(def[15])
			, new UpdateCursor(def[16])
			, new UpdateCursor(def[17])
			, new UpdateCursor(def[18])
			, new ForEachCursor(def[19])
			};
		}

		/// <summary>
		/// Shared by every instance and filled on first use. Its index is the cursor number in both
		/// getCursors and getResults.
		/// </summary>
		private static CursorDef[] def;
		/// <summary>
		/// Runs its body only while def is null. Each parameter entry holds a name, an SqlDbType, a
		/// length or precision, and a scale, listed in the order its placeholders occur in the
		/// statement.
		/// </summary>
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				// Full key of a CLTt3 row (title code, line sequence and CLTt3Seq), for the locked
				// read in cursor 0.
				Object[] prmT002W2;
				prmT002W2 = new Object[] {
				new Object[] {"@A1526CLTt1Cod",SqlDbType.Decimal,10,0} ,
				new Object[] {"@A1527CLTt2Seq",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A1537CLTt3Seq",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT002W3;
				prmT002W3 = new Object[] {
				new Object[] {"@A1526CLTt1Cod",SqlDbType.Decimal,10,0} ,
				new Object[] {"@A1527CLTt2Seq",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A1537CLTt3Seq",SqlDbType.SmallInt,4,0}
				};
				// Title code and line sequence, the key of a CLTt2 row, for its locked read in
				// cursor 2.
				Object[] prmT002W4;
				prmT002W4 = new Object[] {
				new Object[] {"@A1526CLTt1Cod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@A1527CLTt2Seq",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT002W5;
				prmT002W5 = new Object[] {
				new Object[] {"@A1526CLTt1Cod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@A1527CLTt2Seq",SqlDbType.SmallInt,4,0}
				};
				// Title code alone, used to read the title name CLTt1NomTi in cursor 4.
				Object[] prmT002W6;
				prmT002W6 = new Object[] {
				new Object[] {"@A1526CLTt1Cod",SqlDbType.Decimal,18,0}
				};
				Object[] prmT002W7;
				prmT002W7 = new Object[] {
				new Object[] {"@A1526CLTt1Cod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@A1527CLTt2Seq",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT002W8;
				prmT002W8 = new Object[] {
				new Object[] {"@A1526CLTt1Cod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@A1527CLTt2Seq",SqlDbType.SmallInt,4,0}
				};
				// Cursors 7 and 8 take the same two values but use them as a lower or upper bound
				// rather than as an equality.
				Object[] prmT002W9;
				prmT002W9 = new Object[] {
				new Object[] {"@A1526CLTt1Cod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@A1527CLTt2Seq",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT002W10;
				prmT002W10 = new Object[] {
				new Object[] {"@A1526CLTt1Cod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@A1527CLTt2Seq",SqlDbType.SmallInt,4,0}
				};
				// Line insert parameters follow the INSERT column list, where CLTt2Seq comes first
				// and CLTt1Cod last. CLTt2ColNr and CLTt2Idx are not among the inserted columns.
				Object[] prmT002W11;
				prmT002W11 = new Object[] {
				new Object[] {"@CLTt2Seq",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CLTt2NomDe",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CLTt2DtaFi",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CLTt2DtaIn",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CLTt2Sts",SqlDbType.Char,1,0} ,
				new Object[] {"@CLTt2Loc",SqlDbType.Char,1,0} ,
				new Object[] {"@CLTt2BarCn",SqlDbType.Char,1,0} ,
				new Object[] {"@CLTt2CodCa",SqlDbType.Char,8,0} ,
				new Object[] {"@CLTt1Cod",SqlDbType.Decimal,18,0}
				};
				// Line update: data columns first, then both key parts for the WHERE clause, so
				// the key itself is never rewritten. CLTt2ColNr and CLTt2Idx are not set.
				Object[] prmT002W12;
				prmT002W12 = new Object[] {
				new Object[] {"@CLTt2NomDe",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CLTt2DtaFi",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CLTt2DtaIn",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CLTt2Sts",SqlDbType.Char,1,0} ,
				new Object[] {"@CLTt2Loc",SqlDbType.Char,1,0} ,
				new Object[] {"@CLTt2BarCn",SqlDbType.Char,1,0} ,
				new Object[] {"@CLTt2CodCa",SqlDbType.Char,8,0} ,
				new Object[] {"@CLTt1Cod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CLTt2Seq",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT002W13;
				prmT002W13 = new Object[] {
				new Object[] {"@CLTt1Cod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CLTt2Seq",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT002W14;
				prmT002W14 = new Object[] {
				new Object[] {"@A1526CLTt1Cod",SqlDbType.Decimal,10,0} ,
				new Object[] {"@A1527CLTt2Seq",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT002W15;
				prmT002W15 = new Object[] {
				new Object[] {"@A1526CLTt1Cod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@A1527CLTt2Seq",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT002W16;
				prmT002W16 = new Object[] {
				new Object[] {"@A1526CLTt1Cod",SqlDbType.Decimal,10,0} ,
				new Object[] {"@A1527CLTt2Seq",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A1537CLTt3Seq",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT002W17;
				prmT002W17 = new Object[] {
				new Object[] {"@A1526CLTt1Cod",SqlDbType.Decimal,10,0} ,
				new Object[] {"@A1527CLTt2Seq",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A1537CLTt3Seq",SqlDbType.SmallInt,4,0}
				};
				// Insert of a CLTt3 row: the three key parts, then its two dates and the two text
				// columns of up to 255 characters.
				Object[] prmT002W18;
				prmT002W18 = new Object[] {
				new Object[] {"@CLTt1Cod",SqlDbType.Decimal,10,0} ,
				new Object[] {"@CLTt2Seq",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CLTt3Seq",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CLTt3DtaIn",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CLTt3DtaFi",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CLTt3Mot1",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CLTt3Mot2",SqlDbType.VarChar,255,0}
				};
				// Update of a CLTt3 row: the four data columns, then the three key parts in the
				// order of the WHERE clause.
				Object[] prmT002W19;
				prmT002W19 = new Object[] {
				new Object[] {"@CLTt3DtaIn",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CLTt3DtaFi",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CLTt3Mot1",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CLTt3Mot2",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CLTt1Cod",SqlDbType.Decimal,10,0} ,
				new Object[] {"@CLTt2Seq",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CLTt3Seq",SqlDbType.SmallInt,4,0}
				};
				// Delete of a CLTt3 row takes all three key parts.
				Object[] prmT002W20;
				prmT002W20 = new Object[] {
				new Object[] {"@CLTt1Cod",SqlDbType.Decimal,10,0} ,
				new Object[] {"@CLTt2Seq",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CLTt3Seq",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT002W21;
				prmT002W21 = new Object[] {
				new Object[] {"@A1526CLTt1Cod",SqlDbType.Decimal,10,0} ,
				new Object[] {"@A1527CLTt2Seq",SqlDbType.SmallInt,4,0}
				};
				// Cursors 0 and 2 read with UPDLOCK, so the row stays locked against other writers
				// until this transaction ends. All other reads use NOLOCK, which takes no shared
				// locks and may see uncommitted rows. Cursor 5 joins CLTt2 to CLTt1 with an INNER
				// JOIN, so a line whose title row is missing returns nothing.
				def= new CursorDef[] {
					new CursorDef("T002W2", @"SELECT [CLTt1Cod], [CLTt2Seq], [CLTt3Seq], [CLTt3DtaIn], [CLTt3DtaFi], [CLTt3Mot1], [CLTt3Mot2] FROM [CLTt3] WITH (UPDLOCK) WHERE [CLTt1Cod] = @A1526CLTt1Cod and [CLTt2Seq] = @A1527CLTt2Seq and [CLTt3Seq] = @A1537CLTt3Seq ORDER BY [CLTt1Cod], [CLTt2Seq], [CLTt3Seq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT002W2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T002W3", @"SELECT [CLTt1Cod], [CLTt2Seq], [CLTt3Seq], [CLTt3DtaIn], [CLTt3DtaFi], [CLTt3Mot1], [CLTt3Mot2] FROM [CLTt3] WITH (NOLOCK) WHERE [CLTt1Cod] = @A1526CLTt1Cod and [CLTt2Seq] = @A1527CLTt2Seq and [CLTt3Seq] = @A1537CLTt3Seq ORDER BY [CLTt1Cod], [CLTt2Seq], [CLTt3Seq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT002W3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T002W4", @"SELECT [CLTt2Seq], [CLTt2NomDe], [CLTt2DtaFi], [CLTt2DtaIn], [CLTt2Sts], [CLTt2Loc], [CLTt2BarCn], [CLTt2CodCa], [CLTt1Cod] FROM [CLTt2] WITH (UPDLOCK) WHERE [CLTt1Cod] = @A1526CLTt1Cod and [CLTt2Seq] = @A1527CLTt2Seq ORDER BY [CLTt1Cod], [CLTt2Seq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT002W4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T002W5", @"SELECT [CLTt2Seq], [CLTt2NomDe], [CLTt2DtaFi], [CLTt2DtaIn], [CLTt2Sts], [CLTt2Loc], [CLTt2BarCn], [CLTt2CodCa], [CLTt1Cod] FROM [CLTt2] WITH (NOLOCK) WHERE [CLTt1Cod] = @A1526CLTt1Cod and [CLTt2Seq] = @A1527CLTt2Seq ORDER BY [CLTt1Cod], [CLTt2Seq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT002W5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T002W6", @"SELECT [CLTt1NomTi] FROM [CLTt1] WITH (NOLOCK) WHERE [CLTt1Cod] = @A1526CLTt1Cod ORDER BY [CLTt1Cod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT002W6,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T002W7", @"SELECT T1.[CLTt2Seq], T1.[CLTt2NomDe], T2.[CLTt1NomTi], T1.[CLTt2DtaFi], T1.[CLTt2DtaIn], T1.[CLTt2Sts], T1.[CLTt2Loc], T1.[CLTt2BarCn], T1.[CLTt2CodCa], T1.[CLTt1Cod] FROM ([CLTt2] T1 WITH (NOLOCK) INNER JOIN [CLTt1] T2 WITH (NOLOCK) ON T2.[CLTt1Cod] = T1.[CLTt1Cod]) WHERE T1.[CLTt1Cod] = @A1526CLTt1Cod and T1.[CLTt2Seq] = @A1527CLTt2Seq ORDER BY T1.[CLTt1Cod], T1.[CLTt2Seq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT002W7,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T002W8", @"SELECT [CLTt1Cod], [CLTt2Seq] FROM [CLTt2] WITH (NOLOCK) WHERE [CLTt1Cod] = @A1526CLTt1Cod and [CLTt2Seq] = @A1527CLTt2Seq ORDER BY [CLTt1Cod], [CLTt2Seq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT002W8,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T002W9", @"SELECT TOP 1 [CLTt1Cod], [CLTt2Seq] FROM [CLTt2] WITH (NOLOCK) WHERE ( [CLTt1Cod] > @A1526CLTt1Cod or [CLTt1Cod] = @A1526CLTt1Cod and [CLTt2Seq] > @A1527CLTt2Seq) ORDER BY [CLTt1Cod], [CLTt2Seq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT002W9,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T002W10", @"SELECT TOP 1 [CLTt1Cod], [CLTt2Seq] FROM [CLTt2] WITH (NOLOCK) WHERE ( [CLTt1Cod] < @A1526CLTt1Cod or [CLTt1Cod] = @A1526CLTt1Cod and [CLTt2Seq] < @A1527CLTt2Seq) ORDER BY [CLTt1Cod] DESC, [CLTt2Seq] DESC",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT002W10,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T002W11", @"INSERT INTO [CLTt2]([CLTt2Seq], [CLTt2NomDe], [CLTt2DtaFi], [CLTt2DtaIn], [CLTt2Sts], [CLTt2Loc], [CLTt2BarCn], [CLTt2CodCa], [CLTt1Cod]) VALUES(@CLTt2Seq, @CLTt2NomDe, @CLTt2DtaFi, @CLTt2DtaIn, @CLTt2Sts, @CLTt2Loc, @CLTt2BarCn, @CLTt2CodCa, @CLTt1Cod)", GxErrorMask.GX_NOMASK,prmT002W11)
					,new CursorDef("T002W12", @"UPDATE [CLTt2] SET [CLTt2NomDe]=@CLTt2NomDe, [CLTt2DtaFi]=@CLTt2DtaFi, [CLTt2DtaIn]=@CLTt2DtaIn, [CLTt2Sts]=@CLTt2Sts, [CLTt2Loc]=@CLTt2Loc, [CLTt2BarCn]=@CLTt2BarCn, [CLTt2CodCa]=@CLTt2CodCa  WHERE [CLTt1Cod] = @CLTt1Cod AND [CLTt2Seq] = @CLTt2Seq", GxErrorMask.GX_NOMASK,prmT002W12)
					,new CursorDef("T002W13", @"DELETE FROM [CLTt2]  WHERE [CLTt1Cod] = @CLTt1Cod AND [CLTt2Seq] = @CLTt2Seq", GxErrorMask.GX_NOMASK,prmT002W13)
					,new CursorDef("T002W14", @"SELECT TOP 1 [CLTt1Cod], [CLTt2Seq], [CLHisTstEn] FROM [CLHis] WITH (NOLOCK) WHERE [CLTt1Cod] = @A1526CLTt1Cod and [CLTt2Seq] = @A1527CLTt2Seq ORDER BY [CLTt1Cod], [CLTt2Seq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT002W14,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T002W15", @"SELECT [CLTt1Cod], [CLTt2Seq] FROM [CLTt2] WITH (NOLOCK) WHERE [CLTt1Cod] = @A1526CLTt1Cod and [CLTt2Seq] = @A1527CLTt2Seq ORDER BY [CLTt1Cod], [CLTt2Seq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT002W15,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T002W16", @"SELECT [CLTt1Cod], [CLTt2Seq], [CLTt3Seq], [CLTt3DtaIn], [CLTt3DtaFi], [CLTt3Mot1], [CLTt3Mot2] FROM [CLTt3] WITH (NOLOCK) WHERE [CLTt1Cod] = @A1526CLTt1Cod and [CLTt2Seq] = @A1527CLTt2Seq and [CLTt3Seq] = @A1537CLTt3Seq ORDER BY [CLTt1Cod], [CLTt2Seq], [CLTt3Seq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT002W16,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T002W17", @"SELECT [CLTt1Cod], [CLTt2Seq], [CLTt3Seq] FROM [CLTt3] WITH (NOLOCK) WHERE [CLTt1Cod] = @A1526CLTt1Cod and [CLTt2Seq] = @A1527CLTt2Seq and [CLTt3Seq] = @A1537CLTt3Seq ORDER BY [CLTt1Cod], [CLTt2Seq], [CLTt3Seq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT002W17,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T002W18", @"INSERT INTO [CLTt3]([CLTt1Cod], [CLTt2Seq], [CLTt3Seq], [CLTt3DtaIn], [CLTt3DtaFi], [CLTt3Mot1], [CLTt3Mot2]) VALUES(@CLTt1Cod, @CLTt2Seq, @CLTt3Seq, @CLTt3DtaIn, @CLTt3DtaFi, @CLTt3Mot1, @CLTt3Mot2)", GxErrorMask.GX_NOMASK,prmT002W18)
					,new CursorDef("T002W19", @"UPDATE [CLTt3] SET [CLTt3DtaIn]=@CLTt3DtaIn, [CLTt3DtaFi]=@CLTt3DtaFi, [CLTt3Mot1]=@CLTt3Mot1, [CLTt3Mot2]=@CLTt3Mot2  WHERE [CLTt1Cod] = @CLTt1Cod AND [CLTt2Seq] = @CLTt2Seq AND [CLTt3Seq] = @CLTt3Seq", GxErrorMask.GX_NOMASK,prmT002W19)
					,new CursorDef("T002W20", @"DELETE FROM [CLTt3]  WHERE [CLTt1Cod] = @CLTt1Cod AND [CLTt2Seq] = @CLTt2Seq AND [CLTt3Seq] = @CLTt3Seq", GxErrorMask.GX_NOMASK,prmT002W20)
					,new CursorDef("T002W21", @"SELECT [CLTt1Cod], [CLTt2Seq], [CLTt3Seq] FROM [CLTt3] WITH (NOLOCK) WHERE [CLTt1Cod] = @A1526CLTt1Cod and [CLTt2Seq] = @A1527CLTt2Seq ORDER BY [CLTt1Cod], [CLTt2Seq], [CLTt3Seq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT002W21,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row of the given cursor into buf, one column per one-element typed
		/// array: column n goes to buf[n-1][0]. A buffer of another type makes the cast throw
		/// InvalidCastException. Cursors 9–11 and 16–18 fetch nothing and have no case.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Locked CLTt3 read: the key parts go to buf[0] through buf[2], then the start
				// date, end date and the two text columns. CLTt1Cod is a Decimal read into a long.
				case 0 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					return;
				// Same layout as case 0, read without the lock.
				case 1 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					return;
				// Locked CLTt2 read, whose SELECT starts with CLTt2Seq and ends with CLTt1Cod, so
				// the key parts sit at buf[0] and buf[8]. The lengths passed (100 for CLTt2NomDe,
				// 1 for the flags, 8 for CLTt2CodCa) match the sizes the parameter lists declare
				// for these columns.
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2, 100);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((string[]) buf[4])[0] = rslt.getString(5, 1);
					((string[]) buf[5])[0] = rslt.getString(6, 1);
					((string[]) buf[6])[0] = rslt.getString(7, 1);
					((string[]) buf[7])[0] = rslt.getString(8, 8);
					((long[]) buf[8])[0] = rslt.getLong(9);
					return;
				// Same as case 2, read without the lock.
				case 3 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2, 100);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((string[]) buf[4])[0] = rslt.getString(5, 1);
					((string[]) buf[5])[0] = rslt.getString(6, 1);
					((string[]) buf[6])[0] = rslt.getString(7, 1);
					((string[]) buf[7])[0] = rslt.getString(8, 8);
					((long[]) buf[8])[0] = rslt.getLong(9);
					return;
				// Title name only, read with getLongVarchar. No row means no title has that code.
				case 4 :
					((string[]) buf[0])[0] = rslt.getLongVarchar(1);
					return;
				// Line with its title's name joined in at column 3, so every buffer after buf[1]
				// sits one slot later than in case 3: CLTt2CodCa is buf[8] and CLTt1Cod is buf[9].
				case 5 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2, 100);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
					((string[]) buf[5])[0] = rslt.getString(6, 1);
					((string[]) buf[6])[0] = rslt.getString(7, 1);
					((string[]) buf[7])[0] = rslt.getString(8, 1);
					((string[]) buf[8])[0] = rslt.getString(9, 8);
					((long[]) buf[9])[0] = rslt.getLong(10);
					return;
				// Existence check for a line: returns both key parts, or no row.
				case 6 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					return;
				// Next line key in (title, sequence) order. AND binds tighter than OR, so the
				// filter means a greater title, or the same title with a greater sequence. With
				// lines (1, 5), (1, 7) and (2, 1), starting from (1, 5) returns (1, 7), and
				// starting from (1, 7) returns (2, 1).
				case 7 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					return;
				// Previous line key: the mirror filter, with both columns sorted descending. In
				// that set, (2, 1) returns (1, 7), and (1, 5) returns nothing.
				case 8 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					return;
				// First CLHis row for the line; TOP 1 returns at most one row. CLHisTstEn is read
				// with getGXDateTime, which keeps its time of day.
				case 12 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					return;
				// Existence check for a line: the same statement as cursor 6.
				case 13 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					return;
				// CLTt3 row by full key without a lock, with the same layout as case 0.
				case 14 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					return;
				// Existence check for a CLTt3 row: returns only its three key parts.
				case 15 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				// All CLTt3 rows of one line in CLTt3Seq order, key parts only. An empty result
				// means the line has none.
				case 19 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
			}
		}
	}
}
