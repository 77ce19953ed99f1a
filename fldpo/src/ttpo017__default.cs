/*
 * Holds the SQL that reads, steps through, inserts, updates and deletes rows of potcf keyed by
 * POEmpCod and POTCMAn, plus a lookup of POEmpCod in poemp, and moves values between those
 * statements and the caller's buffers. getCursors wraps a statically cached definition array, and
 * each cursor's position in that array is the number getResults and setParameters switch on.
 * setParameters binds parms to placeholders before a statement runs, and getResults copies each
 * fetched row into one-element arrays in buf. The SQL text, the parameter list and both switch
 * cases must agree in order and type, so changing one means changing all of them.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of ttpo017: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class ttpo017__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns a fresh set of cursor objects on every call, all wrapping the shared
		/// definitions; the index from 0 to 10 is the cursor number the other two methods use.
		/// Indexes 7, 8 and 9 hold the INSERT, UPDATE and DELETE, which return no rows, so they are
		/// UpdateCursor; every other entry runs a SELECT and is a ForEachCursor.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Must run first: def stays null until cursorDefinitions fills it, and indexing it
			// below would otherwise throw NullReferenceException.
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
			};
		}

		/// <summary>
		/// Static, so the definitions are built once on first use and then shared by every instance
		/// of this helper; the order of its entries fixes the cursor numbers.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// Only the first call builds the arrays; later calls skip the block and reuse def.
			if ( def == null )
			{
				Object[] prmC0;
				// Each parameter entry holds its placeholder name, its SqlDbType and two numbers,
				// and the entries follow the order the placeholders take in the SQL, which is also
				// the order setParameters binds positions 1, 2 and so on.
				prmC0 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT00A03;
				prmT00A03 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@POTCMAn",SqlDbType.Int,9,0}
				};
				Object[] prmT00A04;
				prmT00A04 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@POTCMAn",SqlDbType.Int,9,0}
				};
				Object[] prmT00A05;
				prmT00A05 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@POTCMAn",SqlDbType.Int,9,0}
				};
				Object[] prmC4;
				prmC4 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@POTCMAn",SqlDbType.Int,9,0}
				};
				Object[] prmT00A07;
				// The navigation statements use each placeholder twice in their WHERE clause, yet
				// this list, like prmT00A08, has one entry per name.
				prmT00A07 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@POTCMAn",SqlDbType.Int,9,0}
				};
				Object[] prmT00A08;
				prmT00A08 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@POTCMAn",SqlDbType.Int,9,0}
				};
				Object[] prmT00A09;
				// The INSERT list starts with POTCMAn and ends with POEmpCod, following the VALUES
				// clause rather than the key order of the SELECTs, and setParameters case 7 binds
				// in this same order. Decimal entries whose last number is 0 are bound from long
				// values, the others from decimal.
				prmT00A09 = new Object[] {
				new Object[] {"@POTCMAn",SqlDbType.Int,9,0} ,
				new Object[] {"@POTCFVlrIn",SqlDbType.Decimal,18,4} ,
				new Object[] {"@POTCFVlrFi",SqlDbType.Decimal,18,4} ,
				new Object[] {"@POTCFVlrEn",SqlDbType.Decimal,18,4} ,
				new Object[] {"@POTCFQEDie",SqlDbType.Decimal,18,0} ,
				new Object[] {"@POTCFQES10",SqlDbType.Decimal,18,0} ,
				new Object[] {"@POTCFQEGas",SqlDbType.Decimal,18,0} ,
				new Object[] {"@POTCFQEEta",SqlDbType.Decimal,18,0} ,
				new Object[] {"@POTCFVEDie",SqlDbType.Decimal,18,4} ,
				new Object[] {"@POTCFVES10",SqlDbType.Decimal,18,4} ,
				new Object[] {"@POTCFVEEta",SqlDbType.Decimal,18,4} ,
				new Object[] {"@POTCFVEGas",SqlDbType.Decimal,18,4} ,
				new Object[] {"@POTCFQSDie",SqlDbType.Decimal,18,0} ,
				new Object[] {"@POTCFQSS10",SqlDbType.Decimal,18,0} ,
				new Object[] {"@POTCFQSGas",SqlDbType.Decimal,18,0} ,
				new Object[] {"@POTCFQSEta",SqlDbType.Decimal,18,0} ,
				new Object[] {"@POTCFVSDie",SqlDbType.Decimal,18,4} ,
				new Object[] {"@POTCFVSS10",SqlDbType.Decimal,18,4} ,
				new Object[] {"@POTCFVSEta",SqlDbType.Decimal,18,4} ,
				new Object[] {"@POTCFVSGas",SqlDbType.Decimal,18,4} ,
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT00A010;
				// The UPDATE list puts the nineteen SET values first and the two WHERE keys last,
				// POEmpCod then POTCMAn, so position 20 takes the short key and position 21 the
				// int key in setParameters case 8.
				prmT00A010 = new Object[] {
				new Object[] {"@POTCFVlrIn",SqlDbType.Decimal,18,4} ,
				new Object[] {"@POTCFVlrFi",SqlDbType.Decimal,18,4} ,
				new Object[] {"@POTCFVlrEn",SqlDbType.Decimal,18,4} ,
				new Object[] {"@POTCFQEDie",SqlDbType.Decimal,18,0} ,
				new Object[] {"@POTCFQES10",SqlDbType.Decimal,18,0} ,
				new Object[] {"@POTCFQEGas",SqlDbType.Decimal,18,0} ,
				new Object[] {"@POTCFQEEta",SqlDbType.Decimal,18,0} ,
				new Object[] {"@POTCFVEDie",SqlDbType.Decimal,18,4} ,
				new Object[] {"@POTCFVES10",SqlDbType.Decimal,18,4} ,
				new Object[] {"@POTCFVEEta",SqlDbType.Decimal,18,4} ,
				new Object[] {"@POTCFVEGas",SqlDbType.Decimal,18,4} ,
				new Object[] {"@POTCFQSDie",SqlDbType.Decimal,18,0} ,
				new Object[] {"@POTCFQSS10",SqlDbType.Decimal,18,0} ,
				new Object[] {"@POTCFQSGas",SqlDbType.Decimal,18,0} ,
				new Object[] {"@POTCFQSEta",SqlDbType.Decimal,18,0} ,
				new Object[] {"@POTCFVSDie",SqlDbType.Decimal,18,4} ,
				new Object[] {"@POTCFVSS10",SqlDbType.Decimal,18,4} ,
				new Object[] {"@POTCFVSEta",SqlDbType.Decimal,18,4} ,
				new Object[] {"@POTCFVSGas",SqlDbType.Decimal,18,4} ,
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@POTCMAn",SqlDbType.Int,9,0}
				};
				Object[] prmT00A011;
				// Key pair for the DELETE, bound by setParameters case 9 as short then int.
				prmT00A011 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@POTCMAn",SqlDbType.Int,9,0}
				};
				Object[] prmT00A012;
				// Empty because T00A012 scans the whole table with no WHERE clause; setParameters
				// has no case 10, so nothing is bound for it.
				prmT00A012 = new Object[] {

				};
				// Array order is the cursor number: C0 is 0, T00A03 to T00A05 are 1 to 3, C4 is 4,
				// T00A07 and T00A08 are 5 and 6, the INSERT, UPDATE and DELETE are 7 to 9, and
				// T00A012 is 10. T00A03 differs from T00A04 and T00A05 only in its UPDLOCK hint,
				// which on SQL Server holds an update lock on the row read until the transaction
				// ends, while the NOLOCK reads take no shared locks.
				def= new CursorDef[] {
					new CursorDef("C0", "SELECT [POEmpCod] FROM [poemp] WITH (NOLOCK) WHERE [POEmpCod] = @POEmpCod",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC0,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00A03", "SELECT [POTCMAn], [POTCFVlrIn], [POTCFVlrFi], [POTCFVlrEn], [POTCFQEDie], [POTCFQES10], [POTCFQEGas], [POTCFQEEta], [POTCFVEDie], [POTCFVES10], [POTCFVEEta], [POTCFVEGas], [POTCFQSDie], [POTCFQSS10], [POTCFQSGas], [POTCFQSEta], [POTCFVSDie], [POTCFVSS10], [POTCFVSEta], [POTCFVSGas], [POEmpCod] FROM [potcf] WITH (UPDLOCK) WHERE [POEmpCod] = @POEmpCod and [POTCMAn] = @POTCMAn",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00A03,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00A04", "SELECT [POTCMAn], [POTCFVlrIn], [POTCFVlrFi], [POTCFVlrEn], [POTCFQEDie], [POTCFQES10], [POTCFQEGas], [POTCFQEEta], [POTCFVEDie], [POTCFVES10], [POTCFVEEta], [POTCFVEGas], [POTCFQSDie], [POTCFQSS10], [POTCFQSGas], [POTCFQSEta], [POTCFVSDie], [POTCFVSS10], [POTCFVSEta], [POTCFVSGas], [POEmpCod] FROM [potcf] WITH (NOLOCK) WHERE [POEmpCod] = @POEmpCod and [POTCMAn] = @POTCMAn",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00A04,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00A05", "SELECT [POTCMAn], [POTCFVlrIn], [POTCFVlrFi], [POTCFVlrEn], [POTCFQEDie], [POTCFQES10], [POTCFQEGas], [POTCFQEEta], [POTCFVEDie], [POTCFVES10], [POTCFVEEta], [POTCFVEGas], [POTCFQSDie], [POTCFQSS10], [POTCFQSGas], [POTCFQSEta], [POTCFVSDie], [POTCFVSS10], [POTCFVSEta], [POTCFVSGas], [POEmpCod] FROM [potcf] WITH (NOLOCK) WHERE [POEmpCod] = @POEmpCod and [POTCMAn] = @POTCMAn",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00A05,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C4", "SELECT [POEmpCod], [POTCMAn] FROM [potcf] WITH (NOLOCK) WHERE [POEmpCod] = @POEmpCod and [POTCMAn] = @POTCMAn",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00A07", "SELECT TOP 1 [POEmpCod], [POTCMAn] FROM [potcf] WITH (NOLOCK) WHERE ( [POEmpCod] > @POEmpCod or [POEmpCod] = @POEmpCod and [POTCMAn] > @POTCMAn) ORDER BY [POEmpCod], [POTCMAn]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00A07,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T00A08", "SELECT TOP 1 [POEmpCod], [POTCMAn] FROM [potcf] WITH (NOLOCK) WHERE ( [POEmpCod] < @POEmpCod or [POEmpCod] = @POEmpCod and [POTCMAn] < @POTCMAn) ORDER BY [POEmpCod] DESC, [POTCMAn] DESC",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00A08,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T00A09", "INSERT INTO [POTCF]([POTCMAn], [POTCFVlrIn], [POTCFVlrFi], [POTCFVlrEn], [POTCFQEDie], [POTCFQES10], [POTCFQEGas], [POTCFQEEta], [POTCFVEDie], [POTCFVES10], [POTCFVEEta], [POTCFVEGas], [POTCFQSDie], [POTCFQSS10], [POTCFQSGas], [POTCFQSEta], [POTCFVSDie], [POTCFVSS10], [POTCFVSEta], [POTCFVSGas], [POEmpCod]) VALUES(@POTCMAn, @POTCFVlrIn, @POTCFVlrFi, @POTCFVlrEn, @POTCFQEDie, @POTCFQES10, @POTCFQEGas, @POTCFQEEta, @POTCFVEDie, @POTCFVES10, @POTCFVEEta, @POTCFVEGas, @POTCFQSDie, @POTCFQSS10, @POTCFQSGas, @POTCFQSEta, @POTCFVSDie, @POTCFVSS10, @POTCFVSEta, @POTCFVSGas, @POEmpCod)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT00A09)
					,new CursorDef("T00A010", "UPDATE [POTCF] SET [POTCFVlrIn]=@POTCFVlrIn, [POTCFVlrFi]=@POTCFVlrFi, [POTCFVlrEn]=@POTCFVlrEn, [POTCFQEDie]=@POTCFQEDie, [POTCFQES10]=@POTCFQES10, [POTCFQEGas]=@POTCFQEGas, [POTCFQEEta]=@POTCFQEEta, [POTCFVEDie]=@POTCFVEDie, [POTCFVES10]=@POTCFVES10, [POTCFVEEta]=@POTCFVEEta, [POTCFVEGas]=@POTCFVEGas, [POTCFQSDie]=@POTCFQSDie, [POTCFQSS10]=@POTCFQSS10, [POTCFQSGas]=@POTCFQSGas, [POTCFQSEta]=@POTCFQSEta, [POTCFVSDie]=@POTCFVSDie, [POTCFVSS10]=@POTCFVSS10, [POTCFVSEta]=@POTCFVSEta, [POTCFVSGas]=@POTCFVSGas  WHERE [POEmpCod] = @POEmpCod AND [POTCMAn] = @POTCMAn", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT00A010)
					,new CursorDef("T00A011", "DELETE FROM [POTCF]  WHERE [POEmpCod] = @POEmpCod AND [POTCMAn] = @POTCMAn", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT00A011)
					,new CursorDef("T00A012", "SELECT [POEmpCod], [POTCMAn] FROM [potcf] WITH (NOLOCK) ORDER BY [POEmpCod], [POTCMAn]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00A012,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row of the given cursor into buf, where each slot is a one-element
		/// array of the exact type cast here and the value goes at index 0; a slot of any other
		/// type throws InvalidCastException. Column indexes passed to rslt start at 1. Cursors 7 to
		/// 9 return no rows, so no case handles them and the call does nothing.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// C0 returns only POEmpCod, into buf[0]; a row comes back only when that code
				// exists in poemp.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				// Reads the 21 columns of T00A03 in SELECT order into 40 slots: POTCMAn goes in
				// buf[0], each of the 19 nullable columns takes a value slot followed by its null
				// flag, and POEmpCod goes in buf[39]. Column n from 2 to 20 lands in buf[2n-3]
				// with its flag in buf[2n-2], so column 5, POTCFQEDie, goes to buf[7] and its flag
				// to buf[8]. Columns 5 to 8 and 13 to 16 are read as long and the rest as decimal,
				// matching the Decimal parameter entries ending in 0 and in 4.
				case 1 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					((decimal[]) buf[3])[0] = rslt.getDecimal(3);
					((bool[]) buf[4])[0] = rslt.wasNull(3);
					((decimal[]) buf[5])[0] = rslt.getDecimal(4);
					((bool[]) buf[6])[0] = rslt.wasNull(4);
					((long[]) buf[7])[0] = rslt.getLong(5);
					((bool[]) buf[8])[0] = rslt.wasNull(5);
					((long[]) buf[9])[0] = rslt.getLong(6);
					((bool[]) buf[10])[0] = rslt.wasNull(6);
					((long[]) buf[11])[0] = rslt.getLong(7);
					((bool[]) buf[12])[0] = rslt.wasNull(7);
					((long[]) buf[13])[0] = rslt.getLong(8);
					((bool[]) buf[14])[0] = rslt.wasNull(8);
					((decimal[]) buf[15])[0] = rslt.getDecimal(9);
					((bool[]) buf[16])[0] = rslt.wasNull(9);
					((decimal[]) buf[17])[0] = rslt.getDecimal(10);
					((bool[]) buf[18])[0] = rslt.wasNull(10);
					((decimal[]) buf[19])[0] = rslt.getDecimal(11);
					((bool[]) buf[20])[0] = rslt.wasNull(11);
					((decimal[]) buf[21])[0] = rslt.getDecimal(12);
					((bool[]) buf[22])[0] = rslt.wasNull(12);
					((long[]) buf[23])[0] = rslt.getLong(13);
					((bool[]) buf[24])[0] = rslt.wasNull(13);
					((long[]) buf[25])[0] = rslt.getLong(14);
					((bool[]) buf[26])[0] = rslt.wasNull(14);
					((long[]) buf[27])[0] = rslt.getLong(15);
					((bool[]) buf[28])[0] = rslt.wasNull(15);
					((long[]) buf[29])[0] = rslt.getLong(16);
					((bool[]) buf[30])[0] = rslt.wasNull(16);
					((decimal[]) buf[31])[0] = rslt.getDecimal(17);
					((bool[]) buf[32])[0] = rslt.wasNull(17);
					((decimal[]) buf[33])[0] = rslt.getDecimal(18);
					((bool[]) buf[34])[0] = rslt.wasNull(18);
					((decimal[]) buf[35])[0] = rslt.getDecimal(19);
					((bool[]) buf[36])[0] = rslt.wasNull(19);
					((decimal[]) buf[37])[0] = rslt.getDecimal(20);
					((bool[]) buf[38])[0] = rslt.wasNull(20);
					((short[]) buf[39])[0] = rslt.getShort(21);
					return;
				// T00A04 selects the same columns as T00A03, so its buffer layout is identical.
				case 2 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					((decimal[]) buf[3])[0] = rslt.getDecimal(3);
					((bool[]) buf[4])[0] = rslt.wasNull(3);
					((decimal[]) buf[5])[0] = rslt.getDecimal(4);
					((bool[]) buf[6])[0] = rslt.wasNull(4);
					((long[]) buf[7])[0] = rslt.getLong(5);
					((bool[]) buf[8])[0] = rslt.wasNull(5);
					((long[]) buf[9])[0] = rslt.getLong(6);
					((bool[]) buf[10])[0] = rslt.wasNull(6);
					((long[]) buf[11])[0] = rslt.getLong(7);
					((bool[]) buf[12])[0] = rslt.wasNull(7);
					((long[]) buf[13])[0] = rslt.getLong(8);
					((bool[]) buf[14])[0] = rslt.wasNull(8);
					((decimal[]) buf[15])[0] = rslt.getDecimal(9);
					((bool[]) buf[16])[0] = rslt.wasNull(9);
					((decimal[]) buf[17])[0] = rslt.getDecimal(10);
					((bool[]) buf[18])[0] = rslt.wasNull(10);
					((decimal[]) buf[19])[0] = rslt.getDecimal(11);
					((bool[]) buf[20])[0] = rslt.wasNull(11);
					((decimal[]) buf[21])[0] = rslt.getDecimal(12);
					((bool[]) buf[22])[0] = rslt.wasNull(12);
					((long[]) buf[23])[0] = rslt.getLong(13);
					((bool[]) buf[24])[0] = rslt.wasNull(13);
					((long[]) buf[25])[0] = rslt.getLong(14);
					((bool[]) buf[26])[0] = rslt.wasNull(14);
					((long[]) buf[27])[0] = rslt.getLong(15);
					((bool[]) buf[28])[0] = rslt.wasNull(15);
					((long[]) buf[29])[0] = rslt.getLong(16);
					((bool[]) buf[30])[0] = rslt.wasNull(16);
					((decimal[]) buf[31])[0] = rslt.getDecimal(17);
					((bool[]) buf[32])[0] = rslt.wasNull(17);
					((decimal[]) buf[33])[0] = rslt.getDecimal(18);
					((bool[]) buf[34])[0] = rslt.wasNull(18);
					((decimal[]) buf[35])[0] = rslt.getDecimal(19);
					((bool[]) buf[36])[0] = rslt.wasNull(19);
					((decimal[]) buf[37])[0] = rslt.getDecimal(20);
					((bool[]) buf[38])[0] = rslt.wasNull(20);
					((short[]) buf[39])[0] = rslt.getShort(21);
					return;
				// T00A05 also shares that layout.
				case 3 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					((decimal[]) buf[3])[0] = rslt.getDecimal(3);
					((bool[]) buf[4])[0] = rslt.wasNull(3);
					((decimal[]) buf[5])[0] = rslt.getDecimal(4);
					((bool[]) buf[6])[0] = rslt.wasNull(4);
					((long[]) buf[7])[0] = rslt.getLong(5);
					((bool[]) buf[8])[0] = rslt.wasNull(5);
					((long[]) buf[9])[0] = rslt.getLong(6);
					((bool[]) buf[10])[0] = rslt.wasNull(6);
					((long[]) buf[11])[0] = rslt.getLong(7);
					((bool[]) buf[12])[0] = rslt.wasNull(7);
					((long[]) buf[13])[0] = rslt.getLong(8);
					((bool[]) buf[14])[0] = rslt.wasNull(8);
					((decimal[]) buf[15])[0] = rslt.getDecimal(9);
					((bool[]) buf[16])[0] = rslt.wasNull(9);
					((decimal[]) buf[17])[0] = rslt.getDecimal(10);
					((bool[]) buf[18])[0] = rslt.wasNull(10);
					((decimal[]) buf[19])[0] = rslt.getDecimal(11);
					((bool[]) buf[20])[0] = rslt.wasNull(11);
					((decimal[]) buf[21])[0] = rslt.getDecimal(12);
					((bool[]) buf[22])[0] = rslt.wasNull(12);
					((long[]) buf[23])[0] = rslt.getLong(13);
					((bool[]) buf[24])[0] = rslt.wasNull(13);
					((long[]) buf[25])[0] = rslt.getLong(14);
					((bool[]) buf[26])[0] = rslt.wasNull(14);
					((long[]) buf[27])[0] = rslt.getLong(15);
					((bool[]) buf[28])[0] = rslt.wasNull(15);
					((long[]) buf[29])[0] = rslt.getLong(16);
					((bool[]) buf[30])[0] = rslt.wasNull(16);
					((decimal[]) buf[31])[0] = rslt.getDecimal(17);
					((bool[]) buf[32])[0] = rslt.wasNull(17);
					((decimal[]) buf[33])[0] = rslt.getDecimal(18);
					((bool[]) buf[34])[0] = rslt.wasNull(18);
					((decimal[]) buf[35])[0] = rslt.getDecimal(19);
					((bool[]) buf[36])[0] = rslt.wasNull(19);
					((decimal[]) buf[37])[0] = rslt.getDecimal(20);
					((bool[]) buf[38])[0] = rslt.wasNull(20);
					((short[]) buf[39])[0] = rslt.getShort(21);
					return;
				// C4 returns the key pair in SELECT order: POEmpCod as short in buf[0], POTCMAn as
				// int in buf[1].
				case 4 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					return;
				// The next-key and previous-key cursors below return the same two-slot layout.
				case 5 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					return;
				case 6 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					return;
				// T00A012 yields every key pair in ascending order, one row per call, in the same
				// two slots.
				case 10 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					return;
			}
		}

		/// <summary>
		/// Binds parms to the statement of the given cursor by position, starting at 1. Each parms
		/// entry is unboxed with the exact cast shown, so a boxed int where a short is expected
		/// throws InvalidCastException.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				// Cases 1 to 6 all bind the same key pair, POEmpCod then POTCMAn, matching the
				// order in their parameter lists.
				case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
				case 2 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
				case 3 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
				case 4 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
				// Binds the current key for T00A07, which returns the single next key in ascending
				// (POEmpCod, POTCMAn) order. With keys (1,5), (1,8) and (2,3) and current key
				// (1,8), no row has POEmpCod 1 with POTCMAn above 8, so the first branch of the
				// WHERE yields (2,3). From the last key no row comes back.
				case 5 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
				// Binds the current key for T00A08, which mirrors T00A07 with reversed comparisons
				// and DESC order: from (1,8) among the same keys it returns (1,5), and from (1,5)
				// nothing, since no key lies before it.
				case 6 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
				// INSERT: parms[0] is POTCMAn, each of the 19 nullable columns then takes a bool
				// flag followed by its value, and parms[39] is POEmpCod. Position n from 2 to 20
				// reads its flag at parms[2n-3] and its value at parms[2n-2], so position 5 checks
				// parms[7] and binds the long in parms[8]. When a flag is true the value slot is
				// never read and NULL is sent instead.
				case 7 :
					stmt.SetParameter(1, (int)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (decimal)parms[2]);
					}
					if ( (bool)parms[3] )
					{
						stmt.setNull( 3 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(3, (decimal)parms[4]);
					}
					if ( (bool)parms[5] )
					{
						stmt.setNull( 4 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(4, (decimal)parms[6]);
					}
					// Positions 5 to 8, and later 13 to 16, take long values although their NULL
					// type is Decimal, matching the Decimal entries ending in 0 in prmT00A09.
					if ( (bool)parms[7] )
					{
						stmt.setNull( 5 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(5, (long)parms[8]);
					}
					if ( (bool)parms[9] )
					{
						stmt.setNull( 6 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(6, (long)parms[10]);
					}
					if ( (bool)parms[11] )
					{
						stmt.setNull( 7 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(7, (long)parms[12]);
					}
					if ( (bool)parms[13] )
					{
						stmt.setNull( 8 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(8, (long)parms[14]);
					}
					if ( (bool)parms[15] )
					{
						stmt.setNull( 9 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(9, (decimal)parms[16]);
					}
					if ( (bool)parms[17] )
					{
						stmt.setNull( 10 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(10, (decimal)parms[18]);
					}
					if ( (bool)parms[19] )
					{
						stmt.setNull( 11 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(11, (decimal)parms[20]);
					}
					if ( (bool)parms[21] )
					{
						stmt.setNull( 12 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(12, (decimal)parms[22]);
					}
					if ( (bool)parms[23] )
					{
						stmt.setNull( 13 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(13, (long)parms[24]);
					}
					if ( (bool)parms[25] )
					{
						stmt.setNull( 14 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(14, (long)parms[26]);
					}
					if ( (bool)parms[27] )
					{
						stmt.setNull( 15 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(15, (long)parms[28]);
					}
					if ( (bool)parms[29] )
					{
						stmt.setNull( 16 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(16, (long)parms[30]);
					}
					if ( (bool)parms[31] )
					{
						stmt.setNull( 17 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(17, (decimal)parms[32]);
					}
					if ( (bool)parms[33] )
					{
						stmt.setNull( 18 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(18, (decimal)parms[34]);
					}
					if ( (bool)parms[35] )
					{
						stmt.setNull( 19 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(19, (decimal)parms[36]);
					}
					if ( (bool)parms[37] )
					{
						stmt.setNull( 20 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(20, (decimal)parms[38]);
					}
					// POEmpCod is the last column of the VALUES clause, so the short key binds at
					// position 21.
					stmt.SetParameter(21, (short)parms[39]);
					return;
				// UPDATE: there is no leading key, so the 19 flag and value pairs start at
				// parms[0]; position n from 1 to 19 reads its flag at parms[2n-2] and its value at
				// parms[2n-1], so position 4 checks parms[6] and binds the long in parms[7]. The
				// keys come last, parms[38] as short and parms[39] as int, and a row changes only
				// when both of them match.
				case 8 :
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(1, (decimal)parms[1]);
					}
					if ( (bool)parms[2] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (decimal)parms[3]);
					}
					if ( (bool)parms[4] )
					{
						stmt.setNull( 3 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(3, (decimal)parms[5]);
					}
					if ( (bool)parms[6] )
					{
						stmt.setNull( 4 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(4, (long)parms[7]);
					}
					if ( (bool)parms[8] )
					{
						stmt.setNull( 5 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(5, (long)parms[9]);
					}
					if ( (bool)parms[10] )
					{
						stmt.setNull( 6 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(6, (long)parms[11]);
					}
					if ( (bool)parms[12] )
					{
						stmt.setNull( 7 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(7, (long)parms[13]);
					}
					if ( (bool)parms[14] )
					{
						stmt.setNull( 8 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(8, (decimal)parms[15]);
					}
					if ( (bool)parms[16] )
					{
						stmt.setNull( 9 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(9, (decimal)parms[17]);
					}
					if ( (bool)parms[18] )
					{
						stmt.setNull( 10 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(10, (decimal)parms[19]);
					}
					if ( (bool)parms[20] )
					{
						stmt.setNull( 11 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(11, (decimal)parms[21]);
					}
					if ( (bool)parms[22] )
					{
						stmt.setNull( 12 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(12, (long)parms[23]);
					}
					if ( (bool)parms[24] )
					{
						stmt.setNull( 13 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(13, (long)parms[25]);
					}
					if ( (bool)parms[26] )
					{
						stmt.setNull( 14 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(14, (long)parms[27]);
					}
					if ( (bool)parms[28] )
					{
						stmt.setNull( 15 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(15, (long)parms[29]);
					}
					if ( (bool)parms[30] )
					{
						stmt.setNull( 16 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(16, (decimal)parms[31]);
					}
					if ( (bool)parms[32] )
					{
						stmt.setNull( 17 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(17, (decimal)parms[33]);
					}
					if ( (bool)parms[34] )
					{
						stmt.setNull( 18 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(18, (decimal)parms[35]);
					}
					if ( (bool)parms[36] )
					{
						stmt.setNull( 19 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(19, (decimal)parms[37]);
					}
					stmt.SetParameter(20, (short)parms[38]);
					stmt.SetParameter(21, (int)parms[39]);
					return;
				// The DELETE binds the same key pair as the reads; every row matching both keys is
				// removed, and nothing is removed when no row matches.
				case 9 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
			}
		}
	}

}
