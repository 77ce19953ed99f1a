/*
 * Defines, once per process, twelve SQL statements, and converts between the caller's object
 * arrays and the driver. Most statements work on DSCta, whose rows are keyed by CMEmpCod and the
 * four levels DSCtaNiv01 to DSCtaNiv04; one looks up CmEmp and one looks up DSDsp. The caller
 * takes the list from getCursors, then for each cursor number calls setParameters to bind and, for
 * selects, getResults once per fetched row. The cursor number is at once the def index, the
 * position in the returned array and the case label in both switches. Each level travels with a
 * null flag, while CMEmpCod is always sent as a plain value.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of ttds10a: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class ttds10a__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Positions 7 to 9, the INSERT, UPDATE and DELETE, become UpdateCursor; all other
		/// positions are selects wrapped as ForEachCursor. A new array is built on every call over
		/// the shared definitions.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Has to come first, since def stays null until cursorDefinitions fills it, and
			// indexing null would throw NullReferenceException.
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
			};
		}

		/// <summary>
		/// Static, so the first instance to ask builds the table and every later instance reuses
		/// it; nothing in this class resets it.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// Only the first call builds the table; later calls skip the block entirely.
			if ( def == null )
			{
				// Entries are {placeholder name, SqlDbType, size, scale}, in the order the
				// placeholders appear in the statement. Cursors 0, 1, 3, 4, 9 and 10 use this
				// five-key layout: company first, then the four levels in order.
				Object[] prmT00B72;
				prmT00B72 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSCtaNiv01",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSCtaNiv02",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSCtaNiv03",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSCtaNiv04",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT00B73;
				prmT00B73 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSCtaNiv01",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSCtaNiv02",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSCtaNiv03",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSCtaNiv04",SqlDbType.SmallInt,4,0}
				};
				// Cursor 2 looks up CMEmpCod in CmEmp alone and returns just that column.
				Object[] prmT00B74;
				prmT00B74 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT00B75;
				prmT00B75 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSCtaNiv01",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSCtaNiv02",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSCtaNiv03",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSCtaNiv04",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT00B76;
				prmT00B76 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSCtaNiv01",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSCtaNiv02",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSCtaNiv03",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSCtaNiv04",SqlDbType.SmallInt,4,0}
				};
				// Cursor 5 returns the next row in (DSCtaNiv01 to DSCtaNiv04, CMEmpCod) order,
				// which compares the levels before the company. From company 1 at levels
				// (1,2,0,0), a company 2 row at (1,2,0,0) comes before a company 1 row at
				// (1,3,0,0). Navigation therefore moves across companies rather than staying
				// within one. The levels come first here because they appear first in the WHERE
				// clause.
				Object[] prmT00B77;
				prmT00B77 = new Object[] {
				new Object[] {"@DSCtaNiv01",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSCtaNiv02",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSCtaNiv03",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSCtaNiv04",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				// Cursor 6 mirrors cursor 5, using < and DESC ordering over the same column order.
				// From company 2 at (1,2,0,0), it returns the company 1 row at (1,2,0,0) before
				// any row with smaller levels.
				Object[] prmT00B78;
				prmT00B78 = new Object[] {
				new Object[] {"@DSCtaNiv01",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSCtaNiv02",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSCtaNiv03",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSCtaNiv04",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				// The twelve INSERT parameters follow the column list: four levels, seven value
				// columns, then CMEmpCod. DSCtaCla is Decimal with scale 0, and setParameters and
				// getResults carry it as long.
				Object[] prmT00B79;
				prmT00B79 = new Object[] {
				new Object[] {"@DSCtaNiv01",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSCtaNiv02",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSCtaNiv03",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSCtaNiv04",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSCtaAceLc",SqlDbType.Char,1,0} ,
				new Object[] {"@DSCtaTST",SqlDbType.DateTime,8,5} ,
				new Object[] {"@DSCtaPrg",SqlDbType.Char,11,0} ,
				new Object[] {"@DSCtaUsu",SqlDbType.Char,10,0} ,
				new Object[] {"@DSCtaDes",SqlDbType.Char,30,0} ,
				new Object[] {"@DSCtaCla",SqlDbType.Decimal,18,0} ,
				new Object[] {"@DSCtaRecDs",SqlDbType.Char,1,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				// The UPDATE puts the seven non-key columns first and all five keys after them, so
				// no key column is ever changed by cursor 8.
				Object[] prmT00B710;
				prmT00B710 = new Object[] {
				new Object[] {"@DSCtaAceLc",SqlDbType.Char,1,0} ,
				new Object[] {"@DSCtaTST",SqlDbType.DateTime,8,5} ,
				new Object[] {"@DSCtaPrg",SqlDbType.Char,11,0} ,
				new Object[] {"@DSCtaUsu",SqlDbType.Char,10,0} ,
				new Object[] {"@DSCtaDes",SqlDbType.Char,30,0} ,
				new Object[] {"@DSCtaCla",SqlDbType.Decimal,18,0} ,
				new Object[] {"@DSCtaRecDs",SqlDbType.Char,1,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSCtaNiv01",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSCtaNiv02",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSCtaNiv03",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSCtaNiv04",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT00B711;
				prmT00B711 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSCtaNiv01",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSCtaNiv02",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSCtaNiv03",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSCtaNiv04",SqlDbType.SmallInt,4,0}
				};
				// Cursor 10 returns at most one DSDsp row carrying this company and level
				// combination, which is enough to tell whether any such row exists.
				Object[] prmT00B712;
				prmT00B712 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSCtaNiv01",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSCtaNiv02",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSCtaNiv03",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSCtaNiv04",SqlDbType.SmallInt,4,0}
				};
				// Cursor 11 lists every DSCta key of one company. It orders only by CMEmpCod, so
				// the SQL fixes no order among the rows it returns.
				Object[] prmT00B713;
				prmT00B713 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				// Cursor 0 reads the full row WITH (UPDLOCK), so SQL Server keeps an update lock
				// on it until the transaction ends. Cursors 1 and 3 read the same columns WITH
				// (NOLOCK), which takes no shared locks and can see uncommitted changes. Cursor 10
				// uses TOP 1 without ORDER BY, so which matching DSDsp row it returns is not
				// fixed.
				def= new CursorDef[] {
					new CursorDef("T00B72", "SELECT [DSCtaNiv01], [DSCtaNiv02], [DSCtaNiv03], [DSCtaNiv04], [DSCtaAceLc], [DSCtaTST], [DSCtaPrg], [DSCtaUsu], [DSCtaDes], [DSCtaCla], [DSCtaRecDs], [CMEmpCod] FROM [DSCta] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [DSCtaNiv01] = @DSCtaNiv01 and [DSCtaNiv02] = @DSCtaNiv02 and [DSCtaNiv03] = @DSCtaNiv03 and [DSCtaNiv04] = @DSCtaNiv04 ORDER BY [CMEmpCod], [DSCtaNiv01], [DSCtaNiv02], [DSCtaNiv03], [DSCtaNiv04]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00B72,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00B73", "SELECT [DSCtaNiv01], [DSCtaNiv02], [DSCtaNiv03], [DSCtaNiv04], [DSCtaAceLc], [DSCtaTST], [DSCtaPrg], [DSCtaUsu], [DSCtaDes], [DSCtaCla], [DSCtaRecDs], [CMEmpCod] FROM [DSCta] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [DSCtaNiv01] = @DSCtaNiv01 and [DSCtaNiv02] = @DSCtaNiv02 and [DSCtaNiv03] = @DSCtaNiv03 and [DSCtaNiv04] = @DSCtaNiv04 ORDER BY [CMEmpCod], [DSCtaNiv01], [DSCtaNiv02], [DSCtaNiv03], [DSCtaNiv04]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00B73,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00B74", "SELECT [CMEmpCod] FROM [CmEmp] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00B74,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00B75", "SELECT [DSCtaNiv01], [DSCtaNiv02], [DSCtaNiv03], [DSCtaNiv04], [DSCtaAceLc], [DSCtaTST], [DSCtaPrg], [DSCtaUsu], [DSCtaDes], [DSCtaCla], [DSCtaRecDs], [CMEmpCod] FROM [DSCta] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [DSCtaNiv01] = @DSCtaNiv01 and [DSCtaNiv02] = @DSCtaNiv02 and [DSCtaNiv03] = @DSCtaNiv03 and [DSCtaNiv04] = @DSCtaNiv04 ORDER BY [CMEmpCod], [DSCtaNiv01], [DSCtaNiv02], [DSCtaNiv03], [DSCtaNiv04]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00B75,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00B76", "SELECT [CMEmpCod], [DSCtaNiv01], [DSCtaNiv02], [DSCtaNiv03], [DSCtaNiv04] FROM [DSCta] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [DSCtaNiv01] = @DSCtaNiv01 and [DSCtaNiv02] = @DSCtaNiv02 and [DSCtaNiv03] = @DSCtaNiv03 and [DSCtaNiv04] = @DSCtaNiv04 ORDER BY [CMEmpCod], [DSCtaNiv01], [DSCtaNiv02], [DSCtaNiv03], [DSCtaNiv04]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00B76,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00B77", "SELECT TOP 1 [CMEmpCod], [DSCtaNiv01], [DSCtaNiv02], [DSCtaNiv03], [DSCtaNiv04] FROM [DSCta] WITH (NOLOCK) WHERE ( [DSCtaNiv01] > @DSCtaNiv01 or [DSCtaNiv01] = @DSCtaNiv01 and [DSCtaNiv02] > @DSCtaNiv02 or [DSCtaNiv01] = @DSCtaNiv01 and [DSCtaNiv02] = @DSCtaNiv02 and [DSCtaNiv03] > @DSCtaNiv03 or [DSCtaNiv01] = @DSCtaNiv01 and [DSCtaNiv02] = @DSCtaNiv02 and [DSCtaNiv03] = @DSCtaNiv03 and [DSCtaNiv04] > @DSCtaNiv04 or [DSCtaNiv01] = @DSCtaNiv01 and [DSCtaNiv02] = @DSCtaNiv02 and [DSCtaNiv03] = @DSCtaNiv03 and [DSCtaNiv04] = @DSCtaNiv04 and [CMEmpCod] > @CMEmpCod) ORDER BY [DSCtaNiv01], [DSCtaNiv02], [DSCtaNiv03], [DSCtaNiv04], [CMEmpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00B77,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T00B78", "SELECT TOP 1 [CMEmpCod], [DSCtaNiv01], [DSCtaNiv02], [DSCtaNiv03], [DSCtaNiv04] FROM [DSCta] WITH (NOLOCK) WHERE ( [DSCtaNiv01] < @DSCtaNiv01 or [DSCtaNiv01] = @DSCtaNiv01 and [DSCtaNiv02] < @DSCtaNiv02 or [DSCtaNiv01] = @DSCtaNiv01 and [DSCtaNiv02] = @DSCtaNiv02 and [DSCtaNiv03] < @DSCtaNiv03 or [DSCtaNiv01] = @DSCtaNiv01 and [DSCtaNiv02] = @DSCtaNiv02 and [DSCtaNiv03] = @DSCtaNiv03 and [DSCtaNiv04] < @DSCtaNiv04 or [DSCtaNiv01] = @DSCtaNiv01 and [DSCtaNiv02] = @DSCtaNiv02 and [DSCtaNiv03] = @DSCtaNiv03 and [DSCtaNiv04] = @DSCtaNiv04 and [CMEmpCod] < @CMEmpCod) ORDER BY [DSCtaNiv01] DESC, [DSCtaNiv02] DESC, [DSCtaNiv03] DESC, [DSCtaNiv04] DESC, [CMEmpCod] DESC",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00B78,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T00B79", "INSERT INTO [DSCta]([DSCtaNiv01], [DSCtaNiv02], [DSCtaNiv03], [DSCtaNiv04], [DSCtaAceLc], [DSCtaTST], [DSCtaPrg], [DSCtaUsu], [DSCtaDes], [DSCtaCla], [DSCtaRecDs], [CMEmpCod]) VALUES(@DSCtaNiv01, @DSCtaNiv02, @DSCtaNiv03, @DSCtaNiv04, @DSCtaAceLc, @DSCtaTST, @DSCtaPrg, @DSCtaUsu, @DSCtaDes, @DSCtaCla, @DSCtaRecDs, @CMEmpCod)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT00B79)
					,new CursorDef("T00B710", "UPDATE [DSCta] SET [DSCtaAceLc]=@DSCtaAceLc, [DSCtaTST]=@DSCtaTST, [DSCtaPrg]=@DSCtaPrg, [DSCtaUsu]=@DSCtaUsu, [DSCtaDes]=@DSCtaDes, [DSCtaCla]=@DSCtaCla, [DSCtaRecDs]=@DSCtaRecDs  WHERE [CMEmpCod] = @CMEmpCod AND [DSCtaNiv01] = @DSCtaNiv01 AND [DSCtaNiv02] = @DSCtaNiv02 AND [DSCtaNiv03] = @DSCtaNiv03 AND [DSCtaNiv04] = @DSCtaNiv04", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT00B710)
					,new CursorDef("T00B711", "DELETE FROM [DSCta]  WHERE [CMEmpCod] = @CMEmpCod AND [DSCtaNiv01] = @DSCtaNiv01 AND [DSCtaNiv02] = @DSCtaNiv02 AND [DSCtaNiv03] = @DSCtaNiv03 AND [DSCtaNiv04] = @DSCtaNiv04", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT00B711)
					,new CursorDef("T00B712", "SELECT TOP 1 [CMEmpCod], [DSDspCod] FROM [DSDsp] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [DSCtaNiv01] = @DSCtaNiv01 AND [DSCtaNiv02] = @DSCtaNiv02 AND [DSCtaNiv03] = @DSCtaNiv03 AND [DSCtaNiv04] = @DSCtaNiv04",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00B712,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00B713", "SELECT [CMEmpCod], [DSCtaNiv01], [DSCtaNiv02], [DSCtaNiv03], [DSCtaNiv04] FROM [DSCta] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00B713,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row into the caller's buffers. Each slot is a one-element array of
		/// the column's CLR type, filled in SELECT-list order. A buffer of another type makes the
		/// cast throw InvalidCastException. Cursors 7 to 9 return no rows and have no case, so buf
		/// stays untouched for them.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Full-row layout, shared with cases 1 and 3: four level shorts, then DSCtaAceLc
				// (1 char), DSCtaTST through getGXDateTime, DSCtaPrg (11), DSCtaUsu (10) and
				// DSCtaDes (30), and CMEmpCod last in buf[11]. DSCtaCla is Decimal(18,0) and is
				// read as long. Eighteen digits reach at most 999,999,999,999,999,999, which stays
				// below long.MaxValue.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((string[]) buf[4])[0] = rslt.getString(5, 1);
					((DateTime[]) buf[5])[0] = rslt.getGXDateTime(6);
					((string[]) buf[6])[0] = rslt.getString(7, 11);
					((string[]) buf[7])[0] = rslt.getString(8, 10);
					((string[]) buf[8])[0] = rslt.getString(9, 30);
					((long[]) buf[9])[0] = rslt.getLong(10);
					((string[]) buf[10])[0] = rslt.getString(11, 1);
					((short[]) buf[11])[0] = rslt.getShort(12);
					return;
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((string[]) buf[4])[0] = rslt.getString(5, 1);
					((DateTime[]) buf[5])[0] = rslt.getGXDateTime(6);
					((string[]) buf[6])[0] = rslt.getString(7, 11);
					((string[]) buf[7])[0] = rslt.getString(8, 10);
					((string[]) buf[8])[0] = rslt.getString(9, 30);
					((long[]) buf[9])[0] = rslt.getLong(10);
					((string[]) buf[10])[0] = rslt.getString(11, 1);
					((short[]) buf[11])[0] = rslt.getShort(12);
					return;
				// Cursor 2 only confirms the company, returning CMEmpCod into buf[0].
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				case 3 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((string[]) buf[4])[0] = rslt.getString(5, 1);
					((DateTime[]) buf[5])[0] = rslt.getGXDateTime(6);
					((string[]) buf[6])[0] = rslt.getString(7, 11);
					((string[]) buf[7])[0] = rslt.getString(8, 10);
					((string[]) buf[8])[0] = rslt.getString(9, 30);
					((long[]) buf[9])[0] = rslt.getLong(10);
					((string[]) buf[10])[0] = rslt.getString(11, 1);
					((short[]) buf[11])[0] = rslt.getShort(12);
					return;
				// Key-only layout, shared with cases 5, 6 and 11: CMEmpCod arrives first in buf[0]
				// and the levels follow in buf[1] to buf[4]. This is the reverse of the full-row
				// cases, where CMEmpCod sits last.
				case 4 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					return;
				case 5 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					return;
				case 6 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					return;
				// The DSDsp row found by cursor 10 yields CMEmpCod as short and DSDspCod as int.
				case 10 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					return;
				// Cursor 11 can return many rows, and each fetch overwrites the same five
				// one-element slots.
				case 11 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					return;
			}
		}

		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
					// The cast unboxes, so the slot must hold a boxed short; a boxed int throws
					// InvalidCastException.
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[2]);
					}
					if ( (bool)parms[3] )
					{
						stmt.setNull( 3 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(3, (short)parms[4]);
					}
					if ( (bool)parms[5] )
					{
						stmt.setNull( 4 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(4, (short)parms[6]);
					}
					if ( (bool)parms[7] )
					{
						stmt.setNull( 5 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(5, (short)parms[8]);
					}
					return;
				case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[2]);
					}
					if ( (bool)parms[3] )
					{
						stmt.setNull( 3 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(3, (short)parms[4]);
					}
					if ( (bool)parms[5] )
					{
						stmt.setNull( 4 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(4, (short)parms[6]);
					}
					if ( (bool)parms[7] )
					{
						stmt.setNull( 5 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(5, (short)parms[8]);
					}
					return;
				case 2 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 3 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[2]);
					}
					if ( (bool)parms[3] )
					{
						stmt.setNull( 3 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(3, (short)parms[4]);
					}
					if ( (bool)parms[5] )
					{
						stmt.setNull( 4 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(4, (short)parms[6]);
					}
					if ( (bool)parms[7] )
					{
						stmt.setNull( 5 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(5, (short)parms[8]);
					}
					return;
				case 4 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[2]);
					}
					if ( (bool)parms[3] )
					{
						stmt.setNull( 3 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(3, (short)parms[4]);
					}
					if ( (bool)parms[5] )
					{
						stmt.setNull( 4 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(4, (short)parms[6]);
					}
					if ( (bool)parms[7] )
					{
						stmt.setNull( 5 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(5, (short)parms[8]);
					}
					return;
				// The navigation cursors put CMEmpCod last, so the four flag and value pairs start
				// at parms[0] and the company is read from parms[8] rather than parms[0].
				case 5 :
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(1, (short)parms[1]);
					}
					if ( (bool)parms[2] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[3]);
					}
					if ( (bool)parms[4] )
					{
						stmt.setNull( 3 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(3, (short)parms[5]);
					}
					if ( (bool)parms[6] )
					{
						stmt.setNull( 4 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(4, (short)parms[7]);
					}
					stmt.SetParameter(5, (short)parms[8]);
					return;
				case 6 :
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(1, (short)parms[1]);
					}
					if ( (bool)parms[2] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[3]);
					}
					if ( (bool)parms[4] )
					{
						stmt.setNull( 3 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(3, (short)parms[5]);
					}
					if ( (bool)parms[6] )
					{
						stmt.setNull( 4 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(4, (short)parms[7]);
					}
					stmt.SetParameter(5, (short)parms[8]);
					return;
				// INSERT layout of sixteen slots: level pairs in parms[0] to parms[7], DSCtaAceLc
				// in parms[8], DSCtaTST in parms[9], DSCtaPrg, DSCtaUsu and DSCtaDes in parms[10]
				// to parms[12], DSCtaCla as long in parms[13], DSCtaRecDs in parms[14] and
				// CMEmpCod in parms[15].
				case 7 :
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(1, (short)parms[1]);
					}
					if ( (bool)parms[2] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[3]);
					}
					if ( (bool)parms[4] )
					{
						stmt.setNull( 3 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(3, (short)parms[5]);
					}
					if ( (bool)parms[6] )
					{
						stmt.setNull( 4 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(4, (short)parms[7]);
					}
					stmt.SetParameter(5, (string)parms[8]);
					// DSCtaTST goes through SetParameterDatetime rather than SetParameter,
					// matching its DateTime entry in the parameter list.
					stmt.SetParameterDatetime(6, (DateTime)parms[9]);
					stmt.SetParameter(7, (string)parms[10]);
					stmt.SetParameter(8, (string)parms[11]);
					stmt.SetParameter(9, (string)parms[12]);
					stmt.SetParameter(10, (long)parms[13]);
					stmt.SetParameter(11, (string)parms[14]);
					stmt.SetParameter(12, (short)parms[15]);
					return;
				// UPDATE layout: the seven value columns fill parms[0] to parms[6] and CMEmpCod
				// parms[7]. The level pairs follow in parms[8] to parms[15], matching the
				// SET-then-WHERE placeholder order.
				case 8 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameterDatetime(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					stmt.SetParameter(6, (long)parms[5]);
					stmt.SetParameter(7, (string)parms[6]);
					stmt.SetParameter(8, (short)parms[7]);
					if ( (bool)parms[8] )
					{
						stmt.setNull( 9 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(9, (short)parms[9]);
					}
					if ( (bool)parms[10] )
					{
						stmt.setNull( 10 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(10, (short)parms[11]);
					}
					if ( (bool)parms[12] )
					{
						stmt.setNull( 11 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(11, (short)parms[13]);
					}
					if ( (bool)parms[14] )
					{
						stmt.setNull( 12 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(12, (short)parms[15]);
					}
					return;
				// DELETE takes the same nine-slot layout as cursor 0, so a null level matches no
				// row and deletes nothing.
				case 9 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[2]);
					}
					if ( (bool)parms[3] )
					{
						stmt.setNull( 3 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(3, (short)parms[4]);
					}
					if ( (bool)parms[5] )
					{
						stmt.setNull( 4 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(4, (short)parms[6]);
					}
					if ( (bool)parms[7] )
					{
						stmt.setNull( 5 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(5, (short)parms[8]);
					}
					return;
				// Cursor 10 binds the same nine-slot key layout as cursor 0 to search DSDsp.
				case 10 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[2]);
					}
					if ( (bool)parms[3] )
					{
						stmt.setNull( 3 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(3, (short)parms[4]);
					}
					if ( (bool)parms[5] )
					{
						stmt.setNull( 4 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(4, (short)parms[6]);
					}
					if ( (bool)parms[7] )
					{
						stmt.setNull( 5 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(5, (short)parms[8]);
					}
					return;
				// Cursor 11 needs only the company, taken from parms[0].
				case 11 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
			}
		}
	}

}
