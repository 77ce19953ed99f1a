/*
 * Reads one company, branch, year and month of table CT04A through two cursors that share the same
 * four SmallInt parameters and the same filter but select different columns. getCursors builds the
 * shared definitions on first use and wraps each in a ForEachCursor, and getResults then copies
 * each fetched row into the caller's buffers by cursor number. Which month a cursor reads depends
 * only on the year and month values bound to it, so the cursor number decides the column layout,
 * not the period.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of wct01i: the month's row of CT04A for company and branch (cursor 0), and the
	/// month before's (cursor 1), with the columns its buffers read, in their order.
	/// </summary>
	public class wct01i__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			// def is filled lazily, so this call must come before def is indexed; without it the
			// first call would throw NullReferenceException on def[0].
			cursorDefinitions();
			// The array position is the cursor number getResults receives: 0 wraps W00RC2 and 1
			// wraps W00RC3.
			return new Cursor[] {
			  new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			};
		}

		/// <summary>
		/// Static, so once built the definitions are shared by every instance of this helper.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmW00RC2;
				// Entries follow the placeholder order in the WHERE clause (company, branch, year,
				// month), because parameters are bound by position.
				prmW00RC2 = new Object[] {
				new Object[] {"@AV7Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV8FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV27CT04Ano",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV28CT04Mes",SqlDbType.SmallInt,4,0}
				};
				Object[] prmW00RC3;
				prmW00RC3 = new Object[] {
				new Object[] {"@AV7Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV8FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV27CT04Ano",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV28CT04Mes",SqlDbType.SmallInt,4,0}
				};
				// WITH (NOLOCK) reads without shared locks, so rows another transaction is
				// changing may be seen uncommitted. Every ORDER BY column is fixed by an equality
				// in the WHERE, so rows matching all four keys come back in no set order among
				// themselves.
				def= new CursorDef[] {
					new CursorDef("W00RC2", @"SELECT [CT04Mes], [CT04Ano], [CMFilCod], [CMEmpCod], [CT04Ser01], [CT04Ser02], [CT04Ser03], [CT04Ser04], [CT04Ser05], [CT04Ser06], [CT04Ser07], [CT04Ser08], [CT04Ser09], [CT04Ser10], [CT04Mod01], [CT04Mod02], [CT04Mod03], [CT04Mod04], [CT04Mod05], [CT04Mod06], [CT04Mod07], [CT04Mod08], [CT04Mod09], [CT04Mod10], [CT04Arq01], [CT04Arq02], [CT04Arq03], [CT04Arq04], [CT04Arq05], [CT04Arq06], [CT04Arq07], [CT04Arq08], [CT04Arq09], [CT04Arq10] FROM [CT04A] WITH (NOLOCK) WHERE [CMEmpCod] = @AV7Ec and [CMFilCod] = @AV8FilCod and [CT04Ano] = @AV27CT04Ano and [CT04Mes] = @AV28CT04Mes ORDER BY [CMEmpCod], [CMFilCod], [CT04Ano], [CT04Mes]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00RC2,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("W00RC3", @"SELECT [CT04Mes], [CT04Ano], [CMFilCod], [CMEmpCod], [CT04Arq01], [CT04Ser01], [CT04Ser02], [CT04Ser03], [CT04Ser04], [CT04Ser05], [CT04Ser06], [CT04Ser07], [CT04Ser08], [CT04Ser09], [CT04Ser10], [CT04Mod01], [CT04Mod02], [CT04Mod03], [CT04Mod04], [CT04Mod05], [CT04Mod06], [CT04Mod07], [CT04Mod08], [CT04Mod09], [CT04Mod10] FROM [CT04A] WITH (NOLOCK) WHERE [CMEmpCod] = @AV7Ec and [CMFilCod] = @AV8FilCod and [CT04Ano] = @AV27CT04Ano and [CT04Mes] = @AV28CT04Mes ORDER BY [CMEmpCod], [CMFilCod], [CT04Ano], [CT04Mes]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00RC3,1, GxCacheFrequency.OFF ,true,true )
				};
			}
		}

		/// <summary>
		/// Each buf slot is a one-element typed array owned by the caller, and its cast must match
		/// or an InvalidCastException is thrown; result columns are 1-based, so column n lands in
		/// buf[n-1].
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Layout for W00RC2: buf[0..3] hold the keys, buf[4..13] Ser01..Ser10 read with
				// length 20, buf[14..23] Mod01..Mod10 as shorts, and buf[24..33] Arq01..Arq10 as
				// varchar; for example, column 25, CT04Arq01, goes to buf[24].
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((string[]) buf[4])[0] = rslt.getString(5, 20);
					((string[]) buf[5])[0] = rslt.getString(6, 20);
					((string[]) buf[6])[0] = rslt.getString(7, 20);
					((string[]) buf[7])[0] = rslt.getString(8, 20);
					((string[]) buf[8])[0] = rslt.getString(9, 20);
					((string[]) buf[9])[0] = rslt.getString(10, 20);
					((string[]) buf[10])[0] = rslt.getString(11, 20);
					((string[]) buf[11])[0] = rslt.getString(12, 20);
					((string[]) buf[12])[0] = rslt.getString(13, 20);
					((string[]) buf[13])[0] = rslt.getString(14, 20);
					((short[]) buf[14])[0] = rslt.getShort(15);
					((short[]) buf[15])[0] = rslt.getShort(16);
					((short[]) buf[16])[0] = rslt.getShort(17);
					((short[]) buf[17])[0] = rslt.getShort(18);
					((short[]) buf[18])[0] = rslt.getShort(19);
					((short[]) buf[19])[0] = rslt.getShort(20);
					((short[]) buf[20])[0] = rslt.getShort(21);
					((short[]) buf[21])[0] = rslt.getShort(22);
					((short[]) buf[22])[0] = rslt.getShort(23);
					((short[]) buf[23])[0] = rslt.getShort(24);
					((string[]) buf[24])[0] = rslt.getVarchar(25);
					((string[]) buf[25])[0] = rslt.getVarchar(26);
					((string[]) buf[26])[0] = rslt.getVarchar(27);
					((string[]) buf[27])[0] = rslt.getVarchar(28);
					((string[]) buf[28])[0] = rslt.getVarchar(29);
					((string[]) buf[29])[0] = rslt.getVarchar(30);
					((string[]) buf[30])[0] = rslt.getVarchar(31);
					((string[]) buf[31])[0] = rslt.getVarchar(32);
					((string[]) buf[32])[0] = rslt.getVarchar(33);
					((string[]) buf[33])[0] = rslt.getVarchar(34);
					return;
				// W00RC3 selects CT04Arq01 fifth and no Arq02..Arq10, so the later slots shift:
				// Arq01 goes to buf[4], Ser01..Ser10 to buf[5..14] and Mod01..Mod10 to
				// buf[15..24]. A cursor 0 buffer would fail here, since its buf[14] is short[]
				// while this case writes a string.
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((string[]) buf[5])[0] = rslt.getString(6, 20);
					((string[]) buf[6])[0] = rslt.getString(7, 20);
					((string[]) buf[7])[0] = rslt.getString(8, 20);
					((string[]) buf[8])[0] = rslt.getString(9, 20);
					((string[]) buf[9])[0] = rslt.getString(10, 20);
					((string[]) buf[10])[0] = rslt.getString(11, 20);
					((string[]) buf[11])[0] = rslt.getString(12, 20);
					((string[]) buf[12])[0] = rslt.getString(13, 20);
					((string[]) buf[13])[0] = rslt.getString(14, 20);
					((string[]) buf[14])[0] = rslt.getString(15, 20);
					((short[]) buf[15])[0] = rslt.getShort(16);
					((short[]) buf[16])[0] = rslt.getShort(17);
					((short[]) buf[17])[0] = rslt.getShort(18);
					((short[]) buf[18])[0] = rslt.getShort(19);
					((short[]) buf[19])[0] = rslt.getShort(20);
					((short[]) buf[20])[0] = rslt.getShort(21);
					((short[]) buf[21])[0] = rslt.getShort(22);
					((short[]) buf[22])[0] = rslt.getShort(23);
					((short[]) buf[23])[0] = rslt.getShort(24);
					((short[]) buf[24])[0] = rslt.getShort(25);
					return;
			}
		}
	}
}
